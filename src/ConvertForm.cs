using System;
using System.Windows.Forms;
using obtaLor.Converters;
using obtaLor.Settings;

namespace obtaLor
{
    /// <summary>
    /// The main window. The converters derive from it for the digit and nukta tables below, so
    /// its constructor only builds the controls: the settings are read on Load.
    /// </summary>
    public partial class ConvertForm : Form
    {
        protected string[] UnicodeInternationalDigits = { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" };
        protected string[] UnicodeDevanagariDigits = { "०", "१", "२", "३", "४", "५", "६", "७", "८", "९" };

        // The converters' tables write ऩ, ऱ and ऴ as single code points; the other nukta letters
        // stay as letter plus nukta sign, as the tables write them.
        protected string[] TwoByteNuktaChars = { "न\u093C", "र\u093C", "ळ\u093C" };
        protected string[] OneByteNuktaChars = { "\u0929", "\u0931", "\u0934" };

        public ConvertForm()
        {
            InitializeComponent();
        }

        private void ConvertForm_Load(object sender, EventArgs e)
        {
            this.comboBoxConverter.SelectedItem = Properties.Settings.Default.DefaultConverter;
            this.checkBoxOnTheFly.Checked = Properties.Settings.Default.OnTheFly;
        }

        /// <summary>
        /// Runs the selected converter on the input text and shows the result in the output box.
        /// </summary>
        private void ConvertText()
        {
            string TextString = this.textBoxInput.Text;
            string DigitsFormat = Properties.Settings.Default.DigitsFormat;

            switch (this.comboBoxConverter.SelectedItem as string)
            {
                case "Unicode to Chanakya":
                    using (Unicode_To_Chanakya converter = new Unicode_To_Chanakya())
                        converter.UnicodeToChanakya(ref TextString, DigitsFormat);
                    break;
                case "Chanakya to Unicode":
                    using (Chanakya_To_Unicode converter = new Chanakya_To_Unicode())
                        converter.ChanakyaToUnicode(ref TextString, DigitsFormat);
                    break;
                case "Unicode to Krutidev":
                    using (Unicode_To_Krutidev converter = new Unicode_To_Krutidev())
                        converter.UnicodeToKrutidev(ref TextString, DigitsFormat);
                    break;
                case "Krutidev to Unicode":
                    using (Krutidev_To_Unicode converter = new Krutidev_To_Unicode())
                        converter.KrutidevToUnicode(ref TextString, DigitsFormat);
                    break;
                case "Devanagari to IAST":
                    using (Devanagari_To_IAST converter = new Devanagari_To_IAST())
                        converter.DV_2_IAST(ref TextString);
                    break;
                case "IAST to Devanagari":
                    using (IAST_To_Devanagari converter = new IAST_To_Devanagari())
                        converter.IAST_2_DV(ref TextString, DigitsFormat);
                    break;
                case "Devanagari to ITRANS":
                    using (Devanagari_To_ITRANS converter = new Devanagari_To_ITRANS())
                        converter.DV_2_ITRANS(ref TextString);
                    break;
                case "ITRANS to Devanagari":
                    using (ITRANS_To_Devanagari converter = new ITRANS_To_Devanagari())
                        converter.ITRANS_2_DV(ref TextString, DigitsFormat);
                    break;
                case "Devanagari to Romanagari":
                    using (Devanagari_To_Romanagari converter = new Devanagari_To_Romanagari())
                        converter.DV_2_Romanagari(ref TextString);
                    break;
                case "Romanagari to Devanagari":
                    using (Romanagari_To_Devanagari converter = new Romanagari_To_Devanagari())
                        converter.Romanagari_2_DV(ref TextString, DigitsFormat);
                    break;
            }

            this.textBoxOutput.Text = TextString;
        }

        private void buttonConvert_Click(object sender, EventArgs e)
        {
            ConvertText();
        }

        private void textBoxInput_TextChanged(object sender, EventArgs e)
        {
            if (this.checkBoxOnTheFly.Checked)
            {
                ConvertText();
            }
        }

        // Each settings dialog writes its choices on closing. DefaultSettingsForm and
        // Unicode2Chanakya_SettingsForm save them themselves; the other four are saved here, once
        // their dialog has set all of their values.
        private void defaultSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog does not set xmlFileURL; setting it here keeps Mono's Save from writing
            // it as an empty value while it still holds its default.
            Properties.Settings.Default.xmlFileURL = Properties.Settings.Default.xmlFileURL;
            using (DefaultSettingsForm form = new DefaultSettingsForm())
                form.ShowDialog(this);
        }

        private void unicodeToChanakyaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Unicode2Chanakya_SettingsForm form = new Unicode2Chanakya_SettingsForm())
                form.ShowDialog(this);
        }

        private void unicodeToKrutidevToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Unicode2Krutidev_SettingsForm form = new Unicode2Krutidev_SettingsForm())
                form.ShowDialog(this);
            Properties.Un2KdSettings.Default.Save();
        }

        private void devanagariToITRANSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Devanagari2ITRANS_SettingsForm form = new Devanagari2ITRANS_SettingsForm())
                form.ShowDialog(this);
            Properties.DV2ITRANS_Settings.Default.Save();
        }

        private void devanagariToRomanagariToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Devanagari2Romanagari_SettingsForm form = new Devanagari2Romanagari_SettingsForm())
                form.ShowDialog(this);
            Properties.DV2RN_Settings.Default.Save();
        }

        private void romanagariToDevanagariToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Romanagari2Devanagari_SettingsForm form = new Romanagari2Devanagari_SettingsForm())
                form.ShowDialog(this);
            Properties.RN2DV_Settings.Default.Save();
        }

        private void checkForUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new CheckUpdate().CheckUpdateFunction(false);
        }
    }
}
