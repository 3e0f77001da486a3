/*
 * Tests the Krutidev to Unicode converter, both through the main window and by calling it
 * directly. The round trip runs a long Unicode sample through Unicode_To_Krutidev and then
 * Krutidev_To_Unicode, both editing the same string in place by ref. It requires the exact
 * original back, so every conjunct, nukta letter, vowel sign, digit and danda in the sample must
 * survive both directions.
 */
using obtaLor.Converters;
using Xunit;

namespace obtaLor.Tests
{
    public class KrutidevToUnicodeTests
    {
        [Theory]
        [InlineData("ueLrs nqfu;kA", "नमस्ते दुनिया।")]
        [InlineData("/keZ", "धर्म")]
        [InlineData("fo|kFkÊ", "विद्यार्थी")]
        [InlineData("'kÉenk", "शर्मिंदा")]
        [InlineData("?kj] ?kksM+k] vkSjr] vks>y] Hkwxksy] HkkbZpkjk] [ksy] [kks;k", "घर, घोड़ा, औरत, ओझल, भूगोल, भाईचारा, खेल, खोया")]
        public void ConvertsInTheMainWindow(string input, string expected)
        {
            Assert.Equal(expected, ConvertFormTests.ConvertInWindow("Krutidev to Unicode", input));
        }

        [Fact]
        public void RoundTripThroughUnicodeToKrutidevKeepsTheText()
        {
            string original = "भारत एक विशाल देश है। यहाँ की संस्कृति प्राचीन और समृद्ध है। विद्यार्थी धर्म, कर्म और शर्मिंदा शब्द पढ़ते हैं। " +
                "स्त्री, क्षत्रिय, ज्ञान, श्रम, त्रिकोण, द्वार, उद्योग, ऋषि, ओम, ऐनक, ईश्वर, ऊपर, आँख, अतः, आम। ज़मीन, फ़सल, ख़त, ग़म, क़लम, सड़क। " +
                "मूर्ति, कार्तिक, स्वतंत्रता, पुत्र, कृपा, हृदय, अर्थ, चिह्न। १९४७ से २०२४ तक॥";
            string text = original;
            using (Unicode_To_Krutidev forward = new Unicode_To_Krutidev())
                forward.UnicodeToKrutidev(ref text, Properties.Settings.Default.DigitsFormat);
            using (Krutidev_To_Unicode reverse = new Krutidev_To_Unicode())
                reverse.KrutidevToUnicode(ref text, Properties.Settings.Default.DigitsFormat);
            Assert.Equal(original, text);
        }
    }
}
