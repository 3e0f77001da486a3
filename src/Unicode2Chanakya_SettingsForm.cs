/*
 * Shows and edits the Unicode-to-Chanakya conversion options held in
 * Properties.Un2ChSettings.Default. There is one checkbox for the multiplication-sign option and,
 * for each glyph or ligature group, a pair of radio buttons standing for the strings "Simple" and
 * "Traditional". On Load the stored values are copied into the controls; on FormClosing the
 * controls are copied back and the settings are saved. Every way of closing the form commits the
 * choices, including the Close button, which only calls Close. Each radio pair sits in its own
 * panel, which makes the two buttons of a pair exclude each other while leaving other pairs
 * untouched.
 */
using System;
using System.Windows.Forms;

namespace obtaLor
{
    public partial class Unicode2Chanakya_SettingsForm : Form
    {
        public Unicode2Chanakya_SettingsForm()
        {
            // Creates the controls and subscribes the Load, FormClosing and Close-button Click
            // handlers; it must run before Load fires, because those handlers read and write these
            // controls.
            InitializeComponent();
        }

        private void Unicode2Chanakya_SettingsForm_Load(object sender, EventArgs e)
        {
            // Runs before the form is first shown and only sets controls, writing no setting; the
            // checkbox takes the boolean directly, so unlike the radio pairs it has no unmatched
            // case.
            checkBoxX.Checked = Properties.Un2ChSettings.Default.ChangeX2MulSign;

            //////////////////////////////////////Alternate glyphs
            if (Properties.Un2ChSettings.Default.AlternateFormKra == "Simple")
            {
                // Each setting is compared with the exact, case-sensitive strings "Simple" and
                // "Traditional". For example, a stored "Traditional" fails the first test and
                // passes the second, so only radioButtonKra_Traditional is checked. Checking it
                // also clears radioButtonKra_Simple, because both share panelAlternateKra.
                radioButtonKra_Simple.Checked = true;
            }
            if (Properties.Un2ChSettings.Default.AlternateFormKra == "Traditional")
            {
                // A value matching neither string, such as "traditional", checks neither button.
                // The designer sets no initial Checked, so both stay clear, and FormClosing then
                // writes nothing for that setting, leaving its stored value unchanged.
                radioButtonKra_Traditional.Checked = true;
            }

            if (Properties.Un2ChSettings.Default.AlternateFormTra == "Simple")
            {
                radioButtonTra_Simple.Checked = true;
            }
            if (Properties.Un2ChSettings.Default.AlternateFormTra == "Traditional")
            {
                radioButtonTra_Traditional.Checked = true;
            }

            if (Properties.Un2ChSettings.Default.AlternateFormDri == "Simple")
            {
                radioButtonDri_Simple.Checked = true;
            }
            if (Properties.Un2ChSettings.Default.AlternateFormDri == "Traditional")
            {
                radioButtonDri_Traditional.Checked = true;
            }

            if (Properties.Un2ChSettings.Default.AlternateFormLa == "Simple")
            {
                radioButtonLa_Simple.Checked = true;
            }
            if (Properties.Un2ChSettings.Default.AlternateFormLa == "Traditional")
            {
                radioButtonLa_Traditional.Checked = true;
            }

            if (Properties.Un2ChSettings.Default.AlternateFormSha == "Simple")
            {
                // The letter श has two separate settings. AlternateFormSha here is shown by the
                // radioButtonSha pair in panelAlternateSha. LigaturesFormSha further down is shown
                // by the radioButtonShaLig pair in panelShaLigatures. The two pairs must not be
                // swapped.
                radioButtonSha_Simple.Checked = true;
            }
            if (Properties.Un2ChSettings.Default.AlternateFormSha == "Traditional")
            {
                radioButtonSha_Traditional.Checked = true;
            }

            //////////////////////////////////////Ligatures

            if (Properties.Un2ChSettings.Default.LigaturesFormKa == "Simple")
            {
                // Ligature property names use both the "Ligature" and the "Ligatures" prefix, for
                // example LigatureFormChhva next to LigaturesFormAnya. Each name must be spelled
                // exactly as it stands in the settings class, or the access will not compile.
                radioButtonKa_Simple.Checked = true;
            }
            if (Properties.Un2ChSettings.Default.LigaturesFormKa == "Traditional")
            {
                radioButtonKa_Traditional.Checked = true;
            }

            if (Properties.Un2ChSettings.Default.LigaturesFormAnga == "Simple")
            {
                radioButtonAnga_Simple.Checked = true;
            }
            if (Properties.Un2ChSettings.Default.LigaturesFormAnga == "Traditional")
            {
                radioButtonAnga_Traditional.Checked = true;
            }

            if (Properties.Un2ChSettings.Default.LigatureFormChhva == "Simple")
            {
                radioButtonChhva_Simple.Checked = true;
            }
            if (Properties.Un2ChSettings.Default.LigatureFormChhva == "Traditional")
            {
                radioButtonChhva_Traditional.Checked = true;
            }

            if (Properties.Un2ChSettings.Default.LigaturesFormAnya == "Simple")
            {
                radioButtonAnya_Simple.Checked = true;
            }
            if (Properties.Un2ChSettings.Default.LigaturesFormAnya == "Traditional")
            {
                radioButtonAnya_Traditional.Checked = true;
            }

            if (Properties.Un2ChSettings.Default.LigaturesFormTaThaDa == "Simple")
            {
                radioButtonTaThaDa_Simple.Checked = true;
            }
            if (Properties.Un2ChSettings.Default.LigaturesFormTaThaDa == "Traditional")
            {
                radioButtonTaThaDa_Traditional.Checked = true;
            }

            if (Properties.Un2ChSettings.Default.LigatureFormTta == "Simple")
            {
                radioButtonTta_Simple.Checked = true;
            }
            if (Properties.Un2ChSettings.Default.LigatureFormTta == "Traditional")
            {
                radioButtonTta_Traditional.Checked = true;
            }

            if (Properties.Un2ChSettings.Default.LigaturesFormDa == "Simple")
            {
                radioButtonDa_Simple.Checked = true;
            }
            if (Properties.Un2ChSettings.Default.LigaturesFormDa == "Traditional")
            {
                radioButtonDa_Traditional.Checked = true;
            }

            if (Properties.Un2ChSettings.Default.LigatureFormNna == "Simple")
            {
                radioButtonNna_Simple.Checked = true;
            }
            if (Properties.Un2ChSettings.Default.LigatureFormNna == "Traditional")
            {
                radioButtonNna_Traditional.Checked = true;
            }

            if (Properties.Un2ChSettings.Default.LigatureFormPta == "Simple")
            {
                radioButtonPta_Simple.Checked = true;
            }
            if (Properties.Un2ChSettings.Default.LigatureFormPta == "Traditional")
            {
                radioButtonPta_Traditional.Checked = true;
            }

            if (Properties.Un2ChSettings.Default.LigaturesFormSsha == "Simple")
            {
                radioButtonSsha_Simple.Checked = true;
            }
            if (Properties.Un2ChSettings.Default.LigaturesFormSsha == "Traditional")
            {
                radioButtonSsha_Traditional.Checked = true;
            }

            if (Properties.Un2ChSettings.Default.LigaturesFormSha == "Simple")
            {
                // The ShaLig buttons belong to the श ligatures group in groupBoxLigatures2, not to
                // the alternate-glyph श pair handled above.
                radioButtonShaLig_Simple.Checked = true;
            }
            if (Properties.Un2ChSettings.Default.LigaturesFormSha == "Traditional")
            {
                radioButtonShaLig_Traditional.Checked = true;
            }

            if (Properties.Un2ChSettings.Default.LigatureFormStra == "Simple")
            {
                radioButtonStra_Simple.Checked = true;
            }
            if (Properties.Un2ChSettings.Default.LigatureFormStra == "Traditional")
            {
                radioButtonStra_Traditional.Checked = true;
            }

            if (Properties.Un2ChSettings.Default.LigaturesFormHa == "Simple")
            {
                radioButtonHa_Simple.Checked = true;
            }
            if (Properties.Un2ChSettings.Default.LigaturesFormHa == "Traditional")
            {
                radioButtonHa_Traditional.Checked = true;
            }

            if (Properties.Un2ChSettings.Default.LigaturesFormHalantNa == "Simple")
            {
                radioButtonHalantNa_Simple.Checked = true;
            }
            if (Properties.Un2ChSettings.Default.LigaturesFormHalantNa == "Traditional")
            {
                radioButtonHalantNa_Traditional.Checked = true;
            }

            if (Properties.Un2ChSettings.Default.LigaturesFormHalantYa == "Simple")
            {
                radioButtonHalantYa_Simple.Checked = true;
            }
            if (Properties.Un2ChSettings.Default.LigaturesFormHalantYa == "Traditional")
            {
                radioButtonHalantYa_Traditional.Checked = true;
            }

        }

