/*
 * Finds individuals by name and acts on the selected row: sets its consolidated id to the typed
 * number, clears it, or clears its family of origin. After each action the search runs again so
 * the grid shows the result.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoTix
{
    public partial class FrmIndividuos : Form
    {
        ClassGeral cg = new ClassGeral();

        public FrmIndividuos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Procura o nome como escrito (INOME) e na grafia atual.
        /// </summary>
        private void btnLocalizar_Click(object sender, EventArgs e)
        {
            SqlDataAdapter da = new SqlDataAdapter("Select IdIndividuo, INOME, INomeGrafiaAtual, IRELFA, IdBatizado, IdFamilia, IdFamiliaOrigem, " +
                                                   "IdFamiliaConsolidada, IdIndividuoConsolidado From Individuos " +
                                                   "Where INOME like @Nome or INomeGrafiaAtual like @Nome Order By INomeGrafiaAtual",
                                                   Properties.Settings.Default.selriniaConnectionStr);
            // The text is wrapped in %, so an empty box matches every non-null name, and any % or
            // _ the user types also acts as a wildcard.
            da.SelectCommand.Parameters.AddWithValue("@Nome", "%" + txtNome.Text + "%");
            DataTable t = new DataTable();
            da.Fill(t);
            IndividuosDataGridView.DataSource = t;
        }

        private string idIndividuo()
        {
            // This needs a selected row, and reads the IdIndividuo column of the current search
            // result.
            return IndividuosDataGridView.CurrentRow.Cells["IdIndividuo"].Value.ToString();
        }

        private void btnConsolida_Click(object sender, EventArgs e)
        {
            // Convert.ToInt32 throws on empty or non-numeric text before anything is written.
            cg.AtualizaIdIndividuoConsolidado(Convert.ToInt32(txtIdConsolidado.Text), idIndividuo());
            // The search runs again with whatever is in txtNome now, which may differ from the
            // text of the search that is shown.
            btnLocalizar_Click(sender, e);
        }

        private void btnDesconsolida_Click(object sender, EventArgs e)
        {
            cg.DesconsolidaIndividuo(idIndividuo());
            btnLocalizar_Click(sender, e);
        }

        private void btnLimpaFamiliaOrigem_Click(object sender, EventArgs e)
        {
            cg.LimpaFamilaFamiliaOrigemPorIndividuo(Convert.ToInt32(idIndividuo()));
            btnLocalizar_Click(sender, e);
        }
    }
}
