/*
 * Drives the name-update window against the database. It seeds names that have both a written and
 * a current form, plus one individual, then invokes the update button's handler. It checks the
 * individual's current-spelling column and the result label. It then changes a surname's current
 * form and checks that a second click rewrites the spelling.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace ObnoTix.Tests
{
    /// <summary>Adm > Atualiza Nomes (FormAtualizaNomeGrafiaATual).</summary>
    public class AtualizaNomesTests
    {
        static int Insere(string sql, params object[] pares)
        {
            // Appending SELECT @@IDENTITY to the insert returns the key it generated, so each call
            // yields the new row's id in one round trip.
            return Convert.ToInt32(Apoio.Escalar(sql + "; SELECT @@IDENTITY", pares));
        }

        [Fact]
        public void AtualizaNomesReescreveAGrafiaDepoisDeMudarONome()
        {
            string u = Apoio.Unico("");
            Insere("INSERT INTO Nomes (Nome, NomeAtual) VALUES (@n, @a)", "@n", "Joze" + u, "@a", "José" + u);
            int sobrenome = Insere("INSERT INTO Nomes (Nome, NomeAtual) VALUES (@n, @a)", "@n", "Sylva" + u, "@a", "Silva" + u);
            // The spelling starts as "antiga", so the first assertion can only pass if the click
            // overwrote it.
            int id = Insere("INSERT INTO Individuos (IIND, INOME, INomeGrafiaAtual) VALUES (0, @n, @g)", "@n", "Joze" + u + " Sylva" + u, "@g", "antiga");
            string grafia = "SELECT INomeGrafiaAtual FROM Individuos WHERE IdIndividuo = @id";

            var fr = new FormAtualizaNomeGrafiaATual();
            fr.Show();
            try
            {
                Apoio.Clica(fr, "btnAtualizar_Click");
                // Each word becomes its NomeAtual followed by a space, so "Joze… Sylva…" is
                // expected as "José… Silva… " with a trailing space.
                Assert.Equal("José" + u + " Silva" + u + " ", Apoio.Escalar(grafia, "@id", id));
                // The label counts every row of Individuos, not only the seeded one.
                Assert.Equal(Apoio.Escalar("SELECT COUNT(*) FROM Individuos") + " indivíduos atualizados", Apoio.Campo<Label>(fr, "lblResultado").Text);

                // Only the surname's current form changes here, and the second click must pick it
                // up instead of keeping the spelling it wrote before.
                Apoio.Executa("UPDATE Nomes SET NomeAtual = @a WHERE IdNome = @id", "@a", "Sousa" + u, "@id", sobrenome);
                Apoio.Clica(fr, "btnAtualizar_Click");
                Assert.Equal("José" + u + " Sousa" + u + " ", Apoio.Escalar(grafia, "@id", id));
            }
            finally
            {
                fr.Close();
            }
        }
    }
}
