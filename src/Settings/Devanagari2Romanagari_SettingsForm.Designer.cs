namespace obtaLor.Settings
{
    partial class Devanagari2Romanagari_SettingsForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.radioButtonA2 = new System.Windows.Forms.RadioButton();
            this.radioButtonGy1 = new System.Windows.Forms.RadioButton();
            this.radioButtonKsh2 = new System.Windows.Forms.RadioButton();
            this.radioButtonGy3 = new System.Windows.Forms.RadioButton();
            this.radioButtonGy2 = new System.Windows.Forms.RadioButton();
            this.labelChoiceRi = new System.Windows.Forms.Label();
            this.labelChoiceA = new System.Windows.Forms.Label();
            this.groupBoxConsonants = new System.Windows.Forms.GroupBox();
            this.labelChoiceGy = new System.Windows.Forms.Label();
            this.panelChoiceGy = new System.Windows.Forms.Panel();
            this.panelChoiceKsh = new System.Windows.Forms.Panel();
            this.radioButtonKsh1 = new System.Windows.Forms.RadioButton();
            this.panelChoiceV = new System.Windows.Forms.Panel();
            this.radioButtonV2 = new System.Windows.Forms.RadioButton();
            this.radioButtonV1 = new System.Windows.Forms.RadioButton();
            this.labelChoiceKsh = new System.Windows.Forms.Label();
            this.labelChoiceV = new System.Windows.Forms.Label();
            this.groupBoxOtherSymbols = new System.Windows.Forms.GroupBox();
            this.labelChoiceOnkar = new System.Windows.Forms.Label();
            this.panelChoiceOnkar = new System.Windows.Forms.Panel();
            this.radioButtonOnkar2 = new System.Windows.Forms.RadioButton();
            this.radioButtonOnkar1 = new System.Windows.Forms.RadioButton();
            this.radioButtonA1 = new System.Windows.Forms.RadioButton();
            this.buttonClose = new System.Windows.Forms.Button();
            this.labelChoiceLriD = new System.Windows.Forms.Label();
            this.radioButtonLri1 = new System.Windows.Forms.RadioButton();
            this.panelChoiceLriD = new System.Windows.Forms.Panel();
            this.radioButtonLriD2 = new System.Windows.Forms.RadioButton();
            this.radioButtonLriD1 = new System.Windows.Forms.RadioButton();
            this.radioButtonU2 = new System.Windows.Forms.RadioButton();
            this.radioButtonLri2 = new System.Windows.Forms.RadioButton();
            this.labelChoiceLri = new System.Windows.Forms.Label();
            this.groupBoxVowels = new System.Windows.Forms.GroupBox();
            this.labelChoiceU = new System.Windows.Forms.Label();
            this.panelChoiceLri = new System.Windows.Forms.Panel();
            this.panelChoiceU = new System.Windows.Forms.Panel();
            this.radioButtonU1 = new System.Windows.Forms.RadioButton();
            this.labelChoiceRiD = new System.Windows.Forms.Label();
            this.labelChoiceI = new System.Windows.Forms.Label();
            this.panelChoiceRiD = new System.Windows.Forms.Panel();
            this.radioButtonRiD2 = new System.Windows.Forms.RadioButton();
            this.radioButtonRiD1 = new System.Windows.Forms.RadioButton();
            this.panelChoiceI = new System.Windows.Forms.Panel();
            this.radioButtonI2 = new System.Windows.Forms.RadioButton();
            this.radioButtonI1 = new System.Windows.Forms.RadioButton();
            this.panelChoiceRi = new System.Windows.Forms.Panel();
            this.radioButtonRi2 = new System.Windows.Forms.RadioButton();
            this.radioButtonRi1 = new System.Windows.Forms.RadioButton();
            this.panelChoiceA = new System.Windows.Forms.Panel();
            this.labelInstruction = new System.Windows.Forms.Label();
            this.groupBoxConsonants.SuspendLayout();
            this.panelChoiceGy.SuspendLayout();
            this.panelChoiceKsh.SuspendLayout();
            this.panelChoiceV.SuspendLayout();
            this.groupBoxOtherSymbols.SuspendLayout();
            this.panelChoiceOnkar.SuspendLayout();
            this.panelChoiceLriD.SuspendLayout();
            this.groupBoxVowels.SuspendLayout();
            this.panelChoiceLri.SuspendLayout();
            this.panelChoiceU.SuspendLayout();
            this.panelChoiceRiD.SuspendLayout();
            this.panelChoiceI.SuspendLayout();
            this.panelChoiceRi.SuspendLayout();
            this.panelChoiceA.SuspendLayout();
            this.SuspendLayout();
            // 
            // radioButtonA2
            // 
            this.radioButtonA2.AutoSize = true;
            this.radioButtonA2.Location = new System.Drawing.Point(93, 4);
            this.radioButtonA2.Name = "radioButtonA2";
            this.radioButtonA2.Size = new System.Drawing.Size(37, 17);
            this.radioButtonA2.TabIndex = 1;
            this.radioButtonA2.TabStop = true;
            this.radioButtonA2.Text = "aa";
            this.radioButtonA2.UseVisualStyleBackColor = true;
            // 
            // radioButtonGy1
            // 
            this.radioButtonGy1.AutoSize = true;
            this.radioButtonGy1.Location = new System.Drawing.Point(17, 4);
            this.radioButtonGy1.Name = "radioButtonGy1";
            this.radioButtonGy1.Size = new System.Drawing.Size(36, 17);
            this.radioButtonGy1.TabIndex = 0;
            this.radioButtonGy1.TabStop = true;
            this.radioButtonGy1.Text = "gy";
            this.radioButtonGy1.UseVisualStyleBackColor = true;
            // 
            // radioButtonKsh2
            // 
            this.radioButtonKsh2.AutoSize = true;
            this.radioButtonKsh2.Location = new System.Drawing.Point(93, 4);
            this.radioButtonKsh2.Name = "radioButtonKsh2";
            this.radioButtonKsh2.Size = new System.Drawing.Size(30, 17);
            this.radioButtonKsh2.TabIndex = 1;
            this.radioButtonKsh2.TabStop = true;
            this.radioButtonKsh2.Text = "x";
            this.radioButtonKsh2.UseVisualStyleBackColor = true;
            // 
            // radioButtonGy3
            // 
            this.radioButtonGy3.AutoSize = true;
            this.radioButtonGy3.Location = new System.Drawing.Point(167, 4);
            this.radioButtonGy3.Name = "radioButtonGy3";
            this.radioButtonGy3.Size = new System.Drawing.Size(42, 17);
            this.radioButtonGy3.TabIndex = 1;
            this.radioButtonGy3.TabStop = true;
            this.radioButtonGy3.Text = "dny";
            this.radioButtonGy3.UseVisualStyleBackColor = true;
            // 
            // radioButtonGy2
            // 
            this.radioButtonGy2.AutoSize = true;
            this.radioButtonGy2.Location = new System.Drawing.Point(93, 4);
            this.radioButtonGy2.Name = "radioButtonGy2";
            this.radioButtonGy2.Size = new System.Drawing.Size(33, 17);
            this.radioButtonGy2.TabIndex = 1;
            this.radioButtonGy2.TabStop = true;
            this.radioButtonGy2.Text = "jn";
            this.radioButtonGy2.UseVisualStyleBackColor = true;
            // 
            // labelChoiceRi
            // 
            this.labelChoiceRi.AutoSize = true;
            this.labelChoiceRi.Location = new System.Drawing.Point(6, 128);
            this.labelChoiceRi.Name = "labelChoiceRi";
            this.labelChoiceRi.Size = new System.Drawing.Size(17, 13);
            this.labelChoiceRi.TabIndex = 0;
            this.labelChoiceRi.Text = "ऋ";
            // 
            // labelChoiceA
            // 
            this.labelChoiceA.AutoSize = true;
            this.labelChoiceA.Location = new System.Drawing.Point(7, 28);
            this.labelChoiceA.Name = "labelChoiceA";
            this.labelChoiceA.Size = new System.Drawing.Size(19, 13);
            this.labelChoiceA.TabIndex = 0;
            this.labelChoiceA.Text = "आ";
            // 
            // groupBoxConsonants
            // 
            this.groupBoxConsonants.Controls.Add(this.labelChoiceGy);
            this.groupBoxConsonants.Controls.Add(this.panelChoiceGy);
            this.groupBoxConsonants.Controls.Add(this.panelChoiceKsh);
            this.groupBoxConsonants.Controls.Add(this.panelChoiceV);
            this.groupBoxConsonants.Controls.Add(this.labelChoiceKsh);
            this.groupBoxConsonants.Controls.Add(this.labelChoiceV);
            this.groupBoxConsonants.Location = new System.Drawing.Point(218, 31);
            this.groupBoxConsonants.Name = "groupBoxConsonants";
            this.groupBoxConsonants.Size = new System.Drawing.Size(267, 174);
            this.groupBoxConsonants.TabIndex = 15;
            this.groupBoxConsonants.TabStop = false;
            this.groupBoxConsonants.Text = " Consonants ";
            // 
            // labelChoiceGy
            // 
            this.labelChoiceGy.AutoSize = true;
            this.labelChoiceGy.Location = new System.Drawing.Point(6, 137);
            this.labelChoiceGy.Name = "labelChoiceGy";
            this.labelChoiceGy.Size = new System.Drawing.Size(16, 13);
            this.labelChoiceGy.TabIndex = 2;
            this.labelChoiceGy.Text = "ज्ञ";
            // 
            // panelChoiceGy
            // 
            this.panelChoiceGy.Controls.Add(this.radioButtonGy2);
            this.panelChoiceGy.Controls.Add(this.radioButtonGy3);
            this.panelChoiceGy.Controls.Add(this.radioButtonGy1);
            this.panelChoiceGy.Location = new System.Drawing.Point(31, 130);
            this.panelChoiceGy.Name = "panelChoiceGy";
            this.panelChoiceGy.Size = new System.Drawing.Size(221, 25);
            this.panelChoiceGy.TabIndex = 3;
            // 
            // panelChoiceKsh
            // 
            this.panelChoiceKsh.Controls.Add(this.radioButtonKsh2);
            this.panelChoiceKsh.Controls.Add(this.radioButtonKsh1);
            this.panelChoiceKsh.Location = new System.Drawing.Point(31, 79);
            this.panelChoiceKsh.Name = "panelChoiceKsh";
            this.panelChoiceKsh.Size = new System.Drawing.Size(144, 25);
            this.panelChoiceKsh.TabIndex = 1;
            // 
            // radioButtonKsh1
            // 
            this.radioButtonKsh1.AutoSize = true;
            this.radioButtonKsh1.Location = new System.Drawing.Point(17, 4);
            this.radioButtonKsh1.Name = "radioButtonKsh1";
            this.radioButtonKsh1.Size = new System.Drawing.Size(42, 17);
            this.radioButtonKsh1.TabIndex = 0;
            this.radioButtonKsh1.TabStop = true;
            this.radioButtonKsh1.Text = "ksh";
            this.radioButtonKsh1.UseVisualStyleBackColor = true;
            // 
            // panelChoiceV
            // 
            this.panelChoiceV.Controls.Add(this.radioButtonV2);
            this.panelChoiceV.Controls.Add(this.radioButtonV1);
            this.panelChoiceV.Location = new System.Drawing.Point(32, 30);
            this.panelChoiceV.Name = "panelChoiceV";
            this.panelChoiceV.Size = new System.Drawing.Size(143, 25);
            this.panelChoiceV.TabIndex = 1;
            // 
            // radioButtonV2
            // 
            this.radioButtonV2.AutoSize = true;
            this.radioButtonV2.Location = new System.Drawing.Point(93, 4);
            this.radioButtonV2.Name = "radioButtonV2";
            this.radioButtonV2.Size = new System.Drawing.Size(33, 17);
            this.radioButtonV2.TabIndex = 1;
            this.radioButtonV2.TabStop = true;
            this.radioButtonV2.Text = "w";
            this.radioButtonV2.UseVisualStyleBackColor = true;
            // 
            // radioButtonV1
            // 
            this.radioButtonV1.AutoSize = true;
            this.radioButtonV1.Location = new System.Drawing.Point(17, 4);
            this.radioButtonV1.Name = "radioButtonV1";
            this.radioButtonV1.Size = new System.Drawing.Size(31, 17);
            this.radioButtonV1.TabIndex = 0;
            this.radioButtonV1.TabStop = true;
            this.radioButtonV1.Text = "v";
            this.radioButtonV1.UseVisualStyleBackColor = true;
            // 
            // labelChoiceKsh
            // 
            this.labelChoiceKsh.AutoSize = true;
            this.labelChoiceKsh.Location = new System.Drawing.Point(6, 86);
            this.labelChoiceKsh.Name = "labelChoiceKsh";
            this.labelChoiceKsh.Size = new System.Drawing.Size(16, 13);
            this.labelChoiceKsh.TabIndex = 0;
            this.labelChoiceKsh.Text = "क्ष";
            // 
            // labelChoiceV
            // 
            this.labelChoiceV.AutoSize = true;
            this.labelChoiceV.Location = new System.Drawing.Point(7, 37);
            this.labelChoiceV.Name = "labelChoiceV";
            this.labelChoiceV.Size = new System.Drawing.Size(14, 13);
            this.labelChoiceV.TabIndex = 0;
            this.labelChoiceV.Text = "व";
            // 
            // groupBoxOtherSymbols
            // 
            this.groupBoxOtherSymbols.Controls.Add(this.labelChoiceOnkar);
            this.groupBoxOtherSymbols.Controls.Add(this.panelChoiceOnkar);
            this.groupBoxOtherSymbols.Location = new System.Drawing.Point(218, 219);
            this.groupBoxOtherSymbols.Name = "groupBoxOtherSymbols";
            this.groupBoxOtherSymbols.Size = new System.Drawing.Size(267, 73);
            this.groupBoxOtherSymbols.TabIndex = 17;
            this.groupBoxOtherSymbols.TabStop = false;
            this.groupBoxOtherSymbols.Text = " Other Symbols ";
            // 
            // labelChoiceOnkar
            // 
            this.labelChoiceOnkar.AutoSize = true;
            this.labelChoiceOnkar.Location = new System.Drawing.Point(5, 36);
            this.labelChoiceOnkar.Name = "labelChoiceOnkar";
            this.labelChoiceOnkar.Size = new System.Drawing.Size(18, 13);
            this.labelChoiceOnkar.TabIndex = 2;
            this.labelChoiceOnkar.Text = "ॐ";
            // 
            // panelChoiceOnkar
            // 
            this.panelChoiceOnkar.Controls.Add(this.radioButtonOnkar2);
            this.panelChoiceOnkar.Controls.Add(this.radioButtonOnkar1);
            this.panelChoiceOnkar.Location = new System.Drawing.Point(32, 30);
            this.panelChoiceOnkar.Name = "panelChoiceOnkar";
            this.panelChoiceOnkar.Size = new System.Drawing.Size(220, 25);
            this.panelChoiceOnkar.TabIndex = 3;
            // 
            // radioButtonOnkar2
            // 
            this.radioButtonOnkar2.AutoSize = true;
            this.radioButtonOnkar2.Location = new System.Drawing.Point(166, 4);
            this.radioButtonOnkar2.Name = "radioButtonOnkar2";
            this.radioButtonOnkar2.Size = new System.Drawing.Size(42, 17);
            this.radioButtonOnkar2.TabIndex = 1;
            this.radioButtonOnkar2.TabStop = true;
            this.radioButtonOnkar2.Text = "OM";
            this.radioButtonOnkar2.UseVisualStyleBackColor = true;
            // 
            // radioButtonOnkar1
            // 
            this.radioButtonOnkar1.AutoSize = true;
            this.radioButtonOnkar1.Location = new System.Drawing.Point(14, 4);
            this.radioButtonOnkar1.Name = "radioButtonOnkar1";
            this.radioButtonOnkar1.Size = new System.Drawing.Size(85, 17);
            this.radioButtonOnkar1.TabIndex = 0;
            this.radioButtonOnkar1.TabStop = true;
            this.radioButtonOnkar1.Text = "Keep As It Is";
            this.radioButtonOnkar1.UseVisualStyleBackColor = true;
            // 
            // radioButtonA1
            // 
            this.radioButtonA1.AutoSize = true;
            this.radioButtonA1.Location = new System.Drawing.Point(17, 4);
            this.radioButtonA1.Name = "radioButtonA1";
            this.radioButtonA1.Size = new System.Drawing.Size(31, 17);
            this.radioButtonA1.TabIndex = 0;
            this.radioButtonA1.TabStop = true;
            this.radioButtonA1.Text = "a";
            this.radioButtonA1.UseVisualStyleBackColor = true;
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(377, 299);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 13;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // labelChoiceLriD
            // 
            this.labelChoiceLriD.AutoSize = true;
            this.labelChoiceLriD.Location = new System.Drawing.Point(5, 229);
            this.labelChoiceLriD.Name = "labelChoiceLriD";
            this.labelChoiceLriD.Size = new System.Drawing.Size(15, 13);
            this.labelChoiceLriD.TabIndex = 2;
            this.labelChoiceLriD.Text = "ॡ";
            // 
            // radioButtonLri1
            // 
            this.radioButtonLri1.AutoSize = true;
            this.radioButtonLri1.Location = new System.Drawing.Point(17, 4);
            this.radioButtonLri1.Name = "radioButtonLri1";
            this.radioButtonLri1.Size = new System.Drawing.Size(32, 17);
            this.radioButtonLri1.TabIndex = 0;
            this.radioButtonLri1.TabStop = true;
            this.radioButtonLri1.Text = "lri";
            this.radioButtonLri1.UseVisualStyleBackColor = true;
            // 
            // panelChoiceLriD
            // 
            this.panelChoiceLriD.Controls.Add(this.radioButtonLriD2);
            this.panelChoiceLriD.Controls.Add(this.radioButtonLriD1);
            this.panelChoiceLriD.Location = new System.Drawing.Point(30, 222);
            this.panelChoiceLriD.Name = "panelChoiceLriD";
            this.panelChoiceLriD.Size = new System.Drawing.Size(145, 25);
            this.panelChoiceLriD.TabIndex = 3;
            // 
            // radioButtonLriD2
            // 
            this.radioButtonLriD2.AutoSize = true;
            this.radioButtonLriD2.Location = new System.Drawing.Point(93, 4);
            this.radioButtonLriD2.Name = "radioButtonLriD2";
            this.radioButtonLriD2.Size = new System.Drawing.Size(38, 17);
            this.radioButtonLriD2.TabIndex = 1;
            this.radioButtonLriD2.TabStop = true;
            this.radioButtonLriD2.Text = "llru";
            this.radioButtonLriD2.UseVisualStyleBackColor = true;
            // 
            // radioButtonLriD1
            // 
            this.radioButtonLriD1.AutoSize = true;
            this.radioButtonLriD1.Location = new System.Drawing.Point(17, 4);
            this.radioButtonLriD1.Name = "radioButtonLriD1";
            this.radioButtonLriD1.Size = new System.Drawing.Size(34, 17);
            this.radioButtonLriD1.TabIndex = 0;
            this.radioButtonLriD1.TabStop = true;
            this.radioButtonLriD1.Text = "llri";
            this.radioButtonLriD1.UseVisualStyleBackColor = true;
            // 
            // radioButtonU2
            // 
            this.radioButtonU2.AutoSize = true;
            this.radioButtonU2.Location = new System.Drawing.Point(93, 4);
            this.radioButtonU2.Name = "radioButtonU2";
            this.radioButtonU2.Size = new System.Drawing.Size(37, 17);
            this.radioButtonU2.TabIndex = 1;
            this.radioButtonU2.TabStop = true;
            this.radioButtonU2.Text = "oo";
            this.radioButtonU2.UseVisualStyleBackColor = true;
            // 
            // radioButtonLri2
            // 
            this.radioButtonLri2.AutoSize = true;
            this.radioButtonLri2.Location = new System.Drawing.Point(93, 4);
            this.radioButtonLri2.Name = "radioButtonLri2";
            this.radioButtonLri2.Size = new System.Drawing.Size(36, 17);
            this.radioButtonLri2.TabIndex = 1;
            this.radioButtonLri2.TabStop = true;
            this.radioButtonLri2.Text = "lru";
            this.radioButtonLri2.UseVisualStyleBackColor = true;
            // 
            // labelChoiceLri
            // 
            this.labelChoiceLri.AutoSize = true;
            this.labelChoiceLri.Location = new System.Drawing.Point(5, 195);
            this.labelChoiceLri.Name = "labelChoiceLri";
            this.labelChoiceLri.Size = new System.Drawing.Size(15, 13);
            this.labelChoiceLri.TabIndex = 2;
            this.labelChoiceLri.Text = "ऌ";
            // 
            // groupBoxVowels
            // 
            this.groupBoxVowels.Controls.Add(this.labelChoiceLriD);
            this.groupBoxVowels.Controls.Add(this.labelChoiceLri);
            this.groupBoxVowels.Controls.Add(this.panelChoiceLriD);
            this.groupBoxVowels.Controls.Add(this.labelChoiceU);
            this.groupBoxVowels.Controls.Add(this.panelChoiceLri);
            this.groupBoxVowels.Controls.Add(this.panelChoiceU);
            this.groupBoxVowels.Controls.Add(this.labelChoiceRiD);
            this.groupBoxVowels.Controls.Add(this.labelChoiceI);
            this.groupBoxVowels.Controls.Add(this.panelChoiceRiD);
            this.groupBoxVowels.Controls.Add(this.panelChoiceI);
            this.groupBoxVowels.Controls.Add(this.panelChoiceRi);
            this.groupBoxVowels.Controls.Add(this.panelChoiceA);
            this.groupBoxVowels.Controls.Add(this.labelChoiceRi);
            this.groupBoxVowels.Controls.Add(this.labelChoiceA);
            this.groupBoxVowels.Location = new System.Drawing.Point(12, 31);
            this.groupBoxVowels.Name = "groupBoxVowels";
            this.groupBoxVowels.Size = new System.Drawing.Size(193, 261);
            this.groupBoxVowels.TabIndex = 16;
            this.groupBoxVowels.TabStop = false;
            this.groupBoxVowels.Text = " Vowels ";
            // 
            // labelChoiceU
            // 
            this.labelChoiceU.AutoSize = true;
            this.labelChoiceU.Location = new System.Drawing.Point(6, 95);
            this.labelChoiceU.Name = "labelChoiceU";
            this.labelChoiceU.Size = new System.Drawing.Size(15, 13);
            this.labelChoiceU.TabIndex = 2;
            this.labelChoiceU.Text = "ऊ";
            // 
            // panelChoiceLri
            // 
            this.panelChoiceLri.Controls.Add(this.radioButtonLri2);
            this.panelChoiceLri.Controls.Add(this.radioButtonLri1);
            this.panelChoiceLri.Location = new System.Drawing.Point(30, 188);
            this.panelChoiceLri.Name = "panelChoiceLri";
            this.panelChoiceLri.Size = new System.Drawing.Size(145, 25);
            this.panelChoiceLri.TabIndex = 3;
            // 
            // panelChoiceU
            // 
            this.panelChoiceU.Controls.Add(this.radioButtonU2);
            this.panelChoiceU.Controls.Add(this.radioButtonU1);
            this.panelChoiceU.Location = new System.Drawing.Point(31, 88);
            this.panelChoiceU.Name = "panelChoiceU";
            this.panelChoiceU.Size = new System.Drawing.Size(144, 25);
            this.panelChoiceU.TabIndex = 3;
            // 
            // radioButtonU1
            // 
            this.radioButtonU1.AutoSize = true;
            this.radioButtonU1.Location = new System.Drawing.Point(17, 4);
            this.radioButtonU1.Name = "radioButtonU1";
            this.radioButtonU1.Size = new System.Drawing.Size(31, 17);
            this.radioButtonU1.TabIndex = 0;
            this.radioButtonU1.TabStop = true;
            this.radioButtonU1.Text = "u";
            this.radioButtonU1.UseVisualStyleBackColor = true;
            // 
            // labelChoiceRiD
            // 
            this.labelChoiceRiD.AutoSize = true;
            this.labelChoiceRiD.Location = new System.Drawing.Point(6, 161);
            this.labelChoiceRiD.Name = "labelChoiceRiD";
            this.labelChoiceRiD.Size = new System.Drawing.Size(17, 13);
            this.labelChoiceRiD.TabIndex = 2;
            this.labelChoiceRiD.Text = "ॠ";
            // 
            // labelChoiceI
            // 
            this.labelChoiceI.AutoSize = true;
            this.labelChoiceI.Location = new System.Drawing.Point(7, 61);
            this.labelChoiceI.Name = "labelChoiceI";
            this.labelChoiceI.Size = new System.Drawing.Size(13, 13);
            this.labelChoiceI.TabIndex = 2;
            this.labelChoiceI.Text = "ई";
            // 
            // panelChoiceRiD
            // 
            this.panelChoiceRiD.Controls.Add(this.radioButtonRiD2);
            this.panelChoiceRiD.Controls.Add(this.radioButtonRiD1);
            this.panelChoiceRiD.Location = new System.Drawing.Point(31, 154);
            this.panelChoiceRiD.Name = "panelChoiceRiD";
            this.panelChoiceRiD.Size = new System.Drawing.Size(144, 25);
            this.panelChoiceRiD.TabIndex = 3;
            // 
            // radioButtonRiD2
            // 
            this.radioButtonRiD2.AutoSize = true;
            this.radioButtonRiD2.Location = new System.Drawing.Point(93, 4);
            this.radioButtonRiD2.Name = "radioButtonRiD2";
            this.radioButtonRiD2.Size = new System.Drawing.Size(37, 17);
            this.radioButtonRiD2.TabIndex = 1;
            this.radioButtonRiD2.TabStop = true;
            this.radioButtonRiD2.Text = "rru";
            this.radioButtonRiD2.UseVisualStyleBackColor = true;
            // 
            // radioButtonRiD1
            // 
            this.radioButtonRiD1.AutoSize = true;
            this.radioButtonRiD1.Location = new System.Drawing.Point(17, 4);
            this.radioButtonRiD1.Name = "radioButtonRiD1";
            this.radioButtonRiD1.Size = new System.Drawing.Size(33, 17);
            this.radioButtonRiD1.TabIndex = 0;
            this.radioButtonRiD1.TabStop = true;
            this.radioButtonRiD1.Text = "rri";
            this.radioButtonRiD1.UseVisualStyleBackColor = true;
            // 
            // panelChoiceI
            // 
            this.panelChoiceI.Controls.Add(this.radioButtonI2);
            this.panelChoiceI.Controls.Add(this.radioButtonI1);
            this.panelChoiceI.Location = new System.Drawing.Point(32, 54);
            this.panelChoiceI.Name = "panelChoiceI";
            this.panelChoiceI.Size = new System.Drawing.Size(143, 25);
            this.panelChoiceI.TabIndex = 3;
            // 
            // radioButtonI2
            // 
            this.radioButtonI2.AutoSize = true;
            this.radioButtonI2.Location = new System.Drawing.Point(93, 4);
            this.radioButtonI2.Name = "radioButtonI2";
            this.radioButtonI2.Size = new System.Drawing.Size(37, 17);
            this.radioButtonI2.TabIndex = 1;
            this.radioButtonI2.TabStop = true;
            this.radioButtonI2.Text = "ee";
            this.radioButtonI2.UseVisualStyleBackColor = true;
            // 
            // radioButtonI1
            // 
            this.radioButtonI1.AutoSize = true;
            this.radioButtonI1.Location = new System.Drawing.Point(17, 4);
            this.radioButtonI1.Name = "radioButtonI1";
            this.radioButtonI1.Size = new System.Drawing.Size(27, 17);
            this.radioButtonI1.TabIndex = 0;
            this.radioButtonI1.TabStop = true;
            this.radioButtonI1.Text = "i";
            this.radioButtonI1.UseVisualStyleBackColor = true;
            // 
            // panelChoiceRi
            // 
            this.panelChoiceRi.Controls.Add(this.radioButtonRi2);
            this.panelChoiceRi.Controls.Add(this.radioButtonRi1);
            this.panelChoiceRi.Location = new System.Drawing.Point(31, 121);
            this.panelChoiceRi.Name = "panelChoiceRi";
            this.panelChoiceRi.Size = new System.Drawing.Size(144, 25);
            this.panelChoiceRi.TabIndex = 1;
            // 
            // radioButtonRi2
            // 
            this.radioButtonRi2.AutoSize = true;
            this.radioButtonRi2.Location = new System.Drawing.Point(93, 4);
            this.radioButtonRi2.Name = "radioButtonRi2";
            this.radioButtonRi2.Size = new System.Drawing.Size(34, 17);
            this.radioButtonRi2.TabIndex = 1;
            this.radioButtonRi2.TabStop = true;
            this.radioButtonRi2.Text = "ru";
            this.radioButtonRi2.UseVisualStyleBackColor = true;
            // 
            // radioButtonRi1
            // 
            this.radioButtonRi1.AutoSize = true;
            this.radioButtonRi1.Location = new System.Drawing.Point(17, 4);
            this.radioButtonRi1.Name = "radioButtonRi1";
            this.radioButtonRi1.Size = new System.Drawing.Size(30, 17);
            this.radioButtonRi1.TabIndex = 0;
            this.radioButtonRi1.TabStop = true;
            this.radioButtonRi1.Text = "ri";
            this.radioButtonRi1.UseVisualStyleBackColor = true;
            // 
            // panelChoiceA
            // 
            this.panelChoiceA.Controls.Add(this.radioButtonA2);
            this.panelChoiceA.Controls.Add(this.radioButtonA1);
            this.panelChoiceA.Location = new System.Drawing.Point(32, 21);
            this.panelChoiceA.Name = "panelChoiceA";
            this.panelChoiceA.Size = new System.Drawing.Size(143, 25);
            this.panelChoiceA.TabIndex = 1;
            // 
            // labelInstruction
            // 
            this.labelInstruction.AutoSize = true;
            this.labelInstruction.Location = new System.Drawing.Point(12, 10);
            this.labelInstruction.Name = "labelInstruction";
            this.labelInstruction.Size = new System.Drawing.Size(253, 13);
            this.labelInstruction.TabIndex = 14;
            this.labelInstruction.Text = "Select symbol for characters having multiple choices";
            // 
            // Devanagari2Romanagari_SettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 330);
            this.Controls.Add(this.groupBoxConsonants);
            this.Controls.Add(this.groupBoxOtherSymbols);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.groupBoxVowels);
            this.Controls.Add(this.labelInstruction);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Devanagari2Romanagari_SettingsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Devanagari to Romanagari conversion settings";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Devanagari2Romanagari_SettingsForm_FormClosing);
            this.Load += new System.EventHandler(this.Devanagari2Romanagari_SettingsForm_Load);
            this.groupBoxConsonants.ResumeLayout(false);
            this.groupBoxConsonants.PerformLayout();
            this.panelChoiceGy.ResumeLayout(false);
            this.panelChoiceGy.PerformLayout();
            this.panelChoiceKsh.ResumeLayout(false);
            this.panelChoiceKsh.PerformLayout();
            this.panelChoiceV.ResumeLayout(false);
            this.panelChoiceV.PerformLayout();
            this.groupBoxOtherSymbols.ResumeLayout(false);
            this.groupBoxOtherSymbols.PerformLayout();
            this.panelChoiceOnkar.ResumeLayout(false);
            this.panelChoiceOnkar.PerformLayout();
            this.panelChoiceLriD.ResumeLayout(false);
            this.panelChoiceLriD.PerformLayout();
            this.groupBoxVowels.ResumeLayout(false);
            this.groupBoxVowels.PerformLayout();
            this.panelChoiceLri.ResumeLayout(false);
            this.panelChoiceLri.PerformLayout();
            this.panelChoiceU.ResumeLayout(false);
            this.panelChoiceU.PerformLayout();
            this.panelChoiceRiD.ResumeLayout(false);
            this.panelChoiceRiD.PerformLayout();
            this.panelChoiceI.ResumeLayout(false);
            this.panelChoiceI.PerformLayout();
            this.panelChoiceRi.ResumeLayout(false);
            this.panelChoiceRi.PerformLayout();
            this.panelChoiceA.ResumeLayout(false);
            this.panelChoiceA.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton radioButtonA2;
        private System.Windows.Forms.RadioButton radioButtonGy1;
        private System.Windows.Forms.RadioButton radioButtonKsh2;
        private System.Windows.Forms.RadioButton radioButtonGy3;
        private System.Windows.Forms.RadioButton radioButtonGy2;
        private System.Windows.Forms.Label labelChoiceRi;
        private System.Windows.Forms.Label labelChoiceA;
        private System.Windows.Forms.GroupBox groupBoxConsonants;
        private System.Windows.Forms.Label labelChoiceGy;
        private System.Windows.Forms.Panel panelChoiceGy;
        private System.Windows.Forms.Panel panelChoiceKsh;
        private System.Windows.Forms.RadioButton radioButtonKsh1;
        private System.Windows.Forms.Panel panelChoiceV;
        private System.Windows.Forms.RadioButton radioButtonV2;
        private System.Windows.Forms.RadioButton radioButtonV1;
        private System.Windows.Forms.Label labelChoiceKsh;
        private System.Windows.Forms.Label labelChoiceV;
        private System.Windows.Forms.GroupBox groupBoxOtherSymbols;
        private System.Windows.Forms.Label labelChoiceOnkar;
        private System.Windows.Forms.Panel panelChoiceOnkar;
        private System.Windows.Forms.RadioButton radioButtonOnkar2;
        private System.Windows.Forms.RadioButton radioButtonOnkar1;
        private System.Windows.Forms.RadioButton radioButtonA1;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Label labelChoiceLriD;
        private System.Windows.Forms.RadioButton radioButtonLri1;
        private System.Windows.Forms.Panel panelChoiceLriD;
        private System.Windows.Forms.RadioButton radioButtonLriD2;
        private System.Windows.Forms.RadioButton radioButtonLriD1;
        private System.Windows.Forms.RadioButton radioButtonU2;
        private System.Windows.Forms.RadioButton radioButtonLri2;
        private System.Windows.Forms.Label labelChoiceLri;
        private System.Windows.Forms.GroupBox groupBoxVowels;
        private System.Windows.Forms.Label labelChoiceU;
        private System.Windows.Forms.Panel panelChoiceLri;
        private System.Windows.Forms.Panel panelChoiceU;
        private System.Windows.Forms.RadioButton radioButtonU1;
        private System.Windows.Forms.Label labelChoiceRiD;
        private System.Windows.Forms.Label labelChoiceI;
        private System.Windows.Forms.Panel panelChoiceRiD;
        private System.Windows.Forms.RadioButton radioButtonRiD2;
        private System.Windows.Forms.RadioButton radioButtonRiD1;
        private System.Windows.Forms.Panel panelChoiceI;
        private System.Windows.Forms.RadioButton radioButtonI2;
        private System.Windows.Forms.RadioButton radioButtonI1;
        private System.Windows.Forms.Panel panelChoiceRi;
        private System.Windows.Forms.RadioButton radioButtonRi2;
        private System.Windows.Forms.RadioButton radioButtonRi1;
        private System.Windows.Forms.Panel panelChoiceA;
        private System.Windows.Forms.Label labelInstruction;
    }
}
