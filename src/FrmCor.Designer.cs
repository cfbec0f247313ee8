namespace ObnoTix {
    partial class FrmCor {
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
            this.corBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.corTableAdapter = new ObnoTix.selriniaDSTableAdapters.CorTableAdapter();
            this.corDataGridView = new System.Windows.Forms.DataGridView();
            this.idCorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.corDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descricaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.selriniaDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.corBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.corDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // selriniaDS
            // 
            this.selriniaDS.DataSetName = "selriniaDS";
            // 
            // corBindingSource
            // 
            this.corBindingSource.DataMember = "Cor";
            this.corBindingSource.DataSource = this.selriniaDS;
            // 
            // corTableAdapter
            // 
            this.corTableAdapter.ClearBeforeFill = true;
            // 
            // corDataGridView
            // 
            this.corDataGridView.AllowUserToAddRows = false;
            this.corDataGridView.AutoGenerateColumns = false;
            this.corDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idCorDataGridViewTextBoxColumn,
            this.corDataGridViewTextBoxColumn,
            this.descricaoDataGridViewTextBoxColumn});
            this.corDataGridView.DataSource = this.corBindingSource;
            this.corDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.corDataGridView.Name = "corDataGridView";
            this.corDataGridView.TabIndex = 0;
            // 
            // idCorDataGridViewTextBoxColumn
            // 
            this.idCorDataGridViewTextBoxColumn.DataPropertyName = "idCor";
            this.idCorDataGridViewTextBoxColumn.HeaderText = "Id";
            this.idCorDataGridViewTextBoxColumn.Name = "idCorDataGridViewTextBoxColumn";
            this.idCorDataGridViewTextBoxColumn.ReadOnly = true;
            this.idCorDataGridViewTextBoxColumn.Width = 60;
            // 
            // corDataGridViewTextBoxColumn
            // 
            this.corDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.corDataGridViewTextBoxColumn.DataPropertyName = "Cor";
            this.corDataGridViewTextBoxColumn.HeaderText = "Cor";
            this.corDataGridViewTextBoxColumn.Name = "corDataGridViewTextBoxColumn";
            // 
            // descricaoDataGridViewTextBoxColumn
            // 
            this.descricaoDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.descricaoDataGridViewTextBoxColumn.DataPropertyName = "Descricao";
            this.descricaoDataGridViewTextBoxColumn.HeaderText = "Descrição";
            this.descricaoDataGridViewTextBoxColumn.Name = "descricaoDataGridViewTextBoxColumn";
            // 
            // FrmCor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.corDataGridView);
            this.Name = "FrmCor";
            this.Text = "Cor";
            ((System.ComponentModel.ISupportInitialize)(this.selriniaDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.corBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.corDataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private selriniaDS selriniaDS;
        private System.Windows.Forms.BindingSource corBindingSource;
        private ObnoTix.selriniaDSTableAdapters.CorTableAdapter corTableAdapter;
        private System.Windows.Forms.DataGridView corDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn idCorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn corDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descricaoDataGridViewTextBoxColumn;
    }
}
