/*
 * Converts IAST text to Devanagari in place through ordered replacement passes. Consonant plus
 * vowel becomes consonant plus matra, and consonant plus "a" becomes the bare letter. Any
 * remaining vowels become independent letters, and any remaining consonants get a halant. Signs
 * and dandas follow, and digits are converted as an option.
 */
namespace obtaLor.Converters
{
    class IAST_To_Devanagari : ConvertForm
    {
        public void IAST_2_DV(ref string TextString, string DigitsFormat)
        {
            string[] VowelChars = new string[] { "ai", "ऐ", "au", "औ", "a", "अ", "ā", "आ", "i", "इ", "ī", "ई", "u", "उ", "ū", "ऊ", "ṛ", "ऋ", "ṝ", "ॠ", "ḷ", "ऌ", "ḹ", "ॡ", "e", "ए", "o", "ओ" };

            string[] MatraChars = new string[] { "ā", "ा", "i", "ि", "ī", "ी", "u", "ु", "ū", "ू", "ṛ", "ृ", "ṝ", "ॄ", "ḷ", "ॢ", "ḹ", "ॣ", "e", "े", "ai", "ै", "o", "ो", "au", "ौ" };

            // Aspirated digraphs such as "kh" are listed before their single letters, so they
            // match first in each pass.
            string[] ConsonantChars = new string[] { "kh", "ख", "k", "क", "gh", "घ", "g", "ग", "ṅ", "ङ", "ch", "छ", "c", "च", "jh", "झ", "j", "ज", "ñ", "ञ", "ṭh", "ठ", "ṭ", "ट", "ḍh", "ढ", "ḍ", "ड", "ṇ", "ण", "th", "थ", "t", "त", "dh", "ध", "d", "द", "n", "न", "ph", "फ", "p", "प", "bh", "भ", "b", "ब", "m", "म", "y", "य", "r", "र", "l", "ल", "v", "व", "ś", "श", "ṣ", "ष", "s", "स", "h", "ह" };

            string[] OtherChars = new string[] { "ṃ", "ं", "ḥ", "ः", ".", "।" };

            if (TextString != "")
            {
                // Lowercasing is needed because every table holds only lowercase keys.
                TextString = TextString.ToLower();

                for (int i = 0; i < ConsonantChars.Length - 1; i += 2)
                {
                    for (int j = 0; j < MatraChars.Length - 1; j += 2)
                    {
                        TextString = TextString.Replace(ConsonantChars[i] + MatraChars[j], ConsonantChars[i + 1] + MatraChars[j + 1]);
                    }
                }

                // For example, "kṣa" first gets "ṣa" turned into ष here, and the lone "k" later
                // becomes "क्", which gives "क्ष".
                for (int i = 0; i < ConsonantChars.Length - 1; i += 2)
                    TextString = TextString.Replace(ConsonantChars[i] + "a", ConsonantChars[i + 1]);

                // "ai" and "au" are listed before "a" so that diphthongs are not split into two
                // vowels.
                for (int i = 0; i < VowelChars.Length - 1; i += 2)
                    TextString = TextString.Replace(VowelChars[i], VowelChars[i + 1]);

                for (int i = 0; i < ConsonantChars.Length - 1; i += 2)
                    TextString = TextString.Replace(ConsonantChars[i], ConsonantChars[i + 1] + "्");

                for (int i = 0; i < OtherChars.Length - 1; i += 2)
                    TextString = TextString.Replace(OtherChars[i], OtherChars[i + 1]);
                // A period between two digits is a decimal point, not a danda.
                TextString = System.Text.RegularExpressions.Regex.Replace(TextString, @"(?<=\d)।(?=\d)", ".");

                // Digits are converted only when DigitsFormat is exactly "Devanagari".
                if (DigitsFormat == "Devanagari")
                {
                    for (int i = 0; i < 10; i++)
                        TextString = TextString.Replace(UnicodeInternationalDigits[i], UnicodeDevanagariDigits[i]);
                }
            }
        }
    }
}
