namespace ObnoTix {
    partial class FrmAssinaturas {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.selriniaDS = new ObnoTix.selriniaDS();
            this.assinaturasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assinaturasTableAdapter = new ObnoTix.selriniaDSTableAdapters.AssinaturasTableAdapter();
            this.assinaturasDataGridView = new System.Windows.Forms.DataGridView();
            this.idAssinaturaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assinaturaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.selriniaDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assinaturasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assinaturasDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // selriniaDS
            // 
            this.selriniaDS.DataSetName = "selriniaDS";
            // 
            // assinaturasBindingSource
            // 
            this.assinaturasBindingSource.DataMember = "Assinaturas";
            this.assinaturasBindingSource.DataSource = this.selriniaDS;
            // 
            // assinaturasTableAdapter
            // 
            this.assinaturasTableAdapter.ClearBeforeFill = true;
            // 
            // assinaturasDataGridView
            // 
            this.assinaturasDataGridView.AllowUserToAddRows = false;
            this.assinaturasDataGridView.AutoGenerateColumns = false;
            this.assinaturasDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idAssinaturaDataGridViewTextBoxColumn,
            this.assinaturaDataGridViewTextBoxColumn});
            this.assinaturasDataGridView.DataSource = this.assinaturasBindingSource;
            this.assinaturasDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.assinaturasDataGridView.Name = "assinaturasDataGridView";
            this.assinaturasDataGridView.TabIndex = 0;
            // 
            // idAssinaturaDataGridViewTextBoxColumn
            // 
            this.idAssinaturaDataGridViewTextBoxColumn.DataPropertyName = "IdAssinatura";
            this.idAssinaturaDataGridViewTextBoxColumn.HeaderText = "Id";
            this.idAssinaturaDataGridViewTextBoxColumn.Name = "idAssinaturaDataGridViewTextBoxColumn";
            this.idAssinaturaDataGridViewTextBoxColumn.ReadOnly = true;
            this.idAssinaturaDataGridViewTextBoxColumn.Width = 60;
            // 
            // assinaturaDataGridViewTextBoxColumn
            // 
            this.assinaturaDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.assinaturaDataGridViewTextBoxColumn.DataPropertyName = "Assinatura";
            this.assinaturaDataGridViewTextBoxColumn.HeaderText = "Assinatura";
            this.assinaturaDataGridViewTextBoxColumn.Name = "assinaturaDataGridViewTextBoxColumn";
            // 
            // FrmAssinaturas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 400);
            this.Controls.Add(this.assinaturasDataGridView);
            this.Name = "FrmAssinaturas";
            this.Text = "Assinaturas";
            ((System.ComponentModel.ISupportInitialize)(this.selriniaDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assinaturasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assinaturasDataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private selriniaDS selriniaDS;
        private System.Windows.Forms.BindingSource assinaturasBindingSource;
        private ObnoTix.selriniaDSTableAdapters.AssinaturasTableAdapter assinaturasTableAdapter;
        private System.Windows.Forms.DataGridView assinaturasDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn idAssinaturaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn assinaturaDataGridViewTextBoxColumn;
    }
}
