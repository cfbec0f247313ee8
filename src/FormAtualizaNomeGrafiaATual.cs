/*
 * A single button recomputes INomeGrafiaAtual for every row that ClassGeral().ProcessaNomes()
 * returns and writes it back by IdIndividuo, taking each spelling from montaGrafiaAtual on a
 * FrmBatizadoNovo that is never shown, and then reports how many rows it sent.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoTix
{
    public partial class FormAtualizaNomeGrafiaATual : Form
    {
        public FormAtualizaNomeGrafiaATual()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Regrava a grafia atual de todos os indivíduos a partir da lista de Nomes, montada como na
        /// tela de batizados.
        /// </summary>
        private void btnAtualizar_Click(object sender, EventArgs e)
        {
            // The form is created only for its name-list methods; its list is loaded before the
            // loop and the form is disposed afterwards.
            FrmBatizadoNovo fb = new FrmBatizadoNovo();
            fb.carregaVetorDeNomes();

            SqlConnection conn = new SqlConnection(Properties.Settings.Default.selriniaConnectionStr);
            conn.Open();
            SqlCommand q = new SqlCommand("Update Individuos Set INomeGrafiaAtual = @GrafiaAtual Where IdIndividuo = @IdIndividuo", conn);
            int qtde = 0;
            foreach (DataRow dr in new ClassGeral().ProcessaNomes().Rows)
            {
                // One command object serves every row, so the previous row's parameters are
                // cleared first.
                q.Parameters.Clear();
                q.Parameters.AddWithValue("@GrafiaAtual", fb.montaGrafiaAtual(dr["inome"].ToString()));
                q.Parameters.AddWithValue("@IdIndividuo", dr["IdIndividuo"]);
                q.ExecuteNonQuery();
                qtde++;
            }
            conn.Close();
            fb.Dispose();
            // The count grows once per row sent, whatever the database reports as changed.
            lblResultado.Text = qtde + " indivíduos atualizados";
        }
    }
}
