/*
 * Exercises each list form under Cadastro > Outros through its BindingNavigator and its
 * gravar_Click handler, then checks the database with SQL. NovoAlteraExclui runs one add, edit and
 * delete cycle against a given table, key and text column, and nine tests call it with each form's
 * names. NovoArquivo fills the three linked levels (archive, locality and document) on
 * FrmArquivosLocalidadesDocumentos and saves them together. One test then edits and deletes
 * through that form. Another checks that FrmBatizadoNovo offers only the new locality's document.
 * Every text comes from Apoio.Unico, so each check hits the rows this run made.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ObnoTix.Tests
{
    /// <summary>As listas de Cadastro > Outros, cada uma pelo seu formulário e o seu adapter.</summary>
    public class ListasTests
    {
        /// <summary>
        /// Abre a lista como o Inicio a abre; pelo navegador acrescenta uma linha, grava, altera,
        /// grava, exclui e grava, conferindo a tabela depois de cada gravação.
        /// </summary>
        static void NovoAlteraExclui(FrmListaBase fr, string tabela, string chave, string coluna)
        {
            fr.idUsuario = "1";
            fr.tipoUsuario = "0";
            fr.Show();
            var nav = Apoio.Campo<BindingNavigator>(fr, "navegador");
            // Table and column names are concatenated into the SQL, so they must be the real names
            // the form writes to; only the id is a parameter.
            string sql = "SELECT " + coluna + " FROM " + tabela + " WHERE " + chave + " = @id";
            try
            {
                // Adding through the navigator yields a detached row until the form saves it, as
                // the assertion below checks.
                nav.AddNewItem.PerformClick();
                var atual = (DataRowView)nav.BindingSource.Current;
                DataRow linha = atual.Row;
                Assert.Equal(DataRowState.Detached, linha.RowState);
                string texto = Apoio.Unico("Lista ");
                linha[coluna] = texto;
                Apoio.Clica(fr, "gravar_Click");
                // The key is read after the save because the row gets its database id then; the
                // same id is used for every later check.
                object id = linha[chave];
                Assert.Equal(texto, Apoio.Escalar(sql, "@id", id));

                linha[coluna] = texto + " alterado";
                Apoio.Clica(fr, "gravar_Click");
                Assert.Equal(texto + " alterado", Apoio.Escalar(sql, "@id", id));

                // The position is set back to the edited row before deleting, since the
                // navigator's delete acts on the current row.
                nav.BindingSource.Position = nav.BindingSource.IndexOf(atual);
                nav.DeleteItem.PerformClick();
                Apoio.Clica(fr, "gravar_Click");
                // A null from Escalar means no row with that id remains.
                Assert.Null(Apoio.Escalar(sql, "@id", id));
            }
            finally
            {
                fr.Close();
            }
        }

        [Fact] public void Assinaturas() { NovoAlteraExclui(new FrmAssinaturas(), "Assinaturas", "IdAssinatura", "Assinatura"); }
        [Fact] public void Nomes() { NovoAlteraExclui(new FrmNomes(), "Nomes", "IdNome", "NomeAtual"); }
        [Fact] public void Naturalidades() { NovoAlteraExclui(new FrmNaturalidades(), "Naturalidades", "IdNaturalidade", "Naturalidade"); }
        [Fact] public void Padres() { NovoAlteraExclui(new FrmPadres(), "Padres", "IdPadre", "nome"); }
        [Fact] public void Atributos() { NovoAlteraExclui(new FrmAtributos(), "Atributos", "IdAtributo", "Atributo"); }
        /// <summary>
        /// In this table the key column has the same name as the table.
        /// </summary>
        [Fact] public void CausaMorte() { NovoAlteraExclui(new FrmCausaMorte(), "CausaMorte", "CausaMorte", "Descricao"); }
        [Fact] public void Ocupacoes() { NovoAlteraExclui(new FrmOcupacao(), "Ocupacoes", "IdOcupacao", "PNOME"); }
        [Fact] public void Residencias() { NovoAlteraExclui(new FrmResidencia(), "Residencias", "IdResidencia", "Residencia"); }
        [Fact] public void Cor() { NovoAlteraExclui(new FrmCor(), "Cor", "idCor", "Descricao"); }

        /// <summary>
        /// Um arquivo novo com uma localidade e um documento, cada um acrescentado pelo navegador do
        /// seu nível e gravados juntos pelo formulário.
        /// </summary>
        static DataRow[] NovoArquivo(FrmArquivosLocalidadesDocumentos fr, string documento)
        {
            // Index 0 is the archive, 1 its locality and 2 the locality's document; each navigator
            // adds its row under the one added just before.
            var linhas = new DataRow[3];
            string[] navegadores = { "navegador", "arquivoLocalidadeBindingNavigator", "documentosBindingNavigator" };
            string[] colunas = { "Nome", "Localidade", "Documento" };
            for (int i = 0; i < 3; i++)
            {
                var nav = Apoio.Campo<BindingNavigator>(fr, navegadores[i]);
                nav.AddNewItem.PerformClick();
                linhas[i] = ((DataRowView)nav.BindingSource.Current).Row;
                linhas[i][colunas[i]] = i == 2 ? documento : Apoio.Unico(colunas[i] + " ");
                // EndEdit commits each new row before the next level's navigator adds its own row.
                nav.BindingSource.EndEdit();
            }
            // One save writes all three levels, after which the returned rows hold the ids that
            // the caller reads.
            Apoio.Clica(fr, "gravar_Click");
            return linhas;
        }

        [Fact]
        public void ArquivosLocalidadesDocumentos()
        {
            var fr = new FrmArquivosLocalidadesDocumentos { idUsuario = "1", tipoUsuario = "0" };
            fr.Show();
            try
            {
                DataRow[] l = NovoArquivo(fr, Apoio.Unico("Livro "));
                object idArq = l[0]["IdArquivo"], idLoc = l[1]["IdArquivoLocalidade"], idDoc = l[2]["IdDocumento"];
                Assert.Equal(l[0]["Nome"], Apoio.Escalar("SELECT Nome FROM Arquivos WHERE IdArquivo = @id", "@id", idArq));
                // The locality and the document are also queried by their parent ids, which
                // confirms that each row was linked to the level above.
                Assert.Equal(l[1]["Localidade"], Apoio.Escalar("SELECT Localidade FROM ArquivoLocalidade WHERE IdArquivoLocalidade = @id AND IdArquivo = @a", "@id", idLoc, "@a", idArq));
                Assert.Equal(l[2]["Documento"], Apoio.Escalar("SELECT Documento FROM Documentos WHERE IdDocumento = @id AND IdArquivoLocalidade = @l", "@id", idDoc, "@l", idLoc));

                l[2]["Documento"] = "Livro alterado";
                Apoio.Clica(fr, "gravar_Click");
                Assert.Equal("Livro alterado", Apoio.Escalar("SELECT Documento FROM Documentos WHERE IdDocumento = @id", "@id", idDoc));

                // Excluir o arquivo leva junto sua localidade e o documento dela.
                var nav = Apoio.Campo<BindingNavigator>(fr, "navegador");
                // The archive row is found by reference in the top binding source, because its
                // position there is not known.
                nav.BindingSource.Position = nav.BindingSource.IndexOf(nav.BindingSource.Cast<DataRowView>().First(r => r.Row == l[0]));
                nav.DeleteItem.PerformClick();
                // Only the archive is deleted, so the null checks on the locality and the document
                // show that the deletion reached both child tables.
                Apoio.Clica(fr, "gravar_Click");
                Assert.Null(Apoio.Escalar("SELECT Nome FROM Arquivos WHERE IdArquivo = @id", "@id", idArq));
                Assert.Null(Apoio.Escalar("SELECT Localidade FROM ArquivoLocalidade WHERE IdArquivoLocalidade = @id", "@id", idLoc));
                Assert.Null(Apoio.Escalar("SELECT Documento FROM Documentos WHERE IdDocumento = @id", "@id", idDoc));
            }
            finally
            {
                fr.Close();
            }
        }

        [Fact]
        public void DocumentosGravadosSaoOsDoAto()
        {
            var fr = new FrmArquivosLocalidadesDocumentos { idUsuario = "1", tipoUsuario = "0" };
            fr.Show();
            string livro = Apoio.Unico("Livro ");
            DataRow[] l = NovoArquivo(fr, livro);
            // The list form is closed before the act form opens, so the act form reads only what
            // was saved.
            fr.Close();

            // The act form gets the new archive's and locality's ids and names and opens in insert
            // mode for a baptism, with pastaImagem pointing at the temp folder.
            var ato = new FrmBatizadoNovo
            {
                idUsuario = "1", tipoUsuario = "0", idArquivo = l[0]["IdArquivo"].ToString(),
                idArquivoLocalidade = l[1]["IdArquivoLocalidade"].ToString(), nomeArquivo = (string)l[0]["Nome"],
                nomeLocalidade = (string)l[1]["Localidade"], pastaImagem = System.IO.Path.GetTempPath(),
                ato = "Batizado", tipoAto = "insere"
            };
            ato.Show();
            try
            {
                var combo = Apoio.Campo<ComboBox>(ato, "idDocumentoComboBox");
                // The combo must hold exactly the one document of the new locality and have it
                // selected.
                Assert.Equal(new[] { livro }, combo.Items.Cast<DataRowView>().Select(r => (string)r["Documento"]).ToArray());
                Assert.Equal(l[2]["IdDocumento"], combo.SelectedValue);
            }
            finally
            {
                ato.Close();
            }
        }
    }
}
