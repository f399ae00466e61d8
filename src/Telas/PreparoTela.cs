namespace Manual.Telas
{
    public partial class PreparoTela : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public PreparoTela(string path, System.Collections.Generic.List<string> listaValor)
        {
            this.pathSafe = (path + "XMLPreparo.xml");
            this.InitializeComponent();
            this.Hide();
            bool flag = listaValor[1] == "Sim";
            if (flag)
            {
                this.aguasim01.Checked = true;
            }
            else
            {
                bool flag2 = listaValor[1] == "Não";
                if (flag2)
                {
                    this.aguanao01.Checked = true;
                }
            }
            flag = (listaValor[2] == "Sim");
            if (flag)
            {
                this.aguasim02.Checked = true;
            }
            else
            {
                bool flag3 = listaValor[2] == "Não";
                if (flag3)
                {
                    this.aguanao02.Checked = true;
                }
            }
            flag = (listaValor[3] == "Sim");
            if (flag)
            {
                this.aguasim03.Checked = true;
            }
            else
            {
                bool flag4 = listaValor[3] == "Não";
                if (flag4)
                {
                    this.aguanao03.Checked = true;
                }
            }
            flag = (listaValor[4] == "Sim");
            if (flag)
            {
                this.aguasim04.Checked = true;
            }
            else
            {
                bool flag5 = listaValor[4] == "Não";
                if (flag5)
                {
                    this.aguanao04.Checked = true;
                }
            }
            flag = (listaValor[7] == "Sim");
            if (flag)
            {
                this.aguasim05.Checked = true;
            }
            else
            {
                bool flag6 = listaValor[7] == "Não";
                if (flag6)
                {
                    this.aguanao05.Checked = true;
                }
            }
            flag = (listaValor[8] == "Sim");
            if (flag)
            {
                this.aguasim06.Checked = true;
            }
            else
            {
                bool flag7 = listaValor[8] == "Não";
                if (flag7)
                {
                    this.aguanao06.Checked = true;
                }
            }
            flag = (listaValor[9] == "Sim");
            if (flag)
            {
                this.aguasim07.Checked = true;
            }
            else
            {
                bool flag8 = listaValor[9] == "Não";
                if (flag8)
                {
                    this.aguanao07.Checked = true;
                }
            }
            flag = (listaValor[10] == "Sim");
            if (flag)
            {
                this.aguasim08.Checked = true;
            }
            else
            {
                bool flag9 = listaValor[10] == "Não";
                if (flag9)
                {
                    this.aguanao08.Checked = true;
                }
            }
            flag = (listaValor[11] == "Sim");
            if (flag)
            {
                this.aguasim09.Checked = true;
            }
            else
            {
                bool flag10 = listaValor[11] == "Não";
                if (flag10)
                {
                    this.aguanao09.Checked = true;
                }
            }
            flag = (listaValor[14] == "Sim");
            if (flag)
            {
                this.aguasim10.Checked = true;
            }
            else
            {
                bool flag11 = listaValor[14] == "Não";
                if (flag11)
                {
                    this.aguanao10.Checked = true;
                }
            }
            flag = (listaValor[15] == "Sim");
            if (flag)
            {
                this.aguasim11.Checked = true;
            }
            else
            {
                bool flag12 = listaValor[15] == "Não";
                if (flag12)
                {
                    this.aguanao11.Checked = true;
                }
            }
            flag = (listaValor[16] == "Sim");
            if (flag)
            {
                this.aguasim13.Checked = true;
            }
            else
            {
                bool flag13 = listaValor[16] == "Não";
                if (flag13)
                {
                    this.aguanao13.Checked = true;
                }
            }
            flag = (listaValor[21] == "Sim");
            if (flag)
            {
                this.aguasim14.Checked = true;
            }
            else
            {
                bool flag14 = listaValor[21] == "Não";
                if (flag14)
                {
                    this.aguanao14.Checked = true;
                }
            }
            flag = (listaValor[22] == "Sim");
            if (flag)
            {
                this.aguasim15.Checked = true;
            }
            else
            {
                bool flag15 = listaValor[22] == "Não";
                if (flag15)
                {
                    this.aguanao15.Checked = true;
                }
            }
            flag = (listaValor[23] == "Sim");
            if (flag)
            {
                this.aguasim16.Checked = true;
            }
            else
            {
                bool flag16 = listaValor[23] == "Não";
                if (flag16)
                {
                    this.aguanao16.Checked = true;
                }
            }
            flag = (listaValor[24] == "Sim");
            if (flag)
            {
                this.aguasim17.Checked = true;
            }
            else
            {
                bool flag17 = listaValor[24] == "Não";
                if (flag17)
                {
                    this.aguanao17.Checked = true;
                }
            }
            flag = (listaValor[25] == "Sim");
            if (flag)
            {
                this.aguasim18.Checked = true;
            }
            else
            {
                bool flag18 = listaValor[25] == "Não";
                if (flag18)
                {
                    this.aguanao18.Checked = true;
                }
            }
            flag = (listaValor[26] == "Sim");
            if (flag)
            {
                this.aguasim19.Checked = true;
            }
            else
            {
                bool flag19 = listaValor[26] == "Não";
                if (flag19)
                {
                    this.aguanao19.Checked = true;
                }
            }
            flag = (listaValor[30] == "Sim");
            if (flag)
            {
                this.aguasim20.Checked = true;
            }
            else
            {
                bool flag20 = listaValor[30] == "Não";
                if (flag20)
                {
                    this.aguanao20.Checked = true;
                }
            }
            flag = (listaValor[31] == "Sim");
            if (flag)
            {
                this.aguasim21.Checked = true;
            }
            else
            {
                bool flag21 = listaValor[31] == "Não";
                if (flag21)
                {
                    this.aguanao21.Checked = true;
                }
            }
            flag = (listaValor[32] == "Sim");
            if (flag)
            {
                this.aguasim22.Checked = true;
            }
            else
            {
                bool flag22 = listaValor[32] == "Não";
                if (flag22)
                {
                    this.aguanao22.Checked = true;
                }
            }
            flag = (listaValor[33] == "Sim");
            if (flag)
            {
                this.aguasim23.Checked = true;
            }
            else
            {
                bool flag23 = listaValor[33] == "Não";
                if (flag23)
                {
                    this.aguanao23.Checked = true;
                }
            }
            flag = (listaValor[34] == "Sim");
            if (flag)
            {
                this.aguasim24.Checked = true;
            }
            else
            {
                bool flag24 = listaValor[34] == "Não";
                if (flag24)
                {
                    this.aguanao24.Checked = true;
                }
            }
            flag = (listaValor[35] == "Sim");
            if (flag)
            {
                this.aguasim25.Checked = true;
            }
            else
            {
                bool flag25 = listaValor[35] == "Não";
                if (flag25)
                {
                    this.aguanao25.Checked = true;
                }
            }
            flag = (listaValor[36] == "Sim");
            if (flag)
            {
                this.aguasim26.Checked = true;
            }
            else
            {
                bool flag26 = listaValor[36] == "Não";
                if (flag26)
                {
                    this.aguanao26.Checked = true;
                }
            }
            flag = (listaValor[37] == "Sim");
            if (flag)
            {
                this.aguasim27.Checked = true;
            }
            else
            {
                bool flag27 = listaValor[37] == "Não";
                if (flag27)
                {
                    this.aguanao27.Checked = true;
                }
            }
            flag = (listaValor[38] == "Sim");
            if (flag)
            {
                this.aguasim28.Checked = true;
            }
            else
            {
                bool flag28 = listaValor[38] == "Não";
                if (flag28)
                {
                    this.aguanao28.Checked = true;
                }
            }
            flag = (listaValor[39] == "Sim");
            if (flag)
            {
                this.aguasim29.Checked = true;
            }
            else
            {
                bool flag29 = listaValor[39] == "Não";
                if (flag29)
                {
                    this.aguanao29.Checked = true;
                }
            }
            flag = (listaValor[40] == "Sim");
            if (flag)
            {
                this.aguasim30.Checked = true;
            }
            else
            {
                bool flag30 = listaValor[40] == "Não";
                if (flag30)
                {
                    this.aguanao30.Checked = true;
                }
            }
            flag = (listaValor[41] == "Sim");
            if (flag)
            {
                this.aguasim31.Checked = true;
            }
            else
            {
                bool flag31 = listaValor[41] == "Não";
                if (flag31)
                {
                    this.aguanao31.Checked = true;
                }
            }
            flag = (listaValor[42] == "Sim");
            if (flag)
            {
                this.aguasim32.Checked = true;
            }
            else
            {
                bool flag32 = listaValor[42] == "Não";
                if (flag32)
                {
                    this.aguanao32.Checked = true;
                }
            }
            flag = (listaValor[43] == "Sim");
            if (flag)
            {
                this.aguasim33.Checked = true;
            }
            else
            {
                bool flag33 = listaValor[43] == "Não";
                if (flag33)
                {
                    this.aguanao33.Checked = true;
                }
            }
            flag = (listaValor[44] == "Sim");
            if (flag)
            {
                this.aguasim34.Checked = true;
            }
            else
            {
                bool flag34 = listaValor[44] == "Não";
                if (flag34)
                {
                    this.aguanao34.Checked = true;
                }
            }
            flag = (listaValor[45] == "Sim");
            if (flag)
            {
                this.aguasim35.Checked = true;
            }
            else
            {
                bool flag35 = listaValor[45] == "Não";
                if (flag35)
                {
                    this.aguanao35.Checked = true;
                }
            }
            flag = (listaValor[46] == "Sim");
            if (flag)
            {
                this.aguasim36.Checked = true;
            }
            else
            {
                bool flag36 = listaValor[46] == "Não";
                if (flag36)
                {
                    this.aguanao36.Checked = true;
                }
            }
            flag = (listaValor[51] == "Sim");
            if (flag)
            {
                this.aguasim37.Checked = true;
            }
            else
            {
                bool flag37 = listaValor[51] == "Não";
                if (flag37)
                {
                    this.aguanao37.Checked = true;
                }
            }
            flag = (listaValor[52] == "Sim");
            if (flag)
            {
                this.aguasim38.Checked = true;
            }
            else
            {
                bool flag38 = listaValor[52] == "Não";
                if (flag38)
                {
                    this.aguanao38.Checked = true;
                }
            }
        }
        public PreparoTela(string path)
        {
            this.pathSafe = (path + "XMLPreparo.xml");
            this.InitializeComponent();
        }

        private void demoWizard_FinishButtonClick(object sender, System.EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("Gravando os dados fornecidos!");
            this.BotaoGravar();
            base.Close();
        }

        private void demoWizard_CancelButtonClick(object sender, System.EventArgs e)
        {
            bool flag = System.Windows.Forms.MessageBox.Show("Deseja abandonar o cadastro?", System.Windows.Forms.Application.ProductName, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.Yes;
            if (flag)
            {
                base.Close();
            }
        }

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

        private void BotaoGravar()
        {
            this.pathEstrutura = "C:\\Brimelin\\Estrutura\\PreparoXMLEstrutura.xml";
            Manual.DataXMLAcess.GravaXML gravaXML;
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            list.Add("Vazio");
            bool flag = this.aguasim01.Checked;
            if (flag)
            {
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao01.Checked;
                if (flag)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            flag = this.aguasim02.Checked;
            if (flag)
            {
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao02.Checked;
                if (flag)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            flag = this.aguasim03.Checked;
            if (flag)
            {
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao03.Checked;
                if (flag)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            flag = this.aguasim04.Checked;
            if (flag)
            {
                list.Add("Sim");
                list.Add("Sim");
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao04.Checked;
                if (flag)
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
            flag = this.aguasim05.Checked;
            if (flag)
            {
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao05.Checked;
                if (flag)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            flag = this.aguasim06.Checked;
            if (flag)
            {
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao06.Checked;
                if (flag)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            flag = this.aguasim07.Checked;
            if (flag)
            {
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao07.Checked;
                if (flag)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            flag = this.aguasim08.Checked;
            if (flag)
            {
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao08.Checked;
                if (flag)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            flag = this.aguasim09.Checked;
            if (flag)
            {
                list.Add("Sim");
                list.Add("Sim");
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao09.Checked;
                if (flag)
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
            flag = this.aguasim10.Checked;
            if (flag)
            {
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao10.Checked;
                if (flag)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            flag = this.aguasim11.Checked;
            if (flag)
            {
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao11.Checked;
                if (flag)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            flag = this.aguasim13.Checked;
            if (flag)
            {
                list.Add("Sim");
                list.Add("Sim");
                list.Add("Sim");
                list.Add("Sim");
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao13.Checked;
                if (flag)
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
            flag = this.aguasim14.Checked;
            if (flag)
            {
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao14.Checked;
                if (flag)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            flag = this.aguasim15.Checked;
            if (flag)
            {
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao15.Checked;
                if (flag)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            flag = this.aguasim16.Checked;
            if (flag)
            {
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao16.Checked;
                if (flag)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            flag = this.aguasim17.Checked;
            if (flag)
            {
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao17.Checked;
                if (flag)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            flag = this.aguasim18.Checked;
            if (flag)
            {
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao18.Checked;
                if (flag)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            flag = this.aguasim19.Checked;
            if (flag)
            {
                list.Add("Sim");
                list.Add("Sim");
                list.Add("Sim");
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao19.Checked;
                if (flag)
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
            flag = this.aguasim20.Checked;
            if (flag)
            {
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao20.Checked;
                if (flag)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            flag = this.aguasim21.Checked;
            if (flag)
            {
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao21.Checked;
                if (flag)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            flag = this.aguasim22.Checked;
            if (flag)
            {
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao22.Checked;
                if (flag)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            flag = this.aguasim23.Checked;
            if (flag)
            {
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao23.Checked;
                if (flag)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            flag = this.aguasim24.Checked;
            if (flag)
            {
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao24.Checked;
                if (flag)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            flag = this.aguasim25.Checked;
            if (flag)
            {
                list.Add("Sim");
                flag = this.aguasim26.Checked;
                if (flag)
                {
                    list.Add("Sim");
                }
                else
                {
                    flag = this.aguanao26.Checked;
                    if (flag)
                    {
                        list.Add("Não");
                    }
                    else
                    {
                        list.Add("Nulo");
                    }
                }
                flag = this.aguasim27.Checked;
                if (flag)
                {
                    list.Add("Sim");
                }
                else
                {
                    flag = this.aguanao27.Checked;
                    if (flag)
                    {
                        list.Add("Não");
                    }
                    else
                    {
                        list.Add("Nulo");
                    }
                }
                flag = this.aguasim28.Checked;
                if (flag)
                {
                    list.Add("Sim");
                }
                else
                {
                    flag = this.aguanao28.Checked;
                    if (flag)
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
                flag = this.aguanao25.Checked;
                if (flag)
                {
                    list.Add("Não");
                    list.Add("Nulo");
                    list.Add("Nulo");
                    list.Add("Nulo");
                }
                else
                {
                    list.Add("Nulo");
                    list.Add("Nulo");
                    list.Add("Nulo");
                    list.Add("Nulo");
                }
            }
            flag = this.aguasim29.Checked;
            if (flag)
            {
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao29.Checked;
                if (flag)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            flag = this.aguasim30.Checked;
            if (flag)
            {
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao30.Checked;
                if (flag)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            flag = this.aguasim31.Checked;
            if (flag)
            {
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao31.Checked;
                if (flag)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            flag = this.aguasim32.Checked;
            if (flag)
            {
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao32.Checked;
                if (flag)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            flag = this.aguasim33.Checked;
            if (flag)
            {
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao33.Checked;
                if (flag)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            flag = this.aguasim34.Checked;
            if (flag)
            {
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao34.Checked;
                if (flag)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            flag = this.aguasim35.Checked;
            if (flag)
            {
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao35.Checked;
                if (flag)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            flag = this.aguasim36.Checked;
            if (flag)
            {
                list.Add("Sim");
                list.Add("Sim");
                list.Add("Sim");
                list.Add("Sim");
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao36.Checked;
                if (flag)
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
            flag = this.aguasim37.Checked;
            if (flag)
            {
                list.Add("Sim");
            }
            else
            {
                flag = this.aguanao37.Checked;
                if (flag)
                {
                    list.Add("Não");
                }
                else
                {
                    list.Add("Nulo");
                }
            }
            flag = this.aguasim38.Checked;
            if (flag)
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
                flag = this.aguanao38.Checked;
                if (flag)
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
            gravaXML = new Manual.DataXMLAcess.GravaXML(list, this.pathEstrutura, this.pathSafe);
        }

        private void aguanao25_CheckedChanged(object sender, System.EventArgs e)
        {
            bool flag = this.aguanao25.Checked;
            if (flag)
            {
                this.preparoBoxOleo.Enabled = false;
            }
            else
            {
                flag = this.aguasim25.Checked;
                if (flag)
                {
                    this.preparoBoxOleo.Enabled = true;
                }
            }
        }

        private void aguasim25_CheckedChanged(object sender, System.EventArgs e)
        {
            bool flag = this.aguanao25.Checked;
            if (flag)
            {
                this.preparoBoxOleo.Enabled = false;
            }
            else
            {
                flag = this.aguasim25.Checked;
                if (flag)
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
