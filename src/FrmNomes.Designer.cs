namespace ObnoTix {
    partial class FrmNomes {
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
            this.nomesDS = new ObnoTix.nomesDS();
            this.nomesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nomesTableAdapter = new ObnoTix.nomesDSTableAdapters.NomesTableAdapter();
            this.nomesDataGridView = new System.Windows.Forms.DataGridView();
            this.idNomeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomeAtualDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.nomesDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nomesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nomesDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // nomesDS
            // 
            this.nomesDS.DataSetName = "nomesDS";
            // 
            // nomesBindingSource
            // 
            this.nomesBindingSource.DataMember = "Nomes";
            this.nomesBindingSource.DataSource = this.nomesDS;
            // 
            // nomesTableAdapter
            // 
            this.nomesTableAdapter.ClearBeforeFill = true;
            // 
            // nomesDataGridView
            // 
            this.nomesDataGridView.AllowUserToAddRows = false;
            this.nomesDataGridView.AutoGenerateColumns = false;
            this.nomesDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idNomeDataGridViewTextBoxColumn,
            this.nomeDataGridViewTextBoxColumn,
            this.nomeAtualDataGridViewTextBoxColumn});
            this.nomesDataGridView.DataSource = this.nomesBindingSource;
            this.nomesDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nomesDataGridView.Name = "nomesDataGridView";
            this.nomesDataGridView.TabIndex = 0;
            // 
            // idNomeDataGridViewTextBoxColumn
            // 
            this.idNomeDataGridViewTextBoxColumn.DataPropertyName = "IdNome";
            this.idNomeDataGridViewTextBoxColumn.HeaderText = "Id";
            this.idNomeDataGridViewTextBoxColumn.Name = "idNomeDataGridViewTextBoxColumn";
            this.idNomeDataGridViewTextBoxColumn.ReadOnly = true;
            this.idNomeDataGridViewTextBoxColumn.Width = 60;
            // 
            // nomeDataGridViewTextBoxColumn
            // 
            this.nomeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nomeDataGridViewTextBoxColumn.DataPropertyName = "Nome";
            this.nomeDataGridViewTextBoxColumn.HeaderText = "Nome";
            this.nomeDataGridViewTextBoxColumn.Name = "nomeDataGridViewTextBoxColumn";
            // 
            // nomeAtualDataGridViewTextBoxColumn
            // 
            this.nomeAtualDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nomeAtualDataGridViewTextBoxColumn.DataPropertyName = "NomeAtual";
            this.nomeAtualDataGridViewTextBoxColumn.HeaderText = "Grafia atual";
            this.nomeAtualDataGridViewTextBoxColumn.Name = "nomeAtualDataGridViewTextBoxColumn";
            // 
            // FrmNomes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.nomesDataGridView);
            this.Name = "FrmNomes";
            this.Text = "Nomes";
            ((System.ComponentModel.ISupportInitialize)(this.nomesDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nomesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nomesDataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private nomesDS nomesDS;
        private System.Windows.Forms.BindingSource nomesBindingSource;
        private ObnoTix.nomesDSTableAdapters.NomesTableAdapter nomesTableAdapter;
        private System.Windows.Forms.DataGridView nomesDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn idNomeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomeAtualDataGridViewTextBoxColumn;
    }
}
