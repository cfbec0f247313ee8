namespace ObnoTix
{
    partial class FrmIndividuos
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
            this.label1 = new System.Windows.Forms.Label();
            this.txtNome = new System.Windows.Forms.TextBox();
            this.btnLocalizar = new System.Windows.Forms.Button();
            this.IndividuosDataGridView = new System.Windows.Forms.DataGridView();
            this.label2 = new System.Windows.Forms.Label();
            this.txtIdConsolidado = new System.Windows.Forms.TextBox();
            this.btnConsolida = new System.Windows.Forms.Button();
            this.btnDesconsolida = new System.Windows.Forms.Button();
            this.btnLimpaFamiliaOrigem = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.IndividuosDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Nome";
            // 
            // txtNome
            // 
            this.txtNome.Location = new System.Drawing.Point(60, 12);
            this.txtNome.Name = "txtNome";
            this.txtNome.Size = new System.Drawing.Size(300, 20);
            this.txtNome.TabIndex = 1;
            // 
            // btnLocalizar
            // 
            this.btnLocalizar.Location = new System.Drawing.Point(370, 10);
            this.btnLocalizar.Name = "btnLocalizar";
            this.btnLocalizar.Size = new System.Drawing.Size(75, 23);
            this.btnLocalizar.TabIndex = 2;
            this.btnLocalizar.Text = "Localizar";
            this.btnLocalizar.UseVisualStyleBackColor = true;
            this.btnLocalizar.Click += new System.EventHandler(this.btnLocalizar_Click);
            // 
            // IndividuosDataGridView
            // 
            this.IndividuosDataGridView.AllowUserToAddRows = false;
            this.IndividuosDataGridView.AllowUserToDeleteRows = false;
            this.IndividuosDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.IndividuosDataGridView.Location = new System.Drawing.Point(12, 42);
            this.IndividuosDataGridView.MultiSelect = false;
            this.IndividuosDataGridView.Name = "IndividuosDataGridView";
            this.IndividuosDataGridView.ReadOnly = true;
            this.IndividuosDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.IndividuosDataGridView.Size = new System.Drawing.Size(760, 300);
            this.IndividuosDataGridView.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 355);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(119, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Id indivíduo consolidado";
            // 
            // txtIdConsolidado
            // 
            this.txtIdConsolidado.Location = new System.Drawing.Point(140, 352);
            this.txtIdConsolidado.Name = "txtIdConsolidado";
            this.txtIdConsolidado.Size = new System.Drawing.Size(80, 20);
            this.txtIdConsolidado.TabIndex = 5;
            // 
            // btnConsolida
            // 
            this.btnConsolida.Location = new System.Drawing.Point(230, 350);
            this.btnConsolida.Name = "btnConsolida";
            this.btnConsolida.Size = new System.Drawing.Size(100, 23);
            this.btnConsolida.TabIndex = 6;
            this.btnConsolida.Text = "Consolidar";
            this.btnConsolida.UseVisualStyleBackColor = true;
            this.btnConsolida.Click += new System.EventHandler(this.btnConsolida_Click);
            // 
            // btnDesconsolida
            // 
            this.btnDesconsolida.Location = new System.Drawing.Point(340, 350);
            this.btnDesconsolida.Name = "btnDesconsolida";
            this.btnDesconsolida.Size = new System.Drawing.Size(100, 23);
            this.btnDesconsolida.TabIndex = 7;
            this.btnDesconsolida.Text = "Desconsolidar";
            this.btnDesconsolida.UseVisualStyleBackColor = true;
            this.btnDesconsolida.Click += new System.EventHandler(this.btnDesconsolida_Click);
            // 
            // btnLimpaFamiliaOrigem
            // 
            this.btnLimpaFamiliaOrigem.Location = new System.Drawing.Point(450, 350);
            this.btnLimpaFamiliaOrigem.Name = "btnLimpaFamiliaOrigem";
            this.btnLimpaFamiliaOrigem.Size = new System.Drawing.Size(160, 23);
            this.btnLimpaFamiliaOrigem.TabIndex = 8;
            this.btnLimpaFamiliaOrigem.Text = "Limpar família de origem";
            this.btnLimpaFamiliaOrigem.UseVisualStyleBackColor = true;
            this.btnLimpaFamiliaOrigem.Click += new System.EventHandler(this.btnLimpaFamiliaOrigem_Click);
            // 
            // FrmIndividuos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 385);
            this.Controls.Add(this.btnLimpaFamiliaOrigem);
            this.Controls.Add(this.btnDesconsolida);
            this.Controls.Add(this.btnConsolida);
            this.Controls.Add(this.txtIdConsolidado);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.IndividuosDataGridView);
            this.Controls.Add(this.btnLocalizar);
            this.Controls.Add(this.txtNome);
            this.Controls.Add(this.label1);
            this.Name = "FrmIndividuos";
            this.Text = "Indivíduos";
            ((System.ComponentModel.ISupportInitialize)(this.IndividuosDataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtNome;
        private System.Windows.Forms.Button btnLocalizar;
        private System.Windows.Forms.DataGridView IndividuosDataGridView;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtIdConsolidado;
        private System.Windows.Forms.Button btnConsolida;
        private System.Windows.Forms.Button btnDesconsolida;
        private System.Windows.Forms.Button btnLimpaFamiliaOrigem;
    }
}
