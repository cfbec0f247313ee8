/*
 * Defines a form with no controls that carries six public string fields; nothing in the form
 * itself reads or writes them.
 */
using System.Windows.Forms;

namespace ObnoTix
{
    public partial class FrmCasamentos : Form
    {
        public string idUsuario;
        public string tipoUsuario;
        public string idArquivo;
        public string idArquivoLocalidade;
        public string nomeArquivo;
        public string nomeLocalidade;

        public FrmCasamentos()
        {
            InitializeComponent();
        }
    }
}
