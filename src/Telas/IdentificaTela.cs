/*
 * Shows a two-step wizard form that collects a school's identification data and its meal service,
 * and saves it as a 53-item string list. The list has a fixed order: 14 plain text fields, the
 * clientele and refectory flags with their "other" texts, five meals as flag/start/end triples, an
 * "other" meal triple, then twelve meal averages. The list constructor reads that same order back
 * into the controls. BotaoGravar checks the fields through Verifica, rebuilds the list in that
 * order and passes it with pathEstrutura and pathSafe to GravaXML. Designer-wired handlers turn
 * each meal's start/end time boxes on only while that meal is selected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Manual.DataXMLAcess;

namespace Manual.Telas
{
	/// <summary>
	/// Windows Forms window hosting a WizardControl: startStep1 holds the school data, opening
	/// hours, clientele and refectory options, and startStep2 holds meal types, times and daily
	/// averages.
	/// </summary>
	public class IdentificaTela : Form
	{
	 /// <summary>
	 /// Path of the XML structure file, assigned only inside BotaoGravar just before it is used.
	 /// </summary>
	 public string pathEstrutura;
	 /// <summary>
	 /// Target file name built by both constructors as the given path plus "XMLEscola.xml".
	 /// </summary>
	 public string pathSafe;
	 /// <summary>
	 /// Set only after a successful save, by prefixing pathSafe with a fixed temp folder.
	 /// </summary>
	 public string pathSafeDir;

		/// <summary>
		/// Container created in InitializeComponent and released in Dispose when disposing is true.
		/// </summary>
		IContainer components = null;
	#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}

			base.Dispose( disposing );
		}
	#endregion

	#region InitializeComponent
		/// <summary>
		/// Builds both wizard steps. The ini1..ini6 and fim1..fim6 time boxes start disabled. The
		/// meal checkboxes and tipoOutros get change handlers here, so any later change to Checked
		/// or Text, including the loading done by the constructor, goes through them. Finish and
		/// Cancel on the wizard are routed to demoWizard_FinishButtonClick and
		/// demoWizard_CancelButtonClick.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IdentificaTela));
			this.startStep2 = new WizardBase.StartStep();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.media12 = new System.Windows.Forms.MaskedTextBox();
			this.media6 = new System.Windows.Forms.MaskedTextBox();
			this.label35 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.media11 = new System.Windows.Forms.MaskedTextBox();
			this.media5 = new System.Windows.Forms.MaskedTextBox();
			this.media10 = new System.Windows.Forms.MaskedTextBox();
			this.media4 = new System.Windows.Forms.MaskedTextBox();
			this.media9 = new System.Windows.Forms.MaskedTextBox();
			this.media3 = new System.Windows.Forms.MaskedTextBox();
			this.media8 = new System.Windows.Forms.MaskedTextBox();
			this.media2 = new System.Windows.Forms.MaskedTextBox();
			this.media7 = new System.Windows.Forms.MaskedTextBox();
			this.media1 = new System.Windows.Forms.MaskedTextBox();
			this.label37 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.fim6 = new System.Windows.Forms.MaskedTextBox();
			this.ini6 = new System.Windows.Forms.MaskedTextBox();
			this.label33 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.lable32 = new System.Windows.Forms.Label();
			this.fim5 = new System.Windows.Forms.MaskedTextBox();
			this.ini5 = new System.Windows.Forms.MaskedTextBox();
			this.fim4 = new System.Windows.Forms.MaskedTextBox();
			this.ini4 = new System.Windows.Forms.MaskedTextBox();
			this.fim3 = new System.Windows.Forms.MaskedTextBox();
			this.ini3 = new System.Windows.Forms.MaskedTextBox();
			this.fim2 = new System.Windows.Forms.MaskedTextBox();
			this.ini2 = new System.Windows.Forms.MaskedTextBox();
			this.fim1 = new System.Windows.Forms.MaskedTextBox();
			this.ini1 = new System.Windows.Forms.MaskedTextBox();
			this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
			this.clientela11 = new System.Windows.Forms.CheckBox();
			this.tipoOutros = new System.Windows.Forms.TextBox();
			this.label31 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
			this.clientela10 = new System.Windows.Forms.CheckBox();
			this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
			this.clientela8 = new System.Windows.Forms.CheckBox();
			this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
			this.clientela12 = new System.Windows.Forms.CheckBox();
			this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
			this.clientela9 = new System.Windows.Forms.CheckBox();
			this.label27 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.Abastecimento = new System.Windows.Forms.Label();
			this.Group01 = new System.Windows.Forms.GroupBox();
			this.cep = new System.Windows.Forms.MaskedTextBox();
			this.cnpj = new System.Windows.Forms.MaskedTextBox();
			this.telefone = new System.Windows.Forms.MaskedTextBox();
			this.viceDirecao = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.direcao = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.formacao = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.responsavelTecnico = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.estado = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.municipio = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.bairro = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.endereco = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.nomeEscola = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.Group02 = new System.Windows.Forms.GroupBox();
			this.fimHorario = new System.Windows.Forms.MaskedTextBox();
			this.inicioHorario = new System.Windows.Forms.MaskedTextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.startStep1 = new WizardBase.StartStep();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.refeitOutros = new System.Windows.Forms.TextBox();
			this.label25 = new System.Windows.Forms.Label();
			this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
			this.clientela7 = new System.Windows.Forms.CheckBox();
			this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
			this.clientela4 = new System.Windows.Forms.CheckBox();
			this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
			this.clientela6 = new System.Windows.Forms.CheckBox();
			this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
			this.clientela5 = new System.Windows.Forms.CheckBox();
			this.label21 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
			this.clientela1 = new System.Windows.Forms.CheckBox();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.clientela3 = new System.Windows.Forms.CheckBox();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.clientela2 = new System.Windows.Forms.CheckBox();
			this.clientalaOutros = new System.Windows.Forms.TextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.wizardControl1 = new WizardBase.WizardControl();
			this.startStep2.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.tableLayoutPanel12.SuspendLayout();
			this.tableLayoutPanel8.SuspendLayout();
			this.tableLayoutPanel9.SuspendLayout();
			this.tableLayoutPanel10.SuspendLayout();
			this.tableLayoutPanel11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.Group01.SuspendLayout();
			this.Group02.SuspendLayout();
			this.startStep1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.tableLayoutPanel7.SuspendLayout();
			this.tableLayoutPanel4.SuspendLayout();
			this.tableLayoutPanel5.SuspendLayout();
			this.tableLayoutPanel6.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.tableLayoutPanel3.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// startStep2
			// 
			this.startStep2.BindingImage = ((System.Drawing.Image)(resources.GetObject("startStep2.BindingImage")));
			this.startStep2.Controls.Add(this.groupBox4);
			this.startStep2.Controls.Add(this.groupBox3);
			this.startStep2.Controls.Add(this.label16);
			this.startStep2.Icon = null;
			this.startStep2.Name = "startStep2";
			this.startStep2.Subtitle = "";
			this.startStep2.Title = "";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.media12);
			this.groupBox4.Controls.Add(this.media6);
			this.groupBox4.Controls.Add(this.label35);
			this.groupBox4.Controls.Add(this.label36);
			this.groupBox4.Controls.Add(this.media11);
			this.groupBox4.Controls.Add(this.media5);
			this.groupBox4.Controls.Add(this.media10);
			this.groupBox4.Controls.Add(this.media4);
			this.groupBox4.Controls.Add(this.media9);
			this.groupBox4.Controls.Add(this.media3);
			this.groupBox4.Controls.Add(this.media8);
			this.groupBox4.Controls.Add(this.media2);
			this.groupBox4.Controls.Add(this.media7);
			this.groupBox4.Controls.Add(this.media1);
			this.groupBox4.Controls.Add(this.label37);
			this.groupBox4.Controls.Add(this.label38);
			this.groupBox4.Controls.Add(this.label39);
			this.groupBox4.Controls.Add(this.label40);
			this.groupBox4.Controls.Add(this.label41);
			this.groupBox4.Controls.Add(this.label42);
			this.groupBox4.Location = new System.Drawing.Point(269, 267);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(412, 168);
			this.groupBox4.TabIndex = 9;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Média do número de refeições/dia";
			// 
			// media12
			// 
			this.media12.Location = new System.Drawing.Point(346, 143);
			this.media12.Name = "media12";
			this.media12.Size = new System.Drawing.Size(38, 20);
			this.media12.TabIndex = 26;
			this.media12.ValidatingType = typeof(int);
			// 
			// media6
			// 
			this.media6.Location = new System.Drawing.Point(240, 143);
			this.media6.Name = "media6";
			this.media6.Size = new System.Drawing.Size(38, 20);
			this.media6.TabIndex = 25;
			this.media6.ValidatingType = typeof(int);
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(345, 16);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(42, 13);
			this.label35.TabIndex = 23;
			this.label35.Text = "Adultos";
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(241, 16);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(39, 13);
			this.label36.TabIndex = 22;
			this.label36.Text = "Alunos";
			// 
			// media11
			// 
			this.media11.Location = new System.Drawing.Point(346, 121);
			this.media11.Name = "media11";
			this.media11.Size = new System.Drawing.Size(38, 20);
			this.media11.TabIndex = 21;
			this.media11.ValidatingType = typeof(int);
			// 
			// media5
			// 
			this.media5.Location = new System.Drawing.Point(240, 121);
			this.media5.Name = "media5";
			this.media5.Size = new System.Drawing.Size(38, 20);
			this.media5.TabIndex = 20;
			this.media5.ValidatingType = typeof(int);
			// 
			// media10
			// 
			this.media10.Location = new System.Drawing.Point(346, 100);
			this.media10.Name = "media10";
			this.media10.Size = new System.Drawing.Size(38, 20);
			this.media10.TabIndex = 19;
			this.media10.ValidatingType = typeof(int);
			// 
			// media4
			// 
			this.media4.Location = new System.Drawing.Point(240, 100);
			this.media4.Name = "media4";
			this.media4.Size = new System.Drawing.Size(38, 20);
			this.media4.TabIndex = 18;
			this.media4.ValidatingType = typeof(int);
			// 
			// media9
			// 
			this.media9.Location = new System.Drawing.Point(346, 79);
			this.media9.Name = "media9";
			this.media9.Size = new System.Drawing.Size(38, 20);
			this.media9.TabIndex = 17;
			this.media9.ValidatingType = typeof(int);
			// 
			// media3
			// 
			this.media3.Location = new System.Drawing.Point(240, 79);
			this.media3.Name = "media3";
			this.media3.Size = new System.Drawing.Size(38, 20);
			this.media3.TabIndex = 16;
			this.media3.ValidatingType = typeof(int);
			// 
			// media8
			// 
			this.media8.Location = new System.Drawing.Point(346, 58);
			this.media8.Name = "media8";
			this.media8.Size = new System.Drawing.Size(38, 20);
			this.media8.TabIndex = 15;
			this.media8.ValidatingType = typeof(int);
			// 
			// media2
			// 
			this.media2.Location = new System.Drawing.Point(240, 58);
			this.media2.Name = "media2";
			this.media2.Size = new System.Drawing.Size(38, 20);
			this.media2.TabIndex = 14;
			this.media2.ValidatingType = typeof(int);
			// 
			// media7
			// 
			this.media7.Location = new System.Drawing.Point(346, 37);
			this.media7.Name = "media7";
			this.media7.Size = new System.Drawing.Size(38, 20);
			this.media7.TabIndex = 13;
			this.media7.ValidatingType = typeof(int);
			// 
			// media1
			// 
			this.media1.Location = new System.Drawing.Point(240, 37);
			this.media1.Name = "media1";
			this.media1.Size = new System.Drawing.Size(38, 20);
			this.media1.TabIndex = 12;
			this.media1.ValidatingType = typeof(int);
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(6, 125);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(39, 13);
			this.label37.TabIndex = 10;
			this.label37.Text = "Jantar:";
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(8, 147);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(41, 13);
			this.label38.TabIndex = 10;
			this.label38.Text = "Outros:";
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(7, 106);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(88, 13);
			this.label39.TabIndex = 3;
			this.label39.Text = "Lanche da tarde:";
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(6, 86);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(45, 13);
			this.label40.TabIndex = 2;
			this.label40.Text = "Almoço:";
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(6, 63);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(96, 13);
			this.label41.TabIndex = 1;
			this.label41.Text = "Lanche da manhã:";
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(7, 40);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(53, 13);
			this.label42.TabIndex = 0;
			this.label42.Text = "Desjejum:";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.fim6);
			this.groupBox3.Controls.Add(this.ini6);
			this.groupBox3.Controls.Add(this.label33);
			this.groupBox3.Controls.Add(this.label32);
			this.groupBox3.Controls.Add(this.lable32);
			this.groupBox3.Controls.Add(this.fim5);
			this.groupBox3.Controls.Add(this.ini5);
			this.groupBox3.Controls.Add(this.fim4);
			this.groupBox3.Controls.Add(this.ini4);
			this.groupBox3.Controls.Add(this.fim3);
			this.groupBox3.Controls.Add(this.ini3);
			this.groupBox3.Controls.Add(this.fim2);
			this.groupBox3.Controls.Add(this.ini2);
			this.groupBox3.Controls.Add(this.fim1);
			this.groupBox3.Controls.Add(this.ini1);
			this.groupBox3.Controls.Add(this.tableLayoutPanel12);
			this.groupBox3.Controls.Add(this.tipoOutros);
			this.groupBox3.Controls.Add(this.label31);
			this.groupBox3.Controls.Add(this.label26);
			this.groupBox3.Controls.Add(this.tableLayoutPanel8);
			this.groupBox3.Controls.Add(this.tableLayoutPanel9);
			this.groupBox3.Controls.Add(this.tableLayoutPanel10);
			this.groupBox3.Controls.Add(this.tableLayoutPanel11);
			this.groupBox3.Controls.Add(this.label27);
			this.groupBox3.Controls.Add(this.label28);
			this.groupBox3.Controls.Add(this.label29);
			this.groupBox3.Controls.Add(this.label30);
			this.groupBox3.Location = new System.Drawing.Point(270, 59);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(412, 168);
			this.groupBox3.TabIndex = 8;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Tipo de Refeição servida";
			// 
			// fim6
			// 
			this.fim6.Enabled = false;
			this.fim6.Location = new System.Drawing.Point(347, 142);
			this.fim6.Mask = "00:00";
			this.fim6.Name = "fim6";
			this.fim6.Size = new System.Drawing.Size(38, 20);
			this.fim6.TabIndex = 26;
			this.fim6.ValidatingType = typeof(System.DateTime);
			// 
			// ini6
			// 
			this.ini6.Enabled = false;
			this.ini6.Location = new System.Drawing.Point(289, 142);
			this.ini6.Mask = "00:00";
			this.ini6.Name = "ini6";
			this.ini6.Size = new System.Drawing.Size(38, 20);
			this.ini6.TabIndex = 25;
			this.ini6.ValidatingType = typeof(System.DateTime);
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(354, 16);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(23, 13);
			this.label33.TabIndex = 24;
			this.label33.Text = "Fim";
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(290, 16);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(34, 13);
			this.label32.TabIndex = 23;
			this.label32.Text = "Início";
			// 
			// lable32
			// 
			this.lable32.AutoSize = true;
			this.lable32.Location = new System.Drawing.Point(206, 16);
			this.lable32.Name = "lable32";
			this.lable32.Size = new System.Drawing.Size(41, 13);
			this.lable32.TabIndex = 22;
			this.lable32.Text = "Horário";
			// 
			// fim5
			// 
			this.fim5.Enabled = false;
			this.fim5.Location = new System.Drawing.Point(347, 121);
			this.fim5.Mask = "00:00";
			this.fim5.Name = "fim5";
			this.fim5.Size = new System.Drawing.Size(38, 20);
			this.fim5.TabIndex = 21;
			this.fim5.ValidatingType = typeof(System.DateTime);
			// 
			// ini5
			// 
			this.ini5.Enabled = false;
			this.ini5.Location = new System.Drawing.Point(289, 121);
			this.ini5.Mask = "00:00";
			this.ini5.Name = "ini5";
			this.ini5.Size = new System.Drawing.Size(38, 20);
			this.ini5.TabIndex = 20;
			this.ini5.ValidatingType = typeof(System.DateTime);
			// 
			// fim4
			// 
			this.fim4.Enabled = false;
			this.fim4.Location = new System.Drawing.Point(347, 100);
			this.fim4.Mask = "00:00";
			this.fim4.Name = "fim4";
			this.fim4.Size = new System.Drawing.Size(38, 20);
			this.fim4.TabIndex = 19;
			this.fim4.ValidatingType = typeof(System.DateTime);
			// 
			// ini4
			// 
			this.ini4.Enabled = false;
			this.ini4.Location = new System.Drawing.Point(289, 100);
			this.ini4.Mask = "00:00";
			this.ini4.Name = "ini4";
			this.ini4.Size = new System.Drawing.Size(38, 20);
			this.ini4.TabIndex = 18;
			this.ini4.ValidatingType = typeof(System.DateTime);
			// 
			// fim3
			// 
			this.fim3.Enabled = false;
			this.fim3.Location = new System.Drawing.Point(347, 79);
			this.fim3.Mask = "00:00";
			this.fim3.Name = "fim3";
			this.fim3.Size = new System.Drawing.Size(38, 20);
			this.fim3.TabIndex = 17;
			this.fim3.ValidatingType = typeof(System.DateTime);
			// 
			// ini3
			// 
			this.ini3.Enabled = false;
			this.ini3.Location = new System.Drawing.Point(289, 79);
			this.ini3.Mask = "00:00";
			this.ini3.Name = "ini3";
			this.ini3.Size = new System.Drawing.Size(38, 20);
			this.ini3.TabIndex = 16;
			this.ini3.ValidatingType = typeof(System.DateTime);
			// 
			// fim2
			// 
			this.fim2.Enabled = false;
			this.fim2.Location = new System.Drawing.Point(347, 58);
			this.fim2.Mask = "00:00";
			this.fim2.Name = "fim2";
			this.fim2.Size = new System.Drawing.Size(38, 20);
			this.fim2.TabIndex = 15;
			this.fim2.ValidatingType = typeof(System.DateTime);
			// 
			// ini2
			// 
			this.ini2.Enabled = false;
			this.ini2.Location = new System.Drawing.Point(289, 58);
			this.ini2.Mask = "00:00";
			this.ini2.Name = "ini2";
			this.ini2.Size = new System.Drawing.Size(38, 20);
			this.ini2.TabIndex = 14;
			this.ini2.ValidatingType = typeof(System.DateTime);
			// 
			// fim1
			// 
			this.fim1.Enabled = false;
			this.fim1.Location = new System.Drawing.Point(347, 37);
			this.fim1.Mask = "00:00";
			this.fim1.Name = "fim1";
			this.fim1.Size = new System.Drawing.Size(38, 20);
			this.fim1.TabIndex = 13;
			this.fim1.ValidatingType = typeof(System.DateTime);
			// 
			// ini1
			// 
			this.ini1.Enabled = false;
			this.ini1.Location = new System.Drawing.Point(289, 37);
			this.ini1.Mask = "00:00";
			this.ini1.Name = "ini1";
			this.ini1.Size = new System.Drawing.Size(38, 20);
			this.ini1.TabIndex = 12;
			this.ini1.ValidatingType = typeof(System.DateTime);
			// 
			// tableLayoutPanel12
			// 
			this.tableLayoutPanel12.ColumnCount = 1;
			this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel12.Controls.Add(this.clientela11, 0, 0);
			this.tableLayoutPanel12.Location = new System.Drawing.Point(139, 97);
			this.tableLayoutPanel12.Name = "tableLayoutPanel12";
			this.tableLayoutPanel12.RowCount = 1;
			this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel12.Size = new System.Drawing.Size(111, 20);
			this.tableLayoutPanel12.TabIndex = 11;
			// 
			// clientela11
			// 
			this.clientela11.AutoSize = true;
			this.clientela11.Dock = System.Windows.Forms.DockStyle.Right;
			this.clientela11.Location = new System.Drawing.Point(93, 3);
			this.clientela11.Name = "clientela11";
			this.clientela11.Size = new System.Drawing.Size(15, 14);
			this.clientela11.TabIndex = 5;
			this.clientela11.UseVisualStyleBackColor = true;
			this.clientela11.CheckedChanged += new System.EventHandler(this.clientela11_CheckedChanged);
			// 
			// tipoOutros
			// 
			this.tipoOutros.Location = new System.Drawing.Point(147, 139);
			this.tipoOutros.Name = "tipoOutros";
			this.tipoOutros.Size = new System.Drawing.Size(100, 20);
			this.tipoOutros.TabIndex = 11;
			this.tipoOutros.TextChanged += new System.EventHandler(this.tipoOutros_TextChanged);
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(6, 121);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(39, 13);
			this.label31.TabIndex = 10;
			this.label31.Text = "Jantar:";
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(42, 142);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(41, 13);
			this.label26.TabIndex = 10;
			this.label26.Text = "Outros:";
			// 
			// tableLayoutPanel8
			// 
			this.tableLayoutPanel8.ColumnCount = 1;
			this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel8.Controls.Add(this.clientela10, 0, 0);
			this.tableLayoutPanel8.Location = new System.Drawing.Point(139, 78);
			this.tableLayoutPanel8.Name = "tableLayoutPanel8";
			this.tableLayoutPanel8.RowCount = 1;
			this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel8.Size = new System.Drawing.Size(111, 20);
			this.tableLayoutPanel8.TabIndex = 9;
			// 
			// clientela10
			// 
			this.clientela10.AutoSize = true;
			this.clientela10.Dock = System.Windows.Forms.DockStyle.Right;
			this.clientela10.Location = new System.Drawing.Point(93, 3);
			this.clientela10.Name = "clientela10";
			this.clientela10.Size = new System.Drawing.Size(15, 14);
			this.clientela10.TabIndex = 5;
			this.clientela10.UseVisualStyleBackColor = true;
			this.clientela10.CheckedChanged += new System.EventHandler(this.clientela10_CheckedChanged);
			// 
			// tableLayoutPanel9
			// 
			this.tableLayoutPanel9.ColumnCount = 1;
			this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel9.Controls.Add(this.clientela8, 0, 0);
			this.tableLayoutPanel9.Location = new System.Drawing.Point(139, 38);
			this.tableLayoutPanel9.Name = "tableLayoutPanel9";
			this.tableLayoutPanel9.RowCount = 1;
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel9.Size = new System.Drawing.Size(111, 20);
			this.tableLayoutPanel9.TabIndex = 8;
			// 
			// clientela8
			// 
			this.clientela8.AutoSize = true;
			this.clientela8.Dock = System.Windows.Forms.DockStyle.Right;
			this.clientela8.Location = new System.Drawing.Point(93, 3);
			this.clientela8.Name = "clientela8";
			this.clientela8.Size = new System.Drawing.Size(15, 14);
			this.clientela8.TabIndex = 5;
			this.clientela8.UseVisualStyleBackColor = true;
			this.clientela8.CheckedChanged += new System.EventHandler(this.clientela8_CheckedChanged);
			// 
			// tableLayoutPanel10
			// 
			this.tableLayoutPanel10.ColumnCount = 1;
			this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel10.Controls.Add(this.clientela12, 0, 0);
			this.tableLayoutPanel10.Location = new System.Drawing.Point(139, 116);
			this.tableLayoutPanel10.Name = "tableLayoutPanel10";
			this.tableLayoutPanel10.RowCount = 1;
			this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel10.Size = new System.Drawing.Size(111, 20);
			this.tableLayoutPanel10.TabIndex = 8;
			// 
			// clientela12
			// 
			this.clientela12.AutoSize = true;
			this.clientela12.Dock = System.Windows.Forms.DockStyle.Right;
			this.clientela12.Location = new System.Drawing.Point(93, 3);
			this.clientela12.Name = "clientela12";
			this.clientela12.Size = new System.Drawing.Size(15, 14);
			this.clientela12.TabIndex = 5;
			this.clientela12.UseVisualStyleBackColor = true;
			this.clientela12.CheckedChanged += new System.EventHandler(this.clientela12_CheckedChanged);
			// 
			// tableLayoutPanel11
			// 
			this.tableLayoutPanel11.ColumnCount = 1;
			this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel11.Controls.Add(this.clientela9, 0, 0);
			this.tableLayoutPanel11.Location = new System.Drawing.Point(139, 57);
			this.tableLayoutPanel11.Name = "tableLayoutPanel11";
			this.tableLayoutPanel11.RowCount = 1;
			this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel11.Size = new System.Drawing.Size(111, 22);
			this.tableLayoutPanel11.TabIndex = 8;
			// 
			// clientela9
			// 
			this.clientela9.AutoSize = true;
			this.clientela9.Dock = System.Windows.Forms.DockStyle.Right;
			this.clientela9.Location = new System.Drawing.Point(93, 3);
			this.clientela9.Name = "clientela9";
			this.clientela9.Size = new System.Drawing.Size(15, 16);
			this.clientela9.TabIndex = 5;
			this.clientela9.UseVisualStyleBackColor = true;
			this.clientela9.CheckedChanged += new System.EventHandler(this.clientela9_CheckedChanged);
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(7, 102);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(88, 13);
			this.label27.TabIndex = 3;
			this.label27.Text = "Lanche da tarde:";
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(6, 83);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(45, 13);
			this.label28.TabIndex = 2;
			this.label28.Text = "Almoço:";
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(6, 63);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(81, 13);
			this.label29.TabIndex = 1;
			this.label29.Text = "Lanche manhã:";
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(7, 42);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(53, 13);
			this.label30.TabIndex = 0;
			this.label30.Text = "Desjejum:";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(168, 9);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(118, 13);
			this.label16.TabIndex = 5;
			this.label16.Text = "Identificação da Escola";
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(22, 0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(139, 132);
			this.pictureBox1.TabIndex = 3;
			this.pictureBox1.TabStop = false;
			// 
			// Abastecimento
			// 
			this.Abastecimento.AutoSize = true;
			this.Abastecimento.Location = new System.Drawing.Point(167, 9);
			this.Abastecimento.Name = "Abastecimento";
			this.Abastecimento.Size = new System.Drawing.Size(118, 13);
			this.Abastecimento.TabIndex = 4;
			this.Abastecimento.Text = "Identificação da Escola";
			// 
			// Group01
			// 
			this.Group01.Controls.Add(this.cep);
			this.Group01.Controls.Add(this.cnpj);
			this.Group01.Controls.Add(this.telefone);
			this.Group01.Controls.Add(this.viceDirecao);
			this.Group01.Controls.Add(this.label12);
			this.Group01.Controls.Add(this.direcao);
			this.Group01.Controls.Add(this.label11);
			this.Group01.Controls.Add(this.formacao);
			this.Group01.Controls.Add(this.label9);
			this.Group01.Controls.Add(this.responsavelTecnico);
			this.Group01.Controls.Add(this.label10);
			this.Group01.Controls.Add(this.estado);
			this.Group01.Controls.Add(this.label7);
			this.Group01.Controls.Add(this.municipio);
			this.Group01.Controls.Add(this.label8);
			this.Group01.Controls.Add(this.label5);
			this.Group01.Controls.Add(this.bairro);
			this.Group01.Controls.Add(this.label6);
			this.Group01.Controls.Add(this.endereco);
			this.Group01.Controls.Add(this.label4);
			this.Group01.Controls.Add(this.label3);
			this.Group01.Controls.Add(this.label2);
			this.Group01.Controls.Add(this.nomeEscola);
			this.Group01.Controls.Add(this.label1);
			this.Group01.Location = new System.Drawing.Point(167, 40);
			this.Group01.Name = "Group01";
			this.Group01.Size = new System.Drawing.Size(614, 228);
			this.Group01.TabIndex = 34;
			this.Group01.TabStop = false;
			this.Group01.Text = "Dados da Escola";
			// 
			// cep
			// 
			this.cep.Location = new System.Drawing.Point(483, 92);
			this.cep.Mask = "00.000-000";
			this.cep.Name = "cep";
			this.cep.Size = new System.Drawing.Size(125, 20);
			this.cep.TabIndex = 60;
			// 
			// cnpj
			// 
			this.cnpj.Location = new System.Drawing.Point(143, 46);
			this.cnpj.Mask = "00. 000.000/0000-00";
			this.cnpj.Name = "cnpj";
			this.cnpj.RejectInputOnFirstFailure = true;
			this.cnpj.Size = new System.Drawing.Size(178, 20);
			this.cnpj.TabIndex = 36;
			// 
			// telefone
			// 
			this.telefone.Location = new System.Drawing.Point(483, 44);
			this.telefone.Mask = "(99) 0000-0000";
			this.telefone.Name = "telefone";
			this.telefone.Size = new System.Drawing.Size(125, 20);
			this.telefone.TabIndex = 59;
			// 
			// viceDirecao
			// 
			this.viceDirecao.Location = new System.Drawing.Point(145, 186);
			this.viceDirecao.Name = "viceDirecao";
			this.viceDirecao.Size = new System.Drawing.Size(298, 20);
			this.viceDirecao.TabIndex = 58;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(7, 188);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(121, 13);
			this.label12.TabIndex = 57;
			this.label12.Text = "Vice-Direção da Escola:";
			// 
			// direcao
			// 
			this.direcao.Location = new System.Drawing.Point(144, 163);
			this.direcao.Name = "direcao";
			this.direcao.Size = new System.Drawing.Size(299, 20);
			this.direcao.TabIndex = 56;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(6, 165);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(97, 13);
			this.label11.TabIndex = 55;
			this.label11.Text = "Direção da Escola:";
			// 
			// formacao
			// 
			this.formacao.Location = new System.Drawing.Point(482, 140);
			this.formacao.Name = "formacao";
			this.formacao.Size = new System.Drawing.Size(129, 20);
			this.formacao.TabIndex = 54;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(383, 143);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(57, 13);
			this.label9.TabIndex = 53;
			this.label9.Text = "Formação:";
			// 
			// responsavelTecnico
			// 
			this.responsavelTecnico.Location = new System.Drawing.Point(145, 140);
			this.responsavelTecnico.Name = "responsavelTecnico";
			this.responsavelTecnico.Size = new System.Drawing.Size(178, 20);
			this.responsavelTecnico.TabIndex = 52;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(7, 143);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(114, 13);
			this.label10.TabIndex = 51;
			this.label10.Text = "Responsável Técnico:";
			// 
			// estado
			// 
			this.estado.Location = new System.Drawing.Point(483, 117);
			this.estado.Name = "estado";
			this.estado.Size = new System.Drawing.Size(127, 20);
			this.estado.TabIndex = 50;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(414, 120);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(24, 13);
			this.label7.TabIndex = 49;
			this.label7.Text = "UF:";
			// 
			// municipio
			// 
			this.municipio.Location = new System.Drawing.Point(145, 117);
			this.municipio.Name = "municipio";
			this.municipio.Size = new System.Drawing.Size(178, 20);
			this.municipio.TabIndex = 48;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(7, 120);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(57, 13);
			this.label8.TabIndex = 47;
			this.label8.Text = "Município:";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(410, 96);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(31, 13);
			this.label5.TabIndex = 45;
			this.label5.Text = "CEP:";
			// 
			// bairro
			// 
			this.bairro.Location = new System.Drawing.Point(144, 93);
			this.bairro.Name = "bairro";
			this.bairro.Size = new System.Drawing.Size(179, 20);
			this.bairro.TabIndex = 44;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(5, 96);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(37, 13);
			this.label6.TabIndex = 43;
			this.label6.Text = "Bairro:";
			// 
			// endereco
			// 
			this.endereco.Location = new System.Drawing.Point(144, 70);
			this.endereco.Name = "endereco";
			this.endereco.Size = new System.Drawing.Size(299, 20);
			this.endereco.TabIndex = 42;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(5, 72);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(56, 13);
			this.label4.TabIndex = 41;
			this.label4.Text = "Endereço:";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(390, 50);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(52, 13);
			this.label3.TabIndex = 39;
			this.label3.Text = "Telefone:";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(5, 50);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(37, 13);
			this.label2.TabIndex = 37;
			this.label2.Text = "CNPJ:";
			// 
			// nomeEscola
			// 
			this.nomeEscola.Location = new System.Drawing.Point(144, 23);
			this.nomeEscola.Name = "nomeEscola";
			this.nomeEscola.Size = new System.Drawing.Size(299, 20);
			this.nomeEscola.TabIndex = 36;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(4, 27);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(88, 13);
			this.label1.TabIndex = 35;
			this.label1.Text = "Nome da Escola:";
			// 
			// Group02
			// 
			this.Group02.Controls.Add(this.fimHorario);
			this.Group02.Controls.Add(this.inicioHorario);
			this.Group02.Controls.Add(this.label13);
			this.Group02.Controls.Add(this.label15);
			this.Group02.Controls.Add(this.label14);
			this.Group02.Location = new System.Drawing.Point(167, 287);
			this.Group02.Name = "Group02";
			this.Group02.Size = new System.Drawing.Size(614, 66);
			this.Group02.TabIndex = 35;
			this.Group02.TabStop = false;
			this.Group02.Text = "Horário de Funcionamento";
			// 
			// fimHorario
			// 
			this.fimHorario.Location = new System.Drawing.Point(521, 24);
			this.fimHorario.Mask = "90:00";
			this.fimHorario.Name = "fimHorario";
			this.fimHorario.Size = new System.Drawing.Size(90, 20);
			this.fimHorario.TabIndex = 37;
			this.fimHorario.ValidatingType = typeof(System.DateTime);
			// 
			// inicioHorario
			// 
			this.inicioHorario.Location = new System.Drawing.Point(353, 25);
			this.inicioHorario.Mask = "90:00";
			this.inicioHorario.Name = "inicioHorario";
			this.inicioHorario.Size = new System.Drawing.Size(90, 20);
			this.inicioHorario.TabIndex = 36;
			this.inicioHorario.ValidatingType = typeof(System.DateTime);
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(4, 25);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(185, 13);
			this.label13.TabIndex = 34;
			this.label13.Text = "Horário de Funcionamento da Escola:";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(305, 28);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(37, 13);
			this.label15.TabIndex = 32;
			this.label15.Text = "Início:";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(466, 27);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(48, 13);
			this.label14.TabIndex = 31;
			this.label14.Text = "Término:";
			// 
			// startStep1
			// 
			this.startStep1.BindingImage = ((System.Drawing.Image)(resources.GetObject("startStep1.BindingImage")));
			this.startStep1.Controls.Add(this.groupBox2);
			this.startStep1.Controls.Add(this.groupBox1);
			this.startStep1.Controls.Add(this.Group02);
			this.startStep1.Controls.Add(this.Group01);
			this.startStep1.Controls.Add(this.Abastecimento);
			this.startStep1.Controls.Add(this.pictureBox1);
			this.startStep1.Icon = null;
			this.startStep1.Name = "startStep1";
			this.startStep1.Subtitle = "";
			this.startStep1.Title = "";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.refeitOutros);
			this.groupBox2.Controls.Add(this.label25);
			this.groupBox2.Controls.Add(this.tableLayoutPanel7);
			this.groupBox2.Controls.Add(this.tableLayoutPanel4);
			this.groupBox2.Controls.Add(this.tableLayoutPanel5);
			this.groupBox2.Controls.Add(this.tableLayoutPanel6);
			this.groupBox2.Controls.Add(this.label21);
			this.groupBox2.Controls.Add(this.label22);
			this.groupBox2.Controls.Add(this.label23);
			this.groupBox2.Controls.Add(this.label24);
			this.groupBox2.Location = new System.Drawing.Point(482, 386);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(277, 137);
			this.groupBox2.TabIndex = 37;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Clientela Atendida";
			// 
			// refeitOutros
			// 
			this.refeitOutros.Location = new System.Drawing.Point(147, 104);
			this.refeitOutros.Name = "refeitOutros";
			this.refeitOutros.Size = new System.Drawing.Size(100, 20);
			this.refeitOutros.TabIndex = 11;
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(53, 105);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(41, 13);
			this.label25.TabIndex = 10;
			this.label25.Text = "Outros:";
			// 
			// tableLayoutPanel7
			// 
			this.tableLayoutPanel7.ColumnCount = 1;
			this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel7.Controls.Add(this.clientela7, 0, 0);
			this.tableLayoutPanel7.Location = new System.Drawing.Point(139, 80);
			this.tableLayoutPanel7.Name = "tableLayoutPanel7";
			this.tableLayoutPanel7.RowCount = 1;
			this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel7.Size = new System.Drawing.Size(111, 20);
			this.tableLayoutPanel7.TabIndex = 9;
			// 
			// clientela7
			// 
			this.clientela7.AutoSize = true;
			this.clientela7.Dock = System.Windows.Forms.DockStyle.Right;
			this.clientela7.Location = new System.Drawing.Point(93, 3);
			this.clientela7.Name = "clientela7";
			this.clientela7.Size = new System.Drawing.Size(15, 14);
			this.clientela7.TabIndex = 5;
			this.clientela7.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel4
			// 
			this.tableLayoutPanel4.ColumnCount = 1;
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel4.Controls.Add(this.clientela4, 0, 0);
			this.tableLayoutPanel4.Location = new System.Drawing.Point(139, 21);
			this.tableLayoutPanel4.Name = "tableLayoutPanel4";
			this.tableLayoutPanel4.RowCount = 1;
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel4.Size = new System.Drawing.Size(111, 20);
			this.tableLayoutPanel4.TabIndex = 8;
			// 
			// clientela4
			// 
			this.clientela4.AutoSize = true;
			this.clientela4.Dock = System.Windows.Forms.DockStyle.Right;
			this.clientela4.Location = new System.Drawing.Point(93, 3);
			this.clientela4.Name = "clientela4";
			this.clientela4.Size = new System.Drawing.Size(15, 14);
			this.clientela4.TabIndex = 5;
			this.clientela4.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel5
			// 
			this.tableLayoutPanel5.ColumnCount = 1;
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel5.Controls.Add(this.clientela6, 0, 0);
			this.tableLayoutPanel5.Location = new System.Drawing.Point(139, 61);
			this.tableLayoutPanel5.Name = "tableLayoutPanel5";
			this.tableLayoutPanel5.RowCount = 1;
			this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel5.Size = new System.Drawing.Size(111, 20);
			this.tableLayoutPanel5.TabIndex = 8;
			// 
			// clientela6
			// 
			this.clientela6.AutoSize = true;
			this.clientela6.Dock = System.Windows.Forms.DockStyle.Right;
			this.clientela6.Location = new System.Drawing.Point(93, 3);
			this.clientela6.Name = "clientela6";
			this.clientela6.Size = new System.Drawing.Size(15, 14);
			this.clientela6.TabIndex = 5;
			this.clientela6.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel6
			// 
			this.tableLayoutPanel6.ColumnCount = 1;
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel6.Controls.Add(this.clientela5, 0, 0);
			this.tableLayoutPanel6.Location = new System.Drawing.Point(139, 40);
			this.tableLayoutPanel6.Name = "tableLayoutPanel6";
			this.tableLayoutPanel6.RowCount = 1;
			this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel6.Size = new System.Drawing.Size(111, 22);
			this.tableLayoutPanel6.TabIndex = 8;
			// 
			// clientela5
			// 
			this.clientela5.AutoSize = true;
			this.clientela5.Dock = System.Windows.Forms.DockStyle.Right;
			this.clientela5.Location = new System.Drawing.Point(93, 3);
			this.clientela5.Name = "clientela5";
			this.clientela5.Size = new System.Drawing.Size(15, 16);
			this.clientela5.TabIndex = 5;
			this.clientela5.UseVisualStyleBackColor = true;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(7, 85);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(93, 13);
			this.label21.TabIndex = 3;
			this.label21.Text = "sem carro térmico:";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(6, 66);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(94, 13);
			this.label22.TabIndex = 2;
			this.label22.Text = "com carro térmico:";
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(6, 46);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(72, 13);
			this.label23.TabIndex = 1;
			this.label23.Text = "sem refeitório:";
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(7, 25);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(73, 13);
			this.label24.TabIndex = 0;
			this.label24.Text = "com refeitório:";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.tableLayoutPanel3);
			this.groupBox1.Controls.Add(this.tableLayoutPanel1);
			this.groupBox1.Controls.Add(this.tableLayoutPanel2);
			this.groupBox1.Controls.Add(this.clientalaOutros);
			this.groupBox1.Controls.Add(this.label20);
			this.groupBox1.Controls.Add(this.label19);
			this.groupBox1.Controls.Add(this.label18);
			this.groupBox1.Controls.Add(this.label17);
			this.groupBox1.Location = new System.Drawing.Point(188, 386);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(219, 125);
			this.groupBox1.TabIndex = 36;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Clientela Atendida";
			// 
			// tableLayoutPanel3
			// 
			this.tableLayoutPanel3.ColumnCount = 1;
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel3.Controls.Add(this.clientela1, 0, 0);
			this.tableLayoutPanel3.Location = new System.Drawing.Point(96, 21);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 1;
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel3.Size = new System.Drawing.Size(111, 20);
			this.tableLayoutPanel3.TabIndex = 8;
			// 
			// clientela1
			// 
			this.clientela1.AutoSize = true;
			this.clientela1.Dock = System.Windows.Forms.DockStyle.Right;
			this.clientela1.Location = new System.Drawing.Point(93, 3);
			this.clientela1.Name = "clientela1";
			this.clientela1.Size = new System.Drawing.Size(15, 14);
			this.clientela1.TabIndex = 5;
			this.clientela1.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.Controls.Add(this.clientela3, 0, 0);
			this.tableLayoutPanel1.Location = new System.Drawing.Point(96, 61);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 1;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(111, 20);
			this.tableLayoutPanel1.TabIndex = 8;
			// 
			// clientela3
			// 
			this.clientela3.AutoSize = true;
			this.clientela3.Dock = System.Windows.Forms.DockStyle.Right;
			this.clientela3.Location = new System.Drawing.Point(93, 3);
			this.clientela3.Name = "clientela3";
			this.clientela3.Size = new System.Drawing.Size(15, 14);
			this.clientela3.TabIndex = 5;
			this.clientela3.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.ColumnCount = 1;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel2.Controls.Add(this.clientela2, 0, 0);
			this.tableLayoutPanel2.Location = new System.Drawing.Point(96, 40);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 1;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(111, 22);
			this.tableLayoutPanel2.TabIndex = 8;
			// 
			// clientela2
			// 
			this.clientela2.AutoSize = true;
			this.clientela2.Dock = System.Windows.Forms.DockStyle.Right;
			this.clientela2.Location = new System.Drawing.Point(93, 3);
			this.clientela2.Name = "clientela2";
			this.clientela2.Size = new System.Drawing.Size(15, 16);
			this.clientela2.TabIndex = 5;
			this.clientela2.UseVisualStyleBackColor = true;
			// 
			// clientalaOutros
			// 
			this.clientalaOutros.Location = new System.Drawing.Point(104, 85);
			this.clientalaOutros.Name = "clientalaOutros";
			this.clientalaOutros.Size = new System.Drawing.Size(100, 20);
			this.clientalaOutros.TabIndex = 4;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(8, 85);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(41, 13);
			this.label20.TabIndex = 3;
			this.label20.Text = "Outros:";
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(7, 64);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(70, 13);
			this.label19.TabIndex = 2;
			this.label19.Text = "Funcionários:";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(6, 45);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(65, 13);
			this.label18.TabIndex = 1;
			this.label18.Text = "Professores:";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(7, 24);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(42, 13);
			this.label17.TabIndex = 0;
			this.label17.Text = "Alunos:";
			// 
			// wizardControl1
			// 
			this.wizardControl1.BackButtonEnabled = false;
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
			this.wizardControl1.HelpButtonEnabled = false;
			this.wizardControl1.HelpButtonVisible = false;
			this.wizardControl1.Location = new System.Drawing.Point(0, 0);
			this.wizardControl1.Name = "wizardControl1";
			this.wizardControl1.NextButtonEnabled = true;
			this.wizardControl1.NextButtonText = "Próximo >";
			this.wizardControl1.NextButtonVisible = true;
			this.wizardControl1.Size = new System.Drawing.Size(784, 572);
			this.wizardControl1.WizardSteps.AddRange(new WizardBase.WizardStep[] {
            this.startStep1,
            this.startStep2});
			this.wizardControl1.CancelButtonClick += new System.EventHandler(this.demoWizard_CancelButtonClick);
			this.wizardControl1.FinishButtonClick += new System.EventHandler(this.demoWizard_FinishButtonClick);
			// 
			// IdentificaTela
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(784, 572);
			this.Controls.Add(this.wizardControl1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "IdentificaTela";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Manual BP";
			this.startStep2.ResumeLayout(false);
			this.startStep2.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.tableLayoutPanel12.ResumeLayout(false);
			this.tableLayoutPanel12.PerformLayout();
			this.tableLayoutPanel8.ResumeLayout(false);
			this.tableLayoutPanel8.PerformLayout();
			this.tableLayoutPanel9.ResumeLayout(false);
			this.tableLayoutPanel9.PerformLayout();
			this.tableLayoutPanel10.ResumeLayout(false);
			this.tableLayoutPanel10.PerformLayout();
			this.tableLayoutPanel11.ResumeLayout(false);
			this.tableLayoutPanel11.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.Group01.ResumeLayout(false);
			this.Group01.PerformLayout();
			this.Group02.ResumeLayout(false);
			this.Group02.PerformLayout();
			this.startStep1.ResumeLayout(false);
			this.startStep1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.tableLayoutPanel7.ResumeLayout(false);
			this.tableLayoutPanel7.PerformLayout();
			this.tableLayoutPanel4.ResumeLayout(false);
			this.tableLayoutPanel4.PerformLayout();
			this.tableLayoutPanel5.ResumeLayout(false);
			this.tableLayoutPanel5.PerformLayout();
			this.tableLayoutPanel6.ResumeLayout(false);
			this.tableLayoutPanel6.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.tableLayoutPanel3.ResumeLayout(false);
			this.tableLayoutPanel3.PerformLayout();
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			this.ResumeLayout(false);

		}

	#endregion

		/// <summary>
		/// Second wizard step: meal types with start and end times (groupBox3) and average meals
		/// per day (groupBox4).
		/// </summary>
		private WizardBase.StartStep startStep2;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		/// <summary>
		/// The media boxes have no mask, only an int ValidatingType. media1..media6 sit in the
		/// "Alunos" column and media7..media12 in the "Adultos" column, one row each for breakfast,
		/// morning snack, lunch, afternoon snack, dinner and others.
		/// </summary>
		private System.Windows.Forms.MaskedTextBox media11;
		private System.Windows.Forms.MaskedTextBox media5;
		private System.Windows.Forms.MaskedTextBox media10;
		private System.Windows.Forms.MaskedTextBox media4;
		private System.Windows.Forms.MaskedTextBox media9;
		private System.Windows.Forms.MaskedTextBox media3;
		private System.Windows.Forms.MaskedTextBox telefone;
		private System.Windows.Forms.MaskedTextBox media8;
		private System.Windows.Forms.MaskedTextBox media2;
		private System.Windows.Forms.MaskedTextBox media7;
		private System.Windows.Forms.MaskedTextBox media1;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label lable32;
		/// <summary>
		/// Each iniN/fimN pair uses mask "00:00" and is enabled by the matching meal checkbox
		/// handler or, for pair 6, by tipoOutros text.
		/// </summary>
		private System.Windows.Forms.MaskedTextBox fim6;
		private System.Windows.Forms.MaskedTextBox ini6;
		private System.Windows.Forms.MaskedTextBox fim5;
		private System.Windows.Forms.MaskedTextBox ini5;
		private System.Windows.Forms.MaskedTextBox fim4;
		private System.Windows.Forms.MaskedTextBox ini4;
		private System.Windows.Forms.MaskedTextBox fim3;
		private System.Windows.Forms.MaskedTextBox ini3;
		private System.Windows.Forms.MaskedTextBox fim2;
		private System.Windows.Forms.MaskedTextBox ini2;
		private System.Windows.Forms.MaskedTextBox fim1;
		private System.Windows.Forms.MaskedTextBox ini1;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
		/// <summary>
		/// Afternoon-snack checkbox. clientela8, 9, 10, 11 and 12 pair with ini1/fim1 through
		/// ini5/fim5, in the order breakfast, morning snack, lunch, afternoon snack, dinner.
		/// </summary>
		private System.Windows.Forms.CheckBox clientela11;
		private System.Windows.Forms.TextBox tipoOutros;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
		private System.Windows.Forms.CheckBox clientela10;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
		private System.Windows.Forms.CheckBox clientela8;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
		private System.Windows.Forms.CheckBox clientela12;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
		private System.Windows.Forms.CheckBox clientela9;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Label Abastecimento;
		private System.Windows.Forms.GroupBox Group01;
		private System.Windows.Forms.MaskedTextBox cnpj;
		private System.Windows.Forms.TextBox viceDirecao;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox direcao;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox formacao;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox responsavelTecnico;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox estado;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox municipio;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox bairro;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox endereco;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// The only designer control declared public, so code outside the form can read or set the
		/// school name directly.
		/// </summary>
		public System.Windows.Forms.TextBox nomeEscola;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox Group02;
		private System.Windows.Forms.MaskedTextBox cep;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label14;
		private WizardBase.StartStep startStep1;
		private WizardBase.WizardControl wizardControl1;
		private System.Windows.Forms.MaskedTextBox media12;
		private System.Windows.Forms.MaskedTextBox media6;
		private System.Windows.Forms.MaskedTextBox inicioHorario;
		private System.Windows.Forms.MaskedTextBox fimHorario;
		/// <summary>
		/// groupBox2 holds the refectory and thermal-cart options (clientela4..clientela7) plus
		/// refeitOutros, although its caption repeats groupBox1's.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.TextBox refeitOutros;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
		private System.Windows.Forms.CheckBox clientela7;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
		private System.Windows.Forms.CheckBox clientela4;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
		private System.Windows.Forms.CheckBox clientela6;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
		private System.Windows.Forms.CheckBox clientela5;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		/// <summary>
		/// groupBox1 holds the served-clientele checkboxes for students, teachers and staff
		/// (clientela1..clientela3) plus clientalaOutros.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
		private System.Windows.Forms.CheckBox clientela1;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.CheckBox clientela3;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private System.Windows.Forms.CheckBox clientela2;
		private System.Windows.Forms.TextBox clientalaOutros;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label17;




		#region Construtores
		/// <summary>
		/// Opens the form prefilled from a saved list that must have at least 53 entries in the
		/// order BotaoGravar produces. A shorter list throws ArgumentOutOfRangeException at the
		/// first missing index.
		/// </summary>
		public IdentificaTela(string path, List<string> listaValor)
		{
			// Plain concatenation, so path needs a trailing separator: "pasta\\" gives
			// "pasta\\XMLEscola.xml", but "pasta" gives "pastaXMLEscola.xml".
			pathSafe = path + "XMLEscola.xml";
			// Must run before any control is filled, both so the controls exist and so the
			// CheckedChanged and TextChanged handlers are attached and can enable the time boxes
			// below.
			InitializeComponent();
			// Keeps the window hidden while the fields are loaded.
			this.Hide();

			#region Nome da Escola
				// Indices 0 to 13 are copied verbatim, in the same order BotaoGravar adds them.
				nomeEscola.Text=listaValor[0];
			#endregion

			#region CNPJ
			cnpj.Text = listaValor[1];
			#endregion

			#region Telefone
			telefone.Text = listaValor[2];
			#endregion

			#region Endereco
			endereco.Text = listaValor[3];
			#endregion

			#region Bairro
			bairro.Text = listaValor[4];
			#endregion

			#region CEP
			cep.Text = listaValor[5];
			#endregion

			#region Municipio
			municipio.Text = listaValor[6];
			#endregion

			#region Estado
			estado.Text = listaValor[7];
			#endregion

			#region Responsavel Tecnico
			responsavelTecnico.Text = listaValor[8];
			#endregion

			#region Formacao
			formacao.Text = listaValor[9];
			#endregion

			#region Direcao da Escola
			direcao.Text = listaValor[10];
			#endregion

			#region Vice Direcao da Escola
			viceDirecao.Text = listaValor[11];
			#endregion

			#region Inicio Horario
			inicioHorario.Text = listaValor[12];
			#endregion

			#region Fim Horario
			fimHorario.Text = listaValor[13];
			#endregion

			#region Clientela01
			// Only the exact text "Sim" ticks the box; BotaoGravar writes "Não é atendido"
			// otherwise, and any other text also leaves the box unticked.
			if (listaValor[14] == "Sim")
				clientela1.Checked = true;
			else
				clientela1.Checked = false;
			#endregion
			#region Clientela02
			if (listaValor[15] == "Sim")
				clientela2.Checked = true;
			else
				clientela2.Checked = false;
			#endregion
			#region Clientela03
			if (listaValor[16] == "Sim")
				clientela3.Checked = true;
			else
				clientela3.Checked = false;
			#endregion
			#region ClientelaOutros
			// "Não especificado" is the placeholder BotaoGravar writes for an empty text, so it is
			// turned back into an empty box here.
			if (listaValor[17] == "Não especificado")
				clientalaOutros.Text = "";
			else
				clientalaOutros.Text = listaValor[17];
			#endregion
			#region Refeitorio01
			// Refectory flags at indices 18 to 21 use "Disponível" instead of "Sim"; anything else
			// unticks.
			if (listaValor[18] == "Disponível")
				clientela4.Checked = true;
			else
				clientela4.Checked = false;
			#endregion
			#region Refeitorio02
			if (listaValor[19] == "Disponível")
				clientela5.Checked = true;
			else
				clientela5.Checked = false;
			#endregion
			#region Refeitorio03
			if (listaValor[20] == "Disponível")
				clientela6.Checked = true;
			else
				clientela6.Checked = false;
			#endregion
			#region Refeitorio04
			if (listaValor[21] == "Disponível")
				clientela7.Checked = true;
			else
				clientela7.Checked = false;
			#endregion
			#region RefeitorioOutros
			if (listaValor[22] == "Não especificado")
				refeitOutros.Text = "";
			else
				refeitOutros.Text = listaValor[22];
			#endregion
			#region Desjejum
			// Ticking clientela8 fires its CheckedChanged handler, which enables ini1 and fim1
			// before their times from indices 24 and 25 are shown. In the else branch the saved
			// "Não é servido" placeholders are discarded and the boxes are blanked.
			if (listaValor[23] == "Sim")
			{
				clientela8.Checked = true;
				ini1.Text = listaValor[24];
				fim1.Text = listaValor[25];
			}
			else
			{
				clientela8.Checked = false;
				ini1.Text = "";
				fim1.Text = "";
			}
			#endregion
			#region Lanche da Manha
			if (listaValor[26] == "Sim")
			{
				clientela9.Checked = true;
				ini2.Text = listaValor[27];
				fim2.Text = listaValor[28];
			}
			else
			{
				clientela9.Checked = false;
				ini2.Text = "";
				fim2.Text = "";
			}
			#endregion

			#region Almoco
			if (listaValor[29] == "Sim")
			{
				clientela10.Checked = true;
				ini3.Text = listaValor[30];
				fim3.Text = listaValor[31];
			}
			else
			{
				clientela10.Checked = false;
				ini3.Text = "";
				fim3.Text = "";
			}
			#endregion

			#region Lanche da Tarde
			if (listaValor[32] == "Sim")
			{
				clientela11.Checked = true;
				ini4.Text = listaValor[33];
				fim4.Text = listaValor[34];
			}
			else
			{
				clientela11.Checked = false;
				ini4.Text = "";
				fim4.Text = "";
			}
			#endregion

			#region Jantar
			if (listaValor[35] == "Sim")
			{
				clientela12.Checked = true;
				ini5.Text = listaValor[36];
				fim5.Text = listaValor[37];
			}
			else
			{
				clientela12.Checked = false;
				ini5.Text = "";
				fim5.Text = "";
			}
			#endregion

			#region Outros
			// For the "other" meal, index 38 holds either "Não" or the meal's own name, not a Sim
			// flag.
			if (listaValor[38] == "Não")
			{
				tipoOutros.Text = "";
				tipoOutros.Enabled=true;
				ini6.Text = "";
				fim6.Text = "";
			}
			else
			{
				// Setting a non-empty name fires tipoOutros_TextChanged, which enables ini6 and
				// fim6 for the times at indices 39 and 40.
				tipoOutros.Text = listaValor[38];
				ini6.Text = listaValor[39];
				fim6.Text = listaValor[40];
			}
			#endregion

			#region Media01
			// Indices 41 to 52 fill media1 to media12, all student averages first, then all adult
			// averages.
			media1.Text = listaValor[41];
			#endregion
			#region Media02
			media2.Text = listaValor[42];
			#endregion
			#region Media03
			media3.Text = listaValor[43];
			#endregion
			#region Media04
			media4.Text = listaValor[44];
			#endregion
			#region Media05
			media5.Text = listaValor[45];
			#endregion
			#region Media06
			media6.Text = listaValor[46];
			#endregion
			#region Media07
			media7.Text = listaValor[47];
			#endregion
			#region Media08
			media8.Text = listaValor[48];
			#endregion
			#region Media09
			media9.Text = listaValor[49];
			#endregion
			#region Media10
			media10.Text = listaValor[50];
			#endregion
			#region Media11
			media11.Text = listaValor[51];
			#endregion
			#region Media12
			media12.Text = listaValor[52];
			#endregion

		}

		/// <summary>
		/// Opens an empty form for a new record, setting only the target file name.
		/// </summary>
		public IdentificaTela(string path)
		{
			pathSafe = path + "XMLEscola.xml";
			InitializeComponent();
		}
		#endregion

		/// <summary>
		/// Returns 1 when every required field is filled, otherwise shows a message for the first
		/// missing field, in screen order, and returns 0 at once, so the user sees one message at a
		/// time.
		/// </summary>
		private int Verifica()
		{
			if(nomeEscola.Text=="")
			{
				MessageBox.Show("O campo \"Nome da Escola:\" deve ser preenchido!");
				return 0;
			}

			// Masked fields are checked by counting typed mask positions, not by Text, which also
			// contains the mask literals. A single typed digit is enough to pass.
			if (cnpj.MaskedTextProvider.AssignedEditPositionCount == 0)
			{
				MessageBox.Show("O campo \"CNPJ:\" deve ser preenchido!");
				return 0;
			}

			if(telefone.MaskedTextProvider.AssignedEditPositionCount==0)
			{
				MessageBox.Show("O campo \"Telefone:\" deve ser preenchido!");
				return 0;
			}

			if(endereco.Text=="")
			{
				MessageBox.Show("O campo \"Endereço:\" deve ser preenchido!");
				return 0;
			}

			if(bairro.Text=="")
			{
				MessageBox.Show("O campo \"Bairro:\" deve ser preenchido!");
				return 0;
			}

			if(cep.MaskedTextProvider.AssignedEditPositionCount==0)
			{
				MessageBox.Show("O campo \"CEP:\" deve ser preenchido!");
				return 0;
			}

			if(municipio.Text=="")
			{
				MessageBox.Show("O campo \"Município\" deve ser preenchido!");
				return 0;
			}

			if(estado.Text=="")
			{
				MessageBox.Show("O campo \"UF:\" deve ser preenchido!");
				return 0;
			}

			if(responsavelTecnico.Text=="")
			{
				MessageBox.Show("O campo \"Responsável Técnico\" deve ser preenchido!");
				return 0;
			}

			if(formacao.Text=="")
			{
				MessageBox.Show("O campo \"Formação:\" deve ser preenchido!");
				return 0;
			}

			if(direcao.Text=="")
			{
				MessageBox.Show("O campo \"Direção da Escola:\" deve ser preenchido!");
				return 0;
			}

			if(viceDirecao.Text=="")
			{
				MessageBox.Show("O campo \"Vice-Direção da Escola:\" deve ser preenchido!");
				return 0;
			}

			// The code treats a time box whose Text equals "  :" as empty. Any other text,
			// including a partly typed time, passes this check.
			if(inicioHorario.Text=="  :")
			{
				MessageBox.Show("O campo em horário de funcionamento escola \"Início:\" deve ser preenchido!");
				return 0;
			}

			if(fimHorario.Text=="  :")
			{
				MessageBox.Show("O campo em horário de funcionamento escola \"Término:\" deve ser preenchido!");
				return 0;
			}

			// Meal times are required only for meals whose checkbox is ticked; unticked meals are
			// not checked at all.
			if(clientela8.Checked)
			{
				if(ini1.Text=="  :")
				{
					MessageBox.Show("O campo Desjejum Horário \"Início:\" deve ser preenchido!");
					return 0;
				}
				if(fim1.Text=="  :")
				{
					MessageBox.Show("O campo Desjejum Horário \"Término:\" deve ser preenchido!");
					return 0;
				}
			}
			if(clientela9.Checked)
			{
				if(ini2.Text=="  :")
				{
					MessageBox.Show("O campo Lanche manhã Horário\"Início:\" deve ser preenchido!");
					return 0;
				}
				if(fim2.Text=="  :")
				{
					MessageBox.Show("O campo Lanche manhã Horário \"Término:\" deve ser preenchido!");
					return 0;
				}
			}
				if(clientela10.Checked)
				{
					if(ini3.Text=="  :")
					{
						MessageBox.Show("O campo Almoço Horário\"Início:\" deve ser preenchido!");
						return 0;
					}
					if(fim3.Text=="  :")
					{
						MessageBox.Show("O campo Almoço Horário \"Término:\" deve ser preenchido!");
						return 0;
					}
			}
					if(clientela11.Checked)
					{
					if(ini4.Text=="  :")
					{
						MessageBox.Show("O campo Lanche da Tarde Horário\"Início:\" deve ser preenchido!");
						return 0;
					}
					if(fim4.Text=="  :")
					{
						MessageBox.Show("O campo Lanche da Tarde Horário \"Término:\" deve ser preenchido!");
						return 0;
					}
				}
					if(clientela12.Checked)
					{
							if(ini5.Text=="  :"){
								MessageBox.Show("O campo Jantar Horário\"Início:\" deve ser preenchido!");
								return 0;
							}
							if(fim5.Text=="  :"){
								MessageBox.Show("O campo Jantar Horário \"Término:\" deve ser preenchido!");
								return 0;
							}
					}
						// The "other" meal needs times only when tipoOutros has a name.
						if(tipoOutros.Text!="")
						{
							if(ini6.Text=="  :")
							{
								MessageBox.Show("O campo Outros Horário\"Início:\" deve ser preenchido!");
								return 0;
							}
							if(fim6.Text=="  :")
							{
								MessageBox.Show("O campo Outros Horário \"Término:\" deve ser preenchido!");
								return 0;
							}
						}

			// All checks passed.
			return 1;
		}

		/// <summary>
		/// Validates, rebuilds the 53-item list in the constructor's order and hands it to
		/// GravaXML. Returns 1 after handing it over and 0 when validation fails, in which case
		/// nothing is written.
		/// </summary>
		public int BotaoGravar()
		{
			// Fixed location of the structure file passed to GravaXML along with the data.
			pathEstrutura = "C:\\Brimelin\\Estrutura\\EscolaXMLEstrutura.xml";
			GravaXML gravando;
			RetornaXmlEscola ua;
			List<string> listaValor = new List<string>();
			int fechar = 0;
			// Verifica runs first and shows its own message on failure, so callers only need to
			// check the 0 result.
			if (Verifica() == 1)
			{
				fechar = 1;
				listaValor.Add(nomeEscola.Text);
				listaValor.Add(cnpj.Text);
				listaValor.Add(telefone.Text);
				listaValor.Add(endereco.Text);
				listaValor.Add(bairro.Text);
				listaValor.Add(cep.Text);
				listaValor.Add(municipio.Text);
				listaValor.Add(estado.Text);
				listaValor.Add(responsavelTecnico.Text);
				listaValor.Add(formacao.Text);
				listaValor.Add(direcao.Text);
				listaValor.Add(viceDirecao.Text);
				listaValor.Add(inicioHorario.Text);
				listaValor.Add(fimHorario.Text);
				// Unticked clientele is stored as "Não é atendido", which the constructor reads as
				// unticked because it is not "Sim".
				if(clientela1.Checked)
					listaValor.Add("Sim");
				else
					listaValor.Add("Não é atendido");
				if(clientela2.Checked)
					listaValor.Add("Sim");
				else
					listaValor.Add("Não é atendido");
				if(clientela3.Checked)
					listaValor.Add("Sim");
				else
					listaValor.Add("Não é atendido");
				// An empty "other" text is stored as "Não especificado" rather than as an empty
				// string.
				if(clientalaOutros.Text=="")
				{
					listaValor.Add("Não especificado");
				}
				else
					listaValor.Add(clientalaOutros.Text);
				if(clientela4.Checked)
					listaValor.Add("Disponível");
				else
					listaValor.Add("Não disponível");
				if(clientela5.Checked)
					listaValor.Add("Disponível");
				else
					listaValor.Add("Não disponível");
				if(clientela6.Checked)
					listaValor.Add("Disponível");
				else
					listaValor.Add("Não disponível");
				if(clientela7.Checked)
					listaValor.Add("Disponível");
				else
					listaValor.Add("Não disponível");
				if(refeitOutros.Text=="")
				{
					listaValor.Add("Não especificado");
				}
				else
					listaValor.Add(refeitOutros.Text);
				// Each meal always adds exactly three items so the indices stay fixed. An unticked
				// meal stores "Não" and two "Não é servido" placeholders, ignoring any text left
				// in its disabled time boxes.
				if(clientela8.Checked)
				{
					listaValor.Add("Sim");
					listaValor.Add(ini1.Text);
					listaValor.Add(fim1.Text);
				}
				else
				{
					listaValor.Add("Não");
					listaValor.Add("Não é servido");
					listaValor.Add("Não é servido");
				}
				if(clientela9.Checked)
				{
					listaValor.Add("Sim");
					listaValor.Add(ini2.Text);
					listaValor.Add(fim2.Text);
				}
				else
				{
					listaValor.Add("Não");
					listaValor.Add("Não é servido");
					listaValor.Add("Não é servido");
				}
				if(clientela10.Checked)
				{
					listaValor.Add("Sim");
					listaValor.Add(ini3.Text);
					listaValor.Add(fim3.Text);
				}
				else
				{
					listaValor.Add("Não");
					listaValor.Add("Não é servido");
					listaValor.Add("Não é servido");
				}
				if(clientela11.Checked)
				{
					listaValor.Add("Sim");
					listaValor.Add(ini4.Text);
					listaValor.Add(fim4.Text);
				}
				else
				{
					listaValor.Add("Não");
					listaValor.Add("Não é servido");
					listaValor.Add("Não é servido");
				}
				if(clientela12.Checked)
				{
					listaValor.Add("Sim");
					listaValor.Add(ini5.Text);
					listaValor.Add(fim5.Text);
				}
				else
				{
					listaValor.Add("Não");
					listaValor.Add("Não é servido");
					listaValor.Add("Não é servido");
				}
				// With no name, the "other" slot stores "Não", which the constructor checks for.
				// Otherwise it stores the name itself in place of a Sim flag.
				if(tipoOutros.Text=="")
				{
					listaValor.Add("Não");
					listaValor.Add("Não é servido");
					listaValor.Add("Não é servido");
				}
				else
				{
					listaValor.Add(tipoOutros.Text);
					listaValor.Add(ini6.Text);
					listaValor.Add(fim6.Text);
				}
				// An empty average is stored as "0". For example, leaving media3, the students'
				// lunch average, blank puts "0" at index 43.
				if(media1.Text!="")
				listaValor.Add(media1.Text);
				else
				listaValor.Add("0");
				if(media2.Text!="")
				listaValor.Add(media2.Text);
				else
				listaValor.Add("0");
				if(media3.Text!="")
				listaValor.Add(media3.Text);
				else
				listaValor.Add("0");
				if(media4.Text!="")
				listaValor.Add(media4.Text);
				else
				listaValor.Add("0");
				if(media5.Text!="")
				listaValor.Add(media5.Text);
				else
				listaValor.Add("0");
				if(media6.Text!="")
				listaValor.Add(media6.Text);
				else
				listaValor.Add("0");
				if(media7.Text!="")
				listaValor.Add(media7.Text);
				else
				listaValor.Add("0");
				if(media8.Text!="")
				listaValor.Add(media8.Text);
				else
				listaValor.Add("0");
				if(media9.Text!="")
				listaValor.Add(media9.Text);
				else
				listaValor.Add("0");
				if(media10.Text!="")
				listaValor.Add(media10.Text);
				else
				listaValor.Add("0");
				if(media11.Text!="")
				listaValor.Add(media11.Text);
				else
				listaValor.Add("0");
				if(media12.Text!="")
				listaValor.Add(media12.Text);
				else
				listaValor.Add("0");
			}
			// Save only when validation succeeded; fechar is 1 only in that case.
			if (fechar == 1)
			{
				// The list, structure path and target path go to a new GravaXML instance; nothing
				// else is done with the object afterwards.
				gravando = new GravaXML(listaValor, pathEstrutura, pathSafe);
				// pathSafe already holds the path given to the constructor, and this prefix is
				// added in front of it.
				pathSafeDir = "C:\\Temp\\XML\\" + pathSafe;
				return 1;
			}
			else
				return 0;
			
		}

		/// <summary>
		/// Wizard Finish ("Gravar") handler: closes the form only after BotaoGravar reports
		/// success, otherwise leaves it open with the user's input intact.
		/// </summary>
		private void demoWizard_FinishButtonClick(object sender, EventArgs e)
		{
			int fechar = 0;
			fechar = BotaoGravar();
			if (fechar == 1)
			{
				MessageBox.Show("Gravando os dados fornecidos!");
				this.Close();
			}
		}

		/// <summary>
		/// Wizard Cancel handler: closes without saving, but only after the user confirms with Yes.
		/// </summary>
		private void demoWizard_CancelButtonClick(object sender, EventArgs e)
		{
			if (MessageBox.Show("Deseja abandonar o cadastro?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
			{
				Close();
			}
		}

		/// <summary>
		/// Keeps the breakfast time boxes usable only while breakfast is ticked. Unticking disables
		/// them without clearing their text.
		/// </summary>
		private void clientela8_CheckedChanged(object sender, EventArgs e)
		{
			if (clientela8.Checked)
			{
				ini1.Enabled = true;
				fim1.Enabled = true;
			}
			else
			{
				ini1.Enabled = false;
				fim1.Enabled = false;
			}
		}

		/// <summary>
		/// Enables the "other" meal times once any name is typed and disables them again when the
		/// name is erased, matching the condition Verifica and BotaoGravar use.
		/// </summary>
		private void tipoOutros_TextChanged(object sender, EventArgs e)
		{
			if (tipoOutros.Text != "")
			{
				ini6.Enabled = true;
				fim6.Enabled = true;
			}
			else
			{
				ini6.Enabled = false;
				fim6.Enabled = false;
			}
		}

		/// <summary>
		/// Same toggle for the morning snack, driving ini2 and fim2.
		/// </summary>
		private void clientela9_CheckedChanged(object sender, EventArgs e)
		{
			if (clientela9.Checked)
			{
				ini2.Enabled = true;
				fim2.Enabled = true;
			}
			else
			{
				ini2.Enabled = false;
				fim2.Enabled = false;
			}
		}

		/// <summary>
		/// Same toggle for lunch, driving ini3 and fim3.
		/// </summary>
		private void clientela10_CheckedChanged(object sender, EventArgs e)
		{
			if (clientela10.Checked)
			{
				ini3.Enabled = true;
				fim3.Enabled = true;
			}
			else
			{
				ini3.Enabled = false;
				fim3.Enabled = false;
			}
		}

		/// <summary>
		/// Same toggle for the afternoon snack, driving ini4 and fim4.
		/// </summary>
		private void clientela11_CheckedChanged(object sender, EventArgs e)
		{
			if (clientela11.Checked)
			{
				ini4.Enabled = true;
				fim4.Enabled = true;
			}
			else
			{
				ini4.Enabled = false;
				fim4.Enabled = false;
			}
		}

		/// <summary>
		/// Same toggle for dinner, driving ini5 and fim5.
		/// </summary>
		private void clientela12_CheckedChanged(object sender, EventArgs e)
		{
			if (clientela12.Checked)
			{
				ini5.Enabled = true;
				fim5.Enabled = true;
			}
			else
			{
				ini5.Enabled = false;
				fim5.Enabled = false;
			}
		}

	}
}
