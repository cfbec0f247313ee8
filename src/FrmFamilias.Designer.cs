namespace ObnoTix
{
    partial class FrmFamilias
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblLocalidade = new System.Windows.Forms.Label();
            this.FamiliasDataGridView = new System.Windows.Forms.DataGridView();
            this.btnDesconsolida = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.PaisDataGridView = new System.Windows.Forms.DataGridView();
            this.label2 = new System.Windows.Forms.Label();
            this.FilhosDataGridView = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.FamiliasDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaisDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FilhosDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // lblLocalidade
            // 
            this.lblLocalidade.AutoSize = true;
            this.lblLocalidade.Location = new System.Drawing.Point(12, 9);
            this.lblLocalidade.Name = "lblLocalidade";
            this.lblLocalidade.Size = new System.Drawing.Size(0, 13);
            this.lblLocalidade.TabIndex = 0;
            // 
            // FamiliasDataGridView
            // 
            this.FamiliasDataGridView.AllowUserToAddRows = false;
            this.FamiliasDataGridView.AllowUserToDeleteRows = false;
            this.FamiliasDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.FamiliasDataGridView.Location = new System.Drawing.Point(12, 30);
            this.FamiliasDataGridView.MultiSelect = false;
            this.FamiliasDataGridView.Name = "FamiliasDataGridView";
            this.FamiliasDataGridView.ReadOnly = true;
            this.FamiliasDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.FamiliasDataGridView.Size = new System.Drawing.Size(760, 200);
            this.FamiliasDataGridView.TabIndex = 1;
            this.FamiliasDataGridView.SelectionChanged += new System.EventHandler(this.FamiliasDataGridView_SelectionChanged);
            // 
            // btnDesconsolida
            // 
            this.btnDesconsolida.Location = new System.Drawing.Point(612, 236);
            this.btnDesconsolida.Name = "btnDesconsolida";
            this.btnDesconsolida.Size = new System.Drawing.Size(160, 23);
            this.btnDesconsolida.TabIndex = 2;
            this.btnDesconsolida.Text = "Desfazer consolidação";
            this.btnDesconsolida.UseVisualStyleBackColor = true;
            this.btnDesconsolida.Click += new System.EventHandler(this.btnDesconsolida_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 246);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Pais";
            // 
            // PaisDataGridView
            // 
            this.PaisDataGridView.AllowUserToAddRows = false;
            this.PaisDataGridView.AllowUserToDeleteRows = false;
            this.PaisDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.PaisDataGridView.Location = new System.Drawing.Point(12, 265);
            this.PaisDataGridView.Name = "PaisDataGridView";
            this.PaisDataGridView.ReadOnly = true;
            this.PaisDataGridView.Size = new System.Drawing.Size(760, 120);
            this.PaisDataGridView.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 392);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Filhos";
            // 
            // FilhosDataGridView
            // 
            this.FilhosDataGridView.AllowUserToAddRows = false;
            this.FilhosDataGridView.AllowUserToDeleteRows = false;
            this.FilhosDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.FilhosDataGridView.Location = new System.Drawing.Point(12, 411);
            this.FilhosDataGridView.Name = "FilhosDataGridView";
            this.FilhosDataGridView.ReadOnly = true;
            this.FilhosDataGridView.Size = new System.Drawing.Size(760, 120);
            this.FilhosDataGridView.TabIndex = 6;
            // 
            // FrmFamilias
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 543);
            this.Controls.Add(this.FilhosDataGridView);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.PaisDataGridView);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnDesconsolida);
            this.Controls.Add(this.FamiliasDataGridView);
            this.Controls.Add(this.lblLocalidade);
            this.Name = "FrmFamilias";
            this.Text = "Ficha de Família";
            this.Load += new System.EventHandler(this.FrmFamilias_Load);
            ((System.ComponentModel.ISupportInitialize)(this.FamiliasDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaisDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FilhosDataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblLocalidade;
        private System.Windows.Forms.DataGridView FamiliasDataGridView;
        private System.Windows.Forms.Button btnDesconsolida;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView PaisDataGridView;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridView FilhosDataGridView;
    }
}
