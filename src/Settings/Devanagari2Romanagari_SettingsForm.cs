/*
 * Lets the user choose, for each Devanagari letter that has more than one Latin spelling, which
 * spelling to use, and keeps the choices in DV2RN_Settings.Default. On Load, each stored string is
 * compared with fixed literals and the matching radio button is checked. On FormClosing, the
 * checked buttons are written back as the same literals. The two handlers must therefore use
 * identical strings for every option. The Close button only calls Close, so it reaches the same
 * FormClosing handler as any other way of shutting the form.
 */
using System;
using System.Windows.Forms;
using obtaLor.Properties;

namespace obtaLor.Settings
{
    public partial class Devanagari2Romanagari_SettingsForm: Form
    {
        /// <summary>
        /// InitializeComponent must run first, because the Load handler reads and sets radio
        /// buttons that only exist once it has built them.
        /// </summary>
        public Devanagari2Romanagari_SettingsForm()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Each setting is tested against all of its literals with separate ifs, so their order
        /// does not matter. Each pair or trio of buttons sits in its own Panel, so checking one
        /// button unchecks its siblings without touching other letters. The designer checks no
        /// button, so a stored value that matches none of the literals (say VowelChoiceA is "A")
        /// leaves that panel with nothing selected.
        /// </summary>
        private void Devanagari2Romanagari_SettingsForm_Load(object sender, EventArgs e)
        {
            if (DV2RN_Settings.Default.VowelChoiceA == "a")
            {
                radioButtonA1.Checked = true;
            }

            if (DV2RN_Settings.Default.VowelChoiceA == "aa")
            {
                radioButtonA2.Checked = true;
            }

            if (DV2RN_Settings.Default.VowelChoiceI == "i")
            {
                radioButtonI1.Checked = true;
            }

            if (DV2RN_Settings.Default.VowelChoiceI == "ee")
            {
                radioButtonI2.Checked = true;
            }

            if (DV2RN_Settings.Default.VowelChoiceU == "u")
            {
                radioButtonU1.Checked = true;
            }

            if (DV2RN_Settings.Default.VowelChoiceU == "oo")
            {
                radioButtonU2.Checked = true;
            }

            if (DV2RN_Settings.Default.VowelChoiceRi == "ri")
            {
                radioButtonRi1.Checked = true;
            }

            if (DV2RN_Settings.Default.VowelChoiceRi == "ru")
            {
                radioButtonRi2.Checked = true;
            }

            if (DV2RN_Settings.Default.VowelChoiceRiD == "rri")
            {
                radioButtonRiD1.Checked = true;
            }

            if (DV2RN_Settings.Default.VowelChoiceRiD == "rru")
            {
                radioButtonRiD2.Checked = true;
            }

            if (DV2RN_Settings.Default.VowelChoiceLri == "lri")
            {
                radioButtonLri1.Checked = true;
            }

            if (DV2RN_Settings.Default.VowelChoiceLri == "lru")
            {
                radioButtonLri2.Checked = true;
            }

            if (DV2RN_Settings.Default.VowelChoiceLriD == "llri")
            {
                radioButtonLriD1.Checked = true;
            }

            if (DV2RN_Settings.Default.VowelChoiceLriD == "llru")
            {
                radioButtonLriD2.Checked = true;
            }

            if (DV2RN_Settings.Default.ConsonantChoiceV == "v")
            {
                radioButtonV1.Checked = true;
            }

            if (DV2RN_Settings.Default.ConsonantChoiceV == "w")
            {
                radioButtonV2.Checked = true;
            }

            if (DV2RN_Settings.Default.ConsonantChoiceKsh == "ksh")
            {
                radioButtonKsh1.Checked = true;
            }

            if (DV2RN_Settings.Default.ConsonantChoiceKsh == "x")
            {
                radioButtonKsh2.Checked = true;
            }

            if (DV2RN_Settings.Default.ConsonantChoiceGy == "gy")
            {
                radioButtonGy1.Checked = true;
            }

            // The stored token is "j~n", while the button shows "jn". Matching must use the stored
            // form.
            if (DV2RN_Settings.Default.ConsonantChoiceGy == "j~n")
            {
                radioButtonGy2.Checked = true;
            }

            if (DV2RN_Settings.Default.ConsonantChoiceGy == "dny")
            {
                radioButtonGy3.Checked = true;
            }

            // "AsItIs" is the stored token for the button labelled "Keep As It Is", not its
            // display text.
            if (DV2RN_Settings.Default.OnkarChoice == "AsItIs")
            {
                radioButtonOnkar1.Checked = true;
            }

            if (DV2RN_Settings.Default.OnkarChoice == "OM")
            {
                radioButtonOnkar2.Checked = true;
            }
        }


