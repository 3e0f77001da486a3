using System;
using System.Resources;
using System.Text.RegularExpressions;

namespace obtaLor.Converters
{
    class Devanagari_To_Romanagari : ConvertForm
    {
        //convert Devanagari to romanagari
        public void DV_2_Romanagari(ref string TextString)
        {
            string[] VowelChars, MatraChars, OtherChars, ConsonantChars;

            if (TextString != "")
            {
                // Add a space at the end to help while converting conjuncts,
                // for handling conjunct with char at the end.
                TextString += " ";

                //replace Nukta combo chars create single char Nukta Chars for easier handling
                for (int j = 0; (j < TwoByteNuktaChars.Length); j++)
                {
                    // Both arrays are read at the same index j, so the two tables must stay
                    // aligned.
                    TextString = TextString.Replace(TwoByteNuktaChars[j], OneByteNuktaChars[j]);
                }

                TextString = TextString.Replace("लाई", "लायी"); //ligature stuff for yi
                TextString = TextString.Replace("लाए", "लाये"); //ligature stuff for ye
                TextString = TextString.Replace("लिए", "लिये"); //ligature stuff for ye
                TextString = TextString.Replace("जाए", "जाये"); //ligature stuff for ye
                TextString = TextString.Replace("गई", "गयी"); //ligature stuff for yi
                TextString = TextString.Replace("गए", "गये"); //ligature stuff for ye
                // An anusvara before a labial becomes a half म, which the half-consonant pass
                // turns into "m"; for example "कंप" becomes "कम्प" and then "kamp…".
                TextString = Regex.Replace(TextString, "([ं])([पफबभम])", "म्$2");

                //Vowels, vowel signs, consonants and other signs, each before its romanization
                VowelChars = new string[36] { "अ", "a", "आ", "aa", "इ", "i", "ई", "ee", "उ", "u", "ऊ", "oo", "ऋ", "ri", "ॠ", "rri", "ऌ", "lri", "ॡ", "llri", "ए", "e", "ऍ", "a", "ऎ", "e", "ऐ", "ai", "ओ", "o", "ऑ", "o", "ऒ", "o", "औ", "au" };
                MatraChars = new string[34] { "ा", "aa", "ि", "i", "ी", "ee", "ु", "u", "ू", "oo", "ृ", "ri", "ॄ", "rri", "ॢ", "lri", "ॣ", "llri", "े", "e", "ॅ", "a", "ॆ", "e", "ै", "ai", "ो", "o", "ॉ", "o", "ॊ", "o", "ौ", "au" };
                ConsonantChars = new string[90] { "क", "k", "क़", "q", "ख", "kh", "ख़", "kh", "ग", "g", "ग़", "g", "घ", "gh", "ङ", "n", "च", "ch", "छ", "chh", "ज", "j", "ज़", "z", "झ", "jh", "ञ", "n", "ट", "t", "ठ", "th", "ड", "d", "ड़", "d", "ढ", "dh", "ढ़", "dh", "ण", "n", "त", "t", "थ", "th", "द", "d", "ध", "dh", "न", "n", "ऩ", "n", "प", "p", "फ", "ph", "फ़", "f", "ब", "b", "भ", "bh", "म", "m", "य", "y", "य़", "y", "र", "r", "ऱ", "r", "ल", "l", "ळ", "l", "ऴ", "l", "व", "v", "श", "sh", "ष", "sh", "स", "s", "ह", "h" };
                OtherChars = new string[14] { "ं", "n", "ँ", "n", "ः", "h", "ऽ", "a", "॰", ".", "।", ".", "॥", "." };

                int i;

                if (Properties.DV2RN_Settings.Default.VowelChoiceRi == "ru")
                {//replace ऋ with ru
                    // Index 13 holds the replacement for ऋ in the vowel table and index 11 the one
                    // for its sign; reordering either table breaks these fixed indices, as it does
                    // those below.
                    VowelChars[13] = "ru";
                    MatraChars[11] = "ru";
                }

                if (Properties.DV2RN_Settings.Default.VowelChoiceRiD == "rru")
                {//replace ॠ with rru
                    VowelChars[15] = "rru";
                    MatraChars[13] = "rru";
                }

                if (Properties.DV2RN_Settings.Default.VowelChoiceLri == "lru")
                {//replace ऌ with lru
                    VowelChars[17] = "lru";
                    MatraChars[15] = "lru";
                }

                if (Properties.DV2RN_Settings.Default.VowelChoiceLriD == "llru")
                {//replace ॡ with llru
                    VowelChars[19] = "llru";
                    MatraChars[17] = "llru";
                }

                //replace Vowels!
                for (i = 0; i < VowelChars.Length - 1; i += 2)
                {
                    // Independent vowels are replaced before any consonant rule, so the
                    // consonant-plus-vowel-sign passes only see vowel signs.
                    TextString = TextString.Replace(VowelChars[i], VowelChars[i + 1]);
                }

                //replace diffrent Consonants
                switch (Properties.DV2RN_Settings.Default.ConsonantChoiceGy)
                {
                    case "gy":
                        // The half form must go first, then ज्ञ with a vowel sign, then bare ज्ञ;
                        // otherwise ज and ञ would be romanized separately by the consonant passes.
                        TextString = TextString.Replace("ज्ञ्", "gy");
                        for (i = 0; (i < MatraChars.Length - 1); i += 2)
                        {
                            TextString = TextString.Replace("ज्ञ" + MatraChars[i], "gy" + MatraChars[i + 1]);
                        }
                        TextString = TextString.Replace("ज्ञ", "gya");
                        break;
                    case "dny":
                        TextString = TextString.Replace("ज्ञ्", "dny");
                        for (i = 0; (i < MatraChars.Length - 1); i += 2)
                        {
                            TextString = TextString.Replace("ज्ञ" + MatraChars[i], "dny" + MatraChars[i + 1]);
                        }
                        TextString = TextString.Replace("ज्ञ", "dnya");
                        break;
                    default:
                        break;
                }

                //add 'a' to a final half consonant that is followed by a space
                for (i = 0; (i < ConsonantChars.Length); i += 2)
                {
                    // This must run before the half-consonant pass. The leading virama is kept so
                    // that the preceding consonant is still joined by that pass; for example "स्त "
                    // becomes "स्ta " and then "sta ".
                    TextString = TextString.Replace("्" + ConsonantChars[i] + " ", "्" + ConsonantChars[i + 1] + "a ");
                }

                //handle half chars[consonants]
                for (i = 0; (i < ConsonantChars.Length); i += 2)
                {
                    TextString = TextString.Replace(ConsonantChars[i] + "्", ConsonantChars[i + 1]);
                }

                //replace normal consonants mapped for vowel strokes
                for (i = 0; (i < ConsonantChars.Length - 1); i += 2)
                {
                    for (int j = 0; j < MatraChars.Length - 1; j += 2)
                    {
                        // Consonants with a vowel sign are resolved before the inherent-'a' pass,
                        // so "की" gives "kee" and not "kaee".
                        TextString = TextString.Replace(ConsonantChars[i] + MatraChars[j], ConsonantChars[i + 1] + MatraChars[j + 1]);
                    }
                }

                //handle consonants before [,\.।:\;\-‐—\s] symbols and add 'a' to the rest
                for (i = 0; i < ConsonantChars.Length - 1; i += 2)
                {
                    // A consonant before punctuation or whitespace loses its inherent vowel, and
                    // every remaining consonant gets "a"; for example "कमल " becomes "kamal ".
                    TextString = Regex.Replace(TextString, ConsonantChars[i] + "([,\\.।:\\;\\-‐—\\s])", ConsonantChars[i + 1] + "$1");
                    TextString = Regex.Replace(TextString, ConsonantChars[i] + "(?!\u093C)", ConsonantChars[i + 1] + "a");
                }

                //handle the other signs and punctuation
                for (i = 0; (i < OtherChars.Length - 1); i += 2)
                {
                    TextString = TextString.Replace(OtherChars[i], OtherChars[i + 1]);
                }

                //replace vowels before [,\.।:\;\-‐—\s] with short vowel
                TextString = Regex.Replace(TextString, "aa([,\\.।:\\;\\-‐—\\s])", "a$1");
                TextString = Regex.Replace(TextString, "ee([,\\.।:\\;\\-‐—\\s])", "i$1");
                TextString = Regex.Replace(TextString, "oo([,\\.।:\\;\\-‐—\\s])", "u$1");

                //replace vowel aa with a
                if (Properties.DV2RN_Settings.Default.VowelChoiceA == "a")
                    TextString = TextString.Replace("aa", "a");

                //replace vowel ee with i
                if (Properties.DV2RN_Settings.Default.VowelChoiceI == "i")
                    TextString = TextString.Replace("ee", "i");

                //replace vowel oo with u
                if (Properties.DV2RN_Settings.Default.VowelChoiceU == "u")
                    TextString = TextString.Replace("oo", "u");

                //replace consonant v with w
                if (Properties.DV2RN_Settings.Default.ConsonantChoiceV == "w")
                {
                    // This replaces every "v" in the text, including Latin letters that were
                    // already in the input.
                    TextString = TextString.Replace("v", "w");
                }

                //replace consonant ksh with x
                if (Properties.DV2RN_Settings.Default.ConsonantChoiceKsh == "x")
                {
                    // The "ksh" comes from क्ष, which becomes "k" plus "sh" in the half-consonant
                    // pass.
                    TextString = TextString.Replace("ksh", "x");
                }

                //replace Onkar with OM
                if (Properties.DV2RN_Settings.Default.OnkarChoice == "OM")
                {
                    TextString = TextString.Replace("ॐ", "OM");
                }

                //capitalize first char of string and which are just after '. and \n'
                TextString = char.ToUpper(TextString[0]) + TextString.Substring(1);
                for (i = 0; i < TextString.Length; i++)
                {
                    // Every character is tried after ". ", which makes this quadratic in the
                    // length of the text.
                    TextString = TextString.Replace(". " + TextString[i], ". " + char.ToUpper(TextString[i]));
                }
                for (i = 0; i < TextString.Length; i++)
                {
                    TextString = TextString.Replace("\n" + TextString[i], "\n" + char.ToUpper(TextString[i]));
                }

                //Replace Devanagari digits with their simpler digits
                for (i = 0; (i < 10); i++)
                    TextString = TextString.Replace(UnicodeDevanagariDigits[i], UnicodeInternationalDigits[i]);
            }
        }
    }
}
