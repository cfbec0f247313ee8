namespace ObnoTix {
    partial class FrmArquivosLocalidadesDocumentos {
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
            this.arquivosDataSet = new ObnoTix.arquivosDataSet();
            this.tableAdapterManager = new ObnoTix.arquivosDataSetTableAdapters.TableAdapterManager();
            this.arquivosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.arquivosTableAdapter = new ObnoTix.arquivosDataSetTableAdapters.ArquivosTableAdapter();
            this.arquivosGroupBox = new System.Windows.Forms.GroupBox();
            this.arquivosDataGridView = new System.Windows.Forms.DataGridView();
            this.idArquivoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arquivoLocalidadeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.arquivoLocalidadeTableAdapter = new ObnoTix.arquivosDataSetTableAdapters.ArquivoLocalidadeTableAdapter();
            this.arquivoLocalidadeGroupBox = new System.Windows.Forms.GroupBox();
            this.arquivoLocalidadeBindingNavigator = new System.Windows.Forms.BindingNavigator(true);
            this.arquivoLocalidadeDataGridView = new System.Windows.Forms.DataGridView();
            this.idArquivoLocalidadeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.localidadeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documentosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.documentosTableAdapter = new ObnoTix.arquivosDataSetTableAdapters.DocumentosTableAdapter();
            this.documentosGroupBox = new System.Windows.Forms.GroupBox();
            this.documentosBindingNavigator = new System.Windows.Forms.BindingNavigator(true);
            this.documentosDataGridView = new System.Windows.Forms.DataGridView();
            this.idDocumentoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documentoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.arquivosDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arquivosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arquivosDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arquivoLocalidadeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arquivoLocalidadeDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentosDataGridView)).BeginInit();
            this.arquivosGroupBox.SuspendLayout();
            this.arquivoLocalidadeGroupBox.SuspendLayout();
            this.documentosGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // arquivosDataSet
            // 
            this.arquivosDataSet.DataSetName = "arquivosDataSet";
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.ArquivoLocalidadeTableAdapter = this.arquivoLocalidadeTableAdapter;
            this.tableAdapterManager.ArquivosTableAdapter = this.arquivosTableAdapter;
            this.tableAdapterManager.DocumentosTableAdapter = this.documentosTableAdapter;
            this.tableAdapterManager.UpdateOrder = ObnoTix.arquivosDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // arquivosBindingSource
            // 
            this.arquivosBindingSource.DataMember = "Arquivos";
            this.arquivosBindingSource.DataSource = this.arquivosDataSet;
            // 
            // arquivosTableAdapter
            // 
            this.arquivosTableAdapter.ClearBeforeFill = true;
            // 
            // arquivosGroupBox
            // 
            this.arquivosGroupBox.Controls.Add(this.arquivosDataGridView);
            this.arquivosGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.arquivosGroupBox.Size = new System.Drawing.Size(600, 140);
            this.arquivosGroupBox.Name = "arquivosGroupBox";
            this.arquivosGroupBox.TabIndex = 0;
            this.arquivosGroupBox.TabStop = false;
            this.arquivosGroupBox.Text = "Arquivos";
            // 
            // arquivosDataGridView
            // 
            this.arquivosDataGridView.AllowUserToAddRows = false;
            this.arquivosDataGridView.AutoGenerateColumns = false;
            this.arquivosDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idArquivoDataGridViewTextBoxColumn,
            this.nomeDataGridViewTextBoxColumn});
            this.arquivosDataGridView.DataSource = this.arquivosBindingSource;
            this.arquivosDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.arquivosDataGridView.Name = "arquivosDataGridView";
            this.arquivosDataGridView.TabIndex = 0;
            // 
            // idArquivoDataGridViewTextBoxColumn
            // 
            this.idArquivoDataGridViewTextBoxColumn.DataPropertyName = "IdArquivo";
            this.idArquivoDataGridViewTextBoxColumn.HeaderText = "Id";
            this.idArquivoDataGridViewTextBoxColumn.Name = "idArquivoDataGridViewTextBoxColumn";
            this.idArquivoDataGridViewTextBoxColumn.ReadOnly = true;
            this.idArquivoDataGridViewTextBoxColumn.Width = 60;
            // 
            // nomeDataGridViewTextBoxColumn
            // 
            this.nomeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nomeDataGridViewTextBoxColumn.DataPropertyName = "Nome";
            this.nomeDataGridViewTextBoxColumn.HeaderText = "Arquivo";
            this.nomeDataGridViewTextBoxColumn.Name = "nomeDataGridViewTextBoxColumn";
            // 
            // arquivoLocalidadeBindingSource
            // 
            this.arquivoLocalidadeBindingSource.DataMember = "ArquivoLocalidade";
            this.arquivoLocalidadeBindingSource.DataSource = this.arquivosDataSet;
            // 
            // arquivoLocalidadeTableAdapter
            // 
            this.arquivoLocalidadeTableAdapter.ClearBeforeFill = true;
            // 
            // arquivoLocalidadeGroupBox
            // 
            this.arquivoLocalidadeGroupBox.Controls.Add(this.arquivoLocalidadeDataGridView);
            this.arquivoLocalidadeGroupBox.Controls.Add(this.arquivoLocalidadeBindingNavigator);
            this.arquivoLocalidadeGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.arquivoLocalidadeGroupBox.Size = new System.Drawing.Size(600, 170);
            this.arquivoLocalidadeGroupBox.Name = "arquivoLocalidadeGroupBox";
            this.arquivoLocalidadeGroupBox.TabIndex = 1;
            this.arquivoLocalidadeGroupBox.TabStop = false;
            this.arquivoLocalidadeGroupBox.Text = "Localidades do arquivo";
            // 
            // arquivoLocalidadeBindingNavigator
            // 
            this.arquivoLocalidadeBindingNavigator.BindingSource = this.arquivoLocalidadeBindingSource;
            this.arquivoLocalidadeBindingNavigator.Name = "arquivoLocalidadeBindingNavigator";
            // 
            // arquivoLocalidadeDataGridView
            // 
            this.arquivoLocalidadeDataGridView.AllowUserToAddRows = false;
            this.arquivoLocalidadeDataGridView.AutoGenerateColumns = false;
            this.arquivoLocalidadeDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idArquivoLocalidadeDataGridViewTextBoxColumn,
            this.localidadeDataGridViewTextBoxColumn});
            this.arquivoLocalidadeDataGridView.DataSource = this.arquivoLocalidadeBindingSource;
            this.arquivoLocalidadeDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.arquivoLocalidadeDataGridView.Name = "arquivoLocalidadeDataGridView";
            this.arquivoLocalidadeDataGridView.TabIndex = 0;
            // 
            // idArquivoLocalidadeDataGridViewTextBoxColumn
            // 
            this.idArquivoLocalidadeDataGridViewTextBoxColumn.DataPropertyName = "IdArquivoLocalidade";
            this.idArquivoLocalidadeDataGridViewTextBoxColumn.HeaderText = "Id";
            this.idArquivoLocalidadeDataGridViewTextBoxColumn.Name = "idArquivoLocalidadeDataGridViewTextBoxColumn";
            this.idArquivoLocalidadeDataGridViewTextBoxColumn.ReadOnly = true;
            this.idArquivoLocalidadeDataGridViewTextBoxColumn.Width = 60;
            // 
            // localidadeDataGridViewTextBoxColumn
            // 
            this.localidadeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.localidadeDataGridViewTextBoxColumn.DataPropertyName = "Localidade";
            this.localidadeDataGridViewTextBoxColumn.HeaderText = "Localidade";
            this.localidadeDataGridViewTextBoxColumn.Name = "localidadeDataGridViewTextBoxColumn";
            // 
            // documentosBindingSource
            // 
            this.documentosBindingSource.DataMember = "Documentos";
            this.documentosBindingSource.DataSource = this.arquivosDataSet;
            // 
            // documentosTableAdapter
            // 
            this.documentosTableAdapter.ClearBeforeFill = true;
            // 
            // documentosGroupBox
            // 
            this.documentosGroupBox.Controls.Add(this.documentosDataGridView);
            this.documentosGroupBox.Controls.Add(this.documentosBindingNavigator);
            this.documentosGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentosGroupBox.Name = "documentosGroupBox";
            this.documentosGroupBox.TabIndex = 2;
            this.documentosGroupBox.TabStop = false;
            this.documentosGroupBox.Text = "Documentos da localidade";
            // 
            // documentosBindingNavigator
            // 
            this.documentosBindingNavigator.BindingSource = this.documentosBindingSource;
            this.documentosBindingNavigator.Name = "documentosBindingNavigator";
            // 
            // documentosDataGridView
            // 
            this.documentosDataGridView.AllowUserToAddRows = false;
            this.documentosDataGridView.AutoGenerateColumns = false;
            this.documentosDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idDocumentoDataGridViewTextBoxColumn,
            this.documentoDataGridViewTextBoxColumn});
            this.documentosDataGridView.DataSource = this.documentosBindingSource;
            this.documentosDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentosDataGridView.Name = "documentosDataGridView";
            this.documentosDataGridView.TabIndex = 0;
            // 
            // idDocumentoDataGridViewTextBoxColumn
            // 
            this.idDocumentoDataGridViewTextBoxColumn.DataPropertyName = "IdDocumento";
            this.idDocumentoDataGridViewTextBoxColumn.HeaderText = "Id";
            this.idDocumentoDataGridViewTextBoxColumn.Name = "idDocumentoDataGridViewTextBoxColumn";
            this.idDocumentoDataGridViewTextBoxColumn.ReadOnly = true;
            this.idDocumentoDataGridViewTextBoxColumn.Width = 60;
            // 
            // documentoDataGridViewTextBoxColumn
            // 
            this.documentoDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.documentoDataGridViewTextBoxColumn.DataPropertyName = "Documento";
            this.documentoDataGridViewTextBoxColumn.HeaderText = "Documento";
            this.documentoDataGridViewTextBoxColumn.Name = "documentoDataGridViewTextBoxColumn";
            // 
            // FrmArquivosLocalidadesDocumentos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 500);
            this.Controls.Add(this.documentosGroupBox);
            this.Controls.Add(this.arquivoLocalidadeGroupBox);
            this.Controls.Add(this.arquivosGroupBox);
            this.Name = "FrmArquivosLocalidadesDocumentos";
            this.Text = "Arquivos, localidades e documentos";
            ((System.ComponentModel.ISupportInitialize)(this.arquivosDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arquivosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arquivosDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arquivoLocalidadeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arquivoLocalidadeDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentosDataGridView)).EndInit();
            this.arquivosGroupBox.ResumeLayout(false);
            this.arquivoLocalidadeGroupBox.ResumeLayout(false);
            this.arquivoLocalidadeGroupBox.PerformLayout();
            this.documentosGroupBox.ResumeLayout(false);
            this.documentosGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private arquivosDataSet arquivosDataSet;
        private ObnoTix.arquivosDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource arquivosBindingSource;
        private ObnoTix.arquivosDataSetTableAdapters.ArquivosTableAdapter arquivosTableAdapter;
        private System.Windows.Forms.GroupBox arquivosGroupBox;
        private System.Windows.Forms.DataGridView arquivosDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn idArquivoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomeDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource arquivoLocalidadeBindingSource;
        private ObnoTix.arquivosDataSetTableAdapters.ArquivoLocalidadeTableAdapter arquivoLocalidadeTableAdapter;
        private System.Windows.Forms.GroupBox arquivoLocalidadeGroupBox;
        private System.Windows.Forms.BindingNavigator arquivoLocalidadeBindingNavigator;
        private System.Windows.Forms.DataGridView arquivoLocalidadeDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn idArquivoLocalidadeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn localidadeDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource documentosBindingSource;
        private ObnoTix.arquivosDataSetTableAdapters.DocumentosTableAdapter documentosTableAdapter;
        private System.Windows.Forms.GroupBox documentosGroupBox;
        private System.Windows.Forms.BindingNavigator documentosBindingNavigator;
        private System.Windows.Forms.DataGridView documentosDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDocumentoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn documentoDataGridViewTextBoxColumn;
    }
}
