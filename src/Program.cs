using System;
using System.Windows.Forms;

namespace ObnoTix
{
    static class Program
    {
        /// <summary>
        /// Argumentos: idUsuario tipoUsuario idArquivo idArquivoLocalidade nomeArquivo nomeLocalidade pastaImagem
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Inicio fr = new Inicio();
            string[] a = new string[7];
            Array.Copy(args, a, Math.Min(args.Length, a.Length));
            fr.idUsuario = a[0];
            fr.tipoUsuario = a[1];
            fr.idArquivo = a[2];
            fr.idArquivoLocalidade = a[3];
            fr.nomeArquivo = a[4];
            fr.nomeLocalidade = a[5];
            fr.pastaImagem = a[6];
            Application.Run(fr);
        }
    }
}