        /// <summary>
        /// At most one button per panel can be checked, so at most one assignment runs for each
        /// setting. If a panel has no checked button, that setting keeps the value it had before.
        /// Any literal changed here must also be changed in the Load handler, or the next opening
        /// will show that letter with no selection.
        /// </summary>
        private void Devanagari2Romanagari_SettingsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (radioButtonA1.Checked)
            {
                DV2RN_Settings.Default.VowelChoiceA = "a";
            }

            if (radioButtonA2.Checked)
            {
                DV2RN_Settings.Default.VowelChoiceA = "aa";
            }

            if (radioButtonI1.Checked)
            {
                DV2RN_Settings.Default.VowelChoiceI = "i";
            }

            if (radioButtonI2.Checked)
            {
                DV2RN_Settings.Default.VowelChoiceI = "ee";
            }

            if (radioButtonU1.Checked)
            {
                DV2RN_Settings.Default.VowelChoiceU = "u";
            }

            if (radioButtonU2.Checked)
            {
                DV2RN_Settings.Default.VowelChoiceU = "oo";
            }

            if (radioButtonRi1.Checked)
            {
                DV2RN_Settings.Default.VowelChoiceRi = "ri";
            }

            if (radioButtonRi2.Checked)
            {
                DV2RN_Settings.Default.VowelChoiceRi = "ru";
            }

            if (radioButtonRiD1.Checked)
            {
                DV2RN_Settings.Default.VowelChoiceRiD = "rri";
            }

            if (radioButtonRiD2.Checked)
            {
                DV2RN_Settings.Default.VowelChoiceRiD = "rru";
            }

            if (radioButtonLri1.Checked)
            {
                DV2RN_Settings.Default.VowelChoiceLri = "lri";
            }

            if (radioButtonLri2.Checked)
            {
                DV2RN_Settings.Default.VowelChoiceLri = "lru";
            }

            if (radioButtonLriD1.Checked)
            {
                DV2RN_Settings.Default.VowelChoiceLriD = "llri";
            }

            if (radioButtonLriD2.Checked)
            {
                DV2RN_Settings.Default.VowelChoiceLriD = "llru";
            }

            if (radioButtonV1.Checked)
            {
                DV2RN_Settings.Default.ConsonantChoiceV = "v";
            }

            if (radioButtonV2.Checked)
            {
                DV2RN_Settings.Default.ConsonantChoiceV = "w";
            }

            if (radioButtonKsh1.Checked)
            {
                DV2RN_Settings.Default.ConsonantChoiceKsh = "ksh";
            }

            if (radioButtonKsh2.Checked)
            {
                DV2RN_Settings.Default.ConsonantChoiceKsh = "x";
            }

            if (radioButtonGy1.Checked)
            {
                DV2RN_Settings.Default.ConsonantChoiceGy = "gy";
            }

            if (radioButtonGy2.Checked)
            {
                DV2RN_Settings.Default.ConsonantChoiceGy = "j~n";
            }

            if (radioButtonGy3.Checked)
            {
                DV2RN_Settings.Default.ConsonantChoiceGy = "dny";
            }

            if (radioButtonOnkar1.Checked)
            {
                DV2RN_Settings.Default.OnkarChoice = "AsItIs";
            }

            if (radioButtonOnkar2.Checked)
            {
                DV2RN_Settings.Default.OnkarChoice = "OM";
            }
        }


        /// <summary>
        /// Close raises FormClosing, so the choices are written through the same handler as when
        /// the form is closed from its title bar.
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