        private void Unicode2Chanakya_SettingsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (checkBoxX.Checked)
            {
                // The if/else stores the checkbox state as it is: checked saves true and unchecked
                // saves false, so this setting is always overwritten on closing.
                Properties.Un2ChSettings.Default.ChangeX2MulSign = true;
            }
            else
            {
                Properties.Un2ChSettings.Default.ChangeX2MulSign = false;
            }

            //////////////////////////////////////Alternate glyphs
            if (radioButtonKra_Simple.Checked)
            {
                // Each pair is written back with the same two strings that Load tests for, so a
                // value saved here selects the same button on the next Load. When neither button
                // of a pair is checked, both tests fail and the setting keeps its earlier value.
                Properties.Un2ChSettings.Default.AlternateFormKra = "Simple";
            }
            if (radioButtonKra_Traditional.Checked)
            {
                Properties.Un2ChSettings.Default.AlternateFormKra = "Traditional";
            }

            if (radioButtonTra_Simple.Checked)
            {
                Properties.Un2ChSettings.Default.AlternateFormTra = "Simple";
            }
            if (radioButtonTra_Traditional.Checked)
            {
                Properties.Un2ChSettings.Default.AlternateFormTra = "Traditional";
            }

            if (radioButtonDri_Simple.Checked)
            {
                Properties.Un2ChSettings.Default.AlternateFormDri = "Simple";
            }
            if (radioButtonDri_Traditional.Checked)
            {
                Properties.Un2ChSettings.Default.AlternateFormDri = "Traditional";
            }

