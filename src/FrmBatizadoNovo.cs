/*
 * Records or browses one kind of church act (baptism, marriage or death) for a chosen archive and
 * locality. The caller sets ato, tipoAto, idArquivo and idArquivoLocalidade before the form loads.
 * The Load handler then adapts the labels to that act, binds the lookup combos, reads the name
 * table into memory and counts the existing acts to find the first and last ids. In "consulta"
 * mode it also shows the last act. carregaAto fills the header controls from one act row and hands
 * its people to carregaIndividuosAto, which adds one grid row per person, observations included.
 * Each query opens its own SqlConnection from the application settings.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ObnoTix
{
    public partial class FrmBatizadoNovo : Form
    {
        /// <summary>
        /// Size of valorCombos.
        /// </summary>
        private const int numCombos = 20;
        /// <summary>
        /// Cell count of one grid row built by adicionarIndividuoConsulta. It matches the 41 grid
        /// columns declared below, from IIND through Column41, because Rows.Add places the array's
        /// items in column order.
        /// </summary>
        private const int numCols = 41;
        /// <summary>
        /// Number of observation slots a person can hold. It equals the length of vetorObsTexto and
        /// the count of button columns Column25OBS through Column39.
        /// </summary>
        public const int numObs = 15;
        /// <summary>
        /// Capacity of the parallel arrays nomes and nomesAtuais. carregaVetorDeNomes needs the
        /// Nomes table to fit in the space left after fim.
        /// </summary>
        public const int numNomes = 50000;
        /// <summary>
        /// Grid column index of the first observation button column, Column25OBS. Observation slot
        /// i goes to cell linha + i. For example, slot 14 (IOBS) lands in cell 38, Column39.
        /// </summary>
        public const int linha = 24;

        /// <summary>
        /// Count of names loaded so far into nomes/nomesAtuais, which is also the next free index.
        /// carregaVetorDeNomes adds to it rather than resetting it, so a second call appends after
        /// the first load.
        /// </summary>
        public int fim;
        /// <summary>
        /// Seconds component of a clock time, set by the caller. The Load handler subtracts it from
        /// the current second to report load time.
        /// </summary>
        public int inicio;
        public int ni; // ni = novo indivíduo
        public int numIndividuo = 10; // número de individuos que serão criados
        /// <summary>
        /// One slot per lookup combo, sized by numCombos.
        /// </summary>
        public string[] valorCombos = new string[numCombos];
        public string[] nomes = new string[numNomes]; // vetor em que serão carregados os nomes
        /// <summary>
        /// Parallel to nomes: index k holds the NomeAtual read in the same row as nomes[k].
        /// </summary>
        public string[] nomesAtuais = new string[numNomes];
        /// <summary>
        /// Working observation slots for the person being edited. Index i belongs to the field
        /// named at vetorObsTexto[i].
        /// </summary>
        public string[] vetorObs = new string[numObs];
        /// <summary>
        /// Field codes stored in the Obs table's campo column. Their order fixes which grid column
        /// each observation fills: index i maps to cell linha + i. For example, "INOME" at index 3
        /// goes to cell 27.
        /// </summary>
        public string[] vetorObsTexto = { "IRELFA", "IRELEV", "IdAtributo", "INOME", "ISEXO", "IEC", "ICOR", "ILEG", "IdNaturalidade", "IdResidencia", "IdOcupacao", "IdAssinatura", "ICJ", "IdProprietario", "IOBS" };

        public string idUsuario;
        public string tipoUsuario;

        public string idArquivo;
        public string idArquivoLocalidade;
        public string nomeArquivo;
        public string nomeLocalidade;
        public string pastaImagem;

        /// <summary>
        /// The code compares it with exactly "Batizado", "Casamento" and "Obito". Any other value
        /// matches none of the branches, so no SQL text is chosen.
        /// </summary>
        public string ato; // ato = batizado | casamento | obito | etc
        /// <summary>
        /// The code compares it with exactly "insere" and "consulta".
        /// </summary>
        public string tipoAto; // tipoAto = insere | consulta (| altera para edição)

        /// <summary>
        /// Act ids of the current archive/locality as strings. quantidadeAtos sets the first and
        /// last. The id on screen becomes idAtoConsultado whenever carregaAto runs.
        /// </summary>
        public string idPrimeiroAto, idUltimoAto, idAtoConsultado;
        /// <summary>
        /// Row count as text from quantidadeAtos. Callers test it against the string "0", not a
        /// number.
        /// </summary>
        public string qtdeAtos;
        ClassLogs cl = new ClassLogs();
        private DataRowView dr;

        private System.ComponentModel.IContainer components;
        private Splitter splitter1;
        private Label lblObs;
        private Label label36;
        private Label label37;
        private GroupBox groupBox1;
        private ComboBox idDocumentoComboBox;
        private ComboBox idPadreRegistrouComboBox;
        private ComboBox idPadreMinistrouComboBox;
        private Label label38;
        private Button visualizarImagemButton;
        private TextBox imagemTextBox;
        private TextBox pastaImagemTextBox;
        private Label textIdadeCalculada;
        private Label label3;
        private Label textDiaDaSemanaNasc;
        private Label textDiaDaSemana;
        private MaskedTextBox bDataNascimentoMaskedTextBox;
        private MaskedTextBox bDataMaskedTextBox;
        private GroupBox groupBox2;
        private TextBox txtObs;
        private Label label9;
        private Label label8;
        private Label label2;
        private Label lblLocalidade;
        private Label lblArquivo;
        private Label label10;
        private Button btnGravarTudo;
        private Label lblTempo;
        private ToolStrip toolStripAto;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton4;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripTextBox toolStripTextAto;
        private ToolStripLabel toolStripLocalizar;
        private GroupBox groupIndividuos;
        private Label idIndividuo;
        private Button btnAdicionaIndividuo;
        private Button button1;
        private Label label7;
        private Label label6;
        private Label label5;
        private MaskedTextBox maskedTextAno;
        private MaskedTextBox maskedTextMes;
        private MaskedTextBox maskedTextDia;
        private Label label1;
        private ComboBox idProprietarioComboBox;
        private ComboBox iRELCASComboBox;
        private TextBox txtResidenciaInd;
        private TextBox txtNaturalidadeInd;
        private ComboBox idResidenciaComboBox1;
        private ComboBox idNaturalidadeComboBox1;
        private ComboBox idOcupacaoComboBox;
        private DataGridView IndividuosDataGridView;
        private ComboBox cmbICJ;
        private ComboBox cmbEstadoCivil;
        private ComboBox cmbAssinatura;
        private Label lblOcupacao;
        private Label lblAtributo;
        private ComboBox cmbAtributo;
        private TextBox textBoxObs;
        private Label lblObs1;
        private Label lblRes;
        private Label lblNat;
        private Label lblLeg;
        private ComboBox cmbCor;
        private ComboBox cmbLegI;
        private ComboBox cmbSexoI;
        private TextBox txtNomeInd;
        private ComboBox cmbREV;
        private ComboBox cmbRFA;
        private Label lblCor;
        private Label lblCJ;
        private Label lblEC;
        private Label lblAss;
        private Label lblSexo;
        private Label lblNome;
        private Label lblREV;
        private Label lblRFA;
        private TextBox iINDTextBox;
        private CheckBox oTESTCheckBox;
        private TextBox oSEPTextBox;
        private CheckBox oSACRACheckBox;
        private MaskedTextBox oSUFMaskedTextBox;
        private Label lblCausaMorte;
        private ComboBox causaMorteComboBox;
        private Label labelSufragio;
        private Label labelSepultamento;
        private Button btnAtualizarCombos;
        private Label labelIdadeInf;
        private Label label11;
        private DataGridViewTextBoxColumn IIND;
        private DataGridViewTextBoxColumn RFA;
        private DataGridViewTextBoxColumn REV;
        private DataGridViewTextBoxColumn Nome;
        private DataGridViewTextBoxColumn Sexo;
        private DataGridViewTextBoxColumn EC;
        private DataGridViewTextBoxColumn ICJ;
        private DataGridViewTextBoxColumn Cor;
        private DataGridViewTextBoxColumn Leg;
        private DataGridViewTextBoxColumn Indivíduo;
        private DataGridViewTextBoxColumn IdProprietario;
        private DataGridViewTextBoxColumn Column12;
        private DataGridViewTextBoxColumn Column13;
        private DataGridViewTextBoxColumn Column14;
        private DataGridViewTextBoxColumn Column15;
        private DataGridViewTextBoxColumn Column16;
        private DataGridViewTextBoxColumn Column17;
        private DataGridViewTextBoxColumn Column18;
        private DataGridViewTextBoxColumn Column19;
        private DataGridViewTextBoxColumn Column20;
        private DataGridViewTextBoxColumn Column21;
        private DataGridViewTextBoxColumn Column22;
        private DataGridViewTextBoxColumn Column23;
        private DataGridViewTextBoxColumn Column24;
        private DataGridViewButtonColumn Column25OBS;
        private DataGridViewButtonColumn Column26;
        private DataGridViewButtonColumn Column27;
        private DataGridViewButtonColumn Column28;
        private DataGridViewButtonColumn Column29;
        private DataGridViewButtonColumn Column30;
        private DataGridViewButtonColumn Column31;
        private DataGridViewButtonColumn Column32;
        private DataGridViewButtonColumn Column33;
        private DataGridViewButtonColumn Column34;
        private DataGridViewButtonColumn Column35;
        private DataGridViewButtonColumn Column36;
        private DataGridViewButtonColumn Column37;
        private DataGridViewButtonColumn Column38;
        private DataGridViewButtonColumn Column39;
        private DataGridViewTextBoxColumn Column40;
        private DataGridViewTextBoxColumn Column41;

        /// <summary>
        /// Builds the designer controls; nothing is loaded from the database until the Load event.
        /// </summary>
        public FrmBatizadoNovo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order of steps matters here. Combos are bound before carregaAto so that setting
        /// SelectedValue finds the matching items. quantidadeAtos runs before carregaAto because it
        /// supplies idUltimoAto.
        /// </summary>
        private void FrmBatizadoNovo_Load(object sender, EventArgs e)
        {
            // Runs before any data is read, so labels and visibility already match the act type
            // when the combos fill.
            configuraAtoAtual();
            
            lblArquivo.Text = nomeArquivo;
            lblLocalidade.Text = nomeLocalidade;

            carregaCombos();
            carregaVetorDeNomes();

            // Adds a blank item and selects it, so the owner combo starts with no owner chosen.
            idProprietarioComboBox.Items.Add(String.Empty);
            idProprietarioComboBox.SelectedIndex = 0;

            txtNaturalidadeInd.Text = String.Empty;
            txtResidenciaInd.Text = String.Empty;

            // Clears all observation slots before the first new person is set up.
            inicialiaVetorObs();
            insereNovoIndividuo();
            // Sets qtdeAtos and, when acts exist, idPrimeiroAto, idUltimoAto and idAtoConsultado.
            // The consulta branch below depends on all of them.
            quantidadeAtos();

            // carrega o último ato apenas se for consulta e houver atos cadastrados
            if (tipoAto == "consulta" && qtdeAtos != "0")
            {
                // Shows the most recent act by id. The toolstrip box then shows idAtoConsultado,
                // which equals idUltimoAto at this point.
                carregaAto(idUltimoAto);
                toolStripTextAto.Text = idAtoConsultado;
            }

            // Both operands are a seconds count of a clock time (0 to 59), so the figure is only
            // the difference within one minute, counted on past a turn of the minute. For example,
            // inicio 55 and a current second of 2 give 7.
            int x = (DateTime.Now.Second - inicio + 60) % 60;
            lblTempo.Text = "Tempo utilizado para carregar o formulario: " + x.ToString() + " segundos - Quantidade de atos já cadastrados para o arquivo/localidade atual: " + qtdeAtos;
        }

        #region carrega combos
        /// <summary>
        /// Binds every lookup combo. Causes of death are loaded only for deaths, since only the
        /// death layout shows that combo.
        /// </summary>
        private void carregaCombos()
        {
            carregaComboDocumentos();
            carregaComboPadreMinistrou();
            carregaComboRelCasal();

            // combo causa da morte só tem para óbitos
            if (ato == "Obito")
                carregaComboCausaMorte();

            carregaComboRelFamiliar();
            carregaComboRelEvento();
            carregaComboTitulos();
            carregaComboSexo();
            carregaComboEstadoCivil();
            carregaComboCor();
            carregaComboLegitimidade();
            carregaComboNaturalidade();
            carregaComboResidencia();
            carregaComboOcupacao();
            carregaComboAssinatura();
            carregaComboCondJuridica();
        }
        #endregion carrega combos

        #region quantidade de atos já cadastrados
        /// <summary>
        /// Runs up to three scalar queries against the table for the current act type, each
        /// filtered by archive and locality. The first counts the rows. Only when the count is not
        /// "0" do two more queries fetch the smallest and largest act id, which order by id
        /// ascending and descending with TOP 1. For example, ids 12, 15 and 40 give qtdeAtos "3",
        /// idPrimeiroAto "12" and idUltimoAto "40".
        /// </summary>
        private void quantidadeAtos()
        {
            SqlConnection cn = new SqlConnection();
            cn.ConnectionString = Properties.Settings.Default.selriniaConnectionStr.ToString();

            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.Text;

            // Exactly one of these three branches sets the SQL, chosen by the exact spelling of
            // ato.
            if (ato == "Batizado")
            {
                cmd.CommandText = "Select count(*) from Batizados " +
                                    "Where IdArquivo = @IdArquivo and " +
                                          "IdLocalidadeBase = @IdLocalidadeBase";

                cmd.Parameters.AddWithValue("@IdArquivo", idArquivo);
                cmd.Parameters.AddWithValue("@IdLocalidadeBase", idArquivoLocalidade);
            }
            if (ato == "Casamento")
            {
                cmd.CommandText = "Select count(*) from Casamentos " +
                                    "Where IdArquivo = @IdArquivo and " +
                                          "IdLocalidadeBase = @IdLocalidadeBase";

                cmd.Parameters.AddWithValue("@IdArquivo", idArquivo);
                cmd.Parameters.AddWithValue("@IdLocalidadeBase", idArquivoLocalidade);
            }
            if (ato == "Obito")
            {
                cmd.CommandText = "Select count(*) from Obitos " +
                                    "Where IdArquivo = @IdArquivo and " +
                                          "IdLocalidadeBase = @IdLocalidadeBase";

                cmd.Parameters.AddWithValue("@IdArquivo", idArquivo);
                cmd.Parameters.AddWithValue("@IdLocalidadeBase", idArquivoLocalidade);
            }
            
            // The connection is opened only for the count and closed again right away.
            cmd.Connection = cn;

            cn.Open();
            // COUNT(*) always returns one row, so the scalar is never null here; zero acts give
            // "0".
            qtdeAtos = cmd.ExecuteScalar().ToString();
            cn.Close();

            // captura o id do primeiro ato
            if (qtdeAtos != "0")
            {
                // The same command object is reused, so its text is replaced for each query.
                if (ato == "Batizado")
                {
                    cmd.CommandText = "Select top 1 IdBatizado from Batizados " +
                                        "Where IdArquivo = @IdArquivo and IdLocalidadeBase = @IdLocalidadeBase\r\n" +
                                        "order by IdBatizado asc";
                }
                if (ato == "Casamento")
                {
                    cmd.CommandText = "Select top 1 IdCasamento from Casamentos " +
                                        "Where IdArquivo = @IdArquivo and IdLocalidadeBase = @IdLocalidadeBase\r\n" +
                                        "order by IdCasamento asc";
                }
                if (ato == "Obito")
                {
                    cmd.CommandText = "Select top 1 IdObito from Obitos " +
                                        "Where IdArquivo = @IdArquivo and IdLocalidadeBase = @IdLocalidadeBase\r\n" +
                                        "order by IdObito asc";
                }
                
                // Clear runs before the parameters are added again, since adding a name twice to
                // the same command would duplicate the parameter.
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@IdArquivo", idArquivo);
                cmd.Parameters.AddWithValue("@IdLocalidadeBase", idArquivoLocalidade);
                cmd.Connection = cn;
                // This connection stays open across both id queries and closes only after the last
                // one.
                cn.Open();

                // With at least one counted row, TOP 1 returns an id, so the result is not null.
                idPrimeiroAto = cmd.ExecuteScalar().ToString();

                // captura o id do último ato
                if (ato == "Batizado")
                {
                    cmd.CommandText = "Select top 1 IdBatizado from Batizados " +
                                    "Where IdArquivo = @IdArquivo and IdLocalidadeBase = @IdLocalidadeBase\r\n" +
                                    "order by IdBatizado desc";
                }
                if (ato == "Casamento")
                {
                    cmd.CommandText = "Select top 1 IdCasamento from Casamentos " +
                                    "Where IdArquivo = @IdArquivo and IdLocalidadeBase = @IdLocalidadeBase\r\n" +
                                    "order by IdCasamento desc";
                }
                if (ato == "Obito")
                {
                    cmd.CommandText = "Select top 1 IdObito from Obitos " +
                                    "Where IdArquivo = @IdArquivo and IdLocalidadeBase = @IdLocalidadeBase\r\n" +
                                    "order by IdObito desc";
                }
                
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@IdArquivo", idArquivo);
                cmd.Parameters.AddWithValue("@IdLocalidadeBase", idArquivoLocalidade);
                cmd.Connection = cn;

                // The descending order makes TOP 1 return the highest id.
                idUltimoAto = cmd.ExecuteScalar().ToString();

                cn.Close();
                // The form starts positioned on the last act.
                idAtoConsultado = idUltimoAto;

            }
        }
        #endregion quantidade de atos já cadastrados

        /// <summary>
        /// Loads one act of the current type, but only if it belongs to the current archive and
        /// locality. The method returns true only when such a row was read, and only then are its
        /// people loaded; otherwise the grid is emptied, so no person of the previous act is saved
        /// under this id. insereNovoIndividuo runs first, so the individual fields start cleared
        /// either way.
        /// </summary>
        private bool carregaAto(String idAto)
        {
            // Clears the individual entry fields first, so they start empty whether or not the act
            // is found.
            insereNovoIndividuo();
            toolStripTextAto.Text = idAto;
            idAtoConsultado = idAto;

            SqlConnection cn = new SqlConnection();
            cn.ConnectionString = Properties.Settings.Default.selriniaConnectionStr.ToString();

            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.Text;

            // The query restricts the id to the current archive and locality, so an id from
            // another archive reads no row and carregaAto returns false.
            if (ato == "Batizado")
            {
                cmd.CommandText = "Select * from Batizados \r\n" +
                                    "Where IdBatizado = @IdAto and\r\n" +
                                          "IdArquivo = @IdArquivo and \r\n" +
                                          "IdLocalidadeBase = @IdLocalidadeBase";
            }
            if (ato == "Casamento")
            {
                cmd.CommandText = "Select * from Casamentos \r\n" +
                                    "Where IdCasamento = @IdAto and\r\n" +
                                          "IdArquivo = @IdArquivo and \r\n" +
                                          "IdLocalidadeBase = @IdLocalidadeBase";
            }
            if (ato == "Obito")
            {
                cmd.CommandText = "Select * from Obitos \r\n" +
                                    "Where IdObito = @IdAto and\r\n" +
                                          "IdArquivo = @IdArquivo and \r\n" +
                                          "IdLocalidadeBase = @IdLocalidadeBase";
            }
            

            // The command is new, so this Clear has nothing to remove; parameters follow.
            cmd.Parameters.Clear();
            cmd.Parameters.AddWithValue("@IdAto", idAto);
            cmd.Parameters.AddWithValue("@IdArquivo", idArquivo);
            cmd.Parameters.AddWithValue("@IdLocalidadeBase", idArquivoLocalidade);
            cmd.Connection = cn;

            cn.Open();
            SqlDataReader dr = cmd.ExecuteReader();

            Boolean r = false;

            // The act id is the filter, so at most one row is expected. r records that a row was
            // read.
            while (dr.Read())
            {
                r = true;
                // combo tipo de documento
                if (dr["IdDocumento"] != System.DBNull.Value)
                    idDocumentoComboBox.SelectedValue = dr["IdDocumento"];
                else
                    idDocumentoComboBox.SelectedIndex = -1;
                
                // combo padre que ministrou o batizado
                if (dr["IdPadreMinistrou"] != System.DBNull.Value)
                    idPadreMinistrouComboBox.SelectedValue = dr["IdPadreMinistrou"];
                else
                    idPadreMinistrouComboBox.SelectedIndex = -1;

                // combo padre no livro
                if (dr["IdPadreRegistrou"] != System.DBNull.Value)
                    idPadreRegistrouComboBox.SelectedValue = dr["IdPadreRegistrou"];
                else
                    idPadreRegistrouComboBox.SelectedIndex = -1;
                
                //caminho imagem
                pastaImagemTextBox.Text = dr["PastaImagem"].ToString();
                // Fields common to every act type come from same-named columns, while the date and
                // notes come from columns prefixed B, C or O for the act type.
                imagemTextBox.Text = dr["Imagem"].ToString();

                if (ato == "Batizado")
                {
                    //observações
                    txtObs.Text = dr["BOBS"].ToString();
                    
                    if (dr["BData"] != System.DBNull.Value)
                    {
                        // Dates show as day/month/year; for example, 7 March 1850 becomes
                        // "07/03/1850". A NULL date empties the box.
                        DateTime data = Convert.ToDateTime(dr["BData"]);
                        bDataMaskedTextBox.Text = data.ToString("dd/MM/yyyy");
                    }
                    else 
                        bDataMaskedTextBox.Text = String.Empty;
                    // data nascimento e idade
                    if (dr["BDataNascimento"] != System.DBNull.Value)
                    {
                        DateTime data = Convert.ToDateTime(dr["BDataNascimento"]);
                        bDataNascimentoMaskedTextBox.Text = data.ToString("dd/MM/yyyy");
                    }
                    else
                        bDataNascimentoMaskedTextBox.Text = String.Empty;
                }
                if (ato == "Casamento")
                {
                    //observações
                    txtObs.Text = dr["COBS"].ToString();

                    if (dr["CData"] != System.DBNull.Value)
                    {
                        DateTime data = Convert.ToDateTime(dr["CData"]);
                        bDataMaskedTextBox.Text = data.ToString("dd/MM/yyyy");
                    }
                    else
                        bDataMaskedTextBox.Text = String.Empty;
                }
                if (ato == "Obito")
                {
                    //observações
                    txtObs.Text = dr["OOBS"].ToString();

                    if (dr["OData"] != System.DBNull.Value)
                    {
                        DateTime data = Convert.ToDateTime(dr["OData"]);
                        bDataMaskedTextBox.Text = data.ToString("dd/MM/yyyy");
                    }
                    else
                        bDataMaskedTextBox.Text = String.Empty;

                    // dados referentes ao óbito
                    oSUFMaskedTextBox.Text = dr["OSUF"].ToString();
                    oSEPTextBox.Text = dr["OSEP"].ToString();

                    // A NULL OTEST leaves the check box as it was.
                    if (dr["OTEST"] != System.DBNull.Value)
                        oTESTCheckBox.Checked = Convert.ToBoolean(dr["OTEST"]);

                    oSACRACheckBox.Checked = Convert.ToBoolean(dr["OSACRA"]);
                    // SelectedValue matches the ValueMember of the combo filled by
                    // carregaComboCausaMorte.
                    causaMorteComboBox.SelectedValue = dr["CausaMorte"];
                }
            }
            cn.Close();

            // People are read only for an act that was found; otherwise the grid is emptied.
            if (r == true)
                carregaIndividuosAto(idAto);
            else
                IndividuosDataGridView.Rows.Clear();

            return r;
        }

        /// <summary>
        /// The parameter shadows the field of the same name and can be any act id. Rows are linked
        /// to the act through IdBatizado, IdCasamento or IdObito, depending on ato.
        /// </summary>
        private void carregaIndividuosAto(String idUltimoAto)
        {
            // Rows from the previously shown act are removed first, so the grid holds only this
            // act's people.
            IndividuosDataGridView.Rows.Clear();

            SqlConnection cn = new SqlConnection();
            cn.ConnectionString = Properties.Settings.Default.selriniaConnectionStr.ToString();

            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.Text;

            if (ato == "Batizado")
            {
                cmd.CommandText = "Select * from Individuos \r\n" +
                                    "Where IdBatizado = @IdAto";
            }
            if (ato == "Casamento")
            {
                cmd.CommandText = "Select * from Individuos \r\n" +
                                    "Where IdCasamento = @IdAto";
            }
            if (ato == "Obito")
            {
                cmd.CommandText = "Select * from Individuos \r\n" +
                                    "Where IdObito = @IdAto";
            }
            

            // Only the act id filters here. The archive and locality check was already done in
            // carregaAto.
            cmd.Parameters.AddWithValue("@IdAto", idUltimoAto);
            cmd.Connection = cn;

            cn.Open();
            SqlDataReader dr = cmd.ExecuteReader();

            // Each row read becomes one grid row. adicionarIndividuoConsulta may open its own
            // connections while this reader is still open.
            while (dr.Read())
            {
                adicionarIndividuoConsulta(dr);
            }

            // Runs once, after every person of the act is in the grid.
            atualizaComboProprietarios();

            cn.Close();
        }

        /// <summary>
        /// Sets titles, labels and visibility for each pair of ato and tipoAto. A pair not listed
        /// leaves the designer defaults. Only baptisms keep the birth date and computed age
        /// visible. Only marriages enable the couple relation combo. The death layouts show the
        /// burial, suffrage, testament, sacrament and cause of death controls.
        /// </summary>
        private void configuraAtoAtual()
        {
            // configura batizado

            // configura cadastro novo batizado
            if (ato == "Batizado" && tipoAto == "insere")
            {
                // Inserting hides the toolstrip, so act-to-act navigation exists only in consulta
                // mode.
                this.Text = "Formulário para cadastro de batizados...";
                groupBox2.Text = "Batizado";
                toolStripAto.Visible = false;
                btnGravarTudo.Text = "Gravar todos os dados e finalizar o Batizado";
            }

            // configura consulta batizado
            if (ato == "Batizado" && tipoAto == "consulta")
            {
                this.Text = "Formulário para consulta de batizados";
                groupBox2.Text = "Batizado";
                btnGravarTudo.Visible = true;
                btnGravarTudo.Enabled = true;
                btnGravarTudo.Text = "Atualizar todos os dados do Batizado";
                toolStripAto.Visible = true;
            }

            // configura cadastro novo casamento
            if (ato == "Casamento" && tipoAto == "insere")
            {
                // The couple relation combo is enabled only in the marriage layouts.
                iRELCASComboBox.Enabled = true;
                this.Text = "Formulário para cadastro de casamentos...";
                groupBox2.Text = "Casamento";
                label2.Text = "Data do Casamento";
                label8.Visible = false;
                label3.Visible = false;
                textIdadeCalculada.Visible = false;
                bDataNascimentoMaskedTextBox.Visible = false;
                toolStripAto.Visible = false;
                btnGravarTudo.Text = "Gravar todos os dados e finalizar o Casamento";
            }

            // configura consulta casamento
            if (ato == "Casamento" && tipoAto == "consulta")
            {
                iRELCASComboBox.Enabled = true;
                this.Text = "Formulário para consulta de casamentos";
                groupBox2.Text = "Casamento";
                btnGravarTudo.Visible = true;
                btnGravarTudo.Enabled = true;
                btnGravarTudo.Text = "Atualizar todos os dados do Casamento";
                label2.Text = "Data do Casamento";
                label8.Visible = false;
                label3.Visible = false;
                textIdadeCalculada.Visible = false;
                bDataNascimentoMaskedTextBox.Visible = false;
                toolStripAto.Visible = false;
                // The toolstrip ends up visible, because the later assignment wins.
                toolStripAto.Visible = true;
            }

            // configura cadastro novo óbito
            if (ato == "Obito" && tipoAto == "insere")
            {
                this.Text = "Formulário para cadastro de Óbitos...";
                groupBox2.Text = "Óbito";
                label2.Text = "Data do Óbito";
                label8.Visible = false;
                label3.Visible = false;
                textIdadeCalculada.Visible = false;
                bDataNascimentoMaskedTextBox.Visible = false;
                toolStripAto.Visible = false;
                btnGravarTudo.Text = "Gravar todos os dados e finalizar o Óbito";
                // campos referentes ao óbito
                oSUFMaskedTextBox.Visible = true;
                // Death-only controls are shown here, because no other layout turns them on.
                labelSufragio.Visible = true;
                oTESTCheckBox.Visible = true;
                oSACRACheckBox.Visible = true;
                causaMorteComboBox.Visible = true;
                oSEPTextBox.Visible = true;
                lblCausaMorte.Visible = true;
                labelSepultamento.Visible = true;
            }


            // configura consulta óbito
            if (ato == "Obito" && tipoAto == "consulta")
            {
                this.Text = "Formulário para consulta de óbitos";
                groupBox2.Text = "Óbito";
                btnGravarTudo.Visible = true;
                btnGravarTudo.Enabled = true;
                btnGravarTudo.Text = "Atualizar todos os dados do Óbito";
                // campos referentes ao óbito
                oSUFMaskedTextBox.Visible = true;
                labelSufragio.Visible = true;
                oTESTCheckBox.Visible = true;
                oSACRACheckBox.Visible = true;
                causaMorteComboBox.Visible = true;
                oSEPTextBox.Visible = true;
                lblCausaMorte.Visible = true;
                labelSepultamento.Visible = true;

                // pedaço referente aos dados do batizado - inicialmente não exibidos
                label2.Text = "Data do Óbito";
                label8.Visible = false;
                label3.Visible = false;
                textIdadeCalculada.Visible = false;
                bDataNascimentoMaskedTextBox.Visible = false;
                toolStripAto.Visible = false;
                toolStripAto.Visible = true;
            }
        }

        /// <summary>
        /// Builds one unbound grid row from a Individuos row, in the grid's column order.
        /// Naturalidade and residencia ids each fill two adjacent cells. IRELCAS is read only for
        /// marriages and is "" otherwise. Stored observations then fill cells from linha upward.
        /// </summary>
        private void adicionarIndividuoConsulta(SqlDataReader dr)
        {
            // Cells not set below stay null; for example, cell 39 and any observation slot with no
            // stored text.
            String[] s = new String[numCols];

            s[0] = dr["IIND"].ToString();
            s[1] = dr["IRELFA"].ToString();
            s[2] = dr["IRELEV"].ToString();
            s[3] = dr["INOME"].ToString();
            s[4] = dr["ISEXO"].ToString();
            s[5] = dr["IEC"].ToString();
            s[6] = dr["ICJ"].ToString();
            s[7] = dr["IDCOR"].ToString();
            s[8] = dr["ILEG"].ToString();
            s[9] = dr["IdIndividuo"].ToString();
            s[10] = dr["IdProprietario"].ToString();
            s[11] = dr["IdNaturalidade"].ToString();
            s[12] = dr["IdNaturalidade"].ToString();
            s[13] = dr["IdResidencia"].ToString();
            s[14] = dr["IdResidencia"].ToString();
            s[15] = dr["IdOcupacao"].ToString();
            s[16] = dr["IdAssinatura"].ToString();
            // For acts other than marriage, the IRELCAS column is never read.
            if (ato == "Casamento")
                s[17] = dr["IRELCAS"].ToString();
            else
                s[17] = "";
            s[18] = dr["IOBS"].ToString();
            s[19] = dr["IdadeAno"].ToString();
            s[20] = dr["IdadeMes"].ToString();
            s[21] = dr["IdadeDia"].ToString();
            s[22] = dr["IdAtributo"].ToString();
            s[40] = dr["idadeInformada"].ToString();
            s[23] = s[9]; // correção bizarro do id do indivíduo

            // Used only to look up observations; the text copy already sits in s[9].
            int idInd = Convert.ToInt32(dr["IdIndividuo"]);

            // A count query runs first, and the Obs rows are read only when at least one exists,
            // each on a new connection.
            if (verificaObsNaBase(idInd))
            {
                SqlConnection conBaseObs = new SqlConnection();
                conBaseObs.ConnectionString = Properties.Settings.Default.selriniaConnectionStr.ToString();

                SqlCommand cmdObs = new SqlCommand();
                cmdObs.CommandType = CommandType.Text;

                cmdObs.CommandText = "Select * from Obs\r\n" +
                                    "Where idIndividuo = @idIndividuo";

                cmdObs.Parameters.AddWithValue("@idIndividuo", idInd);
                cmdObs.Connection = conBaseObs;

                conBaseObs.Open();
                SqlDataReader drObs = cmdObs.ExecuteReader();

                while (drObs.Read())
                {
                    // Each Obs row is matched by its campo code against the fixed list, and its
                    // text lands in cell linha + i. For example, campo "ICOR" is index 6 and goes
                    // to cell 30. If two rows carry the same code, the one read last wins.
                    for (int i = 0; i < numObs; i++)
                    {
                        if (drObs["campo"].ToString() == vetorObsTexto[i])
                            s[linha + i] = drObs["obs"].ToString();
                    }
                }
                conBaseObs.Close();
            }

            // Detaches any data source, since DataGridView refuses Rows.Add while the grid is data
            // bound.
            IndividuosDataGridView.DataSource = null;
            IndividuosDataGridView.Rows.Add(s);

        }

        // verifica se existem observações gravadas para o indivíduo
        private Boolean verificaObsNaBase(int p)
        {
            // Counts Obs rows for one person and returns true for one or more.
            SqlConnection cnObs = new SqlConnection();
            cnObs.ConnectionString = Properties.Settings.Default.selriniaConnectionStr.ToString();
            
            SqlCommand cmdObs = new SqlCommand();
            cmdObs.CommandType = CommandType.Text;
            cmdObs.CommandText = "Select count(*) from Obs\r\n" +
                                "Where idIndividuo = @idIndividuo";

            cmdObs.Parameters.AddWithValue("@idIndividuo", p);
            cmdObs.Connection = cnObs;

            cnObs.Open();
            int qtdObs = Convert.ToInt32(cmdObs.ExecuteScalar());
            cnObs.Close();
            cnObs = null;

            if (qtdObs > 0)
                return true;

            return false;
        }

        // o vetor de observações tem 15 posições que são referentes aos campos do indivíduo
        private void inicialiaVetorObs()
        {
            // Resets each of the numObs slots to an empty string, so later reads never meet a null
            // slot.
            for (int i = 0; i < numObs; i++)
            {
                vetorObs[i] = String.Empty;
            }
        }

        /// <summary>
        /// Reads every Nome/NomeAtual pair into nomes and nomesAtuais at the same index, starting
        /// at fim and advancing it per row. For example, with fim 0 and three rows, indices 0 to 2
        /// are filled and fim ends at 3. More rows than numNomes minus fim would index past the
        /// array end.
        /// </summary>
        internal void carregaVetorDeNomes()
        {
            SqlConnection conNomes = new SqlConnection();
            conNomes.ConnectionString = Properties.Settings.Default.selriniaConnectionStr.ToString();

            SqlCommand cmdNomes = new SqlCommand()
            {
                CommandType = CommandType.Text,
                CommandText = "SELECT Nome, NomeAtual FROM Nomes",
                Connection = conNomes
            };

            conNomes.Open();
            cmdNomes.ExecuteNonQuery();

            // The reader holds the open connection until Close below.
            SqlDataReader drNomes = cmdNomes.ExecuteReader();

            while (drNomes.Read())
            {
                nomes[fim] = drNomes["Nome"].ToString();
                nomesAtuais[fim] = drNomes["NomeAtual"].ToString();
                fim++;
            }
            conNomes.Close();
        }

        /// <summary>
        /// Loads all legal condition rows and binds them to cmbICJ. The combo shows
        /// CondicaoJuridica, while SelectedValue yields the cj key.
        /// </summary>
        private void carregaComboCondJuridica()
        {
            SqlConnection conCondJuri = new SqlConnection();
            conCondJuri.ConnectionString = Properties.Settings.Default.selriniaConnectionStr.ToString();

            SqlCommand cmdCondJuri = new SqlCommand();
            cmdCondJuri.CommandType = System.Data.CommandType.Text;
            cmdCondJuri.CommandText = "SELECT cj, CondicaoJuridica FROM CondicaoJuridica";
            cmdCondJuri.Connection = conCondJuri;

            // Fill opens and closes the connection itself, so no explicit Open is needed here.
            SqlDataAdapter da = new SqlDataAdapter();
            da.SelectCommand = cmdCondJuri;

            DataSet ds = new DataSet();

            da.Fill(ds);
            DataTable form = new DataTable();
            form = ds.Tables[0];

            // The BindingSource sits between the table and the combo; the combo reads items and
            // the current position through it.
            var bsCondJuri = new BindingSource();
            bsCondJuri.DataSource = form;

            // DataSource is set before the member names, and those names must match the column
            // names in the SELECT.
            cmbICJ.DataSource = bsCondJuri;
            cmbICJ.DisplayMember = "CondicaoJuridica";
            cmbICJ.ValueMember = "cj";
        }

        /// <summary>
        /// Same binding pattern as carregaComboCondJuridica, for signatures. The combo shows
        /// Assinatura and returns IdAssinatura as SelectedValue, which is the key that the
        /// IdAssinatura cell of a person row refers to.
        /// </summary>
        private void carregaComboAssinatura()
        {
            SqlConnection conIdAss = new SqlConnection();
            conIdAss.ConnectionString = Properties.Settings.Default.selriniaConnectionStr.ToString();

            SqlCommand cmdIdAss = new SqlCommand();
            cmdIdAss.CommandType = System.Data.CommandType.Text;
            cmdIdAss.CommandText = "SELECT IdAssinatura, Assinatura FROM Assinaturas";
            cmdIdAss.Connection = conIdAss;

            SqlDataAdapter da = new SqlDataAdapter();
            da.SelectCommand = cmdIdAss;

            DataSet ds = new DataSet();

            da.Fill(ds);
            DataTable form = new DataTable();
            form = ds.Tables[0];

            var bsIdAss = new BindingSource();
            bsIdAss.DataSource = form;

            // Binding replaces any items the combo held, so this call can also refresh the list.
            cmbAssinatura.DataSource = bsIdAss;
            cmbAssinatura.DisplayMember = "Assinatura";
            cmbAssinatura.ValueMember = "IdAssinatura";
        }
        
    }
}
