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
            this.labelConverter = new System.Windows.Forms.Label();
            this.comboBoxConverter = new System.Windows.Forms.ComboBox();
            this.checkBoxOnTheFly = new System.Windows.Forms.CheckBox();
            this.buttonConvert = new System.Windows.Forms.Button();
            this.textBoxInput = new System.Windows.Forms.TextBox();
            this.textBoxOutput = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // labelConverter
            // 
            this.labelConverter.AutoSize = true;
            this.labelConverter.Location = new System.Drawing.Point(12, 15);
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
            this.comboBoxConverter.Location = new System.Drawing.Point(80, 12);
            this.comboBoxConverter.Name = "comboBoxConverter";
            this.comboBoxConverter.Size = new System.Drawing.Size(180, 21);
            this.comboBoxConverter.TabIndex = 1;
            // 
            // checkBoxOnTheFly
            // 
            this.checkBoxOnTheFly.AutoSize = true;
            this.checkBoxOnTheFly.Location = new System.Drawing.Point(280, 14);
            this.checkBoxOnTheFly.Name = "checkBoxOnTheFly";
            this.checkBoxOnTheFly.Size = new System.Drawing.Size(76, 17);
            this.checkBoxOnTheFly.TabIndex = 2;
            this.checkBoxOnTheFly.Text = "On the fly";
            this.checkBoxOnTheFly.UseVisualStyleBackColor = true;
            // 
            // buttonConvert
            // 
            this.buttonConvert.Location = new System.Drawing.Point(497, 10);
            this.buttonConvert.Name = "buttonConvert";
            this.buttonConvert.Size = new System.Drawing.Size(75, 23);
            this.buttonConvert.TabIndex = 3;
            this.buttonConvert.Text = "Convert";
            this.buttonConvert.UseVisualStyleBackColor = true;
            this.buttonConvert.Click += new System.EventHandler(this.buttonConvert_Click);
            // 
            // textBoxInput
            // 
            this.textBoxInput.Location = new System.Drawing.Point(12, 45);
            this.textBoxInput.Multiline = true;
            this.textBoxInput.Name = "textBoxInput";
            this.textBoxInput.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxInput.Size = new System.Drawing.Size(560, 170);
            this.textBoxInput.TabIndex = 4;
            this.textBoxInput.TextChanged += new System.EventHandler(this.textBoxInput_TextChanged);
            // 
            // textBoxOutput
            // 
            this.textBoxOutput.Location = new System.Drawing.Point(12, 225);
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
            this.ClientSize = new System.Drawing.Size(584, 407);
            this.Controls.Add(this.textBoxOutput);
            this.Controls.Add(this.textBoxInput);
            this.Controls.Add(this.buttonConvert);
            this.Controls.Add(this.checkBoxOnTheFly);
            this.Controls.Add(this.comboBoxConverter);
            this.Controls.Add(this.labelConverter);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "ConvertForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Devanagari Converter";
            this.Load += new System.EventHandler(this.ConvertForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelConverter;
        internal System.Windows.Forms.ComboBox comboBoxConverter;
        internal System.Windows.Forms.CheckBox checkBoxOnTheFly;
        internal System.Windows.Forms.Button buttonConvert;
        internal System.Windows.Forms.TextBox textBoxInput;
        internal System.Windows.Forms.TextBox textBoxOutput;
    }
}
