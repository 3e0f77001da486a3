/*
 * Loads the saved DV2ITRANS_Settings string values into radio buttons when the form opens, and
 * writes the checked buttons back into the same settings when it closes. Each setting has its own
 * panel of radio buttons, so WinForms lets only one button per panel be checked at a time. The
 * Load handler and the FormClosing handler use the same set of string literals for each setting,
 * and a stored value only round-trips if both handlers agree on its spelling. This form only
 * assigns the setting properties and never calls Save on them.
 */
using System;
using System.Windows.Forms;

using obtaLor.Properties;

namespace obtaLor.Settings {
    public partial class Devanagari2ITRANS_SettingsForm : Form {
        /// <summary>
        /// InitializeComponent builds every control and attaches the Load, FormClosing and Click
        /// handlers, so it must run before the form is shown or none of the settings logic will
        /// fire.
        /// </summary>
        public Devanagari2ITRANS_SettingsForm() {
            InitializeComponent();
        }

        /// <summary>
        /// Each stored value is compared with `==`, which is an exact, case-sensitive string match.
        /// If a value matches none of its literals, no button in that group gets checked, because
        /// the designer never sets Checked. For example, VowelChoiceA holding "a" leaves both
        /// radioButtonA1 and radioButtonA2 unchecked.
        /// </summary>
        private void Devanagari2ITRANS_SettingsForm_Load(object sender, EventArgs e) {
            // These are separate `if` statements rather than `else if`. That still works because
            // one string can equal at most one literal, so at most one button per group is set
            // here.
            if (DV2ITRANS_Settings.Default.VowelChoiceA == "A") {
                radioButtonA1.Checked = true;
            }
            if (DV2ITRANS_Settings.Default.VowelChoiceA == "aa") {
                radioButtonA2.Checked = true;
            }
            if (DV2ITRANS_Settings.Default.VowelChoiceI == "I") {
                radioButtonI1.Checked = true;
            }
            if (DV2ITRANS_Settings.Default.VowelChoiceI == "ii") {
                radioButtonI2.Checked = true;
            }
            if (DV2ITRANS_Settings.Default.VowelChoiceU == "U") {
                radioButtonU1.Checked = true;
            }
            if (DV2ITRANS_Settings.Default.VowelChoiceU == "uu") {
                radioButtonU2.Checked = true;
            }
            if (DV2ITRANS_Settings.Default.VowelChoiceRi == "RRi") {
                radioButtonRi1.Checked = true;
            }
            if (DV2ITRANS_Settings.Default.VowelChoiceRi == "R^i") {
                radioButtonRi2.Checked = true;
            }
            if (DV2ITRANS_Settings.Default.VowelChoiceRiD == "RRI") {
                radioButtonRiD1.Checked = true;
            }
            if (DV2ITRANS_Settings.Default.VowelChoiceRiD == "R^I") {
                radioButtonRiD2.Checked = true;
            }
            if (DV2ITRANS_Settings.Default.VowelChoiceLri == "LLi") {
                radioButtonLri1.Checked = true;
            }
            if (DV2ITRANS_Settings.Default.VowelChoiceLri == "L^i") {
                radioButtonLri2.Checked = true;
            }
            if (DV2ITRANS_Settings.Default.VowelChoiceLriD == "LLI") {
                radioButtonLriD1.Checked = true;
            }
            if (DV2ITRANS_Settings.Default.VowelChoiceLriD == "L^I") {
                radioButtonLriD2.Checked = true;
            }
            if (DV2ITRANS_Settings.Default.ConsonantChoiceV == "v") {
                radioButtonV1.Checked = true;
            }
            if (DV2ITRANS_Settings.Default.ConsonantChoiceV == "w") {
                radioButtonV2.Checked = true;
            }
            if (DV2ITRANS_Settings.Default.ConsonantChoiceZ == "z") {
                radioButtonZ1.Checked = true;
            }
            if (DV2ITRANS_Settings.Default.ConsonantChoiceZ == "J") {
                radioButtonZ2.Checked = true;
            }
            if (DV2ITRANS_Settings.Default.ConsonantChoiceLd == "L") {
                radioButtonLd1.Checked = true;
            }
            if (DV2ITRANS_Settings.Default.ConsonantChoiceLd == "ld") {
                radioButtonLd2.Checked = true;
            }
            if (DV2ITRANS_Settings.Default.ConsonantChoiceKsh == "kSh") {
                radioButtonKsh1.Checked = true;
            }
            if (DV2ITRANS_Settings.Default.ConsonantChoiceKsh == "x") {
                radioButtonKsh2.Checked = true;
            }
            // The ज्ञ choice has three options. All three buttons sit in panelChoiceGy, so
            // checking one clears the other two.
            if (DV2ITRANS_Settings.Default.ConsonantChoiceGy == "GY") {
                radioButtonGy1.Checked = true;
            }
            if (DV2ITRANS_Settings.Default.ConsonantChoiceGy == "j~n") {
                radioButtonGy2.Checked = true;
            }
            if (DV2ITRANS_Settings.Default.ConsonantChoiceGy == "dny") {
                radioButtonGy3.Checked = true;
            }
            // The stored token "AsItIs" differs from the button text "Keep As It Is". Matching is
            // done against the stored token, so editing a button's label does not affect loading.
            if (DV2ITRANS_Settings.Default.OnkarChoice == "AsItIs") {
                radioButtonOnkar1.Checked = true;
            }
            if (DV2ITRANS_Settings.Default.OnkarChoice == "OM") {
                radioButtonOnkar2.Checked = true;
            }
            if (DV2ITRANS_Settings.Default.OnkarChoice == "AUM") {
                radioButtonOnkar3.Checked = true;
            }
            // The stored value "default" selects the button labelled "Default (Optimized)". The
            // other three anuswar tokens are the same as their button labels.
            if (DV2ITRANS_Settings.Default.AnuswarChoice == "default") {
                radioButtonAnuswar1.Checked = true;
            }
            if (DV2ITRANS_Settings.Default.AnuswarChoice == ".n") {
                radioButtonAnuswar2.Checked = true;
            }
            if (DV2ITRANS_Settings.Default.AnuswarChoice == "M") {
                radioButtonAnuswar3.Checked = true;
            }
            if (DV2ITRANS_Settings.Default.AnuswarChoice == ".m") {
                radioButtonAnuswar4.Checked = true;
            }
        }

