/*
 * Checks that each button on the main window opens its matching form. The window is shown, each
 * named button is clicked in turn, and the application's open forms are searched for one of the
 * expected type, which must exist and be visible before it is closed.
 */
using System;
using System.Windows.Forms;
using Manual.Relatorio;
using Manual.Telas;
using Xunit;

namespace Manual.Tests
{
    public class TelaPrincipalTests : Pasta
    {
        [Fact]
        public void CadaEntradaDaJanelaPrincipalAbreSeuFormulario()
        {
            TelaPrincipal principal = new TelaPrincipal();
            // The window must be shown first, because PerformClick raises Click only on a visible,
            // enabled button.
            principal.Show();
            var entradas = new[]
            {
                Tuple.Create("botaoIdentificacao", typeof(IdentificaTela)),
                Tuple.Create("botaoEdificios", typeof(EdifInstTela02)),
                Tuple.Create("botaoManipuladores", typeof(ManipuladoresTela)),
                Tuple.Create("botaoPreparo", typeof(PreparoTela)),
                Tuple.Create("botaoRelatorio1", typeof(RelatView)),
                Tuple.Create("botaoRelatorio2", typeof(RelatView2)),
                Tuple.Create("botaoProvidencias", typeof(RelatorioProv)),
                Tuple.Create("botaoListaVerificacao", typeof(RelatorioListaVerificacao)),
            };
            foreach (var entrada in entradas)
            {
                Campo<Button>(principal, entrada.Item1).PerformClick();
                Form aberto = null;
                // If several forms of the type are open, the last one found is kept.
                foreach (Form f in Application.OpenForms)
                    if (f.GetType() == entrada.Item2)
                        aberto = f;
                Assert.NotNull(aberto);
                Assert.True(aberto.Visible, entrada.Item1);
                // Closing the form stops a later pass from finding it still open.
                aberto.Close();
            }
        }
    }
}
