/*
 * Tests the baptism editing screen, opened from the main window, and the marriage table adapter
 * against the database. The first test seeds a baptism with two people, a colour note and a second
 * baptism with no people, plus known names. It then shows Inicio, opens the child form and checks
 * what it displays, saves an act note and a person's name, and reads both back with SQL. Every
 * inserted text carries the suffix from Apoio.Unico, so rows left by earlier runs do not match.
 * The second test inserts and updates a marriage row through the adapter's positional parameters
 * and reads the row back each time.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ObnoTix.Tests
{
    /// <summary>A antiga tela de batizados e o adapter de casamentos.</summary>
    public class FrmBatizadosTests
    {
        /// <summary>
        /// Um batizado com duas pessoas, aberto pelo item escondido do Inicio: a tela mostra o ato,
        /// as pessoas e a nota da cor, e grava uma observação do ato e o nome de uma pessoa; um
        /// segundo batizado, sem pessoas.
        /// </summary>
        [Fact]
        public void MostraEGravaBatizado()
        {
            // Contexto supplies the archive, locality, document and priest ids as strings, so each
            // is parsed to int before being bound as a parameter.
            var ctx = new Contexto();
            string u = Apoio.Unico("");
            int b = Convert.ToInt32(Apoio.Escalar("INSERT INTO Batizados (IdArquivo, IdLocalidadeBase, IdDocumento, IdPadreMinistrou, IdPadreRegistrou, BData, BOBS) " +
                "VALUES (@a, @l, @d, @p, @p, @dt, @o); SELECT @@IDENTITY", "@a", int.Parse(ctx.IdArquivo), "@l", int.Parse(ctx.IdArquivoLocalidade),
                "@d", int.Parse(ctx.IdDocumento), "@p", int.Parse(ctx.IdPadre), "@dt", new DateTime(1850, 3, 15), "@o", "Obs " + u));
            string sql = "INSERT INTO Individuos (IdBatizado, IIND, IRELFA, INOME) VALUES (@b, @i, @r, @n); SELECT @@IDENTITY";
            // Ana's id is kept because the colour note and the later name check both point at her;
            // she has IIND 0 and is expected to be the person shown first.
            int ana = Convert.ToInt32(Apoio.Escalar(sql, "@b", b, "@i", 0, "@r", "AT", "@n", "Ana " + u));
            Apoio.Escalar(sql, "@b", b, "@i", 1, "@r", "PA", "@n", "Joao " + u);
            Apoio.Executa("INSERT INTO Obs (idIndividuo, campo, obs) VALUES (@i, 'ICOR', @o)", "@i", ana, "@o", "Cor " + u);
            // The second baptism has no people, so moving to it later must leave the people
            // binding empty.
            Apoio.Executa("INSERT INTO Batizados (IdArquivo, IdLocalidadeBase, IdDocumento) VALUES (@a, @l, @d)",
                "@a", int.Parse(ctx.IdArquivo), "@l", int.Parse(ctx.IdArquivoLocalidade), "@d", int.Parse(ctx.IdDocumento));
            // Os nomes já conhecidos, para a conferência do nome não abrir a tela de nomes novos.
            foreach (string n in new[] { "Ana", "Maria", u })
                Apoio.Executa("INSERT INTO Nomes (Nome, NomeAtual) VALUES (@n, @n)", "@n", n);

            var inicio = new Inicio { idUsuario = "1", tipoUsuario = "0", idArquivo = ctx.IdArquivo, idArquivoLocalidade = ctx.IdArquivoLocalidade,
                                      nomeArquivo = ctx.NomeArquivo, nomeLocalidade = ctx.NomeLocalidade };
            // The main window is shown before its menu handler runs, and the finally block closes
            // its children and the window even when an assertion fails.
            inicio.Show();
            try
            {
                Apoio.Clica(inicio, "alterarDadosDeBatizadosToolStripMenuItem_Click");
                // Single fails the test if the menu handler opened no FrmBatizados or more than
                // one.
                var fr = inicio.MdiChildren.OfType<FrmBatizados>().Single();
                Assert.Equal(b.ToString(), Apoio.Campo<Label>(fr, "idBatizadoLabel1").Text);
                Assert.Equal("Obs " + u, Apoio.Campo<TextBox>(fr, "txtObs").Text);
                Assert.Equal(ctx.IdDocumento, Apoio.Campo<ComboBox>(fr, "idDocumentoComboBox").SelectedValue.ToString());
                // A count of 2 confirms the people binding holds only the two people of the first
                // baptism.
                Assert.Equal(2, Apoio.Campo<BindingSource>(fr, "individuosBindingSource").Count);
                Assert.Equal("Ana " + u, Apoio.Campo<TextBox>(fr, "txtNomeInd").Text);
                Assert.Equal("Joao " + u, Apoio.Campo<DataGridView>(fr, "IndividuosDataGridView").Rows[1].Cells["iNOMEDataGridViewTextBoxColumn"].Value);
                // The colour note is only expected in lblObs after the colour field's Enter
                // handler has run.
                Apoio.Clica(fr, "cmbCor_Enter");
                Assert.Equal("Cor " + u, Apoio.Campo<Label>(fr, "lblObs").Text);

                Edita(fr, "txtObs", "Obs alterada " + u);
                // After the save the note is checked in the table, and IdDocumento is checked too,
                // to confirm that saving keeps the document unchanged.
                Apoio.Clica(fr, "atributosBindingNavigatorSaveItem_Click");
                Assert.Equal("Obs alterada " + u, Apoio.Escalar("SELECT BOBS FROM Batizados WHERE IdBatizado = @b", "@b", b));
                Assert.Equal(int.Parse(ctx.IdDocumento), Apoio.Escalar("SELECT IdDocumento FROM Batizados WHERE IdBatizado = @b", "@b", b));

                // A vírgula seguida de espaço não deixa palavra vazia para a tela de nomes novos.
                Edita(fr, "txtNomeInd", "Ana, Maria " + u);
                // Any frmNomesNovos that appears inside this block is closed by the lambda and
                // counted in d.Vezes. Zero means every word of "Ana, Maria" plus the suffix was
                // found in Nomes.
                using (var d = new Apoio.Dialogo<frmNomesNovos>(f => f.Close()))
                {
                    Apoio.Clica(fr, "txtNomeInd_Leave");
                    Assert.Equal(0, d.Vezes);
                }
                Apoio.Clica(fr, "btnGravarIndividuo_Click");
                Assert.Equal("Ana, Maria " + u, Apoio.Escalar("SELECT INOME FROM Individuos WHERE IdIndividuo = @i", "@i", ana));

                // Moving to the second baptism must empty the people binding, and with it the note
                // shown for the name box.
                Apoio.Campo<BindingSource>(fr, "batizadosBindingSource").MoveNext();
                Assert.Equal(0, Apoio.Campo<BindingSource>(fr, "individuosBindingSource").Count);
                // With no current person, the name box's Enter handler must leave lblObs empty.
                Apoio.Clica(fr, "txtNomeInd_Enter");
                Assert.Equal("", Apoio.Campo<Label>(fr, "lblObs").Text);

                // Fecha mesmo com a data de nascimento vazia.
                fr.Close();
                // IsDisposed shows that the form really closed rather than staying open.
                Assert.True(fr.IsDisposed);
            }
            finally
            {
                // O Mono não descarta os filhos MDI ao fechar o pai.
                foreach (var filho in inicio.MdiChildren)
                    filho.Close();
                inicio.Close();
            }
        }

        /// <summary>Escreve na caixa como o usuário: com o foco nela, a gravação a valida e leva o texto à linha.</summary>
        static void Edita(Form fr, string caixa, string texto)
        {
            var c = Apoio.Campo<TextBox>(fr, caixa);
            fr.ActiveControl = c;
            c.Text = texto;
        }

        [Fact]
        public void CasamentosInsertEUpdate()
        {
            var ctx = new Contexto();
            string noivo = Apoio.Unico("Noivo ");
            // Insert on the generated adapter takes every column positionally, with nulls for the
            // unused ones, and returns the affected row count, so 1 means one row was written.
            var ta = new casamentosDSTableAdapters.CasamentosTableAdapter();
            Assert.Equal(1, ta.Insert(int.Parse(ctx.IdDocumento), int.Parse(ctx.IdArquivoLocalidade), null, null, 10, 5, 1860, null, noivo,
                25, null, null, null, "M", null, null, null, null, null, null, null, null, null, null, "Noiva " + noivo, 20, null, null, null,
                "F", null, null, null, null, null, null, null, null, null, null, "Obs", int.Parse(ctx.IdArquivo), null, null, null));
            // Insert does not return the new id, so the row is found as the highest IdCasamento
            // with this groom's name in CMAR.
            DataRow r = Apoio.Tabela("SELECT * FROM Casamentos WHERE IdCasamento = (SELECT MAX(IdCasamento) FROM Casamentos WHERE CMAR = @n)", "@n", noivo).Rows[0];
            Assert.Equal(new object[] { int.Parse(ctx.IdDocumento), 1860, "Noiva " + noivo, "Obs" },
                         new object[] { r["IdDocumento"], Convert.ToInt32(r["CANO"]), r["CMUL"], r["COBS"] });

            int id = Convert.ToInt32(r["IdCasamento"]);
            // The row's id follows the new values, with nulls for the remaining trailing
            // parameters. Only CDIA changes (10 to 11) and COBS ("Obs" to "Obs alterada"), and 1
            // is the expected affected count.
            Assert.Equal(1, ta.Update(int.Parse(ctx.IdDocumento), int.Parse(ctx.IdArquivoLocalidade), null, null, 11, 5, 1860, null, noivo,
                25, null, null, null, "M", null, null, null, null, null, null, null, null, null, null, "Noiva " + noivo, 20, null, null, null,
                "F", null, null, null, null, null, null, null, null, null, null, "Obs alterada", int.Parse(ctx.IdArquivo), null, null, null,
                id, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
                null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
                null, null, null));
            r = Apoio.Tabela("SELECT * FROM Casamentos WHERE IdCasamento = @id", "@id", id).Rows[0];
            // CMAR is checked alongside the two edited columns to confirm it stayed the same.
            Assert.Equal(new object[] { 11, "Obs alterada", noivo }, new object[] { Convert.ToInt32(r["CDIA"]), r["COBS"], r["CMAR"] });
        }
    }
}