            if (radioButtonLa_Simple.Checked)
            {
                Properties.Un2ChSettings.Default.AlternateFormLa = "Simple";
            }
            if (radioButtonLa_Traditional.Checked)
            {
                Properties.Un2ChSettings.Default.AlternateFormLa = "Traditional";
            }

            if (radioButtonSha_Simple.Checked)
            {
                Properties.Un2ChSettings.Default.AlternateFormSha = "Simple";
            }
            if (radioButtonSha_Traditional.Checked)
            {
                Properties.Un2ChSettings.Default.AlternateFormSha = "Traditional";
            }

            //////////////////////////////////////Ligatures

            if (radioButtonKa_Simple.Checked)
            {
                // The order of the blocks carries no meaning. Each block touches only its own
                // setting, and at most one button of a pair can be checked because the pair shares
                // a panel, so at most one assignment per setting takes effect.
                Properties.Un2ChSettings.Default.LigaturesFormKa = "Simple";
            }
            if (radioButtonKa_Traditional.Checked)
            {
                Properties.Un2ChSettings.Default.LigaturesFormKa = "Traditional";
            }

            if (radioButtonAnga_Simple.Checked)
            {
                Properties.Un2ChSettings.Default.LigaturesFormAnga = "Simple";
            }
            if (radioButtonAnga_Traditional.Checked)
            {
                Properties.Un2ChSettings.Default.LigaturesFormAnga = "Traditional";
            }

            if (radioButtonChhva_Simple.Checked)
            {
                Properties.Un2ChSettings.Default.LigatureFormChhva = "Simple";
            }
            if (radioButtonChhva_Traditional.Checked)
            {
                Properties.Un2ChSettings.Default.LigatureFormChhva = "Traditional";
            }

