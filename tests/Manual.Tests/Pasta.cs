using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Manual.Tests
{
    /// <summary>
    /// Each test runs in a new working folder holding the structure files under the exact names
    /// the code opens (under Mono on Linux "C:\Brimelin\Estrutura\X.xml" is one file name), as the
    /// start command lays them out. Message boxes that a test reaches are closed by a timer.
    /// </summary>
    public abstract class Pasta : IDisposable
    {
        protected const string PastaXML = @"C:\Temp\XML\";
        private readonly string anterior = Environment.CurrentDirectory;
        private readonly Timer fechaDialogos = new Timer { Interval = 200 };
        protected string UltimaMensagem;

        protected Pasta()
        {
            string pasta = Path.Combine(Path.GetTempPath(), "ManualTests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(pasta);
            string estrutura = Path.Combine(Path.GetDirectoryName(typeof(Pasta).Assembly.Location), "Estrutura");
            if (Directory.Exists(estrutura))
                foreach (string arquivo in Directory.GetFiles(estrutura, "*.xml"))
                    File.Copy(arquivo, Path.Combine(pasta, @"C:\Brimelin\Estrutura\" + Path.GetFileName(arquivo)));
            Environment.CurrentDirectory = pasta;
            fechaDialogos.Tick += (s, e) =>
            {
                foreach (Form aberto in Application.OpenForms)
                    if (aberto.GetType().Name.Contains("MessageBox"))
                    {
                        UltimaMensagem = Rotulos(aberto);
                        aberto.DialogResult = DialogResult.Yes;
                        aberto.Close();
                        return;
                    }
            };
            fechaDialogos.Start();
        }

        private static string Rotulos(Control controle)
        {
            string texto = controle.Text;
            foreach (Control filho in controle.Controls)
                texto += " " + Rotulos(filho);
            return texto;
        }

        /// <summary>A private control or field of a form, by its designer name.</summary>
        protected static T Campo<T>(object dono, string nome)
        {
            return (T)dono.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(dono);
        }

        protected static T Aberta<T>() where T : Form
        {
            foreach (Form aberto in Application.OpenForms)
                if (aberto is T)
                    return (T)aberto;
            return null;
        }

        public void Dispose()
        {
            fechaDialogos.Stop();
            for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
                Application.OpenForms[i].Dispose();
            Environment.CurrentDirectory = anterior;
        }
    }
}
