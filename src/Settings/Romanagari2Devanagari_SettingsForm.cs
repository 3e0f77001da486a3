/*
 * Lets the user pick, for each Romanagari letter sequence that can map to two Devanagari outputs,
 * which output the conversion settings hold. On Load, each stored string in RN2DV_Settings.Default
 * checks the matching radio button. On FormClosing, the string of each checked button is written
 * back to that same settings object. Each pair of buttons sits in its own panel, so checking one
 * clears only its partner. This form assigns the values but never calls Save on the settings.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace obtaLor.Settings
{
	/// <summary>
	/// A fixed-size dialog with no minimize or maximize box, centred on screen; all its state lives
	/// in the radio buttons between Load and FormClosing.
	/// </summary>
	public class Romanagari2Devanagari_SettingsForm : Form
	{
		private IContainer components;
		private Button buttonClose;
		private Label labelInstruction;
		private GroupBox groupBoxVowels;
		private GroupBox groupBoxConsonants;
		private Label labelChoiceRi;
		private Panel panelChoiceRi;
		private RadioButton radioButtonRi2;
		private RadioButton radioButtonRi1;
		/// <summary>
		/// Panel-to-choice mapping, taken from InitializeComponent: panel1 Ru, panel2 Ch, panel3 T,
		/// panel4 Th, panel5 D, panel6 Dh, panel7 Sh, panel8 Dny, panel9 Gy, panel10 Jn;
		/// panelChoiceRi holds Ri.
		/// </summary>
		private Panel panel1;
		private RadioButton radioButtonRu2;
		private RadioButton radioButtonRu1;
		private Label labelChoiceRu;
		private Panel panel2;
		private RadioButton radioButtonCh2;
		private RadioButton radioButtonCh1;
		private Label labelChoiceCh;
		private Panel panel3;
		private RadioButton radioButtonT2;
		private RadioButton radioButtonT1;
		private Label labelChoiceT;
		private Panel panel6;
		private RadioButton radioButtonDh2;
		private RadioButton radioButtonDh1;
		private Label labelChoiceDh;
		private Panel panel5;
		private RadioButton radioButtonD2;
		private RadioButton radioButtonD1;
		private Label labelChoiceD;
		private Panel panel4;
		private RadioButton radioButtonTh2;
		private RadioButton radioButtonTh1;
		private Label labelChoiceTh;
		private Panel panel7;
		private RadioButton radioButtonSh2;
		private RadioButton radioButtonSh1;
		private Label labelChoiceSh;
		private GroupBox groupBoxLigatures;
		private Panel panel8;
		private RadioButton radioButtonDny2;
		private RadioButton radioButtonDny1;
		private Label labelChoiceDny;
		private Panel panel9;
		private RadioButton radioButtonGy2;
		private RadioButton radioButtonGy1;
		private Label labelChoiceGy;
		private Panel panel10;
		private RadioButton radioButtonJn2;
		private RadioButton radioButtonJn1;
		private Label labelChoiceJn;
		/// <summary>
		/// Disposes the designer container only when called from Dispose(true), then lets the base
		/// Form release the child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			} base.Dispose(disposing);
		}
		/// <summary>
		/// Layout is suspended on every container before children are added and resumed afterwards,
		/// so positions are computed once. Within each panel, button 1 has TabIndex 0 and button 2
		/// has TabIndex 1.
		/// </summary>
		private void InitializeComponent()
		{
			this.buttonClose = new System.Windows.Forms.Button();
			this.labelInstruction = new System.Windows.Forms.Label();
			this.groupBoxVowels = new System.Windows.Forms.GroupBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.radioButtonRu2 = new System.Windows.Forms.RadioButton();
			this.radioButtonRu1 = new System.Windows.Forms.RadioButton();
			this.labelChoiceRu = new System.Windows.Forms.Label();
			this.panelChoiceRi = new System.Windows.Forms.Panel();
			this.radioButtonRi2 = new System.Windows.Forms.RadioButton();
			this.radioButtonRi1 = new System.Windows.Forms.RadioButton();
			this.labelChoiceRi = new System.Windows.Forms.Label();
			this.groupBoxConsonants = new System.Windows.Forms.GroupBox();
			this.panel7 = new System.Windows.Forms.Panel();
			this.radioButtonSh2 = new System.Windows.Forms.RadioButton();
			this.radioButtonSh1 = new System.Windows.Forms.RadioButton();
			this.labelChoiceSh = new System.Windows.Forms.Label();
			this.panel6 = new System.Windows.Forms.Panel();
			this.radioButtonDh2 = new System.Windows.Forms.RadioButton();
			this.radioButtonDh1 = new System.Windows.Forms.RadioButton();
			this.labelChoiceDh = new System.Windows.Forms.Label();
			this.panel5 = new System.Windows.Forms.Panel();
			this.radioButtonD2 = new System.Windows.Forms.RadioButton();
			this.radioButtonD1 = new System.Windows.Forms.RadioButton();
			this.labelChoiceD = new System.Windows.Forms.Label();
			this.panel4 = new System.Windows.Forms.Panel();
			this.radioButtonTh2 = new System.Windows.Forms.RadioButton();
			this.radioButtonTh1 = new System.Windows.Forms.RadioButton();
			this.labelChoiceTh = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.radioButtonT2 = new System.Windows.Forms.RadioButton();
			this.radioButtonT1 = new System.Windows.Forms.RadioButton();
			this.labelChoiceT = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.radioButtonCh2 = new System.Windows.Forms.RadioButton();
			this.radioButtonCh1 = new System.Windows.Forms.RadioButton();
			this.labelChoiceCh = new System.Windows.Forms.Label();
			this.groupBoxLigatures = new System.Windows.Forms.GroupBox();
			this.panel8 = new System.Windows.Forms.Panel();
			this.radioButtonDny2 = new System.Windows.Forms.RadioButton();
			this.radioButtonDny1 = new System.Windows.Forms.RadioButton();
			this.labelChoiceDny = new System.Windows.Forms.Label();
			this.panel9 = new System.Windows.Forms.Panel();
			this.radioButtonGy2 = new System.Windows.Forms.RadioButton();
			this.radioButtonGy1 = new System.Windows.Forms.RadioButton();
			this.labelChoiceGy = new System.Windows.Forms.Label();
			this.panel10 = new System.Windows.Forms.Panel();
			this.radioButtonJn2 = new System.Windows.Forms.RadioButton();
			this.radioButtonJn1 = new System.Windows.Forms.RadioButton();
			this.labelChoiceJn = new System.Windows.Forms.Label();
			this.groupBoxVowels.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panelChoiceRi.SuspendLayout();
			this.groupBoxConsonants.SuspendLayout();
			this.panel7.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel2.SuspendLayout();
			this.groupBoxLigatures.SuspendLayout();
			this.panel8.SuspendLayout();
			this.panel9.SuspendLayout();
			this.panel10.SuspendLayout();
			base.SuspendLayout();
			this.buttonClose.Location = new System.Drawing.Point(320, 320);
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = new System.Drawing.Size(75, 23);
			this.buttonClose.TabIndex = 0;
			this.buttonClose.Text = "Close";
			this.buttonClose.UseVisualStyleBackColor = true;
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			this.labelInstruction.AutoSize = true;
			this.labelInstruction.Location = new System.Drawing.Point(12, 10);
			this.labelInstruction.Name = "labelInstruction";
			this.labelInstruction.Size = new System.Drawing.Size(255, 13);
			this.labelInstruction.TabIndex = 1;
			this.labelInstruction.Text = "Select options for characters having multiple choices";
			this.groupBoxVowels.Controls.Add(this.panel1);
			this.groupBoxVowels.Controls.Add(this.labelChoiceRu);
			this.groupBoxVowels.Controls.Add(this.panelChoiceRi);
			this.groupBoxVowels.Controls.Add(this.labelChoiceRi);
			this.groupBoxVowels.Location = new System.Drawing.Point(15, 38);
			this.groupBoxVowels.Name = "groupBoxVowels";
			this.groupBoxVowels.Size = new System.Drawing.Size(195, 108);
			this.groupBoxVowels.TabIndex = 2;
			this.groupBoxVowels.TabStop = false;
			this.groupBoxVowels.Text = " Vowels ";
			this.panel1.Controls.Add(this.radioButtonRu2);
			this.panel1.Controls.Add(this.radioButtonRu1);
			this.panel1.Location = new System.Drawing.Point(31, 68);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(145, 25);
			this.panel1.TabIndex = 3;
			this.radioButtonRu2.AutoSize = true;
			this.radioButtonRu2.Location = new System.Drawing.Point(93, 4);
			this.radioButtonRu2.Name = "radioButtonRu2";
			this.radioButtonRu2.Size = new System.Drawing.Size(31, 17);
			this.radioButtonRu2.TabIndex = 1;
			this.radioButtonRu2.TabStop = true;
			this.radioButtonRu2.Text = "रु";
			this.radioButtonRu2.UseVisualStyleBackColor = true;
			this.radioButtonRu1.AutoSize = true;
			this.radioButtonRu1.Location = new System.Drawing.Point(17, 4);
			this.radioButtonRu1.Name = "radioButtonRu1";
			this.radioButtonRu1.Size = new System.Drawing.Size(35, 17);
			this.radioButtonRu1.TabIndex = 0;
			this.radioButtonRu1.TabStop = true;
			this.radioButtonRu1.Text = "ऋ";
			this.radioButtonRu1.UseVisualStyleBackColor = true;
			this.labelChoiceRu.AutoSize = true;
			this.labelChoiceRu.Location = new System.Drawing.Point(7, 72);
			this.labelChoiceRu.Name = "labelChoiceRu";
			this.labelChoiceRu.Size = new System.Drawing.Size(19, 13);
			this.labelChoiceRu.TabIndex = 2;
			this.labelChoiceRu.Text = "r u";
			this.panelChoiceRi.Controls.Add(this.radioButtonRi2);
			this.panelChoiceRi.Controls.Add(this.radioButtonRi1);
			this.panelChoiceRi.Location = new System.Drawing.Point(31, 24);
			this.panelChoiceRi.Name = "panelChoiceRi";
			this.panelChoiceRi.Size = new System.Drawing.Size(145, 25);
			this.panelChoiceRi.TabIndex = 1;
			this.radioButtonRi2.AutoSize = true;
			this.radioButtonRi2.Location = new System.Drawing.Point(93, 4);
			this.radioButtonRi2.Name = "radioButtonRi2";
			this.radioButtonRi2.Size = new System.Drawing.Size(33, 17);
			this.radioButtonRi2.TabIndex = 1;
			this.radioButtonRi2.TabStop = true;
			this.radioButtonRi2.Text = "रि";
			this.radioButtonRi2.UseVisualStyleBackColor = true;
			this.radioButtonRi1.AutoSize = true;
			this.radioButtonRi1.Location = new System.Drawing.Point(17, 4);
			this.radioButtonRi1.Name = "radioButtonRi1";
			this.radioButtonRi1.Size = new System.Drawing.Size(35, 17);
			this.radioButtonRi1.TabIndex = 0;
			this.radioButtonRi1.TabStop = true;
			this.radioButtonRi1.Text = "ऋ";
			this.radioButtonRi1.UseVisualStyleBackColor = true;
			this.labelChoiceRi.AutoSize = true;
			this.labelChoiceRi.Location = new System.Drawing.Point(7, 28);
			this.labelChoiceRi.Name = "labelChoiceRi";
			this.labelChoiceRi.Size = new System.Drawing.Size(15, 13);
			this.labelChoiceRi.TabIndex = 0;
			this.labelChoiceRi.Text = "r i";
			this.groupBoxConsonants.Controls.Add(this.panel7);
			this.groupBoxConsonants.Controls.Add(this.labelChoiceSh);
			this.groupBoxConsonants.Controls.Add(this.panel6);
			this.groupBoxConsonants.Controls.Add(this.labelChoiceDh);
			this.groupBoxConsonants.Controls.Add(this.panel5);
			this.groupBoxConsonants.Controls.Add(this.labelChoiceD);
			this.groupBoxConsonants.Controls.Add(this.panel4);
			this.groupBoxConsonants.Controls.Add(this.labelChoiceTh);
			this.groupBoxConsonants.Controls.Add(this.panel3);
			this.groupBoxConsonants.Controls.Add(this.labelChoiceT);
			this.groupBoxConsonants.Controls.Add(this.panel2);
			this.groupBoxConsonants.Controls.Add(this.labelChoiceCh);
			this.groupBoxConsonants.Location = new System.Drawing.Point(225, 38);
			this.groupBoxConsonants.Name = "groupBoxConsonants";
			this.groupBoxConsonants.Size = new System.Drawing.Size(199, 273);
			this.groupBoxConsonants.TabIndex = 3;
			this.groupBoxConsonants.TabStop = false;
			this.groupBoxConsonants.Text = " Consonants ";
			this.panel7.Controls.Add(this.radioButtonSh2);
			this.panel7.Controls.Add(this.radioButtonSh1);
			this.panel7.Location = new System.Drawing.Point(37, 234);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(145, 25);
			this.panel7.TabIndex = 13;
			this.radioButtonSh2.AutoSize = true;
			this.radioButtonSh2.Location = new System.Drawing.Point(93, 4);
			this.radioButtonSh2.Name = "radioButtonSh2";
			this.radioButtonSh2.Size = new System.Drawing.Size(32, 17);
			this.radioButtonSh2.TabIndex = 1;
			this.radioButtonSh2.TabStop = true;
			this.radioButtonSh2.Text = "ष";
			this.radioButtonSh2.UseVisualStyleBackColor = true;
			this.radioButtonSh1.AutoSize = true;
			this.radioButtonSh1.Location = new System.Drawing.Point(17, 4);
			this.radioButtonSh1.Name = "radioButtonSh1";
			this.radioButtonSh1.Size = new System.Drawing.Size(33, 17);
			this.radioButtonSh1.TabIndex = 0;
			this.radioButtonSh1.TabStop = true;
			this.radioButtonSh1.Text = "श";
			this.radioButtonSh1.UseVisualStyleBackColor = true;
			this.labelChoiceSh.AutoSize = true;
			this.labelChoiceSh.Location = new System.Drawing.Point(13, 238);
			this.labelChoiceSh.Name = "labelChoiceSh";
			this.labelChoiceSh.Size = new System.Drawing.Size(21, 13);
			this.labelChoiceSh.TabIndex = 12;
			this.labelChoiceSh.Text = "s h";
			this.panel6.Controls.Add(this.radioButtonDh2);
			this.panel6.Controls.Add(this.radioButtonDh1);
			this.panel6.Location = new System.Drawing.Point(37, 193);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(145, 25);
			this.panel6.TabIndex = 11;
			this.radioButtonDh2.AutoSize = true;
			this.radioButtonDh2.Location = new System.Drawing.Point(93, 4);
			this.radioButtonDh2.Name = "radioButtonDh2";
			this.radioButtonDh2.Size = new System.Drawing.Size(33, 17);
			this.radioButtonDh2.TabIndex = 1;
			this.radioButtonDh2.TabStop = true;
			this.radioButtonDh2.Text = "ध";
			this.radioButtonDh2.UseVisualStyleBackColor = true;
			this.radioButtonDh1.AutoSize = true;
			this.radioButtonDh1.Location = new System.Drawing.Point(17, 4);
			this.radioButtonDh1.Name = "radioButtonDh1";
			this.radioButtonDh1.Size = new System.Drawing.Size(31, 17);
			this.radioButtonDh1.TabIndex = 0;
			this.radioButtonDh1.TabStop = true;
			this.radioButtonDh1.Text = "ढ";
			this.radioButtonDh1.UseVisualStyleBackColor = true;
			this.labelChoiceDh.AutoSize = true;
			this.labelChoiceDh.Location = new System.Drawing.Point(13, 197);
			this.labelChoiceDh.Name = "labelChoiceDh";
			this.labelChoiceDh.Size = new System.Drawing.Size(22, 13);
			this.labelChoiceDh.TabIndex = 10;
			this.labelChoiceDh.Text = "d h";
			this.panel5.Controls.Add(this.radioButtonD2);
			this.panel5.Controls.Add(this.radioButtonD1);
			this.panel5.Location = new System.Drawing.Point(37, 151);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(145, 25);
			this.panel5.TabIndex = 9;
			this.radioButtonD2.AutoSize = true;
			this.radioButtonD2.Location = new System.Drawing.Point(93, 4);
			this.radioButtonD2.Name = "radioButtonD2";
			this.radioButtonD2.Size = new System.Drawing.Size(31, 17);
			this.radioButtonD2.TabIndex = 1;
			this.radioButtonD2.TabStop = true;
			this.radioButtonD2.Text = "द";
			this.radioButtonD2.UseVisualStyleBackColor = true;
			this.radioButtonD1.AutoSize = true;
			this.radioButtonD1.Location = new System.Drawing.Point(17, 4);
			this.radioButtonD1.Name = "radioButtonD1";
			this.radioButtonD1.Size = new System.Drawing.Size(31, 17);
			this.radioButtonD1.TabIndex = 0;
			this.radioButtonD1.TabStop = true;
			this.radioButtonD1.Text = "ड";
			this.radioButtonD1.UseVisualStyleBackColor = true;
			this.labelChoiceD.AutoSize = true;
			this.labelChoiceD.Location = new System.Drawing.Point(13, 155);
			this.labelChoiceD.Name = "labelChoiceD";
			this.labelChoiceD.Size = new System.Drawing.Size(13, 13);
			this.labelChoiceD.TabIndex = 8;
			this.labelChoiceD.Text = "d";
			this.panel4.Controls.Add(this.radioButtonTh2);
			this.panel4.Controls.Add(this.radioButtonTh1);
			this.panel4.Location = new System.Drawing.Point(38, 109);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(145, 25);
			this.panel4.TabIndex = 7;
			this.radioButtonTh2.AutoSize = true;
			this.radioButtonTh2.Location = new System.Drawing.Point(93, 4);
			this.radioButtonTh2.Name = "radioButtonTh2";
			this.radioButtonTh2.Size = new System.Drawing.Size(33, 17);
			this.radioButtonTh2.TabIndex = 1;
			this.radioButtonTh2.TabStop = true;
			this.radioButtonTh2.Text = "थ";
			this.radioButtonTh2.UseVisualStyleBackColor = true;
			this.radioButtonTh1.AutoSize = true;
			this.radioButtonTh1.Location = new System.Drawing.Point(17, 4);
			this.radioButtonTh1.Name = "radioButtonTh1";
			this.radioButtonTh1.Size = new System.Drawing.Size(32, 17);
			this.radioButtonTh1.TabIndex = 0;
			this.radioButtonTh1.TabStop = true;
			this.radioButtonTh1.Text = "ठ";
			this.radioButtonTh1.UseVisualStyleBackColor = true;
			this.labelChoiceTh.AutoSize = true;
			this.labelChoiceTh.Location = new System.Drawing.Point(14, 113);
			this.labelChoiceTh.Name = "labelChoiceTh";
			this.labelChoiceTh.Size = new System.Drawing.Size(19, 13);
			this.labelChoiceTh.TabIndex = 6;
			this.labelChoiceTh.Text = "t h";
			this.panel3.Controls.Add(this.radioButtonT2);
			this.panel3.Controls.Add(this.radioButtonT1);
			this.panel3.Location = new System.Drawing.Point(38, 68);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(145, 25);
			this.panel3.TabIndex = 5;
			this.radioButtonT2.AutoSize = true;
			this.radioButtonT2.Location = new System.Drawing.Point(93, 4);
			this.radioButtonT2.Name = "radioButtonT2";
			this.radioButtonT2.Size = new System.Drawing.Size(32, 17);
			this.radioButtonT2.TabIndex = 1;
			this.radioButtonT2.TabStop = true;
			this.radioButtonT2.Text = "त";
			this.radioButtonT2.UseVisualStyleBackColor = true;
			this.radioButtonT1.AutoSize = true;
			this.radioButtonT1.Location = new System.Drawing.Point(17, 4);
			this.radioButtonT1.Name = "radioButtonT1";
			this.radioButtonT1.Size = new System.Drawing.Size(31, 17);
			this.radioButtonT1.TabIndex = 0;
			this.radioButtonT1.TabStop = true;
			this.radioButtonT1.Text = "ट";
			this.radioButtonT1.UseVisualStyleBackColor = true;
			this.labelChoiceT.AutoSize = true;
			this.labelChoiceT.Location = new System.Drawing.Point(14, 72);
			this.labelChoiceT.Name = "labelChoiceT";
			this.labelChoiceT.Size = new System.Drawing.Size(10, 13);
			this.labelChoiceT.TabIndex = 4;
			this.labelChoiceT.Text = "t";
			this.panel2.Controls.Add(this.radioButtonCh2);
			this.panel2.Controls.Add(this.radioButtonCh1);
			this.panel2.Location = new System.Drawing.Point(38, 24);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(145, 25);
			this.panel2.TabIndex = 3;
			this.radioButtonCh2.AutoSize = true;
			this.radioButtonCh2.Location = new System.Drawing.Point(93, 4);
			this.radioButtonCh2.Name = "radioButtonCh2";
			this.radioButtonCh2.Size = new System.Drawing.Size(34, 17);
			this.radioButtonCh2.TabIndex = 1;
			this.radioButtonCh2.TabStop = true;
			this.radioButtonCh2.Text = "छ";
			this.radioButtonCh2.UseVisualStyleBackColor = true;
			this.radioButtonCh1.AutoSize = true;
			this.radioButtonCh1.Location = new System.Drawing.Point(17, 4);
			this.radioButtonCh1.Name = "radioButtonCh1";
			this.radioButtonCh1.Size = new System.Drawing.Size(33, 17);
			this.radioButtonCh1.TabIndex = 0;
			this.radioButtonCh1.TabStop = true;
			this.radioButtonCh1.Text = "च";
			this.radioButtonCh1.UseVisualStyleBackColor = true;
			this.labelChoiceCh.AutoSize = true;
			this.labelChoiceCh.Location = new System.Drawing.Point(14, 28);
			this.labelChoiceCh.Name = "labelChoiceCh";
			this.labelChoiceCh.Size = new System.Drawing.Size(22, 13);
			this.labelChoiceCh.TabIndex = 2;
			this.labelChoiceCh.Text = "c h";
			this.groupBoxLigatures.Controls.Add(this.panel10);
			this.groupBoxLigatures.Controls.Add(this.labelChoiceJn);
			this.groupBoxLigatures.Controls.Add(this.panel8);
			this.groupBoxLigatures.Controls.Add(this.labelChoiceDny);
			this.groupBoxLigatures.Controls.Add(this.panel9);
			this.groupBoxLigatures.Controls.Add(this.labelChoiceGy);
			this.groupBoxLigatures.Location = new System.Drawing.Point(15, 156);
			this.groupBoxLigatures.Name = "groupBoxLigatures";
			this.groupBoxLigatures.Size = new System.Drawing.Size(195, 155);
			this.groupBoxLigatures.TabIndex = 4;
			this.groupBoxLigatures.TabStop = false;
			this.groupBoxLigatures.Text = " Ligatures ";
			this.panel8.Controls.Add(this.radioButtonDny2);
			this.panel8.Controls.Add(this.radioButtonDny1);
			this.panel8.Location = new System.Drawing.Point(36, 116);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(145, 25);
			this.panel8.TabIndex = 7;
			this.radioButtonDny2.AutoSize = true;
			this.radioButtonDny2.Location = new System.Drawing.Point(93, 4);
			this.radioButtonDny2.Name = "radioButtonDny2";
			this.radioButtonDny2.Size = new System.Drawing.Size(44, 17);
			this.radioButtonDny2.TabIndex = 1;
			this.radioButtonDny2.TabStop = true;
			this.radioButtonDny2.Text = "द्न्य";
			this.radioButtonDny2.UseVisualStyleBackColor = true;
			this.radioButtonDny1.AutoSize = true;
			this.radioButtonDny1.Location = new System.Drawing.Point(17, 4);
			this.radioButtonDny1.Name = "radioButtonDny1";
			this.radioButtonDny1.Size = new System.Drawing.Size(34, 17);
			this.radioButtonDny1.TabIndex = 0;
			this.radioButtonDny1.TabStop = true;
			this.radioButtonDny1.Text = "ज्ञ";
			this.radioButtonDny1.UseVisualStyleBackColor = true;
			this.labelChoiceDny.AutoSize = true;
			this.labelChoiceDny.Location = new System.Drawing.Point(12, 120);
			this.labelChoiceDny.Name = "labelChoiceDny";
			this.labelChoiceDny.Size = new System.Drawing.Size(30, 13);
			this.labelChoiceDny.TabIndex = 6;
			this.labelChoiceDny.Text = "d n y";
			this.panel9.Controls.Add(this.radioButtonGy2);
			this.panel9.Controls.Add(this.radioButtonGy1);
			this.panel9.Location = new System.Drawing.Point(36, 33);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(145, 25);
			this.panel9.TabIndex = 5;
			this.radioButtonGy2.AutoSize = true;
			this.radioButtonGy2.Location = new System.Drawing.Point(93, 4);
			this.radioButtonGy2.Name = "radioButtonGy2";
			this.radioButtonGy2.Size = new System.Drawing.Size(37, 17);
			this.radioButtonGy2.TabIndex = 1;
			this.radioButtonGy2.TabStop = true;
			this.radioButtonGy2.Text = "ग्य";
			this.radioButtonGy2.UseVisualStyleBackColor = true;
			this.radioButtonGy1.AutoSize = true;
			this.radioButtonGy1.Location = new System.Drawing.Point(17, 4);
			this.radioButtonGy1.Name = "radioButtonGy1";
			this.radioButtonGy1.Size = new System.Drawing.Size(34, 17);
			this.radioButtonGy1.TabIndex = 0;
			this.radioButtonGy1.TabStop = true;
			this.radioButtonGy1.Text = "ज्ञ";
			this.radioButtonGy1.UseVisualStyleBackColor = true;
			this.labelChoiceGy.AutoSize = true;
			this.labelChoiceGy.Location = new System.Drawing.Point(12, 37);
			this.labelChoiceGy.Name = "labelChoiceGy";
			this.labelChoiceGy.Size = new System.Drawing.Size(21, 13);
			this.labelChoiceGy.TabIndex = 4;
			this.labelChoiceGy.Text = "g y";
			this.panel10.Controls.Add(this.radioButtonJn2);
			this.panel10.Controls.Add(this.radioButtonJn1);
			this.panel10.Location = new System.Drawing.Point(36, 75);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(145, 25);
			this.panel10.TabIndex = 9;
			this.radioButtonJn2.AutoSize = true;
			this.radioButtonJn2.Location = new System.Drawing.Point(93, 4);
			this.radioButtonJn2.Name = "radioButtonJn2";
			this.radioButtonJn2.Size = new System.Drawing.Size(39, 17);
			this.radioButtonJn2.TabIndex = 1;
			this.radioButtonJn2.TabStop = true;
			this.radioButtonJn2.Text = "ज्न";
			this.radioButtonJn2.UseVisualStyleBackColor = true;
			this.radioButtonJn1.AutoSize = true;
			this.radioButtonJn1.Location = new System.Drawing.Point(17, 4);
			this.radioButtonJn1.Name = "radioButtonJn1";
			this.radioButtonJn1.Size = new System.Drawing.Size(34, 17);
			this.radioButtonJn1.TabIndex = 0;
			this.radioButtonJn1.TabStop = true;
			this.radioButtonJn1.Text = "ज्ञ";
			this.radioButtonJn1.UseVisualStyleBackColor = true;
			this.labelChoiceJn.AutoSize = true;
			this.labelChoiceJn.Location = new System.Drawing.Point(12, 79);
			this.labelChoiceJn.Name = "labelChoiceJn";
			this.labelChoiceJn.Size = new System.Drawing.Size(18, 13);
			this.labelChoiceJn.TabIndex = 8;
			this.labelChoiceJn.Text = "j n";
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(438, 355);
			base.Controls.Add(this.groupBoxLigatures);
			base.Controls.Add(this.groupBoxConsonants);
			base.Controls.Add(this.groupBoxVowels);
			base.Controls.Add(this.labelInstruction);
			base.Controls.Add(this.buttonClose);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "Romanagari2Devanagari_SettingsForm";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Romanagari to Devanagari conversion settings";
			base.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Romanagari2Devanagari_SettingsForm_FormClosing);
			base.Load += new System.EventHandler(this.Romanagari2Devanagari_SettingsForm_Load);
			this.groupBoxVowels.ResumeLayout(false);
			this.groupBoxVowels.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panelChoiceRi.ResumeLayout(false);
			this.panelChoiceRi.PerformLayout();
			this.groupBoxConsonants.ResumeLayout(false);
			this.groupBoxConsonants.PerformLayout();
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.groupBoxLigatures.ResumeLayout(false);
			this.groupBoxLigatures.PerformLayout();
			this.panel8.ResumeLayout(false);
			this.panel8.PerformLayout();
			this.panel9.ResumeLayout(false);
			this.panel9.PerformLayout();
			this.panel10.ResumeLayout(false);
			this.panel10.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
		public Romanagari2Devanagari_SettingsForm()
		{
			this.InitializeComponent();
		}
		private void Romanagari2Devanagari_SettingsForm_Load(object sender, EventArgs e)
		{
			// The same shared settings instance is later written by FormClosing, so the values
			// round-trip through one object.
			Properties.RN2DV_Settings @default = Properties.RN2DV_Settings.Default;
			// If a stored value matches neither case, both buttons in that pair stay unchecked.
			// Neither if in FormClosing then fires, so that setting is kept as it was.
			switch (@default.VowelChoiceRi)
			{
				case "ऋ":
					this.radioButtonRi1.Checked = true;
					break;
				case "रि":
					this.radioButtonRi2.Checked = true;
					break;
			}
			switch (@default.VowelChoiceRu)
			{
				case "ऋ":
					this.radioButtonRu1.Checked = true;
					break;
				case "रु":
					this.radioButtonRu2.Checked = true;
					break;
			}
			switch (@default.ConsonantChoiceCh)
			{
				case "च":
					this.radioButtonCh1.Checked = true;
					break;
				case "छ":
					this.radioButtonCh2.Checked = true;
					break;
			}
			switch (@default.ConsonantChoiceT)
			{
				case "ट":
					this.radioButtonT1.Checked = true;
					break;
				case "त":
					this.radioButtonT2.Checked = true;
					break;
			}
			switch (@default.ConsonantChoiceTh)
			{
				case "ठ":
					this.radioButtonTh1.Checked = true;
					break;
				case "थ":
					this.radioButtonTh2.Checked = true;
					break;
			}
			switch (@default.ConsonantChoiceD)
			{
				case "ड":
					this.radioButtonD1.Checked = true;
					break;
				case "द":
					this.radioButtonD2.Checked = true;
					break;
			}
			switch (@default.ConsonantChoiceDh)
			{
				case "ढ":
					this.radioButtonDh1.Checked = true;
					break;
				case "ध":
					this.radioButtonDh2.Checked = true;
					break;
			}
			switch (@default.ConsonantChoiceSh)
			{
				case "श":
					this.radioButtonSh1.Checked = true;
					break;
				case "ष":
					this.radioButtonSh2.Checked = true;
					break;
			}
			// The first option of the Gy, Jn and Dny choices is the same ligature string, so all
			// three sequences can be set to produce one output.
			switch (@default.LigatureChoiceGy)
			{
				case "ज्ञ":
					this.radioButtonGy1.Checked = true;
					break;
				case "ग्य":
					this.radioButtonGy2.Checked = true;
					break;
			}
			switch (@default.LigatureChoiceJn)
			{
				case "ज्ञ":
					this.radioButtonJn1.Checked = true;
					break;
				case "ज्न":
					this.radioButtonJn2.Checked = true;
					break;
			}
			switch (@default.LigatureChoiceDny)
			{
				case "ज्ञ":
					this.radioButtonDny1.Checked = true;
					break;
				case "द्न्य":
					this.radioButtonDny2.Checked = true;
					break;
			}
		}
		private void Romanagari2Devanagari_SettingsForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			Properties.RN2DV_Settings @default = Properties.RN2DV_Settings.Default;
			// The two ifs for a setting are exclusive because the pair shares a panel. For
			// example, with Ri2 checked, only the second if assigns VowelChoiceRi.
			if (this.radioButtonRi1.Checked)
			{
				@default.VowelChoiceRi = "ऋ";
			}
			if (this.radioButtonRi2.Checked)
			{
				@default.VowelChoiceRi = "रि";
			}
			if (this.radioButtonRu1.Checked)
			{
				@default.VowelChoiceRu = "ऋ";
			}
			if (this.radioButtonRu2.Checked)
			{
				@default.VowelChoiceRu = "रु";
			}
			if (this.radioButtonCh1.Checked)
			{
				@default.ConsonantChoiceCh = "च";
			}
			if (this.radioButtonCh2.Checked)
			{
				@default.ConsonantChoiceCh = "छ";
			}
			if (this.radioButtonT1.Checked)
			{
				@default.ConsonantChoiceT = "ट";
			}
			if (this.radioButtonT2.Checked)
			{
				@default.ConsonantChoiceT = "त";
			}
			if (this.radioButtonTh1.Checked)
			{
				@default.ConsonantChoiceTh = "ठ";
			}
			if (this.radioButtonTh2.Checked)
			{
				@default.ConsonantChoiceTh = "थ";
			}
			if (this.radioButtonD1.Checked)
			{
				@default.ConsonantChoiceD = "ड";
			}
			if (this.radioButtonD2.Checked)
			{
				@default.ConsonantChoiceD = "द";
			}
			if (this.radioButtonDh1.Checked)
			{
				@default.ConsonantChoiceDh = "ढ";
			}
			if (this.radioButtonDh2.Checked)
			{
				@default.ConsonantChoiceDh = "ध";
			}
			if (this.radioButtonSh1.Checked)
			{
				@default.ConsonantChoiceSh = "श";
			}
			if (this.radioButtonSh2.Checked)
			{
				@default.ConsonantChoiceSh = "ष";
			}
			if (this.radioButtonGy1.Checked)
			{
				@default.LigatureChoiceGy = "ज्ञ";
			}
			if (this.radioButtonGy2.Checked)
			{
				@default.LigatureChoiceGy = "ग्य";
			}
			if (this.radioButtonJn1.Checked)
			{
				@default.LigatureChoiceJn = "ज्ञ";
			}
			if (this.radioButtonJn2.Checked)
			{
				@default.LigatureChoiceJn = "ज्न";
			}
			if (this.radioButtonDny1.Checked)
			{
				@default.LigatureChoiceDny = "ज्ञ";
			}
			if (this.radioButtonDny2.Checked)
			{
				@default.LigatureChoiceDny = "द्न्य";
			}
		}
		/// <summary>
		/// Close raises FormClosing, so the settings are written the same way as when the window's
		/// close box is used.
		/// </summary>
		private void buttonClose_Click(object sender, EventArgs e)
		{
			base.Close();
		}
	}
}