        /// <summary>
        /// This handler runs on every close path, including the title-bar close box, and it never
        /// sets e.Cancel, so there is no way to discard edits. For each group it writes only the
        /// token of the checked button. If a group has no checked button, for instance after an
        /// unmatched stored value, that setting keeps its old value.
        /// </summary>
        private void Devanagari2ITRANS_SettingsForm_FormClosing(object sender, FormClosingEventArgs e) {
            // Worked case: with radioButtonA2 checked, VowelChoiceA becomes "aa". On the next
            // Load, "aa" equals the literal tested for radioButtonA2, so the same button is
            // restored.
            if (radioButtonA1.Checked) {
                DV2ITRANS_Settings.Default.VowelChoiceA = "A";
            }
            if (radioButtonA2.Checked) {
                DV2ITRANS_Settings.Default.VowelChoiceA = "aa";
            }
            if (radioButtonI1.Checked) {
                DV2ITRANS_Settings.Default.VowelChoiceI = "I";
            }
            if (radioButtonI2.Checked) {
                DV2ITRANS_Settings.Default.VowelChoiceI = "ii";
            }
            if (radioButtonU1.Checked) {
                DV2ITRANS_Settings.Default.VowelChoiceU = "U";
            }
            if (radioButtonU2.Checked) {
                DV2ITRANS_Settings.Default.VowelChoiceU = "uu";
            }
            if (radioButtonRi1.Checked) {
                DV2ITRANS_Settings.Default.VowelChoiceRi = "RRi";
            }
            if (radioButtonRi2.Checked) {
                DV2ITRANS_Settings.Default.VowelChoiceRi = "R^i";
            }
            if (radioButtonRiD1.Checked) {
                DV2ITRANS_Settings.Default.VowelChoiceRiD = "RRI";
            }
            if (radioButtonRiD2.Checked) {
                DV2ITRANS_Settings.Default.VowelChoiceRiD = "R^I";
            }
            if (radioButtonLri1.Checked) {
                DV2ITRANS_Settings.Default.VowelChoiceLri = "LLi";
            }
            if (radioButtonLri2.Checked) {
                DV2ITRANS_Settings.Default.VowelChoiceLri = "L^i";
            }
            if (radioButtonLriD1.Checked) {
                DV2ITRANS_Settings.Default.VowelChoiceLriD = "LLI";
            }
            if (radioButtonLriD2.Checked) {
                DV2ITRANS_Settings.Default.VowelChoiceLriD = "L^I";
            }
            if (radioButtonV1.Checked) {
                DV2ITRANS_Settings.Default.ConsonantChoiceV = "v";
            }
            if (radioButtonV2.Checked) {
                DV2ITRANS_Settings.Default.ConsonantChoiceV = "w";
            }
            if (radioButtonZ1.Checked) {
                DV2ITRANS_Settings.Default.ConsonantChoiceZ = "z";
            }
            if (radioButtonZ2.Checked) {
                DV2ITRANS_Settings.Default.ConsonantChoiceZ = "J";
            }
            if (radioButtonLd1.Checked) {
                DV2ITRANS_Settings.Default.ConsonantChoiceLd = "L";
            }
            if (radioButtonLd2.Checked) {
                DV2ITRANS_Settings.Default.ConsonantChoiceLd = "ld";
            }
            if (radioButtonKsh1.Checked) {
                DV2ITRANS_Settings.Default.ConsonantChoiceKsh = "kSh";
            }
            if (radioButtonKsh2.Checked) {
                DV2ITRANS_Settings.Default.ConsonantChoiceKsh = "x";
            }
            // The three Gy checks mirror the three in Load. Adding a fourth option needs a new
            // button in panelChoiceGy plus a matching literal in both handlers.
            if (radioButtonGy1.Checked) {
                DV2ITRANS_Settings.Default.ConsonantChoiceGy = "GY";
            }
            if (radioButtonGy2.Checked) {
                DV2ITRANS_Settings.Default.ConsonantChoiceGy = "j~n";
            }
            if (radioButtonGy3.Checked) {
                DV2ITRANS_Settings.Default.ConsonantChoiceGy = "dny";
            }
            if (radioButtonOnkar1.Checked) {
                DV2ITRANS_Settings.Default.OnkarChoice = "AsItIs";
            }
            if (radioButtonOnkar2.Checked) {
                DV2ITRANS_Settings.Default.OnkarChoice = "OM";
            }
            if (radioButtonOnkar3.Checked) {
                DV2ITRANS_Settings.Default.OnkarChoice = "AUM";
            }
            // The anuswar tokens written here must keep the exact spelling and case used in Load.
            // Writing ".M" instead of ".m", for example, would leave every anuswar button
            // unchecked on the next open.
            if (radioButtonAnuswar1.Checked) {
                DV2ITRANS_Settings.Default.AnuswarChoice = "default";
            }
            if (radioButtonAnuswar2.Checked) {
                DV2ITRANS_Settings.Default.AnuswarChoice = ".n";
            }
            if (radioButtonAnuswar3.Checked) {
                DV2ITRANS_Settings.Default.AnuswarChoice = "M";
            }
            if (radioButtonAnuswar4.Checked) {
                DV2ITRANS_Settings.Default.AnuswarChoice = ".m";
            }
        }

        /// <summary>
        /// Close raises FormClosing, and that is where the selections are copied into the settings.
        /// This button therefore saves the choices the same way any other way of closing the form
        /// does.
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e) {
            this.Close();
        }
    }
}
