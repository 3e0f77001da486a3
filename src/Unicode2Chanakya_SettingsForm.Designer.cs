namespace obtaLor
{
    partial class Unicode2Chanakya_SettingsForm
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
            this.checkBoxX = new System.Windows.Forms.CheckBox();
            this.AlternateGlyphsGroupBox = new System.Windows.Forms.GroupBox();
            this.labelAlternate_Sha = new System.Windows.Forms.Label();
            this.labelAlternate_La = new System.Windows.Forms.Label();
            this.labelAlternate_Dri = new System.Windows.Forms.Label();
            this.labelAlternate_Tra = new System.Windows.Forms.Label();
            this.labelAlternate_Kra = new System.Windows.Forms.Label();
            this.panelAlternateSha = new System.Windows.Forms.Panel();
            this.radioButtonSha_Traditional = new System.Windows.Forms.RadioButton();
            this.radioButtonSha_Simple = new System.Windows.Forms.RadioButton();
            this.panelAlternateLa = new System.Windows.Forms.Panel();
            this.radioButtonLa_Traditional = new System.Windows.Forms.RadioButton();
            this.radioButtonLa_Simple = new System.Windows.Forms.RadioButton();
            this.panelAlternateKra = new System.Windows.Forms.Panel();
            this.radioButtonKra_Traditional = new System.Windows.Forms.RadioButton();
            this.radioButtonKra_Simple = new System.Windows.Forms.RadioButton();
            this.panelAlternateDri = new System.Windows.Forms.Panel();
            this.radioButtonDri_Traditional = new System.Windows.Forms.RadioButton();
            this.radioButtonDri_Simple = new System.Windows.Forms.RadioButton();
            this.panelAlternateTra = new System.Windows.Forms.Panel();
            this.radioButtonTra_Traditional = new System.Windows.Forms.RadioButton();
            this.radioButtonTra_Simple = new System.Windows.Forms.RadioButton();
            this.buttonClose = new System.Windows.Forms.Button();
            this.labelHalantYaLigatures = new System.Windows.Forms.Label();
            this.labelHaLigatures = new System.Windows.Forms.Label();
            this.labelShaLigatures = new System.Windows.Forms.Label();
            this.labelStra = new System.Windows.Forms.Label();
            this.panelStra = new System.Windows.Forms.Panel();
            this.radioButtonStra_Traditional = new System.Windows.Forms.RadioButton();
            this.radioButtonStra_Simple = new System.Windows.Forms.RadioButton();
            this.panelHalantYaLigatures = new System.Windows.Forms.Panel();
            this.radioButtonHalantYa_Traditional = new System.Windows.Forms.RadioButton();
            this.radioButtonHalantYa_Simple = new System.Windows.Forms.RadioButton();
            this.panelHaLigatures = new System.Windows.Forms.Panel();
            this.radioButtonHa_Traditional = new System.Windows.Forms.RadioButton();
            this.radioButtonHa_Simple = new System.Windows.Forms.RadioButton();
            this.panelShaLigatures = new System.Windows.Forms.Panel();
            this.radioButtonShaLig_Traditional = new System.Windows.Forms.RadioButton();
            this.radioButtonShaLig_Simple = new System.Windows.Forms.RadioButton();
            this.labelDaLigatures = new System.Windows.Forms.Label();
            this.panelDaLigatures = new System.Windows.Forms.Panel();
            this.radioButtonDa_Traditional = new System.Windows.Forms.RadioButton();
            this.radioButtonDa_Simple = new System.Windows.Forms.RadioButton();
            this.groupBoxLigatures2 = new System.Windows.Forms.GroupBox();
            this.panelPtaLigature = new System.Windows.Forms.Panel();
            this.radioButtonPta_Traditional = new System.Windows.Forms.RadioButton();
            this.radioButtonPta_Simple = new System.Windows.Forms.RadioButton();
            this.labelPtaLigature = new System.Windows.Forms.Label();
            this.panelSshaLigatures = new System.Windows.Forms.Panel();
            this.radioButtonSsha_Traditional = new System.Windows.Forms.RadioButton();
            this.radioButtonSsha_Simple = new System.Windows.Forms.RadioButton();
            this.labelSshaLigatures = new System.Windows.Forms.Label();
            this.labelHalantNaLigatures = new System.Windows.Forms.Label();
            this.panelHalantNaLigatures = new System.Windows.Forms.Panel();
            this.radioButtonHalantNa_Traditional = new System.Windows.Forms.RadioButton();
            this.radioButtonHalantNa_Simple = new System.Windows.Forms.RadioButton();
            this.panelNna = new System.Windows.Forms.Panel();
            this.radioButtonNna_Traditional = new System.Windows.Forms.RadioButton();
            this.radioButtonNna_Simple = new System.Windows.Forms.RadioButton();
            this.labelNna = new System.Windows.Forms.Label();
            this.groupBoxLigatures1 = new System.Windows.Forms.GroupBox();
            this.labelAnyaLigatures = new System.Windows.Forms.Label();
            this.panelAnyaLigatures = new System.Windows.Forms.Panel();
            this.radioButtonAnya_Traditional = new System.Windows.Forms.RadioButton();
            this.radioButtonAnya_Simple = new System.Windows.Forms.RadioButton();
            this.labelChhvaLigature = new System.Windows.Forms.Label();
            this.panelChhvaLigature = new System.Windows.Forms.Panel();
            this.radioButtonChhva_Traditional = new System.Windows.Forms.RadioButton();
            this.radioButtonChhva_Simple = new System.Windows.Forms.RadioButton();
            this.labelAngaLigatures = new System.Windows.Forms.Label();
            this.panelAngaLigatures = new System.Windows.Forms.Panel();
            this.radioButtonAnga_Traditional = new System.Windows.Forms.RadioButton();
            this.radioButtonAnga_Simple = new System.Windows.Forms.RadioButton();
            this.labelTta = new System.Windows.Forms.Label();
            this.panelTta = new System.Windows.Forms.Panel();
            this.radioButtonTta_Traditional = new System.Windows.Forms.RadioButton();
            this.radioButtonTta_Simple = new System.Windows.Forms.RadioButton();
            this.labelTaThaDaLigatures = new System.Windows.Forms.Label();
            this.labelKaLigatures = new System.Windows.Forms.Label();
            this.panelTaThaDaLigatures = new System.Windows.Forms.Panel();
            this.radioButtonTaThaDa_Traditional = new System.Windows.Forms.RadioButton();
            this.radioButtonTaThaDa_Simple = new System.Windows.Forms.RadioButton();
            this.panelKaLigatures = new System.Windows.Forms.Panel();
            this.radioButtonKa_Traditional = new System.Windows.Forms.RadioButton();
            this.radioButtonKa_Simple = new System.Windows.Forms.RadioButton();
            this.AlternateGlyphsGroupBox.SuspendLayout();
            this.panelAlternateSha.SuspendLayout();
            this.panelAlternateLa.SuspendLayout();
            this.panelAlternateKra.SuspendLayout();
            this.panelAlternateDri.SuspendLayout();
            this.panelAlternateTra.SuspendLayout();
            this.panelStra.SuspendLayout();
            this.panelHalantYaLigatures.SuspendLayout();
            this.panelHaLigatures.SuspendLayout();
            this.panelShaLigatures.SuspendLayout();
            this.panelDaLigatures.SuspendLayout();
            this.groupBoxLigatures2.SuspendLayout();
            this.panelPtaLigature.SuspendLayout();
            this.panelSshaLigatures.SuspendLayout();
            this.panelHalantNaLigatures.SuspendLayout();
            this.panelNna.SuspendLayout();
            this.groupBoxLigatures1.SuspendLayout();
            this.panelAnyaLigatures.SuspendLayout();
            this.panelChhvaLigature.SuspendLayout();
            this.panelAngaLigatures.SuspendLayout();
            this.panelTta.SuspendLayout();
            this.panelTaThaDaLigatures.SuspendLayout();
            this.panelKaLigatures.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkBoxX
            // 
            this.checkBoxX.AutoSize = true;
            this.checkBoxX.Location = new System.Drawing.Point(29, 28);
            this.checkBoxX.Name = "checkBoxX";
            this.checkBoxX.Size = new System.Drawing.Size(273, 17);
            this.checkBoxX.TabIndex = 0;
            this.checkBoxX.Text = "Change \"x\" (Roman letter x) to multiplication sign (×).";
            this.checkBoxX.UseVisualStyleBackColor = true;
            // 
            // AlternateGlyphsGroupBox
            // 
            this.AlternateGlyphsGroupBox.Controls.Add(this.labelAlternate_Sha);
            this.AlternateGlyphsGroupBox.Controls.Add(this.labelAlternate_La);
            this.AlternateGlyphsGroupBox.Controls.Add(this.labelAlternate_Dri);
            this.AlternateGlyphsGroupBox.Controls.Add(this.labelAlternate_Tra);
            this.AlternateGlyphsGroupBox.Controls.Add(this.labelAlternate_Kra);
            this.AlternateGlyphsGroupBox.Controls.Add(this.panelAlternateSha);
            this.AlternateGlyphsGroupBox.Controls.Add(this.panelAlternateLa);
            this.AlternateGlyphsGroupBox.Controls.Add(this.panelAlternateKra);
            this.AlternateGlyphsGroupBox.Controls.Add(this.panelAlternateDri);
            this.AlternateGlyphsGroupBox.Controls.Add(this.panelAlternateTra);
            this.AlternateGlyphsGroupBox.Location = new System.Drawing.Point(12, 74);
            this.AlternateGlyphsGroupBox.Name = "AlternateGlyphsGroupBox";
            this.AlternateGlyphsGroupBox.Size = new System.Drawing.Size(324, 223);
            this.AlternateGlyphsGroupBox.TabIndex = 4;
            this.AlternateGlyphsGroupBox.TabStop = false;
            this.AlternateGlyphsGroupBox.Text = " Alternate Glyphs ";
            // 
            // labelAlternate_Sha
            // 
            this.labelAlternate_Sha.AutoSize = true;
            this.labelAlternate_Sha.Location = new System.Drawing.Point(17, 177);
            this.labelAlternate_Sha.Name = "labelAlternate_Sha";
            this.labelAlternate_Sha.Size = new System.Drawing.Size(15, 13);
            this.labelAlternate_Sha.TabIndex = 5;
            this.labelAlternate_Sha.Text = "श";
            // 
            // labelAlternate_La
            // 
            this.labelAlternate_La.AutoSize = true;
            this.labelAlternate_La.Location = new System.Drawing.Point(18, 142);
            this.labelAlternate_La.Name = "labelAlternate_La";
            this.labelAlternate_La.Size = new System.Drawing.Size(15, 13);
            this.labelAlternate_La.TabIndex = 4;
            this.labelAlternate_La.Text = "ल";
            // 
            // labelAlternate_Dri
            // 
            this.labelAlternate_Dri.AutoSize = true;
            this.labelAlternate_Dri.Location = new System.Drawing.Point(17, 106);
            this.labelAlternate_Dri.Name = "labelAlternate_Dri";
            this.labelAlternate_Dri.Size = new System.Drawing.Size(13, 13);
            this.labelAlternate_Dri.TabIndex = 2;
            this.labelAlternate_Dri.Text = "दृ";
            // 
            // labelAlternate_Tra
            // 
            this.labelAlternate_Tra.AutoSize = true;
            this.labelAlternate_Tra.Location = new System.Drawing.Point(17, 73);
            this.labelAlternate_Tra.Name = "labelAlternate_Tra";
            this.labelAlternate_Tra.Size = new System.Drawing.Size(13, 13);
            this.labelAlternate_Tra.TabIndex = 1;
            this.labelAlternate_Tra.Text = "त्र";
            // 
            // labelAlternate_Kra
            // 
            this.labelAlternate_Kra.AutoSize = true;
            this.labelAlternate_Kra.Location = new System.Drawing.Point(17, 38);
            this.labelAlternate_Kra.Name = "labelAlternate_Kra";
            this.labelAlternate_Kra.Size = new System.Drawing.Size(16, 13);
            this.labelAlternate_Kra.TabIndex = 0;
            this.labelAlternate_Kra.Text = "क्र";
            // 
            // panelAlternateSha
            // 
            this.panelAlternateSha.Controls.Add(this.radioButtonSha_Traditional);
            this.panelAlternateSha.Controls.Add(this.radioButtonSha_Simple);
            this.panelAlternateSha.Location = new System.Drawing.Point(96, 170);
            this.panelAlternateSha.Name = "panelAlternateSha";
            this.panelAlternateSha.Size = new System.Drawing.Size(210, 26);
            this.panelAlternateSha.TabIndex = 1;
            // 
            // radioButtonSha_Traditional
            // 
            this.radioButtonSha_Traditional.AutoSize = true;
            this.radioButtonSha_Traditional.Location = new System.Drawing.Point(112, 5);
            this.radioButtonSha_Traditional.Name = "radioButtonSha_Traditional";
            this.radioButtonSha_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonSha_Traditional.TabIndex = 19;
            this.radioButtonSha_Traditional.TabStop = true;
            this.radioButtonSha_Traditional.Text = "Traditional";
            this.radioButtonSha_Traditional.UseVisualStyleBackColor = true;
            // 
            // radioButtonSha_Simple
            // 
            this.radioButtonSha_Simple.AutoSize = true;
            this.radioButtonSha_Simple.Location = new System.Drawing.Point(30, 5);
            this.radioButtonSha_Simple.Name = "radioButtonSha_Simple";
            this.radioButtonSha_Simple.Size = new System.Drawing.Size(56, 17);
            this.radioButtonSha_Simple.TabIndex = 18;
            this.radioButtonSha_Simple.TabStop = true;
            this.radioButtonSha_Simple.Text = "Simple";
            this.radioButtonSha_Simple.UseVisualStyleBackColor = true;
            // 
            // panelAlternateLa
            // 
            this.panelAlternateLa.Controls.Add(this.radioButtonLa_Traditional);
            this.panelAlternateLa.Controls.Add(this.radioButtonLa_Simple);
            this.panelAlternateLa.Location = new System.Drawing.Point(96, 135);
            this.panelAlternateLa.Name = "panelAlternateLa";
            this.panelAlternateLa.Size = new System.Drawing.Size(210, 26);
            this.panelAlternateLa.TabIndex = 18;
            // 
            // radioButtonLa_Traditional
            // 
            this.radioButtonLa_Traditional.AutoSize = true;
            this.radioButtonLa_Traditional.Location = new System.Drawing.Point(112, 5);
            this.radioButtonLa_Traditional.Name = "radioButtonLa_Traditional";
            this.radioButtonLa_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonLa_Traditional.TabIndex = 18;
            this.radioButtonLa_Traditional.TabStop = true;
            this.radioButtonLa_Traditional.Text = "Traditional";
            this.radioButtonLa_Traditional.UseVisualStyleBackColor = true;
            // 
            // radioButtonLa_Simple
            // 
            this.radioButtonLa_Simple.AutoSize = true;
            this.radioButtonLa_Simple.Location = new System.Drawing.Point(30, 5);
            this.radioButtonLa_Simple.Name = "radioButtonLa_Simple";
            this.radioButtonLa_Simple.Size = new System.Drawing.Size(56, 17);
            this.radioButtonLa_Simple.TabIndex = 17;
            this.radioButtonLa_Simple.TabStop = true;
            this.radioButtonLa_Simple.Text = "Simple";
            this.radioButtonLa_Simple.UseVisualStyleBackColor = true;
            // 
            // panelAlternateKra
            // 
            this.panelAlternateKra.Controls.Add(this.radioButtonKra_Traditional);
            this.panelAlternateKra.Controls.Add(this.radioButtonKra_Simple);
            this.panelAlternateKra.Location = new System.Drawing.Point(96, 31);
            this.panelAlternateKra.Name = "panelAlternateKra";
            this.panelAlternateKra.Size = new System.Drawing.Size(210, 26);
            this.panelAlternateKra.TabIndex = 0;
            // 
            // radioButtonKra_Traditional
            // 
            this.radioButtonKra_Traditional.AutoSize = true;
            this.radioButtonKra_Traditional.Location = new System.Drawing.Point(112, 5);
            this.radioButtonKra_Traditional.Name = "radioButtonKra_Traditional";
            this.radioButtonKra_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonKra_Traditional.TabIndex = 14;
            this.radioButtonKra_Traditional.TabStop = true;
            this.radioButtonKra_Traditional.Text = "Traditional";
            this.radioButtonKra_Traditional.UseVisualStyleBackColor = true;
            // 
            // radioButtonKra_Simple
            // 
            this.radioButtonKra_Simple.AutoSize = true;
            this.radioButtonKra_Simple.Location = new System.Drawing.Point(30, 5);
            this.radioButtonKra_Simple.Name = "radioButtonKra_Simple";
            this.radioButtonKra_Simple.Size = new System.Drawing.Size(56, 17);
            this.radioButtonKra_Simple.TabIndex = 13;
            this.radioButtonKra_Simple.TabStop = true;
            this.radioButtonKra_Simple.Text = "Simple";
            this.radioButtonKra_Simple.UseVisualStyleBackColor = true;
            // 
            // panelAlternateDri
            // 
            this.panelAlternateDri.Controls.Add(this.radioButtonDri_Traditional);
            this.panelAlternateDri.Controls.Add(this.radioButtonDri_Simple);
            this.panelAlternateDri.Location = new System.Drawing.Point(96, 100);
            this.panelAlternateDri.Name = "panelAlternateDri";
            this.panelAlternateDri.Size = new System.Drawing.Size(210, 26);
            this.panelAlternateDri.TabIndex = 20;
            // 
            // radioButtonDri_Traditional
            // 
            this.radioButtonDri_Traditional.AutoSize = true;
            this.radioButtonDri_Traditional.Location = new System.Drawing.Point(112, 5);
            this.radioButtonDri_Traditional.Name = "radioButtonDri_Traditional";
            this.radioButtonDri_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonDri_Traditional.TabIndex = 16;
            this.radioButtonDri_Traditional.TabStop = true;
            this.radioButtonDri_Traditional.Text = "Traditional";
            this.radioButtonDri_Traditional.UseVisualStyleBackColor = true;
            // 
            // radioButtonDri_Simple
            // 
            this.radioButtonDri_Simple.AutoSize = true;
            this.radioButtonDri_Simple.Location = new System.Drawing.Point(30, 5);
            this.radioButtonDri_Simple.Name = "radioButtonDri_Simple";
            this.radioButtonDri_Simple.Size = new System.Drawing.Size(56, 17);
            this.radioButtonDri_Simple.TabIndex = 15;
            this.radioButtonDri_Simple.TabStop = true;
            this.radioButtonDri_Simple.Text = "Simple";
            this.radioButtonDri_Simple.UseVisualStyleBackColor = true;
            // 
            // panelAlternateTra
            // 
            this.panelAlternateTra.Controls.Add(this.radioButtonTra_Traditional);
            this.panelAlternateTra.Controls.Add(this.radioButtonTra_Simple);
            this.panelAlternateTra.Location = new System.Drawing.Point(96, 66);
            this.panelAlternateTra.Name = "panelAlternateTra";
            this.panelAlternateTra.Size = new System.Drawing.Size(210, 26);
            this.panelAlternateTra.TabIndex = 22;
            // 
            // radioButtonTra_Traditional
            // 
            this.radioButtonTra_Traditional.AutoSize = true;
            this.radioButtonTra_Traditional.Location = new System.Drawing.Point(112, 5);
            this.radioButtonTra_Traditional.Name = "radioButtonTra_Traditional";
            this.radioButtonTra_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonTra_Traditional.TabIndex = 15;
            this.radioButtonTra_Traditional.TabStop = true;
            this.radioButtonTra_Traditional.Text = "Traditional";
            this.radioButtonTra_Traditional.UseVisualStyleBackColor = true;
            // 
            // radioButtonTra_Simple
            // 
            this.radioButtonTra_Simple.AutoSize = true;
            this.radioButtonTra_Simple.Location = new System.Drawing.Point(30, 5);
            this.radioButtonTra_Simple.Name = "radioButtonTra_Simple";
            this.radioButtonTra_Simple.Size = new System.Drawing.Size(56, 17);
            this.radioButtonTra_Simple.TabIndex = 14;
            this.radioButtonTra_Simple.TabStop = true;
            this.radioButtonTra_Simple.Text = "Simple";
            this.radioButtonTra_Simple.UseVisualStyleBackColor = true;
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(635, 489);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 9;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // labelHalantYaLigatures
            // 
            this.labelHalantYaLigatures.AutoSize = true;
            this.labelHalantYaLigatures.Location = new System.Drawing.Point(352, 142);
            this.labelHalantYaLigatures.Name = "labelHalantYaLigatures";
            this.labelHalantYaLigatures.Size = new System.Drawing.Size(132, 13);
            this.labelHalantYaLigatures.TabIndex = 26;
            this.labelHalantYaLigatures.Text = "ङ्य, छ्य, ट्य, ठ्य, ड्य, ढ्य";
            // 
            // labelHaLigatures
            // 
            this.labelHaLigatures.AutoSize = true;
            this.labelHaLigatures.Location = new System.Drawing.Point(352, 67);
            this.labelHaLigatures.Name = "labelHaLigatures";
            this.labelHaLigatures.Size = new System.Drawing.Size(134, 13);
            this.labelHaLigatures.TabIndex = 25;
            this.labelHaLigatures.Text = "ह्ण, ह्न, ह्म, ह्य, ह्ल, ह्व";
            // 
            // labelShaLigatures
            // 
            this.labelShaLigatures.AutoSize = true;
            this.labelShaLigatures.Location = new System.Drawing.Point(14, 143);
            this.labelShaLigatures.Name = "labelShaLigatures";
            this.labelShaLigatures.Size = new System.Drawing.Size(41, 13);
            this.labelShaLigatures.TabIndex = 24;
            this.labelShaLigatures.Text = "श्च, श्व";
            // 
            // labelStra
            // 
            this.labelStra.AutoSize = true;
            this.labelStra.Location = new System.Drawing.Point(352, 28);
            this.labelStra.Name = "labelStra";
            this.labelStra.Size = new System.Drawing.Size(19, 13);
            this.labelStra.TabIndex = 2;
            this.labelStra.Text = "स्त्र";
            // 
            // panelStra
            // 
            this.panelStra.Controls.Add(this.radioButtonStra_Traditional);
            this.panelStra.Controls.Add(this.radioButtonStra_Simple);
            this.panelStra.Location = new System.Drawing.Point(495, 21);
            this.panelStra.Name = "panelStra";
            this.panelStra.Size = new System.Drawing.Size(210, 26);
            this.panelStra.TabIndex = 20;
            // 
            // radioButtonStra_Traditional
            // 
            this.radioButtonStra_Traditional.AutoSize = true;
            this.radioButtonStra_Traditional.Location = new System.Drawing.Point(112, 5);
            this.radioButtonStra_Traditional.Name = "radioButtonStra_Traditional";
            this.radioButtonStra_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonStra_Traditional.TabIndex = 16;
            this.radioButtonStra_Traditional.TabStop = true;
            this.radioButtonStra_Traditional.Text = "Traditional";
            this.radioButtonStra_Traditional.UseVisualStyleBackColor = true;
            // 
            // radioButtonStra_Simple
            // 
            this.radioButtonStra_Simple.AutoSize = true;
            this.radioButtonStra_Simple.Location = new System.Drawing.Point(30, 5);
            this.radioButtonStra_Simple.Name = "radioButtonStra_Simple";
            this.radioButtonStra_Simple.Size = new System.Drawing.Size(56, 17);
            this.radioButtonStra_Simple.TabIndex = 15;
            this.radioButtonStra_Simple.TabStop = true;
            this.radioButtonStra_Simple.Text = "Simple";
            this.radioButtonStra_Simple.UseVisualStyleBackColor = true;
            // 
            // panelHalantYaLigatures
            // 
            this.panelHalantYaLigatures.Controls.Add(this.radioButtonHalantYa_Traditional);
            this.panelHalantYaLigatures.Controls.Add(this.radioButtonHalantYa_Simple);
            this.panelHalantYaLigatures.Location = new System.Drawing.Point(495, 134);
            this.panelHalantYaLigatures.Name = "panelHalantYaLigatures";
            this.panelHalantYaLigatures.Size = new System.Drawing.Size(210, 26);
            this.panelHalantYaLigatures.TabIndex = 23;
            // 
            // radioButtonHalantYa_Traditional
            // 
            this.radioButtonHalantYa_Traditional.AutoSize = true;
            this.radioButtonHalantYa_Traditional.Location = new System.Drawing.Point(112, 5);
            this.radioButtonHalantYa_Traditional.Name = "radioButtonHalantYa_Traditional";
            this.radioButtonHalantYa_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonHalantYa_Traditional.TabIndex = 19;
            this.radioButtonHalantYa_Traditional.TabStop = true;
            this.radioButtonHalantYa_Traditional.Text = "Traditional";
            this.radioButtonHalantYa_Traditional.UseVisualStyleBackColor = true;
            // 
            // radioButtonHalantYa_Simple
            // 
            this.radioButtonHalantYa_Simple.AutoSize = true;
            this.radioButtonHalantYa_Simple.Location = new System.Drawing.Point(30, 5);
            this.radioButtonHalantYa_Simple.Name = "radioButtonHalantYa_Simple";
            this.radioButtonHalantYa_Simple.Size = new System.Drawing.Size(56, 17);
            this.radioButtonHalantYa_Simple.TabIndex = 18;
            this.radioButtonHalantYa_Simple.TabStop = true;
            this.radioButtonHalantYa_Simple.Text = "Simple";
            this.radioButtonHalantYa_Simple.UseVisualStyleBackColor = true;
            // 
            // panelHaLigatures
            // 
            this.panelHaLigatures.Controls.Add(this.radioButtonHa_Traditional);
            this.panelHaLigatures.Controls.Add(this.radioButtonHa_Simple);
            this.panelHaLigatures.Location = new System.Drawing.Point(495, 59);
            this.panelHaLigatures.Name = "panelHaLigatures";
            this.panelHaLigatures.Size = new System.Drawing.Size(210, 26);
            this.panelHaLigatures.TabIndex = 27;
            // 
            // radioButtonHa_Traditional
            // 
            this.radioButtonHa_Traditional.AutoSize = true;
            this.radioButtonHa_Traditional.Location = new System.Drawing.Point(112, 5);
            this.radioButtonHa_Traditional.Name = "radioButtonHa_Traditional";
            this.radioButtonHa_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonHa_Traditional.TabIndex = 18;
            this.radioButtonHa_Traditional.TabStop = true;
            this.radioButtonHa_Traditional.Text = "Traditional";
            this.radioButtonHa_Traditional.UseVisualStyleBackColor = true;
            // 
            // radioButtonHa_Simple
            // 
            this.radioButtonHa_Simple.AutoSize = true;
            this.radioButtonHa_Simple.Location = new System.Drawing.Point(30, 5);
            this.radioButtonHa_Simple.Name = "radioButtonHa_Simple";
            this.radioButtonHa_Simple.Size = new System.Drawing.Size(56, 17);
            this.radioButtonHa_Simple.TabIndex = 17;
            this.radioButtonHa_Simple.TabStop = true;
            this.radioButtonHa_Simple.Text = "Simple";
            this.radioButtonHa_Simple.UseVisualStyleBackColor = true;
            // 
            // panelShaLigatures
            // 
            this.panelShaLigatures.Controls.Add(this.radioButtonShaLig_Traditional);
            this.panelShaLigatures.Controls.Add(this.radioButtonShaLig_Simple);
            this.panelShaLigatures.Location = new System.Drawing.Point(96, 135);
            this.panelShaLigatures.Name = "panelShaLigatures";
            this.panelShaLigatures.Size = new System.Drawing.Size(210, 26);
            this.panelShaLigatures.TabIndex = 28;
            // 
            // radioButtonShaLig_Traditional
            // 
            this.radioButtonShaLig_Traditional.AutoSize = true;
            this.radioButtonShaLig_Traditional.Location = new System.Drawing.Point(112, 5);
            this.radioButtonShaLig_Traditional.Name = "radioButtonShaLig_Traditional";
            this.radioButtonShaLig_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonShaLig_Traditional.TabIndex = 17;
            this.radioButtonShaLig_Traditional.TabStop = true;
            this.radioButtonShaLig_Traditional.Text = "Traditional";
            this.radioButtonShaLig_Traditional.UseVisualStyleBackColor = true;
            // 
            // radioButtonShaLig_Simple
            // 
            this.radioButtonShaLig_Simple.AutoSize = true;
            this.radioButtonShaLig_Simple.Location = new System.Drawing.Point(30, 5);
            this.radioButtonShaLig_Simple.Name = "radioButtonShaLig_Simple";
            this.radioButtonShaLig_Simple.Size = new System.Drawing.Size(56, 17);
            this.radioButtonShaLig_Simple.TabIndex = 16;
            this.radioButtonShaLig_Simple.TabStop = true;
            this.radioButtonShaLig_Simple.Text = "Simple";
            this.radioButtonShaLig_Simple.UseVisualStyleBackColor = true;
            // 
            // labelDaLigatures
            // 
            this.labelDaLigatures.AutoSize = true;
            this.labelDaLigatures.Location = new System.Drawing.Point(13, 248);
            this.labelDaLigatures.Name = "labelDaLigatures";
            this.labelDaLigatures.Size = new System.Drawing.Size(76, 26);
            this.labelDaLigatures.TabIndex = 5;
            this.labelDaLigatures.Text = "द्ग, द्घ, द्द द्ध,\r\nद्ब, द्भ, द्म, द्व";
            // 
            // panelDaLigatures
            // 
            this.panelDaLigatures.Controls.Add(this.radioButtonDa_Traditional);
            this.panelDaLigatures.Controls.Add(this.radioButtonDa_Simple);
            this.panelDaLigatures.Location = new System.Drawing.Point(157, 246);
            this.panelDaLigatures.Name = "panelDaLigatures";
            this.panelDaLigatures.Size = new System.Drawing.Size(210, 26);
            this.panelDaLigatures.TabIndex = 1;
            // 
            // radioButtonDa_Traditional
            // 
            this.radioButtonDa_Traditional.AutoSize = true;
            this.radioButtonDa_Traditional.Location = new System.Drawing.Point(112, 5);
            this.radioButtonDa_Traditional.Name = "radioButtonDa_Traditional";
            this.radioButtonDa_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonDa_Traditional.TabIndex = 19;
            this.radioButtonDa_Traditional.TabStop = true;
            this.radioButtonDa_Traditional.Text = "Traditional";
            this.radioButtonDa_Traditional.UseVisualStyleBackColor = true;
            // 
            // radioButtonDa_Simple
            // 
            this.radioButtonDa_Simple.AutoSize = true;
            this.radioButtonDa_Simple.Location = new System.Drawing.Point(30, 5);
            this.radioButtonDa_Simple.Name = "radioButtonDa_Simple";
            this.radioButtonDa_Simple.Size = new System.Drawing.Size(56, 17);
            this.radioButtonDa_Simple.TabIndex = 18;
            this.radioButtonDa_Simple.TabStop = true;
            this.radioButtonDa_Simple.Text = "Simple";
            this.radioButtonDa_Simple.UseVisualStyleBackColor = true;
            // 
            // groupBoxLigatures2
            // 
            this.groupBoxLigatures2.Controls.Add(this.panelPtaLigature);
            this.groupBoxLigatures2.Controls.Add(this.labelPtaLigature);
            this.groupBoxLigatures2.Controls.Add(this.panelSshaLigatures);
            this.groupBoxLigatures2.Controls.Add(this.labelSshaLigatures);
            this.groupBoxLigatures2.Controls.Add(this.labelHalantNaLigatures);
            this.groupBoxLigatures2.Controls.Add(this.panelHalantNaLigatures);
            this.groupBoxLigatures2.Controls.Add(this.panelShaLigatures);
            this.groupBoxLigatures2.Controls.Add(this.panelNna);
            this.groupBoxLigatures2.Controls.Add(this.labelNna);
            this.groupBoxLigatures2.Controls.Add(this.panelHaLigatures);
            this.groupBoxLigatures2.Controls.Add(this.labelHalantYaLigatures);
            this.groupBoxLigatures2.Controls.Add(this.panelHalantYaLigatures);
            this.groupBoxLigatures2.Controls.Add(this.panelStra);
            this.groupBoxLigatures2.Controls.Add(this.labelHaLigatures);
            this.groupBoxLigatures2.Controls.Add(this.labelStra);
            this.groupBoxLigatures2.Controls.Add(this.labelShaLigatures);
            this.groupBoxLigatures2.Location = new System.Drawing.Point(12, 304);
            this.groupBoxLigatures2.Name = "groupBoxLigatures2";
            this.groupBoxLigatures2.Size = new System.Drawing.Size(723, 179);
            this.groupBoxLigatures2.TabIndex = 13;
            this.groupBoxLigatures2.TabStop = false;
            this.groupBoxLigatures2.Text = " Ligatures Styles ";
            // 
            // panelPtaLigature
            // 
            this.panelPtaLigature.Controls.Add(this.radioButtonPta_Traditional);
            this.panelPtaLigature.Controls.Add(this.radioButtonPta_Simple);
            this.panelPtaLigature.Location = new System.Drawing.Point(96, 60);
            this.panelPtaLigature.Name = "panelPtaLigature";
            this.panelPtaLigature.Size = new System.Drawing.Size(210, 26);
            this.panelPtaLigature.TabIndex = 32;
            // 
            // radioButtonPta_Traditional
            // 
            this.radioButtonPta_Traditional.AutoSize = true;
            this.radioButtonPta_Traditional.Location = new System.Drawing.Point(112, 5);
            this.radioButtonPta_Traditional.Name = "radioButtonPta_Traditional";
            this.radioButtonPta_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonPta_Traditional.TabIndex = 17;
            this.radioButtonPta_Traditional.TabStop = true;
            this.radioButtonPta_Traditional.Text = "Traditional";
            this.radioButtonPta_Traditional.UseVisualStyleBackColor = true;
            // 
            // radioButtonPta_Simple
            // 
            this.radioButtonPta_Simple.AutoSize = true;
            this.radioButtonPta_Simple.Location = new System.Drawing.Point(30, 5);
            this.radioButtonPta_Simple.Name = "radioButtonPta_Simple";
            this.radioButtonPta_Simple.Size = new System.Drawing.Size(56, 17);
            this.radioButtonPta_Simple.TabIndex = 16;
            this.radioButtonPta_Simple.TabStop = true;
            this.radioButtonPta_Simple.Text = "Simple";
            this.radioButtonPta_Simple.UseVisualStyleBackColor = true;
            // 
            // labelPtaLigature
            // 
            this.labelPtaLigature.AutoSize = true;
            this.labelPtaLigature.Location = new System.Drawing.Point(14, 68);
            this.labelPtaLigature.Name = "labelPtaLigature";
            this.labelPtaLigature.Size = new System.Drawing.Size(19, 13);
            this.labelPtaLigature.TabIndex = 31;
            this.labelPtaLigature.Text = "प्त";
            // 
            // panelSshaLigatures
            // 
            this.panelSshaLigatures.Controls.Add(this.radioButtonSsha_Traditional);
            this.panelSshaLigatures.Controls.Add(this.radioButtonSsha_Simple);
            this.panelSshaLigatures.Location = new System.Drawing.Point(96, 98);
            this.panelSshaLigatures.Name = "panelSshaLigatures";
            this.panelSshaLigatures.Size = new System.Drawing.Size(210, 26);
            this.panelSshaLigatures.TabIndex = 32;
            // 
            // radioButtonSsha_Traditional
            // 
            this.radioButtonSsha_Traditional.AutoSize = true;
            this.radioButtonSsha_Traditional.Location = new System.Drawing.Point(112, 5);
            this.radioButtonSsha_Traditional.Name = "radioButtonSsha_Traditional";
            this.radioButtonSsha_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonSsha_Traditional.TabIndex = 17;
            this.radioButtonSsha_Traditional.TabStop = true;
            this.radioButtonSsha_Traditional.Text = "Traditional";
            this.radioButtonSsha_Traditional.UseVisualStyleBackColor = true;
            // 
            // radioButtonSsha_Simple
            // 
            this.radioButtonSsha_Simple.AutoSize = true;
            this.radioButtonSsha_Simple.Location = new System.Drawing.Point(30, 5);
            this.radioButtonSsha_Simple.Name = "radioButtonSsha_Simple";
            this.radioButtonSsha_Simple.Size = new System.Drawing.Size(56, 17);
            this.radioButtonSsha_Simple.TabIndex = 16;
            this.radioButtonSsha_Simple.TabStop = true;
            this.radioButtonSsha_Simple.Text = "Simple";
            this.radioButtonSsha_Simple.UseVisualStyleBackColor = true;
            // 
            // labelSshaLigatures
            // 
            this.labelSshaLigatures.AutoSize = true;
            this.labelSshaLigatures.Location = new System.Drawing.Point(14, 106);
            this.labelSshaLigatures.Name = "labelSshaLigatures";
            this.labelSshaLigatures.Size = new System.Drawing.Size(39, 13);
            this.labelSshaLigatures.TabIndex = 31;
            this.labelSshaLigatures.Text = "ष्ट, ष्ठ";
            // 
            // labelHalantNaLigatures
            // 
            this.labelHalantNaLigatures.AutoSize = true;
            this.labelHalantNaLigatures.Location = new System.Drawing.Point(352, 105);
            this.labelHalantNaLigatures.Name = "labelHalantNaLigatures";
            this.labelHalantNaLigatures.Size = new System.Drawing.Size(75, 13);
            this.labelHalantNaLigatures.TabIndex = 30;
            this.labelHalantNaLigatures.Text = "क्न, ख्न to ह्न";
            // 
            // panelHalantNaLigatures
            // 
            this.panelHalantNaLigatures.Controls.Add(this.radioButtonHalantNa_Traditional);
            this.panelHalantNaLigatures.Controls.Add(this.radioButtonHalantNa_Simple);
            this.panelHalantNaLigatures.Location = new System.Drawing.Point(495, 97);
            this.panelHalantNaLigatures.Name = "panelHalantNaLigatures";
            this.panelHalantNaLigatures.Size = new System.Drawing.Size(210, 26);
            this.panelHalantNaLigatures.TabIndex = 29;
            // 
            // radioButtonHalantNa_Traditional
            // 
            this.radioButtonHalantNa_Traditional.AutoSize = true;
            this.radioButtonHalantNa_Traditional.Location = new System.Drawing.Point(112, 5);
            this.radioButtonHalantNa_Traditional.Name = "radioButtonHalantNa_Traditional";
            this.radioButtonHalantNa_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonHalantNa_Traditional.TabIndex = 19;
            this.radioButtonHalantNa_Traditional.TabStop = true;
            this.radioButtonHalantNa_Traditional.Text = "Traditional";
            this.radioButtonHalantNa_Traditional.UseVisualStyleBackColor = true;
            // 
            // radioButtonHalantNa_Simple
            // 
            this.radioButtonHalantNa_Simple.AutoSize = true;
            this.radioButtonHalantNa_Simple.Location = new System.Drawing.Point(30, 5);
            this.radioButtonHalantNa_Simple.Name = "radioButtonHalantNa_Simple";
            this.radioButtonHalantNa_Simple.Size = new System.Drawing.Size(56, 17);
            this.radioButtonHalantNa_Simple.TabIndex = 18;
            this.radioButtonHalantNa_Simple.TabStop = true;
            this.radioButtonHalantNa_Simple.Text = "Simple";
            this.radioButtonHalantNa_Simple.UseVisualStyleBackColor = true;
            // 
            // panelNna
            // 
            this.panelNna.Controls.Add(this.radioButtonNna_Traditional);
            this.panelNna.Controls.Add(this.radioButtonNna_Simple);
            this.panelNna.Location = new System.Drawing.Point(96, 21);
            this.panelNna.Name = "panelNna";
            this.panelNna.Size = new System.Drawing.Size(210, 26);
            this.panelNna.TabIndex = 22;
            // 
            // radioButtonNna_Traditional
            // 
            this.radioButtonNna_Traditional.AutoSize = true;
            this.radioButtonNna_Traditional.Location = new System.Drawing.Point(112, 5);
            this.radioButtonNna_Traditional.Name = "radioButtonNna_Traditional";
            this.radioButtonNna_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonNna_Traditional.TabIndex = 15;
            this.radioButtonNna_Traditional.TabStop = true;
            this.radioButtonNna_Traditional.Text = "Traditional";
            this.radioButtonNna_Traditional.UseVisualStyleBackColor = true;
            // 
            // radioButtonNna_Simple
            // 
            this.radioButtonNna_Simple.AutoSize = true;
            this.radioButtonNna_Simple.Location = new System.Drawing.Point(30, 5);
            this.radioButtonNna_Simple.Name = "radioButtonNna_Simple";
            this.radioButtonNna_Simple.Size = new System.Drawing.Size(56, 17);
            this.radioButtonNna_Simple.TabIndex = 14;
            this.radioButtonNna_Simple.TabStop = true;
            this.radioButtonNna_Simple.Text = "Simple";
            this.radioButtonNna_Simple.UseVisualStyleBackColor = true;
            // 
            // labelNna
            // 
            this.labelNna.AutoSize = true;
            this.labelNna.Location = new System.Drawing.Point(14, 28);
            this.labelNna.Name = "labelNna";
            this.labelNna.Size = new System.Drawing.Size(20, 13);
            this.labelNna.TabIndex = 1;
            this.labelNna.Text = "न्न";
            // 
            // groupBoxLigatures1
            // 
            this.groupBoxLigatures1.Controls.Add(this.labelAnyaLigatures);
            this.groupBoxLigatures1.Controls.Add(this.panelAnyaLigatures);
            this.groupBoxLigatures1.Controls.Add(this.labelChhvaLigature);
            this.groupBoxLigatures1.Controls.Add(this.panelChhvaLigature);
            this.groupBoxLigatures1.Controls.Add(this.labelAngaLigatures);
            this.groupBoxLigatures1.Controls.Add(this.panelAngaLigatures);
            this.groupBoxLigatures1.Controls.Add(this.labelDaLigatures);
            this.groupBoxLigatures1.Controls.Add(this.panelDaLigatures);
            this.groupBoxLigatures1.Controls.Add(this.labelTta);
            this.groupBoxLigatures1.Controls.Add(this.panelTta);
            this.groupBoxLigatures1.Controls.Add(this.labelTaThaDaLigatures);
            this.groupBoxLigatures1.Controls.Add(this.labelKaLigatures);
            this.groupBoxLigatures1.Controls.Add(this.panelTaThaDaLigatures);
            this.groupBoxLigatures1.Controls.Add(this.panelKaLigatures);
            this.groupBoxLigatures1.Location = new System.Drawing.Point(350, 12);
            this.groupBoxLigatures1.Name = "groupBoxLigatures1";
            this.groupBoxLigatures1.Size = new System.Drawing.Size(385, 282);
            this.groupBoxLigatures1.TabIndex = 12;
            this.groupBoxLigatures1.TabStop = false;
            this.groupBoxLigatures1.Text = " Ligatures Styles ";
            // 
            // labelAnyaLigatures
            // 
            this.labelAnyaLigatures.AutoSize = true;
            this.labelAnyaLigatures.Location = new System.Drawing.Point(12, 139);
            this.labelAnyaLigatures.Name = "labelAnyaLigatures";
            this.labelAnyaLigatures.Size = new System.Drawing.Size(45, 13);
            this.labelAnyaLigatures.TabIndex = 33;
            this.labelAnyaLigatures.Text = "ञ्च, ञ्ज";
            // 
            // panelAnyaLigatures
            // 
            this.panelAnyaLigatures.Controls.Add(this.radioButtonAnya_Traditional);
            this.panelAnyaLigatures.Controls.Add(this.radioButtonAnya_Simple);
            this.panelAnyaLigatures.Location = new System.Drawing.Point(157, 131);
            this.panelAnyaLigatures.Name = "panelAnyaLigatures";
            this.panelAnyaLigatures.Size = new System.Drawing.Size(208, 26);
            this.panelAnyaLigatures.TabIndex = 34;
            // 
            // radioButtonAnya_Traditional
            // 
            this.radioButtonAnya_Traditional.AutoSize = true;
            this.radioButtonAnya_Traditional.Location = new System.Drawing.Point(112, 5);
            this.radioButtonAnya_Traditional.Name = "radioButtonAnya_Traditional";
            this.radioButtonAnya_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonAnya_Traditional.TabIndex = 16;
            this.radioButtonAnya_Traditional.TabStop = true;
            this.radioButtonAnya_Traditional.Text = "Traditional";
            this.radioButtonAnya_Traditional.UseVisualStyleBackColor = true;
            // 
            // radioButtonAnya_Simple
            // 
            this.radioButtonAnya_Simple.AutoSize = true;
            this.radioButtonAnya_Simple.Location = new System.Drawing.Point(30, 5);
            this.radioButtonAnya_Simple.Name = "radioButtonAnya_Simple";
            this.radioButtonAnya_Simple.Size = new System.Drawing.Size(56, 17);
            this.radioButtonAnya_Simple.TabIndex = 15;
            this.radioButtonAnya_Simple.TabStop = true;
            this.radioButtonAnya_Simple.Text = "Simple";
            this.radioButtonAnya_Simple.UseVisualStyleBackColor = true;
            // 
            // labelChhvaLigature
            // 
            this.labelChhvaLigature.AutoSize = true;
            this.labelChhvaLigature.Location = new System.Drawing.Point(12, 101);
            this.labelChhvaLigature.Name = "labelChhvaLigature";
            this.labelChhvaLigature.Size = new System.Drawing.Size(21, 13);
            this.labelChhvaLigature.TabIndex = 31;
            this.labelChhvaLigature.Text = "छ्व";
            // 
            // panelChhvaLigature
            // 
            this.panelChhvaLigature.Controls.Add(this.radioButtonChhva_Traditional);
            this.panelChhvaLigature.Controls.Add(this.radioButtonChhva_Simple);
            this.panelChhvaLigature.Location = new System.Drawing.Point(157, 93);
            this.panelChhvaLigature.Name = "panelChhvaLigature";
            this.panelChhvaLigature.Size = new System.Drawing.Size(208, 26);
            this.panelChhvaLigature.TabIndex = 32;
            // 
            // radioButtonChhva_Traditional
            // 
            this.radioButtonChhva_Traditional.AutoSize = true;
            this.radioButtonChhva_Traditional.Location = new System.Drawing.Point(112, 5);
            this.radioButtonChhva_Traditional.Name = "radioButtonChhva_Traditional";
            this.radioButtonChhva_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonChhva_Traditional.TabIndex = 16;
            this.radioButtonChhva_Traditional.TabStop = true;
            this.radioButtonChhva_Traditional.Text = "Traditional";
            this.radioButtonChhva_Traditional.UseVisualStyleBackColor = true;
            // 
            // radioButtonChhva_Simple
            // 
            this.radioButtonChhva_Simple.AutoSize = true;
            this.radioButtonChhva_Simple.Location = new System.Drawing.Point(30, 5);
            this.radioButtonChhva_Simple.Name = "radioButtonChhva_Simple";
            this.radioButtonChhva_Simple.Size = new System.Drawing.Size(56, 17);
            this.radioButtonChhva_Simple.TabIndex = 15;
            this.radioButtonChhva_Simple.TabStop = true;
            this.radioButtonChhva_Simple.Text = "Simple";
            this.radioButtonChhva_Simple.UseVisualStyleBackColor = true;
            // 
            // labelAngaLigatures
            // 
            this.labelAngaLigatures.AutoSize = true;
            this.labelAngaLigatures.Location = new System.Drawing.Point(12, 66);
            this.labelAngaLigatures.Name = "labelAngaLigatures";
            this.labelAngaLigatures.Size = new System.Drawing.Size(91, 13);
            this.labelAngaLigatures.TabIndex = 29;
            this.labelAngaLigatures.Text = "ङ्क, ङ्ख, ङ्ग, ङ्घ";
            // 
            // panelAngaLigatures
            // 
            this.panelAngaLigatures.Controls.Add(this.radioButtonAnga_Traditional);
            this.panelAngaLigatures.Controls.Add(this.radioButtonAnga_Simple);
            this.panelAngaLigatures.Location = new System.Drawing.Point(157, 57);
            this.panelAngaLigatures.Name = "panelAngaLigatures";
            this.panelAngaLigatures.Size = new System.Drawing.Size(208, 26);
            this.panelAngaLigatures.TabIndex = 30;
            // 
            // radioButtonAnga_Traditional
            // 
            this.radioButtonAnga_Traditional.AutoSize = true;
            this.radioButtonAnga_Traditional.Location = new System.Drawing.Point(112, 5);
            this.radioButtonAnga_Traditional.Name = "radioButtonAnga_Traditional";
            this.radioButtonAnga_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonAnga_Traditional.TabIndex = 17;
            this.radioButtonAnga_Traditional.TabStop = true;
            this.radioButtonAnga_Traditional.Text = "Traditional";
            this.radioButtonAnga_Traditional.UseVisualStyleBackColor = true;
            // 
            // radioButtonAnga_Simple
            // 
            this.radioButtonAnga_Simple.AutoSize = true;
            this.radioButtonAnga_Simple.Location = new System.Drawing.Point(30, 5);
            this.radioButtonAnga_Simple.Name = "radioButtonAnga_Simple";
            this.radioButtonAnga_Simple.Size = new System.Drawing.Size(56, 17);
            this.radioButtonAnga_Simple.TabIndex = 16;
            this.radioButtonAnga_Simple.TabStop = true;
            this.radioButtonAnga_Simple.Text = "Simple";
            this.radioButtonAnga_Simple.UseVisualStyleBackColor = true;
            // 
            // labelTta
            // 
            this.labelTta.AutoSize = true;
            this.labelTta.Location = new System.Drawing.Point(13, 215);
            this.labelTta.Name = "labelTta";
            this.labelTta.Size = new System.Drawing.Size(19, 13);
            this.labelTta.TabIndex = 0;
            this.labelTta.Text = "त्त";
            // 
            // panelTta
            // 
            this.panelTta.Controls.Add(this.radioButtonTta_Traditional);
            this.panelTta.Controls.Add(this.radioButtonTta_Simple);
            this.panelTta.Location = new System.Drawing.Point(157, 206);
            this.panelTta.Name = "panelTta";
            this.panelTta.Size = new System.Drawing.Size(210, 26);
            this.panelTta.TabIndex = 0;
            // 
            // radioButtonTta_Traditional
            // 
            this.radioButtonTta_Traditional.AutoSize = true;
            this.radioButtonTta_Traditional.Location = new System.Drawing.Point(112, 5);
            this.radioButtonTta_Traditional.Name = "radioButtonTta_Traditional";
            this.radioButtonTta_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonTta_Traditional.TabIndex = 14;
            this.radioButtonTta_Traditional.TabStop = true;
            this.radioButtonTta_Traditional.Text = "Traditional";
            this.radioButtonTta_Traditional.UseVisualStyleBackColor = true;
            // 
            // radioButtonTta_Simple
            // 
            this.radioButtonTta_Simple.AutoSize = true;
            this.radioButtonTta_Simple.Location = new System.Drawing.Point(30, 5);
            this.radioButtonTta_Simple.Name = "radioButtonTta_Simple";
            this.radioButtonTta_Simple.Size = new System.Drawing.Size(56, 17);
            this.radioButtonTta_Simple.TabIndex = 13;
            this.radioButtonTta_Simple.TabStop = true;
            this.radioButtonTta_Simple.Text = "Simple";
            this.radioButtonTta_Simple.UseVisualStyleBackColor = true;
            // 
            // labelTaThaDaLigatures
            // 
            this.labelTaThaDaLigatures.AutoSize = true;
            this.labelTaThaDaLigatures.Location = new System.Drawing.Point(14, 179);
            this.labelTaThaDaLigatures.Name = "labelTaThaDaLigatures";
            this.labelTaThaDaLigatures.Size = new System.Drawing.Size(106, 13);
            this.labelTaThaDaLigatures.TabIndex = 4;
            this.labelTaThaDaLigatures.Text = "ट्ट, ट्ठ, ठ्ठ, ड्ट, ड्ड, ड्ढ";
            // 
            // labelKaLigatures
            // 
            this.labelKaLigatures.AutoSize = true;
            this.labelKaLigatures.Location = new System.Drawing.Point(14, 30);
            this.labelKaLigatures.Name = "labelKaLigatures";
            this.labelKaLigatures.Size = new System.Drawing.Size(93, 13);
            this.labelKaLigatures.TabIndex = 3;
            this.labelKaLigatures.Text = "क्क, क्च, क्त, क्व";
            // 
            // panelTaThaDaLigatures
            // 
            this.panelTaThaDaLigatures.Controls.Add(this.radioButtonTaThaDa_Traditional);
            this.panelTaThaDaLigatures.Controls.Add(this.radioButtonTaThaDa_Simple);
            this.panelTaThaDaLigatures.Location = new System.Drawing.Point(157, 170);
            this.panelTaThaDaLigatures.Name = "panelTaThaDaLigatures";
            this.panelTaThaDaLigatures.Size = new System.Drawing.Size(210, 26);
            this.panelTaThaDaLigatures.TabIndex = 18;
            // 
            // radioButtonTaThaDa_Traditional
            // 
            this.radioButtonTaThaDa_Traditional.AutoSize = true;
            this.radioButtonTaThaDa_Traditional.Location = new System.Drawing.Point(112, 5);
            this.radioButtonTaThaDa_Traditional.Name = "radioButtonTaThaDa_Traditional";
            this.radioButtonTaThaDa_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonTaThaDa_Traditional.TabIndex = 18;
            this.radioButtonTaThaDa_Traditional.TabStop = true;
            this.radioButtonTaThaDa_Traditional.Text = "Traditional";
            this.radioButtonTaThaDa_Traditional.UseVisualStyleBackColor = true;
            // 
            // radioButtonTaThaDa_Simple
            // 
            this.radioButtonTaThaDa_Simple.AutoSize = true;
            this.radioButtonTaThaDa_Simple.Location = new System.Drawing.Point(30, 5);
            this.radioButtonTaThaDa_Simple.Name = "radioButtonTaThaDa_Simple";
            this.radioButtonTaThaDa_Simple.Size = new System.Drawing.Size(56, 17);
            this.radioButtonTaThaDa_Simple.TabIndex = 17;
            this.radioButtonTaThaDa_Simple.TabStop = true;
            this.radioButtonTaThaDa_Simple.Text = "Simple";
            this.radioButtonTaThaDa_Simple.UseVisualStyleBackColor = true;
            // 
            // panelKaLigatures
            // 
            this.panelKaLigatures.Controls.Add(this.radioButtonKa_Traditional);
            this.panelKaLigatures.Controls.Add(this.radioButtonKa_Simple);
            this.panelKaLigatures.Location = new System.Drawing.Point(157, 21);
            this.panelKaLigatures.Name = "panelKaLigatures";
            this.panelKaLigatures.Size = new System.Drawing.Size(208, 26);
            this.panelKaLigatures.TabIndex = 19;
            // 
            // radioButtonKa_Traditional
            // 
            this.radioButtonKa_Traditional.AutoSize = true;
            this.radioButtonKa_Traditional.Location = new System.Drawing.Point(112, 5);
            this.radioButtonKa_Traditional.Name = "radioButtonKa_Traditional";
            this.radioButtonKa_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonKa_Traditional.TabIndex = 17;
            this.radioButtonKa_Traditional.TabStop = true;
            this.radioButtonKa_Traditional.Text = "Traditional";
            this.radioButtonKa_Traditional.UseVisualStyleBackColor = true;
            // 
            // radioButtonKa_Simple
            // 
            this.radioButtonKa_Simple.AutoSize = true;
            this.radioButtonKa_Simple.Location = new System.Drawing.Point(30, 5);
            this.radioButtonKa_Simple.Name = "radioButtonKa_Simple";
            this.radioButtonKa_Simple.Size = new System.Drawing.Size(56, 17);
            this.radioButtonKa_Simple.TabIndex = 16;
            this.radioButtonKa_Simple.TabStop = true;
            this.radioButtonKa_Simple.Text = "Simple";
            this.radioButtonKa_Simple.UseVisualStyleBackColor = true;
            // 
            // Unicode2Chanakya_SettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(751, 519);
            this.Controls.Add(this.groupBoxLigatures2);
            this.Controls.Add(this.groupBoxLigatures1);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.AlternateGlyphsGroupBox);
            this.Controls.Add(this.checkBoxX);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Unicode2Chanakya_SettingsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Unicode to Chanakya conversion settings";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Unicode2Chanakya_SettingsForm_FormClosing);
            this.Load += new System.EventHandler(this.Unicode2Chanakya_SettingsForm_Load);
            this.AlternateGlyphsGroupBox.ResumeLayout(false);
            this.AlternateGlyphsGroupBox.PerformLayout();
            this.panelAlternateSha.ResumeLayout(false);
            this.panelAlternateSha.PerformLayout();
            this.panelAlternateLa.ResumeLayout(false);
            this.panelAlternateLa.PerformLayout();
            this.panelAlternateKra.ResumeLayout(false);
            this.panelAlternateKra.PerformLayout();
            this.panelAlternateDri.ResumeLayout(false);
            this.panelAlternateDri.PerformLayout();
            this.panelAlternateTra.ResumeLayout(false);
            this.panelAlternateTra.PerformLayout();
            this.panelStra.ResumeLayout(false);
            this.panelStra.PerformLayout();
            this.panelHalantYaLigatures.ResumeLayout(false);
            this.panelHalantYaLigatures.PerformLayout();
            this.panelHaLigatures.ResumeLayout(false);
            this.panelHaLigatures.PerformLayout();
            this.panelShaLigatures.ResumeLayout(false);
            this.panelShaLigatures.PerformLayout();
            this.panelDaLigatures.ResumeLayout(false);
            this.panelDaLigatures.PerformLayout();
            this.groupBoxLigatures2.ResumeLayout(false);
            this.groupBoxLigatures2.PerformLayout();
            this.panelPtaLigature.ResumeLayout(false);
            this.panelPtaLigature.PerformLayout();
            this.panelSshaLigatures.ResumeLayout(false);
            this.panelSshaLigatures.PerformLayout();
            this.panelHalantNaLigatures.ResumeLayout(false);
            this.panelHalantNaLigatures.PerformLayout();
            this.panelNna.ResumeLayout(false);
            this.panelNna.PerformLayout();
            this.groupBoxLigatures1.ResumeLayout(false);
            this.groupBoxLigatures1.PerformLayout();
            this.panelAnyaLigatures.ResumeLayout(false);
            this.panelAnyaLigatures.PerformLayout();
            this.panelChhvaLigature.ResumeLayout(false);
            this.panelChhvaLigature.PerformLayout();
            this.panelAngaLigatures.ResumeLayout(false);
            this.panelAngaLigatures.PerformLayout();
            this.panelTta.ResumeLayout(false);
            this.panelTta.PerformLayout();
            this.panelTaThaDaLigatures.ResumeLayout(false);
            this.panelTaThaDaLigatures.PerformLayout();
            this.panelKaLigatures.ResumeLayout(false);
            this.panelKaLigatures.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox checkBoxX;
        private System.Windows.Forms.GroupBox AlternateGlyphsGroupBox;
        private System.Windows.Forms.Label labelAlternate_Sha;
        private System.Windows.Forms.Label labelAlternate_La;
        private System.Windows.Forms.Label labelAlternate_Dri;
        private System.Windows.Forms.Label labelAlternate_Tra;
        private System.Windows.Forms.Label labelAlternate_Kra;
        private System.Windows.Forms.Panel panelAlternateSha;
        private System.Windows.Forms.Panel panelAlternateLa;
        private System.Windows.Forms.Panel panelAlternateKra;
        private System.Windows.Forms.Panel panelAlternateDri;
        private System.Windows.Forms.Panel panelAlternateTra;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.RadioButton radioButtonSha_Traditional;
        private System.Windows.Forms.RadioButton radioButtonSha_Simple;
        private System.Windows.Forms.RadioButton radioButtonLa_Traditional;
        private System.Windows.Forms.RadioButton radioButtonLa_Simple;
        private System.Windows.Forms.RadioButton radioButtonKra_Traditional;
        private System.Windows.Forms.RadioButton radioButtonKra_Simple;
        private System.Windows.Forms.RadioButton radioButtonDri_Traditional;
        private System.Windows.Forms.RadioButton radioButtonDri_Simple;
        private System.Windows.Forms.RadioButton radioButtonTra_Traditional;
        private System.Windows.Forms.RadioButton radioButtonTra_Simple;
        private System.Windows.Forms.Label labelHalantYaLigatures;
        private System.Windows.Forms.Label labelHaLigatures;
        private System.Windows.Forms.Label labelShaLigatures;
        private System.Windows.Forms.Label labelStra;
        private System.Windows.Forms.Panel panelStra;
        private System.Windows.Forms.RadioButton radioButtonStra_Traditional;
        private System.Windows.Forms.RadioButton radioButtonStra_Simple;
        private System.Windows.Forms.Panel panelHalantYaLigatures;
        private System.Windows.Forms.RadioButton radioButtonHalantYa_Traditional;
        private System.Windows.Forms.RadioButton radioButtonHalantYa_Simple;
        private System.Windows.Forms.Panel panelHaLigatures;
        private System.Windows.Forms.RadioButton radioButtonHa_Traditional;
        private System.Windows.Forms.RadioButton radioButtonHa_Simple;
        private System.Windows.Forms.Panel panelShaLigatures;
        private System.Windows.Forms.RadioButton radioButtonShaLig_Traditional;
        private System.Windows.Forms.RadioButton radioButtonShaLig_Simple;
        private System.Windows.Forms.Label labelDaLigatures;
        private System.Windows.Forms.Panel panelDaLigatures;
        private System.Windows.Forms.RadioButton radioButtonDa_Traditional;
        private System.Windows.Forms.RadioButton radioButtonDa_Simple;
        private System.Windows.Forms.GroupBox groupBoxLigatures2;
        private System.Windows.Forms.Label labelHalantNaLigatures;
        private System.Windows.Forms.Panel panelHalantNaLigatures;
        private System.Windows.Forms.RadioButton radioButtonHalantNa_Traditional;
        private System.Windows.Forms.RadioButton radioButtonHalantNa_Simple;
        private System.Windows.Forms.Panel panelSshaLigatures;
        private System.Windows.Forms.RadioButton radioButtonSsha_Traditional;
        private System.Windows.Forms.RadioButton radioButtonSsha_Simple;
        private System.Windows.Forms.Label labelSshaLigatures;
        private System.Windows.Forms.Panel panelPtaLigature;
        private System.Windows.Forms.RadioButton radioButtonPta_Traditional;
        private System.Windows.Forms.RadioButton radioButtonPta_Simple;
        private System.Windows.Forms.Label labelPtaLigature;
        private System.Windows.Forms.GroupBox groupBoxLigatures1;
        private System.Windows.Forms.Label labelAnyaLigatures;
        private System.Windows.Forms.Panel panelAnyaLigatures;
        private System.Windows.Forms.RadioButton radioButtonAnya_Traditional;
        private System.Windows.Forms.RadioButton radioButtonAnya_Simple;
        private System.Windows.Forms.Label labelChhvaLigature;
        private System.Windows.Forms.Panel panelChhvaLigature;
        private System.Windows.Forms.RadioButton radioButtonChhva_Traditional;
        private System.Windows.Forms.RadioButton radioButtonChhva_Simple;
        private System.Windows.Forms.Label labelAngaLigatures;
        private System.Windows.Forms.Panel panelAngaLigatures;
        private System.Windows.Forms.RadioButton radioButtonAnga_Traditional;
        private System.Windows.Forms.RadioButton radioButtonAnga_Simple;
        private System.Windows.Forms.Label labelTta;
        private System.Windows.Forms.Panel panelNna;
        private System.Windows.Forms.RadioButton radioButtonNna_Traditional;
        private System.Windows.Forms.RadioButton radioButtonNna_Simple;
        private System.Windows.Forms.Panel panelTta;
        private System.Windows.Forms.RadioButton radioButtonTta_Traditional;
        private System.Windows.Forms.RadioButton radioButtonTta_Simple;
        private System.Windows.Forms.Label labelNna;
        private System.Windows.Forms.Label labelTaThaDaLigatures;
        private System.Windows.Forms.Label labelKaLigatures;
        private System.Windows.Forms.Panel panelTaThaDaLigatures;
        private System.Windows.Forms.RadioButton radioButtonTaThaDa_Traditional;
        private System.Windows.Forms.RadioButton radioButtonTaThaDa_Simple;
        private System.Windows.Forms.Panel panelKaLigatures;
        private System.Windows.Forms.RadioButton radioButtonKa_Traditional;
        private System.Windows.Forms.RadioButton radioButtonKa_Simple;
    }
}
