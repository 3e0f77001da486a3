/*
 * Drives the main ConvertForm as a user would: it picks a converter by its display name, types the
 * input and reads the output box. The output is read either after clicking Convert or, with
 * on-the-fly on, right after the text changes. ConvertInWindow is shared with the other test
 * classes. Expected strings pin the exact converter output, including the trailing space that the
 * Devanagari to ITRANS and Devanagari to Romanagari converters leave.
 */
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace obtaLor.Tests
{
    public class ConvertFormTests
    {
        /// <summary>
        /// Opens the main window, picks a converter, types the input and clicks Convert.
        /// </summary>
        internal static string ConvertInWindow(string converter, string input)
        {
            using (ConvertForm form = new ConvertForm())
            {
                form.Show();
                form.comboBoxConverter.SelectedItem = converter;
                // On-the-fly is turned off before the text is set, so only the click below
                // produces the output.
                form.checkBoxOnTheFly.Checked = false;
                form.textBoxInput.Text = input;
                form.buttonConvert.PerformClick();
                return form.textBoxOutput.Text;
            }
        }

        [Theory]
        [InlineData("Unicode to Chanakya", "नमस्ते दुनिया", "Ù×SÌð ÎéçÙØæ")]
        [InlineData("Unicode to Chanakya", "का्कि", "·¤æ÷ç·¤")]
        [InlineData("Chanakya to Unicode", "Ù×SÌð ÎéçÙØæ", "नमस्ते दुनिया")]
        [InlineData("Chanakya to Unicode", "ç€", "कि्")]
        [InlineData("Unicode to Krutidev", "नमस्ते दुनिया", "ueLrs nqfu;k")]
        [InlineData("Unicode to Krutidev", "का्ि", "dk~f")]
        [InlineData("Devanagari to IAST", "नमस्ते दुनिया", "Namaste duniyā")]
        [InlineData("IAST to Devanagari", "Namaste duniyā", "नमस्ते दुनिया")]
        [InlineData("Devanagari to ITRANS", "नमस्ते दुनिया", "namaste duniyaa ")]
        [InlineData("Devanagari to ITRANS", "लड़का पढ़ना ज़रूर क़लम", "la.Dakaa pa.Dhanaa zaruura qalama ")]
        [InlineData("ITRANS to Devanagari", "namaste duniyaa ", "नमस्ते दुनिया")]
        [InlineData("Devanagari to Romanagari", "नमस्ते दुनिया", "Namaste duniya ")]
        [InlineData("Devanagari to Romanagari", "लड़का पढ़ना ज़रूर क़लम", "Ladaka padhana zaroor qalam ")]
        [InlineData("Romanagari to Devanagari", "Raam ka kaam", "राम का काम")]
        public void ConvertButtonRunsTheSelectedConverter(string converter, string input, string expected)
        {
            Assert.Equal(expected, ConvertInWindow(converter, input));
        }

        [Fact]
        public void DevanagariToRomanagariJoinsEveryNuktaPair()
        {
            // U+093C is the combining nukta sign; the expected result is the same as for a plain
            // र, so the separate sign leaves nothing of its own in the output.
            Assert.Equal("Raam ", ConvertInWindow("Devanagari to Romanagari", "र\u093Cाम"));
        }

        [Fact]
        public void ITRANSToDevanagariReadsVocalicRAfterEveryConsonantAndAlone()
        {
            // Both the RRi and R^i spellings give vocalic R, as a vowel sign after a consonant and
            // as an independent letter at the start of a word.
            Assert.Equal("हृदय सृष्टि वृक्ष ऋषि ऋषि कृपा", ConvertInWindow("ITRANS to Devanagari", "hRRidaya sRRiShTi vRRikSha RRiShi R^iShi kRRipA"));
            // After a syllable that ends in the inherent a, RRi stays an independent ऋ and does
            // not join as a vowel sign.
            Assert.Equal("सप्तऋषि सप्तऋषि", ConvertInWindow("ITRANS to Devanagari", "saptaRRiShi saptaR^iShi"));
            string itrans = ConvertInWindow("Devanagari to ITRANS", "हृदय सृष्टि वृक्ष ऋषि");
            // Round trip: whatever ITRANS the forward converter writes must read back to the same
            // Devanagari.
            Assert.Equal("हृदय सृष्टि वृक्ष ऋषि", ConvertInWindow("ITRANS to Devanagari", itrans));
        }

        [Theory]
        [InlineData("Unicode to Krutidev", "Krutidev to Unicode", "ज़िंदगी पढ़िए कि", "Çt+nxh if<+, fd")]
        [InlineData("Unicode to Chanakya", "Chanakya to Unicode", "ड़ि ज़िंदगी कि", "çÇ¸U çÊæ¢Î»è ç·¤")]
        public void ISignGoesBeforeALetterWithANuktaAndBack(string toLegacy, string toUnicode, string unicode, string legacy)
        {
            // Each pair is checked in both directions, so the legacy text must also convert back
            // to exactly the same Unicode.
            Assert.Equal(legacy, ConvertInWindow(toLegacy, unicode));
            Assert.Equal(unicode, ConvertInWindow(toUnicode, legacy));
        }

        [Fact]
        public void OnTheFlyConvertsEveryChangeOfTheInput()
        {
            using (ConvertForm form = new ConvertForm())
            {
                form.Show();
                form.comboBoxConverter.SelectedItem = "Devanagari to IAST";
                form.checkBoxOnTheFly.Checked = true;
                form.textBoxInput.Text = "राम";
                Assert.Equal("Rāma", form.textBoxOutput.Text);
                form.checkBoxOnTheFly.Checked = false;
                form.textBoxInput.Text = "काम";
                // With on-the-fly off, changing the input leaves the previous output untouched.
                Assert.Equal("Rāma", form.textBoxOutput.Text);
            }
        }

        [Fact]
        public void EmptyInputGivesEmptyOutput()
        {
            Assert.Equal("", ConvertInWindow("Unicode to Chanakya", ""));
        }
    }
}
