/*
 * Checks database side effects of the main window and of ClassGeral. Opening the Cor window from
 * the menu writes one access-log row. New consolidated-family ids follow the table's maximum. The
 * per-document counts are each asked twice under a one-connection pool.
 */
using System;
using System.Linq;
using Xunit;

namespace ObnoTix.Tests
{
    /// <summary>O registro de acesso, a numeração das famílias consolidadas e as contagens por documento, no banco substituto.</summary>
    public class BancoTests
    {
        [Fact]
        public void AbrirCorPeloMenuGravaUmLogComUsuarioTarefaEHora()
        {
            // A fresh user id makes the log query see only the rows this test wrote.
            var usuario = Apoio.Unico("u");
            using (var inicio = new Inicio())
            {
                inicio.idUsuario = usuario;
                inicio.Show();
                // One second of slack on each side of the window allows for clock resolution
                // between the click and the stored timestamp.
                var antes = DateTime.Now.AddSeconds(-1);

                Apoio.Clica(inicio, "corToolStripMenuItem_Click");

                Assert.Contains(inicio.MdiChildren, f => f is FrmCor);
                var logs = Apoio.Tabela("SELECT tarefa, data FROM Logs WHERE idUsuario = @u", "@u", usuario);
                Assert.Single(logs.Rows.Cast<System.Data.DataRow>());
                // The assertion compares against the string "51", so the task column is read back
                // as text.
                Assert.Equal("51", logs.Rows[0]["tarefa"]);
                var data = (DateTime)logs.Rows[0]["data"];
                Assert.InRange(data, antes, DateTime.Now.AddSeconds(1));
            }
        }

        [Fact]
        public void IdDeFamiliaConsolidadaComecaEmUmESegueOMaior()
        {
            var geral = new ClassGeral();
            // Emptying Familias first makes the expected first id 1, and the table is emptied
            // again at the end.
            Apoio.Executa("DELETE FROM Familias");
            Assert.Equal(1, geral.GeraIdFamiliaConsolidada());

            Apoio.Executa("INSERT INTO Familias (IdFamiliaConsolidada) VALUES (7)");
            Apoio.Executa("INSERT INTO Familias (IdFamiliaConsolidada) VALUES (NULL)");
            // A NULL IdFamiliaConsolidada does not count. With 7 and NULL present, the next id is
            // 7 + 1 = 8.
            Assert.Equal(8, geral.GeraIdFamiliaConsolidada());
            Apoio.Executa("DELETE FROM Familias");
        }

        /// <summary>Um documento com um batizado de duas pessoas e um óbito de uma; cada contagem devolve a sua conexão.</summary>
        [Fact]
        public void QuantidadesDoDocumentoDevolvemAConexao()
        {
            var ctx = new Contexto();
            int d = int.Parse(ctx.IdDocumento);
            var b = Apoio.Escalar("INSERT INTO Batizados (IdDocumento) VALUES (@d); SELECT @@IDENTITY", "@d", d);
            var o = Apoio.Escalar("INSERT INTO Obitos (IdDocumento) VALUES (@d); SELECT @@IDENTITY", "@d", d);
            Apoio.Executa("INSERT INTO Individuos (IdBatizado) VALUES (@b); INSERT INTO Individuos (IdBatizado) VALUES (@b); INSERT INTO Individuos (IdObito) VALUES (@o)", "@b", b, "@o", o);
            var geral = new ClassGeral();
            // Each count is asked twice inside PoolPequeno(1), so the second call depends on the
            // first having given its connection back.
            using (new Apoio.PoolPequeno(1))
            {
                // For two individuals linked to the baptism and one to the death, the expected
                // counts are 2 records and 3 individuals.
                Assert.Equal(2, geral.RetornaQtdeReg(d));
                Assert.Equal(2, geral.RetornaQtdeReg(d));
                Assert.Equal(3, geral.RetornaQtdeInd(d));
                Assert.Equal(3, geral.RetornaQtdeInd(d));
            }
        }
    }
}
