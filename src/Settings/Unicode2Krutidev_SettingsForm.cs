/*
 * Mirrors nine ligature-style choices between string values on Properties.Un2KdSettings.Default
 * and pairs of radio buttons, one "Simple" and one "Traditional" for each ligature group. The
 * designer wires the Load and FormClosing handlers. Load copies each stored string into the
 * matching button, and FormClosing copies the checked button back into the same setting. The two
 * directions use the same nine keys and the same two literals, so a new ligature group needs a
 * panel, two buttons, a branch pair in Load and a branch pair in FormClosing, all kept in step.
 */
using System;
using System.Windows.Forms;

namespace obtaLor.Settings
{
    public partial class Unicode2Krutidev_SettingsForm : Form
    {
        /// <summary>
        /// Builds the controls and hooks up the Load, FormClosing and Close click handlers, so the
        /// settings are read only when the form is first shown.
        /// </summary>
        public Unicode2Krutidev_SettingsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Turns each stored string into a checked radio button. Each pair sits in its own panel,
        /// and WinForms lets only one radio button per container be checked, so checking one button
        /// clears its partner. The string test is exact and case-sensitive, so a value such as
        /// "simple", an empty string or any other text checks neither button, and the pair is shown
        /// blank.
        /// </summary>
        private void Unicode2Krutidev_SettingsForm_Load(object sender, EventArgs e)
        {
            // The two tests for one key can't both match, so each pair gets at most one button
            // checked.
            if (Properties.Un2KdSettings.Default.LigaturesFormKa == "Simple")
            {
                this.radioButtonKa_Simple.Checked = true;
            }

            if (Properties.Un2KdSettings.Default.LigaturesFormKa == "Traditional")
            {
                this.radioButtonKa_Traditional.Checked = true;
            }

            if (Properties.Un2KdSettings.Default.LigaturesFormTaThaDa == "Simple")
            {
                this.radioButtonTaThaDa_Simple.Checked = true;
            }

            if (Properties.Un2KdSettings.Default.LigaturesFormTaThaDa == "Traditional")
            {
                this.radioButtonTaThaDa_Traditional.Checked = true;
            }

            // The Tta, Nna and Stra keys are spelled LigatureForm while the other six use
            // LigaturesForm, so any new code must use each spelling as it stands here.
            if (Properties.Un2KdSettings.Default.LigatureFormTta == "Simple")
            {
                this.radioButtonTta_Simple.Checked = true;
            }

            if (Properties.Un2KdSettings.Default.LigatureFormTta == "Traditional")
            {
                this.radioButtonTta_Traditional.Checked = true;
            }

            if (Properties.Un2KdSettings.Default.LigaturesFormDa == "Simple")
            {
                this.radioButtonDa_Simple.Checked = true;
            }

            if (Properties.Un2KdSettings.Default.LigaturesFormDa == "Traditional")
            {
                this.radioButtonDa_Traditional.Checked = true;
            }

            if (Properties.Un2KdSettings.Default.LigatureFormNna == "Simple")
            {
                this.radioButtonNna_Simple.Checked = true;
            }

            if (Properties.Un2KdSettings.Default.LigatureFormNna == "Traditional")
            {
                this.radioButtonNna_Traditional.Checked = true;
            }

            if (Properties.Un2KdSettings.Default.LigaturesFormSha == "Simple")
            {
                this.radioButtonSha_Simple.Checked = true;
            }

            if (Properties.Un2KdSettings.Default.LigaturesFormSha == "Traditional")
            {
                this.radioButtonSha_Traditional.Checked = true;
            }

            if (Properties.Un2KdSettings.Default.LigatureFormStra == "Simple")
            {
                this.radioButtonStra_Simple.Checked = true;
            }

            if (Properties.Un2KdSettings.Default.LigatureFormStra == "Traditional")
            {
                this.radioButtonStra_Traditional.Checked = true;
            }

            if (Properties.Un2KdSettings.Default.LigaturesFormHa == "Simple")
            {
                this.radioButtonHa_Simple.Checked = true;
            }

            if (Properties.Un2KdSettings.Default.LigaturesFormHa == "Traditional")
            {
                this.radioButtonHa_Traditional.Checked = true;
            }

            if (Properties.Un2KdSettings.Default.LigaturesFormHalantYa == "Simple")
            {
                this.radioButtonHalantYa_Simple.Checked = true;
            }

            if (Properties.Un2KdSettings.Default.LigaturesFormHalantYa == "Traditional")
            {
                this.radioButtonHalantYa_Traditional.Checked = true;
            }
        }

