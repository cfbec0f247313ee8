namespace ObnoTix {
    partial class FrmNaturalidades {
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
            this.naturalidadesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.naturalidadesTableAdapter = new ObnoTix.selriniaDSTableAdapters.NaturalidadesTableAdapter();
            this.naturalidadesDataGridView = new System.Windows.Forms.DataGridView();
            this.idNaturalidadeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.naturalidadeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.selriniaDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naturalidadesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naturalidadesDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // selriniaDS
            // 
            this.selriniaDS.DataSetName = "selriniaDS";
            // 
            // naturalidadesBindingSource
            // 
            this.naturalidadesBindingSource.DataMember = "Naturalidades";
            this.naturalidadesBindingSource.DataSource = this.selriniaDS;
            // 
            // naturalidadesTableAdapter
            // 
            this.naturalidadesTableAdapter.ClearBeforeFill = true;
            // 
            // naturalidadesDataGridView
            // 
            this.naturalidadesDataGridView.AllowUserToAddRows = false;
            this.naturalidadesDataGridView.AutoGenerateColumns = false;
            this.naturalidadesDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idNaturalidadeDataGridViewTextBoxColumn,
            this.naturalidadeDataGridViewTextBoxColumn});
            this.naturalidadesDataGridView.DataSource = this.naturalidadesBindingSource;
            this.naturalidadesDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.naturalidadesDataGridView.Name = "naturalidadesDataGridView";
            this.naturalidadesDataGridView.TabIndex = 0;
            // 
            // idNaturalidadeDataGridViewTextBoxColumn
            // 
            this.idNaturalidadeDataGridViewTextBoxColumn.DataPropertyName = "IdNaturalidade";
            this.idNaturalidadeDataGridViewTextBoxColumn.HeaderText = "Id";
            this.idNaturalidadeDataGridViewTextBoxColumn.Name = "idNaturalidadeDataGridViewTextBoxColumn";
            this.idNaturalidadeDataGridViewTextBoxColumn.ReadOnly = true;
            this.idNaturalidadeDataGridViewTextBoxColumn.Width = 60;
            // 
            // naturalidadeDataGridViewTextBoxColumn
            // 
            this.naturalidadeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.naturalidadeDataGridViewTextBoxColumn.DataPropertyName = "Naturalidade";
            this.naturalidadeDataGridViewTextBoxColumn.HeaderText = "Naturalidade";
            this.naturalidadeDataGridViewTextBoxColumn.Name = "naturalidadeDataGridViewTextBoxColumn";
            // 
            // FrmNaturalidades
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 400);
            this.Controls.Add(this.naturalidadesDataGridView);
            this.Name = "FrmNaturalidades";
            this.Text = "Naturalidades";
            ((System.ComponentModel.ISupportInitialize)(this.selriniaDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naturalidadesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naturalidadesDataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private selriniaDS selriniaDS;
        private System.Windows.Forms.BindingSource naturalidadesBindingSource;
        private ObnoTix.selriniaDSTableAdapters.NaturalidadesTableAdapter naturalidadesTableAdapter;
        private System.Windows.Forms.DataGridView naturalidadesDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn idNaturalidadeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn naturalidadeDataGridViewTextBoxColumn;
    }
}
