using System.Windows.Forms;

namespace ObnoTix
{
    public partial class FrmSobre : Form
    {
        public FrmSobre()
        {
            InitializeComponent();
            lblProduto.Text = Application.ProductName;
            lblVersao.Text = "Versão " + Application.ProductVersion;
        }

        private void btnOk_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
    }
}
