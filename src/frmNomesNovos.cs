using System;
using System.Windows.Forms;

namespace ObnoTix
{
    /// <summary>
    /// Asks the current spelling of a word that is not in the Nomes list. The caller sets
    /// graficaOriginal; confirma tells whether grafiaNova was accepted.
    /// </summary>
    public partial class frmNomesNovos : Form
    {
        public string graficaOriginal;
        public string grafiaNova;
        public bool confirma;

        public frmNomesNovos()
        {
            InitializeComponent();
        }

        private void frmNomesNovos_Load(object sender, EventArgs e)
        {
            txtOriginal.Text = graficaOriginal;
            txtGrafiaNova.Text = graficaOriginal;
            txtGrafiaNova.SelectAll();
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            grafiaNova = txtGrafiaNova.Text;
            confirma = true;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            confirma = false;
            Close();
        }
    }
}
