namespace ObnoTix
{
    partial class FrmExtras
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
            this.cmbLocalidade = new System.Windows.Forms.ComboBox();
            this.btnMontaFamilias = new System.Windows.Forms.Button();
            this.btnConsolida = new System.Windows.Forms.Button();
            this.btnLimpaFamilias = new System.Windows.Forms.Button();
            this.lblResultado = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Localidade";
            // 
            // cmbLocalidade
            // 
            this.cmbLocalidade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLocalidade.FormattingEnabled = true;
            this.cmbLocalidade.Location = new System.Drawing.Point(80, 12);
            this.cmbLocalidade.Name = "cmbLocalidade";
            this.cmbLocalidade.Size = new System.Drawing.Size(330, 21);
            this.cmbLocalidade.TabIndex = 1;
            // 
            // btnMontaFamilias
            // 
            this.btnMontaFamilias.Location = new System.Drawing.Point(12, 45);
            this.btnMontaFamilias.Name = "btnMontaFamilias";
            this.btnMontaFamilias.Size = new System.Drawing.Size(126, 23);
            this.btnMontaFamilias.TabIndex = 2;
            this.btnMontaFamilias.Text = "Montar famílias";
            this.btnMontaFamilias.UseVisualStyleBackColor = true;
            this.btnMontaFamilias.Click += new System.EventHandler(this.btnMontaFamilias_Click);
            // 
            // btnConsolida
            // 
            this.btnConsolida.Location = new System.Drawing.Point(148, 45);
            this.btnConsolida.Name = "btnConsolida";
            this.btnConsolida.Size = new System.Drawing.Size(126, 23);
            this.btnConsolida.TabIndex = 3;
            this.btnConsolida.Text = "Consolidar famílias";
            this.btnConsolida.UseVisualStyleBackColor = true;
            this.btnConsolida.Click += new System.EventHandler(this.btnConsolida_Click);
            // 
            // btnLimpaFamilias
            // 
            this.btnLimpaFamilias.Location = new System.Drawing.Point(284, 45);
            this.btnLimpaFamilias.Name = "btnLimpaFamilias";
            this.btnLimpaFamilias.Size = new System.Drawing.Size(126, 23);
            this.btnLimpaFamilias.TabIndex = 4;
            this.btnLimpaFamilias.Text = "Limpar famílias";
            this.btnLimpaFamilias.UseVisualStyleBackColor = true;
            this.btnLimpaFamilias.Click += new System.EventHandler(this.btnLimpaFamilias_Click);
            // 
            // lblResultado
            // 
            this.lblResultado.AutoSize = true;
            this.lblResultado.Location = new System.Drawing.Point(12, 82);
            this.lblResultado.Name = "lblResultado";
            this.lblResultado.Size = new System.Drawing.Size(0, 13);
            this.lblResultado.TabIndex = 5;
            // 
            // FrmExtras
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 110);
            this.Controls.Add(this.lblResultado);
            this.Controls.Add(this.btnLimpaFamilias);
            this.Controls.Add(this.btnConsolida);
            this.Controls.Add(this.btnMontaFamilias);
            this.Controls.Add(this.cmbLocalidade);
            this.Controls.Add(this.label1);
            this.Name = "FrmExtras";
            this.Text = "Famílias";
            this.Load += new System.EventHandler(this.FrmExtras_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbLocalidade;
        private System.Windows.Forms.Button btnMontaFamilias;
        private System.Windows.Forms.Button btnConsolida;
        private System.Windows.Forms.Button btnLimpaFamilias;
        private System.Windows.Forms.Label lblResultado;
    }
}
