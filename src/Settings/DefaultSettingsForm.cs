/*
 * Dialog that copies the OnTheFly, DigitsFormat and DefaultConverter settings into its controls on
 * Load and writes them back and saves them in FormClosing, so every way of closing stores the
 * values. The three radio buttons share panel1, so at most one is checked, and each maps to one of
 * the strings "Devanagari", "International" or "KeepAsItIs".
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace obtaLor.Settings
{
	public class DefaultSettingsForm : Form
	{
		private System.ComponentModel.IContainer components;

		private Button buttonClose;
		private Label labelOutputDigitsFormat;
		private System.Windows.Forms.ComboBox comboBoxDefaultConverter;
		private System.Windows.Forms.CheckBox checkBoxOnTheFly;
		private System.Windows.Forms.Panel panel1;
		private RadioButton radioButtonKeepDigitsAsItIs;
		private RadioButton radioButtonInternationalDigits;
		private RadioButton radioButtonDevanagariDigits;
		private Label labelDefaultConverter;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.buttonClose = new System.Windows.Forms.Button();
			this.labelOutputDigitsFormat = new System.Windows.Forms.Label();
			this.comboBoxDefaultConverter = new System.Windows.Forms.ComboBox();
			this.checkBoxOnTheFly = new System.Windows.Forms.CheckBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.radioButtonKeepDigitsAsItIs = new System.Windows.Forms.RadioButton();
			this.radioButtonInternationalDigits = new System.Windows.Forms.RadioButton();
			this.radioButtonDevanagariDigits = new System.Windows.Forms.RadioButton();
			this.labelDefaultConverter = new System.Windows.Forms.Label();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonClose
			// 
			this.buttonClose.Location = new System.Drawing.Point(197, 206);
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = new System.Drawing.Size(75, 23);
			this.buttonClose.TabIndex = 0;
			this.buttonClose.Text = "Close";
			this.buttonClose.UseVisualStyleBackColor = true;
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// labelOutputDigitsFormat
			// 
			this.labelOutputDigitsFormat.AutoSize = true;
			this.labelOutputDigitsFormat.Location = new System.Drawing.Point(32, 50);
			this.labelOutputDigitsFormat.Name = "labelOutputDigitsFormat";
			this.labelOutputDigitsFormat.Size = new System.Drawing.Size(103, 13);
			this.labelOutputDigitsFormat.TabIndex = 1;
			this.labelOutputDigitsFormat.Text = "Output Digits Format";
			// 
			// comboBoxDefaultConverter
			// 
			this.comboBoxDefaultConverter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxDefaultConverter.FormattingEnabled = true;
			this.comboBoxDefaultConverter.Items.AddRange(new object[] {
            "Unicode to Chanakya",
            "Chanakya to Unicode",
            "Unicode to Krutidev",
            "Krutidev to Unicode",
            "Devanagari to IAST",
            "IAST to Devanagari",
            "Devanagari to ITRANS",
            "ITRANS to Devanagari",
            "Devanagari to Romanagari"});
			this.comboBoxDefaultConverter.Location = new System.Drawing.Point(137, 166);
			this.comboBoxDefaultConverter.Name = "comboBoxDefaultConverter";
			this.comboBoxDefaultConverter.Size = new System.Drawing.Size(135, 21);
			this.comboBoxDefaultConverter.TabIndex = 2;
			// 
			// checkBoxOnTheFly
			// 
			this.checkBoxOnTheFly.AutoSize = true;
			this.checkBoxOnTheFly.Location = new System.Drawing.Point(35, 21);
			this.checkBoxOnTheFly.Name = "checkBoxOnTheFly";
			this.checkBoxOnTheFly.Size = new System.Drawing.Size(137, 17);
			this.checkBoxOnTheFly.TabIndex = 3;
			this.checkBoxOnTheFly.Text = "Always use \"On the fly\"";
			this.checkBoxOnTheFly.UseVisualStyleBackColor = true;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.radioButtonKeepDigitsAsItIs);
			this.panel1.Controls.Add(this.radioButtonInternationalDigits);
			this.panel1.Controls.Add(this.radioButtonDevanagariDigits);
			this.panel1.Location = new System.Drawing.Point(35, 66);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(154, 85);
			this.panel1.TabIndex = 4;
			// 
			// radioButtonKeepDigitsAsItIs
			// 
			this.radioButtonKeepDigitsAsItIs.AutoSize = true;
			this.radioButtonKeepDigitsAsItIs.Location = new System.Drawing.Point(14, 54);
			this.radioButtonKeepDigitsAsItIs.Name = "radioButtonKeepDigitsAsItIs";
			this.radioButtonKeepDigitsAsItIs.Size = new System.Drawing.Size(85, 17);
			this.radioButtonKeepDigitsAsItIs.TabIndex = 2;
			this.radioButtonKeepDigitsAsItIs.TabStop = true;
			this.radioButtonKeepDigitsAsItIs.Text = "Keep As It Is";
			this.radioButtonKeepDigitsAsItIs.UseVisualStyleBackColor = true;
			// 
			// radioButtonInternationalDigits
			// 
			this.radioButtonInternationalDigits.AutoSize = true;
			this.radioButtonInternationalDigits.Location = new System.Drawing.Point(14, 33);
			this.radioButtonInternationalDigits.Name = "radioButtonInternationalDigits";
			this.radioButtonInternationalDigits.Size = new System.Drawing.Size(125, 17);
			this.radioButtonInternationalDigits.TabIndex = 1;
			this.radioButtonInternationalDigits.TabStop = true;
			this.radioButtonInternationalDigits.Text = "International (1,2,3...)";
			this.radioButtonInternationalDigits.UseVisualStyleBackColor = true;
			// 
			// radioButtonDevanagariDigits
			// 
			this.radioButtonDevanagariDigits.AutoSize = true;
			this.radioButtonDevanagariDigits.Location = new System.Drawing.Point(14, 12);
			this.radioButtonDevanagariDigits.Name = "radioButtonDevanagariDigits";
			this.radioButtonDevanagariDigits.Size = new System.Drawing.Size(124, 17);
			this.radioButtonDevanagariDigits.TabIndex = 0;
			this.radioButtonDevanagariDigits.TabStop = true;
			this.radioButtonDevanagariDigits.Text = "Devanagari (१,२,३...)";
			this.radioButtonDevanagariDigits.UseVisualStyleBackColor = true;
			// 
			// labelDefaultConverter
			// 
			this.labelDefaultConverter.AutoSize = true;
			this.labelDefaultConverter.Location = new System.Drawing.Point(32, 169);
			this.labelDefaultConverter.Name = "labelDefaultConverter";
			this.labelDefaultConverter.Size = new System.Drawing.Size(90, 13);
			this.labelDefaultConverter.TabIndex = 5;
			this.labelDefaultConverter.Text = "Default Converter";
			// 
			// DefaultSettingsForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(308, 248);
			this.Controls.Add(this.labelDefaultConverter);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.checkBoxOnTheFly);
			this.Controls.Add(this.comboBoxDefaultConverter);
			this.Controls.Add(this.labelOutputDigitsFormat);
			this.Controls.Add(this.buttonClose);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DefaultSettingsForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Default Settings";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DefaultSettingsForm_FormClosing);
			this.Load += new System.EventHandler(this.DefaultSettingsForm_Load);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		public DefaultSettingsForm()
		{
			this.InitializeComponent();
		}

		private void DefaultSettingsForm_Load(object sender, EventArgs e)
		{
			// Get the settings into this form

			// OnTheFly
			if (Properties.Settings.Default.OnTheFly == true)
			{
				this.checkBoxOnTheFly.Checked = true;
			}
			else
			{
				this.checkBoxOnTheFly.Checked = false;
			}


			// Digits Format
			if (Properties.Settings.Default.DigitsFormat == "Devanagari")
			{
				this.radioButtonDevanagariDigits.Checked = true;
			}

			if (Properties.Settings.Default.DigitsFormat == "International")
			{
				this.radioButtonInternationalDigits.Checked = true;
			}

			if (Properties.Settings.Default.DigitsFormat == "KeepAsItIs")
			{
				this.radioButtonKeepDigitsAsItIs.Checked = true;
			}

			//Default Converter
			this.comboBoxDefaultConverter.SelectedItem = Properties.Settings.Default.DefaultConverter;
		}

		private void DefaultSettingsForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Save Settings
			if (this.checkBoxOnTheFly.Checked == true)
			{
				Properties.Settings.Default.OnTheFly = true;
			}
			else
			{
				Properties.Settings.Default.OnTheFly = false;
			}

			if (this.radioButtonDevanagariDigits.Checked == true)
			{
				Properties.Settings.Default.DigitsFormat = "Devanagari";
			}
			if (this.radioButtonInternationalDigits.Checked == true)
			{
				Properties.Settings.Default.DigitsFormat = "International";
			}
			if (this.radioButtonKeepDigitsAsItIs.Checked == true)
			{
				Properties.Settings.Default.DigitsFormat = "KeepAsItIs";
			}

			// The combo box is a DropDownList, so a selected value is always one of the listed
			// converter names.
			Properties.Settings.Default.DefaultConverter = this.comboBoxDefaultConverter.SelectedItem.ToString();
			Properties.Settings.Default.Save();

		}

		private void buttonClose_Click(object sender, EventArgs e)
		{
			// Close raises FormClosing, which performs the save.
			this.Close();
		}

	}
}
