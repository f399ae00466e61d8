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
        private readonly string pasta = Path.Combine(Path.GetTempPath(), "ManualTests", Guid.NewGuid().ToString("N"));
        private readonly Timer fechaDialogos = new Timer { Interval = 200 };
        protected string UltimaMensagem;

        protected Pasta()
        {
            Directory.CreateDirectory(pasta);
            string estrutura = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Estrutura");
            if (Directory.Exists(estrutura))
                foreach (string arquivo in Directory.GetFiles(estrutura, "*.xml"))
                    File.Copy(arquivo, Path.Combine(pasta, @"C:\Brimelin\Estrutura\" + Path.GetFileName(arquivo)));
            Environment.CurrentDirectory = pasta;
            fechaDialogos.Tick += (s, e) =>
            {
                foreach (Form aberto in Application.OpenForms)
                    if (aberto.GetType().Name.Contains("MessageBox"))
                    {
                        UltimaMensagem = Mensagem(aberto);
                        aberto.DialogResult = DialogResult.Yes;
                        aberto.Close();
                        return;
                    }
            };
            fechaDialogos.Start();
        }

        /// <summary>Mono's message box paints its text, which it keeps in a private field.</summary>
        private static string Mensagem(Form caixa)
        {
            string texto = "";
            foreach (FieldInfo campo in caixa.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                if (campo.FieldType == typeof(string))
                    texto += campo.GetValue(caixa) + " ";
            return texto;
        }

        /// <summary>A private control or field of a form, by its designer name.</summary>
        protected static T Campo<T>(object dono, string nome)
        {
            return (T)dono.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(dono);
        }

        private TelaPrincipal principal;

        /// <summary>Clicks an entry of the main window, shown once per test, and returns the form it opened.</summary>
        protected T Abre<T>(string botao) where T : Form
        {
            if (principal == null)
            {
                principal = new TelaPrincipal();
                principal.Show();
            }
            Campo<Button>(principal, botao).PerformClick();
            return Aberta<T>();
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
            Directory.Delete(pasta, true);
        }
    }
}
