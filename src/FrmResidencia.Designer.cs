namespace ObnoTix {
    partial class FrmResidencia {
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
            this.residenciasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.residenciasTableAdapter = new ObnoTix.selriniaDSTableAdapters.ResidenciasTableAdapter();
            this.residenciasDataGridView = new System.Windows.Forms.DataGridView();
            this.idResidenciaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.residenciaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.selriniaDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.residenciasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.residenciasDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // selriniaDS
            // 
            this.selriniaDS.DataSetName = "selriniaDS";
            // 
            // residenciasBindingSource
            // 
            this.residenciasBindingSource.DataMember = "Residencias";
            this.residenciasBindingSource.DataSource = this.selriniaDS;
            // 
            // residenciasTableAdapter
            // 
            this.residenciasTableAdapter.ClearBeforeFill = true;
            // 
            // residenciasDataGridView
            // 
            this.residenciasDataGridView.AllowUserToAddRows = false;
            this.residenciasDataGridView.AutoGenerateColumns = false;
            this.residenciasDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idResidenciaDataGridViewTextBoxColumn,
            this.residenciaDataGridViewTextBoxColumn});
            this.residenciasDataGridView.DataSource = this.residenciasBindingSource;
            this.residenciasDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.residenciasDataGridView.Name = "residenciasDataGridView";
            this.residenciasDataGridView.TabIndex = 0;
            // 
            // idResidenciaDataGridViewTextBoxColumn
            // 
            this.idResidenciaDataGridViewTextBoxColumn.DataPropertyName = "IdResidencia";
            this.idResidenciaDataGridViewTextBoxColumn.HeaderText = "Id";
            this.idResidenciaDataGridViewTextBoxColumn.Name = "idResidenciaDataGridViewTextBoxColumn";
            this.idResidenciaDataGridViewTextBoxColumn.ReadOnly = true;
            this.idResidenciaDataGridViewTextBoxColumn.Width = 60;
            // 
            // residenciaDataGridViewTextBoxColumn
            // 
            this.residenciaDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.residenciaDataGridViewTextBoxColumn.DataPropertyName = "Residencia";
            this.residenciaDataGridViewTextBoxColumn.HeaderText = "Residência";
            this.residenciaDataGridViewTextBoxColumn.Name = "residenciaDataGridViewTextBoxColumn";
            // 
            // FrmResidencia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 400);
            this.Controls.Add(this.residenciasDataGridView);
            this.Name = "FrmResidencia";
            this.Text = "Residências";
            ((System.ComponentModel.ISupportInitialize)(this.selriniaDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.residenciasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.residenciasDataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private selriniaDS selriniaDS;
        private System.Windows.Forms.BindingSource residenciasBindingSource;
        private ObnoTix.selriniaDSTableAdapters.ResidenciasTableAdapter residenciasTableAdapter;
        private System.Windows.Forms.DataGridView residenciasDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn idResidenciaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn residenciaDataGridViewTextBoxColumn;
    }
}
