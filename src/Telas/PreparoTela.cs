/*
 * A wizard form records one yes/no answer per radio-button pair (aguasim/aguanao 01 to 38; there
 * is no pair 12) and saves them through GravaXML. The constructor that takes a value list
 * pre-selects the pairs from a flat list of "Sim"/"Não" strings. BotaoGravar, run by the Finish
 * button, builds a flat list with the same layout, where some answers fill several consecutive
 * slots, so a list saved here can be passed back to that constructor. Both constructors set
 * pathSafe before InitializeComponent, and BotaoGravar reads it when saving. The CheckedChanged
 * handlers of pair 25 enable or disable preparoBoxOleo, and answers 26 to 28 are saved as given
 * only when 25 is Sim.
 */
namespace Manual.Telas
{
    public partial class PreparoTela : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pre-selects the radio pairs from listaValor, a flat list laid out the way BotaoGravar
        /// writes it. Each pair reads only the first slot of its group, so some indices are never
        /// read: 0, 5, 6, 12, 13, 17 to 20, 27 to 29, 47 to 50 and 53 onward. Index 52 is read, so
        /// the list needs at least 53 items. A shorter list throws ArgumentOutOfRangeException, and
        /// a null list throws NullReferenceException. Any value other than exact "Sim" or "Não",
        /// such as "Nulo", "Vazio" or a null item, leaves both buttons of that pair unchecked.
        /// </summary>
        public PreparoTela(string path, System.Collections.Generic.List<string> listaValor)
        {
            // The file name is appended directly, with no separator added. "D:\\Dados\\" gives
            // "D:\\Dados\\XMLPreparo.xml", but "D:\\Dados" would give "D:\\DadosXMLPreparo.xml".
            // BotaoGravar later passes this value to GravaXML unchanged.
            this.pathSafe = path + "XMLPreparo.xml";
            // The radio buttons only exist after InitializeComponent, so it must run before any
            // Checked assignment below.
            this.InitializeComponent();
            this.Hide();
            // Index 1 is the first slot BotaoGravar writes after the "Vazio" placeholder at index
            // 0. The comparison is exact and case-sensitive, so "sim" or "Sim " selects nothing.
            if (listaValor[1] == "Sim")
            {
                this.aguasim01.Checked = true;
            }
            else
            {
                // The Não test only runs when the value is not "Sim", so this code never checks
                // both buttons of one pair.
                if (listaValor[1] == "Não")
                {
                    this.aguanao01.Checked = true;
                }
            }
            if (listaValor[2] == "Sim")
            {
                this.aguasim02.Checked = true;
            }
            else
            {
                if (listaValor[2] == "Não")
                {
                    this.aguanao02.Checked = true;
                }
            }
            if (listaValor[3] == "Sim")
            {
                this.aguasim03.Checked = true;
            }
            else
            {
                if (listaValor[3] == "Não")
                {
                    this.aguanao03.Checked = true;
                }
            }
            // Index 4 is the first of the three slots BotaoGravar fills for pair 04 (indices 4 to
            // 6). For that reason the next pair reads index 7, not 5.
            if (listaValor[4] == "Sim")
            {
                this.aguasim04.Checked = true;
            }
            else
            {
                if (listaValor[4] == "Não")
                {
                    this.aguanao04.Checked = true;
                }
            }
            // Indices 5 and 6 are skipped because they only repeat pair 04's answer.
            if (listaValor[7] == "Sim")
            {
                this.aguasim05.Checked = true;
            }
            else
            {
                if (listaValor[7] == "Não")
                {
                    this.aguanao05.Checked = true;
                }
            }
            if (listaValor[8] == "Sim")
            {
                this.aguasim06.Checked = true;
            }
            else
            {
                if (listaValor[8] == "Não")
                {
                    this.aguanao06.Checked = true;
                }
            }
            if (listaValor[9] == "Sim")
            {
                this.aguasim07.Checked = true;
            }
            else
            {
                if (listaValor[9] == "Não")
                {
                    this.aguanao07.Checked = true;
                }
            }
            if (listaValor[10] == "Sim")
            {
                this.aguasim08.Checked = true;
            }
            else
            {
                if (listaValor[10] == "Não")
                {
                    this.aguanao08.Checked = true;
                }
            }
            // Pair 09 is saved into indices 11 to 13. Only 11 is read here, and pair 10 resumes at
            // index 14.
            if (listaValor[11] == "Sim")
            {
                this.aguasim09.Checked = true;
            }
            else
            {
                if (listaValor[11] == "Não")
                {
                    this.aguanao09.Checked = true;
                }
            }
            if (listaValor[14] == "Sim")
            {
                this.aguasim10.Checked = true;
            }
            else
            {
                if (listaValor[14] == "Não")
                {
                    this.aguanao10.Checked = true;
                }
            }
            if (listaValor[15] == "Sim")
            {
                this.aguasim11.Checked = true;
            }
            else
            {
                if (listaValor[15] == "Não")
                {
                    this.aguanao11.Checked = true;
                }
            }
            // The numbering jumps from pair 11 to pair 13. Pair 13 reads index 16, the first of
            // its five saved slots (16 to 20), so pair 14 reads index 21.
            if (listaValor[16] == "Sim")
            {
                this.aguasim13.Checked = true;
            }
            else
            {
                if (listaValor[16] == "Não")
                {
                    this.aguanao13.Checked = true;
                }
            }
            if (listaValor[21] == "Sim")
            {
                this.aguasim14.Checked = true;
            }
            else
            {
                if (listaValor[21] == "Não")
                {
                    this.aguanao14.Checked = true;
                }
            }
            if (listaValor[22] == "Sim")
            {
                this.aguasim15.Checked = true;
            }
            else
            {
                if (listaValor[22] == "Não")
                {
                    this.aguanao15.Checked = true;
                }
            }
            if (listaValor[23] == "Sim")
            {
                this.aguasim16.Checked = true;
            }
            else
            {
                if (listaValor[23] == "Não")
                {
                    this.aguanao16.Checked = true;
                }
            }
            if (listaValor[24] == "Sim")
            {
                this.aguasim17.Checked = true;
            }
            else
            {
                if (listaValor[24] == "Não")
                {
                    this.aguanao17.Checked = true;
                }
            }
            if (listaValor[25] == "Sim")
            {
                this.aguasim18.Checked = true;
            }
            else
            {
                if (listaValor[25] == "Não")
                {
                    this.aguanao18.Checked = true;
                }
            }
            // Pair 19 is saved into indices 26 to 29. Only 26 is read, and pair 20 continues at
            // index 30.
            if (listaValor[26] == "Sim")
            {
                this.aguasim19.Checked = true;
            }
            else
            {
                if (listaValor[26] == "Não")
                {
                    this.aguanao19.Checked = true;
                }
            }
            if (listaValor[30] == "Sim")
            {
                this.aguasim20.Checked = true;
            }
            else
            {
                if (listaValor[30] == "Não")
                {
                    this.aguanao20.Checked = true;
                }
            }
            if (listaValor[31] == "Sim")
            {
                this.aguasim21.Checked = true;
            }
            else
            {
                if (listaValor[31] == "Não")
                {
                    this.aguanao21.Checked = true;
                }
            }
            if (listaValor[32] == "Sim")
            {
                this.aguasim22.Checked = true;
            }
            else
            {
                if (listaValor[32] == "Não")
                {
                    this.aguanao22.Checked = true;
                }
            }
            if (listaValor[33] == "Sim")
            {
                this.aguasim23.Checked = true;
            }
            else
            {
                if (listaValor[33] == "Não")
                {
                    this.aguanao23.Checked = true;
                }
            }
            if (listaValor[34] == "Sim")
            {
                this.aguasim24.Checked = true;
            }
            else
            {
                if (listaValor[34] == "Não")
                {
                    this.aguanao24.Checked = true;
                }
            }
            // Pair 25 is at index 35, and pairs 26 to 28 follow at 36 to 38. Each of the three is
            // restored on its own here. However, BotaoGravar writes "Nulo" for all three whenever
            // 25 is not Sim, so after a saved Não on 25 they come back unchecked.
            if (listaValor[35] == "Sim")
            {
                // Checking aguasim25 here is the same state change the CheckedChanged handlers
                // react to. With 25 as Sim, preparoBoxOleo ends up enabled; with 25 as Não, it
                // ends up disabled.
                this.aguasim25.Checked = true;
            }
            else
            {
                if (listaValor[35] == "Não")
                {
                    this.aguanao25.Checked = true;
                }
            }
            if (listaValor[36] == "Sim")
            {
                this.aguasim26.Checked = true;
            }
            else
            {
                if (listaValor[36] == "Não")
                {
                    this.aguanao26.Checked = true;
                }
            }
            if (listaValor[37] == "Sim")
            {
                this.aguasim27.Checked = true;
            }
            else
            {
                if (listaValor[37] == "Não")
                {
                    this.aguanao27.Checked = true;
                }
            }
            if (listaValor[38] == "Sim")
            {
                this.aguasim28.Checked = true;
            }
            else
            {
                if (listaValor[38] == "Não")
                {
                    this.aguanao28.Checked = true;
                }
            }
            if (listaValor[39] == "Sim")
            {
                this.aguasim29.Checked = true;
            }
            else
            {
                if (listaValor[39] == "Não")
                {
                    this.aguanao29.Checked = true;
                }
            }
            if (listaValor[40] == "Sim")
            {
                this.aguasim30.Checked = true;
            }
            else
            {
                if (listaValor[40] == "Não")
                {
                    this.aguanao30.Checked = true;
                }
            }
            if (listaValor[41] == "Sim")
            {
                this.aguasim31.Checked = true;
            }
            else
            {
                if (listaValor[41] == "Não")
                {
                    this.aguanao31.Checked = true;
                }
            }
            if (listaValor[42] == "Sim")
            {
                this.aguasim32.Checked = true;
            }
            else
            {
                if (listaValor[42] == "Não")
                {
                    this.aguanao32.Checked = true;
                }
            }
            if (listaValor[43] == "Sim")
            {
                this.aguasim33.Checked = true;
            }
            else
            {
                if (listaValor[43] == "Não")
                {
                    this.aguanao33.Checked = true;
                }
            }
            if (listaValor[44] == "Sim")
            {
                this.aguasim34.Checked = true;
            }
            else
            {
                if (listaValor[44] == "Não")
                {
                    this.aguanao34.Checked = true;
                }
            }
            if (listaValor[45] == "Sim")
            {
                this.aguasim35.Checked = true;
            }
            else
            {
                if (listaValor[45] == "Não")
                {
                    this.aguanao35.Checked = true;
                }
            }
            // Pair 36 is saved into indices 46 to 50. Only 46 is read, and pair 37 follows at
            // index 51.
            if (listaValor[46] == "Sim")
            {
                this.aguasim36.Checked = true;
            }
            else
            {
                if (listaValor[46] == "Não")
                {
                    this.aguanao36.Checked = true;
                }
            }
            if (listaValor[51] == "Sim")
            {
                this.aguasim37.Checked = true;
            }
            else
            {
                if (listaValor[51] == "Não")
                {
                    this.aguanao37.Checked = true;
                }
            }
            // Index 52 is the highest index read. It is the first of pair 38's seven saved slots
            // (52 to 58).
            if (listaValor[52] == "Sim")
            {
                this.aguasim38.Checked = true;
            }
            else
            {
                if (listaValor[52] == "Não")
                {
                    this.aguanao38.Checked = true;
                }
            }
        }
        /// <summary>
        /// Builds the wizard with no pair pre-selected. pathSafe is built the same way as in the
        /// other constructor, so saving from either one targets the same file name.
        /// </summary>
        public PreparoTela(string path)
        {
            this.pathSafe = path + "XMLPreparo.xml";
            this.InitializeComponent();
        }

