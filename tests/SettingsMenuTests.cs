/*
 * Tests that a choice made in a Settings dialog of the main window is stored and changes later
 * conversions. Each test first asserts the output under the default choice. ChooseInDialog then
 * opens the dialog from its menu item and sets a control, the settings are reloaded from storage,
 * and the output is asserted again. The finally blocks write the default value back and save it,
 * because the dialog has persisted the change.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace obtaLor.Tests
{
    public class SettingsMenuTests
    {
        /// <summary>
        /// Clicks a Settings menu item of the main window; while its modal dialog is open, checks
        /// the named control as a user would, then closes the dialog.
        /// </summary>
        private static void ChooseInDialog(Func<ConvertForm, ToolStripMenuItem> menuItem, string controlName)
        {
            // Timer here is the Windows Forms timer, whose Tick runs on the UI thread inside the
            // message loop that the modal dialog runs.
            using (ConvertForm form = new ConvertForm())
            using (Timer timer = new Timer { Interval = 50 })
            {
                form.Show();
                timer.Tick += delegate
                {
                    // Ticks come every 50 ms, and until a modal form is open a tick does nothing.
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                    if (dialog == null)
                        return;
                    // Stopping first keeps a later tick from acting on the dialog again while it
                    // closes.
                    timer.Stop();
                    // Find searches child controls recursively; Single throws if the name matches
                    // no control or more than one, which fails the test instead of setting the
                    // wrong control.
                    Control control = dialog.Controls.Find(controlName, true).Single();
                    if (control is RadioButton)
                        ((RadioButton)control).Checked = true;
                    else
                        ((CheckBox)control).Checked = !((CheckBox)control).Checked;
                    dialog.Close();
                };
                timer.Start();
                // PerformClick shows the dialog modally and returns only after the tick has closed
                // it.
                menuItem(form).PerformClick();
            }
        }

        [Fact]
        public void DefaultSettingsDigitsFormatReachesTheConverter()
        {
            string digitsFormat = Properties.Settings.Default.DigitsFormat;
            try
            {
                ChooseInDialog(f => f.defaultSettingsToolStripMenuItem, "radioButtonInternationalDigits");
                // Reload discards the in-memory values and rereads the stored ones, so the
                // assertion passes only if the dialog saved the choice.
                Properties.Settings.Default.Reload();
                Assert.Equal("International", Properties.Settings.Default.DigitsFormat);
                // The conversion runs in a new window, showing that the stored digit format is
                // read at conversion time.
                Assert.Equal("vwx", ConvertFormTests.ConvertInWindow("Unicode to Chanakya", "१२३"));
            }
            finally
            {
                Properties.Settings.Default.DigitsFormat = digitsFormat;
                // Saving the restored value undoes the change the dialog persisted, so later tests
                // see the original format.
                Properties.Settings.Default.Save();
            }
        }

        [Fact]
        public void UnicodeToChanakyaSimpleKaLigatureIsKept()
        {
            // Output under the current ka-ligature setting, checked before the dialog changes
            // anything.
            Assert.Equal("Q¤", ConvertFormTests.ConvertInWindow("Unicode to Chanakya", "क्त"));
            try
            {
                ChooseInDialog(f => f.unicodeToChanakyaToolStripMenuItem, "radioButtonKa_Simple");
                Properties.Un2ChSettings.Default.Reload();
                Assert.Equal("€Ì", ConvertFormTests.ConvertInWindow("Unicode to Chanakya", "क्त"));
            }
            finally
            {
                // Reset to Traditional and saved, so the dialog's stored choice does not carry
                // into later tests.
                Properties.Un2ChSettings.Default.LigaturesFormKa = "Traditional";
                Properties.Un2ChSettings.Default.Save();
            }
        }

        [Fact]
        public void UnicodeToKrutidevSimpleKaLigatureIsKept()
        {
            Assert.Equal("ä", ConvertFormTests.ConvertInWindow("Unicode to Krutidev", "क्त"));
            try
            {
                ChooseInDialog(f => f.unicodeToKrutidevToolStripMenuItem, "radioButtonKa_Simple");
                Properties.Un2KdSettings.Default.Reload();
                Assert.Equal("Dr", ConvertFormTests.ConvertInWindow("Unicode to Krutidev", "क्त"));
            }
            finally
            {
                Properties.Un2KdSettings.Default.LigaturesFormKa = "Traditional";
                Properties.Un2KdSettings.Default.Save();
            }
        }

        [Fact]
        public void DevanagariToITRANSVowelChoiceIsKept()
        {
            Assert.Equal("raama kaa kaama ", ConvertFormTests.ConvertInWindow("Devanagari to ITRANS", "राम का काम"));
            try
            {
                ChooseInDialog(f => f.devanagariToITRANSToolStripMenuItem, "radioButtonA1");
                Properties.DV2ITRANS_Settings.Default.Reload();
                // radioButtonA1 switches the long a from aa to A in the output.
                Assert.Equal("rAma kA kAma ", ConvertFormTests.ConvertInWindow("Devanagari to ITRANS", "राम का काम"));
            }
            finally
            {
                Properties.DV2ITRANS_Settings.Default.VowelChoiceA = "aa";
                Properties.DV2ITRANS_Settings.Default.Save();
            }
        }

        [Fact]
        public void DevanagariToRomanagariVowelChoiceIsKept()
        {
            Assert.Equal("Raam ka kaam ", ConvertFormTests.ConvertInWindow("Devanagari to Romanagari", "राम का काम"));
            try
            {
                ChooseInDialog(f => f.devanagariToRomanagariToolStripMenuItem, "radioButtonA1");
                Properties.DV2RN_Settings.Default.Reload();
                Assert.Equal("Ram ka kam ", ConvertFormTests.ConvertInWindow("Devanagari to Romanagari", "राम का काम"));
            }
            finally
            {
                Properties.DV2RN_Settings.Default.VowelChoiceA = "aa";
                Properties.DV2RN_Settings.Default.Save();
            }
        }

        [Fact]
        public void RomanagariToDevanagariConsonantChoiceIsKept()
        {
            Assert.Equal("ठिक", ConvertFormTests.ConvertInWindow("Romanagari to Devanagari", "thik"));
            try
            {
                ChooseInDialog(f => f.romanagariToDevanagariToolStripMenuItem, "radioButtonTh2");
                Properties.RN2DV_Settings.Default.Reload();
                // radioButtonTh2 maps th to थ instead of the ठ given before the change.
                Assert.Equal("थिक", ConvertFormTests.ConvertInWindow("Romanagari to Devanagari", "thik"));
            }
            finally
            {
                Properties.RN2DV_Settings.Default.ConsonantChoiceTh = "ठ";
                Properties.RN2DV_Settings.Default.Save();
            }
        }
    }
}
