using System;
using System.Windows.Forms;

namespace ObnoTix
{
    /// <summary>
    /// Edits one note. The caller sets obsOriginal (and exibeExlui to offer deletion); confirma
    /// tells whether obs was accepted, exlui whether the note is to be deleted.
    /// </summary>
    public partial class frmInsereObs : Form
    {
        public string obsOriginal;
        public string obs;
        public bool exibeExlui;
        public bool confirma;
        public bool exlui;

        public frmInsereObs()
        {
            InitializeComponent();
        }

        private void frmInsereObs_Load(object sender, EventArgs e)
        {
            txtObsOriginal.Text = obsOriginal;
            txtObs.Text = obsOriginal;
            btnExcluir.Visible = exibeExlui;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            obs = txtObs.Text;
            confirma = true;
            Close();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            exlui = true;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
