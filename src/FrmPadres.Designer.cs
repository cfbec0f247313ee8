namespace ObnoTix {
    partial class FrmPadres {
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
            this.padresBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.padresTableAdapter = new ObnoTix.selriniaDSTableAdapters.PadresTableAdapter();
            this.padresDataGridView = new System.Windows.Forms.DataGridView();
            this.idPadreDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.selriniaDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.padresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.padresDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // selriniaDS
            // 
            this.selriniaDS.DataSetName = "selriniaDS";
            // 
            // padresBindingSource
            // 
            this.padresBindingSource.DataMember = "Padres";
            this.padresBindingSource.DataSource = this.selriniaDS;
            // 
            // padresTableAdapter
            // 
            this.padresTableAdapter.ClearBeforeFill = true;
            // 
            // padresDataGridView
            // 
            this.padresDataGridView.AllowUserToAddRows = false;
            this.padresDataGridView.AutoGenerateColumns = false;
            this.padresDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idPadreDataGridViewTextBoxColumn,
            this.nomeDataGridViewTextBoxColumn});
            this.padresDataGridView.DataSource = this.padresBindingSource;
            this.padresDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.padresDataGridView.Name = "padresDataGridView";
            this.padresDataGridView.TabIndex = 0;
            // 
            // idPadreDataGridViewTextBoxColumn
            // 
            this.idPadreDataGridViewTextBoxColumn.DataPropertyName = "IdPadre";
            this.idPadreDataGridViewTextBoxColumn.HeaderText = "Id";
            this.idPadreDataGridViewTextBoxColumn.Name = "idPadreDataGridViewTextBoxColumn";
            this.idPadreDataGridViewTextBoxColumn.ReadOnly = true;
            this.idPadreDataGridViewTextBoxColumn.Width = 60;
            // 
            // nomeDataGridViewTextBoxColumn
            // 
            this.nomeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nomeDataGridViewTextBoxColumn.DataPropertyName = "nome";
            this.nomeDataGridViewTextBoxColumn.HeaderText = "Nome";
            this.nomeDataGridViewTextBoxColumn.Name = "nomeDataGridViewTextBoxColumn";
            // 
            // FrmPadres
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 400);
            this.Controls.Add(this.padresDataGridView);
            this.Name = "FrmPadres";
            this.Text = "Padres";
            ((System.ComponentModel.ISupportInitialize)(this.selriniaDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.padresBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.padresDataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private selriniaDS selriniaDS;
        private System.Windows.Forms.BindingSource padresBindingSource;
        private ObnoTix.selriniaDSTableAdapters.PadresTableAdapter padresTableAdapter;
        private System.Windows.Forms.DataGridView padresDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn idPadreDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomeDataGridViewTextBoxColumn;
    }
}
