/*
 * A two-step wizard form for entering twenty Sim/Não answers and one free-text field, and for
 * writing them out. The answers travel as a flat list of 21 strings. In the constructor that takes
 * a list, each value sets one radio-button pair. When the user clicks Finish, BotaoGravar reads
 * the pairs back into a new list in the same order and passes it to the XML writer, then to the
 * reader. Each slot holds "Sim", "Não" or the marker "Nulo". Slot 20 holds the text.
 * InitializeComponent must run before any control is touched, and both constructors call it first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using WizardBase;

namespace Manual.Telas
{
	/// <summary>
	/// Enrolamento de Dados para o manual.
	/// </summary>
	public class ManipuladoresTela : Form
	{
		/// <summary>
		/// Hosts the two wizard steps. Its Cancel, Finish and Help button events are wired to the
		/// demoWizard handlers below.
		/// </summary>
		private WizardControl wizardControl1;
		/// <summary>
		/// First page. It holds answer pairs 01 to 10 and textBox1.
		/// </summary>
		private StartStep startStep1;
		/// <summary>
		/// Second page. It holds answer pairs 11 to 20.
		/// </summary>
		private StartStep startStep2;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox pictureBox2;
		private global::System.Windows.Forms.Label label17;
		private global::System.Windows.Forms.Label label12;
		private global::System.Windows.Forms.Label label6;
		private global::System.Windows.Forms.Label label5;
		private global::System.Windows.Forms.Label label4;
		private global::System.Windows.Forms.Label label3;
		private global::System.Windows.Forms.Label label1;
		private global::System.Windows.Forms.Label Abastecimento;
		/// <summary>
		/// Each numbered aguasim/aguanao pair sits alone in its own two-column TableLayoutPanel.
		/// Radio buttons in one container exclude each other, so checking one unchecks only its own
		/// partner, and at most one of a pair can be checked through the UI.
		/// </summary>
		private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
		private global::System.Windows.Forms.RadioButton aguanao06;
		private global::System.Windows.Forms.RadioButton aguasim06;
		private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
		private global::System.Windows.Forms.RadioButton aguanao05;
		private global::System.Windows.Forms.RadioButton aguasim05;
		private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
		private global::System.Windows.Forms.RadioButton aguanao04;
		private global::System.Windows.Forms.RadioButton aguasim04;
		private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private global::System.Windows.Forms.RadioButton aguanao03;
		private global::System.Windows.Forms.RadioButton aguasim03;
		private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private global::System.Windows.Forms.RadioButton aguanao02;
		private global::System.Windows.Forms.RadioButton aguasim02;
		private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
		private global::System.Windows.Forms.RadioButton aguanao01;
		private global::System.Windows.Forms.RadioButton aguasim01;
		private global::System.Windows.Forms.Label label16;
		private global::System.Windows.Forms.Label label15;
		private global::System.Windows.Forms.Label label7;
		private global::System.Windows.Forms.Label label20;
		private global::System.Windows.Forms.Label label2;
		private global::System.Windows.Forms.Label label8;
		private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
		private global::System.Windows.Forms.RadioButton aguanao10;
		private global::System.Windows.Forms.RadioButton aguasim10;
		private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
		private global::System.Windows.Forms.RadioButton aguanao09;
		private global::System.Windows.Forms.RadioButton aguasim09;
		private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
		private global::System.Windows.Forms.RadioButton aguanao08;
		private global::System.Windows.Forms.RadioButton aguasim08;
		private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
		private global::System.Windows.Forms.RadioButton aguanao07;
		private global::System.Windows.Forms.RadioButton aguasim07;
		private global::System.Windows.Forms.Label label9;
		private global::System.Windows.Forms.Label label10;
		private global::System.Windows.Forms.Label label14;
		private global::System.Windows.Forms.Label label18;
		private global::System.Windows.Forms.Label label19;
		private global::System.Windows.Forms.Label label21;
		private global::System.Windows.Forms.Label label22;
		private global::System.Windows.Forms.Label label23;
		private global::System.Windows.Forms.Label label24;
		private global::System.Windows.Forms.Label label11;
		private global::System.Windows.Forms.Label label25;
		private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
		private global::System.Windows.Forms.RadioButton aguanao16;
		private global::System.Windows.Forms.RadioButton aguasim16;
		private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
		private global::System.Windows.Forms.RadioButton aguanao15;
		private global::System.Windows.Forms.RadioButton aguasim15;
		private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
		private global::System.Windows.Forms.RadioButton aguanao14;
		private global::System.Windows.Forms.RadioButton aguasim14;
		private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
		private global::System.Windows.Forms.RadioButton aguanao13;
		private global::System.Windows.Forms.RadioButton aguasim13;
		private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;
		private global::System.Windows.Forms.RadioButton aguanao12;
		private global::System.Windows.Forms.RadioButton aguasim12;
		private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
		private global::System.Windows.Forms.RadioButton aguanao11;
		private global::System.Windows.Forms.RadioButton aguasim11;
		private global::System.Windows.Forms.Label label26;
		private global::System.Windows.Forms.Label label27;
		private global::System.Windows.Forms.Label label34;
		private global::System.Windows.Forms.Label label35;
		private global::System.Windows.Forms.Label label36;
		private global::System.Windows.Forms.Label label13;
		private global::System.Windows.Forms.Label label33;
		private global::System.Windows.Forms.Label label31;
		private global::System.Windows.Forms.Label label32;
		private global::System.Windows.Forms.Label label30;
		private global::System.Windows.Forms.Label label37;
		private global::System.Windows.Forms.Label label28;
		private global::System.Windows.Forms.Label label38;
		private global::System.Windows.Forms.Label label29;
		private global::System.Windows.Forms.Label label39;
		private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel20;
		private global::System.Windows.Forms.RadioButton aguanao20;
		private global::System.Windows.Forms.RadioButton aguasim20;
		private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel19;
		private global::System.Windows.Forms.RadioButton aguanao19;
		private global::System.Windows.Forms.RadioButton aguasim19;
		private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel18;
		private global::System.Windows.Forms.RadioButton aguanao18;
		private global::System.Windows.Forms.RadioButton aguasim18;
		private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel17;
		private global::System.Windows.Forms.RadioButton aguanao17;
		private global::System.Windows.Forms.RadioButton aguasim17;
		private global::System.Windows.Forms.Label label42;
		private global::System.Windows.Forms.Label label41;
		private global::System.Windows.Forms.Label label40;
		private global::System.Windows.Forms.Label label43;
		private global::System.Windows.Forms.Label label46;
		private global::System.Windows.Forms.Label label47;
		private global::System.Windows.Forms.Label label44;
		private global::System.Windows.Forms.Label label45;
		private global::System.Windows.Forms.Label label48;
		/// <summary>
		/// Multi-line free-text field stored in slot 20 of the value list.
		/// </summary>
		private global::System.Windows.Forms.TextBox textBox1;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// File name built from the constructor's path plus "XMLManipuladores.xml". BotaoGravar
		/// passes it to the writer.
		/// </summary>
		public string pathSafe;
		/// <summary>
		/// Assigned only inside BotaoGravar, so it is unset until the first save.
		/// </summary>
		public string pathEstrutura;
		/// <summary>
		/// pathSafe placed under the fixed temp folder. It is set on save and used to read the file
		/// back.
		/// </summary>
		public string pathSafeDir;

		#region Codigo - 04/07
		/// <summary>
		/// Restores a saved entry. listaValor must have at least 21 items, because indexes 0 to 20
		/// are read unconditionally and a shorter list throws ArgumentOutOfRangeException.
		/// </summary>
		public ManipuladoresTela(string path, List<string> listaValor)
		{
			// Plain string concatenation: a path of "abc_" gives "abc_XMLManipuladores.xml". Any
			// separator the caller needs must already end the path.
			pathSafe = path + "XMLManipuladores.xml";
			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();

			this.Hide();
			
			// Reverses the save rule for the text slot. The marker "Nulo" becomes an empty box,
			// and any other string is shown as is.
			if(listaValor[20] != "Nulo")
				this.textBox1.Text = listaValor[20];
			else
				this.textBox1.Text = "";

			#region Listagem pelo R.A.

			#region Página 7 - R.A.s: 1 ao 5
			// Slot i maps to pair i+1, so listaValor[0] drives pair 01. The == comparison is
			// ordinal and case-sensitive, so "sim", "Nulo" or any other value leaves both buttons
			// of the pair unchecked.
			if(listaValor[0] == "Sim")
				this.aguasim01.Checked = true;
			if(listaValor[0] == "Não")
				this.aguanao01.Checked = true;

			if(listaValor[1] == "Sim")
				this.aguasim02.Checked = true;
			if(listaValor[1] == "Não")
				this.aguanao02.Checked = true;

			if(listaValor[2] == "Sim")
				this.aguasim03.Checked = true;
			if(listaValor[2] == "Não")
				this.aguanao03.Checked = true;

			if(listaValor[3] == "Sim")
				this.aguasim04.Checked = true;
			if(listaValor[3] == "Não")
				this.aguanao04.Checked = true;

			if(listaValor[4] == "Sim")
				this.aguasim05.Checked = true;
			if(listaValor[4] == "Não")
				this.aguanao05.Checked = true;
			#endregion

			#region Página 8 - R.A.s: 6 ao 9
			// The same index-minus-one rule continues here: listaValor[5] = "Não" checks
			// aguanao06.
			if(listaValor[5] == "Sim")
				this.aguasim06.Checked = true;
			if(listaValor[5] == "Não")
				this.aguanao06.Checked = true;

			if(listaValor[6] == "Sim")
				this.aguasim07.Checked = true;
			if(listaValor[6] == "Não")
				this.aguanao07.Checked = true;

			if(listaValor[7] == "Sim")
				this.aguasim08.Checked = true;
			if(listaValor[7] == "Não")
				this.aguanao08.Checked = true;

			if(listaValor[8] == "Sim")
				this.aguasim09.Checked = true;
			if(listaValor[8] == "Não")
				this.aguanao09.Checked = true;
			#endregion

			#region Página 9 - R.A.s: 10 ao 14
			// listaValor[9] drives pair 10, the last pair on the first wizard page. Index 10
			// onward drives the pairs on the second page.
			if(listaValor[9] == "Sim")
				this.aguasim10.Checked = true;
			if(listaValor[9] == "Não")
				this.aguanao10.Checked = true;

			if(listaValor[10] == "Sim")
				this.aguasim11.Checked = true;
			if(listaValor[10] == "Não")
				this.aguanao11.Checked = true;

			if(listaValor[11] == "Sim")
				this.aguasim12.Checked = true;
			if(listaValor[11] == "Não")
				this.aguanao12.Checked = true;

			if(listaValor[12] == "Sim")
				this.aguasim13.Checked = true;
			if(listaValor[12] == "Não")
				this.aguanao13.Checked = true;

			if(listaValor[13] == "Sim")
				this.aguasim14.Checked = true;
			if(listaValor[13] == "Não")
				this.aguanao14.Checked = true;
			#endregion

			#region Página 10 - R.A.s: 15 ao 20
			// The last two blocks of the mapping end at listaValor[19] for pair 20. Slot 20 was
			// already used for the text box above.
			if(listaValor[14] == "Sim")
				this.aguasim15.Checked = true;
			if(listaValor[14] == "Não")
				this.aguanao15.Checked = true;

			if(listaValor[15] == "Sim")
				this.aguasim16.Checked = true;
			if(listaValor[15] == "Não")
				this.aguanao16.Checked = true;

			if(listaValor[16] == "Sim")
				this.aguasim17.Checked = true;
			if(listaValor[16] == "Não")
				this.aguanao17.Checked = true;

			if(listaValor[17] == "Sim")
				this.aguasim18.Checked = true;
			if(listaValor[17] == "Não")
				this.aguanao18.Checked = true;

			if(listaValor[18] == "Sim")
				this.aguasim19.Checked = true;
			if(listaValor[18] == "Não")
				this.aguanao19.Checked = true;

			if(listaValor[19] == "Sim")
				this.aguasim20.Checked = true;
			if(listaValor[19] == "Não")
				this.aguanao20.Checked = true;
			#endregion
			#endregion
		}
		#endregion

		/// <summary>
		/// Starts a blank entry. All pairs stay unchecked and the text box is empty, so saving
		/// without edits writes "Nulo" into all 21 slots.
		/// </summary>
		public ManipuladoresTela(string path)
		{
			pathSafe = path + "XMLManipuladores.xml";
			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();
		}

		# region Codigo - 04/07
		/// <summary>
		/// Builds the 21-slot list in the fixed order pairs 01 to 20, then the text. This order is
		/// the contract with the list constructor, where index i means pair i+1. The list goes to
		/// GravaXML together with the structure file and pathSafe, and then RetornaXmlManipuladores
		/// is created on the temp path. Only their constructors are invoked here, and the
		/// references are not used afterwards.
		/// </summary>
		private void BotaoGravar()
		{
			// Fixed absolute location of the structure file, reassigned on every save.
			pathEstrutura = @"C:\Brimelin\Estrutura\ManipuladoresXMLEstrutura.xml";
			Manual.DataXMLAcess.GravaXML gravar;
			Manual.DataXMLAcess.RetornaXmlManipuladores ret;
			// A fresh list on each call, so repeated saves never append to an earlier result.
			List<string> listaValor = new List<string>();

			#region Listagem pelo R.A.

			#region Página 7 - R.A.s: 1 ao 5
			// Sim is tested first, so if both buttons were ever checked, "Sim" would win. If
			// neither is checked, the slot gets "Nulo". Example: only aguanao01 checked gives
			// "Não" at index 0.
			if(this.aguasim01.Checked == true)
				listaValor.Add("Sim");
			else
				if(this.aguanao01.Checked == true)
					listaValor.Add("Não");
				else
					listaValor.Add("Nulo");

			if(this.aguasim02.Checked == true) 
				listaValor.Add("Sim");
			else
				if(this.aguanao02.Checked == true) 
					listaValor.Add("Não");
				else
					listaValor.Add("Nulo");

			if(this.aguasim03.Checked == true) 
				listaValor.Add("Sim");
			else
				if(this.aguanao03.Checked == true) 
					listaValor.Add("Não");
				else
					listaValor.Add("Nulo");

			if(this.aguasim04.Checked == true) 
				listaValor.Add("Sim");
			else
				if(this.aguanao04.Checked == true) 
					listaValor.Add("Não");
				else
					listaValor.Add("Nulo");

			if(this.aguasim05.Checked == true) 
				listaValor.Add("Sim");
			else
				if(this.aguanao05.Checked == true) 
					listaValor.Add("Não");
				else
					listaValor.Add("Nulo");
			#endregion

			#region Página 8 - R.A.s: 6 ao 9
			// Pair 06 lands at index 5. Exactly one Add per pair keeps every later index aligned,
			// and dropping one branch would shift all following answers.
			if(this.aguasim06.Checked == true) 
				listaValor.Add("Sim");
			else
				if(this.aguanao06.Checked == true) 
					listaValor.Add("Não");
				else
					listaValor.Add("Nulo");

			if(this.aguasim07.Checked == true) 
				listaValor.Add("Sim");
			else
				if(this.aguanao07.Checked == true) 
					listaValor.Add("Não");
				else
					listaValor.Add("Nulo");

			if(this.aguasim08.Checked == true) 
				listaValor.Add("Sim");
			else
				if(this.aguanao08.Checked == true) 
					listaValor.Add("Não");
				else
					listaValor.Add("Nulo");

			if(this.aguasim09.Checked == true) 
				listaValor.Add("Sim");
			else
				if(this.aguanao09.Checked == true) 
					listaValor.Add("Não");
				else
					listaValor.Add("Nulo");
			#endregion

			#region Página 9 - R.A.s: 10 ao 14
			if(this.aguasim10.Checked == true) 
				listaValor.Add("Sim");
			else
				if(this.aguanao10.Checked == true) 
					listaValor.Add("Não");
				else
					listaValor.Add("Nulo");

			if(this.aguasim11.Checked == true) 
				listaValor.Add("Sim");
			else
				if(this.aguanao11.Checked == true) 
					listaValor.Add("Não");
				else
					listaValor.Add("Nulo");

			if(this.aguasim12.Checked == true) 
				listaValor.Add("Sim");
			else
				if(this.aguanao12.Checked == true) 
					listaValor.Add("Não");
				else
					listaValor.Add("Nulo");

			if(this.aguasim13.Checked == true) 
				listaValor.Add("Sim");
			else
				if(this.aguanao13.Checked == true) 
					listaValor.Add("Não");
				else
					listaValor.Add("Nulo");

			if(this.aguasim14.Checked == true) 
				listaValor.Add("Sim");
			else
				if(this.aguanao14.Checked == true) 
					listaValor.Add("Não");
				else
					listaValor.Add("Nulo");
			#endregion

			#region Página 10 - R.A.s: 15 ao 20
			// Pair 15 lands at index 14. This group closes the twenty answer slots, which end at
			// index 19 with pair 20.
			if(this.aguasim15.Checked == true) 
				listaValor.Add("Sim");
			else
				if(this.aguanao15.Checked == true) 
					listaValor.Add("Não");
				else
					listaValor.Add("Nulo");

			if(this.aguasim16.Checked == true) 
				listaValor.Add("Sim");
			else
				if(this.aguanao16.Checked == true) 
					listaValor.Add("Não");
				else
					listaValor.Add("Nulo");

			if(this.aguasim17.Checked == true) 
				listaValor.Add("Sim");
			else
				if(this.aguanao17.Checked == true) 
					listaValor.Add("Não");
				else
					listaValor.Add("Nulo");

			if(this.aguasim18.Checked == true) 
				listaValor.Add("Sim");
			else
				if(this.aguanao18.Checked == true) 
					listaValor.Add("Não");
				else
					listaValor.Add("Nulo");

			if(this.aguasim19.Checked == true) 
				listaValor.Add("Sim");
			else
				if(this.aguanao19.Checked == true) 
					listaValor.Add("Não");
				else
					listaValor.Add("Nulo");

			if(this.aguasim20.Checked == true) 
				listaValor.Add("Sim");
			else
				if(this.aguanao20.Checked == true) 
					listaValor.Add("Não");
				else
					listaValor.Add("Nulo");

			#endregion

			// An empty box is stored as "Nulo", so slot 20 is never an empty string. Typing the
			// literal text "Nulo" therefore reloads as an empty box. Whitespace-only text is
			// stored unchanged.
			if(this.textBox1.Text != "")
				listaValor.Add(this.textBox1.Text);
			else
				listaValor.Add("Nulo");
			#endregion

			// Computed after the list is built. The fixed temp folder prefix is joined directly to
			// pathSafe.
			pathSafeDir = @"C:\Temp\XML\" + pathSafe;
			// Writes the list, using the structure file and pathSafe. This must run before the
			// read on the next line so that it sees the new data.
			gravar = new Manual.DataXMLAcess.GravaXML(listaValor, pathEstrutura, pathSafe);
			// Reads the file back from the temp-folder path computed above.
			ret = new Manual.DataXMLAcess.RetornaXmlManipuladores(pathSafeDir);
		}
		#endregion


		#region Codigo - 05/07
		/// <summary>
		/// Finish button, labelled "Gravar" in the layout. The modal message blocks until
		/// dismissed, so saving starts only after the user closes it.
		/// </summary>
		private void demoWizard_FinishButtonClick(object sender, System.EventArgs e)
		{
			MessageBox.Show("Gravando os dados fornecidos!");
			BotaoGravar();
			// Reached only if BotaoGravar returns normally. An exception while saving leaves the
			// form open.
			this.Close();
		}

		/// <summary>
		/// Cancel button. It uses the application's product name as the dialog caption.
		/// </summary>
		private void demoWizard_CancelButtonClick(object sender, System.EventArgs e)
		{
			if(MessageBox.Show("Deseja abandonar o cadastro?", 
				Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk)
				== DialogResult.Yes)
			{
				// Closes only on Yes. Choosing No leaves the form and all answers as they were.
				this.Close();
			}
		}

		/// <summary>
		/// Help button, labelled "Limpar" in the layout. It clears all 40 radio buttons but leaves
		/// textBox1 untouched.
		/// </summary>
		private void demoWizard_HelpButtonClick(object sender, System.EventArgs e)
		{
			#region Listagem Sim
			// Every Sim is unchecked explicitly. Unchecking a radio button does not check its
			// partner, so both halves of each pair need their own assignment.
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
			this.aguasim12.Checked = false;
			this.aguasim13.Checked = false;
			this.aguasim14.Checked = false;
			this.aguasim15.Checked = false;
			this.aguasim16.Checked = false;
			this.aguasim17.Checked = false;
			this.aguasim18.Checked = false;
			this.aguasim19.Checked = false;
			this.aguasim20.Checked = false;
			#endregion

			#region Listagem Não
			// After this group, every pair is empty, and a following save writes "Nulo" for slots
			// 0 to 19.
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
			this.aguanao12.Checked = false;
			this.aguanao13.Checked = false;
			this.aguanao14.Checked = false;
			this.aguanao15.Checked = false;
			this.aguanao16.Checked = false;
			this.aguanao17.Checked = false;
			this.aguanao18.Checked = false;
			this.aguanao19.Checked = false;
			this.aguanao20.Checked = false;
			#endregion
		}
		#endregion

		#region Codigo - 04/07
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer container only on an explicit dispose and only when it exists.
			// This guards against the null default.
			if( disposing && components != null )
				components.Dispose();
			// Runs in both the disposing and the finalizer case, so the form's own resources are
			// always released.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManipuladoresTela));
			this.wizardControl1 = new WizardBase.WizardControl();
			this.startStep1 = new WizardBase.StartStep();
			this.label8 = new global::System.Windows.Forms.Label();
			this.tableLayoutPanel8 = new global::System.Windows.Forms.TableLayoutPanel();
			this.aguanao10 = new global::System.Windows.Forms.RadioButton();
			this.aguasim10 = new global::System.Windows.Forms.RadioButton();
			this.tableLayoutPanel10 = new global::System.Windows.Forms.TableLayoutPanel();
			this.aguanao09 = new global::System.Windows.Forms.RadioButton();
			this.aguasim09 = new global::System.Windows.Forms.RadioButton();
			this.tableLayoutPanel11 = new global::System.Windows.Forms.TableLayoutPanel();
			this.aguanao08 = new global::System.Windows.Forms.RadioButton();
			this.aguasim08 = new global::System.Windows.Forms.RadioButton();
			this.tableLayoutPanel12 = new global::System.Windows.Forms.TableLayoutPanel();
			this.aguanao07 = new global::System.Windows.Forms.RadioButton();
			this.aguasim07 = new global::System.Windows.Forms.RadioButton();
			this.label9 = new global::System.Windows.Forms.Label();
			this.label10 = new global::System.Windows.Forms.Label();
			this.label14 = new global::System.Windows.Forms.Label();
			this.label18 = new global::System.Windows.Forms.Label();
			this.label19 = new global::System.Windows.Forms.Label();
			this.label21 = new global::System.Windows.Forms.Label();
			this.label22 = new global::System.Windows.Forms.Label();
			this.label23 = new global::System.Windows.Forms.Label();
			this.label24 = new global::System.Windows.Forms.Label();
			this.label7 = new global::System.Windows.Forms.Label();
			this.label20 = new global::System.Windows.Forms.Label();
			this.label2 = new global::System.Windows.Forms.Label();
			this.tableLayoutPanel7 = new global::System.Windows.Forms.TableLayoutPanel();
			this.aguanao06 = new global::System.Windows.Forms.RadioButton();
			this.aguasim06 = new global::System.Windows.Forms.RadioButton();
			this.tableLayoutPanel4 = new global::System.Windows.Forms.TableLayoutPanel();
			this.aguanao05 = new global::System.Windows.Forms.RadioButton();
			this.aguasim05 = new global::System.Windows.Forms.RadioButton();
			this.tableLayoutPanel3 = new global::System.Windows.Forms.TableLayoutPanel();
			this.aguanao04 = new global::System.Windows.Forms.RadioButton();
			this.aguasim04 = new global::System.Windows.Forms.RadioButton();
			this.tableLayoutPanel2 = new global::System.Windows.Forms.TableLayoutPanel();
			this.aguanao03 = new global::System.Windows.Forms.RadioButton();
			this.aguasim03 = new global::System.Windows.Forms.RadioButton();
			this.tableLayoutPanel1 = new global::System.Windows.Forms.TableLayoutPanel();
			this.aguanao02 = new global::System.Windows.Forms.RadioButton();
			this.aguasim02 = new global::System.Windows.Forms.RadioButton();
			this.tableLayoutPanel9 = new global::System.Windows.Forms.TableLayoutPanel();
			this.aguanao01 = new global::System.Windows.Forms.RadioButton();
			this.aguasim01 = new global::System.Windows.Forms.RadioButton();
			this.label16 = new global::System.Windows.Forms.Label();
			this.label15 = new global::System.Windows.Forms.Label();
			this.label17 = new global::System.Windows.Forms.Label();
			this.label12 = new global::System.Windows.Forms.Label();
			this.label6 = new global::System.Windows.Forms.Label();
			this.label5 = new global::System.Windows.Forms.Label();
			this.label4 = new global::System.Windows.Forms.Label();
			this.label3 = new global::System.Windows.Forms.Label();
			this.label1 = new global::System.Windows.Forms.Label();
			this.Abastecimento = new global::System.Windows.Forms.Label();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.startStep2 = new WizardBase.StartStep();
			this.label48 = new global::System.Windows.Forms.Label();
			this.label46 = new global::System.Windows.Forms.Label();
			this.label47 = new global::System.Windows.Forms.Label();
			this.label44 = new global::System.Windows.Forms.Label();
			this.label45 = new global::System.Windows.Forms.Label();
			this.label42 = new global::System.Windows.Forms.Label();
			this.tableLayoutPanel20 = new global::System.Windows.Forms.TableLayoutPanel();
			this.aguanao20 = new global::System.Windows.Forms.RadioButton();
			this.aguasim20 = new global::System.Windows.Forms.RadioButton();
			this.tableLayoutPanel19 = new global::System.Windows.Forms.TableLayoutPanel();
			this.aguanao19 = new global::System.Windows.Forms.RadioButton();
			this.aguasim19 = new global::System.Windows.Forms.RadioButton();
			this.tableLayoutPanel18 = new global::System.Windows.Forms.TableLayoutPanel();
			this.aguanao18 = new global::System.Windows.Forms.RadioButton();
			this.aguasim18 = new global::System.Windows.Forms.RadioButton();
			this.tableLayoutPanel17 = new global::System.Windows.Forms.TableLayoutPanel();
			this.aguanao17 = new global::System.Windows.Forms.RadioButton();
			this.aguasim17 = new global::System.Windows.Forms.RadioButton();
			this.label29 = new global::System.Windows.Forms.Label();
			this.label39 = new global::System.Windows.Forms.Label();
			this.label28 = new global::System.Windows.Forms.Label();
			this.label38 = new global::System.Windows.Forms.Label();
			this.label30 = new global::System.Windows.Forms.Label();
			this.label37 = new global::System.Windows.Forms.Label();
			this.label31 = new global::System.Windows.Forms.Label();
			this.label32 = new global::System.Windows.Forms.Label();
			this.label36 = new global::System.Windows.Forms.Label();
			this.label13 = new global::System.Windows.Forms.Label();
			this.label11 = new global::System.Windows.Forms.Label();
			this.label25 = new global::System.Windows.Forms.Label();
			this.tableLayoutPanel5 = new global::System.Windows.Forms.TableLayoutPanel();
			this.aguanao16 = new global::System.Windows.Forms.RadioButton();
			this.aguasim16 = new global::System.Windows.Forms.RadioButton();
			this.tableLayoutPanel6 = new global::System.Windows.Forms.TableLayoutPanel();
			this.aguanao15 = new global::System.Windows.Forms.RadioButton();
			this.aguasim15 = new global::System.Windows.Forms.RadioButton();
			this.tableLayoutPanel13 = new global::System.Windows.Forms.TableLayoutPanel();
			this.aguanao14 = new global::System.Windows.Forms.RadioButton();
			this.aguasim14 = new global::System.Windows.Forms.RadioButton();
			this.tableLayoutPanel14 = new global::System.Windows.Forms.TableLayoutPanel();
			this.aguanao13 = new global::System.Windows.Forms.RadioButton();
			this.aguasim13 = new global::System.Windows.Forms.RadioButton();
			this.tableLayoutPanel15 = new global::System.Windows.Forms.TableLayoutPanel();
			this.aguanao12 = new global::System.Windows.Forms.RadioButton();
			this.aguasim12 = new global::System.Windows.Forms.RadioButton();
			this.tableLayoutPanel16 = new global::System.Windows.Forms.TableLayoutPanel();
			this.aguanao11 = new global::System.Windows.Forms.RadioButton();
			this.aguasim11 = new global::System.Windows.Forms.RadioButton();
			this.label26 = new global::System.Windows.Forms.Label();
			this.label27 = new global::System.Windows.Forms.Label();
			this.label34 = new global::System.Windows.Forms.Label();
			this.label35 = new global::System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.label33 = new global::System.Windows.Forms.Label();
			this.label41 = new global::System.Windows.Forms.Label();
			this.label40 = new global::System.Windows.Forms.Label();
			this.label43 = new global::System.Windows.Forms.Label();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.startStep1.SuspendLayout();
			this.tableLayoutPanel8.SuspendLayout();
			this.tableLayoutPanel10.SuspendLayout();
			this.tableLayoutPanel11.SuspendLayout();
			this.tableLayoutPanel12.SuspendLayout();
			this.tableLayoutPanel7.SuspendLayout();
			this.tableLayoutPanel4.SuspendLayout();
			this.tableLayoutPanel3.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.tableLayoutPanel9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			this.startStep2.SuspendLayout();
			this.tableLayoutPanel20.SuspendLayout();
			this.tableLayoutPanel19.SuspendLayout();
			this.tableLayoutPanel18.SuspendLayout();
			this.tableLayoutPanel17.SuspendLayout();
			this.tableLayoutPanel5.SuspendLayout();
			this.tableLayoutPanel6.SuspendLayout();
			this.tableLayoutPanel13.SuspendLayout();
			this.tableLayoutPanel14.SuspendLayout();
			this.tableLayoutPanel15.SuspendLayout();
			this.tableLayoutPanel16.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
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
			this.wizardControl1.HelpButtonEnabled = true;
			this.wizardControl1.HelpButtonText = "Limpar";
			this.wizardControl1.HelpButtonVisible = true;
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
			this.wizardControl1.HelpButtonClick += new System.EventHandler(this.demoWizard_HelpButtonClick);
			// 
			// startStep1
			// 
			this.startStep1.BindingImage = ((System.Drawing.Image)(resources.GetObject("startStep1.BindingImage")));
			this.startStep1.Controls.Add(this.textBox1);
			this.startStep1.Controls.Add(this.label8);
			this.startStep1.Controls.Add(this.tableLayoutPanel8);
			this.startStep1.Controls.Add(this.tableLayoutPanel10);
			this.startStep1.Controls.Add(this.tableLayoutPanel11);
			this.startStep1.Controls.Add(this.tableLayoutPanel12);
			this.startStep1.Controls.Add(this.label9);
			this.startStep1.Controls.Add(this.label10);
			this.startStep1.Controls.Add(this.label14);
			this.startStep1.Controls.Add(this.label18);
			this.startStep1.Controls.Add(this.label19);
			this.startStep1.Controls.Add(this.label21);
			this.startStep1.Controls.Add(this.label22);
			this.startStep1.Controls.Add(this.label23);
			this.startStep1.Controls.Add(this.label24);
			this.startStep1.Controls.Add(this.label7);
			this.startStep1.Controls.Add(this.label20);
			this.startStep1.Controls.Add(this.label2);
			this.startStep1.Controls.Add(this.tableLayoutPanel7);
			this.startStep1.Controls.Add(this.tableLayoutPanel4);
			this.startStep1.Controls.Add(this.tableLayoutPanel3);
			this.startStep1.Controls.Add(this.tableLayoutPanel2);
			this.startStep1.Controls.Add(this.tableLayoutPanel1);
			this.startStep1.Controls.Add(this.tableLayoutPanel9);
			this.startStep1.Controls.Add(this.label16);
			this.startStep1.Controls.Add(this.label15);
			this.startStep1.Controls.Add(this.label17);
			this.startStep1.Controls.Add(this.label12);
			this.startStep1.Controls.Add(this.label6);
			this.startStep1.Controls.Add(this.label5);
			this.startStep1.Controls.Add(this.label4);
			this.startStep1.Controls.Add(this.label3);
			this.startStep1.Controls.Add(this.label1);
			this.startStep1.Controls.Add(this.Abastecimento);
			this.startStep1.Controls.Add(this.pictureBox2);
			this.startStep1.Icon = null;
			this.startStep1.Name = "startStep1";
			this.startStep1.Subtitle = "";
			this.startStep1.Title = "";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(165, 355);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(172, 13);
			this.label8.TabIndex = 139;
			this.label8.Text = "Os manipuladores são instruídos a:";
			// 
			// tableLayoutPanel8
			// 
			this.tableLayoutPanel8.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tableLayoutPanel8.ColumnCount = 2;
			this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel8.Controls.Add(this.aguanao10, 1, 0);
			this.tableLayoutPanel8.Controls.Add(this.aguasim10, 0, 0);
			this.tableLayoutPanel8.Location = new System.Drawing.Point(708, 482);
			this.tableLayoutPanel8.Name = "tableLayoutPanel8";
			this.tableLayoutPanel8.RowCount = 1;
			this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
			this.tableLayoutPanel8.Size = new System.Drawing.Size(74, 38);
			this.tableLayoutPanel8.TabIndex = 136;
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
			// tableLayoutPanel10
			// 
			this.tableLayoutPanel10.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tableLayoutPanel10.ColumnCount = 2;
			this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel10.Controls.Add(this.aguanao09, 1, 0);
			this.tableLayoutPanel10.Controls.Add(this.aguasim09, 0, 0);
			this.tableLayoutPanel10.Location = new System.Drawing.Point(708, 445);
			this.tableLayoutPanel10.Name = "tableLayoutPanel10";
			this.tableLayoutPanel10.RowCount = 1;
			this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
			this.tableLayoutPanel10.Size = new System.Drawing.Size(74, 38);
			this.tableLayoutPanel10.TabIndex = 135;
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
			// tableLayoutPanel11
			// 
			this.tableLayoutPanel11.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tableLayoutPanel11.ColumnCount = 2;
			this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel11.Controls.Add(this.aguanao08, 1, 0);
			this.tableLayoutPanel11.Controls.Add(this.aguasim08, 0, 0);
			this.tableLayoutPanel11.Location = new System.Drawing.Point(708, 408);
			this.tableLayoutPanel11.Name = "tableLayoutPanel11";
			this.tableLayoutPanel11.RowCount = 1;
			this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel11.Size = new System.Drawing.Size(74, 38);
			this.tableLayoutPanel11.TabIndex = 134;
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
			// tableLayoutPanel12
			// 
			this.tableLayoutPanel12.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tableLayoutPanel12.ColumnCount = 2;
			this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel12.Controls.Add(this.aguanao07, 1, 0);
			this.tableLayoutPanel12.Controls.Add(this.aguasim07, 0, 0);
			this.tableLayoutPanel12.Location = new System.Drawing.Point(708, 371);
			this.tableLayoutPanel12.Name = "tableLayoutPanel12";
			this.tableLayoutPanel12.RowCount = 1;
			this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel12.Size = new System.Drawing.Size(74, 38);
			this.tableLayoutPanel12.TabIndex = 133;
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
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(751, 355);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(30, 13);
			this.label9.TabIndex = 132;
			this.label9.Text = "Não ";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(712, 355);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(24, 13);
			this.label10.TabIndex = 131;
			this.label10.Text = "Sim";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(165, 532);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(101, 13);
			this.label14.TabIndex = 129;
			this.label14.Text = "Calçados fechados.";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(164, 535);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(101, 13);
			this.label18.TabIndex = 128;
			this.label18.Text = "Calçados fechados.";
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(164, 493);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(333, 13);
			this.label19.TabIndex = 127;
			this.label19.Text = "Usar o uniforme exclusivamente na área de preparação de alimentos.";
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(165, 456);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(150, 13);
			this.label21.TabIndex = 126;
			this.label21.Text = "Trocar o uniforme diariamente.";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(164, 418);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(0, 13);
			this.label22.TabIndex = 125;
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(165, 422);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(329, 13);
			this.label23.TabIndex = 124;
			this.label23.Text = "Manter os uniformes limpos e em adequado estado de conservação.";
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(166, 388);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(153, 13);
			this.label24.TabIndex = 123;
			this.label24.Text = "Utilizarem o uniforme completo.";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(166, 90);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(137, 13);
			this.label7.TabIndex = 122;
			this.label7.Text = "O uniforme é composto por:";
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(167, 47);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(90, 13);
			this.label20.TabIndex = 121;
			this.label20.Text = "Uniformes na cor:";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(167, 20);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(298, 13);
			this.label2.TabIndex = 120;
			this.label2.Text = "Descreva a respeito do uniforme fornecido aos manipuladores";
			// 
			// tableLayoutPanel7
			// 
			this.tableLayoutPanel7.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tableLayoutPanel7.ColumnCount = 2;
			this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel7.Controls.Add(this.aguanao06, 1, 0);
			this.tableLayoutPanel7.Controls.Add(this.aguasim06, 0, 0);
			this.tableLayoutPanel7.Location = new System.Drawing.Point(709, 291);
			this.tableLayoutPanel7.Name = "tableLayoutPanel7";
			this.tableLayoutPanel7.RowCount = 1;
			this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel7.Size = new System.Drawing.Size(74, 38);
			this.tableLayoutPanel7.TabIndex = 117;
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
			this.tableLayoutPanel4.Location = new System.Drawing.Point(709, 254);
			this.tableLayoutPanel4.Name = "tableLayoutPanel4";
			this.tableLayoutPanel4.RowCount = 1;
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
			this.tableLayoutPanel4.Size = new System.Drawing.Size(74, 38);
			this.tableLayoutPanel4.TabIndex = 116;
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
			this.tableLayoutPanel3.Location = new System.Drawing.Point(709, 217);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 1;
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
			this.tableLayoutPanel3.Size = new System.Drawing.Size(74, 38);
			this.tableLayoutPanel3.TabIndex = 115;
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
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tableLayoutPanel2.ColumnCount = 2;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel2.Controls.Add(this.aguanao03, 1, 0);
			this.tableLayoutPanel2.Controls.Add(this.aguasim03, 0, 0);
			this.tableLayoutPanel2.Location = new System.Drawing.Point(709, 180);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 1;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(74, 38);
			this.tableLayoutPanel2.TabIndex = 114;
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
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tableLayoutPanel1.ColumnCount = 2;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.Controls.Add(this.aguanao02, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.aguasim02, 0, 0);
			this.tableLayoutPanel1.Location = new System.Drawing.Point(709, 143);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 1;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(74, 38);
			this.tableLayoutPanel1.TabIndex = 113;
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
			// tableLayoutPanel9
			// 
			this.tableLayoutPanel9.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tableLayoutPanel9.ColumnCount = 2;
			this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel9.Controls.Add(this.aguanao01, 1, 0);
			this.tableLayoutPanel9.Controls.Add(this.aguasim01, 0, 0);
			this.tableLayoutPanel9.Location = new System.Drawing.Point(709, 106);
			this.tableLayoutPanel9.Name = "tableLayoutPanel9";
			this.tableLayoutPanel9.RowCount = 1;
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel9.Size = new System.Drawing.Size(74, 38);
			this.tableLayoutPanel9.TabIndex = 112;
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
			this.label16.Location = new System.Drawing.Point(752, 90);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(30, 13);
			this.label16.TabIndex = 111;
			this.label16.Text = "Não ";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(713, 90);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(24, 13);
			this.label15.TabIndex = 110;
			this.label15.Text = "Sim";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(165, 264);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(93, 13);
			this.label17.TabIndex = 107;
			this.label17.Text = "Calças compridas.";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(164, 304);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(101, 13);
			this.label12.TabIndex = 101;
			this.label12.Text = "Calçados fechados.";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(165, 228);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(151, 13);
			this.label6.TabIndex = 98;
			this.label6.Text = "Jaleco com botões protegidos.";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(166, 190);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(217, 13);
			this.label5.TabIndex = 97;
			this.label5.Text = "Jaleco sem bolsos acima da linha da cintura.";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(165, 189);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(217, 13);
			this.label4.TabIndex = 96;
			this.label4.Text = "Jaleco sem bolsos acima da linha da cintura.";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(166, 157);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(391, 13);
			this.label3.TabIndex = 95;
			this.label3.Text = "Jaleco com mangas compridas ou curtas, cobrindo a totalidade da roupa pessoal.";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(167, 123);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(269, 13);
			this.label1.TabIndex = 93;
			this.label1.Text = "Proteção para cabelos cobrindo completamente os fios.";
			// 
			// Abastecimento
			// 
			this.Abastecimento.AutoSize = true;
			this.Abastecimento.Location = new System.Drawing.Point(167, 7);
			this.Abastecimento.Name = "Abastecimento";
			this.Abastecimento.Size = new System.Drawing.Size(76, 13);
			this.Abastecimento.TabIndex = 92;
			this.Abastecimento.Text = "Manipuladores";
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(22, 0);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(139, 132);
			this.pictureBox2.TabIndex = 4;
			this.pictureBox2.TabStop = false;
			// 
			// startStep2
			// 
			this.startStep2.BindingImage = ((System.Drawing.Image)(resources.GetObject("startStep2.BindingImage")));
			this.startStep2.Controls.Add(this.label48);
			this.startStep2.Controls.Add(this.label46);
			this.startStep2.Controls.Add(this.label47);
			this.startStep2.Controls.Add(this.label44);
			this.startStep2.Controls.Add(this.label45);
			this.startStep2.Controls.Add(this.label42);
			this.startStep2.Controls.Add(this.tableLayoutPanel20);
			this.startStep2.Controls.Add(this.tableLayoutPanel19);
			this.startStep2.Controls.Add(this.tableLayoutPanel18);
			this.startStep2.Controls.Add(this.tableLayoutPanel17);
			this.startStep2.Controls.Add(this.label29);
			this.startStep2.Controls.Add(this.label39);
			this.startStep2.Controls.Add(this.label28);
			this.startStep2.Controls.Add(this.label38);
			this.startStep2.Controls.Add(this.label30);
			this.startStep2.Controls.Add(this.label37);
			this.startStep2.Controls.Add(this.label31);
			this.startStep2.Controls.Add(this.label32);
			this.startStep2.Controls.Add(this.label36);
			this.startStep2.Controls.Add(this.label13);
			this.startStep2.Controls.Add(this.label11);
			this.startStep2.Controls.Add(this.label25);
			this.startStep2.Controls.Add(this.tableLayoutPanel5);
			this.startStep2.Controls.Add(this.tableLayoutPanel6);
			this.startStep2.Controls.Add(this.tableLayoutPanel13);
			this.startStep2.Controls.Add(this.tableLayoutPanel14);
			this.startStep2.Controls.Add(this.tableLayoutPanel15);
			this.startStep2.Controls.Add(this.tableLayoutPanel16);
			this.startStep2.Controls.Add(this.label26);
			this.startStep2.Controls.Add(this.label27);
			this.startStep2.Controls.Add(this.label34);
			this.startStep2.Controls.Add(this.label35);
			this.startStep2.Controls.Add(this.pictureBox1);
			this.startStep2.Controls.Add(this.label33);
			this.startStep2.Controls.Add(this.label41);
			this.startStep2.Controls.Add(this.label40);
			this.startStep2.Controls.Add(this.label43);
			this.startStep2.Icon = null;
			this.startStep2.Name = "startStep2";
			this.startStep2.Subtitle = "";
			this.startStep2.Title = "";
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(166, 421);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(474, 13);
			this.label48.TabIndex = 165;
			this.label48.Text = "Os visitantes cumprem os mesmos requisitos de higiene e saúde estabelecidos para " +
				"manipuladores.";
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(164, 388);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(479, 13);
			this.label46.TabIndex = 164;
			this.label46.Text = "planilha especifica. Os registros são datados, verificados e rubricados conforme " +
				"descrito no POP 04.";
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(164, 375);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(511, 13);
			this.label47.TabIndex = 163;
			this.label47.Text = "As capacitações são comprovadas através de listas de presença assinadas e datadas" +
				" além de registro em ";
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(165, 355);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(174, 13);
			this.label44.TabIndex = 162;
			this.label44.Text = "esse fim, fora da área de produção.";
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(164, 342);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(526, 13);
			this.label45.TabIndex = 161;
			this.label45.Text = "Os manipuladores são instruídos a manter roupas e objetos pessoais guardados nos " +
				"armários reservados para ";
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(164, 293);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(513, 13);
			this.label42.TabIndex = 157;
			this.label42.Text = "Manipuladores são instruídos a higienizarem cuidadosamente as mãos antes da manip" +
				"ulação de alimentos, ";
			// 
			// tableLayoutPanel20
			// 
			this.tableLayoutPanel20.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tableLayoutPanel20.ColumnCount = 2;
			this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel20.Controls.Add(this.aguanao20, 1, 0);
			this.tableLayoutPanel20.Controls.Add(this.aguasim20, 0, 0);
			this.tableLayoutPanel20.Location = new System.Drawing.Point(709, 409);
			this.tableLayoutPanel20.Name = "tableLayoutPanel20";
			this.tableLayoutPanel20.RowCount = 1;
			this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel20.Size = new System.Drawing.Size(74, 38);
			this.tableLayoutPanel20.TabIndex = 156;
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
			// tableLayoutPanel19
			// 
			this.tableLayoutPanel19.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tableLayoutPanel19.ColumnCount = 2;
			this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel19.Controls.Add(this.aguanao19, 1, 0);
			this.tableLayoutPanel19.Controls.Add(this.aguasim19, 0, 0);
			this.tableLayoutPanel19.Location = new System.Drawing.Point(709, 372);
			this.tableLayoutPanel19.Name = "tableLayoutPanel19";
			this.tableLayoutPanel19.RowCount = 1;
			this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel19.Size = new System.Drawing.Size(74, 38);
			this.tableLayoutPanel19.TabIndex = 155;
			// 
			// aguanao19
			// 
			this.aguanao19.AutoSize = true;
			this.aguanao19.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.aguanao19.Dock = System.Windows.Forms.DockStyle.Fill;
			this.aguanao19.Location = new System.Drawing.Point(40, 4);
			this.aguanao19.Name = "aguanao19";
			this.aguanao19.Size = new System.Drawing.Size(30, 30);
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
			this.aguasim19.Size = new System.Drawing.Size(29, 30);
			this.aguasim19.TabIndex = 21;
			this.aguasim19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.aguasim19.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel18
			// 
			this.tableLayoutPanel18.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tableLayoutPanel18.ColumnCount = 2;
			this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel18.Controls.Add(this.aguanao18, 1, 0);
			this.tableLayoutPanel18.Controls.Add(this.aguasim18, 0, 0);
			this.tableLayoutPanel18.Location = new System.Drawing.Point(709, 335);
			this.tableLayoutPanel18.Name = "tableLayoutPanel18";
			this.tableLayoutPanel18.RowCount = 1;
			this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel18.Size = new System.Drawing.Size(74, 38);
			this.tableLayoutPanel18.TabIndex = 154;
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
			// tableLayoutPanel17
			// 
			this.tableLayoutPanel17.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tableLayoutPanel17.ColumnCount = 2;
			this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel17.Controls.Add(this.aguanao17, 1, 0);
			this.tableLayoutPanel17.Controls.Add(this.aguasim17, 0, 0);
			this.tableLayoutPanel17.Location = new System.Drawing.Point(709, 298);
			this.tableLayoutPanel17.Name = "tableLayoutPanel17";
			this.tableLayoutPanel17.RowCount = 1;
			this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel17.Size = new System.Drawing.Size(74, 38);
			this.tableLayoutPanel17.TabIndex = 153;
			// 
			// aguanao17
			// 
			this.aguanao17.AutoSize = true;
			this.aguanao17.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.aguanao17.Dock = System.Windows.Forms.DockStyle.Fill;
			this.aguanao17.Location = new System.Drawing.Point(40, 4);
			this.aguanao17.Name = "aguanao17";
			this.aguanao17.Size = new System.Drawing.Size(30, 30);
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
			this.aguasim17.Size = new System.Drawing.Size(29, 30);
			this.aguasim17.TabIndex = 21;
			this.aguasim17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.aguasim17.UseVisualStyleBackColor = true;
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(165, 278);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(228, 13);
			this.label29.TabIndex = 152;
			this.label29.Text = "outros atos que possam contaminar o alimento.";
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(165, 265);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(539, 13);
			this.label39.TabIndex = 151;
			this.label39.Text = "Os manipuladores são instruídos a não fumar, falar, assobiar, espirrar, tossir, " +
				"comer, manipular dinheiro ou praticar";
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(164, 241);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(375, 13);
			this.label28.TabIndex = 150;
			this.label28.Text = "curtas, sem esmalte, sem adornos, sem barba ou bigode e cabelos protegidos.";
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(164, 228);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(526, 13);
			this.label38.TabIndex = 149;
			this.label38.Text = "Os manipuladores são instruídos a manter: uma boa apresentação, asseio corporal, " +
				"mãos higienizadas, unhas ";
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(165, 204);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(444, 13);
			this.label30.TabIndex = 148;
			this.label30.Text = "lesões e ou sintomas que possam comprometer a qualidade higiênico-sanitária dos a" +
				"limentos.";
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(165, 191);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(521, 13);
			this.label37.TabIndex = 147;
			this.label37.Text = "Os manipuladores são afastados quando apresentam doenças de pele, tais como micos" +
				"es de unhas e mãos, ";
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(165, 169);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(367, 13);
			this.label31.TabIndex = 146;
			this.label31.Text = "pessoal, manipulação de alimentos e em doenças transmitidas por alimentos.";
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(165, 156);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(540, 13);
			this.label32.TabIndex = 145;
			this.label32.Text = "Os manipuladores são supervisionados e capacitados periodicamente (com freqüência" +
				" mínima anual) em higiene ";
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(164, 138);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(82, 13);
			this.label36.TabIndex = 144;
			this.label36.Text = "de alimentação.";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(164, 127);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(538, 13);
			this.label13.TabIndex = 143;
			this.label13.Text = "alimentos, doenças transmitidas por alimentos, manipulação higiênica dos alimento" +
				"s e Boas Práticas em serviços ";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(166, 60);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(76, 13);
			this.label11.TabIndex = 141;
			this.label11.Text = "Manipuladores";
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(167, 26);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(178, 13);
			this.label25.TabIndex = 139;
			this.label25.Text = "Higiene e Saúde dos Manipuladores";
			// 
			// tableLayoutPanel5
			// 
			this.tableLayoutPanel5.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tableLayoutPanel5.ColumnCount = 2;
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel5.Controls.Add(this.aguanao16, 1, 0);
			this.tableLayoutPanel5.Controls.Add(this.aguasim16, 0, 0);
			this.tableLayoutPanel5.Location = new System.Drawing.Point(709, 261);
			this.tableLayoutPanel5.Name = "tableLayoutPanel5";
			this.tableLayoutPanel5.RowCount = 1;
			this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel5.Size = new System.Drawing.Size(74, 38);
			this.tableLayoutPanel5.TabIndex = 138;
			// 
			// aguanao16
			// 
			this.aguanao16.AutoSize = true;
			this.aguanao16.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.aguanao16.Dock = System.Windows.Forms.DockStyle.Fill;
			this.aguanao16.Location = new System.Drawing.Point(40, 4);
			this.aguanao16.Name = "aguanao16";
			this.aguanao16.Size = new System.Drawing.Size(30, 30);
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
			this.aguasim16.Size = new System.Drawing.Size(29, 30);
			this.aguasim16.TabIndex = 21;
			this.aguasim16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.aguasim16.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel6
			// 
			this.tableLayoutPanel6.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tableLayoutPanel6.ColumnCount = 2;
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel6.Controls.Add(this.aguanao15, 1, 0);
			this.tableLayoutPanel6.Controls.Add(this.aguasim15, 0, 0);
			this.tableLayoutPanel6.Location = new System.Drawing.Point(709, 224);
			this.tableLayoutPanel6.Name = "tableLayoutPanel6";
			this.tableLayoutPanel6.RowCount = 1;
			this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
			this.tableLayoutPanel6.Size = new System.Drawing.Size(74, 38);
			this.tableLayoutPanel6.TabIndex = 137;
			// 
			// aguanao15
			// 
			this.aguanao15.AutoSize = true;
			this.aguanao15.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.aguanao15.Dock = System.Windows.Forms.DockStyle.Fill;
			this.aguanao15.Location = new System.Drawing.Point(40, 4);
			this.aguanao15.Name = "aguanao15";
			this.aguanao15.Size = new System.Drawing.Size(30, 30);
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
			this.aguasim15.Size = new System.Drawing.Size(29, 30);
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
			this.tableLayoutPanel13.Location = new System.Drawing.Point(709, 187);
			this.tableLayoutPanel13.Name = "tableLayoutPanel13";
			this.tableLayoutPanel13.RowCount = 1;
			this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
			this.tableLayoutPanel13.Size = new System.Drawing.Size(74, 38);
			this.tableLayoutPanel13.TabIndex = 136;
			// 
			// aguanao14
			// 
			this.aguanao14.AutoSize = true;
			this.aguanao14.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.aguanao14.Dock = System.Windows.Forms.DockStyle.Fill;
			this.aguanao14.Location = new System.Drawing.Point(40, 4);
			this.aguanao14.Name = "aguanao14";
			this.aguanao14.Size = new System.Drawing.Size(30, 30);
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
			this.aguasim14.Size = new System.Drawing.Size(29, 30);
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
			this.tableLayoutPanel14.Location = new System.Drawing.Point(709, 150);
			this.tableLayoutPanel14.Name = "tableLayoutPanel14";
			this.tableLayoutPanel14.RowCount = 1;
			this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
			this.tableLayoutPanel14.Size = new System.Drawing.Size(74, 38);
			this.tableLayoutPanel14.TabIndex = 135;
			// 
			// aguanao13
			// 
			this.aguanao13.AutoSize = true;
			this.aguanao13.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.aguanao13.Dock = System.Windows.Forms.DockStyle.Fill;
			this.aguanao13.Location = new System.Drawing.Point(40, 4);
			this.aguanao13.Name = "aguanao13";
			this.aguanao13.Size = new System.Drawing.Size(30, 30);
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
			this.aguasim13.Size = new System.Drawing.Size(29, 30);
			this.aguasim13.TabIndex = 21;
			this.aguasim13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.aguasim13.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel15
			// 
			this.tableLayoutPanel15.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tableLayoutPanel15.ColumnCount = 2;
			this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel15.Controls.Add(this.aguanao12, 1, 0);
			this.tableLayoutPanel15.Controls.Add(this.aguasim12, 0, 0);
			this.tableLayoutPanel15.Location = new System.Drawing.Point(709, 113);
			this.tableLayoutPanel15.Name = "tableLayoutPanel15";
			this.tableLayoutPanel15.RowCount = 1;
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel15.Size = new System.Drawing.Size(74, 38);
			this.tableLayoutPanel15.TabIndex = 134;
			// 
			// aguanao12
			// 
			this.aguanao12.AutoSize = true;
			this.aguanao12.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.aguanao12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.aguanao12.Location = new System.Drawing.Point(40, 4);
			this.aguanao12.Name = "aguanao12";
			this.aguanao12.Size = new System.Drawing.Size(30, 30);
			this.aguanao12.TabIndex = 22;
			this.aguanao12.UseVisualStyleBackColor = true;
			// 
			// aguasim12
			// 
			this.aguasim12.AutoSize = true;
			this.aguasim12.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.aguasim12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.aguasim12.Location = new System.Drawing.Point(4, 4);
			this.aguasim12.Name = "aguasim12";
			this.aguasim12.Size = new System.Drawing.Size(29, 30);
			this.aguasim12.TabIndex = 21;
			this.aguasim12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.aguasim12.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel16
			// 
			this.tableLayoutPanel16.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tableLayoutPanel16.ColumnCount = 2;
			this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel16.Controls.Add(this.aguanao11, 1, 0);
			this.tableLayoutPanel16.Controls.Add(this.aguasim11, 0, 0);
			this.tableLayoutPanel16.Location = new System.Drawing.Point(709, 76);
			this.tableLayoutPanel16.Name = "tableLayoutPanel16";
			this.tableLayoutPanel16.RowCount = 1;
			this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel16.Size = new System.Drawing.Size(74, 38);
			this.tableLayoutPanel16.TabIndex = 133;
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
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(752, 60);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(30, 13);
			this.label26.TabIndex = 132;
			this.label26.Text = "Não ";
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(713, 60);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(24, 13);
			this.label27.TabIndex = 131;
			this.label27.Text = "Sim";
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(167, 93);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(483, 13);
			this.label34.TabIndex = 124;
			this.label34.Text = "Os Manipuladores realizam exames admissionais e periódicos de acordo com a legisl" +
				"ação específica.";
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(167, 13);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(76, 13);
			this.label35.TabIndex = 123;
			this.label35.Text = "Manipuladores";
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(22, 0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(139, 132);
			this.pictureBox1.TabIndex = 4;
			this.pictureBox1.TabStop = false;
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(164, 116);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(527, 13);
			this.label33.TabIndex = 142;
			this.label33.Text = "Os manipuladores são capacitados na admissão, abordando no mínimo os seguintes t" +
				"emas: contaminação de ";
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(164, 303);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(495, 13);
			this.label41.TabIndex = 158;
			this.label41.Text = "principalmente após qualquer interrupção, troca de atividade e depois do uso de s" +
				"anitários seguindo as ";
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(164, 314);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(523, 13);
			this.label40.TabIndex = 159;
			this.label40.Text = "orientações contidas nos cartazes de orientação aos manipuladores sobre a correta" +
				" higienização das mãos e ";
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Location = new System.Drawing.Point(164, 325);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(444, 13);
			this.label43.TabIndex = 160;
			this.label43.Text = "demais hábitos de higiene, afixados em locais como sanitários e pias para lavagen" +
				"s de mãos.";
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(493, 41);
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(290, 27);
			this.textBox1.TabIndex = 190;
			// 
			// ManipuladoresTela
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(784, 572);
			this.Controls.Add(this.wizardControl1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "ManipuladoresTela";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Manual BP";
			this.startStep1.ResumeLayout(false);
			this.startStep1.PerformLayout();
			this.tableLayoutPanel8.ResumeLayout(false);
			this.tableLayoutPanel8.PerformLayout();
			this.tableLayoutPanel10.ResumeLayout(false);
			this.tableLayoutPanel10.PerformLayout();
			this.tableLayoutPanel11.ResumeLayout(false);
			this.tableLayoutPanel11.PerformLayout();
			this.tableLayoutPanel12.ResumeLayout(false);
			this.tableLayoutPanel12.PerformLayout();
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
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			this.startStep2.ResumeLayout(false);
			this.startStep2.PerformLayout();
			this.tableLayoutPanel20.ResumeLayout(false);
			this.tableLayoutPanel20.PerformLayout();
			this.tableLayoutPanel19.ResumeLayout(false);
			this.tableLayoutPanel19.PerformLayout();
			this.tableLayoutPanel18.ResumeLayout(false);
			this.tableLayoutPanel18.PerformLayout();
			this.tableLayoutPanel17.ResumeLayout(false);
			this.tableLayoutPanel17.PerformLayout();
			this.tableLayoutPanel5.ResumeLayout(false);
			this.tableLayoutPanel5.PerformLayout();
			this.tableLayoutPanel6.ResumeLayout(false);
			this.tableLayoutPanel6.PerformLayout();
			this.tableLayoutPanel13.ResumeLayout(false);
			this.tableLayoutPanel13.PerformLayout();
			this.tableLayoutPanel14.ResumeLayout(false);
			this.tableLayoutPanel14.PerformLayout();
			this.tableLayoutPanel15.ResumeLayout(false);
			this.tableLayoutPanel15.PerformLayout();
			this.tableLayoutPanel16.ResumeLayout(false);
			this.tableLayoutPanel16.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#endregion
	}
}
