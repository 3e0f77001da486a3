namespace obtaLor
{
    partial class ConvertForm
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
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkForUpdatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.defaultSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unicodeToChanakyaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unicodeToKrutidevToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.devanagariToITRANSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.devanagariToRomanagariToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.romanagariToDevanagariToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.labelConverter = new System.Windows.Forms.Label();
            this.comboBoxConverter = new System.Windows.Forms.ComboBox();
            this.checkBoxOnTheFly = new System.Windows.Forms.CheckBox();
            this.buttonConvert = new System.Windows.Forms.Button();
            this.textBoxInput = new System.Windows.Forms.TextBox();
            this.textBoxOutput = new System.Windows.Forms.TextBox();
            this.menuStripMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStripMain
            // 
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.settingsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStripMain.Location = new System.Drawing.Point(0, 0);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Size = new System.Drawing.Size(584, 24);
            this.menuStripMain.TabIndex = 6;
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.defaultSettingsToolStripMenuItem,
            this.unicodeToChanakyaToolStripMenuItem,
            this.unicodeToKrutidevToolStripMenuItem,
            this.devanagariToITRANSToolStripMenuItem,
            this.devanagariToRomanagariToolStripMenuItem,
            this.romanagariToDevanagariToolStripMenuItem});
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.settingsToolStripMenuItem.Text = "Settings";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.checkForUpdatesToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // checkForUpdatesToolStripMenuItem
            // 
            this.checkForUpdatesToolStripMenuItem.Name = "checkForUpdatesToolStripMenuItem";
            this.checkForUpdatesToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.checkForUpdatesToolStripMenuItem.Text = "Check for Updates";
            this.checkForUpdatesToolStripMenuItem.Click += new System.EventHandler(this.checkForUpdatesToolStripMenuItem_Click);
            // 
            // defaultSettingsToolStripMenuItem
            // 
            this.defaultSettingsToolStripMenuItem.Name = "defaultSettingsToolStripMenuItem";
            this.defaultSettingsToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.defaultSettingsToolStripMenuItem.Text = "Default Settings";
            this.defaultSettingsToolStripMenuItem.Click += new System.EventHandler(this.defaultSettingsToolStripMenuItem_Click);
            // 
            // unicodeToChanakyaToolStripMenuItem
            // 
            this.unicodeToChanakyaToolStripMenuItem.Name = "unicodeToChanakyaToolStripMenuItem";
            this.unicodeToChanakyaToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.unicodeToChanakyaToolStripMenuItem.Text = "Unicode to Chanakya";
            this.unicodeToChanakyaToolStripMenuItem.Click += new System.EventHandler(this.unicodeToChanakyaToolStripMenuItem_Click);
            // 
            // unicodeToKrutidevToolStripMenuItem
            // 
            this.unicodeToKrutidevToolStripMenuItem.Name = "unicodeToKrutidevToolStripMenuItem";
            this.unicodeToKrutidevToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.unicodeToKrutidevToolStripMenuItem.Text = "Unicode to Krutidev";
            this.unicodeToKrutidevToolStripMenuItem.Click += new System.EventHandler(this.unicodeToKrutidevToolStripMenuItem_Click);
            // 
            // devanagariToITRANSToolStripMenuItem
            // 
            this.devanagariToITRANSToolStripMenuItem.Name = "devanagariToITRANSToolStripMenuItem";
            this.devanagariToITRANSToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.devanagariToITRANSToolStripMenuItem.Text = "Devanagari to ITRANS";
            this.devanagariToITRANSToolStripMenuItem.Click += new System.EventHandler(this.devanagariToITRANSToolStripMenuItem_Click);
            // 
            // devanagariToRomanagariToolStripMenuItem
            // 
            this.devanagariToRomanagariToolStripMenuItem.Name = "devanagariToRomanagariToolStripMenuItem";
            this.devanagariToRomanagariToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.devanagariToRomanagariToolStripMenuItem.Text = "Devanagari to Romanagari";
            this.devanagariToRomanagariToolStripMenuItem.Click += new System.EventHandler(this.devanagariToRomanagariToolStripMenuItem_Click);
            // 
            // romanagariToDevanagariToolStripMenuItem
            // 
            this.romanagariToDevanagariToolStripMenuItem.Name = "romanagariToDevanagariToolStripMenuItem";
            this.romanagariToDevanagariToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.romanagariToDevanagariToolStripMenuItem.Text = "Romanagari to Devanagari";
            this.romanagariToDevanagariToolStripMenuItem.Click += new System.EventHandler(this.romanagariToDevanagariToolStripMenuItem_Click);
            // 
            // labelConverter
            // 
            this.labelConverter.AutoSize = true;
            this.labelConverter.Location = new System.Drawing.Point(12, 39);
            this.labelConverter.Name = "labelConverter";
            this.labelConverter.Size = new System.Drawing.Size(53, 13);
            this.labelConverter.TabIndex = 0;
            this.labelConverter.Text = "Converter";
            // 
            // comboBoxConverter
            // 
            this.comboBoxConverter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConverter.FormattingEnabled = true;
            this.comboBoxConverter.Items.AddRange(new object[] {
            "Unicode to Chanakya",
            "Chanakya to Unicode",
            "Unicode to Krutidev",
            "Krutidev to Unicode",
            "Devanagari to IAST",
            "IAST to Devanagari",
            "Devanagari to ITRANS",
            "ITRANS to Devanagari",
            "Devanagari to Romanagari",
            "Romanagari to Devanagari"});
            this.comboBoxConverter.Location = new System.Drawing.Point(80, 36);
            this.comboBoxConverter.Name = "comboBoxConverter";
            this.comboBoxConverter.Size = new System.Drawing.Size(180, 21);
            this.comboBoxConverter.TabIndex = 1;
            // 
            // checkBoxOnTheFly
            // 
            this.checkBoxOnTheFly.AutoSize = true;
            this.checkBoxOnTheFly.Location = new System.Drawing.Point(280, 38);
            this.checkBoxOnTheFly.Name = "checkBoxOnTheFly";
            this.checkBoxOnTheFly.Size = new System.Drawing.Size(76, 17);
            this.checkBoxOnTheFly.TabIndex = 2;
            this.checkBoxOnTheFly.Text = "On the fly";
            this.checkBoxOnTheFly.UseVisualStyleBackColor = true;
            // 
            // buttonConvert
            // 
            this.buttonConvert.Location = new System.Drawing.Point(497, 34);
            this.buttonConvert.Name = "buttonConvert";
            this.buttonConvert.Size = new System.Drawing.Size(75, 23);
            this.buttonConvert.TabIndex = 3;
            this.buttonConvert.Text = "Convert";
            this.buttonConvert.UseVisualStyleBackColor = true;
            this.buttonConvert.Click += new System.EventHandler(this.buttonConvert_Click);
            // 
            // textBoxInput
            // 
            this.textBoxInput.Location = new System.Drawing.Point(12, 69);
            this.textBoxInput.Multiline = true;
            this.textBoxInput.Name = "textBoxInput";
            this.textBoxInput.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxInput.Size = new System.Drawing.Size(560, 170);
            this.textBoxInput.TabIndex = 4;
            this.textBoxInput.TextChanged += new System.EventHandler(this.textBoxInput_TextChanged);
            // 
            // textBoxOutput
            // 
            this.textBoxOutput.Location = new System.Drawing.Point(12, 249);
            this.textBoxOutput.Multiline = true;
            this.textBoxOutput.Name = "textBoxOutput";
            this.textBoxOutput.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxOutput.Size = new System.Drawing.Size(560, 170);
            this.textBoxOutput.TabIndex = 5;
            // 
            // ConvertForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 431);
            this.Controls.Add(this.textBoxOutput);
            this.Controls.Add(this.textBoxInput);
            this.Controls.Add(this.buttonConvert);
            this.Controls.Add(this.checkBoxOnTheFly);
            this.Controls.Add(this.comboBoxConverter);
            this.Controls.Add(this.labelConverter);
            this.Controls.Add(this.menuStripMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStripMain;
            this.MaximizeBox = false;
            this.Name = "ConvertForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Devanagari Converter";
            this.Load += new System.EventHandler(this.ConvertForm_Load);
            this.menuStripMain.ResumeLayout(false);
            this.menuStripMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStripMain;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkForUpdatesToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem defaultSettingsToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem unicodeToChanakyaToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem unicodeToKrutidevToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem devanagariToITRANSToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem devanagariToRomanagariToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem romanagariToDevanagariToolStripMenuItem;
        private System.Windows.Forms.Label labelConverter;
        internal System.Windows.Forms.ComboBox comboBoxConverter;
        internal System.Windows.Forms.CheckBox checkBoxOnTheFly;
        internal System.Windows.Forms.Button buttonConvert;
        internal System.Windows.Forms.TextBox textBoxInput;
        internal System.Windows.Forms.TextBox textBoxOutput;
    }
}
