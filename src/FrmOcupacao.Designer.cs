namespace ObnoTix {
    partial class FrmOcupacao {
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
            this.ocupacoesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ocupacoesTableAdapter = new ObnoTix.selriniaDSTableAdapters.OcupacoesTableAdapter();
            this.ocupacoesDataGridView = new System.Windows.Forms.DataGridView();
            this.idOcupacaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pNOMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.selriniaDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ocupacoesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ocupacoesDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // selriniaDS
            // 
            this.selriniaDS.DataSetName = "selriniaDS";
            // 
            // ocupacoesBindingSource
            // 
            this.ocupacoesBindingSource.DataMember = "Ocupacoes";
            this.ocupacoesBindingSource.DataSource = this.selriniaDS;
            // 
            // ocupacoesTableAdapter
            // 
            this.ocupacoesTableAdapter.ClearBeforeFill = true;
            // 
            // ocupacoesDataGridView
            // 
            this.ocupacoesDataGridView.AllowUserToAddRows = false;
            this.ocupacoesDataGridView.AutoGenerateColumns = false;
            this.ocupacoesDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idOcupacaoDataGridViewTextBoxColumn,
            this.pNOMEDataGridViewTextBoxColumn});
            this.ocupacoesDataGridView.DataSource = this.ocupacoesBindingSource;
            this.ocupacoesDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ocupacoesDataGridView.Name = "ocupacoesDataGridView";
            this.ocupacoesDataGridView.TabIndex = 0;
            // 
            // idOcupacaoDataGridViewTextBoxColumn
            // 
            this.idOcupacaoDataGridViewTextBoxColumn.DataPropertyName = "IdOcupacao";
            this.idOcupacaoDataGridViewTextBoxColumn.HeaderText = "Id";
            this.idOcupacaoDataGridViewTextBoxColumn.Name = "idOcupacaoDataGridViewTextBoxColumn";
            this.idOcupacaoDataGridViewTextBoxColumn.ReadOnly = true;
            this.idOcupacaoDataGridViewTextBoxColumn.Width = 60;
            // 
            // pNOMEDataGridViewTextBoxColumn
            // 
            this.pNOMEDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.pNOMEDataGridViewTextBoxColumn.DataPropertyName = "PNOME";
            this.pNOMEDataGridViewTextBoxColumn.HeaderText = "Ocupação";
            this.pNOMEDataGridViewTextBoxColumn.Name = "pNOMEDataGridViewTextBoxColumn";
            // 
            // FrmOcupacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 400);
            this.Controls.Add(this.ocupacoesDataGridView);
            this.Name = "FrmOcupacao";
            this.Text = "Ocupações";
            ((System.ComponentModel.ISupportInitialize)(this.selriniaDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ocupacoesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ocupacoesDataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private selriniaDS selriniaDS;
        private System.Windows.Forms.BindingSource ocupacoesBindingSource;
        private ObnoTix.selriniaDSTableAdapters.OcupacoesTableAdapter ocupacoesTableAdapter;
        private System.Windows.Forms.DataGridView ocupacoesDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn idOcupacaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pNOMEDataGridViewTextBoxColumn;
    }
}