        /// <summary>
        /// Runs on every close path, including the Close button and the title-bar close box, and
        /// writes back the value of whichever button is checked. If a pair was left blank because
        /// Load found an unknown value and the user picked nothing, both tests fail, and that
        /// setting keeps its old value instead of being reset.
        /// </summary>
        private void Unicode2Krutidev_SettingsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The literal strings written here must match the ones Load compares against, or the
            // choice will not show on the next open.
            if (this.radioButtonKa_Simple.Checked)
            {
                Properties.Un2KdSettings.Default.LigaturesFormKa = "Simple";
            }

            if (this.radioButtonKa_Traditional.Checked)
            {
                Properties.Un2KdSettings.Default.LigaturesFormKa = "Traditional";
            }


            if (this.radioButtonTaThaDa_Simple.Checked)
            {
                Properties.Un2KdSettings.Default.LigaturesFormTaThaDa = "Simple";
            }

            if (this.radioButtonTaThaDa_Traditional.Checked)
            {
                Properties.Un2KdSettings.Default.LigaturesFormTaThaDa = "Traditional";
            }

            if (this.radioButtonTta_Simple.Checked)
            {
                Properties.Un2KdSettings.Default.LigatureFormTta = "Simple";
            }

            if (this.radioButtonTta_Traditional.Checked)
            {
                Properties.Un2KdSettings.Default.LigatureFormTta = "Traditional";
            }


            if (this.radioButtonDa_Simple.Checked)
            {
                Properties.Un2KdSettings.Default.LigaturesFormDa = "Simple";
            }

            if (this.radioButtonDa_Traditional.Checked)
            {
                Properties.Un2KdSettings.Default.LigaturesFormDa = "Traditional";
            }

            if (this.radioButtonNna_Simple.Checked)
            {
                Properties.Un2KdSettings.Default.LigatureFormNna = "Simple";
            }

            if (this.radioButtonNna_Traditional.Checked)
            {
                Properties.Un2KdSettings.Default.LigatureFormNna = "Traditional";
            }


            if (this.radioButtonSha_Simple.Checked)
            {
                Properties.Un2KdSettings.Default.LigaturesFormSha = "Simple";
            }

            if (this.radioButtonSha_Traditional.Checked)
            {
                Properties.Un2KdSettings.Default.LigaturesFormSha = "Traditional";
            }

            if (this.radioButtonStra_Simple.Checked)
            {
                Properties.Un2KdSettings.Default.LigatureFormStra = "Simple";
            }

            if (this.radioButtonStra_Traditional.Checked)
            {
                Properties.Un2KdSettings.Default.LigatureFormStra = "Traditional";
            }


            if (this.radioButtonHa_Simple.Checked)
            {
                Properties.Un2KdSettings.Default.LigaturesFormHa = "Simple";
            }

            if (this.radioButtonHa_Traditional.Checked)
            {
                Properties.Un2KdSettings.Default.LigaturesFormHa = "Traditional";
            }

            if (this.radioButtonHalantYa_Simple.Checked)
            {
                Properties.Un2KdSettings.Default.LigaturesFormHalantYa = "Simple";
            }

            if (this.radioButtonHalantYa_Traditional.Checked)
            {
                Properties.Un2KdSettings.Default.LigaturesFormHalantYa = "Traditional";
            }
        }

        /// <summary>
        /// Calling Close raises FormClosing, so the selections are written back before the form
        /// goes away.
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
