/*
 * Each test drives FrmBatizadoNovo the way a user would, but through Apoio reflection: it builds a
 * fresh Contexto, opens the form in "insere" or "consulta" mode, fills private controls, calls
 * private handlers and then reads the rows written to Batizados, Casamentos, Obitos, Individuos
 * and Obs. Modal boxes and dialogs are answered by Apoio.Mensagens and Apoio.Dialogo timers, which
 * must already be running before the click that opens them, so their using blocks wrap those
 * calls. Pessoa, ClicaLinha, Grava and NovoAto combine the usual steps: fill a person, add it to
 * the grid, save, and take the act id from the success text. Unique names from Apoio.Unico and
 * serial test runs keep each test's rows separate, so the row counts stay exact.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ObnoTix.Tests
{
    /// <summary>Batizados, casamentos e óbitos no FrmBatizadoNovo: inserir, consultar, navegar, atualizar e excluir.</summary>
    public class AtosTests
    {
        static ComboBox Combo(FrmBatizadoNovo fr, string nome)
        {
            return Apoio.Campo<ComboBox>(fr, nome);
        }

        /// <summary>
        /// The field is read through Control, so the same helper works for labels, text boxes and
        /// masked boxes.
        /// </summary>
        static string Texto(FrmBatizadoNovo fr, string nome)
        {
            return Apoio.Campo<Control>(fr, nome).Text;
        }

        static DataGridView Grade(FrmBatizadoNovo fr)
        {
            return Apoio.Campo<DataGridView>(fr, "IndividuosDataGridView");
        }

        /// <summary>Preenche relação familiar, relação com o evento e nome e clica em Adicionar (ou Atualizar).</summary>
        static void Pessoa(FrmBatizadoNovo fr, string rfa, string rev, string nome)
        {
            // Both combos are set by SelectedValue codes before the click because the handler
            // copies the current control values into the grid; when a row was picked with
            // ClicaLinha, the same click replaces that row instead of adding one.
            Combo(fr, "cmbRFA").SelectedValue = rfa;
            Combo(fr, "cmbREV").SelectedValue = rev;
            Apoio.Campo<TextBox>(fr, "txtNomeInd").Text = nome;
            Apoio.Clica(fr, "btnAdicionaIndividuo_Click");
        }

        /// <summary>Clica na linha i da grade, como o usuário.</summary>
        static void ClicaLinha(FrmBatizadoNovo fr, int i)
        {
            // CurrentCell is moved before the handler runs, so the grid's current row matches the
            // event's row index, as it does after a real click.
            Grade(fr).CurrentCell = Grade(fr).Rows[i].Cells[0];
            Apoio.Chama(fr, "IndividuosDataGridView_CellClick", Grade(fr), new DataGridViewCellEventArgs(0, i));
        }

        /// <summary>Clica em Gravar e devolve o id do ato da mensagem de sucesso.</summary>
        static string Grava(FrmBatizadoNovo fr)
        {
            // The box reader starts before the click so its timer can close the success box.
            // Assert.Single fails if the save shows no box or more than one.
            using (var m = new Apoio.Mensagens())
            {
                Apoio.Clica(fr, "btnGravarTudo_Click");
                Assert.Matches(@"^Dados do ato \d+ gravados com sucesso\.$", Assert.Single(m.Textos));
                // Worked example: "Dados do ato 123 gravados com sucesso." split on spaces gives
                // "123" at index 3.
                return m.Textos[0].Split(' ')[3];
            }
        }

        /// <summary>Insere pelo formulário um ato com a data e as pessoas dadas em trios (RFA, REV, nome).</summary>
        static string NovoAto(Contexto c, string ato, string data, params string[] pessoas)
        {
            // People come in trios, so a length that is not a multiple of three fails on pessoas[i
            // + 2]. The form is disposed after the save returns the id.
            using (var fr = c.AbreAto(ato, "insere"))
            {
                Apoio.Campo<MaskedTextBox>(fr, "bDataMaskedTextBox").Text = data;
                for (int i = 0; i < pessoas.Length; i += 3)
                    Pessoa(fr, pessoas[i], pessoas[i + 1], pessoas[i + 2]);
                return Grava(fr);
            }
        }

        [Fact]
        public void InserirBatizadoGravaOAtoAsPessoasEAGrafiaAtualDosNomes()
        {
            var c = new Contexto();
            // The naturality is inserted directly so that its id can be typed into
            // txtNaturalidadeInd.
            var nat = Apoio.Escalar("INSERT INTO Naturalidades (Naturalidade) VALUES (@n); SELECT @@IDENTITY", "@n", Apoio.Unico("Nat ")).ToString();
            // The word is unique, so the name dialog opens for it and the Nomes lookup below finds
            // only this row.
            var palavra = Apoio.Unico("Joze");
            string id;
            using (var fr = c.AbreAto("Batizado", "insere"))
            using (var d = new Apoio.Dialogo<frmNomesNovos>(f => { Apoio.Campo<TextBox>(f, "txtGrafiaNova").Text = "José"; Apoio.Clica(f, "btnConfirmar_Click"); }))
            {
                Assert.Equal(c.NomeArquivo, Texto(fr, "lblArquivo"));
                Assert.Equal(c.NomeLocalidade, Texto(fr, "lblLocalidade"));
                // SelectedValue holds a boxed int, so the document id from Contexto is parsed
                // before comparing.
                Assert.Equal(int.Parse(c.IdDocumento), Combo(fr, "idDocumentoComboBox").SelectedValue);
                // Um cabeçalho clicado com a grade ainda vazia.
                Apoio.Chama(fr, "IndividuosDataGridView_CellClick", Grade(fr), new DataGridViewCellEventArgs(0, -1));

                Apoio.Campo<MaskedTextBox>(fr, "bDataMaskedTextBox").Text = "25/12/1850";
                Apoio.Campo<MaskedTextBox>(fr, "bDataNascimentoMaskedTextBox").Text = "20/12/1850";
                // 25/12/1850 was a Wednesday. The expected name comes from pt-BR, so the assertion
                // does not depend on the machine's culture.
                Assert.Equal(new CultureInfo("pt-BR").DateTimeFormat.GetDayName(DayOfWeek.Wednesday), Texto(fr, "textDiaDaSemana"));
                // 25/12 minus 20/12 gives 5 days; the expected text keeps the trailing space the
                // form writes.
                Assert.Equal("5 dia(s) ", Texto(fr, "textIdadeCalculada"));

                Apoio.Campo<TextBox>(fr, "txtNomeInd").Text = palavra;
                Apoio.Clica(fr, "txtNomeInd_Leave");
                // Leaving the name field with the unknown word opened frmNomesNovos, which the
                // Dialogo answered once with "José".
                Assert.Equal(1, d.Vezes);
                Combo(fr, "cmbSexoI").SelectedValue = "M";
                Combo(fr, "cmbEstadoCivil").SelectedValue = "S";
                Combo(fr, "cmbLegI").SelectedValue = "L";
                // Setting the combos by code shows their descriptions as text.
                Assert.Equal("Solteiro(a)", Combo(fr, "cmbEstadoCivil").Text);
                Assert.Equal("Legítimo(a)", Combo(fr, "cmbLegI").Text);
                Combo(fr, "cmbICJ").SelectedValue = "L";
                Apoio.Campo<TextBox>(fr, "txtNaturalidadeInd").Text = nat;
                Apoio.Clica(fr, "txtNaturalidadeInd_Leave");
                Apoio.Campo<MaskedTextBox>(fr, "maskedTextDia").Text = "5";
                Pessoa(fr, "AT", "BA", palavra);
                Pessoa(fr, "NR", "PD", "Pedro");
                id = Grava(fr);
            }

            // The spelling confirmed in the dialog is saved in Nomes as the current form of the
            // word.
            Assert.Equal("José", Apoio.Escalar("SELECT NomeAtual FROM Nomes WHERE Nome = @n", "@n", palavra));
            var ato = Apoio.Tabela("SELECT * FROM Batizados WHERE IdBatizado = @id", "@id", int.Parse(id)).Rows[0];
            Assert.Equal(int.Parse(c.IdArquivo), ato["IdArquivo"]);
            Assert.Equal(new DateTime(1850, 12, 25), ato["BData"]);
            Assert.Equal(new DateTime(1850, 12, 20), ato["BDataNascimento"]);
            var p = Apoio.Tabela("SELECT * FROM Individuos WHERE IdBatizado = @id ORDER BY IdIndividuo", "@id", int.Parse(id)).Rows;
            Assert.Equal(2, p.Count);
            // Assert.Equal compares the boxed values with Equals, so the expected types must match
            // the columns: int for the naturality id and short for IdadeDia. "José " keeps the
            // trailing space stored in INomeGrafiaAtual.
            Assert.Equal(new object[] { palavra, "José ", "AT", "BA", "M", "S", "L", "L", int.Parse(nat), (short)5, "0.014" },
                new[] { "INOME", "INomeGrafiaAtual", "IRELFA", "IRELEV", "ISEXO", "IEC", "ICJ", "ILEG", "IdNaturalidade", "IdadeDia", "idadeInformada" }.Select(k => p[0][k]));
            Assert.Equal("PD", p[1]["IRELEV"]);
        }

        [Fact]
        public void InserirCasamentoGravaARelacaoDosNoivos()
        {
            var c = new Contexto();
            string id;
            using (var fr = c.AbreAto("Casamento", "insere"))
            {
                // In a marriage the IRELCAS combo is enabled.
                Assert.True(Combo(fr, "iRELCASComboBox").Enabled);
                Apoio.Campo<MaskedTextBox>(fr, "bDataMaskedTextBox").Text = "10/05/1860";
                // IRELCAS is set before each Pessoa call because the value current at the add is
                // the one that goes into the row.
                Combo(fr, "iRELCASComboBox").SelectedValue = "NO";
                Pessoa(fr, "AT", "NO", "Antonio");
                Combo(fr, "iRELCASComboBox").SelectedValue = "NA";
                Pessoa(fr, "AT", "NA", "Maria");
                id = Grava(fr);
            }

            Assert.Equal(new DateTime(1860, 5, 10), Apoio.Escalar("SELECT CData FROM Casamentos WHERE IdCasamento = @id", "@id", int.Parse(id)));
            var p = Apoio.Tabela("SELECT INOME, IRELCAS FROM Individuos WHERE IdCasamento = @id ORDER BY IdIndividuo", "@id", int.Parse(id)).Rows;
            // Ordering by IdIndividuo follows insertion order, so the groom comes before the
            // bride.
            Assert.Equal(new[] { "Antonio NO", "Maria NA" }, p.Cast<DataRow>().Select(r => r[0] + " " + r[1]));
        }

        [Fact]
        public void InserirObitoGravaSufragioSepultamentoTestamentoSacramentosECausa()
        {
            var c = new Contexto();
            var causa = Apoio.Escalar("INSERT INTO CausaMorte (Descricao) VALUES (@d); SELECT @@IDENTITY", "@d", Apoio.Unico("Febre ")).ToString();
            string id;
            using (var fr = c.AbreAto("Obito", "insere"))
            {
                // In a death act the cause-of-death combo is visible.
                Assert.True(Apoio.Campo<Control>(fr, "causaMorteComboBox").Visible);
                Apoio.Campo<MaskedTextBox>(fr, "bDataMaskedTextBox").Text = "03/03/1870";
                Apoio.Campo<MaskedTextBox>(fr, "oSUFMaskedTextBox").Text = "5 missas";
                Apoio.Campo<TextBox>(fr, "oSEPTextBox").Text = "Matriz";
                Apoio.Campo<CheckBox>(fr, "oTESTCheckBox").Checked = true;
                Apoio.Campo<CheckBox>(fr, "oSACRACheckBox").Checked = true;
                // The cause combo's values are ints, so the id is parsed before it is selected.
                Combo(fr, "causaMorteComboBox").SelectedValue = int.Parse(causa);
                Pessoa(fr, "AT", "FA", "Joaquim");
                id = Grava(fr);
            }

            var o = Apoio.Tabela("SELECT * FROM Obitos WHERE IdObito = @id", "@id", int.Parse(id)).Rows[0];
            Assert.Equal(new object[] { new DateTime(1870, 3, 3), "5 missas", "Matriz", true, true, int.Parse(causa) },
                new[] { "OData", "OSUF", "OSEP", "OTEST", "OSACRA", "CausaMorte" }.Select(k => o[k]));
            Assert.Equal("Joaquim", Apoio.Escalar("SELECT INOME FROM Individuos WHERE IdObito = @id", "@id", int.Parse(id)));
        }

        [Fact]
        public void ConsultarAbreOUltimoAtoNavegaAtualizaEMostraAImagem()
        {
            var c = new Contexto();
            // Two acts in the same locality; consult mode opens the later one, and the navigation
            // below moves between just these two.
            var primeiro = NovoAto(c, "Batizado", "01/02/1850", "AT", "BA", "Ana");
            var ultimo = NovoAto(c, "Batizado", "02/02/1850", "AT", "BA", "Bento", "PA", "CI", "Carlos");
            // Contexto sets the image folder to the temp path, so a unique subfolder under it
            // holds a 4x4 JPEG for the viewer.
            var pasta = Apoio.Unico("img");
            Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), pasta));
            using (var b = new Bitmap(4, 4)) b.Save(Path.Combine(Path.GetTempPath(), pasta, "f1.jpg"), System.Drawing.Imaging.ImageFormat.Jpeg);

            using (var fr = c.AbreAto("Batizado", "consulta"))
            using (var m = new Apoio.Mensagens())
            using (new Apoio.PoolPequeno(2))
            {
                var ferramenta = Apoio.Campo<ToolStripTextBox>(fr, "toolStripTextAto");
                Assert.Equal(ultimo, ferramenta.Text);
                Assert.Equal("02/02/1850", Texto(fr, "bDataMaskedTextBox"));
                Assert.Equal(new[] { "Bento", "Carlos" }, Grade(fr).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[3].Value));

                // By the ids shown: button 1 goes to the first act, 3 forward, 2 back and 4 to the
                // last.
                Apoio.Clica(fr, "toolStripButton1_Click");
                Assert.Equal(primeiro, ferramenta.Text);
                Assert.Equal("Ana", Grade(fr).Rows[0].Cells[3].Value);
                Apoio.Clica(fr, "toolStripButton3_Click");
                Assert.Equal(ultimo, ferramenta.Text);
                Apoio.Clica(fr, "toolStripButton2_Click");
                Assert.Equal(primeiro, ferramenta.Text);
                Apoio.Clica(fr, "toolStripButton4_Click");
                Assert.Equal(ultimo, ferramenta.Text);
                // Localizar loads the act whose id is typed in the toolbar box.
                ferramenta.Text = primeiro;
                Apoio.Clica(fr, "toolStripLocalizar_Click");
                Assert.Equal("01/02/1850", Texto(fr, "bDataMaskedTextBox"));
                // Um id digitado além do último: sem ato seguinte, fica o ato mostrado; localizado, não
                // é ato desta localidade e a grade fica vazia.
                string alem = (int.Parse(ultimo) + 1000).ToString();
                ferramenta.Text = alem;
                Apoio.Clica(fr, "toolStripButton3_Click");
                Assert.Equal(primeiro, ferramenta.Text);
                Assert.Equal("Ana", Grade(fr).Rows[0].Cells[3].Value);
                ferramenta.Text = alem;
                Apoio.Clica(fr, "toolStripLocalizar_Click");
                Assert.Equal(0, Grade(fr).Rows.Count);
                // This returns to the last act, so the edits below apply to it.
                Apoio.Clica(fr, "toolStripButton4_Click");

                // Clicking row 1 loads Carlos into the fields; the first Pessoa then updates that
                // row, and the second adds Rita.
                ClicaLinha(fr, 1);
                Assert.Equal("Carlos", Texto(fr, "txtNomeInd"));
                Pessoa(fr, "PA", "CI", "Carlos Jose");
                Pessoa(fr, "MA", "CI", "Rita");
                Apoio.Campo<MaskedTextBox>(fr, "bDataMaskedTextBox").Text = "03/02/1850";
                // The folder and the file name are given without the extension; the viewer's
                // message at the end shows ".jpg" added.
                Apoio.Campo<TextBox>(fr, "pastaImagemTextBox").Text = pasta;
                Apoio.Campo<TextBox>(fr, "imagemTextBox").Text = "f1";
                Apoio.Clica(fr, "btnGravarTudo_Click");
                Assert.Equal("Dados do ato " + ultimo + " atualizados com sucesso.", m.Textos.Last());
                // A second save with no changes still reports an update of the same id, and the
                // three people read afterwards show no duplicates.
                Apoio.Clica(fr, "btnGravarTudo_Click");
                Assert.Equal("Dados do ato " + ultimo + " atualizados com sucesso.", m.Textos.Last());

                Apoio.Clica(fr, "visualizarImagemButton_Click");
                // The viewer opens without blocking, so exactly one FrmImagem is open after the
                // click; the using closes it.
                using (var imagem = Application.OpenForms.OfType<FrmImagem>().Single())
                    Assert.Equal(4, imagem.pictureBox1.Image.Width);
                Apoio.Campo<TextBox>(fr, "imagemTextBox").Text = "f2";
                Apoio.Clica(fr, "visualizarImagemButton_Click");
                Application.DoEvents();
                // GetTempPath already ends with a separator and the test adds another, so the
                // expected path has a doubled separator, e.g. "C:\Temp\\img1a2b3c4d\f2.jpg".
                Assert.Equal(Path.GetTempPath() + Path.DirectorySeparatorChar + pasta + Path.DirectorySeparatorChar + "f2.jpg não foi localizado no computador. Verifique o nome ou pasta do arquivo.", m.Textos.Last());
            }

            // The database is read after the form is disposed, with the date and image saved by
            // the updates.
            var ato = Apoio.Tabela("SELECT BData, Imagem FROM Batizados WHERE IdBatizado = @id", "@id", int.Parse(ultimo)).Rows[0];
            Assert.Equal(new DateTime(1850, 2, 3), ato["BData"]);
            Assert.Equal("f1", ato["Imagem"]);
            var p = Apoio.Tabela("SELECT INOME, IRELFA FROM Individuos WHERE IdBatizado = @id ORDER BY IdIndividuo", "@id", int.Parse(ultimo)).Rows;
            Assert.Equal(new[] { "Bento AT", "Carlos Jose PA", "Rita MA" }, p.Cast<DataRow>().Select(r => r[0] + " " + r[1]));
        }

        [Fact]
        public void ExcluirLinhaApagaAPessoaSoQuandoConfirmadoEGravada()
        {
            var c = new Contexto();
            var id = NovoAto(c, "Batizado", "01/03/1850", "AT", "BA", "Davi", "MA", "CI", "Eva");
            const string contaPessoas = "SELECT count(*) FROM Individuos WHERE IdBatizado = @id";
            // Eva was inserted second, so the largest IdIndividuo of the act is hers.
            var eva = Apoio.Escalar("SELECT max(IdIndividuo) FROM Individuos WHERE IdBatizado = @id", "@id", int.Parse(id));
            using (var fr = c.AbreAto("Batizado", "consulta"))
            {
                // A linha ainda não gravada leva na coluna 9 um número local, aqui o mesmo id de Eva.
                fr.numIndividuo = Convert.ToInt32(eva);
                // Fabio is added but not saved, so his row carries the local number set above.
                Pessoa(fr, "PA", "CI", "Fabio");
                // A tecla Delete na grade, com a resposta dada: a linha, as linhas que ficam e as pessoas no banco.
                foreach (var caso in new[] { Tuple.Create(DialogResult.No, 0, 3, 2), Tuple.Create(DialogResult.Yes, 2, 2, 2), Tuple.Create(DialogResult.Yes, 1, 1, 1) })
                    using (var m = new Apoio.Mensagens(caso.Item1))
                    {
                        Grade(fr).CurrentCell = Grade(fr).Rows[caso.Item2].Cells[3];
                        // ProcessDataGridViewKey is the grid's own protected key handler, so
                        // Delete takes the same path as a key press.
                        Apoio.Chama(Grade(fr), "ProcessDataGridViewKey", new KeyEventArgs(Keys.Delete));
                        // Cases: answering No keeps all 3 rows and 2 people. Yes on Fabio's
                        // unsaved row removes only the row, leaving Eva in the database even
                        // though the numbers match. Yes on Eva removes her row and her database
                        // record.
                        Assert.Equal(caso.Item3, Grade(fr).Rows.Count);
                        Assert.Equal(caso.Item4, Convert.ToInt32(Apoio.Escalar(contaPessoas, "@id", int.Parse(id))));
                    }
                // With one person left, the scalar returns Davi.
                Assert.Equal("Davi", Apoio.Escalar("SELECT INOME FROM Individuos WHERE IdBatizado = @id", "@id", int.Parse(id)));
            }
        }

        [Fact]
        public void NumeroDeOrdemNaColunaZero()
        {
            var c = new Contexto();
            using (var fr = c.AbreAto("Batizado", "insere"))
            {
                Pessoa(fr, "AT", "BA", "A");
                Pessoa(fr, "PA", "CI", "B");
                Pessoa(fr, "MA", "CI", "C");
                // Column 0 holds each person's order number.
                Assert.Equal(new[] { "0", "1", "2" }, Grade(fr).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
                var novo = Grade(fr).Rows[0];
                // A row not yet saved carries "S" in column 39 and repeats its column 9 number in
                // column 23.
                Assert.Equal(new object[] { "S", novo.Cells[9].Value }, new[] { novo.Cells[39].Value, novo.Cells[23].Value });
                Grade(fr).Rows.RemoveAt(0);
                Pessoa(fr, "AT", "BA", "D");
                // After the first AT row is removed, a new AT row again gets "0", at index 2. In
                // the marriage below, both AT rows get "0" and the PA row gets "1".
                Assert.Equal("0", Grade(fr).Rows[2].Cells[0].Value);
            }
            using (var fr = c.AbreAto("Casamento", "insere"))
            {
                Pessoa(fr, "AT", "NO", "E");
                Pessoa(fr, "AT", "NA", "F");
                Pessoa(fr, "PA", "CI", "G");
                Assert.Equal(new[] { "0", "0", "1" }, Grade(fr).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
            }
        }

        [Fact]
        public void ProprietarioEscolhidoEntreOsSenhoresEGravadoComoIdDoIndividuo()
        {
            var c = new Contexto();
            string id;
            using (var fr = c.AbreAto("Batizado", "insere"))
            {
                var proprietario = Combo(fr, "idProprietarioComboBox");
                Pessoa(fr, "AT", "BA", "Ines");
                // Picking SR as the relation disables the owner combo, since a lord gets no owner.
                Combo(fr, "cmbRFA").SelectedValue = "SR";
                Assert.False(proprietario.Enabled);
                Pessoa(fr, "SR", "CI", "Senhor Luis");
                // The owner list holds an empty entry plus the column 23 value of each lord row.
                Assert.Equal(new object[] { "", Grade(fr).Rows[1].Cells[23].Value }, proprietario.Items.Cast<object>());

                // Selecting Ines's row enables the combo; the click then writes the chosen lord's
                // column 23 value into her column 10.
                ClicaLinha(fr, 0);
                Assert.True(proprietario.Enabled);
                proprietario.SelectedIndex = 1;
                Apoio.Clica(fr, "btnAdicionaIndividuo_Click");
                Assert.Equal(Grade(fr).Rows[1].Cells[23].Value, Grade(fr).Rows[0].Cells[10].Value);
                id = Grava(fr);
            }

            var p = Apoio.Tabela("SELECT IdIndividuo, IdProprietario FROM Individuos WHERE IdBatizado = @id ORDER BY IdIndividuo", "@id", int.Parse(id)).Rows;
            // On save the local number becomes a real id: Ines's IdProprietario equals the lord's
            // IdIndividuo.
            Assert.Equal(p[1]["IdIndividuo"], p[0]["IdProprietario"]);
            using (var fr = c.AbreAto("Batizado", "consulta"))
            {
                // In consult mode the list is rebuilt from the database, with the lord's id as
                // text.
                Assert.Equal(p[1]["IdIndividuo"].ToString(), Combo(fr, "idProprietarioComboBox").Items[1]);
                ClicaLinha(fr, 0);
                Assert.Equal(p[1]["IdIndividuo"].ToString(), Combo(fr, "idProprietarioComboBox").Text);
            }
            using (var fr = c.AbreAto("Batizado", "consulta"))
            {
                // Na consulta, um senhor novo e uma pessoa nova dele, gravados juntos em Atualizar.
                Pessoa(fr, "SR", "CI", "Senhor Rui");
                // CO is chosen before the owner is set, because the relation choice changes
                // whether the owner combo is enabled.
                Combo(fr, "cmbRFA").SelectedValue = "CO";
                // The owner is set by Text to the new lord's local number, which is not yet an id
                // in the database.
                Combo(fr, "idProprietarioComboBox").Text = Grade(fr).Rows[2].Cells[23].Value.ToString();
                Pessoa(fr, "CO", "CI", "Tome");
                using (var m = new Apoio.Mensagens())
                {
                    Apoio.Clica(fr, "btnGravarTudo_Click");
                    Assert.Equal("Dados do ato " + id + " atualizados com sucesso.", Assert.Single(m.Textos));
                }
            }
            p = Apoio.Tabela("SELECT IdIndividuo, IdProprietario FROM Individuos WHERE IdBatizado = @id ORDER BY IdIndividuo", "@id", int.Parse(id)).Rows;
            Assert.Equal(p[1]["IdIndividuo"], p[0]["IdProprietario"]);
            // Both new rows are saved in one update, and Tome's owner is mapped to Rui's new
            // IdIndividuo.
            Assert.Equal(p[2]["IdIndividuo"], p[3]["IdProprietario"]);
        }

        [Fact]
        public void NotasF10FicamNaColunaDoCampoSaoGravadasEVoltamNaConsulta()
        {
            var c = new Contexto();
            string id, nota = Apoio.Unico("grafia duvidosa ");
            using (var fr = c.AbreAto("Batizado", "insere"))
            {
                // F10 on the name and on the sex both open frmInsereObs, and both are answered
                // with the same note.
                using (new Apoio.Dialogo<frmInsereObs>(f => { Apoio.Campo<TextBox>(f, "txtObs").Text = nota; Apoio.Clica(f, "btnConfirmar_Click"); }))
                {
                    Apoio.Chama(fr, "txtNomeInd_KeyDown", fr, new KeyEventArgs(Keys.F10));
                    Apoio.Chama(fr, "cmbSexoI_KeyDown", fr, new KeyEventArgs(Keys.F10));
                }
                // Deleting through the dialog removes the sex note, so only the name note stays.
                using (new Apoio.Dialogo<frmInsereObs>(f => Apoio.Clica(f, "btnExcluir_Click")))
                    Apoio.Chama(fr, "cmbSexoI_KeyDown", fr, new KeyEventArgs(Keys.F10));
                // A green label marks a field with a note; black means none.
                Assert.Equal(Color.Green, Apoio.Campo<Label>(fr, "lblNome").ForeColor);
                Assert.Equal(Color.Black, Apoio.Campo<Label>(fr, "lblSexo").ForeColor);
                Pessoa(fr, "AT", "BA", "Joana");
                // The name note goes into grid column FrmBatizadoNovo.linha + 3, and adding the
                // person resets the label to black.
                Assert.Equal(nota, Grade(fr).Rows[0].Cells[FrmBatizadoNovo.linha + 3].Value);
                Assert.Equal(Color.Black, Apoio.Campo<Label>(fr, "lblNome").ForeColor);
                id = Grava(fr);
            }

            var obs = Apoio.Tabela("SELECT o.campo, o.obs FROM Obs o JOIN Individuos i ON i.IdIndividuo = o.idIndividuo WHERE i.IdBatizado = @id", "@id", int.Parse(id)).Rows;
            // Only the name note reaches Obs, with its field name INOME; the deleted sex note is
            // not saved.
            Assert.Equal("INOME " + nota, obs.Cast<DataRow>().Select(r => r[0] + " " + r[1]).Single());
            using (var fr = c.AbreAto("Batizado", "consulta"))
            {
                // Consult mode reloads the note into the grid, and clicking the row turns the
                // label green again.
                Assert.Equal(nota, Grade(fr).Rows[0].Cells[FrmBatizadoNovo.linha + 3].Value);
                ClicaLinha(fr, 0);
                Assert.Equal(Color.Green, Apoio.Campo<Label>(fr, "lblNome").ForeColor);
            }
        }

        [Fact]
        public void DataInvalidaImpedeAGravacao()
        {
            var c = new Contexto();
            using (var fr = c.AbreAto("Batizado", "insere"))
            {
                Pessoa(fr, "AT", "BA", "Lucas");
                // Feb 31 and day 45 are invalid. An empty birth date is accepted, so the first
                // case reports only the act date.
                var casos = new[]
                {
                    new[] { "31/02/1850", "", "Não é possivel gravar o ato pois a data do ato contem erro." },
                    new[] { "01/02/1850", "45/01/1850", "Não é possivel gravar o ato pois a data de Nascimento contem erro." },
                    new[] { "31/02/1850", "45/01/1850", "Não é possivel gravar o ato pois a data de Batizado e Nascimento contem erros." },
                };
                foreach (var caso in casos)
                    using (var m = new Apoio.Mensagens())
                    {
                        Apoio.Campo<MaskedTextBox>(fr, "bDataMaskedTextBox").Text = caso[0];
                        Apoio.Campo<MaskedTextBox>(fr, "bDataNascimentoMaskedTextBox").Text = caso[1];
                        Apoio.Clica(fr, "btnGravarTudo_Click");
                        // Each case must show exactly one message, the one chosen by which dates
                        // are wrong.
                        Assert.Equal(caso[2], Assert.Single(m.Textos));
                    }
            }
            // The archive name is unique, so zero baptisms under its id means no attempt was
            // saved.
            Assert.Equal(0, Convert.ToInt32(Apoio.Escalar("SELECT count(*) FROM Batizados WHERE IdArquivo = @a", "@a", int.Parse(c.IdArquivo))));
        }
    }
}
