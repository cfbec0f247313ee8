/*
 * Serves as the MDI main window whose menu handlers each open one child form inside it. Most
 * handlers follow one path: call cl.gravaLog and cl.gravaLogTime with the current idUsuario and a
 * per-screen code string, create a new form instance, set MdiParent to this window, copy the
 * session fields declared below into the child, and call Show. The shared state is the set of
 * public strings (user, archive, locality, image folder), which are read at click time and copied
 * into each child. The FrmBatizadoNovo screen serves baptism, marriage and death records, with the
 * ato and tipoAto strings choosing the record type and mode.
 */
using System;
using System.Windows.Forms;

namespace ObnoTix
{
    public partial class Inicio : Form
    {
        /// <summary>
        /// Passed as the first argument to both cl calls and copied into most child forms. It is
        /// read only when a menu item is clicked, so it must be assigned before the user opens any
        /// child form; until then children receive null.
        /// </summary>
        public string idUsuario;
        /// <summary>
        /// Copied into the same child forms as idUsuario. Because it is copied by assignment,
        /// changing it later does not reach a child form that is already open.
        /// </summary>
        public string tipoUsuario;

        /// <summary>
        /// These archive and locality fields are copied only into the record-entry forms (baptism,
        /// marriage, death and family forms), not into the lookup-table forms.
        /// </summary>
        public string idArquivo;
        public string idArquivoLocalidade;
        public string nomeArquivo;
        public string nomeLocalidade;
        /// <summary>
        /// Only FrmFamilias and the FrmBatizadoNovo handlers receive this value; the older
        /// FrmBatizados, FrmCasamentos and FrmObitos screens are opened without it.
        /// </summary>
        public string pastaImagem;
        public string IdLocalidadeBase;
      
        public Inicio()
        {
            // Builds the menu tree and attaches every Click handler below, so any code that
            // touches a menu item must run after this call.
            InitializeComponent();
        }

		#region Old template code

		/// <summary>
		/// Attached to the Click of the parent Batizado item; its empty body leaves only the
		/// default behaviour of opening that item's dropdown.
		/// </summary>
		private void ShowNewForm(object sender, EventArgs e)
		{
        }

		private void ExitToolsStripMenuItem_Click(object sender, EventArgs e)
		{
			// Closing an MDI container closes its child forms first, and any child that cancels
			// its own FormClosing stops this window from closing.
			this.Close();
		}
		#endregion

		private void saveAsToolStripMenuItem_Click_1(object sender, EventArgs e)
		{
            // Both calls receive the same code before the form exists, so they run even if
            // constructing the form later throws.
            cl.gravaLog(idUsuario, "30", "");
            cl.gravaLogTime(idUsuario, "30", "");
            // A new instance is created on every click, so repeated clicks open several
            // independent Nomes windows rather than reusing one.
            FrmNomes frmnomes = new FrmNomes();
            frmnomes.idUsuario = idUsuario;
            frmnomes.tipoUsuario = tipoUsuario;
            frmnomes.MdiParent = this;
            // Show is non-modal and returns at once. It comes after the fields are set so that a
            // Load handler in the child, which runs when the form is first shown, already sees
            // them.
            frmnomes.Show();
        }

        /// <summary>
        /// Opens the archives, localities and documents form, with user id and type.
        /// </summary>
        private void toolStripMenuItem8_Click(object sender, EventArgs e)
        {
            cl.gravaLog(idUsuario, "5", "");
            cl.gravaLogTime(idUsuario, "5", "");
            FrmArquivosLocalidadesDocumentos fr = new FrmArquivosLocalidadesDocumentos();
            fr.idUsuario = idUsuario;
            fr.tipoUsuario = tipoUsuario;
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Opens the signatures form; setting MdiParent before the user fields is harmless because
        /// nothing is shown until Show.
        /// </summary>
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            cl.gravaLog(idUsuario, "6", "");
            cl.gravaLogTime(idUsuario, "6", "");
            FrmAssinaturas fr = new FrmAssinaturas();
            fr.MdiParent = this;
            fr.idUsuario = idUsuario;
            fr.tipoUsuario = tipoUsuario;
            fr.Show();
        }

        /// <summary>
        /// Opens the birthplace lookup form with the user fields and code "7".
        /// </summary>
        private void naturalidadeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cl.gravaLog(idUsuario, "7", "");
            cl.gravaLogTime(idUsuario, "7", "");
            FrmNaturalidades fr = new FrmNaturalidades();
            fr.MdiParent = this;
            fr.idUsuario = idUsuario;
            fr.tipoUsuario = tipoUsuario;
            fr.Show();
        }

