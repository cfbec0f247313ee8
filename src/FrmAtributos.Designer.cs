namespace ObnoTix {
    partial class FrmAtributos {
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
            this.atributosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.atributosTableAdapter = new ObnoTix.selriniaDSTableAdapters.AtributosTableAdapter();
            this.atributosDataGridView = new System.Windows.Forms.DataGridView();
            this.idAtributoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.atributoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.selriniaDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.atributosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.atributosDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // selriniaDS
            // 
            this.selriniaDS.DataSetName = "selriniaDS";
            // 
            // atributosBindingSource
            // 
            this.atributosBindingSource.DataMember = "Atributos";
            this.atributosBindingSource.DataSource = this.selriniaDS;
            // 
            // atributosTableAdapter
            // 
            this.atributosTableAdapter.ClearBeforeFill = true;
            // 
            // atributosDataGridView
            // 
            this.atributosDataGridView.AllowUserToAddRows = false;
            this.atributosDataGridView.AutoGenerateColumns = false;
            this.atributosDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idAtributoDataGridViewTextBoxColumn,
            this.atributoDataGridViewTextBoxColumn});
            this.atributosDataGridView.DataSource = this.atributosBindingSource;
            this.atributosDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.atributosDataGridView.Name = "atributosDataGridView";
            this.atributosDataGridView.TabIndex = 0;
            // 
            // idAtributoDataGridViewTextBoxColumn
            // 
            this.idAtributoDataGridViewTextBoxColumn.DataPropertyName = "IdAtributo";
            this.idAtributoDataGridViewTextBoxColumn.HeaderText = "Id";
            this.idAtributoDataGridViewTextBoxColumn.Name = "idAtributoDataGridViewTextBoxColumn";
            this.idAtributoDataGridViewTextBoxColumn.ReadOnly = true;
            this.idAtributoDataGridViewTextBoxColumn.Width = 60;
            // 
            // atributoDataGridViewTextBoxColumn
            // 
            this.atributoDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.atributoDataGridViewTextBoxColumn.DataPropertyName = "Atributo";
            this.atributoDataGridViewTextBoxColumn.HeaderText = "Atributo";
            this.atributoDataGridViewTextBoxColumn.Name = "atributoDataGridViewTextBoxColumn";
            // 
            // FrmAtributos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 400);
            this.Controls.Add(this.atributosDataGridView);
            this.Name = "FrmAtributos";
            this.Text = "Atributos";
            ((System.ComponentModel.ISupportInitialize)(this.selriniaDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.atributosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.atributosDataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private selriniaDS selriniaDS;
        private System.Windows.Forms.BindingSource atributosBindingSource;
        private ObnoTix.selriniaDSTableAdapters.AtributosTableAdapter atributosTableAdapter;
        private System.Windows.Forms.DataGridView atributosDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn idAtributoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn atributoDataGridViewTextBoxColumn;
    }
}
