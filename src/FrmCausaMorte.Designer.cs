namespace ObnoTix {
    partial class FrmCausaMorte {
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
            this.causaMorteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.causaMorteTableAdapter = new ObnoTix.selriniaDSTableAdapters.CausaMorteTableAdapter();
            this.causaMorteDataGridView = new System.Windows.Forms.DataGridView();
            this.causaMorteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descricaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.selriniaDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.causaMorteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.causaMorteDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // selriniaDS
            // 
            this.selriniaDS.DataSetName = "selriniaDS";
            // 
            // causaMorteBindingSource
            // 
            this.causaMorteBindingSource.DataMember = "CausaMorte";
            this.causaMorteBindingSource.DataSource = this.selriniaDS;
            // 
            // causaMorteTableAdapter
            // 
            this.causaMorteTableAdapter.ClearBeforeFill = true;
            // 
            // causaMorteDataGridView
            // 
            this.causaMorteDataGridView.AllowUserToAddRows = false;
            this.causaMorteDataGridView.AutoGenerateColumns = false;
            this.causaMorteDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.causaMorteDataGridViewTextBoxColumn,
            this.descricaoDataGridViewTextBoxColumn});
            this.causaMorteDataGridView.DataSource = this.causaMorteBindingSource;
            this.causaMorteDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.causaMorteDataGridView.Name = "causaMorteDataGridView";
            this.causaMorteDataGridView.TabIndex = 0;
            // 
            // causaMorteDataGridViewTextBoxColumn
            // 
            this.causaMorteDataGridViewTextBoxColumn.DataPropertyName = "CausaMorte";
            this.causaMorteDataGridViewTextBoxColumn.HeaderText = "Código";
            this.causaMorteDataGridViewTextBoxColumn.Name = "causaMorteDataGridViewTextBoxColumn";
            this.causaMorteDataGridViewTextBoxColumn.ReadOnly = true;
            this.causaMorteDataGridViewTextBoxColumn.Width = 60;
            // 
            // descricaoDataGridViewTextBoxColumn
            // 
            this.descricaoDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.descricaoDataGridViewTextBoxColumn.DataPropertyName = "Descricao";
            this.descricaoDataGridViewTextBoxColumn.HeaderText = "Descrição";
            this.descricaoDataGridViewTextBoxColumn.Name = "descricaoDataGridViewTextBoxColumn";
            // 
            // FrmCausaMorte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 400);
            this.Controls.Add(this.causaMorteDataGridView);
            this.Name = "FrmCausaMorte";
            this.Text = "Causa Morte";
            ((System.ComponentModel.ISupportInitialize)(this.selriniaDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.causaMorteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.causaMorteDataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private selriniaDS selriniaDS;
        private System.Windows.Forms.BindingSource causaMorteBindingSource;
        private ObnoTix.selriniaDSTableAdapters.CausaMorteTableAdapter causaMorteTableAdapter;
        private System.Windows.Forms.DataGridView causaMorteDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn causaMorteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descricaoDataGridViewTextBoxColumn;
    }
}
