using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Os testes abrem formulários e falam com o mesmo banco: um de cada vez.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ObnoTix.Tests
{
    /// <summary>Apoio comum dos testes: reflexão, caixas de mensagem e SQL no banco substituto.</summary>
    static class Apoio
    {
        const BindingFlags Todos = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>Chama um método (em geral um handler privado) do objeto, com a exceção original.</summary>
        public static object Chama(object alvo, string metodo, params object[] args)
        {
            var m = alvo.GetType().GetMethods(Todos).First(x => x.Name == metodo && x.GetParameters().Length == args.Length);
            try { return m.Invoke(alvo, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>Chama um handler de evento (object sender, EventArgs e).</summary>
        public static void Clica(object alvo, string handler)
        {
            Chama(alvo, handler, alvo, EventArgs.Empty);
        }

        public static T Campo<T>(object alvo, string nome)
        {
            return (T)alvo.GetType().GetField(nome, Todos).GetValue(alvo);
        }

        public static void Define(object alvo, string nome, object valor)
        {
            alvo.GetType().GetField(nome, Todos).SetValue(alvo, valor);
        }

        /// <summary>
        /// Responde cada MessageBox que abrir enquanto dura (com a resposta dada) e guarda os textos.
        /// O timer roda no laço de mensagens da própria caixa.
        /// </summary>
        public sealed class Mensagens : IDisposable
        {
            public readonly List<string> Textos = new List<string>();
            readonly Timer timer = new Timer { Interval = 100 };

            public Mensagens(DialogResult resposta = DialogResult.OK)
            {
                timer.Tick += delegate
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        if (!f.GetType().Name.Contains("MessageBox")) continue;
                        var texto = f.GetType().GetField("msgbox_text", Todos);
                        Textos.Add(texto == null ? f.Text : (string)texto.GetValue(f));
                        f.DialogResult = resposta;
                        f.Close();
                    }
                };
                timer.Start();
            }

            public void Dispose()
            {
                timer.Dispose();
            }
        }

        /// <summary>Responde cada diálogo T que abrir enquanto dura (o timer roda no laço do ShowDialog).</summary>
        public sealed class Dialogo<T> : IDisposable where T : Form
        {
            public int Vezes;
            readonly Timer timer = new Timer { Interval = 100 };

            public Dialogo(Action<T> responde)
            {
                timer.Tick += delegate
                {
                    foreach (T f in Application.OpenForms.OfType<T>().ToArray()) { Vezes++; responde(f); }
                };
                timer.Start();
            }

            public void Dispose()
            {
                timer.Dispose();
            }
        }

        static SqlCommand Comando(SqlConnection cn, string sql, object[] pares)
        {
            var cmd = new SqlCommand(sql, cn);
            for (int i = 0; i + 1 < pares.Length; i += 2)
                cmd.Parameters.AddWithValue((string)pares[i], pares[i + 1] ?? DBNull.Value);
            return cmd;
        }

        /// <summary>Executa o SQL com parâmetros em pares ("@nome", valor).</summary>
        public static int Executa(string sql, params object[] pares)
        {
            using (var cn = new SqlConnection(Properties.Settings.Default.selriniaConnectionStr))
            {
                cn.Open();
                return Comando(cn, sql, pares).ExecuteNonQuery();
            }
        }

        public static object Escalar(string sql, params object[] pares)
        {
            using (var cn = new SqlConnection(Properties.Settings.Default.selriniaConnectionStr))
            {
                cn.Open();
                return Comando(cn, sql, pares).ExecuteScalar();
            }
        }

        public static DataTable Tabela(string sql, params object[] pares)
        {
            using (var cn = new SqlConnection(Properties.Settings.Default.selriniaConnectionStr))
            {
                var dt = new DataTable();
                new SqlDataAdapter(Comando(cn, sql, pares)).Fill(dt);
                return dt;
            }
        }

        /// <summary>
        /// Enquanto dura, o programa tem só n conexões no pool e espera um segundo por uma livre: uma
        /// conexão que ele deixe aberta faz falhar a abertura seguinte.
        /// </summary>
        public sealed class PoolPequeno : IDisposable
        {
            readonly string original = Properties.Settings.Default.selriniaConnectionStr;

            public PoolPequeno(int n)
            {
                Properties.Settings.Default["selriniaConnectionStr"] = original + ";Max Pool Size=" + n + ";Connect Timeout=1";
            }

            public void Dispose()
            {
                Properties.Settings.Default["selriniaConnectionStr"] = original;
            }
        }

        /// <summary>Um nome que nenhum outro teste usa.</summary>
        public static string Unico(string prefixo)
        {
            return prefixo + Guid.NewGuid().ToString("N").Substring(0, 8);
        }
    }

    /// <summary>Um arquivo com sua localidade, um documento e um padre, como o usuário os prepara antes do ato.</summary>
    class Contexto
    {
        public readonly string IdArquivo, IdArquivoLocalidade, IdDocumento, IdPadre, NomeArquivo, NomeLocalidade;

        public Contexto()
        {
            NomeArquivo = Apoio.Unico("Arquivo ");
            NomeLocalidade = Apoio.Unico("Localidade ");
            IdArquivo = Apoio.Escalar("INSERT INTO Arquivos (Nome) VALUES (@n); SELECT @@IDENTITY", "@n", NomeArquivo).ToString();
            IdArquivoLocalidade = Apoio.Escalar("INSERT INTO ArquivoLocalidade (IdArquivo, Localidade) VALUES (@a, @l); SELECT @@IDENTITY",
                "@a", int.Parse(IdArquivo), "@l", NomeLocalidade).ToString();
            IdDocumento = Apoio.Escalar("INSERT INTO Documentos (IdArquivoLocalidade, Documento) VALUES (@l, @d); SELECT @@IDENTITY",
                "@l", int.Parse(IdArquivoLocalidade), "@d", Apoio.Unico("Livro ")).ToString();
            IdPadre = Apoio.Escalar("INSERT INTO Padres (nome) VALUES (@n); SELECT @@IDENTITY", "@n", Apoio.Unico("Padre ")).ToString();
        }

        /// <summary>O formulário de atos aberto como o Inicio o abre, já carregado.</summary>
        public FrmBatizadoNovo AbreAto(string ato, string tipoAto)
        {
            var fr = new FrmBatizadoNovo();
            fr.idUsuario = "1";
            fr.tipoUsuario = "1";
            fr.idArquivo = IdArquivo;
            fr.idArquivoLocalidade = IdArquivoLocalidade;
            fr.nomeArquivo = NomeArquivo;
            fr.nomeLocalidade = NomeLocalidade;
            fr.pastaImagem = System.IO.Path.GetTempPath();
            fr.ato = ato;
            fr.tipoAto = tipoAto;
            fr.Show();
            return fr;
        }
    }
}
