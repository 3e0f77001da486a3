/*
 * Converts Devanagari text to ITRANS in place by running ordered passes of string and regex
 * replacements over a set of pair tables, where each even index holds a Devanagari form and the
 * next index holds its ITRANS form. Special signs go first: nukta pairs, anuswar under the
 * "default" choice, and independent vowels. Then the ज्ञ conjunct is handled, followed by dead
 * consonants, consonant plus matra, and bare consonants with their inherent "a". The remaining
 * signs follow, and last come the user's spelling preferences from DV2ITRANS_Settings, which
 * rewrite the ITRANS already produced, so each of those passes depends on the earlier ones having
 * run.
 */
using System.Text.RegularExpressions;

namespace obtaLor.Converters
{
    class Devanagari_To_ITRANS : ConvertForm
    {
        /// <summary>
        /// Rewrites TextString through the ref parameter, and an empty string is left as it is.
        /// </summary>
        public void DV_2_ITRANS(ref string TextString)
        {
            //VOWEL CHARACTERS FOUND IN DEVANAGARI

            string[] VowelChars = new string[] { "अ", "a", "आ", "aa", "इ", "i", "ई", "ii", "उ", "u", "ऊ", "uu", "ऋ", "RRi", "ॠ", "RRI", "ऌ", "LLi", "ॡ", "LLI", "ए", "e", "ऍ", "e.c", "ऐ", "ai", "ओ", "o", "ऑ", "aa.c", "औ", "au" };

            //MATRA CHARACTERS FOUND IN DEVANAGARI

            string[] MatraChars = new string[] { "ा", "aa", "ि", "i", "ी", "ii", "ु", "u", "ू", "uu", "ृ", "RRi", "ॄ", "RRI", "ॢ", "LLi", "ॣ", "LLI", "े", "e", "ॅ", ".c", "ै", "ai", "ो", "o", "ॉ", "aa.c", "ौ", "au" };

            //CONSONANT CHARACTERS FOUND IN DEVANAGARI AND THEIR CORRESPONDING EQUIVALENTS IN ITRANS SCHEME

            string[] DevanagariChars = new string[] { "क", "k", "क़", "q", "ख", "kh", "ख़", "K", "ग", "g", "ग़", "G", "घ", "gh", "ङ", "~N", "च", "ch", "छ", "Ch", "ज", "j", "ज़", "z", "झ", "jh", "ञ", "~n", "ट", "T", "ठ", "Th", "ड", "D", "ड़", ".D", "ढ", "Dh", "ढ़", ".Dh", "ण", "N", "त", "t", "थ", "th", "द", "d", "ध", "dh", "न", "n", "प", "p", "फ", "ph", "फ़", "f", "ब", "b", "भ", "bh", "म", "m", "य", "y", "य़", "Y", "र", "r", "ऱ", "R", "ल", "l", "ळ", "L", "व", "v", "श", "sh", "ष", "Sh", "स", "s", "ह", "h" };

            //DEVANAGARI CHARACTERS FOUND IN TEXT AND THEIR CORRESPONDING EQUIVALENTS IN ITRANS SCHEME

            string[] OtherChars = new string[] { "ँ", ".N", "ः", "H", "ऽ", ".a", "॰", ".", "।", ".", "॥", "." };

            if (TextString != "")
            {
                // The trailing space lets a halant at the very end of the text match the "् " rule
                // below. The space is not removed, so it stays in the result.
                TextString += " ";

                // Loops over TwoByteNuktaChars by index, so OneByteNuktaChars needs at least as
                // many entries.
                for (var i = 0; i < TwoByteNuktaChars.Length; i++)
                    TextString = TextString.Replace(TwoByteNuktaChars[i], OneByteNuktaChars[i]);

                if (Properties.DV2ITRANS_Settings.Default.AnuswarChoice == "default")
                {
                    // Before a labial, the anuswar is dropped and ".m" is written with the labial
                    // kept, so "अंब" becomes "a.mब". Every other anuswar then becomes ".n", which
                    // means none is left for the later anuswar switch.
                    TextString = Regex.Replace(TextString, "([ं])([पफबभम])", ".m$2");
                    TextString = TextString.Replace("ं", ".n");
                }

                for (int i = 0; i < VowelChars.Length - 1; i += 2)
                    TextString = TextString.Replace(VowelChars[i], VowelChars[i + 1]);

                // ज्ञ is converted before the general consonant passes, and the order within each
                // case matters: the dead form comes first, then the form with a matra, then the
                // bare form. For example, "ज्ञा" becomes "GYaa". For a setting value outside these
                // cases, the later passes produce "j~na" from ज् plus ञ.
                switch (Properties.DV2ITRANS_Settings.Default.ConsonantChoiceGy)
                {
                    case "GY":
                        TextString = TextString.Replace("ज्ञ्", "GY");
                        for (var i = 0; i < MatraChars.Length - 1; i += 2)
                            TextString = TextString.Replace("ज्ञ" + MatraChars[i], "GY" + MatraChars[i + 1]);
                        TextString = TextString.Replace("ज्ञ", "GYa");
                        break;
                    case "j~n":
                        TextString = TextString.Replace("ज्ञ्", "j~n");
                        for (var i = 0; i < MatraChars.Length - 1; i += 2)
                            TextString = TextString.Replace("ज्ञ" + MatraChars[i], "j~n" + MatraChars[i + 1]);
                        TextString = TextString.Replace("ज्ञ", "j~na");
                        break;
                    case "dny":
                        TextString = TextString.Replace("ज्ञ्", "dny");
                        for (var i = 0; i < MatraChars.Length - 1; i += 2)
                            TextString = TextString.Replace("ज्ञ" + MatraChars[i], "dny" + MatraChars[i + 1]);
                        TextString = TextString.Replace("ज्ञ", "dnya");
                        break;
                }

                // A dead consonant before a space gets an explicit ".h", so "क् " becomes "k.h ".
                // This pass has to come before the next one, which would otherwise consume the
                // halant.
                for (int i = 0; i < DevanagariChars.Length - 1; i += 2)
                    TextString = TextString.Replace(DevanagariChars[i] + "् ", DevanagariChars[i + 1] + ".h ");

                // A halant inside a conjunct just drops the vowel, so "क्ष" becomes "k" followed
                // by ष, which ends up as "kSha".
                for (int i = 0; i < DevanagariChars.Length - 1; i += 2)
                    TextString = TextString.Replace(DevanagariChars[i] + "्", DevanagariChars[i + 1]);

                // A consonant with a matra takes the matra's vowel in place of the inherent "a".
                for (int i = 0; i < DevanagariChars.Length - 1; i += 2)
                {
                    for (var j = 0; j < MatraChars.Length - 1; j += 2)
                        TextString = TextString.Replace(DevanagariChars[i] + MatraChars[j], DevanagariChars[i + 1] + MatraChars[j + 1]);
                }

                // Any consonant still left carries the inherent vowel. A consonant directly
                // followed by the nukta sign U+093C is skipped by the lookahead.
                for (int i = 0; i < DevanagariChars.Length - 1; i += 2)
                    TextString = Regex.Replace(TextString, DevanagariChars[i] + "(?!\u093C)", DevanagariChars[i + 1] + "a");

                for (int i = 0; i < OtherChars.Length - 1; i += 2)
                    TextString = TextString.Replace(OtherChars[i], OtherChars[i + 1]);

                // These options act on the whole ITRANS string, so "aa.c" from ऑ also becomes
                // "A.c".
                if (Properties.DV2ITRANS_Settings.Default.VowelChoiceA == "A")
                    TextString = TextString.Replace("aa", "A");

                if (Properties.DV2ITRANS_Settings.Default.VowelChoiceI == "I")
                    TextString = TextString.Replace("ii", "I");

                if (Properties.DV2ITRANS_Settings.Default.VowelChoiceU == "U")
                    TextString = TextString.Replace("uu", "U");

                if (Properties.DV2ITRANS_Settings.Default.VowelChoiceRi == "R^i")
                    TextString = TextString.Replace("RRi", "R^i");

                if (Properties.DV2ITRANS_Settings.Default.VowelChoiceRiD == "R^I")
                    TextString = TextString.Replace("RRI", "R^I");

                if (Properties.DV2ITRANS_Settings.Default.VowelChoiceLri == "L^i")
                    TextString = TextString.Replace("LLi", "L^i");

                if (Properties.DV2ITRANS_Settings.Default.VowelChoiceLriD == "L^I")
                    TextString = TextString.Replace("LLI", "L^I");

                if (Properties.DV2ITRANS_Settings.Default.ConsonantChoiceV == "w")
                    TextString = TextString.Replace("v", "w");

                if (Properties.DV2ITRANS_Settings.Default.ConsonantChoiceZ == "J")
                    TextString = TextString.Replace("z", "J");

                // The alternation consumes vowel spellings such as "LLi" or "L^I" whole and
                // returns them unchanged. Only a lone "L", which comes from ळ, becomes "ld".
                if (Properties.DV2ITRANS_Settings.Default.ConsonantChoiceLd == "ld")
                    TextString = Regex.Replace(TextString, @"L[L^][iI]|L", m => m.Length == 1 ? "ld" : m.Value);

                // This relies on ष having already become "Sh" and a dead क having become "k".
                if (Properties.DV2ITRANS_Settings.Default.ConsonantChoiceKsh == "x")
                    TextString = TextString.Replace("kSh", "x");

                // Under the "default" choice every anuswar has already been replaced, so this
                // switch only acts for the other choices.
                switch (Properties.DV2ITRANS_Settings.Default.AnuswarChoice)
                {
                    case ".n":
                        TextString = TextString.Replace("ं", ".n");
                        break;
                    case "M":
                        TextString = TextString.Replace("ं", "M");
                        break;
                    case ".m":
                        TextString = TextString.Replace("ं", ".m");
                        break;
                }

                // With "AsItIs" or any unlisted value, ॐ is left in Devanagari.
                switch (Properties.DV2ITRANS_Settings.Default.OnkarChoice)
                {
                    case "AsItIs":
                        break;
                    case "OM":
                        TextString = TextString.Replace("ॐ", "OM");
                        break;
                    case "AUM":
                        TextString = TextString.Replace("ॐ", "AUM");
                        break;
                }

                // Indexes 0 to 9 are read from both digit arrays, so each of them needs ten
                // entries.
                for (int i = 0; i < 10; i++)
                    TextString = TextString.Replace(UnicodeDevanagariDigits[i], UnicodeInternationalDigits[i]);
            }
        }
    }
}
