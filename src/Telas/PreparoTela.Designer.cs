namespace Manual.Telas
{
    partial class PreparoTela
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PreparoTela));
            this.wizardControl1 = new WizardBase.WizardControl();
            this.startStep1 = new WizardBase.StartStep();
            this.label25 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao10 = new System.Windows.Forms.RadioButton();
            this.aguasim10 = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao09 = new System.Windows.Forms.RadioButton();
            this.aguasim09 = new System.Windows.Forms.RadioButton();
            this.label26 = new System.Windows.Forms.Label();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao08 = new System.Windows.Forms.RadioButton();
            this.aguasim08 = new System.Windows.Forms.RadioButton();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao07 = new System.Windows.Forms.RadioButton();
            this.aguasim07 = new System.Windows.Forms.RadioButton();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao06 = new System.Windows.Forms.RadioButton();
            this.aguasim06 = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao05 = new System.Windows.Forms.RadioButton();
            this.aguasim05 = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao04 = new System.Windows.Forms.RadioButton();
            this.aguasim04 = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao03 = new System.Windows.Forms.RadioButton();
            this.aguasim03 = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao02 = new System.Windows.Forms.RadioButton();
            this.aguasim02 = new System.Windows.Forms.RadioButton();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao01 = new System.Windows.Forms.RadioButton();
            this.aguasim01 = new System.Windows.Forms.RadioButton();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.Abastecimento = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.startStep2 = new WizardBase.StartStep();
            this.label46 = new System.Windows.Forms.Label();
            this.tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao19 = new System.Windows.Forms.RadioButton();
            this.aguasim19 = new System.Windows.Forms.RadioButton();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao18 = new System.Windows.Forms.RadioButton();
            this.aguasim18 = new System.Windows.Forms.RadioButton();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao17 = new System.Windows.Forms.RadioButton();
            this.aguasim17 = new System.Windows.Forms.RadioButton();
            this.label36 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao16 = new System.Windows.Forms.RadioButton();
            this.aguasim16 = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao15 = new System.Windows.Forms.RadioButton();
            this.aguasim15 = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao14 = new System.Windows.Forms.RadioButton();
            this.aguasim14 = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao13 = new System.Windows.Forms.RadioButton();
            this.aguasim13 = new System.Windows.Forms.RadioButton();
            this.label40 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao11 = new System.Windows.Forms.RadioButton();
            this.aguasim11 = new System.Windows.Forms.RadioButton();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.startStep3 = new WizardBase.StartStep();
            this.label92 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.tableLayoutPanel29 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao31 = new System.Windows.Forms.RadioButton();
            this.aguasim31 = new System.Windows.Forms.RadioButton();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.tableLayoutPanel30 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao30 = new System.Windows.Forms.RadioButton();
            this.aguasim30 = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanel31 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao29 = new System.Windows.Forms.RadioButton();
            this.aguasim29 = new System.Windows.Forms.RadioButton();
            this.label91 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.label69 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao25 = new System.Windows.Forms.RadioButton();
            this.aguasim25 = new System.Windows.Forms.RadioButton();
            this.label79 = new System.Windows.Forms.Label();
            this.tableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao24 = new System.Windows.Forms.RadioButton();
            this.aguasim24 = new System.Windows.Forms.RadioButton();
            this.label78 = new System.Windows.Forms.Label();
            this.tableLayoutPanel22 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao23 = new System.Windows.Forms.RadioButton();
            this.aguasim23 = new System.Windows.Forms.RadioButton();
            this.label77 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.tableLayoutPanel25 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao20 = new System.Windows.Forms.RadioButton();
            this.aguasim20 = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanel23 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao22 = new System.Windows.Forms.RadioButton();
            this.aguasim22 = new System.Windows.Forms.RadioButton();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.tableLayoutPanel24 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao21 = new System.Windows.Forms.RadioButton();
            this.aguasim21 = new System.Windows.Forms.RadioButton();
            this.label90 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.preparoBoxOleo = new System.Windows.Forms.Panel();
            this.label86 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.tableLayoutPanel26 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao28 = new System.Windows.Forms.RadioButton();
            this.aguasim28 = new System.Windows.Forms.RadioButton();
            this.label71 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.tableLayoutPanel27 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao27 = new System.Windows.Forms.RadioButton();
            this.aguasim27 = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanel28 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao26 = new System.Windows.Forms.RadioButton();
            this.aguasim26 = new System.Windows.Forms.RadioButton();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.startStep4 = new WizardBase.StartStep();
            this.label41 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.tableLayoutPanel38 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao38 = new System.Windows.Forms.RadioButton();
            this.aguasim38 = new System.Windows.Forms.RadioButton();
            this.label106 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.tableLayoutPanel37 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao37 = new System.Windows.Forms.RadioButton();
            this.aguasim37 = new System.Windows.Forms.RadioButton();
            this.label104 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.tableLayoutPanel36 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao36 = new System.Windows.Forms.RadioButton();
            this.aguasim36 = new System.Windows.Forms.RadioButton();
            this.label100 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.tableLayoutPanel35 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao35 = new System.Windows.Forms.RadioButton();
            this.aguasim35 = new System.Windows.Forms.RadioButton();
            this.label102 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.tableLayoutPanel32 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao34 = new System.Windows.Forms.RadioButton();
            this.aguasim34 = new System.Windows.Forms.RadioButton();
            this.label96 = new System.Windows.Forms.Label();
            this.tableLayoutPanel33 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao33 = new System.Windows.Forms.RadioButton();
            this.aguasim33 = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanel34 = new System.Windows.Forms.TableLayoutPanel();
            this.aguanao32 = new System.Windows.Forms.RadioButton();
            this.aguasim32 = new System.Windows.Forms.RadioButton();
            this.label97 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.startStep1.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.startStep2.SuspendLayout();
            this.tableLayoutPanel19.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.tableLayoutPanel17.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.startStep3.SuspendLayout();
            this.tableLayoutPanel29.SuspendLayout();
            this.tableLayoutPanel30.SuspendLayout();
            this.tableLayoutPanel31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.tableLayoutPanel20.SuspendLayout();
            this.tableLayoutPanel21.SuspendLayout();
            this.tableLayoutPanel22.SuspendLayout();
            this.tableLayoutPanel25.SuspendLayout();
            this.tableLayoutPanel23.SuspendLayout();
            this.tableLayoutPanel24.SuspendLayout();
            this.preparoBoxOleo.SuspendLayout();
            this.tableLayoutPanel26.SuspendLayout();
            this.tableLayoutPanel27.SuspendLayout();
            this.tableLayoutPanel28.SuspendLayout();
            this.startStep4.SuspendLayout();
            this.tableLayoutPanel38.SuspendLayout();
            this.tableLayoutPanel37.SuspendLayout();
            this.tableLayoutPanel36.SuspendLayout();
            this.tableLayoutPanel35.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.tableLayoutPanel32.SuspendLayout();
            this.tableLayoutPanel33.SuspendLayout();
            this.tableLayoutPanel34.SuspendLayout();
            this.SuspendLayout();
            // 
            // wizardControl1
            // 
            this.wizardControl1.BackButtonEnabled = true;
            this.wizardControl1.BackButtonText = "< Voltar";
            this.wizardControl1.BackButtonVisible = true;
            this.wizardControl1.CancelButtonEnabled = true;
            this.wizardControl1.CancelButtonText = "Cancelar";
            this.wizardControl1.CancelButtonVisible = true;
            this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl1.EulaButtonEnabled = true;
            this.wizardControl1.EulaButtonText = "eula";
            this.wizardControl1.EulaButtonVisible = false;
            this.wizardControl1.FinishButtonText = "Gravar";
            this.wizardControl1.HelpButtonEnabled = true;
            this.wizardControl1.HelpButtonText = "Limpar";
            this.wizardControl1.HelpButtonVisible = true;
            this.wizardControl1.Location = new System.Drawing.Point(0, 0);
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.NextButtonEnabled = true;
            this.wizardControl1.NextButtonText = "Próximo >";
            this.wizardControl1.NextButtonVisible = true;
            this.wizardControl1.Size = new System.Drawing.Size(784, 582);
            this.wizardControl1.WizardSteps.AddRange(new WizardBase.WizardStep[] {
            this.startStep1,
            this.startStep2,
            this.startStep3,
            this.startStep4});
            this.wizardControl1.CancelButtonClick += new System.EventHandler(this.demoWizard_CancelButtonClick);
            this.wizardControl1.FinishButtonClick += new System.EventHandler(this.demoWizard_FinishButtonClick);
            this.wizardControl1.HelpButtonClick += new System.EventHandler(this.demoWizard_HelpButtonClick);
            // 
            // startStep1
            // 
            this.startStep1.BindingImage = ((System.Drawing.Image)(resources.GetObject("startStep1.BindingImage")));
            this.startStep1.Controls.Add(this.label25);
            this.startStep1.Controls.Add(this.label33);
            this.startStep1.Controls.Add(this.label22);
            this.startStep1.Controls.Add(this.label23);
            this.startStep1.Controls.Add(this.tableLayoutPanel5);
            this.startStep1.Controls.Add(this.tableLayoutPanel6);
            this.startStep1.Controls.Add(this.label26);
            this.startStep1.Controls.Add(this.tableLayoutPanel8);
            this.startStep1.Controls.Add(this.label27);
            this.startStep1.Controls.Add(this.label28);
            this.startStep1.Controls.Add(this.tableLayoutPanel10);
            this.startStep1.Controls.Add(this.label29);
            this.startStep1.Controls.Add(this.label30);
            this.startStep1.Controls.Add(this.label31);
            this.startStep1.Controls.Add(this.label14);
            this.startStep1.Controls.Add(this.label12);
            this.startStep1.Controls.Add(this.tableLayoutPanel7);
            this.startStep1.Controls.Add(this.tableLayoutPanel4);
            this.startStep1.Controls.Add(this.tableLayoutPanel3);
            this.startStep1.Controls.Add(this.label6);
            this.startStep1.Controls.Add(this.tableLayoutPanel2);
            this.startStep1.Controls.Add(this.label4);
            this.startStep1.Controls.Add(this.tableLayoutPanel1);
            this.startStep1.Controls.Add(this.label7);
            this.startStep1.Controls.Add(this.label8);
            this.startStep1.Controls.Add(this.tableLayoutPanel9);
            this.startStep1.Controls.Add(this.label16);
            this.startStep1.Controls.Add(this.label15);
            this.startStep1.Controls.Add(this.label9);
            this.startStep1.Controls.Add(this.label13);
            this.startStep1.Controls.Add(this.label1);
            this.startStep1.Controls.Add(this.label3);
            this.startStep1.Controls.Add(this.label2);
            this.startStep1.Controls.Add(this.label21);
            this.startStep1.Controls.Add(this.Abastecimento);
            this.startStep1.Controls.Add(this.pictureBox1);
            this.startStep1.Controls.Add(this.label20);
            this.startStep1.Controls.Add(this.label11);
            this.startStep1.Controls.Add(this.label24);
            this.startStep1.Controls.Add(this.label32);
            this.startStep1.Controls.Add(this.label17);
            this.startStep1.Controls.Add(this.label18);
            this.startStep1.Controls.Add(this.label5);
            this.startStep1.Controls.Add(this.label10);
            this.startStep1.Controls.Add(this.label19);
            this.startStep1.Icon = null;
            this.startStep1.Name = "startStep1";
            this.startStep1.Subtitle = "";
            this.startStep1.Title = "";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(165, 495);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(535, 13);
            this.label25.TabIndex = 164;
            this.label25.Text = "É realizado o registro em planilha especifica (Planilha xx - Controle diário das temperaturas dos equipamentos de ";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(165, 480);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(282, 13);
            this.label33.TabIndex = 170;
            this.label33.Text = "II. Alimentos refrigerados: inferior a 5° C (entre 0º C e 5° C);";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(165, 517);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(166, 13);
            this.label22.TabIndex = 168;
            this.label22.Text = "verificados, datados e rubricados.";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(165, 506);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(536, 13);
            this.label23.TabIndex = 167;
            this.label23.Text = "armazenamento), comprovando o controle de temperaturas no armazenamento dos produtos. Estes registros são";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Controls.Add(this.aguanao10, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.aguasim10, 0, 0);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(710, 493);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(74, 38);
            this.tableLayoutPanel5.TabIndex = 165;
            // 
            // aguanao10
            // 
            this.aguanao10.AutoSize = true;
            this.aguanao10.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao10.Location = new System.Drawing.Point(40, 4);
            this.aguanao10.Name = "aguanao10";
            this.aguanao10.Size = new System.Drawing.Size(30, 30);
            this.aguanao10.TabIndex = 22;
            this.aguanao10.UseVisualStyleBackColor = true;
            // 
            // aguasim10
            // 
            this.aguasim10.AutoSize = true;
            this.aguasim10.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim10.Location = new System.Drawing.Point(4, 4);
            this.aguasim10.Name = "aguasim10";
            this.aguasim10.Size = new System.Drawing.Size(29, 30);
            this.aguasim10.TabIndex = 21;
            this.aguasim10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim10.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.Controls.Add(this.aguanao09, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.aguasim09, 0, 0);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(710, 456);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(74, 38);
            this.tableLayoutPanel6.TabIndex = 163;
            // 
            // aguanao09
            // 
            this.aguanao09.AutoSize = true;
            this.aguanao09.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao09.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao09.Location = new System.Drawing.Point(40, 4);
            this.aguanao09.Name = "aguanao09";
            this.aguanao09.Size = new System.Drawing.Size(30, 30);
            this.aguanao09.TabIndex = 22;
            this.aguanao09.UseVisualStyleBackColor = true;
            // 
            // aguasim09
            // 
            this.aguasim09.AutoSize = true;
            this.aguasim09.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim09.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim09.Location = new System.Drawing.Point(4, 4);
            this.aguasim09.Name = "aguasim09";
            this.aguasim09.Size = new System.Drawing.Size(29, 30);
            this.aguasim09.TabIndex = 21;
            this.aguasim09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim09.UseVisualStyleBackColor = true;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(166, 447);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(513, 13);
            this.label26.TabIndex = 162;
            this.label26.Text = "As matérias-primas, ingredientes e produtos industrializados são armazenados na temperatura indicada pelo ";
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel8.ColumnCount = 2;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.Controls.Add(this.aguanao08, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.aguasim08, 0, 0);
            this.tableLayoutPanel8.Location = new System.Drawing.Point(710, 419);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(74, 38);
            this.tableLayoutPanel8.TabIndex = 161;
            // 
            // aguanao08
            // 
            this.aguanao08.AutoSize = true;
            this.aguanao08.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao08.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao08.Location = new System.Drawing.Point(40, 4);
            this.aguanao08.Name = "aguanao08";
            this.aguanao08.Size = new System.Drawing.Size(30, 30);
            this.aguanao08.TabIndex = 22;
            this.aguanao08.UseVisualStyleBackColor = true;
            // 
            // aguasim08
            // 
            this.aguasim08.AutoSize = true;
            this.aguasim08.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim08.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim08.Location = new System.Drawing.Point(4, 4);
            this.aguasim08.Name = "aguasim08";
            this.aguasim08.Size = new System.Drawing.Size(29, 30);
            this.aguasim08.TabIndex = 21;
            this.aguasim08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim08.UseVisualStyleBackColor = true;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(168, 427);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(483, 13);
            this.label27.TabIndex = 160;
            this.label27.Text = "Os alimentos refrigerados são armazenados exclusivamente sob refrigeração, ou conforme rotulagem.";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(168, 392);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(494, 13);
            this.label28.TabIndex = 159;
            this.label28.Text = "Os alimentos congelados são armazenados exclusivamente sob congelamento, ou conforme rotulagem.";
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel10.ColumnCount = 2;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel10.Controls.Add(this.aguanao07, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.aguasim07, 0, 0);
            this.tableLayoutPanel10.Location = new System.Drawing.Point(710, 382);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 1;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(74, 38);
            this.tableLayoutPanel10.TabIndex = 158;
            // 
            // aguanao07
            // 
            this.aguanao07.AutoSize = true;
            this.aguanao07.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao07.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao07.Location = new System.Drawing.Point(40, 4);
            this.aguanao07.Name = "aguanao07";
            this.aguanao07.Size = new System.Drawing.Size(30, 30);
            this.aguanao07.TabIndex = 22;
            this.aguanao07.UseVisualStyleBackColor = true;
            // 
            // aguasim07
            // 
            this.aguasim07.AutoSize = true;
            this.aguasim07.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim07.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim07.Location = new System.Drawing.Point(4, 4);
            this.aguasim07.Name = "aguasim07";
            this.aguasim07.Size = new System.Drawing.Size(29, 30);
            this.aguasim07.TabIndex = 21;
            this.aguasim07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim07.UseVisualStyleBackColor = true;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(753, 365);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(30, 13);
            this.label29.TabIndex = 157;
            this.label29.Text = "Não ";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(714, 365);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(24, 13);
            this.label30.TabIndex = 156;
            this.label30.Text = "Sim";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(167, 357);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(219, 13);
            this.label31.TabIndex = 155;
            this.label31.Text = "Procedimentos Adotados no Armazemanento";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(165, 205);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(172, 13);
            this.label14.TabIndex = 151;
            this.label14.Text = "de recepção e de armazenamento.";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(165, 297);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(493, 13);
            this.label12.TabIndex = 141;
            this.label12.Text = "É realizado o registro em planilha especifica (Planilha xx - Controle de Temperatura no Recebimento de ";
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.Controls.Add(this.aguanao06, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.aguasim06, 0, 0);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(709, 297);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(74, 38);
            this.tableLayoutPanel7.TabIndex = 140;
            // 
            // aguanao06
            // 
            this.aguanao06.AutoSize = true;
            this.aguanao06.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao06.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao06.Location = new System.Drawing.Point(40, 4);
            this.aguanao06.Name = "aguanao06";
            this.aguanao06.Size = new System.Drawing.Size(30, 30);
            this.aguanao06.TabIndex = 22;
            this.aguanao06.UseVisualStyleBackColor = true;
            // 
            // aguasim06
            // 
            this.aguasim06.AutoSize = true;
            this.aguasim06.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim06.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim06.Location = new System.Drawing.Point(4, 4);
            this.aguasim06.Name = "aguasim06";
            this.aguasim06.Size = new System.Drawing.Size(29, 30);
            this.aguasim06.TabIndex = 21;
            this.aguasim06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim06.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Controls.Add(this.aguanao05, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.aguasim05, 0, 0);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(709, 260);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(74, 38);
            this.tableLayoutPanel4.TabIndex = 139;
            // 
            // aguanao05
            // 
            this.aguanao05.AutoSize = true;
            this.aguanao05.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao05.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao05.Location = new System.Drawing.Point(40, 4);
            this.aguanao05.Name = "aguanao05";
            this.aguanao05.Size = new System.Drawing.Size(30, 30);
            this.aguanao05.TabIndex = 22;
            this.aguanao05.UseVisualStyleBackColor = true;
            // 
            // aguasim05
            // 
            this.aguasim05.AutoSize = true;
            this.aguasim05.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim05.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim05.Location = new System.Drawing.Point(4, 4);
            this.aguasim05.Name = "aguasim05";
            this.aguasim05.Size = new System.Drawing.Size(29, 30);
            this.aguasim05.TabIndex = 21;
            this.aguasim05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim05.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.aguanao04, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.aguasim04, 0, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(709, 223);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(74, 38);
            this.tableLayoutPanel3.TabIndex = 138;
            // 
            // aguanao04
            // 
            this.aguanao04.AutoSize = true;
            this.aguanao04.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao04.Location = new System.Drawing.Point(40, 4);
            this.aguanao04.Name = "aguanao04";
            this.aguanao04.Size = new System.Drawing.Size(30, 30);
            this.aguanao04.TabIndex = 22;
            this.aguanao04.UseVisualStyleBackColor = true;
            // 
            // aguasim04
            // 
            this.aguasim04.AutoSize = true;
            this.aguasim04.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim04.Location = new System.Drawing.Point(4, 4);
            this.aguasim04.Name = "aguasim04";
            this.aguasim04.Size = new System.Drawing.Size(29, 30);
            this.aguasim04.TabIndex = 21;
            this.aguasim04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim04.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(164, 223);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(546, 13);
            this.label6.TabIndex = 137;
            this.label6.Text = "O controle da temperatura realizado no recebimento de matérias-primas e ingredientes segue os seguintes critérios:";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.aguanao03, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.aguasim03, 0, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(709, 186);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(74, 38);
            this.tableLayoutPanel2.TabIndex = 136;
            // 
            // aguanao03
            // 
            this.aguanao03.AutoSize = true;
            this.aguanao03.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao03.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao03.Location = new System.Drawing.Point(40, 4);
            this.aguanao03.Name = "aguanao03";
            this.aguanao03.Size = new System.Drawing.Size(30, 30);
            this.aguanao03.TabIndex = 22;
            this.aguanao03.UseVisualStyleBackColor = true;
            // 
            // aguasim03
            // 
            this.aguasim03.AutoSize = true;
            this.aguasim03.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim03.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim03.Location = new System.Drawing.Point(4, 4);
            this.aguasim03.Name = "aguasim03";
            this.aguasim03.Size = new System.Drawing.Size(29, 30);
            this.aguasim03.TabIndex = 21;
            this.aguasim03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim03.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(165, 192);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(541, 13);
            this.label4.TabIndex = 135;
            this.label4.Text = "A temperatura das matérias-primas e ingredientes que necessitem de condições especiais é verificada nas etapas";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.aguanao02, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.aguasim02, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(709, 149);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(74, 38);
            this.tableLayoutPanel1.TabIndex = 134;
            // 
            // aguanao02
            // 
            this.aguanao02.AutoSize = true;
            this.aguanao02.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao02.Location = new System.Drawing.Point(40, 4);
            this.aguanao02.Name = "aguanao02";
            this.aguanao02.Size = new System.Drawing.Size(30, 30);
            this.aguanao02.TabIndex = 22;
            this.aguanao02.UseVisualStyleBackColor = true;
            // 
            // aguasim02
            // 
            this.aguasim02.AutoSize = true;
            this.aguasim02.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim02.Location = new System.Drawing.Point(4, 4);
            this.aguasim02.Name = "aguasim02";
            this.aguasim02.Size = new System.Drawing.Size(29, 30);
            this.aguasim02.TabIndex = 21;
            this.aguasim02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim02.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(167, 157);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(531, 13);
            this.label7.TabIndex = 133;
            this.label7.Text = "As matérias-primas e ingredientes são inspecionados no recebimento, seguindo critérios pré-estabelecidos para ";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(167, 121);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(534, 13);
            this.label8.TabIndex = 131;
            this.label8.Text = "O recebimento das matérias-primas e ingredientes realizado pelo setor de alimentação da escola é feito em área ";
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel9.ColumnCount = 2;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.Controls.Add(this.aguanao01, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.aguasim01, 0, 0);
            this.tableLayoutPanel9.Location = new System.Drawing.Point(709, 112);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(74, 38);
            this.tableLayoutPanel9.TabIndex = 130;
            // 
            // aguanao01
            // 
            this.aguanao01.AutoSize = true;
            this.aguanao01.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao01.Location = new System.Drawing.Point(40, 4);
            this.aguanao01.Name = "aguanao01";
            this.aguanao01.Size = new System.Drawing.Size(30, 30);
            this.aguanao01.TabIndex = 22;
            this.aguanao01.UseVisualStyleBackColor = true;
            // 
            // aguasim01
            // 
            this.aguasim01.AutoSize = true;
            this.aguasim01.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim01.Location = new System.Drawing.Point(4, 4);
            this.aguasim01.Name = "aguasim01";
            this.aguasim01.Size = new System.Drawing.Size(29, 30);
            this.aguasim01.TabIndex = 21;
            this.aguasim01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim01.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(752, 95);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(30, 13);
            this.label16.TabIndex = 129;
            this.label16.Text = "Não ";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(713, 95);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(24, 13);
            this.label15.TabIndex = 128;
            this.label15.Text = "Sim";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(169, 133);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(90, 13);
            this.label9.TabIndex = 132;
            this.label9.Text = "limpa e protegida.";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(167, 170);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(73, 13);
            this.label13.TabIndex = 145;
            this.label13.Text = "cada produto.";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(166, 87);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(148, 13);
            this.label1.TabIndex = 127;
            this.label1.Text = "Recepção de Matérias-primas";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(168, 56);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(499, 13);
            this.label3.TabIndex = 126;
            this.label3.Text = "serem adquiridos para a alimentação escolar é realizada uma descrição detalhada dos genêros no edital.";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(168, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(619, 13);
            this.label2.TabIndex = 125;
            this.label2.Text = "Os fornecedores são selecionados através de processo licitatório e chamada pública. Afim de garantir a qualidade dos produtos a ";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(167, 21);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(129, 13);
            this.label21.TabIndex = 123;
            this.label21.Text = "Seleção de Fornecedores";
            // 
            // Abastecimento
            // 
            this.Abastecimento.AutoSize = true;
            this.Abastecimento.Location = new System.Drawing.Point(167, 9);
            this.Abastecimento.Name = "Abastecimento";
            this.Abastecimento.Size = new System.Drawing.Size(101, 13);
            this.Abastecimento.TabIndex = 94;
            this.Abastecimento.Text = "Preparo do alimento";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(22, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(139, 132);
            this.pictureBox1.TabIndex = 9;
            this.pictureBox1.TabStop = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(164, 283);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(196, 13);
            this.label20.TabIndex = 154;
            this.label20.Text = "é para que o produto não seja recebido.";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(165, 308);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(548, 13);
            this.label11.TabIndex = 142;
            this.label11.Text = "Matérias-Primas Resfriadas e Congeladas) comprovando o controle de temperaturas no recebimento dos produtos. ";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(166, 458);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(247, 13);
            this.label24.TabIndex = 166;
            this.label24.Text = "fabricante ou de acordo com os seguintes critérios:";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(165, 469);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(209, 13);
            this.label32.TabIndex = 169;
            this.label32.Text = "I. Alimentos congelados: - 18° C ou inferior;";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(164, 261);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(550, 13);
            this.label17.TabIndex = 146;
            this.label17.Text = "Se na embalagem indicar que o produto é resfriado e o mesmo estiver congelado, ou se a indicação for de produto ";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(164, 272);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(544, 13);
            this.label18.TabIndex = 147;
            this.label18.Text = "congelado e este apresentar sinais claros de descongelamento (embalagem visivelmente amolecida) a orientação ";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(165, 320);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(257, 13);
            this.label5.TabIndex = 150;
            this.label5.Text = "Estes registros são verificados, datados e rubricados.";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(164, 234);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(320, 13);
            this.label10.TabIndex = 152;
            this.label10.Text = "I. Alimentos congelados: - 12° C ou inferior ou conforme rotulagem.";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(164, 245);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(399, 13);
            this.label19.TabIndex = 153;
            this.label19.Text = "II. Alimentos refrigerados: 7° C ou inferior (entre 0º C e 7° C) ou conforme rotulagem.";
            // 
            // startStep2
            // 
            this.startStep2.BindingImage = ((System.Drawing.Image)(resources.GetObject("startStep2.BindingImage")));
            this.startStep2.Controls.Add(this.label46);
            this.startStep2.Controls.Add(this.tableLayoutPanel19);
            this.startStep2.Controls.Add(this.label60);
            this.startStep2.Controls.Add(this.label61);
            this.startStep2.Controls.Add(this.label63);
            this.startStep2.Controls.Add(this.label64);
            this.startStep2.Controls.Add(this.label65);
            this.startStep2.Controls.Add(this.label59);
            this.startStep2.Controls.Add(this.tableLayoutPanel18);
            this.startStep2.Controls.Add(this.label56);
            this.startStep2.Controls.Add(this.label57);
            this.startStep2.Controls.Add(this.label58);
            this.startStep2.Controls.Add(this.label35);
            this.startStep2.Controls.Add(this.tableLayoutPanel17);
            this.startStep2.Controls.Add(this.label36);
            this.startStep2.Controls.Add(this.label55);
            this.startStep2.Controls.Add(this.label48);
            this.startStep2.Controls.Add(this.label34);
            this.startStep2.Controls.Add(this.label38);
            this.startStep2.Controls.Add(this.tableLayoutPanel11);
            this.startStep2.Controls.Add(this.tableLayoutPanel12);
            this.startStep2.Controls.Add(this.tableLayoutPanel13);
            this.startStep2.Controls.Add(this.tableLayoutPanel14);
            this.startStep2.Controls.Add(this.label40);
            this.startStep2.Controls.Add(this.label42);
            this.startStep2.Controls.Add(this.tableLayoutPanel16);
            this.startStep2.Controls.Add(this.label43);
            this.startStep2.Controls.Add(this.label44);
            this.startStep2.Controls.Add(this.label45);
            this.startStep2.Controls.Add(this.label47);
            this.startStep2.Controls.Add(this.pictureBox2);
            this.startStep2.Controls.Add(this.label50);
            this.startStep2.Controls.Add(this.label51);
            this.startStep2.Controls.Add(this.label52);
            this.startStep2.Controls.Add(this.label39);
            this.startStep2.Controls.Add(this.label53);
            this.startStep2.Controls.Add(this.label54);
            this.startStep2.Controls.Add(this.label37);
            this.startStep2.Controls.Add(this.label62);
            this.startStep2.Controls.Add(this.label66);
            this.startStep2.Icon = null;
            this.startStep2.Name = "startStep2";
            this.startStep2.Subtitle = "";
            this.startStep2.Title = "";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(166, 377);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(527, 13);
            this.label46.TabIndex = 191;
            this.label46.Text = "São utilizadas para preparação do alimento apenas matérias-primas, ingredientes e embalagens em condições ";
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel19.ColumnCount = 2;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel19.Controls.Add(this.aguanao19, 1, 0);
            this.tableLayoutPanel19.Controls.Add(this.aguasim19, 0, 0);
            this.tableLayoutPanel19.Location = new System.Drawing.Point(710, 409);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 1;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel19.Size = new System.Drawing.Size(74, 85);
            this.tableLayoutPanel19.TabIndex = 200;
            // 
            // aguanao19
            // 
            this.aguanao19.AutoSize = true;
            this.aguanao19.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao19.Location = new System.Drawing.Point(40, 4);
            this.aguanao19.Name = "aguanao19";
            this.aguanao19.Size = new System.Drawing.Size(30, 77);
            this.aguanao19.TabIndex = 22;
            this.aguanao19.UseVisualStyleBackColor = true;
            // 
            // aguasim19
            // 
            this.aguasim19.AutoSize = true;
            this.aguasim19.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim19.Location = new System.Drawing.Point(4, 4);
            this.aguasim19.Name = "aguasim19";
            this.aguasim19.Size = new System.Drawing.Size(29, 77);
            this.aguasim19.TabIndex = 21;
            this.aguasim19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim19.UseVisualStyleBackColor = true;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(164, 476);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(201, 13);
            this.label60.TabIndex = 199;
            this.label60.Text = "manusearem o lixo ou trocarem de tarefa.";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(164, 410);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(519, 13);
            this.label61.TabIndex = 193;
            this.label61.Text = "Durante a preparação são adotadas medidas a fim de minimizar o risco de contaminação cruzada, tais como:";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(165, 421);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(392, 13);
            this.label63.TabIndex = 195;
            this.label63.Text = "I.Evita-se o contato direto ou indireto entre alimentos crus, semi-prontos e prontos;";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(165, 432);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(412, 13);
            this.label64.TabIndex = 196;
            this.label64.Text = "II. Alimentos semi-prontos e/ou pré-preparados são colocados nas prateleiras centrais;";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(165, 443);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(520, 13);
            this.label65.TabIndex = 197;
            this.label65.Text = "II. Os manipuladores de alimentos crus são orientados a realizar a higienização das mãos antes de manusear ";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(167, 389);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(383, 13);
            this.label59.TabIndex = 192;
            this.label59.Text = "higiênico-sanitárias adequadas e em conformidade com a legislação específica.";
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel18.ColumnCount = 2;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel18.Controls.Add(this.aguanao18, 1, 0);
            this.tableLayoutPanel18.Controls.Add(this.aguasim18, 0, 0);
            this.tableLayoutPanel18.Location = new System.Drawing.Point(710, 372);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 1;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(74, 38);
            this.tableLayoutPanel18.TabIndex = 190;
            // 
            // aguanao18
            // 
            this.aguanao18.AutoSize = true;
            this.aguanao18.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao18.Location = new System.Drawing.Point(40, 4);
            this.aguanao18.Name = "aguanao18";
            this.aguanao18.Size = new System.Drawing.Size(30, 30);
            this.aguanao18.TabIndex = 22;
            this.aguanao18.UseVisualStyleBackColor = true;
            // 
            // aguasim18
            // 
            this.aguasim18.AutoSize = true;
            this.aguasim18.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim18.Location = new System.Drawing.Point(4, 4);
            this.aguasim18.Name = "aguasim18";
            this.aguasim18.Size = new System.Drawing.Size(29, 30);
            this.aguasim18.TabIndex = 21;
            this.aguasim18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim18.UseVisualStyleBackColor = true;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(753, 355);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(30, 13);
            this.label56.TabIndex = 189;
            this.label56.Text = "Não ";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(714, 355);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(24, 13);
            this.label57.TabIndex = 188;
            this.label57.Text = "Sim";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(167, 347);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(111, 13);
            this.label58.TabIndex = 187;
            this.label58.Text = "Pré Preparo e preparo";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(165, 277);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(536, 13);
            this.label35.TabIndex = 184;
            this.label35.Text = "As matérias-primas, ingredientes e embalagens são armazenados em local limpo e organizado de forma a garantir";
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel17.ColumnCount = 2;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel17.Controls.Add(this.aguanao17, 1, 0);
            this.tableLayoutPanel17.Controls.Add(this.aguasim17, 0, 0);
            this.tableLayoutPanel17.Location = new System.Drawing.Point(709, 278);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 1;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel17.Size = new System.Drawing.Size(74, 41);
            this.tableLayoutPanel17.TabIndex = 183;
            // 
            // aguanao17
            // 
            this.aguanao17.AutoSize = true;
            this.aguanao17.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao17.Location = new System.Drawing.Point(40, 4);
            this.aguanao17.Name = "aguanao17";
            this.aguanao17.Size = new System.Drawing.Size(30, 33);
            this.aguanao17.TabIndex = 22;
            this.aguanao17.UseVisualStyleBackColor = true;
            // 
            // aguasim17
            // 
            this.aguasim17.AutoSize = true;
            this.aguasim17.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim17.Location = new System.Drawing.Point(4, 4);
            this.aguasim17.Name = "aguasim17";
            this.aguasim17.Size = new System.Drawing.Size(29, 33);
            this.aguasim17.TabIndex = 21;
            this.aguasim17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim17.UseVisualStyleBackColor = true;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(165, 289);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(537, 13);
            this.label36.TabIndex = 185;
            this.label36.Text = "proteção contra contaminantes, sobre estrados e prateleiras higienizados, respeitando os espaços mínimos para ";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(165, 144);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(118, 13);
            this.label55.TabIndex = 182;
            this.label55.Text = "definidas neste manual.";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(167, 55);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(314, 13);
            this.label48.TabIndex = 175;
            this.label48.Text = "com as necessidades e tipos de alimentos a serem armazenados.";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(164, 202);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(524, 13);
            this.label34.TabIndex = 169;
            this.label34.Text = "Durante a limpeza ou descongelamento de equipamentos de frio, os alimentos são mantidos com temperatura ";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(165, 243);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(527, 13);
            this.label38.TabIndex = 167;
            this.label38.Text = "Os lotes das matérias-primas, ingredientes e embalagens reprovadas ou com prazos de validade vencidos são ";
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel11.ColumnCount = 2;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.Controls.Add(this.aguanao16, 1, 0);
            this.tableLayoutPanel11.Controls.Add(this.aguasim16, 0, 0);
            this.tableLayoutPanel11.Location = new System.Drawing.Point(709, 238);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 1;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(74, 41);
            this.tableLayoutPanel11.TabIndex = 166;
            // 
            // aguanao16
            // 
            this.aguanao16.AutoSize = true;
            this.aguanao16.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao16.Location = new System.Drawing.Point(40, 4);
            this.aguanao16.Name = "aguanao16";
            this.aguanao16.Size = new System.Drawing.Size(30, 33);
            this.aguanao16.TabIndex = 22;
            this.aguanao16.UseVisualStyleBackColor = true;
            // 
            // aguasim16
            // 
            this.aguasim16.AutoSize = true;
            this.aguasim16.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim16.Location = new System.Drawing.Point(4, 4);
            this.aguasim16.Name = "aguasim16";
            this.aguasim16.Size = new System.Drawing.Size(29, 33);
            this.aguasim16.TabIndex = 21;
            this.aguasim16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim16.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel12.ColumnCount = 2;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel12.Controls.Add(this.aguanao15, 1, 0);
            this.tableLayoutPanel12.Controls.Add(this.aguasim15, 0, 0);
            this.tableLayoutPanel12.Location = new System.Drawing.Point(709, 196);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(74, 43);
            this.tableLayoutPanel12.TabIndex = 165;
            // 
            // aguanao15
            // 
            this.aguanao15.AutoSize = true;
            this.aguanao15.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao15.Location = new System.Drawing.Point(40, 4);
            this.aguanao15.Name = "aguanao15";
            this.aguanao15.Size = new System.Drawing.Size(30, 35);
            this.aguanao15.TabIndex = 22;
            this.aguanao15.UseVisualStyleBackColor = true;
            // 
            // aguasim15
            // 
            this.aguasim15.AutoSize = true;
            this.aguasim15.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim15.Location = new System.Drawing.Point(4, 4);
            this.aguasim15.Name = "aguasim15";
            this.aguasim15.Size = new System.Drawing.Size(29, 35);
            this.aguasim15.TabIndex = 21;
            this.aguasim15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim15.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel13.ColumnCount = 2;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel13.Controls.Add(this.aguanao14, 1, 0);
            this.tableLayoutPanel13.Controls.Add(this.aguasim14, 0, 0);
            this.tableLayoutPanel13.Location = new System.Drawing.Point(709, 154);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 1;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(74, 43);
            this.tableLayoutPanel13.TabIndex = 164;
            // 
            // aguanao14
            // 
            this.aguanao14.AutoSize = true;
            this.aguanao14.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao14.Location = new System.Drawing.Point(40, 4);
            this.aguanao14.Name = "aguanao14";
            this.aguanao14.Size = new System.Drawing.Size(30, 35);
            this.aguanao14.TabIndex = 22;
            this.aguanao14.UseVisualStyleBackColor = true;
            // 
            // aguasim14
            // 
            this.aguasim14.AutoSize = true;
            this.aguasim14.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim14.Location = new System.Drawing.Point(4, 4);
            this.aguasim14.Name = "aguasim14";
            this.aguasim14.Size = new System.Drawing.Size(29, 35);
            this.aguasim14.TabIndex = 21;
            this.aguasim14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim14.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel14.ColumnCount = 2;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel14.Controls.Add(this.aguanao13, 1, 0);
            this.tableLayoutPanel14.Controls.Add(this.aguasim13, 0, 0);
            this.tableLayoutPanel14.Location = new System.Drawing.Point(709, 70);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 1;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(74, 85);
            this.tableLayoutPanel14.TabIndex = 162;
            // 
            // aguanao13
            // 
            this.aguanao13.AutoSize = true;
            this.aguanao13.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao13.Location = new System.Drawing.Point(40, 4);
            this.aguanao13.Name = "aguanao13";
            this.aguanao13.Size = new System.Drawing.Size(30, 77);
            this.aguanao13.TabIndex = 22;
            this.aguanao13.UseVisualStyleBackColor = true;
            // 
            // aguasim13
            // 
            this.aguasim13.AutoSize = true;
            this.aguasim13.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim13.Location = new System.Drawing.Point(4, 4);
            this.aguasim13.Name = "aguasim13";
            this.aguasim13.Size = new System.Drawing.Size(29, 77);
            this.aguasim13.TabIndex = 21;
            this.aguasim13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim13.UseVisualStyleBackColor = true;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(165, 76);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(550, 13);
            this.label40.TabIndex = 161;
            this.label40.Text = "Quando há a necessidade de armazenar diferentes gêneros alimentícios em um mesmo equipamento são seguidos ";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(167, 42);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(526, 13);
            this.label42.TabIndex = 158;
            this.label42.Text = "O setor de alimentação da escola possui equipamentos de refrigeração e congelamento em número suficiente ";
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel16.ColumnCount = 2;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel16.Controls.Add(this.aguanao11, 1, 0);
            this.tableLayoutPanel16.Controls.Add(this.aguasim11, 0, 0);
            this.tableLayoutPanel16.Location = new System.Drawing.Point(709, 33);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 1;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(74, 38);
            this.tableLayoutPanel16.TabIndex = 157;
            // 
            // aguanao11
            // 
            this.aguanao11.AutoSize = true;
            this.aguanao11.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao11.Location = new System.Drawing.Point(40, 4);
            this.aguanao11.Name = "aguanao11";
            this.aguanao11.Size = new System.Drawing.Size(30, 30);
            this.aguanao11.TabIndex = 22;
            this.aguanao11.UseVisualStyleBackColor = true;
            // 
            // aguasim11
            // 
            this.aguasim11.AutoSize = true;
            this.aguasim11.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim11.Location = new System.Drawing.Point(4, 4);
            this.aguasim11.Name = "aguasim11";
            this.aguasim11.Size = new System.Drawing.Size(29, 30);
            this.aguasim11.TabIndex = 21;
            this.aguasim11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim11.UseVisualStyleBackColor = true;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(752, 16);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(30, 13);
            this.label43.TabIndex = 156;
            this.label43.Text = "Não ";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(713, 16);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(24, 13);
            this.label44.TabIndex = 155;
            this.label44.Text = "Sim";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(164, 214);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(522, 13);
            this.label45.TabIndex = 170;
            this.label45.Text = "inferior a 5º C, no caso de alimentos refrigerados, ou menor igual a – 18º C, no caso de alimentos congelados.";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(165, 255);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(515, 13);
            this.label47.TabIndex = 168;
            this.label47.Text = "imediatamente devolvidos ao fornecedor ou identificados e armazenados separadamente até o destino final.";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(22, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(139, 132);
            this.pictureBox2.TabIndex = 9;
            this.pictureBox2.TabStop = false;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(165, 87);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(108, 13);
            this.label50.TabIndex = 177;
            this.label50.Text = "os seguintes critérios:";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(166, 99);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(296, 13);
            this.label51.TabIndex = 178;
            this.label51.Text = "I. Alimentos prontos são colocados nas prateleiras superiores;";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(166, 110);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(412, 13);
            this.label52.TabIndex = 179;
            this.label52.Text = "II. Alimentos semi-prontos e/ou pré-preparados são colocados nas prateleiras centrais;";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(164, 169);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(527, 13);
            this.label39.TabIndex = 163;
            this.label39.Text = "Os equipamentos de refrigeração são sempre regulados para o alimento que necessita temperatura mais baixa.";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(166, 121);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(479, 13);
            this.label53.TabIndex = 180;
            this.label53.Text = "III. Produtos crus são colocados nas prateleiras inferiores, separados entre si e dos demais produtos;";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(166, 133);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(529, 13);
            this.label54.TabIndex = 181;
            this.label54.Text = "IV. Todos os alimentos armazenados são embalados ou protegidos em recipientes fechados e em temperaturas";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(165, 301);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(181, 13);
            this.label37.TabIndex = 186;
            this.label37.Text = "adequada ventilação e higienização.";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(166, 453);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(92, 13);
            this.label62.TabIndex = 201;
            this.label62.Text = "produtos  prontos;";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(165, 465);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(494, 13);
            this.label66.TabIndex = 198;
            this.label66.Text = "III. Os manipuladores são orientados a realizar a higienização das mãos sempre que forem ao banheiro, ";
            // 
            // startStep3
            // 
            this.startStep3.BindingImage = ((System.Drawing.Image)(resources.GetObject("startStep3.BindingImage")));
            this.startStep3.Controls.Add(this.label49);
            this.startStep3.Controls.Add(this.label92);
            this.startStep3.Controls.Add(this.label70);
            this.startStep3.Controls.Add(this.label85);
            this.startStep3.Controls.Add(this.tableLayoutPanel29);
            this.startStep3.Controls.Add(this.label88);
            this.startStep3.Controls.Add(this.label89);
            this.startStep3.Controls.Add(this.tableLayoutPanel30);
            this.startStep3.Controls.Add(this.tableLayoutPanel31);
            this.startStep3.Controls.Add(this.label91);
            this.startStep3.Controls.Add(this.label67);
            this.startStep3.Controls.Add(this.pictureBox3);
            this.startStep3.Controls.Add(this.label69);
            this.startStep3.Controls.Add(this.label82);
            this.startStep3.Controls.Add(this.label72);
            this.startStep3.Controls.Add(this.label80);
            this.startStep3.Controls.Add(this.tableLayoutPanel20);
            this.startStep3.Controls.Add(this.label79);
            this.startStep3.Controls.Add(this.tableLayoutPanel21);
            this.startStep3.Controls.Add(this.label78);
            this.startStep3.Controls.Add(this.tableLayoutPanel22);
            this.startStep3.Controls.Add(this.label77);
            this.startStep3.Controls.Add(this.label73);
            this.startStep3.Controls.Add(this.tableLayoutPanel25);
            this.startStep3.Controls.Add(this.tableLayoutPanel23);
            this.startStep3.Controls.Add(this.label74);
            this.startStep3.Controls.Add(this.label75);
            this.startStep3.Controls.Add(this.tableLayoutPanel24);
            this.startStep3.Controls.Add(this.label90);
            this.startStep3.Controls.Add(this.label76);
            this.startStep3.Controls.Add(this.preparoBoxOleo);
            this.startStep3.Icon = null;
            this.startStep3.Name = "startStep3";
            this.startStep3.Subtitle = "";
            this.startStep3.Title = "";
            this.startStep3.Click += new System.EventHandler(this.startStep3_Click);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(165, 483);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(45, 13);
            this.label92.TabIndex = 208;
            this.label92.Text = "2 horas.";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(164, 409);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(0, 13);
            this.label70.TabIndex = 207;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(165, 472);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(542, 13);
            this.label85.TabIndex = 206;
            this.label85.Text = "A temperatura dos alimentos preparados no processo de resfriamento é reduzida de 60° C a 10° C em, no máximo,";
            // 
            // tableLayoutPanel29
            // 
            this.tableLayoutPanel29.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel29.ColumnCount = 2;
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel29.Controls.Add(this.aguanao31, 1, 0);
            this.tableLayoutPanel29.Controls.Add(this.aguasim31, 0, 0);
            this.tableLayoutPanel29.Location = new System.Drawing.Point(709, 468);
            this.tableLayoutPanel29.Name = "tableLayoutPanel29";
            this.tableLayoutPanel29.RowCount = 1;
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel29.Size = new System.Drawing.Size(74, 41);
            this.tableLayoutPanel29.TabIndex = 205;
            // 
            // aguanao31
            // 
            this.aguanao31.AutoSize = true;
            this.aguanao31.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao31.Location = new System.Drawing.Point(40, 4);
            this.aguanao31.Name = "aguanao31";
            this.aguanao31.Size = new System.Drawing.Size(30, 33);
            this.aguanao31.TabIndex = 22;
            this.aguanao31.UseVisualStyleBackColor = true;
            // 
            // aguasim31
            // 
            this.aguasim31.AutoSize = true;
            this.aguasim31.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim31.Location = new System.Drawing.Point(4, 4);
            this.aguasim31.Name = "aguasim31";
            this.aguasim31.Size = new System.Drawing.Size(29, 33);
            this.aguasim31.TabIndex = 21;
            this.aguasim31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim31.UseVisualStyleBackColor = true;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(163, 391);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(545, 13);
            this.label88.TabIndex = 203;
            this.label88.Text = "O descongelamento de todos os produtos congelados utilizados na escola é conduzido através de cocção direta, ";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(165, 436);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(521, 13);
            this.label89.TabIndex = 201;
            this.label89.Text = "Os alimentos preparados quando conservados a quente são mantidos a temperatura superior a 60° C, por no ";
            // 
            // tableLayoutPanel30
            // 
            this.tableLayoutPanel30.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel30.ColumnCount = 2;
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel30.Controls.Add(this.aguanao30, 1, 0);
            this.tableLayoutPanel30.Controls.Add(this.aguasim30, 0, 0);
            this.tableLayoutPanel30.Location = new System.Drawing.Point(709, 428);
            this.tableLayoutPanel30.Name = "tableLayoutPanel30";
            this.tableLayoutPanel30.RowCount = 1;
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel30.Size = new System.Drawing.Size(74, 41);
            this.tableLayoutPanel30.TabIndex = 200;
            // 
            // aguanao30
            // 
            this.aguanao30.AutoSize = true;
            this.aguanao30.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao30.Location = new System.Drawing.Point(40, 4);
            this.aguanao30.Name = "aguanao30";
            this.aguanao30.Size = new System.Drawing.Size(30, 33);
            this.aguanao30.TabIndex = 22;
            this.aguanao30.UseVisualStyleBackColor = true;
            // 
            // aguasim30
            // 
            this.aguasim30.AutoSize = true;
            this.aguasim30.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim30.Location = new System.Drawing.Point(4, 4);
            this.aguasim30.Name = "aguasim30";
            this.aguasim30.Size = new System.Drawing.Size(29, 33);
            this.aguasim30.TabIndex = 21;
            this.aguasim30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim30.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel31
            // 
            this.tableLayoutPanel31.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel31.ColumnCount = 2;
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel31.Controls.Add(this.aguanao29, 1, 0);
            this.tableLayoutPanel31.Controls.Add(this.aguasim29, 0, 0);
            this.tableLayoutPanel31.Location = new System.Drawing.Point(709, 382);
            this.tableLayoutPanel31.Name = "tableLayoutPanel31";
            this.tableLayoutPanel31.RowCount = 1;
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel31.Size = new System.Drawing.Size(74, 47);
            this.tableLayoutPanel31.TabIndex = 199;
            // 
            // aguanao29
            // 
            this.aguanao29.AutoSize = true;
            this.aguanao29.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao29.Location = new System.Drawing.Point(40, 4);
            this.aguanao29.Name = "aguanao29";
            this.aguanao29.Size = new System.Drawing.Size(30, 39);
            this.aguanao29.TabIndex = 22;
            this.aguanao29.UseVisualStyleBackColor = true;
            // 
            // aguasim29
            // 
            this.aguasim29.AutoSize = true;
            this.aguasim29.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim29.Location = new System.Drawing.Point(4, 4);
            this.aguasim29.Name = "aguasim29";
            this.aguasim29.Size = new System.Drawing.Size(29, 39);
            this.aguasim29.TabIndex = 21;
            this.aguasim29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim29.UseVisualStyleBackColor = true;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(165, 448);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(83, 13);
            this.label91.TabIndex = 202;
            this.label91.Text = "máximo 6 horas.";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(164, 188);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(474, 13);
            this.label67.TabIndex = 172;
            this.label67.Text = "Quando são utilizadas temperaturas inferiores a 70° C o tratamento térmico é garantido através das ";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(22, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(139, 132);
            this.pictureBox3.TabIndex = 8;
            this.pictureBox3.TabStop = false;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(164, 165);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(64, 13);
            this.label69.TabIndex = 176;
            this.label69.Text = "do alimento.";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(164, 200);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(475, 13);
            this.label82.TabIndex = 173;
            this.label82.Text = "combinações de tempo e temperatura que asseguram a qualidade higiênico-sanitária dos alimentos.";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(165, 229);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(252, 13);
            this.label72.TabIndex = 169;
            this.label72.Text = "A escola não fornece alimentos submetidos à fritura.";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(167, 93);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(510, 13);
            this.label80.TabIndex = 171;
            this.label80.Text = "temperatura ambiente pelo tempo mínimo necessário para que sejam servidos, ou seja, máximo 30 minutos.";
            // 
            // tableLayoutPanel20
            // 
            this.tableLayoutPanel20.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel20.ColumnCount = 2;
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel20.Controls.Add(this.aguanao25, 1, 0);
            this.tableLayoutPanel20.Controls.Add(this.aguasim25, 0, 0);
            this.tableLayoutPanel20.Location = new System.Drawing.Point(709, 220);
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            this.tableLayoutPanel20.RowCount = 1;
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel20.Size = new System.Drawing.Size(74, 38);
            this.tableLayoutPanel20.TabIndex = 168;
            // 
            // aguanao25
            // 
            this.aguanao25.AutoSize = true;
            this.aguanao25.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao25.Location = new System.Drawing.Point(40, 4);
            this.aguanao25.Name = "aguanao25";
            this.aguanao25.Size = new System.Drawing.Size(30, 30);
            this.aguanao25.TabIndex = 22;
            this.aguanao25.UseVisualStyleBackColor = true;
            this.aguanao25.CheckedChanged += new System.EventHandler(this.aguanao25_CheckedChanged);
            // 
            // aguasim25
            // 
            this.aguasim25.AutoSize = true;
            this.aguasim25.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim25.Location = new System.Drawing.Point(4, 4);
            this.aguasim25.Name = "aguasim25";
            this.aguasim25.Size = new System.Drawing.Size(29, 30);
            this.aguasim25.TabIndex = 21;
            this.aguasim25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim25.UseVisualStyleBackColor = true;
            this.aguasim25.CheckedChanged += new System.EventHandler(this.aguasim25_CheckedChanged);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(169, 56);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(199, 13);
            this.label79.TabIndex = 160;
            this.label79.Text = "do alimento, ou seja, máximo 30 minutos.";
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel21.ColumnCount = 2;
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel21.Controls.Add(this.aguanao24, 1, 0);
            this.tableLayoutPanel21.Controls.Add(this.aguasim24, 0, 0);
            this.tableLayoutPanel21.Location = new System.Drawing.Point(709, 183);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 1;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel21.Size = new System.Drawing.Size(74, 38);
            this.tableLayoutPanel21.TabIndex = 167;
            // 
            // aguanao24
            // 
            this.aguanao24.AutoSize = true;
            this.aguanao24.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao24.Location = new System.Drawing.Point(40, 4);
            this.aguanao24.Name = "aguanao24";
            this.aguanao24.Size = new System.Drawing.Size(30, 30);
            this.aguanao24.TabIndex = 22;
            this.aguanao24.UseVisualStyleBackColor = true;
            // 
            // aguasim24
            // 
            this.aguasim24.AutoSize = true;
            this.aguasim24.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim24.Location = new System.Drawing.Point(4, 4);
            this.aguasim24.Name = "aguasim24";
            this.aguasim24.Size = new System.Drawing.Size(29, 30);
            this.aguasim24.TabIndex = 21;
            this.aguasim24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim24.UseVisualStyleBackColor = true;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(713, 18);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(24, 13);
            this.label78.TabIndex = 156;
            this.label78.Text = "Sim";
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel22.ColumnCount = 2;
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel22.Controls.Add(this.aguanao23, 1, 0);
            this.tableLayoutPanel22.Controls.Add(this.aguasim23, 0, 0);
            this.tableLayoutPanel22.Location = new System.Drawing.Point(709, 146);
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 1;
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel22.Size = new System.Drawing.Size(74, 38);
            this.tableLayoutPanel22.TabIndex = 166;
            // 
            // aguanao23
            // 
            this.aguanao23.AutoSize = true;
            this.aguanao23.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao23.Location = new System.Drawing.Point(40, 4);
            this.aguanao23.Name = "aguanao23";
            this.aguanao23.Size = new System.Drawing.Size(30, 30);
            this.aguanao23.TabIndex = 22;
            this.aguanao23.UseVisualStyleBackColor = true;
            // 
            // aguasim23
            // 
            this.aguasim23.AutoSize = true;
            this.aguasim23.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim23.Location = new System.Drawing.Point(4, 4);
            this.aguasim23.Name = "aguasim23";
            this.aguasim23.Size = new System.Drawing.Size(29, 30);
            this.aguasim23.TabIndex = 21;
            this.aguasim23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim23.UseVisualStyleBackColor = true;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(752, 18);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(30, 13);
            this.label77.TabIndex = 157;
            this.label77.Text = "Não ";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(164, 152);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(545, 13);
            this.label73.TabIndex = 165;
            this.label73.Text = "O tratamento térmico (cocção, reaquecimento, etc.) garante a temperatura de no mínimo 70°C em todas as partes ";
            // 
            // tableLayoutPanel25
            // 
            this.tableLayoutPanel25.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel25.ColumnCount = 2;
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel25.Controls.Add(this.aguanao20, 1, 0);
            this.tableLayoutPanel25.Controls.Add(this.aguasim20, 0, 0);
            this.tableLayoutPanel25.Location = new System.Drawing.Point(709, 35);
            this.tableLayoutPanel25.Name = "tableLayoutPanel25";
            this.tableLayoutPanel25.RowCount = 1;
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel25.Size = new System.Drawing.Size(74, 38);
            this.tableLayoutPanel25.TabIndex = 158;
            // 
            // aguanao20
            // 
            this.aguanao20.AutoSize = true;
            this.aguanao20.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao20.Location = new System.Drawing.Point(40, 4);
            this.aguanao20.Name = "aguanao20";
            this.aguanao20.Size = new System.Drawing.Size(30, 30);
            this.aguanao20.TabIndex = 22;
            this.aguanao20.UseVisualStyleBackColor = true;
            // 
            // aguasim20
            // 
            this.aguasim20.AutoSize = true;
            this.aguasim20.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim20.Location = new System.Drawing.Point(4, 4);
            this.aguasim20.Name = "aguasim20";
            this.aguasim20.Size = new System.Drawing.Size(29, 30);
            this.aguasim20.TabIndex = 21;
            this.aguasim20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim20.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel23
            // 
            this.tableLayoutPanel23.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel23.ColumnCount = 2;
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel23.Controls.Add(this.aguanao22, 1, 0);
            this.tableLayoutPanel23.Controls.Add(this.aguasim22, 0, 0);
            this.tableLayoutPanel23.Location = new System.Drawing.Point(709, 109);
            this.tableLayoutPanel23.Name = "tableLayoutPanel23";
            this.tableLayoutPanel23.RowCount = 1;
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel23.Size = new System.Drawing.Size(74, 38);
            this.tableLayoutPanel23.TabIndex = 164;
            // 
            // aguanao22
            // 
            this.aguanao22.AutoSize = true;
            this.aguanao22.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao22.Location = new System.Drawing.Point(40, 4);
            this.aguanao22.Name = "aguanao22";
            this.aguanao22.Size = new System.Drawing.Size(30, 30);
            this.aguanao22.TabIndex = 22;
            this.aguanao22.UseVisualStyleBackColor = true;
            // 
            // aguasim22
            // 
            this.aguasim22.AutoSize = true;
            this.aguasim22.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim22.Location = new System.Drawing.Point(4, 4);
            this.aguasim22.Name = "aguasim22";
            this.aguasim22.Size = new System.Drawing.Size(29, 30);
            this.aguasim22.TabIndex = 21;
            this.aguasim22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim22.UseVisualStyleBackColor = true;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(165, 121);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(543, 13);
            this.label74.TabIndex = 163;
            this.label74.Text = "Os alimentos que não são utilizados na totalidade são acondicionados e identificados de acordo com a rotulagem.";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(167, 80);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(533, 13);
            this.label75.TabIndex = 161;
            this.label75.Text = "Produtos que depois de prontos não mantém a temperatura acima de 60º C ou abaixo de 5º C ficam expostos à ";
            // 
            // tableLayoutPanel24
            // 
            this.tableLayoutPanel24.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel24.ColumnCount = 2;
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel24.Controls.Add(this.aguanao21, 1, 0);
            this.tableLayoutPanel24.Controls.Add(this.aguasim21, 0, 0);
            this.tableLayoutPanel24.Location = new System.Drawing.Point(709, 72);
            this.tableLayoutPanel24.Name = "tableLayoutPanel24";
            this.tableLayoutPanel24.RowCount = 1;
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel24.Size = new System.Drawing.Size(74, 38);
            this.tableLayoutPanel24.TabIndex = 162;
            // 
            // aguanao21
            // 
            this.aguanao21.AutoSize = true;
            this.aguanao21.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao21.Location = new System.Drawing.Point(40, 4);
            this.aguanao21.Name = "aguanao21";
            this.aguanao21.Size = new System.Drawing.Size(30, 30);
            this.aguanao21.TabIndex = 22;
            this.aguanao21.UseVisualStyleBackColor = true;
            // 
            // aguasim21
            // 
            this.aguasim21.AutoSize = true;
            this.aguasim21.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim21.Location = new System.Drawing.Point(4, 4);
            this.aguasim21.Name = "aguasim21";
            this.aguasim21.Size = new System.Drawing.Size(29, 30);
            this.aguasim21.TabIndex = 21;
            this.aguasim21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim21.UseVisualStyleBackColor = true;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(165, 405);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(547, 13);
            this.label90.TabIndex = 204;
            this.label90.Text = "micro-ondas ou quando conduzidos sob refrigeração à temperatura inferior a 5° C  e quando o alimento submetido  ";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(167, 43);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(543, 13);
            this.label76.TabIndex = 159;
            this.label76.Text = "Os produtos perecíveis ficam expostos à temperatura ambiente pelo tempo mínimo necessário para a preparação ";
            // 
            // preparoBoxOleo
            // 
            this.preparoBoxOleo.Controls.Add(this.label86);
            this.preparoBoxOleo.Controls.Add(this.label68);
            this.preparoBoxOleo.Controls.Add(this.tableLayoutPanel26);
            this.preparoBoxOleo.Controls.Add(this.label71);
            this.preparoBoxOleo.Controls.Add(this.label81);
            this.preparoBoxOleo.Controls.Add(this.tableLayoutPanel27);
            this.preparoBoxOleo.Controls.Add(this.tableLayoutPanel28);
            this.preparoBoxOleo.Controls.Add(this.label83);
            this.preparoBoxOleo.Controls.Add(this.label84);
            this.preparoBoxOleo.Controls.Add(this.label87);
            this.preparoBoxOleo.Enabled = false;
            this.preparoBoxOleo.Location = new System.Drawing.Point(166, 254);
            this.preparoBoxOleo.Name = "preparoBoxOleo";
            this.preparoBoxOleo.Size = new System.Drawing.Size(618, 130);
            this.preparoBoxOleo.TabIndex = 209;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(-2, 25);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(511, 13);
            this.label86.TabIndex = 207;
            this.label86.Text = "óleos e gorduras utilizados de forma a garantir que os mesmos não constituam uma fonte de contaminação ";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(-1, 99);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(286, 13);
            this.label68.TabIndex = 206;
            this.label68.Text = "É realizada a troca do óleo de fritura, conforme planilha XX.";
            // 
            // tableLayoutPanel26
            // 
            this.tableLayoutPanel26.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel26.ColumnCount = 2;
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel26.Controls.Add(this.aguanao28, 1, 0);
            this.tableLayoutPanel26.Controls.Add(this.aguasim28, 0, 0);
            this.tableLayoutPanel26.Location = new System.Drawing.Point(543, 89);
            this.tableLayoutPanel26.Name = "tableLayoutPanel26";
            this.tableLayoutPanel26.RowCount = 1;
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel26.Size = new System.Drawing.Size(74, 41);
            this.tableLayoutPanel26.TabIndex = 205;
            // 
            // aguanao28
            // 
            this.aguanao28.AutoSize = true;
            this.aguanao28.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao28.Location = new System.Drawing.Point(40, 4);
            this.aguanao28.Name = "aguanao28";
            this.aguanao28.Size = new System.Drawing.Size(30, 33);
            this.aguanao28.TabIndex = 22;
            this.aguanao28.UseVisualStyleBackColor = true;
            // 
            // aguasim28
            // 
            this.aguasim28.AutoSize = true;
            this.aguasim28.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim28.Location = new System.Drawing.Point(4, 4);
            this.aguasim28.Name = "aguasim28";
            this.aguasim28.Size = new System.Drawing.Size(29, 33);
            this.aguasim28.TabIndex = 21;
            this.aguasim28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim28.UseVisualStyleBackColor = true;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(-2, 2);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(521, 13);
            this.label71.TabIndex = 203;
            this.label71.Text = "Para os alimentos submetidos à fritura, além dos critérios estabelecidos para o tratamento térmico (tratamento ";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(-1, 57);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(529, 13);
            this.label81.TabIndex = 201;
            this.label81.Text = "Os óleos e gorduras utilizados são aquecidos à temperatura não superior a 180° C, sendo substituídos quando ";
            // 
            // tableLayoutPanel27
            // 
            this.tableLayoutPanel27.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel27.ColumnCount = 2;
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel27.Controls.Add(this.aguanao27, 1, 0);
            this.tableLayoutPanel27.Controls.Add(this.aguasim27, 0, 0);
            this.tableLayoutPanel27.Location = new System.Drawing.Point(543, 49);
            this.tableLayoutPanel27.Name = "tableLayoutPanel27";
            this.tableLayoutPanel27.RowCount = 1;
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel27.Size = new System.Drawing.Size(74, 41);
            this.tableLayoutPanel27.TabIndex = 200;
            // 
            // aguanao27
            // 
            this.aguanao27.AutoSize = true;
            this.aguanao27.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao27.Location = new System.Drawing.Point(40, 4);
            this.aguanao27.Name = "aguanao27";
            this.aguanao27.Size = new System.Drawing.Size(30, 33);
            this.aguanao27.TabIndex = 22;
            this.aguanao27.UseVisualStyleBackColor = true;
            // 
            // aguasim27
            // 
            this.aguasim27.AutoSize = true;
            this.aguasim27.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim27.Location = new System.Drawing.Point(4, 4);
            this.aguasim27.Name = "aguasim27";
            this.aguasim27.Size = new System.Drawing.Size(29, 33);
            this.aguasim27.TabIndex = 21;
            this.aguasim27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim27.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel28
            // 
            this.tableLayoutPanel28.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel28.ColumnCount = 2;
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel28.Controls.Add(this.aguanao26, 1, 0);
            this.tableLayoutPanel28.Controls.Add(this.aguasim26, 0, 0);
            this.tableLayoutPanel28.Location = new System.Drawing.Point(543, 3);
            this.tableLayoutPanel28.Name = "tableLayoutPanel28";
            this.tableLayoutPanel28.RowCount = 1;
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel28.Size = new System.Drawing.Size(74, 47);
            this.tableLayoutPanel28.TabIndex = 199;
            // 
            // aguanao26
            // 
            this.aguanao26.AutoSize = true;
            this.aguanao26.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao26.Location = new System.Drawing.Point(40, 4);
            this.aguanao26.Name = "aguanao26";
            this.aguanao26.Size = new System.Drawing.Size(30, 39);
            this.aguanao26.TabIndex = 22;
            this.aguanao26.UseVisualStyleBackColor = true;
            // 
            // aguasim26
            // 
            this.aguasim26.AutoSize = true;
            this.aguasim26.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim26.Location = new System.Drawing.Point(4, 4);
            this.aguasim26.Name = "aguasim26";
            this.aguasim26.Size = new System.Drawing.Size(29, 39);
            this.aguasim26.TabIndex = 21;
            this.aguasim26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim26.UseVisualStyleBackColor = true;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(-2, 13);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(532, 13);
            this.label83.TabIndex = 204;
            this.label83.Text = "térmico de no mínimo 70° C em todas as partes do alimento), são seguidos critérios em relação a qualidade dos ";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(-1, 69);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(526, 13);
            this.label84.TabIndex = 202;
            this.label84.Text = "houver alteração evidente das características físico-químicas ou sensoriais (fumaça, espuma, aroma e sabor).";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(-2, 36);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(156, 13);
            this.label87.TabIndex = 208;
            this.label87.Text = "química do alimento preparado.";
            // 
            // startStep4
            // 
            this.startStep4.BindingImage = ((System.Drawing.Image)(resources.GetObject("startStep4.BindingImage")));
            this.startStep4.Controls.Add(this.label41);
            this.startStep4.Controls.Add(this.label105);
            this.startStep4.Controls.Add(this.label95);
            this.startStep4.Controls.Add(this.label113);
            this.startStep4.Controls.Add(this.label120);
            this.startStep4.Controls.Add(this.label119);
            this.startStep4.Controls.Add(this.label114);
            this.startStep4.Controls.Add(this.label115);
            this.startStep4.Controls.Add(this.label116);
            this.startStep4.Controls.Add(this.label118);
            this.startStep4.Controls.Add(this.tableLayoutPanel38);
            this.startStep4.Controls.Add(this.label106);
            this.startStep4.Controls.Add(this.label111);
            this.startStep4.Controls.Add(this.tableLayoutPanel37);
            this.startStep4.Controls.Add(this.label104);
            this.startStep4.Controls.Add(this.label107);
            this.startStep4.Controls.Add(this.label108);
            this.startStep4.Controls.Add(this.label109);
            this.startStep4.Controls.Add(this.label110);
            this.startStep4.Controls.Add(this.tableLayoutPanel36);
            this.startStep4.Controls.Add(this.label100);
            this.startStep4.Controls.Add(this.label101);
            this.startStep4.Controls.Add(this.tableLayoutPanel35);
            this.startStep4.Controls.Add(this.label102);
            this.startStep4.Controls.Add(this.label103);
            this.startStep4.Controls.Add(this.pictureBox4);
            this.startStep4.Controls.Add(this.label98);
            this.startStep4.Controls.Add(this.label99);
            this.startStep4.Controls.Add(this.label93);
            this.startStep4.Controls.Add(this.label94);
            this.startStep4.Controls.Add(this.tableLayoutPanel32);
            this.startStep4.Controls.Add(this.label96);
            this.startStep4.Controls.Add(this.tableLayoutPanel33);
            this.startStep4.Controls.Add(this.tableLayoutPanel34);
            this.startStep4.Controls.Add(this.label97);
            this.startStep4.Controls.Add(this.label117);
            this.startStep4.Controls.Add(this.label122);
            this.startStep4.Controls.Add(this.label112);
            this.startStep4.Icon = null;
            this.startStep4.Name = "startStep4";
            this.startStep4.Subtitle = "";
            this.startStep4.Title = "";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(165, 451);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(459, 13);
            this.label41.TabIndex = 246;
            this.label41.Text = "consumo alimentos a base de ovos crus tais como: maionese, musses, merengues, entre outros;";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(164, 218);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(465, 13);
            this.label105.TabIndex = 223;
            this.label105.Text = "Os procedimentos de higienização dos alimentos hortifrutigranjeiros seguem os seguintes critérios:";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(164, 39);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(539, 13);
            this.label95.TabIndex = 211;
            this.label95.Text = "Os produtos preparados conservados em temperaturas de 4º C ou menos (0 a 4ºC), são conservados no máximo ";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(164, 464);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(248, 13);
            this.label113.TabIndex = 245;
            this.label113.Text = "VI. Não são utilizadas preparações com ovos fritos.";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(164, 429);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(280, 13);
            this.label120.TabIndex = 242;
            this.label120.Text = "IV. Ovos submetidos à cocção até o ponto de gema dura;";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(165, 416);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(93, 13);
            this.label119.TabIndex = 241;
            this.label119.Text = "sujidades visíveis.";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(165, 372);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(356, 13);
            this.label114.TabIndex = 236;
            this.label114.Text = "I. Utilização de ovos limpos, íntegros e com registro no órgão competente;";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(165, 383);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(536, 13);
            this.label115.TabIndex = 237;
            this.label115.Text = "II. Dentro do prazo de validade, com conservação e armazenamento que não propicie contaminação cruzada e ";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(165, 393);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(185, 13);
            this.label116.TabIndex = 238;
            this.label116.Text = "seguindo as indicações da rotulagem;";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(164, 359);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(294, 13);
            this.label118.TabIndex = 235;
            this.label118.Text = "Os ovos quando utilizados obedecem aos seguintes critérios:";
            // 
            // tableLayoutPanel38
            // 
            this.tableLayoutPanel38.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel38.ColumnCount = 2;
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel38.Controls.Add(this.aguanao38, 1, 0);
            this.tableLayoutPanel38.Controls.Add(this.aguasim38, 0, 0);
            this.tableLayoutPanel38.Location = new System.Drawing.Point(709, 352);
            this.tableLayoutPanel38.Name = "tableLayoutPanel38";
            this.tableLayoutPanel38.RowCount = 1;
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel38.Size = new System.Drawing.Size(74, 126);
            this.tableLayoutPanel38.TabIndex = 234;
            // 
            // aguanao38
            // 
            this.aguanao38.AutoSize = true;
            this.aguanao38.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao38.Location = new System.Drawing.Point(40, 4);
            this.aguanao38.Name = "aguanao38";
            this.aguanao38.Size = new System.Drawing.Size(30, 118);
            this.aguanao38.TabIndex = 22;
            this.aguanao38.UseVisualStyleBackColor = true;
            // 
            // aguasim38
            // 
            this.aguasim38.AutoSize = true;
            this.aguasim38.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim38.Location = new System.Drawing.Point(4, 4);
            this.aguasim38.Name = "aguasim38";
            this.aguasim38.Size = new System.Drawing.Size(29, 118);
            this.aguasim38.TabIndex = 21;
            this.aguasim38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim38.UseVisualStyleBackColor = true;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(164, 329);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(300, 13);
            this.label106.TabIndex = 233;
            this.label106.Text = "1 hora ou conservados sob refrigeração por períodos maiores.";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(165, 305);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(535, 13);
            this.label111.TabIndex = 231;
            this.label111.Text = "Os vegetais folhosos crus, corretamente higienizados e não adicionados de molho, maionese, iogurte, creme de ";
            // 
            // tableLayoutPanel37
            // 
            this.tableLayoutPanel37.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel37.ColumnCount = 2;
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel37.Controls.Add(this.aguanao37, 1, 0);
            this.tableLayoutPanel37.Controls.Add(this.aguasim37, 0, 0);
            this.tableLayoutPanel37.Location = new System.Drawing.Point(709, 299);
            this.tableLayoutPanel37.Name = "tableLayoutPanel37";
            this.tableLayoutPanel37.RowCount = 1;
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel37.Size = new System.Drawing.Size(74, 54);
            this.tableLayoutPanel37.TabIndex = 230;
            // 
            // aguanao37
            // 
            this.aguanao37.AutoSize = true;
            this.aguanao37.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao37.Location = new System.Drawing.Point(40, 4);
            this.aguanao37.Name = "aguanao37";
            this.aguanao37.Size = new System.Drawing.Size(30, 46);
            this.aguanao37.TabIndex = 22;
            this.aguanao37.UseVisualStyleBackColor = true;
            // 
            // aguasim37
            // 
            this.aguasim37.AutoSize = true;
            this.aguasim37.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim37.Location = new System.Drawing.Point(4, 4);
            this.aguasim37.Name = "aguasim37";
            this.aguasim37.Size = new System.Drawing.Size(29, 46);
            this.aguasim37.TabIndex = 21;
            this.aguasim37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim37.UseVisualStyleBackColor = true;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(164, 275);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(156, 13);
            this.label104.TabIndex = 229;
            this.label104.Text = "IV. Enxágue com água potável.";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(165, 230);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(463, 13);
            this.label107.TabIndex = 225;
            this.label107.Text = "I. Seleção dos alimentos, retirando partes ou produtos deteriorados e sem condições adequadas;";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(165, 241);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(312, 13);
            this.label108.TabIndex = 226;
            this.label108.Text = "II. Lavagem criteriosa dos alimentos um a um, com água potável;";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(165, 252);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(540, 13);
            this.label109.TabIndex = 227;
            this.label109.Text = "III. Desinfecção: imersão em solução clorada com 200 ppm de cloro livre, por 15 minutos, ou preparada segundo ";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(165, 264);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(146, 13);
            this.label110.TabIndex = 228;
            this.label110.Text = "recomendação do fabricante;";
            // 
            // tableLayoutPanel36
            // 
            this.tableLayoutPanel36.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel36.ColumnCount = 2;
            this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel36.Controls.Add(this.aguanao36, 1, 0);
            this.tableLayoutPanel36.Controls.Add(this.aguasim36, 0, 0);
            this.tableLayoutPanel36.Location = new System.Drawing.Point(709, 215);
            this.tableLayoutPanel36.Name = "tableLayoutPanel36";
            this.tableLayoutPanel36.RowCount = 1;
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel36.Size = new System.Drawing.Size(74, 85);
            this.tableLayoutPanel36.TabIndex = 222;
            // 
            // aguanao36
            // 
            this.aguanao36.AutoSize = true;
            this.aguanao36.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao36.Location = new System.Drawing.Point(40, 4);
            this.aguanao36.Name = "aguanao36";
            this.aguanao36.Size = new System.Drawing.Size(30, 77);
            this.aguanao36.TabIndex = 22;
            this.aguanao36.UseVisualStyleBackColor = true;
            // 
            // aguasim36
            // 
            this.aguasim36.AutoSize = true;
            this.aguasim36.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim36.Location = new System.Drawing.Point(4, 4);
            this.aguasim36.Name = "aguasim36";
            this.aguasim36.Size = new System.Drawing.Size(29, 77);
            this.aguasim36.TabIndex = 21;
            this.aguasim36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim36.UseVisualStyleBackColor = true;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(164, 190);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(531, 13);
            this.label100.TabIndex = 220;
            this.label100.Text = "registros das temperaturas das câmaras de refrigeração e congelamento são  verificados, datados e rubricados.";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(164, 166);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(541, 13);
            this.label101.TabIndex = 218;
            this.label101.Text = "É realizado o monitoramento e o registro em planilha especifica (Planilha xx - Controle diário das temperaturas dos ";
            // 
            // tableLayoutPanel35
            // 
            this.tableLayoutPanel35.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel35.ColumnCount = 2;
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel35.Controls.Add(this.aguanao35, 1, 0);
            this.tableLayoutPanel35.Controls.Add(this.aguasim35, 0, 0);
            this.tableLayoutPanel35.Location = new System.Drawing.Point(709, 162);
            this.tableLayoutPanel35.Name = "tableLayoutPanel35";
            this.tableLayoutPanel35.RowCount = 1;
            this.tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel35.Size = new System.Drawing.Size(74, 54);
            this.tableLayoutPanel35.TabIndex = 217;
            // 
            // aguanao35
            // 
            this.aguanao35.AutoSize = true;
            this.aguanao35.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao35.Location = new System.Drawing.Point(40, 4);
            this.aguanao35.Name = "aguanao35";
            this.aguanao35.Size = new System.Drawing.Size(30, 46);
            this.aguanao35.TabIndex = 22;
            this.aguanao35.UseVisualStyleBackColor = true;
            // 
            // aguasim35
            // 
            this.aguasim35.AutoSize = true;
            this.aguasim35.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim35.Location = new System.Drawing.Point(4, 4);
            this.aguasim35.Name = "aguasim35";
            this.aguasim35.Size = new System.Drawing.Size(29, 46);
            this.aguasim35.TabIndex = 21;
            this.aguasim35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim35.UseVisualStyleBackColor = true;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(164, 178);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(516, 13);
            this.label102.TabIndex = 219;
            this.label102.Text = "equipamentos de armazenamento) da temperatura de todas as câmaras de refrigeração e congelamento. Os";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(164, 196);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(0, 13);
            this.label103.TabIndex = 221;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(22, 0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(139, 132);
            this.pictureBox4.TabIndex = 216;
            this.pictureBox4.TabStop = false;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(713, 18);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(24, 13);
            this.label98.TabIndex = 158;
            this.label98.Text = "Sim";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(752, 18);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(30, 13);
            this.label99.TabIndex = 159;
            this.label99.Text = "Não ";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(165, 64);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(241, 13);
            this.label93.TabIndex = 215;
            this.label93.Text = "4,9ºC) são conservados por menos de cinco dias.";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(165, 132);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(540, 13);
            this.label94.TabIndex = 214;
            this.label94.Text = "Os alimentos preparados quando armazenados sob refrigeração ou congelamento são embalados e identificados.";
            // 
            // tableLayoutPanel32
            // 
            this.tableLayoutPanel32.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel32.ColumnCount = 2;
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel32.Controls.Add(this.aguanao34, 1, 0);
            this.tableLayoutPanel32.Controls.Add(this.aguasim34, 0, 0);
            this.tableLayoutPanel32.Location = new System.Drawing.Point(709, 122);
            this.tableLayoutPanel32.Name = "tableLayoutPanel32";
            this.tableLayoutPanel32.RowCount = 1;
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel32.Size = new System.Drawing.Size(74, 41);
            this.tableLayoutPanel32.TabIndex = 213;
            // 
            // aguanao34
            // 
            this.aguanao34.AutoSize = true;
            this.aguanao34.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao34.Location = new System.Drawing.Point(40, 4);
            this.aguanao34.Name = "aguanao34";
            this.aguanao34.Size = new System.Drawing.Size(30, 33);
            this.aguanao34.TabIndex = 22;
            this.aguanao34.UseVisualStyleBackColor = true;
            // 
            // aguasim34
            // 
            this.aguasim34.AutoSize = true;
            this.aguasim34.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim34.Location = new System.Drawing.Point(4, 4);
            this.aguasim34.Name = "aguasim34";
            this.aguasim34.Size = new System.Drawing.Size(29, 33);
            this.aguasim34.TabIndex = 21;
            this.aguasim34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim34.UseVisualStyleBackColor = true;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(165, 94);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(497, 13);
            this.label96.TabIndex = 210;
            this.label96.Text = "Os produtos preparados quando congelados são mantidos em temperaturas iguais ou inferiores a -18° C.";
            // 
            // tableLayoutPanel33
            // 
            this.tableLayoutPanel33.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel33.ColumnCount = 2;
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel33.Controls.Add(this.aguanao33, 1, 0);
            this.tableLayoutPanel33.Controls.Add(this.aguasim33, 0, 0);
            this.tableLayoutPanel33.Location = new System.Drawing.Point(709, 82);
            this.tableLayoutPanel33.Name = "tableLayoutPanel33";
            this.tableLayoutPanel33.RowCount = 1;
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel33.Size = new System.Drawing.Size(74, 41);
            this.tableLayoutPanel33.TabIndex = 209;
            // 
            // aguanao33
            // 
            this.aguanao33.AutoSize = true;
            this.aguanao33.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao33.Location = new System.Drawing.Point(40, 4);
            this.aguanao33.Name = "aguanao33";
            this.aguanao33.Size = new System.Drawing.Size(30, 33);
            this.aguanao33.TabIndex = 22;
            this.aguanao33.UseVisualStyleBackColor = true;
            // 
            // aguasim33
            // 
            this.aguasim33.AutoSize = true;
            this.aguasim33.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim33.Location = new System.Drawing.Point(4, 4);
            this.aguasim33.Name = "aguasim33";
            this.aguasim33.Size = new System.Drawing.Size(29, 33);
            this.aguasim33.TabIndex = 21;
            this.aguasim33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim33.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel34
            // 
            this.tableLayoutPanel34.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel34.ColumnCount = 2;
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel34.Controls.Add(this.aguanao32, 1, 0);
            this.tableLayoutPanel34.Controls.Add(this.aguasim32, 0, 0);
            this.tableLayoutPanel34.Location = new System.Drawing.Point(709, 36);
            this.tableLayoutPanel34.Name = "tableLayoutPanel34";
            this.tableLayoutPanel34.RowCount = 1;
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel34.Size = new System.Drawing.Size(74, 47);
            this.tableLayoutPanel34.TabIndex = 208;
            // 
            // aguanao32
            // 
            this.aguanao32.AutoSize = true;
            this.aguanao32.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguanao32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguanao32.Location = new System.Drawing.Point(40, 4);
            this.aguanao32.Name = "aguanao32";
            this.aguanao32.Size = new System.Drawing.Size(30, 39);
            this.aguanao32.TabIndex = 22;
            this.aguanao32.UseVisualStyleBackColor = true;
            // 
            // aguasim32
            // 
            this.aguasim32.AutoSize = true;
            this.aguasim32.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aguasim32.Location = new System.Drawing.Point(4, 4);
            this.aguasim32.Name = "aguasim32";
            this.aguasim32.Size = new System.Drawing.Size(29, 39);
            this.aguasim32.TabIndex = 21;
            this.aguasim32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aguasim32.UseVisualStyleBackColor = true;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(164, 51);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(539, 13);
            this.label97.TabIndex = 212;
            this.label97.Text = "por cinco dias. Os produtos preparados conservados em temperaturas superiores a 4º C e inferiores a 5° C (4,1 a ";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(165, 405);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(551, 13);
            this.label117.TabIndex = 239;
            this.label117.Text = "III. Ovos lavados com água potável corrente, imediatamente antes do uso, somente nos casos em que apresentam ";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(164, 440);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(510, 13);
            this.label122.TabIndex = 244;
            this.label122.Text = "V. Não são reutilizadas embalagens dos ovos para outros fins. Assim como, não preparados e expostos ao ";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(165, 317);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(547, 13);
            this.label112.TabIndex = 232;
            this.label112.Text = "leite ou demais ligas preparados e prontos para o consumo, são mantidos em temperatura ambiente por no máximo ";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(166, 417);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(433, 13);
            this.label49.TabIndex = 210;
            this.label49.Text = "ao descongelamento não for utilizado imediatamente, o mesmo é mantido sob refrigeração.";
            // 
            // PreparoTela
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 582);
            this.Controls.Add(this.wizardControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "PreparoTela";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Manual BP";
            this.startStep1.ResumeLayout(false);
            this.startStep1.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.startStep2.ResumeLayout(false);
            this.startStep2.PerformLayout();
            this.tableLayoutPanel19.ResumeLayout(false);
            this.tableLayoutPanel19.PerformLayout();
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel18.PerformLayout();
            this.tableLayoutPanel17.ResumeLayout(false);
            this.tableLayoutPanel17.PerformLayout();
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel13.PerformLayout();
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel14.PerformLayout();
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.startStep3.ResumeLayout(false);
            this.startStep3.PerformLayout();
            this.tableLayoutPanel29.ResumeLayout(false);
            this.tableLayoutPanel29.PerformLayout();
            this.tableLayoutPanel30.ResumeLayout(false);
            this.tableLayoutPanel30.PerformLayout();
            this.tableLayoutPanel31.ResumeLayout(false);
            this.tableLayoutPanel31.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.tableLayoutPanel20.ResumeLayout(false);
            this.tableLayoutPanel20.PerformLayout();
            this.tableLayoutPanel21.ResumeLayout(false);
            this.tableLayoutPanel21.PerformLayout();
            this.tableLayoutPanel22.ResumeLayout(false);
            this.tableLayoutPanel22.PerformLayout();
            this.tableLayoutPanel25.ResumeLayout(false);
            this.tableLayoutPanel25.PerformLayout();
            this.tableLayoutPanel23.ResumeLayout(false);
            this.tableLayoutPanel23.PerformLayout();
            this.tableLayoutPanel24.ResumeLayout(false);
            this.tableLayoutPanel24.PerformLayout();
            this.preparoBoxOleo.ResumeLayout(false);
            this.preparoBoxOleo.PerformLayout();
            this.tableLayoutPanel26.ResumeLayout(false);
            this.tableLayoutPanel26.PerformLayout();
            this.tableLayoutPanel27.ResumeLayout(false);
            this.tableLayoutPanel27.PerformLayout();
            this.tableLayoutPanel28.ResumeLayout(false);
            this.tableLayoutPanel28.PerformLayout();
            this.startStep4.ResumeLayout(false);
            this.startStep4.PerformLayout();
            this.tableLayoutPanel38.ResumeLayout(false);
            this.tableLayoutPanel38.PerformLayout();
            this.tableLayoutPanel37.ResumeLayout(false);
            this.tableLayoutPanel37.PerformLayout();
            this.tableLayoutPanel36.ResumeLayout(false);
            this.tableLayoutPanel36.PerformLayout();
            this.tableLayoutPanel35.ResumeLayout(false);
            this.tableLayoutPanel35.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.tableLayoutPanel32.ResumeLayout(false);
            this.tableLayoutPanel32.PerformLayout();
            this.tableLayoutPanel33.ResumeLayout(false);
            this.tableLayoutPanel33.PerformLayout();
            this.tableLayoutPanel34.ResumeLayout(false);
            this.tableLayoutPanel34.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
