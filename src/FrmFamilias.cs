/*
 * Shows the families of one locality with the parents and children of the selected family in two
 * grids below it. The caller fills the public fields before the form loads. The undo button clears
 * the consolidation of the selected family and reloads the list. Every query goes through
 * consulta, which binds a single @Id.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoTix
{
    public partial class FrmFamilias : Form
    {
        public string idUsuario;
        public string tipoUsuario;

        /// <summary>
        /// The caller must set these before Load runs: idArquivoLocalidade filters the families,
        /// and nomeArquivo and nomeLocalidade form the heading.
        /// </summary>
        public string idArquivo;
        public string idArquivoLocalidade;
        public string nomeArquivo;
        public string nomeLocalidade;
        public string pastaImagem;

        ClassGeral cg = new ClassGeral();

        public FrmFamilias()
        {
            InitializeComponent();
        }

        private void FrmFamilias_Load(object sender, EventArgs e)
        {
            lblLocalidade.Text = nomeArquivo + " - " + nomeLocalidade;
            carregaFamilias();
        }

        private void carregaFamilias()
        {
            // Rebinding here resets the selection, which fires SelectionChanged and so refreshes
            // the parents and children grids.
            FamiliasDataGridView.DataSource = consulta("Select IdFamilia, NomeMaeGrafiaAtual, NomePaiGrafiaAtual, MaeMaeGrafiaAtual, IdFamiliaConsolidada " +
                                                       "From ViewFamilias Where idArquivoLocalidade = @Id Order By IdFamilia", idArquivoLocalidade);
        }

        /// <summary>
        /// Pais são os indivíduos com IdFamilia da família escolhida; filhos, os com IdFamiliaOrigem.
        /// </summary>
        private void FamiliasDataGridView_SelectionChanged(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid is empty or while it is being rebound, and the
            // lower grids then keep their previous contents.
            if (FamiliasDataGridView.CurrentRow == null)
            {
                return;
            }
            object id = FamiliasDataGridView.CurrentRow.Cells["IdFamilia"].Value;
            PaisDataGridView.DataSource = consulta("Select IdIndividuo, INOME, INomeGrafiaAtual, IRELFA, IdBatizado, IdFamiliaConsolidada, IdIndividuoConsolidado " +
                                                   "From Individuos Where IdFamilia = @Id", id);
            FilhosDataGridView.DataSource = consulta("Select IdIndividuo, INOME, INomeGrafiaAtual, IRELFA, IdBatizado, IdIndividuoConsolidado " +
                                                     "From Individuos Where IdFamiliaOrigem = @Id", id);
        }

        private void btnDesconsolida_Click(object sender, EventArgs e)
        {
            // This needs a selected row. Both ClassGeral calls get the same family id, in this
            // order, before the list is reloaded.
            string id = FamiliasDataGridView.CurrentRow.Cells["IdFamilia"].Value.ToString();
            cg.LimpaIdFamiliaConsolidadaPorFamilia(id);
            cg.LimpaIndividuosDaFamiliaConsolidada(id);
            carregaFamilias();
        }

        private DataTable consulta(string sql, object id)
        {
            SqlDataAdapter da = new SqlDataAdapter(sql, Properties.Settings.Default.selriniaConnectionStr);
            // A null value is sent as DBNull so the parameter is still supplied. Then "= @Id"
            // matches no rows and the grids come back empty.
            da.SelectCommand.Parameters.AddWithValue("@Id", id ?? DBNull.Value);
            DataTable t = new DataTable();
            da.Fill(t);
            return t;
        }
    }
}