            if (radioButtonAnya_Simple.Checked)
            {
                Properties.Un2ChSettings.Default.LigaturesFormAnya = "Simple";
            }
            if (radioButtonAnya_Traditional.Checked)
            {
                Properties.Un2ChSettings.Default.LigaturesFormAnya = "Traditional";
            }

            if (radioButtonTaThaDa_Simple.Checked)
            {
                Properties.Un2ChSettings.Default.LigaturesFormTaThaDa = "Simple";
            }
            if (radioButtonTaThaDa_Traditional.Checked)
            {
                Properties.Un2ChSettings.Default.LigaturesFormTaThaDa = "Traditional";
            }

            if (radioButtonTta_Simple.Checked)
            {
                Properties.Un2ChSettings.Default.LigatureFormTta = "Simple";
            }
            if (radioButtonTta_Traditional.Checked)
            {
                Properties.Un2ChSettings.Default.LigatureFormTta = "Traditional";
            }

            if (radioButtonDa_Simple.Checked)
            {
                Properties.Un2ChSettings.Default.LigaturesFormDa = "Simple";
            }
            if (radioButtonDa_Traditional.Checked)
            {
                Properties.Un2ChSettings.Default.LigaturesFormDa = "Traditional";
            }

            if (radioButtonNna_Simple.Checked)
            {
                Properties.Un2ChSettings.Default.LigatureFormNna = "Simple";
            }
            if (radioButtonNna_Traditional.Checked)
            {
                Properties.Un2ChSettings.Default.LigatureFormNna = "Traditional";
            }

            if (radioButtonPta_Simple.Checked)
            {
                Properties.Un2ChSettings.Default.LigatureFormPta = "Simple";
            }
            if (radioButtonPta_Traditional.Checked)
            {
                Properties.Un2ChSettings.Default.LigatureFormPta = "Traditional";
            }

            if (radioButtonSsha_Simple.Checked)
            {
                Properties.Un2ChSettings.Default.LigaturesFormSsha = "Simple";
            }
            if (radioButtonSsha_Traditional.Checked)
            {
                Properties.Un2ChSettings.Default.LigaturesFormSsha = "Traditional";
            }

            if (radioButtonShaLig_Simple.Checked)
            {
                // Writes LigaturesFormSha from the ShaLig pair; AlternateFormSha was written
                // separately above from the Sha pair.
                Properties.Un2ChSettings.Default.LigaturesFormSha = "Simple";
            }
            if (radioButtonShaLig_Traditional.Checked)
            {
                Properties.Un2ChSettings.Default.LigaturesFormSha = "Traditional";
            }

            if (radioButtonStra_Simple.Checked)
            {
                Properties.Un2ChSettings.Default.LigatureFormStra = "Simple";
            }
            if (radioButtonStra_Traditional.Checked)
            {
                Properties.Un2ChSettings.Default.LigatureFormStra = "Traditional";
            }

            if (radioButtonHa_Simple.Checked)
            {
                Properties.Un2ChSettings.Default.LigaturesFormHa = "Simple";
            }
            if (radioButtonHa_Traditional.Checked)
            {
                Properties.Un2ChSettings.Default.LigaturesFormHa = "Traditional";
            }

            if (radioButtonHalantNa_Simple.Checked)
            {
                Properties.Un2ChSettings.Default.LigaturesFormHalantNa = "Simple";
            }
            if (radioButtonHalantNa_Traditional.Checked)
            {
                Properties.Un2ChSettings.Default.LigaturesFormHalantNa = "Traditional";
            }

            if (radioButtonHalantYa_Simple.Checked)
            {
                Properties.Un2ChSettings.Default.LigaturesFormHalantYa = "Simple";
            }
            if (radioButtonHalantYa_Traditional.Checked)
            {
                Properties.Un2ChSettings.Default.LigaturesFormHalantYa = "Traditional";
            }

            // Until Save runs, the assignments above change only the in-memory Default instance;
            // Save persists them beyond the current run. The handler never sets e.Cancel, so the
            // form always closes after saving.
            Properties.Un2ChSettings.Default.Save();


        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so this button saves through the same path as closing from
            // the title bar; the form offers no way to close and discard changes.
            Close();
        }

    }
}
