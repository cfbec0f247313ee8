/*
 * Runs batch steps over the family data of one locality. The locality combo, filled on load,
 * supplies the id that every button reads. One button builds families from the rows of
 * ProcessaAtosDT and flags each baptism, another numbers and consolidates the locality's families,
 * and the third removes them. Database work goes either through ClassGeral or through executa,
 * which opens a connection for each statement and returns the scalar as an int.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoTix
{
    public partial class FrmExtras : Form
    {
        ClassGeral cg = new ClassGeral();

        public FrmExtras()
        {
            InitializeComponent();
        }

        private void FrmExtras_Load(object sender, EventArgs e)
        {
            SqlDataAdapter da = new SqlDataAdapter("Select idArquivoLocalidade, Localidade From ArquivoLocalidade Order By Localidade",
                                                   Properties.Settings.Default.selriniaConnectionStr);
            DataTable t = new DataTable();
            da.Fill(t);
            cmbLocalidade.DisplayMember = "Localidade";
            cmbLocalidade.ValueMember = "idArquivoLocalidade";
            // Because ValueMember is idArquivoLocalidade, SelectedValue gives the locality id that
            // the handlers pass on as a string.
            cmbLocalidade.DataSource = t;
        }

        /// <summary>
        /// Monta as famílias de cada batizado ainda não processado da localidade e o marca como
        /// processado.
        /// </summary>
        private void btnMontaFamilias_Click(object sender, EventArgs e)
        {
            // A locality must be selected, because ToString on a null SelectedValue throws.
            string idal = cmbLocalidade.SelectedValue.ToString();
            int qtde = 0;
            foreach (DataRow dr in cg.ProcessaAtosDT(idal).Rows)
            {
                IndividuosDoAto IA = cg.buscaIndividuosDoAto("B", dr["IdBatizado"].ToString());
                IA.buscaFamilias();
                // The id is converted to int here, so the combo's value column must hold numbers.
                cg.InsereFamilia(IA, Convert.ToInt32(idal));
                // The flag is set only after InsereFamilia returns, so a baptism whose insert
                // throws stays unflagged for the next run. For an Update, ExecuteScalar gives
                // null, which executa turns into 0, and that value is ignored.
                executa("Update Batizados Set Processado = 1 Where IdBatizado = @Id", dr["IdBatizado"]);
                qtde++;
            }
            // The baptism count is the rows handled in this click, and the family count is queried
            // again after the loop.
            lblResultado.Text = qtde + " batizados processados - " + contaFamilias(idal) + " famílias na localidade";
        }

        /// <summary>
        /// Numera cada grupo de famílias com a mesma grafia atual de mãe, pai e avó materna e depois
        /// dá aos pais de cada grupo os seus ids de indivíduo consolidado.
        /// </summary>
        private void btnConsolida_Click(object sender, EventArgs e)
        {
            string idal = cmbLocalidade.SelectedValue.ToString();
            DataTable familias = cg.CarregaFamilias(idal);
            foreach (DataRow dr in familias.Rows)
            {
                // GeraIdFamiliaConsolidada is called once per row, so each family row starts with
                // its own new id.
                cg.Busca_e_Consolida_Familias(cg.GeraIdFamiliaConsolidada(), dr["NomeMaeGrafiaAtual"].ToString(),
                                              dr["NomePaiGrafiaAtual"].ToString(), dr["MaeMaeGrafiaAtual"].ToString());
            }
            // The groups are read after the first loop, so they include the ids it just assigned.
            DataTable grupos = cg.retornaIdFamiliasConsolidadas(idal);
            foreach (DataRow dr in grupos.Rows)
            {
                cg.consolidaFamilia(dr["IdFamiliaConsolidada"].ToString());
            }
            // This is rows before minus rows loaded again. For example, 10 rows before and 7 after
            // shows 3.
            int qtde = familias.Rows.Count - cg.CarregaFamilias(idal).Rows.Count;
            lblResultado.Text = qtde + " famílias consolidadas - " + grupos.Rows.Count + " grupos na localidade";
        }

        /// <summary>
        /// Apaga as famílias da localidade e devolve os seus batizados à espera de processamento. O
        /// identity só volta a 0 quando a tabela fica vazia.
        /// </summary>
        private void btnLimpaFamilias_Click(object sender, EventArgs e)
        {
            string idal = cmbLocalidade.SelectedValue.ToString();
            // The count is taken before anything is removed, so the label reports how many
            // families were deleted.
            int qtde = contaFamilias(idal);
            // Individuals are unlinked before DeletaFamilias because both subqueries read the
            // locality's Familias rows, which would match nothing once deleted. The single @Id
            // parameter serves both subqueries.
            executa("Update Individuos Set IdFamilia = null, IdFamiliaOrigem = null, IdIndividuoConsolidado = null " +
                    "Where IdFamilia In (Select IdFamilia From Familias Where idArquivoLocalidade = @Id) " +
                    "Or IdFamiliaOrigem In (Select IdFamilia From Familias Where idArquivoLocalidade = @Id)", idal);
            cg.DeletaFamilias(idal);
            executa("Update Batizados Set Processado = null Where IdLocalidadeBase = @Id", idal);
            // This query runs after this locality's families are gone, so it counts only the rows
            // left from other localities.
            if (executa("Select Count(*) From Familias Where idArquivoLocalidade <> @Id", idal) == 0)
            {
                cg.ZeraIdFamilia();
            }
            lblResultado.Text = qtde + " famílias excluídas";
        }

        private int contaFamilias(string idal)
        {
            return executa("Select Count(*) From Familias Where idArquivoLocalidade = @Id", idal);
        }

        private int executa(string sql, object id)
        {
            SqlConnection conn = new SqlConnection(Properties.Settings.Default.selriniaConnectionStr);
            conn.Open();
            SqlCommand q = new SqlCommand(sql, conn);
            q.Parameters.AddWithValue("@Id", id);
            int r = Convert.ToInt32(q.ExecuteScalar());
            conn.Close();
            return r;
        }
    }
}
