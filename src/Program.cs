using System;
using System.Windows.Forms;

namespace Manual
{
    static class Program
    {
        /// <summary>
        /// Ponto de entrada principal: abre a janela principal do Manual BP.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new TelaPrincipal());
        }
    }
}