        /// <summary>
        /// Finish shows a notice, saves, then closes. MessageBox.Show is modal, so BotaoGravar only
        /// runs after the user dismisses the notice. If BotaoGravar throws, Close is never reached
        /// and the form stays open.
        /// </summary>
        private void demoWizard_FinishButtonClick(object sender, System.EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("Gravando os dados fornecidos!");
            this.BotaoGravar();
            base.Close();
        }

        /// <summary>
        /// The form closes only when the user answers Yes. No leaves it open with every selection
        /// intact. Nothing is saved on this path.
        /// </summary>
        private void demoWizard_CancelButtonClick(object sender, System.EventArgs e)
        {
            if (System.Windows.Forms.MessageBox.Show("Deseja abandonar o cadastro?", System.Windows.Forms.Application.ProductName, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.Yes)
            {
                base.Close();
            }
        }

        /// <summary>
        /// Clears every answer by unchecking both buttons of all 37 pairs. Afterwards each pair has
        /// no selection, which BotaoGravar would save as "Nulo". Unchecking aguasim25 and aguanao25
        /// can raise their CheckedChanged events. With neither button checked, those handlers leave
        /// preparoBoxOleo's Enabled state as it was.
        /// </summary>
        private void demoWizard_HelpButtonClick(object sender, System.EventArgs e)
        {
            this.aguasim01.Checked = false;
            this.aguasim02.Checked = false;
            this.aguasim03.Checked = false;
            this.aguasim04.Checked = false;
            this.aguasim05.Checked = false;
            this.aguasim06.Checked = false;
            this.aguasim07.Checked = false;
            this.aguasim08.Checked = false;
            this.aguasim09.Checked = false;
            this.aguasim10.Checked = false;
            this.aguasim11.Checked = false;
            this.aguasim13.Checked = false;
            this.aguasim14.Checked = false;
            this.aguasim15.Checked = false;
            this.aguasim16.Checked = false;
            this.aguasim17.Checked = false;
            this.aguasim18.Checked = false;
            this.aguasim19.Checked = false;
            this.aguasim20.Checked = false;
            this.aguasim21.Checked = false;
            this.aguasim22.Checked = false;
            this.aguasim23.Checked = false;
            this.aguasim24.Checked = false;
            this.aguasim25.Checked = false;
            this.aguasim26.Checked = false;
            this.aguasim27.Checked = false;
            this.aguasim28.Checked = false;
            this.aguasim29.Checked = false;
            this.aguasim30.Checked = false;
            this.aguasim31.Checked = false;
            this.aguasim32.Checked = false;
            this.aguasim33.Checked = false;
            this.aguasim34.Checked = false;
            this.aguasim35.Checked = false;
            this.aguasim36.Checked = false;
            this.aguasim37.Checked = false;
            this.aguasim38.Checked = false;
            // The Não buttons are cleared after all Sim buttons. Both end up false, so the order
            // does not change the result.
            this.aguanao01.Checked = false;
            this.aguanao02.Checked = false;
            this.aguanao03.Checked = false;
            this.aguanao04.Checked = false;
            this.aguanao05.Checked = false;
            this.aguanao06.Checked = false;
            this.aguanao07.Checked = false;
            this.aguanao08.Checked = false;
            this.aguanao09.Checked = false;
            this.aguanao10.Checked = false;
            this.aguanao11.Checked = false;
            this.aguanao13.Checked = false;
            this.aguanao14.Checked = false;
            this.aguanao15.Checked = false;
            this.aguanao16.Checked = false;
            this.aguanao17.Checked = false;
            this.aguanao18.Checked = false;
            this.aguanao19.Checked = false;
            this.aguanao20.Checked = false;
            this.aguanao21.Checked = false;
            this.aguanao22.Checked = false;
            this.aguanao23.Checked = false;
            this.aguanao24.Checked = false;
            this.aguanao25.Checked = false;
            this.aguanao26.Checked = false;
            this.aguanao27.Checked = false;
            this.aguanao28.Checked = false;
            this.aguanao29.Checked = false;
            this.aguanao30.Checked = false;
            this.aguanao31.Checked = false;
            this.aguanao32.Checked = false;
            this.aguanao33.Checked = false;
            this.aguanao34.Checked = false;
            this.aguanao35.Checked = false;
            this.aguanao36.Checked = false;
            this.aguanao37.Checked = false;
            this.aguanao38.Checked = false;
        }

        /// <summary>
        /// Builds the flat answer list and hands it to GravaXML. Every pair contributes "Sim",
        /// "Não" or, when neither button is checked, "Nulo", in one or more consecutive slots. The
        /// list therefore always has 59 entries (indices 0 to 58), whatever the answers. The
        /// loading constructor depends on this layout, so adding, removing or widening any group
        /// shifts every later index on both sides.
        /// </summary>
        private void BotaoGravar()
        {
            // This is a fixed absolute path, reassigned on every save. It is passed to GravaXML
            // alongside pathSafe.
            this.pathEstrutura = "C:\\Brimelin\\Estrutura\\PreparoXMLEstrutura.xml";
            Manual.DataXMLAcess.GravaXML gravaXML;
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            // The "Vazio" placeholder occupies index 0, so the first answer lands at index 1,
            // matching listaValor[1] in the loading constructor.
            list.Add("Vazio");
            // The Sim button is tested first, and Não only when Sim is off. With neither checked,
            // the slot records "Nulo", so every pair always adds entries.
            if (this.aguasim01.Checked)
            {
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao01.Checked)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            if (this.aguasim02.Checked)
            {
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao02.Checked)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            if (this.aguasim03.Checked)
            {
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao03.Checked)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            // Pair 04 writes its answer three times, filling indices 4 to 6 with the same value.
            // The choice is made once and then repeated.
            if (this.aguasim04.Checked)
            {
                list.Add("Sim");
                list.Add("Sim");
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao04.Checked)
                {
                    list.Add("Não");
                    list.Add("Não");
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                    list.Add("Nulo");
                    list.Add("Nulo");
                }
            }
            // Pair 05 lands at index 7, which is where the loading constructor reads it.
            if (this.aguasim05.Checked)
            {
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao05.Checked)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            if (this.aguasim06.Checked)
            {
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao06.Checked)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            if (this.aguasim07.Checked)
            {
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao07.Checked)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            if (this.aguasim08.Checked)
            {
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao08.Checked)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            // Pair 09 fills indices 11 to 13 with the same value three times.
            if (this.aguasim09.Checked)
            {
                list.Add("Sim");
                list.Add("Sim");
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao09.Checked)
                {
                    list.Add("Não");
                    list.Add("Não");
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                    list.Add("Nulo");
                    list.Add("Nulo");
                }
            }
            // Pair 10 lands at index 14, and pair 11 follows at 15.
            if (this.aguasim10.Checked)
            {
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao10.Checked)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            if (this.aguasim11.Checked)
            {
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao11.Checked)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            // Pair 13 fills five slots, indices 16 to 20. A single Sim/Não/Nulo choice is repeated
            // across all five.
            if (this.aguasim13.Checked)
            {
                list.Add("Sim");
                list.Add("Sim");
                list.Add("Sim");
                list.Add("Sim");
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao13.Checked)
                {
                    list.Add("Não");
                    list.Add("Não");
                    list.Add("Não");
                    list.Add("Não");
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                    list.Add("Nulo");
                    list.Add("Nulo");
                    list.Add("Nulo");
                    list.Add("Nulo");
                }
            }
            // Pair 14 starts at index 21. This offset only holds because pair 13 always adds
            // exactly five entries.
            if (this.aguasim14.Checked)
            {
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao14.Checked)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            if (this.aguasim15.Checked)
            {
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao15.Checked)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            if (this.aguasim16.Checked)
            {
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao16.Checked)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            if (this.aguasim17.Checked)
            {
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao17.Checked)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            if (this.aguasim18.Checked)
            {
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao18.Checked)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            // Pair 19 fills four slots, indices 26 to 29.
            if (this.aguasim19.Checked)
            {
                list.Add("Sim");
                list.Add("Sim");
                list.Add("Sim");
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao19.Checked)
                {
                    list.Add("Não");
                    list.Add("Não");
                    list.Add("Não");
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                    list.Add("Nulo");
                    list.Add("Nulo");
                    list.Add("Nulo");
                }
            }
            if (this.aguasim20.Checked)
            {
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao20.Checked)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            if (this.aguasim21.Checked)
            {
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao21.Checked)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            if (this.aguasim22.Checked)
            {
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao22.Checked)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            if (this.aguasim23.Checked)
            {
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao23.Checked)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            if (this.aguasim24.Checked)
            {
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao24.Checked)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            // Pair 25 decides how its three dependents are saved. Only when 25 is Sim are pairs 26
            // to 28 read and written as answered, at indices 36 to 38. Every branch adds exactly
            // four entries, which keeps all later indices fixed.
            if (this.aguasim25.Checked)
            {
                list.Add("Sim");
                if (this.aguasim26.Checked)
                {
                    list.Add("Sim");
                }
                else
                {
                    if (this.aguanao26.Checked)
                    {
                        list.Add("Não");
                    }
                    else
                    {
                        list.Add("Nulo");
                    }
                }
                if (this.aguasim27.Checked)
                {
                    list.Add("Sim");
                }
                else
                {
                    if (this.aguanao27.Checked)
                    {
                        list.Add("Não");
                    }
                    else
                    {
                        list.Add("Nulo");
                    }
                }
                if (this.aguasim28.Checked)
                {
                    list.Add("Sim");
                }
                else
                {
                    if (this.aguanao28.Checked)
                    {
                        list.Add("Não");
                    }
                    else
                    {
                        list.Add("Nulo");
                    }
                }
            }
            else
            {
                // With 25 as Não, the three dependent slots are forced to "Nulo" regardless of
                // what 26 to 28 show. For example, 25 Não with 27 still on Sim writes Não, Nulo,
                // Nulo, Nulo to indices 35 to 38.
                if (this.aguanao25.Checked)
                {
                    list.Add("Não");
                    list.Add("Nulo");
                    list.Add("Nulo");
                    list.Add("Nulo");
                }
                else
                {
                    // With 25 unanswered, all four slots become "Nulo", including the one for 25
                    // itself.
                    list.Add("Nulo");
                    list.Add("Nulo");
                    list.Add("Nulo");
                    list.Add("Nulo");
                }
            }
            // Pair 29 lands at index 39. Pairs 30 to 35 follow one slot each, up to index 45.
            if (this.aguasim29.Checked)
            {
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao29.Checked)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            if (this.aguasim30.Checked)
            {
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao30.Checked)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            if (this.aguasim31.Checked)
            {
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao31.Checked)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            if (this.aguasim32.Checked)
            {
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao32.Checked)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            if (this.aguasim33.Checked)
            {
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao33.Checked)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            if (this.aguasim34.Checked)
            {
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao34.Checked)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            if (this.aguasim35.Checked)
            {
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao35.Checked)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            // Pair 36 fills five slots, indices 46 to 50.
            if (this.aguasim36.Checked)
            {
                list.Add("Sim");
                list.Add("Sim");
                list.Add("Sim");
                list.Add("Sim");
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao36.Checked)
                {
                    list.Add("Não");
                    list.Add("Não");
                    list.Add("Não");
                    list.Add("Não");
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                    list.Add("Nulo");
                    list.Add("Nulo");
                    list.Add("Nulo");
                    list.Add("Nulo");
                }
            }
            // Pair 37 lands at index 51, the slot the loading constructor reads for it.
            if (this.aguasim37.Checked)
            {
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao37.Checked)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            // Pair 38 fills the last seven slots, indices 52 to 58. This brings the list to its
            // fixed length of 59.
            if (this.aguasim38.Checked)
            {
                list.Add("Sim");
                list.Add("Sim");
                list.Add("Sim");
                list.Add("Sim");
                list.Add("Sim");
                list.Add("Sim");
                list.Add("Sim");
            }
            else
            {
                if (this.aguanao38.Checked)
                {
                    list.Add("Não");
                    list.Add("Não");
                    list.Add("Não");
                    list.Add("Não");
                    list.Add("Não");
                    list.Add("Não");
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                    list.Add("Nulo");
                    list.Add("Nulo");
                    list.Add("Nulo");
                    list.Add("Nulo");
                    list.Add("Nulo");
                    list.Add("Nulo");
                }
            }
            this.pathSafeDir = "C:\\Temp\\XML\\" + this.pathSafe;
            // The save is handed over by constructing GravaXML with the finished list,
            // pathEstrutura and pathSafe. BotaoGravar does nothing further after this call.
            gravaXML = new Manual.DataXMLAcess.GravaXML(list, this.pathEstrutura, this.pathSafe);
        }

        /// <summary>
        /// Keeps preparoBoxOleo in step with pair 25. Não disables it, Sim enables it, and with
        /// neither checked its state is left unchanged. The handler reads both buttons rather than
        /// the sender, so it gives the same result whichever button's event fires first when the
        /// selection flips.
        /// </summary>
        private void aguanao25_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.aguanao25.Checked)
            {
                this.preparoBoxOleo.Enabled = false;
            }
            else
            {
                if (this.aguasim25.Checked)
                {
                    this.preparoBoxOleo.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Uses the same logic as aguanao25_CheckedChanged, so either event on its own brings
        /// preparoBoxOleo to the state that matches the current pair 25 answer.
        /// </summary>
        private void aguasim25_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.aguanao25.Checked)
            {
                this.preparoBoxOleo.Enabled = false;
            }
            else
            {
                if (this.aguasim25.Checked)
                {
                    this.preparoBoxOleo.Enabled = true;
                }
            }
        }

        private void startStep3_Click(object sender, System.EventArgs e)
        {
        }
    }
}
