/*
 * Drives the registration screens the way a user would and checks that their answers survive a
 * save and reopen. Controls are reached by their private field names through Campo, and wizard
 * buttons by the Name they carry inside wizardControl1. Each save test keeps one order: set the
 * answers, press Next until the last step finishes, then open a fresh screen with Abre, which must
 * read the answers back from the XML file in PastaXML. Messages the screen shows are checked
 * through UltimaMensagem.
 */
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Manual.Telas;
using WizardBase;
using Xunit;

namespace Manual.Tests
{
    /// <summary>
    /// Each screen as the main window opens it: answers given, saved with the wizard's finish
    /// button, reopened from the saved file and found again.
    /// </summary>
    public class CadastrosTests : Pasta
    {
        /// <summary>
        /// Controls.Find with true searches nested children, so buttons inside the wizard's button
        /// bar are found. [0] throws IndexOutOfRangeException when no control has that Name.
        /// PerformClick raises Click only when the button can be selected (visible and enabled), so
        /// a hidden or disabled wizard button makes the press do nothing.
        /// </summary>
        private static void Botao(Form tela, string nome)
        {
            ((Button)Campo<WizardControl>(tela, "wizardControl1").Controls.Find(nome, true)[0]).PerformClick();
        }

        private static void Marca(Form tela, string nome)
        {
            // Setting Checked on an auto-check RadioButton unchecks the others in the same
            // container, so each Marca picks one answer within its group.
            Campo<RadioButton>(tela, nome).Checked = true;
        }

        private static bool Marcado(Form tela, string nome)
        {
            return Campo<RadioButton>(tela, nome).Checked;
        }

        [Fact]
        public void IdentificacaoGravaEReabreComAsRespostas()
        {
            // An empty string in textos marks a field the loop skips; cnpj, telefone and cep are
            // typed below as bare digits instead.
            IdentificaTela tela = Abre<IdentificaTela>("botaoIdentificacao");
            string[] nomes = { "nomeEscola", "cnpj", "telefone", "endereco", "bairro", "cep", "municipio", "estado", "responsavelTecnico", "formacao", "direcao", "viceDirecao" };
            string[] textos = { "Escola Estadual Modelo", "", "", "Rua das Flores, 10", "Centro", "", "Campinas", "SP", "Ana Souza", "Nutricionista", "Carlos Lima", "Beatriz Reis" };
            for (int i = 0; i < textos.Length; i++)
                if (textos[i] != "")
                    Campo<Control>(tela, nomes[i]).Text = textos[i];
            // The digit strings are not compared directly. The values the controls hold after
            // typing are read back into esperados, so whatever display the controls apply to them
            // is what the reopened screen must show.
            Campo<Control>(tela, "cnpj").Text = "12345678000190";
            Campo<Control>(tela, "telefone").Text = "1932345678";
            Campo<Control>(tela, "cep").Text = "13010000";
            Campo<Control>(tela, "inicioHorario").Text = "0730";
            Campo<Control>(tela, "fimHorario").Text = "1730";
            // Boxes 1, 5 and 10 are checked, and 2, 4 and 8 are later asserted unchecked, so the
            // reopen must restore each box on its own.
            Campo<CheckBox>(tela, "clientela1").Checked = true;
            Campo<CheckBox>(tela, "clientela5").Checked = true;
            Campo<CheckBox>(tela, "clientela10").Checked = true;
            Campo<Control>(tela, "ini3").Text = "1100";
            Campo<Control>(tela, "fim3").Text = "1230";
            Campo<Control>(tela, "tipoOutros").Text = "Ceia";
            Campo<Control>(tela, "ini6").Text = "2000";
            Campo<Control>(tela, "fim6").Text = "2030";
            Campo<Control>(tela, "media3").Text = "350";
            string[] campos = { "cnpj", "telefone", "cep", "inicioHorario", "fimHorario", "ini3", "fim3", "ini6", "fim6", "media3" };
            string[] esperados = new string[campos.Length];
            for (int i = 0; i < campos.Length; i++)
                esperados[i] = Campo<Control>(tela, campos[i]).Text;

            // With the wizard stub, Next on the last step raises FinishButtonClick. Two presses
            // therefore mean step 0 to step 1, then finish, which is where the screen saves and
            // hides.
            Botao(tela, "nextButton");
            Botao(tela, "nextButton");
            Assert.Contains("Gravando os dados fornecidos!", UltimaMensagem);
            Assert.True(File.Exists(PastaXML + "XMLEscola.xml"));
            Assert.False(tela.Visible);

            // A new screen object is opened, so every value asserted below must come from
            // XMLEscola.xml and not from the first screen's controls.
            tela = Abre<IdentificaTela>("botaoIdentificacao");
            for (int i = 0; i < textos.Length; i++)
                if (textos[i] != "")
                    Assert.Equal(textos[i], Campo<Control>(tela, nomes[i]).Text);
            for (int i = 0; i < campos.Length; i++)
                Assert.Equal(esperados[i], Campo<Control>(tela, campos[i]).Text);
            Assert.True(Campo<CheckBox>(tela, "clientela1").Checked);
            Assert.False(Campo<CheckBox>(tela, "clientela2").Checked);
            Assert.True(Campo<CheckBox>(tela, "clientela5").Checked);
            Assert.False(Campo<CheckBox>(tela, "clientela4").Checked);
            Assert.True(Campo<CheckBox>(tela, "clientela10").Checked);
            Assert.False(Campo<CheckBox>(tela, "clientela8").Checked);
            Assert.Equal("Ceia", Campo<Control>(tela, "tipoOutros").Text);
            // media1 was never typed, yet it must reopen as "0".
            Assert.Equal("0", Campo<Control>(tela, "media1").Text);
        }

