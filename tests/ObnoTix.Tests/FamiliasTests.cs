/*
 * Tests family reconstitution end to end. Helpers insert baptisms whose individuals carry a
 * relation code (IRELFA) and a written and current name. They open the Adm window on the context's
 * locality and invoke its handlers by name. The tests then read Familias and Individuos back to
 * check the links. Families are built by btnMontaFamilias_Click, grouped by btnConsolida_Click and
 * removed by btnLimpaFamilias_Click. The Ficha de Familia and Individuos windows then undo
 * consolidation or clear links for one family or person. Each test appends an Apoio.Unico suffix
 * to the names it inserts.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ObnoTix.Tests
{
    /// <summary>Reconstituição das famílias: Adm (FrmExtras), Ficha de Familia e Individuos.</summary>
    public class FamiliasTests
    {
        /// <summary>
        /// Um batizado ainda não processado da localidade, com as pessoas dadas em pares (IRELFA,
        /// "nome escrito|grafia atual"; sem "|" a grafia é o próprio nome); a primeira é a principal
        /// (IIND 0). Devolve o id de cada pessoa pelo IRELFA e o do batizado em "B".
        /// </summary>
        static Dictionary<string, int> Batizado(Contexto ctx, params string[] pessoas)
        {
            // Key "B" holds the baptism id and the other keys are IRELFA codes, so a repeated code
            // keeps only the last individual's id.
            var ids = new Dictionary<string, int>();
            ids["B"] = Convert.ToInt32(Apoio.Escalar("INSERT INTO Batizados (IdArquivo, IdLocalidadeBase, IdDocumento) VALUES (@a, @l, @d); SELECT @@IDENTITY",
                "@a", int.Parse(ctx.IdArquivo), "@l", int.Parse(ctx.IdArquivoLocalidade), "@d", int.Parse(ctx.IdDocumento)));
            // Stepping by 2 reads pairs, and an odd-length array throws at pessoas[i + 1]. IIND is
            // the pair index: the pair at positions 4 and 5 gets IIND 2.
            for (int i = 0; i < pessoas.Length; i += 2)
            {
                // "Joam x|João x" splits into INOME "Joam x" and grafia "João x". Without a bar
                // both come from the single element, since nome.Length - 1 is then 0.
                string[] nome = pessoas[i + 1].Split('|');
                ids[pessoas[i]] = Convert.ToInt32(Apoio.Escalar("INSERT INTO Individuos (IdBatizado, IIND, IRELFA, INOME, INomeGrafiaAtual) VALUES (@b, @i, @r, @n, @g); SELECT @@IDENTITY",
                    "@b", ids["B"], "@i", i / 2, "@r", pessoas[i], "@n", nome[0], "@g", nome[nome.Length - 1]));
            }
            return ids;
        }

        static object Ind(string coluna, int id)
        {
            // The column name is concatenated into the SQL text; the shown callers pass only
            // literal column names.
            object v = Apoio.Escalar("SELECT " + coluna + " FROM Individuos WHERE IdIndividuo = @id", "@id", id);
            // DBNull becomes null and any other value a boxed int, so results compare directly
            // with dictionary ids, and Assert.Null detects an unset link.
            return v is DBNull ? null : (object)Convert.ToInt32(v);
        }

        static DataTable Familias(Contexto ctx)
        {
            // Ordering by IdFamilia returns families in creation order, which the tests rely on
            // when reading rows by index.
            return Apoio.Tabela("SELECT * FROM Familias WHERE IdArquivoLocalidade = @l ORDER BY IdFamilia", "@l", int.Parse(ctx.IdArquivoLocalidade));
        }

        static int? Valor(DataRow r, string coluna)
        {
            // A nullable result lets a missing link compare equal to the null expected in Familia.
            return r[coluna] is DBNull ? (int?)null : Convert.ToInt32(r[coluna]);
        }

        /// <summary>Confere mãe, pai, avó materna e batizado de uma família e devolve o seu id.</summary>
        static int Familia(DataRow r, int? mae, int? pai, int? maemae, int batizado)
        {
            // Comparing whole arrays makes one failing assertion show all four columns together.
            Assert.Equal(new int?[] { mae, pai, maemae, batizado },
                         new[] { Valor(r, "IdMae"), Valor(r, "IdPai"), Valor(r, "IdMaeMae"), Valor(r, "IdBatizado") });
            return Convert.ToInt32(r["IdFamilia"]);
        }

        /// <summary>Adm aberto como o Inicio o abre, com a localidade do contexto escolhida.</summary>
        static FrmExtras Adm(Contexto ctx)
        {
            var fr = new FrmExtras();
            fr.Show();
            var cmb = Apoio.Campo<ComboBox>(fr, "cmbLocalidade");
            // The assertion confirms the combo accepted the id, which needs that locality among
            // its items; otherwise SelectedValue stays null and ToString throws.
            cmb.SelectedValue = int.Parse(ctx.IdArquivoLocalidade);
            Assert.Equal(ctx.IdArquivoLocalidade, cmb.SelectedValue.ToString());
            return fr;
        }

        static string Clica(Form fr, string handler)
        {
            Apoio.Clica(fr, handler);
            // Each Adm handler tested here reports its outcome in lblResultado, so the helper
            // returns that text.
            return Apoio.Campo<Label>(fr, "lblResultado").Text;
        }

        static Dictionary<string, int> BatizadoCompleto(Contexto ctx, string u, string crianca)
        {
            // Seven people: the child AT, the parents MA and PA, the mother's parents MM and MP
            // and the father's parents PM and PP, as the family checks show. The child's name is
            // passed with a trailing space so it reads like the others.
            return Batizado(ctx, "AT", crianca + u, "MA", "Maria " + u, "PA", "Joao " + u, "MM", "Rosa " + u,
                            "MP", "Pedro " + u, "PM", "Clara " + u, "PP", "Paulo " + u);
        }

        [Fact]
        public void BatizadoDaAsTresFamilias()
        {
            var ctx = new Contexto();
            var p = BatizadoCompleto(ctx, Apoio.Unico(""), "Ana ");
            var fr = Adm(ctx);
            try
            {
                // One complete baptism yields three families.
                Assert.Equal("1 batizados processados - 3 famílias na localidade", Clica(fr, "btnMontaFamilias_Click"));
                DataTable f = Familias(ctx);
                Assert.Equal(3, f.Rows.Count);
                // Rows arrive in creation order: maternal grandparents, paternal grandparents,
                // then the parents. The parents' row records MM as IdMaeMae.
                int fm = Familia(f.Rows[0], p["MM"], p["MP"], null, p["B"]);
                int fp = Familia(f.Rows[1], p["PM"], p["PP"], null, p["B"]);
                int fpa = Familia(f.Rows[2], p["MA"], p["PA"], p["MM"], p["B"]);

                // The child is linked only by IdFamiliaOrigem. Each parent has IdFamilia fpa and
                // IdFamiliaOrigem in their own parents' family.
                Assert.Equal(fpa, Ind("IdFamiliaOrigem", p["AT"]));
                Assert.Equal(fpa, Ind("IdFamilia", p["MA"]));
                Assert.Equal(fpa, Ind("IdFamilia", p["PA"]));
                Assert.Equal(fm, Ind("IdFamiliaOrigem", p["MA"]));
                Assert.Equal(fp, Ind("IdFamiliaOrigem", p["PA"]));
                Assert.Equal(fm, Ind("IdFamilia", p["MM"]));
                Assert.Equal(fm, Ind("IdFamilia", p["MP"]));
                Assert.Equal(fp, Ind("IdFamilia", p["PM"]));
                Assert.Equal(fp, Ind("IdFamilia", p["PP"]));

                // O batizado processado não é tomado de novo.
                Assert.Equal(1, Convert.ToInt32(Apoio.Escalar("SELECT Processado FROM Batizados WHERE IdBatizado = @b", "@b", p["B"])));
                // A second click finds no unprocessed baptism and leaves the count at 3.
                Assert.Equal("0 batizados processados - 3 famílias na localidade", Clica(fr, "btnMontaFamilias_Click"));
            }
            finally
            {
                fr.Close();
            }
        }

        [Fact]
        public void IrmaoComOsMesmosNomesReusaAsFamilias()
        {
            var ctx = new Contexto();
            string u = Apoio.Unico("");
            BatizadoCompleto(ctx, u, "Ana ");
            var fr = Adm(ctx);
            try
            {
                Clica(fr, "btnMontaFamilias_Click");
                // The same suffix gives the sibling's parents and grandparents exactly the names
                // from the first baptism.
                var irmao = BatizadoCompleto(ctx, u, "Jose ");
                // One more baptism is processed but the count stays at three, because the existing
                // families are matched and reused.
                Assert.Equal("1 batizados processados - 3 famílias na localidade", Clica(fr, "btnMontaFamilias_Click"));
                DataTable f = Familias(ctx);
                int fm = Convert.ToInt32(f.Rows[0]["IdFamilia"]), fp = Convert.ToInt32(f.Rows[1]["IdFamilia"]), fpa = Convert.ToInt32(f.Rows[2]["IdFamilia"]);
                Assert.Equal(fpa, Ind("IdFamiliaOrigem", irmao["AT"]));
                Assert.Equal(fpa, Ind("IdFamilia", irmao["MA"]));
                Assert.Equal(fpa, Ind("IdFamilia", irmao["PA"]));
                Assert.Equal(fm, Ind("IdFamiliaOrigem", irmao["MA"]));
                Assert.Equal(fp, Ind("IdFamiliaOrigem", irmao["PA"]));
                Assert.Equal(fm, Ind("IdFamilia", irmao["MP"]));
                Assert.Equal(fp, Ind("IdFamilia", irmao["PP"]));
            }
            finally
            {
                fr.Close();
            }
        }

        [Fact]
        public void SemPaiAFamiliaFicaSoComAMaeESemMaeNaoHaFamilia()
        {
            var ctx = new Contexto();
            string u = Apoio.Unico("");
            // p and irmao share a mother and maternal grandparents but have no father; soPai has
            // only a father.
            var p = Batizado(ctx, "AT", "Ana " + u, "MA", "Maria " + u, "MM", "Rosa " + u, "MP", "Pedro " + u);
            var irmao = Batizado(ctx, "AT", "Jose " + u, "MA", "Maria " + u, "MM", "Rosa " + u, "MP", "Pedro " + u);
            var soPai = Batizado(ctx, "AT", "Luis " + u, "PA", "Paulo " + u);
            var fr = Adm(ctx);
            try
            {
                // Three baptisms give only two families, the grandparents' and a mother-only one.
                // A father alone creates none, so his links stay null.
                Assert.Equal("3 batizados processados - 2 famílias na localidade", Clica(fr, "btnMontaFamilias_Click"));
                Assert.Null(Ind("IdFamiliaOrigem", soPai["AT"]));
                Assert.Null(Ind("IdFamilia", soPai["PA"]));
                DataTable f = Familias(ctx);
                int fm = Familia(f.Rows[0], p["MM"], p["MP"], null, p["B"]);
                // IdPai stays null in the parents' family, while IdMaeMae still points to the
                // grandmother.
                int fpa = Familia(f.Rows[1], p["MA"], null, p["MM"], p["B"]);
                Assert.Equal(fpa, Ind("IdFamiliaOrigem", p["AT"]));
                // The second child without a father still lands in the mother-only family, and its
                // mother in the grandparents' family.
                Assert.Equal(fpa, Ind("IdFamiliaOrigem", irmao["AT"]));
                Assert.Equal(fpa, Ind("IdFamilia", irmao["MA"]));
                Assert.Equal(fm, Ind("IdFamiliaOrigem", irmao["MA"]));
            }
            finally
            {
                fr.Close();
            }
        }

        /// <summary>
        /// Dois batizados cujos pais e avó materna estão escritos de modo diferente, com a mesma
        /// grafia atual, já com as famílias montadas: quatro (a da avó e a dos pais de cada um).
        /// </summary>
        static Dictionary<string, int>[] GrafiasIguais(Contexto ctx, FrmExtras fr)
        {
            string u = Apoio.Unico("");
            // In a, MA, PA and MM have written names that differ from their current spellings. In
            // b the written names are exactly those current spellings.
            var a = Batizado(ctx, "AT", "Ana " + u, "MA", "Maria Joze " + u + "|Maria José " + u, "PA", "Joam " + u + "|João " + u, "MM", "Thereza " + u + "|Teresa " + u);
            var b = Batizado(ctx, "AT", "Pedro " + u, "MA", "Maria José " + u, "PA", "João " + u, "MM", "Teresa " + u);
            // Four families, not two: equal current spellings alone do not make the builder reuse
            // a family. MM without MP gives a grandmother-only family.
            Assert.Equal("2 batizados processados - 4 famílias na localidade", Clica(fr, "btnMontaFamilias_Click"));
            return new[] { a, b };
        }

        [Fact]
        public void GrafiaAtualIgualDaUmaFamiliaConsolidada()
        {
            var ctx = new Contexto();
            var fr = Adm(ctx);
            try
            {
                var p = GrafiasIguais(ctx, fr);
                DataTable f = Familias(ctx);
                // Each baptism gives a grandmother-only family and then the parents' family, so
                // rows 1 and 3 are the two parents' families.
                Familia(f.Rows[0], p[0]["MM"], null, null, p[0]["B"]);
                Familia(f.Rows[1], p[0]["MA"], p[0]["PA"], p[0]["MM"], p[0]["B"]);
                Familia(f.Rows[2], p[1]["MM"], null, null, p[1]["B"]);
                Familia(f.Rows[3], p[1]["MA"], p[1]["PA"], p[1]["MM"], p[1]["B"]);
                // O pai, sem os pais dele no ato, fica sem família de origem.
                Assert.Null(Ind("IdFamiliaOrigem", p[0]["PA"]));

                // Only the two parents' families share a group. The grandmother-only families at
                // rows 0 and 2 stay unconsolidated, as the next checks show.
                Assert.Equal("2 famílias consolidadas - 1 grupos na localidade", Clica(fr, "btnConsolida_Click"));
                f = Familias(ctx);
                int? grupo = Valor(f.Rows[1], "IdFamiliaConsolidada");
                Assert.NotNull(grupo);
                Assert.Equal(grupo, Valor(f.Rows[3], "IdFamiliaConsolidada"));
                Assert.Null(Valor(f.Rows[0], "IdFamiliaConsolidada"));
                Assert.Null(Valor(f.Rows[2], "IdFamiliaConsolidada"));
                // The group id is also written to the members, here a's mother and b's father.
                Assert.Equal(grupo, Ind("IdFamiliaConsolidada", p[0]["MA"]));
                Assert.Equal(grupo, Ind("IdFamiliaConsolidada", p[1]["PA"]));

                // As duas mães são uma pessoa consolidada, e os dois pais a seguinte.
                object mae = Ind("IdIndividuoConsolidado", p[0]["MA"]);
                Assert.NotNull(mae);
                Assert.Equal(mae, Ind("IdIndividuoConsolidado", p[1]["MA"]));
                // Consolidated individual ids are handed out mother first, then father: if the
                // mothers get n, the fathers get n + 1.
                Assert.Equal((int)mae + 1, Ind("IdIndividuoConsolidado", p[0]["PA"]));
                Assert.Equal((int)mae + 1, Ind("IdIndividuoConsolidado", p[1]["PA"]));
            }
            finally
            {
                fr.Close();
            }
        }

        [Fact]
        public void FichaDeFamiliaMostraAFamiliaEDesfazAConsolidacao()
        {
            var ctx = new Contexto();
            var adm = Adm(ctx);
            Dictionary<string, int>[] p;
            try
            {
                // Building and consolidating happen in Adm, which is closed before the Ficha
                // opens.
                p = GrafiasIguais(ctx, adm);
                Clica(adm, "btnConsolida_Click");
            }
            finally
            {
                adm.Close();
            }
            // Row 1 is a's parents' family. Row 3 is b's, whose group id is the one both share.
            int familia = Convert.ToInt32(Familias(ctx).Rows[1]["IdFamilia"]);
            object grupo = Familias(ctx).Rows[3]["IdFamiliaConsolidada"];

            // The window receives the context's archive and locality, and the temp folder as its
            // image folder.
            var fr = new FrmFamilias
            {
                idUsuario = "1", tipoUsuario = "1", idArquivo = ctx.IdArquivo, idArquivoLocalidade = ctx.IdArquivoLocalidade,
                nomeArquivo = ctx.NomeArquivo, nomeLocalidade = ctx.NomeLocalidade, pastaImagem = System.IO.Path.GetTempPath()
            };
            fr.Show();
            try
            {
                var familias = Apoio.Campo<DataGridView>(fr, "FamiliasDataGridView");
                // All four families of the locality are listed.
                Assert.Equal(4, familias.Rows.Count);
                DataGridViewRow linha = familias.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells["IdFamilia"].Value) == familia);
                Assert.StartsWith("Maria José ", linha.Cells["NomeMaeGrafiaAtual"].Value.ToString());
                Assert.Equal(grupo.ToString(), linha.Cells["IdFamiliaConsolidada"].Value.ToString());
                // Making the row current is what fills the parents and children grids checked
                // next.
                familias.CurrentCell = linha.Cells[0];

                Func<string, int[]> ids = g => Apoio.Campo<DataGridView>(fr, g).Rows.Cast<DataGridViewRow>()
                                                    .Select(r => Convert.ToInt32(r.Cells["IdIndividuo"].Value)).OrderBy(i => i).ToArray();
                // Ids are sorted, and MA was inserted before PA, so the mother's id comes first.
                Assert.Equal(new[] { p[0]["MA"], p[0]["PA"] }, ids("PaisDataGridView"));
                Assert.Equal(new[] { p[0]["AT"] }, ids("FilhosDataGridView"));

                // Undoing acts on the selected family only. Its group id and its members'
                // consolidated ids are cleared, while b's family and father keep theirs.
                Apoio.Clica(fr, "btnDesconsolida_Click");
                Assert.Equal(DBNull.Value, Familias(ctx).Rows[1]["IdFamiliaConsolidada"]);
                Assert.Equal(grupo, Familias(ctx).Rows[3]["IdFamiliaConsolidada"]);
                Assert.Null(Ind("IdFamiliaConsolidada", p[0]["MA"]));
                Assert.Null(Ind("IdIndividuoConsolidado", p[0]["PA"]));
                Assert.NotNull(Ind("IdIndividuoConsolidado", p[1]["PA"]));
                // Looking the row up again by IdFamilia shows that the grid itself now holds
                // DBNull for the group.
                linha = familias.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells["IdFamilia"].Value) == familia);
                Assert.Equal(DBNull.Value, linha.Cells["IdFamiliaConsolidada"].Value);
            }
            finally
            {
                fr.Close();
            }
        }

        [Fact]
        public void LimparRemoveAsFamiliasDaLocalidade()
        {
            var ctx = new Contexto();
            // A second Contexto gives a second locality whose families must survive the clearing.
            var outra = new Contexto();
            var p = BatizadoCompleto(ctx, Apoio.Unico(""), "Ana ");
            var q = BatizadoCompleto(outra, Apoio.Unico(""), "Ana ");
            // The other locality is built first in its own Adm window, which is closed before the
            // ctx window replaces it.
            var fr = Adm(outra);
            try
            {
                Clica(fr, "btnMontaFamilias_Click");
                fr.Close();
                fr = Adm(ctx);
                Clica(fr, "btnMontaFamilias_Click");
                Assert.NotNull(Ind("IdFamiliaOrigem", p["AT"]));

                // Clearing reports and removes only the three families of the chosen locality.
                Assert.Equal("3 famílias excluídas", Clica(fr, "btnLimpaFamilias_Click"));
                Assert.Equal(0, Familias(ctx).Rows.Count);
                Assert.Equal(3, Familias(outra).Rows.Count);
                Assert.Null(Ind("IdFamiliaOrigem", p["AT"]));
                Assert.Null(Ind("IdFamilia", p["MA"]));
                // A outra localidade guarda as suas ligações.
                Assert.NotNull(Ind("IdFamilia", q["MA"]));
                Assert.NotNull(Ind("IdFamiliaOrigem", q["AT"]));

                // Os batizados voltam a esperar, e as famílias podem ser montadas de novo.
                Assert.Equal("1 batizados processados - 3 famílias na localidade", Clica(fr, "btnMontaFamilias_Click"));
            }
            finally
            {
                fr.Close();
            }
        }

        [Fact]
        public void IndividuoTemIdConsolidadoDefinidoELimpo()
        {
            var ctx = new Contexto();
            string u = Apoio.Unico("");
            // Only the mother has a variant spelling. With MM alone, MA still gets both an origin
            // family and a family of her own, which the last checks need.
            var p = Batizado(ctx, "AT", "Ana " + u, "MA", "Maria Joze " + u + "|Maria José " + u, "MM", "Rosa " + u);
            var adm = Adm(ctx);
            Clica(adm, "btnMontaFamilias_Click");
            // Adm is closed before FrmIndividuos opens.
            adm.Close();

            var fr = new FrmIndividuos();
            fr.Show();
            try
            {
                var grade = Apoio.Campo<DataGridView>(fr, "IndividuosDataGridView");
                // A search by part of the written name and one by part of the current spelling
                // each find one row; the second is checked to be MA.
                Apoio.Campo<TextBox>(fr, "txtNome").Text = "Joze " + u;
                Apoio.Clica(fr, "btnLocalizar_Click");
                Assert.Equal(1, grade.Rows.Count);
                Apoio.Campo<TextBox>(fr, "txtNome").Text = "José " + u;
                Apoio.Clica(fr, "btnLocalizar_Click");
                Assert.Equal(1, grade.Rows.Count);
                Assert.Equal(p["MA"], Convert.ToInt32(grade.CurrentRow.Cells["IdIndividuo"].Value));
                Assert.Equal(Ind("IdFamilia", p["MA"]), Convert.ToInt32(grade.CurrentRow.Cells["IdFamilia"].Value));

                // The consolidated id is typed in rather than generated, and the click writes it
                // both to the table and to the current grid row.
                Apoio.Campo<TextBox>(fr, "txtIdConsolidado").Text = "4321";
                Apoio.Clica(fr, "btnConsolida_Click");
                Assert.Equal(4321, Ind("IdIndividuoConsolidado", p["MA"]));
                Assert.Equal("4321", grade.CurrentRow.Cells["IdIndividuoConsolidado"].Value.ToString());

                Apoio.Clica(fr, "btnDesconsolida_Click");
                Assert.Null(Ind("IdIndividuoConsolidado", p["MA"]));

                Assert.NotNull(Ind("IdFamiliaOrigem", p["MA"]));
                // Clearing the origin family leaves IdFamilia, the family where she is the mother,
                // untouched.
                Apoio.Clica(fr, "btnLimpaFamiliaOrigem_Click");
                Assert.Null(Ind("IdFamiliaOrigem", p["MA"]));
                Assert.NotNull(Ind("IdFamilia", p["MA"]));
            }
            finally
            {
                fr.Close();
            }
        }
    }
}
