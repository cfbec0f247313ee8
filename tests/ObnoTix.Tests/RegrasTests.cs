/*
 * Tests rules of FrmBatizadoNovo and Inicio that need no seeded rows: current spelling of names,
 * dates and weekday labels, computed and entered ages, start-up arguments and the exit command.
 * Escreve sets a masked box's text and Rotulo reads a label, so each check depends on what the
 * form updates when the text changes.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ObnoTix.Tests
{
    /// <summary>O que não precisa do banco: grafia atual, datas e idades do formulário de atos, e a saída do programa.</summary>
    public class RegrasTests
    {
        static void Escreve(FrmBatizadoNovo fr, string caixa, string texto)
        {
            Apoio.Campo<MaskedTextBox>(fr, caixa).Text = texto;
        }

        static string Rotulo(FrmBatizadoNovo fr, string nome)
        {
            return Apoio.Campo<Label>(fr, nome).Text;
        }

        [Fact]
        public void GrafiaAtualTrocaCadaPalavraPelaDaListaEDeixaDeForaAsQueNaoEstao()
        {
            using (var fr = new FrmBatizadoNovo())
            {
                // nomes and nomesAtuais are parallel arrays: each old spelling maps to the current
                // one at the same index, and an empty current spelling drops the word.
                fr.nomes[0] = "Joze"; fr.nomesAtuais[0] = "José";
                fr.nomes[1] = "Sylva"; fr.nomesAtuais[1] = "Silva";
                fr.nomes[2] = "Anna"; fr.nomesAtuais[2] = "";

                // Each known word is followed by one space, so "Joze Sylva" gives "José Silva "
                // with a trailing space. In the next case the comma and full stop do not stop the
                // match, and the unknown word is left out.
                Assert.Equal("José Silva ", fr.montaGrafiaAtual("Joze Sylva"));
                Assert.Equal("José Silva ", fr.montaGrafiaAtual("Joze, Desconhecido Sylva."));
                // Anna maps to an empty spelling, so only José remains.
                Assert.Equal("José ", fr.montaGrafiaAtual("Anna Joze"));
                Assert.Equal("", fr.montaGrafiaAtual(""));
            }
        }

        [Fact]
        public void DataDoAtoDaODiaDaSemanaOuDataInvalida()
        {
            using (var fr = new FrmBatizadoNovo())
            {
                Escreve(fr, "bDataMaskedTextBox", "25/12/1850");
                // The expected day name comes from the pt-BR calendar, so the label must use that
                // culture.
                var dia = new CultureInfo("pt-BR").DateTimeFormat.GetDayName(new DateTime(1850, 12, 25).DayOfWeek);
                Assert.Equal(dia, Rotulo(fr, "textDiaDaSemana"));

                // 31 February does not exist, so the label reports an invalid date instead of a
                // weekday.
                Escreve(fr, "bDataMaskedTextBox", "31/02/1850");
                Assert.Equal("Data inválida.", Rotulo(fr, "textDiaDaSemana"));

                Escreve(fr, "bDataNascimentoMaskedTextBox", "45/01/1850");
                Assert.Equal("Data inválida.", Rotulo(fr, "textDiaDaSemanaNasc"));

                // An empty box leaves only a full stop in the label.
                Escreve(fr, "bDataMaskedTextBox", "");
                Assert.Equal(".", Rotulo(fr, "textDiaDaSemana"));
            }
        }

        [Fact]
        public void IdadeCalculadaEmDiasEntreNascimentoEAto()
        {
            using (var fr = new FrmBatizadoNovo())
            {
                Escreve(fr, "bDataNascimentoMaskedTextBox", "01/01/1900");
                Escreve(fr, "bDataMaskedTextBox", "15/01/1900");
                // 1 January to 15 January 1900 is 14 days, shown with the "dia(s)" unit and a
                // trailing space.
                Assert.Equal("14 dia(s) ", Rotulo(fr, "textIdadeCalculada"));

                Escreve(fr, "bDataNascimentoMaskedTextBox", "32/01/1900");
                // Day 32 makes the birth date invalid, which clears the computed age.
                Assert.Equal("", Rotulo(fr, "textIdadeCalculada"));
            }
        }

        [Fact]
        public void InicioAbreComOsArgumentosDaLinhaDeComando()
        {
            Inicio aberto = null;
            // The timer polls every 100 ms for the Inicio window and closes it, so the Main call
            // below can finish before the assertions run.
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                aberto = Application.OpenForms.OfType<Inicio>().FirstOrDefault();
                if (aberto == null) return;
                timer.Stop();
                aberto.Close();
            };
            timer.Start();
            // The seven arguments are the user id, user type, archive id, locality id, archive
            // name, locality name and image folder, in the order checked below.
            typeof(Inicio).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "7", "2", "3", "4", "Arquivo X", "Vila Y", "/img" } });

            Assert.Equal("Selrinia", aberto.Text);
            Assert.True(aberto.IsMdiContainer);
            Assert.Equal(new[] { "7", "2", "3", "4", "Arquivo X", "Vila Y", "/img" },
                new[] { aberto.idUsuario, aberto.tipoUsuario, aberto.idArquivo, aberto.idArquivoLocalidade, aberto.nomeArquivo, aberto.nomeLocalidade, aberto.pastaImagem });
        }

        [Fact]
        public void SairFechaAJanelaPrincipal()
        {
            var inicio = new Inicio();
            inicio.Show();
            // IsDisposed shows that the exit handler closed the shown window.
            Apoio.Clica(inicio, "ExitToolsStripMenuItem_Click");
            Assert.True(inicio.IsDisposed);
        }

        [Fact]
        public void IdadeInformadaEmAnosComMesesDeTrintaDias()
        {
            using (var fr = new FrmBatizadoNovo())
            {
                // One year and six months, with thirty-day months, is 365 + 180 = 545 days, and
                // 545 / 365 is shown with three decimals.
                Escreve(fr, "maskedTextAno", "1");
                Escreve(fr, "maskedTextMes", "6");
                Assert.Equal((545.0 / 365).ToString("0.000"), Rotulo(fr, "labelIdadeInf"));

                // The test expects AjustarNumero to give "1.493", with a full stop as the decimal
                // separator, whatever separator the current culture put in the label.
                Assert.Equal("1.493", fr.AjustarNumero(Rotulo(fr, "labelIdadeInf")));
            }
        }
    }
}
