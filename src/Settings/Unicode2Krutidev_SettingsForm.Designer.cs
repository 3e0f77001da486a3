namespace obtaLor.Settings
{
    partial class Unicode2Krutidev_SettingsForm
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
            this.groupBoxLigatures = new System.Windows.Forms.GroupBox();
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
            this.labelTta = new System.Windows.Forms.Label();
            this.panelNna = new System.Windows.Forms.Panel();
            this.radioButtonNna_Traditional = new System.Windows.Forms.RadioButton();
            this.radioButtonNna_Simple = new System.Windows.Forms.RadioButton();
            this.panelShaLigatures = new System.Windows.Forms.Panel();
            this.radioButtonSha_Traditional = new System.Windows.Forms.RadioButton();
            this.radioButtonSha_Simple = new System.Windows.Forms.RadioButton();
            this.panelTta = new System.Windows.Forms.Panel();
            this.radioButtonTta_Traditional = new System.Windows.Forms.RadioButton();
            this.radioButtonTta_Simple = new System.Windows.Forms.RadioButton();
            this.labelDaLigatures = new System.Windows.Forms.Label();
            this.labelNna = new System.Windows.Forms.Label();
            this.labelTaThaDaLigatures = new System.Windows.Forms.Label();
            this.labelKaLigatures = new System.Windows.Forms.Label();
            this.panelDaLigatures = new System.Windows.Forms.Panel();
            this.radioButtonDa_Traditional = new System.Windows.Forms.RadioButton();
            this.radioButtonDa_Simple = new System.Windows.Forms.RadioButton();
            this.panelTaThaDaLigatures = new System.Windows.Forms.Panel();
            this.radioButtonTaThaDa_Traditional = new System.Windows.Forms.RadioButton();
            this.radioButtonTaThaDa_Simple = new System.Windows.Forms.RadioButton();
            this.panelKaLigatures = new System.Windows.Forms.Panel();
            this.radioButtonKa_Traditional = new System.Windows.Forms.RadioButton();
            this.radioButtonKa_Simple = new System.Windows.Forms.RadioButton();
            this.buttonClose = new System.Windows.Forms.Button();
            this.groupBoxLigatures.SuspendLayout();
            this.panelStra.SuspendLayout();
            this.panelHalantYaLigatures.SuspendLayout();
            this.panelHaLigatures.SuspendLayout();
            this.panelNna.SuspendLayout();
            this.panelShaLigatures.SuspendLayout();
            this.panelTta.SuspendLayout();
            this.panelDaLigatures.SuspendLayout();
            this.panelTaThaDaLigatures.SuspendLayout();
            this.panelKaLigatures.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxLigatures
            // 
            this.groupBoxLigatures.Controls.Add(this.labelHalantYaLigatures);
            this.groupBoxLigatures.Controls.Add(this.labelHaLigatures);
            this.groupBoxLigatures.Controls.Add(this.labelShaLigatures);
            this.groupBoxLigatures.Controls.Add(this.labelStra);
            this.groupBoxLigatures.Controls.Add(this.panelStra);
            this.groupBoxLigatures.Controls.Add(this.panelHalantYaLigatures);
            this.groupBoxLigatures.Controls.Add(this.panelHaLigatures);
            this.groupBoxLigatures.Controls.Add(this.labelTta);
            this.groupBoxLigatures.Controls.Add(this.panelNna);
            this.groupBoxLigatures.Controls.Add(this.panelShaLigatures);
            this.groupBoxLigatures.Controls.Add(this.panelTta);
            this.groupBoxLigatures.Controls.Add(this.labelDaLigatures);
            this.groupBoxLigatures.Controls.Add(this.labelNna);
            this.groupBoxLigatures.Controls.Add(this.labelTaThaDaLigatures);
            this.groupBoxLigatures.Controls.Add(this.labelKaLigatures);
            this.groupBoxLigatures.Controls.Add(this.panelDaLigatures);
            this.groupBoxLigatures.Controls.Add(this.panelTaThaDaLigatures);
            this.groupBoxLigatures.Controls.Add(this.panelKaLigatures);
            this.groupBoxLigatures.Location = new System.Drawing.Point(12, 10);
            this.groupBoxLigatures.Name = "groupBoxLigatures";
            this.groupBoxLigatures.Size = new System.Drawing.Size(425, 347);
            this.groupBoxLigatures.TabIndex = 0;
            this.groupBoxLigatures.TabStop = false;
            this.groupBoxLigatures.Text = " Ligatures Styles ";
            // 
            // labelHalantYaLigatures
            // 
            this.labelHalantYaLigatures.AutoSize = true;
            this.labelHalantYaLigatures.Location = new System.Drawing.Point(13, 314);
            this.labelHalantYaLigatures.Name = "labelHalantYaLigatures";
            this.labelHalantYaLigatures.Size = new System.Drawing.Size(132, 13);
            this.labelHalantYaLigatures.TabIndex = 0;
            this.labelHalantYaLigatures.Text = "ङ्य, छ्य, ट्य, ठ्य, ड्य, ढ्य";
            // 
            // labelHaLigatures
            // 
            this.labelHaLigatures.AutoSize = true;
            this.labelHaLigatures.Location = new System.Drawing.Point(14, 281);
            this.labelHaLigatures.Name = "labelHaLigatures";
            this.labelHaLigatures.Size = new System.Drawing.Size(65, 13);
            this.labelHaLigatures.TabIndex = 0;
            this.labelHaLigatures.Text = "ह्न, ह्म, ह्य";
            // 
            // labelShaLigatures
            // 
            this.labelShaLigatures.AutoSize = true;
            this.labelShaLigatures.Location = new System.Drawing.Point(14, 208);
            this.labelShaLigatures.Name = "labelShaLigatures";
            this.labelShaLigatures.Size = new System.Drawing.Size(63, 13);
            this.labelShaLigatures.TabIndex = 0;
            this.labelShaLigatures.Text = "श्च, श्व, श्ल";
            // 
            // labelStra
            // 
            this.labelStra.AutoSize = true;
            this.labelStra.Location = new System.Drawing.Point(15, 244);
            this.labelStra.Name = "labelStra";
            this.labelStra.Size = new System.Drawing.Size(19, 13);
            this.labelStra.TabIndex = 0;
            this.labelStra.Text = "स्त्र";
            // 
            // panelStra
            // 
            this.panelStra.Controls.Add(this.radioButtonStra_Traditional);
            this.panelStra.Controls.Add(this.radioButtonStra_Simple);
            this.panelStra.Location = new System.Drawing.Point(158, 237);
            this.panelStra.Name = "panelStra";
            this.panelStra.Size = new System.Drawing.Size(248, 26);
            this.panelStra.TabIndex = 19;
            // 
            // radioButtonStra_Traditional
            // 
            this.radioButtonStra_Traditional.AutoSize = true;
            this.radioButtonStra_Traditional.Location = new System.Drawing.Point(145, 5);
            this.radioButtonStra_Traditional.Name = "radioButtonStra_Traditional";
            this.radioButtonStra_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonStra_Traditional.TabIndex = 21;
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
            this.radioButtonStra_Simple.TabIndex = 20;
            this.radioButtonStra_Simple.TabStop = true;
            this.radioButtonStra_Simple.Text = "Simple";
            this.radioButtonStra_Simple.UseVisualStyleBackColor = true;
            // 
            // panelHalantYaLigatures
            // 
            this.panelHalantYaLigatures.Controls.Add(this.radioButtonHalantYa_Traditional);
            this.panelHalantYaLigatures.Controls.Add(this.radioButtonHalantYa_Simple);
            this.panelHalantYaLigatures.Location = new System.Drawing.Point(158, 306);
            this.panelHalantYaLigatures.Name = "panelHalantYaLigatures";
            this.panelHalantYaLigatures.Size = new System.Drawing.Size(248, 26);
            this.panelHalantYaLigatures.TabIndex = 25;
            // 
            // radioButtonHalantYa_Traditional
            // 
            this.radioButtonHalantYa_Traditional.AutoSize = true;
            this.radioButtonHalantYa_Traditional.Location = new System.Drawing.Point(145, 5);
            this.radioButtonHalantYa_Traditional.Name = "radioButtonHalantYa_Traditional";
            this.radioButtonHalantYa_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonHalantYa_Traditional.TabIndex = 27;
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
            this.radioButtonHalantYa_Simple.TabIndex = 26;
            this.radioButtonHalantYa_Simple.TabStop = true;
            this.radioButtonHalantYa_Simple.Text = "Simple";
            this.radioButtonHalantYa_Simple.UseVisualStyleBackColor = true;
            // 
            // panelHaLigatures
            // 
            this.panelHaLigatures.Controls.Add(this.radioButtonHa_Traditional);
            this.panelHaLigatures.Controls.Add(this.radioButtonHa_Simple);
            this.panelHaLigatures.Location = new System.Drawing.Point(158, 273);
            this.panelHaLigatures.Name = "panelHaLigatures";
            this.panelHaLigatures.Size = new System.Drawing.Size(248, 26);
            this.panelHaLigatures.TabIndex = 22;
            // 
            // radioButtonHa_Traditional
            // 
            this.radioButtonHa_Traditional.AutoSize = true;
            this.radioButtonHa_Traditional.Location = new System.Drawing.Point(145, 5);
            this.radioButtonHa_Traditional.Name = "radioButtonHa_Traditional";
            this.radioButtonHa_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonHa_Traditional.TabIndex = 24;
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
            this.radioButtonHa_Simple.TabIndex = 23;
            this.radioButtonHa_Simple.TabStop = true;
            this.radioButtonHa_Simple.Text = "Simple";
            this.radioButtonHa_Simple.UseVisualStyleBackColor = true;
            // 
            // labelTta
            // 
            this.labelTta.AutoSize = true;
            this.labelTta.Location = new System.Drawing.Point(14, 99);
            this.labelTta.Name = "labelTta";
            this.labelTta.Size = new System.Drawing.Size(19, 13);
            this.labelTta.TabIndex = 0;
            this.labelTta.Text = "त्त";
            // 
            // panelNna
            // 
            this.panelNna.Controls.Add(this.radioButtonNna_Traditional);
            this.panelNna.Controls.Add(this.radioButtonNna_Simple);
            this.panelNna.Location = new System.Drawing.Point(158, 164);
            this.panelNna.Name = "panelNna";
            this.panelNna.Size = new System.Drawing.Size(248, 26);
            this.panelNna.TabIndex = 10;
            // 
            // radioButtonNna_Traditional
            // 
            this.radioButtonNna_Traditional.AutoSize = true;
            this.radioButtonNna_Traditional.Location = new System.Drawing.Point(145, 5);
            this.radioButtonNna_Traditional.Name = "radioButtonNna_Traditional";
            this.radioButtonNna_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonNna_Traditional.TabIndex = 12;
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
            this.radioButtonNna_Simple.TabIndex = 11;
            this.radioButtonNna_Simple.TabStop = true;
            this.radioButtonNna_Simple.Text = "Simple";
            this.radioButtonNna_Simple.UseVisualStyleBackColor = true;
            // 
            // panelShaLigatures
            // 
            this.panelShaLigatures.Controls.Add(this.radioButtonSha_Traditional);
            this.panelShaLigatures.Controls.Add(this.radioButtonSha_Simple);
            this.panelShaLigatures.Location = new System.Drawing.Point(158, 200);
            this.panelShaLigatures.Name = "panelShaLigatures";
            this.panelShaLigatures.Size = new System.Drawing.Size(248, 26);
            this.panelShaLigatures.TabIndex = 16;
            // 
            // radioButtonSha_Traditional
            // 
            this.radioButtonSha_Traditional.AutoSize = true;
            this.radioButtonSha_Traditional.Location = new System.Drawing.Point(145, 5);
            this.radioButtonSha_Traditional.Name = "radioButtonSha_Traditional";
            this.radioButtonSha_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonSha_Traditional.TabIndex = 18;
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
            this.radioButtonSha_Simple.TabIndex = 17;
            this.radioButtonSha_Simple.TabStop = true;
            this.radioButtonSha_Simple.Text = "Simple";
            this.radioButtonSha_Simple.UseVisualStyleBackColor = true;
            // 
            // panelTta
            // 
            this.panelTta.Controls.Add(this.radioButtonTta_Traditional);
            this.panelTta.Controls.Add(this.radioButtonTta_Simple);
            this.panelTta.Location = new System.Drawing.Point(158, 91);
            this.panelTta.Name = "panelTta";
            this.panelTta.Size = new System.Drawing.Size(248, 26);
            this.panelTta.TabIndex = 7;
            // 
            // radioButtonTta_Traditional
            // 
            this.radioButtonTta_Traditional.AutoSize = true;
            this.radioButtonTta_Traditional.Location = new System.Drawing.Point(145, 5);
            this.radioButtonTta_Traditional.Name = "radioButtonTta_Traditional";
            this.radioButtonTta_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonTta_Traditional.TabIndex = 9;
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
            this.radioButtonTta_Simple.TabIndex = 8;
            this.radioButtonTta_Simple.TabStop = true;
            this.radioButtonTta_Simple.Text = "Simple";
            this.radioButtonTta_Simple.UseVisualStyleBackColor = true;
            // 
            // labelDaLigatures
            // 
            this.labelDaLigatures.AutoSize = true;
            this.labelDaLigatures.Location = new System.Drawing.Point(14, 135);
            this.labelDaLigatures.Name = "labelDaLigatures";
            this.labelDaLigatures.Size = new System.Drawing.Size(85, 13);
            this.labelDaLigatures.TabIndex = 0;
            this.labelDaLigatures.Text = "द्द, द्ध, द्भ, द्म, द्व";
            // 
            // labelNna
            // 
            this.labelNna.AutoSize = true;
            this.labelNna.Location = new System.Drawing.Point(14, 172);
            this.labelNna.Name = "labelNna";
            this.labelNna.Size = new System.Drawing.Size(20, 13);
            this.labelNna.TabIndex = 0;
            this.labelNna.Text = "न्न";
            // 
            // labelTaThaDaLigatures
            // 
            this.labelTaThaDaLigatures.AutoSize = true;
            this.labelTaThaDaLigatures.Location = new System.Drawing.Point(15, 63);
            this.labelTaThaDaLigatures.Name = "labelTaThaDaLigatures";
            this.labelTaThaDaLigatures.Size = new System.Drawing.Size(106, 13);
            this.labelTaThaDaLigatures.TabIndex = 0;
            this.labelTaThaDaLigatures.Text = "ट्ट, ट्ठ, ठ्ठ, ड्ट, ड्ड, ड्ढ";
            // 
            // labelKaLigatures
            // 
            this.labelKaLigatures.AutoSize = true;
            this.labelKaLigatures.Location = new System.Drawing.Point(15, 28);
            this.labelKaLigatures.Name = "labelKaLigatures";
            this.labelKaLigatures.Size = new System.Drawing.Size(46, 13);
            this.labelKaLigatures.TabIndex = 0;
            this.labelKaLigatures.Text = "क्क, क्त";
            // 
            // panelDaLigatures
            // 
            this.panelDaLigatures.Controls.Add(this.radioButtonDa_Traditional);
            this.panelDaLigatures.Controls.Add(this.radioButtonDa_Simple);
            this.panelDaLigatures.Location = new System.Drawing.Point(158, 127);
            this.panelDaLigatures.Name = "panelDaLigatures";
            this.panelDaLigatures.Size = new System.Drawing.Size(248, 26);
            this.panelDaLigatures.TabIndex = 13;
            // 
            // radioButtonDa_Traditional
            // 
            this.radioButtonDa_Traditional.AutoSize = true;
            this.radioButtonDa_Traditional.Location = new System.Drawing.Point(145, 5);
            this.radioButtonDa_Traditional.Name = "radioButtonDa_Traditional";
            this.radioButtonDa_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonDa_Traditional.TabIndex = 15;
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
            this.radioButtonDa_Simple.TabIndex = 14;
            this.radioButtonDa_Simple.TabStop = true;
            this.radioButtonDa_Simple.Text = "Simple";
            this.radioButtonDa_Simple.UseVisualStyleBackColor = true;
            // 
            // panelTaThaDaLigatures
            // 
            this.panelTaThaDaLigatures.Controls.Add(this.radioButtonTaThaDa_Traditional);
            this.panelTaThaDaLigatures.Controls.Add(this.radioButtonTaThaDa_Simple);
            this.panelTaThaDaLigatures.Location = new System.Drawing.Point(158, 55);
            this.panelTaThaDaLigatures.Name = "panelTaThaDaLigatures";
            this.panelTaThaDaLigatures.Size = new System.Drawing.Size(248, 26);
            this.panelTaThaDaLigatures.TabIndex = 4;
            // 
            // radioButtonTaThaDa_Traditional
            // 
            this.radioButtonTaThaDa_Traditional.AutoSize = true;
            this.radioButtonTaThaDa_Traditional.Location = new System.Drawing.Point(145, 5);
            this.radioButtonTaThaDa_Traditional.Name = "radioButtonTaThaDa_Traditional";
            this.radioButtonTaThaDa_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonTaThaDa_Traditional.TabIndex = 6;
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
            this.radioButtonTaThaDa_Simple.TabIndex = 5;
            this.radioButtonTaThaDa_Simple.TabStop = true;
            this.radioButtonTaThaDa_Simple.Text = "Simple";
            this.radioButtonTaThaDa_Simple.UseVisualStyleBackColor = true;
            // 
            // panelKaLigatures
            // 
            this.panelKaLigatures.Controls.Add(this.radioButtonKa_Traditional);
            this.panelKaLigatures.Controls.Add(this.radioButtonKa_Simple);
            this.panelKaLigatures.Location = new System.Drawing.Point(158, 20);
            this.panelKaLigatures.Name = "panelKaLigatures";
            this.panelKaLigatures.Size = new System.Drawing.Size(248, 26);
            this.panelKaLigatures.TabIndex = 1;
            // 
            // radioButtonKa_Traditional
            // 
            this.radioButtonKa_Traditional.AutoSize = true;
            this.radioButtonKa_Traditional.Location = new System.Drawing.Point(145, 5);
            this.radioButtonKa_Traditional.Name = "radioButtonKa_Traditional";
            this.radioButtonKa_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonKa_Traditional.TabIndex = 3;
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
            this.radioButtonKa_Simple.TabIndex = 2;
            this.radioButtonKa_Simple.TabStop = true;
            this.radioButtonKa_Simple.Text = "Simple";
            this.radioButtonKa_Simple.UseVisualStyleBackColor = true;
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(320, 365);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 28;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // Unicode2Krutidev_SettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(449, 396);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.groupBoxLigatures);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Unicode2Krutidev_SettingsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Unicode to Krutidev conversion settings";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Unicode2Krutidev_SettingsForm_FormClosing);
            this.Load += new System.EventHandler(this.Unicode2Krutidev_SettingsForm_Load);
            this.groupBoxLigatures.ResumeLayout(false);
            this.groupBoxLigatures.PerformLayout();
            this.panelStra.ResumeLayout(false);
            this.panelStra.PerformLayout();
            this.panelHalantYaLigatures.ResumeLayout(false);
            this.panelHalantYaLigatures.PerformLayout();
            this.panelHaLigatures.ResumeLayout(false);
            this.panelHaLigatures.PerformLayout();
            this.panelNna.ResumeLayout(false);
            this.panelNna.PerformLayout();
            this.panelShaLigatures.ResumeLayout(false);
            this.panelShaLigatures.PerformLayout();
            this.panelTta.ResumeLayout(false);
            this.panelTta.PerformLayout();
            this.panelDaLigatures.ResumeLayout(false);
            this.panelDaLigatures.PerformLayout();
            this.panelTaThaDaLigatures.ResumeLayout(false);
            this.panelTaThaDaLigatures.PerformLayout();
            this.panelKaLigatures.ResumeLayout(false);
            this.panelKaLigatures.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxLigatures;
        private System.Windows.Forms.Label labelDaLigatures;
        private System.Windows.Forms.Label labelTaThaDaLigatures;
        private System.Windows.Forms.Label labelKaLigatures;
        private System.Windows.Forms.Label labelStra;
        private System.Windows.Forms.Label labelNna;
        private System.Windows.Forms.Label labelTta;
        private System.Windows.Forms.Panel panelDaLigatures;
        private System.Windows.Forms.RadioButton radioButtonDa_Traditional;
        private System.Windows.Forms.RadioButton radioButtonDa_Simple;
        private System.Windows.Forms.Panel panelTaThaDaLigatures;
        private System.Windows.Forms.RadioButton radioButtonTaThaDa_Traditional;
        private System.Windows.Forms.RadioButton radioButtonTaThaDa_Simple;
        private System.Windows.Forms.Panel panelTta;
        private System.Windows.Forms.Panel panelStra;
        private System.Windows.Forms.RadioButton radioButtonStra_Traditional;
        private System.Windows.Forms.RadioButton radioButtonStra_Simple;
        private System.Windows.Forms.Panel panelKaLigatures;
        private System.Windows.Forms.RadioButton radioButtonKa_Traditional;
        private System.Windows.Forms.RadioButton radioButtonKa_Simple;
        private System.Windows.Forms.Panel panelNna;
        private System.Windows.Forms.RadioButton radioButtonNna_Traditional;
        private System.Windows.Forms.RadioButton radioButtonNna_Simple;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Label labelHalantYaLigatures;
        private System.Windows.Forms.Label labelHaLigatures;
        private System.Windows.Forms.Label labelShaLigatures;
        private System.Windows.Forms.Panel panelHalantYaLigatures;
        private System.Windows.Forms.RadioButton radioButtonHalantYa_Traditional;
        private System.Windows.Forms.RadioButton radioButtonHalantYa_Simple;
        private System.Windows.Forms.Panel panelHaLigatures;
        private System.Windows.Forms.RadioButton radioButtonHa_Traditional;
        private System.Windows.Forms.RadioButton radioButtonHa_Simple;
        private System.Windows.Forms.Panel panelShaLigatures;
        private System.Windows.Forms.RadioButton radioButtonSha_Traditional;
        private System.Windows.Forms.RadioButton radioButtonSha_Simple;
        private System.Windows.Forms.RadioButton radioButtonTta_Simple;
        private System.Windows.Forms.RadioButton radioButtonTta_Traditional;
    }
}
