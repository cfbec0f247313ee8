using System.Windows.Forms;

namespace ObnoTix
{
    /// <summary>
    /// Shows the image the caller puts in pictureBox1.
    /// </summary>
    public partial class FrmImagem : Form
    {
        public FrmImagem()
        {
            InitializeComponent();
        }
    }
}