        /// <summary>
        /// Opens the priests lookup form with the user fields and code "8".
        /// </summary>
        private void padresToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cl.gravaLog(idUsuario, "8", "");
            cl.gravaLogTime(idUsuario, "8", "");
            FrmPadres fr = new FrmPadres();
            fr.MdiParent = this;
            fr.idUsuario = idUsuario;
            fr.tipoUsuario = tipoUsuario;
            fr.Show();
        }

        /// <summary>
        /// Opens the attributes lookup form with the user fields and code "31".
        /// </summary>
        private void atributosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cl.gravaLog(idUsuario, "31", "");
            cl.gravaLogTime(idUsuario, "31", "");
            FrmAtributos fr = new FrmAtributos();
            fr.MdiParent = this;
            fr.idUsuario = idUsuario;
            fr.tipoUsuario = tipoUsuario;
            fr.Show();
        }

        /// <summary>
        /// Performs the same steps, with the same code "3", as the handler for the older
        /// death-record screen further down.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            cl.gravaLog(idUsuario, "3", "");
            cl.gravaLogTime(idUsuario, "3", "");
            FrmObitos fr = new FrmObitos();
            fr.MdiParent = this;
            fr.idUsuario = idUsuario;
            fr.tipoUsuario = tipoUsuario;
            fr.idArquivo = idArquivo;
            fr.idArquivoLocalidade = idArquivoLocalidade;
            fr.nomeArquivo = nomeArquivo;
            fr.nomeLocalidade = nomeLocalidade;
            fr.Show();
        }

        /// <summary>
        /// Opens its form without calling cl and without passing any session field.
        /// </summary>
        private void undoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmLocalizaBatizado fr = new FrmLocalizaBatizado();
            fr.MdiParent = this;           
            fr.Show();
        }

        /// <summary>
        /// Opens FrmPainelDeControle without calling cl or copying any session field.
        /// </summary>
        private void painelDeControleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmPainelDeControle fr = new FrmPainelDeControle();
            fr.MdiParent = this;
            fr.Show();
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies idUsuario only, so this FrmArquivosLocalidadesDocumentos instance keeps its
        /// default tipoUsuario, unlike the one opened by the Arquivos menu item.
        /// </summary>
        private void form1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmArquivosLocalidadesDocumentos fr = new FrmArquivosLocalidadesDocumentos();
            fr.MdiParent = this;
            fr.idUsuario = idUsuario;           
            fr.Show();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the about form with no session data and no cl calls.
            FrmSobre fr = new FrmSobre();
            fr.MdiParent = this;            
            fr.Show();
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the cause-of-death lookup form with the user fields and code "9".
        /// </summary>
        private void causaMorteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cl.gravaLog(idUsuario, "9", "");
            cl.gravaLogTime(idUsuario, "9", "");
            FrmCausaMorte fr = new FrmCausaMorte();
            fr.MdiParent = this;
            fr.idUsuario = idUsuario;
            fr.tipoUsuario = tipoUsuario;
            fr.Show();
        }

        /// <summary>
        /// Opens the occupations lookup form with the user fields and code "10".
        /// </summary>
        private void ocupaçõesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cl.gravaLog(idUsuario, "10", "");
            cl.gravaLogTime(idUsuario, "10", "");
            FrmOcupacao fr = new FrmOcupacao();
            fr.MdiParent = this;
            fr.idUsuario = idUsuario;
            fr.tipoUsuario = tipoUsuario;
            fr.Show();
        }

        /// <summary>
        /// Opens the residences lookup form with the user fields and code "32".
        /// </summary>
        private void residenciasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cl.gravaLog(idUsuario, "32", "");
            cl.gravaLogTime(idUsuario, "32", "");
            FrmResidencia fr = new FrmResidencia();
            fr.MdiParent = this;
            fr.idUsuario = idUsuario;
            fr.tipoUsuario = tipoUsuario;
            fr.Show();
        }

        private void acessoAoSistemaToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void acessoAoSistemaPorUsuárioEDiaToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void testeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // String concatenation turns a null field into an empty string, so with neither value
            // set the box reads "Arquivo: - Localidade:".
            MessageBox.Show("Arquivo:" + nomeArquivo + " - Localidade:" + nomeLocalidade);
        }

        /// <summary>
        /// Opens the colour lookup form with the user fields and code "51".
        /// </summary>
        private void corToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cl.gravaLog(idUsuario, "51", "");
            cl.gravaLogTime(idUsuario, "51", "");
            FrmCor fr = new FrmCor();
            fr.MdiParent = this;
            fr.idUsuario = idUsuario;
            fr.tipoUsuario = tipoUsuario;
            fr.Show();
        }

        /// <summary>
        /// Attached to this form's Load event in InitializeComponent; the body does nothing.
        /// </summary>
        private void Inicio_Load(object sender, EventArgs e)
        {

        }

        private void individuosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the individuals form with no session fields and no cl calls.
            FrmIndividuos fr = new FrmIndividuos();
            fr.MdiParent = this;
            fr.Show();
        }

        private void fichaDeFamiliaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Passes the full session context, including pastaImagem, but makes no cl calls before
            // opening.
            FrmFamilias fr = new FrmFamilias();
            fr.MdiParent = this;
            fr.idUsuario = idUsuario;
            fr.tipoUsuario = tipoUsuario;
            fr.idArquivo = idArquivo;
            fr.idArquivoLocalidade = idArquivoLocalidade;
            fr.nomeArquivo = nomeArquivo;
            fr.nomeLocalidade = nomeLocalidade;
            fr.pastaImagem = pastaImagem;
            fr.Show();
        }

        private void proprietariosToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void exportarToolStripMenuItem_Click(object sender, EventArgs e)
        {

           
        }

        private void tempoParaCarregarFormuláriosToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {

        }

        private void inserirNovoBatizadoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // DateTime.Now.Second holds only the seconds part of the clock, 0 to 59, not a full
            // timestamp; a click at 10:15:42 stores 42.
            int inicio = System.DateTime.Now.Second;
            cl.gravaLog(idUsuario, "2", "");
            cl.gravaLogTime(idUsuario, "2", "");
            FrmBatizadoNovo fr = new FrmBatizadoNovo();
            fr.MdiParent = this;
            fr.idUsuario = idUsuario;
            fr.tipoUsuario = tipoUsuario;
            fr.idArquivo = idArquivo;
            fr.idArquivoLocalidade = idArquivoLocalidade;
            fr.nomeArquivo = nomeArquivo;
            fr.nomeLocalidade = nomeLocalidade;
            fr.pastaImagem = pastaImagem;
            fr.inicio = inicio;
            // The ato and tipoAto pair chooses what FrmBatizadoNovo edits: here "Batizado" with
            // "insere", while the other handlers pass "Casamento" or "Obito" and "consulta".
            fr.ato = "Batizado";
            fr.tipoAto = "insere";
            fr.Show();
        }

        /// <summary>
        /// Its menu item starts with Visible set to false, so this handler runs only after other
        /// code shows the item; it passes neither pastaImagem nor inicio.
        /// </summary>
        private void alterarDadosDeBatizadosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cl.gravaLog(idUsuario, "2", "");
            cl.gravaLogTime(idUsuario, "2", "");
            // Opens the older baptism form; FrmBatizados receives no pastaImagem and no inicio.
            FrmBatizados fr = new FrmBatizados();
            fr.MdiParent = this;
            fr.idUsuario = idUsuario;
            fr.tipoUsuario = tipoUsuario;
            fr.idArquivo = idArquivo;
            fr.idArquivoLocalidade = idArquivoLocalidade;
            fr.nomeArquivo = nomeArquivo;
            fr.nomeLocalidade = nomeLocalidade;
            fr.Show();
        }

        private void consultarBatizadosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Identical to the insert handler except that tipoAto is "consulta"; the fields are
            // set in a different order, which does not matter because all are set before Show.
            int inicio = System.DateTime.Now.Second;
            cl.gravaLog(idUsuario, "2", "");
            cl.gravaLogTime(idUsuario, "2", "");
            FrmBatizadoNovo fr = new FrmBatizadoNovo();
            fr.MdiParent = this;
            fr.idUsuario = idUsuario;
            fr.tipoUsuario = tipoUsuario;
            fr.idArquivo = idArquivo;
            fr.idArquivoLocalidade = idArquivoLocalidade;
            fr.nomeArquivo = nomeArquivo;
            fr.nomeLocalidade = nomeLocalidade;
            fr.pastaImagem = pastaImagem;
            fr.ato = "Batizado";
            fr.tipoAto = "consulta";
            fr.inicio = inicio;
            fr.Show();
        }

        /// <summary>
        /// Its menu item also starts hidden; this opens the older marriage form with code "4" and
        /// without pastaImagem or inicio.
        /// </summary>
        private void antigaTelaParaCasamentoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cl.gravaLog(idUsuario, "4", "");
            cl.gravaLogTime(idUsuario, "4", "");
            FrmCasamentos fr = new FrmCasamentos();
            fr.MdiParent = this;
            fr.idUsuario = idUsuario;
            fr.tipoUsuario = tipoUsuario;
            fr.idArquivo = idArquivo;
            fr.idArquivoLocalidade = idArquivoLocalidade;
            fr.nomeArquivo = nomeArquivo;
            fr.nomeLocalidade = nomeLocalidade;
            fr.Show();
        }

        private void inserirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Uses code "4", which every marriage handler shares, just as each baptism handler
            // passes "2" and each death handler passes "3".
            int inicio = System.DateTime.Now.Second;
            cl.gravaLog(idUsuario, "4", "");
            cl.gravaLogTime(idUsuario, "4", "");
            FrmBatizadoNovo fr = new FrmBatizadoNovo();
            fr.MdiParent = this;
            fr.idUsuario = idUsuario;
            fr.tipoUsuario = tipoUsuario;
            fr.idArquivo = idArquivo;
            fr.idArquivoLocalidade = idArquivoLocalidade;
            fr.nomeArquivo = nomeArquivo;
            fr.nomeLocalidade = nomeLocalidade;
            fr.pastaImagem = pastaImagem;
            fr.inicio = inicio;
            fr.ato = "Casamento";
            fr.tipoAto = "insere";
            fr.Show();
        }

        private void cToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the FrmBatizadoNovo form for marriages in "consulta" mode.
            int inicio = System.DateTime.Now.Second;
            cl.gravaLog(idUsuario, "4", "");
            cl.gravaLogTime(idUsuario, "4", "");
            FrmBatizadoNovo fr = new FrmBatizadoNovo();
            fr.MdiParent = this;
            fr.idUsuario = idUsuario;
            fr.tipoUsuario = tipoUsuario;
            fr.idArquivo = idArquivo;
            fr.idArquivoLocalidade = idArquivoLocalidade;
            fr.nomeArquivo = nomeArquivo;
            fr.nomeLocalidade = nomeLocalidade;
            fr.pastaImagem = pastaImagem;
            fr.ato = "Casamento";
            fr.tipoAto = "consulta";
            fr.inicio = inicio;
            fr.Show();
        }

        private void antigaTelaParaÓbitosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Its menu item starts hidden; it opens the older death form with code "3" and without
            // pastaImagem or inicio.
            cl.gravaLog(idUsuario, "3", "");
            cl.gravaLogTime(idUsuario, "3", "");
            FrmObitos fr = new FrmObitos();
            fr.MdiParent = this;
            fr.idUsuario = idUsuario;
            fr.tipoUsuario = tipoUsuario;
            fr.idArquivo = idArquivo;
            fr.idArquivoLocalidade = idArquivoLocalidade;
            fr.nomeArquivo = nomeArquivo;
            fr.nomeLocalidade = nomeLocalidade;
            fr.Show();
        }

        private void inserirNovoÓbitoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the FrmBatizadoNovo form for deaths in "insere" mode.
            int inicio = System.DateTime.Now.Second;
            cl.gravaLog(idUsuario, "3", "");
            cl.gravaLogTime(idUsuario, "3", "");
            FrmBatizadoNovo fr = new FrmBatizadoNovo();
            fr.MdiParent = this;
            fr.idUsuario = idUsuario;
            fr.tipoUsuario = tipoUsuario;
            fr.idArquivo = idArquivo;
            fr.idArquivoLocalidade = idArquivoLocalidade;
            fr.nomeArquivo = nomeArquivo;
            fr.nomeLocalidade = nomeLocalidade;
            fr.pastaImagem = pastaImagem;           
            fr.inicio = inicio;
            fr.ato = "Obito";
            fr.tipoAto = "insere";
            fr.Show();
        }

        private void consultarEEditarÓtiboToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the FrmBatizadoNovo form for deaths in "consulta" mode.
            int inicio = System.DateTime.Now.Second;
            cl.gravaLog(idUsuario, "3", "");
            cl.gravaLogTime(idUsuario, "3", "");
            FrmBatizadoNovo fr = new FrmBatizadoNovo();
            fr.MdiParent = this;
            fr.idUsuario = idUsuario;
            fr.tipoUsuario = tipoUsuario;
            fr.idArquivo = idArquivo;
            fr.idArquivoLocalidade = idArquivoLocalidade;
            fr.nomeArquivo = nomeArquivo;
            fr.nomeLocalidade = nomeLocalidade;
            fr.pastaImagem = pastaImagem;
            fr.inicio = inicio;
            fr.ato = "Obito";
            fr.tipoAto = "consulta";
            fr.Show();
        }

        private void toolStripMenuItem1_Click_1(object sender, EventArgs e)
        {
            // Attached to the Click of the top-level Adm item, which also owns a dropdown, so
            // clicking that item both opens the dropdown and creates a new FrmExtras window.
            FrmExtras fr = new FrmExtras();
            fr.MdiParent = this;
            fr.Show();
        }

        private void exportarDadosToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void atualizaNomesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the name-update form with no session fields and no cl calls.
            FormAtualizaNomeGrafiaATual fr = new FormAtualizaNomeGrafiaATual();
            fr.MdiParent = this;
            fr.Show();
        }

        private void testeToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
        }

        private void inventarioToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void testeToolStripMenuItem_Click_2(object sender, EventArgs e)
        {
            
        }

        private void modeloToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void modeloComParametrsoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void consultarListaToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
    }
}