        [Fact]
        public void IdentificacaoSemCampoObrigatorioNaoGravaECancelarPerguntaAntesDeFechar()
        {
            IdentificaTela tela = Abre<IdentificaTela>("botaoIdentificacao");
            // Nothing is filled in, so the second press tries to finish and the message names the
            // first missing field.
            Botao(tela, "nextButton");
            Botao(tela, "nextButton");
            Assert.Contains("Nome da Escola", UltimaMensagem);
            Campo<Control>(tela, "nomeEscola").Text = "Escola Estadual Modelo";
            // One press is enough here: the failed finish left the wizard on its last step. The
            // complaint moves on to CNPJ, so the required fields are reported one at a time, and
            // no file is written while any is missing.
            Botao(tela, "nextButton");
            Assert.Contains("CNPJ", UltimaMensagem);
            Assert.False(File.Exists(PastaXML + "XMLEscola.xml"));
            Assert.True(tela.Visible);

            // Clearing the last message makes the Contains below prove that Cancel itself asked
            // the question, rather than matching the earlier CNPJ warning.
            UltimaMensagem = null;
            Botao(tela, "cancelButton");
            Assert.Contains("Deseja abandonar o cadastro?", UltimaMensagem);
            Assert.False(tela.Visible);
        }

        [Fact]
        public void ManipuladoresLimparGravaEReabreComAsRespostas()
        {
            ManipuladoresTela tela = Abre<ManipuladoresTela>("botaoManipuladores");
            Marca(tela, "aguasim01");
            Marca(tela, "aguanao02");
            // On this screen the Help button is asserted to clear the marks: after it, neither
            // earlier answer is checked.
            Botao(tela, "helpButton");
            Assert.False(Marcado(tela, "aguasim01") || Marcado(tela, "aguanao02"));
            Marca(tela, "aguasim03");
            Marca(tela, "aguanao11");
            Marca(tela, "aguasim20");
            Campo<Control>(tela, "textBox1").Text = "azul";
            Botao(tela, "nextButton");
            Botao(tela, "nextButton");
            Assert.True(File.Exists(PastaXML + "XMLManipuladores.xml"));

            tela = Abre<ManipuladoresTela>("botaoManipuladores");
            Assert.True(Marcado(tela, "aguasim03") && Marcado(tela, "aguanao11") && Marcado(tela, "aguasim20"));
            // aguanao01 was never marked, and aguasim01 and aguanao02 were cleared, so only the
            // three later marks may come back.
            Assert.False(Marcado(tela, "aguasim01") || Marcado(tela, "aguanao01") || Marcado(tela, "aguanao02"));
            Assert.Equal("azul", Campo<Control>(tela, "textBox1").Text);
        }

        [Fact]
        public void ManipuladoresEPreparoMostramCadaSimSobSimECadaNaoSobNao()
        {
            // Both screens are opened before the loops. Every non-public instance field whose name
            // starts with aguanao is paired with the sim field of the same number. The sim button
            // must lie further left, and the failure message names the screen and the field.
            foreach (Form tela in new Form[] { Abre<ManipuladoresTela>("botaoManipuladores"), Abre<PreparoTela>("botaoPreparo") })
                foreach (FieldInfo nao in tela.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                    if (nao.Name.StartsWith("aguanao"))
                        Assert.True(Campo<RadioButton>(tela, nao.Name.Replace("nao", "sim")).Left < Campo<RadioButton>(tela, nao.Name).Left, tela.Name + " " + nao.Name);
        }

        [Fact]
        public void PreparoLimparGravaEReabreComAsRespostas()
        {
            PreparoTela tela = Abre<PreparoTela>("botaoPreparo");
            Marca(tela, "aguasim02");
            Botao(tela, "helpButton");
            Assert.False(Marcado(tela, "aguasim02"));
            Marca(tela, "aguasim04");
            Marca(tela, "aguanao13");
            Marca(tela, "aguasim25");
            Assert.True(Campo<Control>(tela, "preparoBoxOleo").Enabled);
            Marca(tela, "aguanao27");
            Marca(tela, "aguasim29");
            Marca(tela, "aguanao38");
            // Four presses: three moves forward and the finish on the fourth, so this wizard runs
            // through four steps.
            for (int passo = 0; passo < 4; passo++)
                Botao(tela, "nextButton");
            Assert.True(File.Exists(PastaXML + "XMLPreparo.xml"));

            tela = Abre<PreparoTela>("botaoPreparo");
            Assert.True(Marcado(tela, "aguasim04") && Marcado(tela, "aguanao13") && Marcado(tela, "aguasim25"));
            Assert.True(Marcado(tela, "aguanao27") && Marcado(tela, "aguasim29") && Marcado(tela, "aguanao38"));
            Assert.True(Campo<Control>(tela, "preparoBoxOleo").Enabled);
            Assert.False(Marcado(tela, "aguasim02") || Marcado(tela, "aguasim05") || Marcado(tela, "aguanao26"));
        }
    }
}
