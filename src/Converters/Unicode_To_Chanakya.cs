/*
 * Converts Unicode Devanagari text, passed by reference, into the character sequences listed in
 * ChanakyaUnicodeMapping, and writes the result back into the same string. UnicodeToChanakya runs
 * a fixed pipeline. It first normalises nukta letters, full stops and dashes. It then moves the
 * short i sign and the reph into output order, using the placeholders ç and ü. Next it splits
 * chosen conjuncts with a zero width joiner, according to Un2ChSettings.Default, and applies the
 * mapping table from top to bottom. Finally it strips the joiners, swaps in alternate forms, moves
 * trailing ¤ and U characters behind the following signs, converts digits and trims the padding
 * space.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace obtaLor.Converters
{
    /// <summary>
    /// Holds only the conversion routine; the nukta and digit arrays it reads are not declared
    /// here, so they are inherited through ConvertForm.
    /// </summary>
    class Unicode_To_Chanakya : ConvertForm
    {

        /// <summary>
        /// Rewrites TextString in place. An empty string comes back unchanged, and a null string
        /// ends up empty, because null plus a space is a single space that the final TrimEnd
        /// removes. DigitsFormat is matched exactly against Devanagari, International or
        /// KeepAsItIs; any other value leaves digits as the earlier steps left them. Every stage is
        /// a whole-string replace, so the result depends on the steps running in the order written.
        /// </summary>
        public void UnicodeToChanakya(ref string TextString, string DigitsFormat)
        {
            // Each row is a key and its replacement, applied as a whole-string Replace from the
            // first row to the last. A longer key must therefore come before any key that is its
            // prefix: क्ष् precedes क्ष, which precedes क् and क, or else क् would consume the
            // start of every क्ष. Row order also protects outputs from being rewritten. % becomes
            // ' before त्न produces %, and × becomes & before म produces ×. So a multiplication
            // sign in the input, including one made from x by ChangeX2MulSign, ends up as &, while
            // the × made from म survives.
            string[,] ChanakyaUnicodeMapping = {{"ॐ", "ú"},
                                                {"‘", "Ò"},
                                                {"’", "Ó"},
                                                {"“", "ÒÒ"},
                                                {"”", "ÓÓ"},
                                                {" '", " Ò"},
                                                {"' ", "Ó "},
                                                {",'", ",Ò"},
                                                {"',", "Ó,"},
                                                {" \"", " ÒÒ"},
                                                {"\" ", "ÓÓ "},
                                                {",\"", ",ÒÒ"},
                                                {"\",", "ÓÓ,"},
                                                {"%", "'"},
                                                {"×", "&"},
                                                {"ङ्क्त", "H"},
                                                {"ङ्क्ष", "¨"},
                                                {"द्ब्र", "µ"},
                                                {"ष्ट्र", "CUþ"},
                                                {"ष्ट्व", "¦"},
                                                {"स्त्र", "\u009D"},

                                                {"ङ्य", "¾K"},
                                                {"छ्य", "ÀK"},
                                                {"ट्य", "ÅK"},
                                                {"ठ्य", "ÆK"},
                                                {"ड्य", "ÇK"},
                                                {"ढ्य", "ÉK"},
                                                {"क्न्", "€‹"},
                                                {"क्न", "·A¤"},
                                                {"ख्न्", "\u0081‹"},
                                                {"ख्न", "¯"},
                                                {"ग्न्", "‚‹"},
                                                {"ग्न", "»A"},
                                                {"घ्न्", "ƒ‹"},
                                                {"घ्न", "ƒæA"},
                                                {"त्न्", "ˆ‹"},
                                                {"त्न", "%"},
                                                {"थ्न्", "‰‹"},
                                                {"थ्न", "ÍA"},
                                                {"द्न्", "Î÷‹"},
                                                {"द्न", "¼A"},
                                                {"ध्न्", "Š‹"},
                                                {"ध्न", "ÏA"},
                                                {"न्न्", "ó"},
                                                {"न्न", "óæ"},
                                                {"प्न्", "Œ‹"},
                                                {"प्न", "ÂA"},
                                                {"ब्न्", "Ž‹"},
                                                {"ब्न", "ÕA"},
                                                {"भ्न्", "\u008F‹"},
                                                {"भ्न", "ÖA"},
                                                {"म्न्", "\u0090‹"},
                                                {"म्न", "×A"},
                                                {"व्न्", "Ã‹"},
                                                {"व्न", "ßA"},
                                                {"श्न्", "à‹"},
                                                {"श्न", "oA"},
                                                {"स्न्", "S‹"},
                                                {"स्न", "F"},
                                                {"ह्न्", "±‹"},
                                                {"ह्न", "qU"},

                                                {"क्र", "·ý¤"},
                                                {"ख्र", "º"},
                                                {"ग्र", "»ý"},
                                                {"घ्र", "ƒæý"},
                                                {"छ्र", "Àþ"},
                                                {"झ्र", "\\"},
                                                {"ट्र", "Åþ"},
                                                {"ठ्र", "Æþ"},
                                                {"ड्र", "Çþ"},
                                                {"ढ्र", "Éþ"},
                                                {"द्र", "¼ý"},
                                                {"ध्र", "Ïý"},
                                                {"प्र", "Âý"},
                                                {"फ्र", "Èý¤"},
                                                {"ब्र", "Õý"},
                                                {"भ्र", "Öý"},
                                                {"म्र", "×ý"},
                                                {"व्र", "ßý"},
                                                {"श्र", "Ÿæ"},
                                                {"स्र", "d"},
                                                {"ह्र", "O"},

                                                {"क्ष्", "ÿ"},
                                                {"क्ष", "ÿæ"},
                                                {"त्र", "˜æ"},
                                                {"ज्ञ्", "™"},
                                                {"ज्ञ", "™æ"},

                                                {"क्क्", "€€"},
                                                {"क्क", "P¤"},
                                                {"क्च्", "€‘"},
                                                {"क्च", "B¤"},
                                                {"क्त्", "€ˆ"},
                                                {"क्त", "Q¤"},
                                                {"क्व्", "€Ã"},
                                                {"क्व", "`¤"},
                                                {"ङ्क", "VU"},
                                                {"ङ्ख", "WU"},
                                                {"ङ्ग", "XU"},
                                                {"ङ्घ", "YU"},
                                                {"च्च्", "“"},
                                                {"ज्ज्", "”"},
                                                {"छ्व्", "À÷UÃ"},
                                                {"छ्व", "JU"},
                                                {"ञ्च", "@"},
                                                {"ञ्ज", "T"},
                                                {"ट्ट", "^U"},
                                                {"ट्ठ", "_U"},
                                                {"ठ्ठ", "nU"},
                                                {"ड्ट", "½U"},
                                                {"ड्ड", "aU"},
                                                {"ड्ढ", "bU"},
                                                {"ढ्ढ", "IU"},
                                                {"त्त्", "ž"},
                                                {"त्त", "žæ"},
                                                {"द्ग्", "Î÷‚"},
                                                {"द्ग", "e"},
                                                {"द्घ्", "Î÷ƒ"},
                                                {"द्घ", "f"},
                                                {"द्द्", "Î÷Î÷"},
                                                {"द्द", "g"},
                                                {"द्ध्", "Î÷Š"},
                                                {"द्ध", "h"},
                                                {"द्ब्", "Î÷Ž"},
                                                {"द्ब", "i"},
                                                {"द्भ्", "Î÷\u008F"},
                                                {"द्भ", "j"},
                                                {"द्म्", "Î÷\u0090"},
                                                {"द्म", "k"},
                                                {"द्य्", "Î÷Ä"},
                                                {"द्य", "l"},
                                                {"द्व्", "Î÷Ã"},
                                                {"द्व", "m"},
                                                {"प्त्", "Œˆ"},
                                                {"प्त", "#"},
                                                {"श्च्", "à‘"},
                                                {"श्च", "p"},
                                                {"श्व्", "àÃ"},
                                                {"श्व", "E"},
                                                {"ष्ट", "CU"},
                                                {"ष्ठ", "DU"},
                                                {"ह्ण्", "±‡"},
                                                {"ह्ण", "öU"},
                                                {"ह्म्", "r"},
                                                {"ह्म", "ræ"},
                                                {"ह्य्", "±Ä"},
                                                {"ह्य", "s"},
                                                {"ह्ल्", "±Ë"},
                                                {"ह्ल", "tU"},
                                                {"ह्व्", "±Ã"},
                                                {"ह्व", "u"},
                                                {"ल्ल", "„"},
                                                {"रु", "L¤"},
                                                {"रू", "M¤"},
                                                {"्र", "ý"},
                                                {"दृ", "Îë"},
                                                {"शृ", "oë"},
                                                {"हृ", "NU"},

                                                {"अ", "¥"},
                                                {"आ", "¥æ"},
                                                {"ओ", "¥ô"},
                                                {"औ", "¥õ"},
                                                {"ऑ", "¥æò"},
                                                {"इ", "§U"},
                                                {"ईं", "§ZU"},
                                                {"ई", "§üU"},
                                                {"उ", "©U"},
                                                {"ऊ", "ª¤"},
                                                {"ऋ", "«¤"},
                                                {"ॠ", "¬¤"},
                                                {"ऌ", "¶ë"},
                                                {"ॡ", "¶ì"},
                                                {"ए", "°"},
                                                {"ऐ", "°ð"},
                                                {"ऍ", "°ò"},
                                                {"क़्", "$€"},
                                                {"क़", "$·¤"},
                                                {"ख़्", "$\u0081"},
                                                {"ख़", "$¹"},
                                                {"ग़्", "$‚"},
                                                {"ग़", "$»"},
                                                {"ज़्", "Ê"},
                                                {"ज़", "Êæ"},
                                                {"ड़", "Ç¸U"},
                                                {"ढ़", "É¸U"},
                                                {"ऩ्", "$‹"},
                                                {"ऩ", "$Ù"},
                                                {"फ़्", "$\u008D"},
                                                {"फ़", "$È¤"},
                                                {"य़्", "$Ä"},
                                                {"य़", "$Ø"},
                                                {"ऱ", "$ÚU"},
                                                {"ऴ्", "$û"},
                                                {"ऴ", "$Ý"},
                                                {"क्", "€"},
                                                {"क", "·¤"},
                                                {"ख्", "\u0081"},
                                                {"ख", "¹"},
                                                {"ग्", "‚"},
                                                {"ग", "»"},
                                                {"घ्", "ƒ"},
                                                {"घ", "ƒæ"},
                                                {"ङ", "¾¤"},
                                                {"च्", "‘"},
                                                {"च", "¿"},
                                                {"छ", "ÀU"},
                                                {"ज्", "’"},
                                                {"ज", "Á"},
                                                {"झ्", "Û"},
                                                {"झ", "Ûæ"},
                                                {"ञ्", "†"},
                                                {"ञ", "†æ"},
                                                {"ट", "ÅU"},
                                                {"ठ", "ÆU"},
                                                {"ड", "ÇU"},
                                                {"ढ", "ÉU"},
                                                {"ण्", "‡"},
                                                {"ण", "‡æ"},
                                                {"त्", "ˆ"},
                                                {"त", "Ì"},
                                                {"थ्", "‰"},
                                                {"थ", "Í"},
                                                {"द", "Î"},
                                                {"ध्", "Š"},
                                                {"ध", "Ï"},
                                                {"न्", "‹"},
                                                {"न", "Ù"},
                                                {"प्", "Œ"},
                                                {"प", "Â"},
                                                {"फ्", "\u008D"},
                                                {"फ", "È¤"},
                                                {"ब्", "Ž"},
                                                {"ब", "Õ"},
                                                {"भ्", "\u008F"},
                                                {"भ", "Ö"},
                                                {"म्", "\u0090"},
                                                {"म", "×"},
                                                {"य्", "Ä"},
                                                {"य", "Ø"},
                                                {"र", "ÚU"},
                                                {"ल्", "Ë"},
                                                {"ल", "Ü"},
                                                {"ळ्", "û"},
                                                {"ळ", "Ý"},
                                                {"व्", "Ã"},
                                                {"व", "ß"},
                                                {"श्", "à"},
                                                {"श", "àæ"},
                                                {"ष्", "c"},
                                                {"ष", "á"},
                                                {"स्", "S"},
                                                {"स", "â"},
                                                {"ह्", "±"},
                                                {"ह", "ãU"},
                                                {"ीं", "è´"},
                                                {"ें", "ð´"},
                                                {"ैं", "ñ´"},
                                                {"ों", "ô´"},
                                                {"ौं", "õ´"},
                                                {"ॉ", "æò"},
                                                {"ा", "æ"},
                                                {"ी", "è"},
                                                {"ु", "é"},
                                                {"ू", "ê"},
                                                {"ृ", "ë"},
                                                {"ॄ", "ì"},
                                                {"ॢ", "í"},
                                                {"े", "ð"},
                                                {"ै", "ñ"},
                                                {"ॅ", "ò"},
                                                {"ो", "ô"},
                                                {"ौ", "õ"},
                                                {"ं", "¢"},
                                                {"ँ", "¡"},
                                                {"ः", "Ñ"},
                                                {"़", "$"},
                                                {"्", "÷"},
                                                {"ऽ", "ù"},
                                                {"।", "Ð"},
                                                {"॥", "ÐÐ"},
                                                {"॰", "ø"},
                                                {"॑", "Þ"},
                                                {"॓", "®"},
                                                {"॔", "î"}
                                              };

            // Index i holds the output for digit value i. This set is the ASCII digits, used for
            // the Devanagari format and for Devanagari input digits under KeepAsItIs.
            string[] DevanagariDigits = {"0", "1", "2", "3", "4", "5", "6", "7", "8", "9"};

            // Outputs for digit values 0 to 9 under the International format, and for
            // international input digits under KeepAsItIs. The x at index 3 is not turned into ×
            // because the ChangeX2MulSign step runs before the digit loops.
            string[] InternationalDigits = { "\u007f", "v", "w", "x", "y", "z", "{", "|", "}", "~" };

            // GetLength(0) is the number of rows, so the mapping loop visits each key exactly
            // once.
            int ChanakyaUnicodeMappingArrayLength = ChanakyaUnicodeMapping.GetLength(0);

            // Empty input skips the whole pipeline, so no padding space is added or trimmed.
            if (TextString != "")
            {

                // The full-stop rule needs whitespace after the stop, and the halant rule needs a
                // following delimiter. Without this space, a word that ends the text would be
                // converted by neither.
                TextString = TextString + " ";

                // Each entry of TwoByteNuktaChars is replaced by the OneByteNuktaChars entry at
                // the same index. This must run first, because the mapping keys and the letter
                // classes below write ऩ, ऱ and ऴ as single characters (the other nukta letters as
                // letter plus nukta sign, which moves with its letter).
                for (int index = 0; index < TwoByteNuktaChars.Length; index++)
                {
                    TextString = TextString.Replace(TwoByteNuktaChars[index], OneByteNuktaChars[index]);
                }

                // A full stop becomes a danda when it follows a Devanagari letter, vowel sign,
                // halant or nukta and is followed by whitespace; the $3 group keeps that
                // whitespace. For example, है. followed by a space becomes है। and the table later
                // maps the danda. A stop followed by a digit or a letter is left alone.
                TextString = Regex.Replace(TextString, "([अआइईउऊऋॠऌॡएऍऎऐओऑऒऔकखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴ्ािीुूृॄॢॣेॅॆैोॉॊौंँ़])(\\.)(\\s)", "$1।$3");
                // A hyphen between two consonants or vowel signs becomes the dash character, with
                // at most one optional whitespace kept on either side. The class leaves out
                // independent vowels and the halant, so a hyphen before अ stays a hyphen.
                TextString = Regex.Replace(TextString, "([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴािीुूृॄॢॣेॅॆैोॉॊौंँ़])(\\s?)-(\\s?)([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴािीुूृॄॢॣेॅॆैोॉॊौंँ़])", "$1$2–$3$4");
                // Two other dash characters are normalised: the first to an ASCII hyphen, the
                // second to the same dash the previous rule produces.
                TextString = TextString.Replace("−", "-");
                TextString = TextString.Replace("‐", "–");

                // When this setting is on, every Latin x and X anywhere in the text becomes ×,
                // which the table then maps to &. The rule is not limited to numbers.
                if (obtaLor.Properties.Un2ChSettings.Default.ChangeX2MulSign == true)
                {
                    TextString = Regex.Replace(TextString, "x", "×");
                    TextString = Regex.Replace(TextString, "X", "×");
                }


                // The short i sign becomes the placeholder ç, which no table key matches, so ç
                // passes through the mapping as its own output. The next line moves ç in front of
                // the consonant it follows, with an optional nukta. For example, कि becomes çक and
                // ends as ç·¤.
                TextString = TextString.Replace("ि", "ç");
                TextString = Regex.Replace(TextString, "([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴ]़?)([ç])", "$2$1");

                // This repeats while a consonant plus halant stands directly before ç, moving ç
                // one conjunct member left per pass so it ends up before the whole cluster. For
                // स्थि, the previous line gives स्çथ and one pass gives çस्थ. For र्मि, ç lands
                // before र्, and the reph step then yields çमü.
                while (Regex.IsMatch(TextString, "([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴ]़?)(्)(ç)"))
                {
                    TextString = Regex.Replace(TextString, "([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴ]़?)(्)(ç)", "$3$1$2");
                }

                // Order matters among these four lines. र् followed by a zero width joiner, then
                // श्र् and त्र्, are taken out before the general र् rule, or else their र् would
                // become the reph placeholder. Only joiners already in the input count here, since
                // the ligature settings add theirs later.
                TextString = TextString.Replace("र्\u200D", ":");
                TextString = TextString.Replace("श्र्", "Ÿ");
                TextString = TextString.Replace("त्र्", "˜");
                // Every remaining र् becomes the reph placeholder ü, which no table key matches,
                // so it passes through as output.
                TextString = TextString.Replace("र्", "ü");

                if (Regex.IsMatch(TextString, "ü"))
                {
                    // ü is moved past each following consonant plus halant, one step per pass, so
                    // it ends up after the cluster it starts. For example, र्द्ध becomes üद्ध and
                    // then द्üध.
                    while (Regex.IsMatch(TextString, "(ü)([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴ])(्)"))
                    {
                        TextString = Regex.Replace(TextString, "(ü)([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴ])(्)", "$2$3$1");
                    }
                    // ü then moves past the final consonant and any run of vowel signs, anusvara
                    // or candrabindu after it. So द्üध becomes द्धü, and र्मी becomes मीü. A ü
                    // that is followed by something other than a consonant stays where it is.
                    TextString = Regex.Replace(TextString, "(ü)([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴ])([ाीुूृॄॢॣेॅॆैोॉॊौंँ]*)", "$2$3$1");
                    // Because the previous step put ü after any anusvara, ं directly before ü
                    // becomes the combined character Z. For example, र्मं becomes मंü and then मZ.
                    TextString = TextString.Replace("ंü", "Z");
                }

                TextString = Regex.Replace(TextString, "([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴ])(ं)(ü)", "$1Z");

                // A halant followed by punctuation, a dash or whitespace becomes the visible ÷ at
                // this point, so the consonant before it is mapped to its full form rather than
                // its half form. For example, क् plus a space becomes क÷, then ·¤÷, and the swap
                // near the end gives ·÷¤. The padding space lets a halant at the very end of the
                // text match.
                TextString = Regex.Replace(TextString, "्([,\\.।:\\;!\\-‐—\\s])", "÷$1");

                // Each ligature setting equal to Simple puts a zero width joiner after the halant
                // in its sequences. The table's conjunct keys then no longer match, and each half
                // is mapped by its single-letter rows; any other setting value keeps the conjunct.
                // For example, क्क maps to P¤ by default, but under Simple it maps to €·¤ once the
                // joiners are stripped.
                if (obtaLor.Properties.Un2ChSettings.Default.LigaturesFormKa == "Simple")
                {
                    TextString = TextString.Replace("क्क", "क्\u200Dक");
                    TextString = TextString.Replace("क्च", "क्\u200Dच");
                    TextString = TextString.Replace("क्त", "क्\u200Dत");
                    TextString = TextString.Replace("क्व", "क्\u200Dव");
                }
                if (obtaLor.Properties.Un2ChSettings.Default.LigaturesFormAnga == "Simple")
                {
                    TextString = TextString.Replace("ङ्क", "ङ्\u200Dक");
                    TextString = TextString.Replace("ङ्ख", "ङ्\u200Dख");
                    TextString = TextString.Replace("ङ्ग", "ङ्\u200Dग");
                    TextString = TextString.Replace("ङ्घ", "ङ्\u200Dघ");
                }
                if (obtaLor.Properties.Un2ChSettings.Default.LigatureFormChhva == "Simple")
                {
                    TextString = TextString.Replace("छ्व", "छ्\u200Dव");
                }
                if (obtaLor.Properties.Un2ChSettings.Default.LigaturesFormAnya == "Simple")
                {
                    TextString = TextString.Replace("ञ्च", "ञ्\u200Dच");
                    TextString = TextString.Replace("ञ्ज", "ञ्\u200Dज");
                }
                if (obtaLor.Properties.Un2ChSettings.Default.LigaturesFormTaThaDa == "Simple")
                {
                    TextString = TextString.Replace("ट्ट", "ट्\u200Dट");
                    TextString = TextString.Replace("ट्ठ", "ट्\u200Dठ");
                    TextString = TextString.Replace("ठ्ठ", "ठ्\u200Dठ");
                    TextString = TextString.Replace("ड्ट", "ड्\u200Dट");
                    TextString = TextString.Replace("ड्ड", "ड्\u200Dड");
                    TextString = TextString.Replace("ड्ढ", "ड्\u200Dढ");
                }
                if (obtaLor.Properties.Un2ChSettings.Default.LigatureFormTta == "Simple")
                {
                    TextString = TextString.Replace("त्त", "त्\u200Dत");
                }
                if (obtaLor.Properties.Un2ChSettings.Default.LigaturesFormDa == "Simple")
                {
                    TextString = TextString.Replace("द्द", "द्\u200Dद");
                    TextString = TextString.Replace("द्ध", "द्\u200Dध");
                    TextString = TextString.Replace("द्भ", "द्\u200Dभ");
                    TextString = TextString.Replace("द्म", "द्\u200Dम");
                    TextString = TextString.Replace("द्व", "द्\u200Dव");
                }
                if (obtaLor.Properties.Un2ChSettings.Default.LigatureFormNna == "Simple")
                {
                    TextString = TextString.Replace("न्न", "न्\u200Dन");
                }
                if (obtaLor.Properties.Un2ChSettings.Default.LigatureFormPta == "Simple")
                {
                    TextString = TextString.Replace("प्त", "प्\u200Dत");
                }
                if (obtaLor.Properties.Un2ChSettings.Default.LigaturesFormSsha == "Simple")
                {
                    TextString = TextString.Replace("ष्ट", "ष्\u200Dट");
                    TextString = TextString.Replace("ष्ठ", "ष्\u200Dठ");
                }
                if (obtaLor.Properties.Un2ChSettings.Default.LigaturesFormSha == "Simple")
                {
                    TextString = TextString.Replace("श्च", "श्\u200Dच");
                    TextString = TextString.Replace("श्व", "श्\u200Dव");
                }
                if (obtaLor.Properties.Un2ChSettings.Default.LigatureFormStra == "Simple")
                {
                    // Only the joint between स and त is split, so त्र still matches its own row
                    // and becomes ˜æ after the output for स्.
                    TextString = TextString.Replace("स्त्र", "स्\u200Dत्र");
                }
                if (obtaLor.Properties.Un2ChSettings.Default.LigaturesFormHa == "Simple")
                {
                    TextString = TextString.Replace("ह्ण", "ह्\u200Dण");
                    TextString = TextString.Replace("ह्न", "ह्\u200Dन");
                    TextString = TextString.Replace("ह्म", "ह्\u200Dम");
                    TextString = TextString.Replace("ह्य", "ह्\u200Dय");
                    TextString = TextString.Replace("ह्ल", "ह्\u200Dल");
                    TextString = TextString.Replace("ह्व", "ह्\u200Dव");
                }
                // Keys that end in a halant on na, such as क्न्, are blocked by the joiner too, so
                // the half consonant and the ‹ for न् come from the single rows.
                if (obtaLor.Properties.Un2ChSettings.Default.LigaturesFormHalantNa == "Simple")
                {
                    TextString = TextString.Replace("क्न", "क्\u200Dन");
                    TextString = TextString.Replace("ख्न", "ख्\u200Dन");
                    TextString = TextString.Replace("ग्न", "ग्\u200Dन");
                    TextString = TextString.Replace("घ्न", "घ्\u200Dन");
                    TextString = TextString.Replace("त्न", "त्\u200Dन");
                    TextString = TextString.Replace("थ्न", "थ्\u200Dन");
                    TextString = TextString.Replace("द्न", "द्\u200Dन");
                    TextString = TextString.Replace("ध्न", "ध्\u200Dन");
                    TextString = TextString.Replace("प्न", "प्\u200Dन");
                    TextString = TextString.Replace("ब्न", "ब्\u200Dन");
                    TextString = TextString.Replace("भ्न", "भ्\u200Dन");
                    TextString = TextString.Replace("म्न", "म्\u200Dन");
                    TextString = TextString.Replace("व्न", "व्\u200Dन");
                    TextString = TextString.Replace("श्न", "श्\u200Dन");
                    TextString = TextString.Replace("स्न", "स्\u200Dन");
                    TextString = TextString.Replace("ह्न", "ह्\u200Dन");
                }
                if (obtaLor.Properties.Un2ChSettings.Default.LigaturesFormHalantYa == "Simple")
                {
                    TextString = TextString.Replace("ङ्य", "ङ्\u200Dय");
                    TextString = TextString.Replace("छ्य", "छ्\u200Dय");
                    TextString = TextString.Replace("ट्य", "ट्\u200Dय");
                    TextString = TextString.Replace("ठ्य", "ठ्\u200Dय");
                    TextString = TextString.Replace("ड्य", "ड्\u200Dय");
                    TextString = TextString.Replace("ढ्य", "ढ्\u200Dय");
                }

                // Each Replace covers the whole string before the next row is tried.
                for (int index = 0; index < ChanakyaUnicodeMappingArrayLength; index++)
                {
                    TextString = TextString.Replace(ChanakyaUnicodeMapping[index, 0], ChanakyaUnicodeMapping[index, 1]);
                }


                // All zero width joiners are removed here, including any that came with the input
                // and were not consumed by the र् rule.
                TextString = TextString.Replace("\u200D", "");


                // These Traditional options rewrite output sequences after mapping, so their
                // patterns are glyph strings: क्र has already become ·ý¤ and is replaced by R¤.
                // None of these patterns contains a regex metacharacter, so each call acts as a
                // literal replace.
                if (obtaLor.Properties.Un2ChSettings.Default.AlternateFormKra == "Traditional")
                {
                    TextString = Regex.Replace(TextString, "·ý¤", "R¤");
                }

                if (obtaLor.Properties.Un2ChSettings.Default.AlternateFormTra == "Traditional")
                {
                    TextString = Regex.Replace(TextString, "˜æ", "G");
                }

                if (obtaLor.Properties.Un2ChSettings.Default.AlternateFormDri == "Traditional")
                {
                    TextString = Regex.Replace(TextString, "Îë", "²");
                }

                if (obtaLor.Properties.Un2ChSettings.Default.AlternateFormLa == "Traditional")
                {
                    // Every Ü becomes ¶. In the table, the only row whose output contains Ü is ल.
                    TextString = Regex.Replace(TextString, "Ü", "¶");
                }

                if (obtaLor.Properties.Un2ChSettings.Default.AlternateFormSha == "Traditional")
                {
                    TextString = Regex.Replace(TextString, "àæ", "³æ");
                }

                // Output for many consonants ends in ¤ or U. When a vowel sign or mark glyph
                // follows, the two swap so the mark sits before that last character. For example,
                // कु gives ·¤ plus é, which is ·¤é, then ·é¤.
                TextString = Regex.Replace(TextString, "([¤U])([éêðñë¸ýþ÷])", "$2$1");
                // This runs after the previous line, so ¤ or U can pass a second mark. For
                // example, कुं gives ·¤é¢, then ·é¤¢, then ·é¢¤. Each line moves the character
                // past only one mark.
                TextString = Regex.Replace(TextString, "([¤U])([¢´¡])", "$2$1");
                // Last, ü and Z move before a preceding ¤ or U. For example, र्क became कü, then
                // ·¤ü, and ends as ·ü¤.
                TextString = Regex.Replace(TextString, "([¤U])([üZ])", "$2$1");

                // The Devanagari format sends both Unicode digit sets to the ASCII digits in
                // DevanagariDigits. Index i of each source array must hold the digit for value i,
                // and the loops assume each array has at least ten entries.
                if (DigitsFormat == "Devanagari")
                {
                    for (int i = 0; i < 10; i++)
                    {
                        TextString = TextString.Replace(UnicodeDevanagariDigits[i], DevanagariDigits[i]);
                        TextString = TextString.Replace(UnicodeInternationalDigits[i], DevanagariDigits[i]);
                    }
                }
                // The International format sends both Unicode digit sets to the characters in
                // InternationalDigits.
                if (DigitsFormat == "International")
                {
                    for (int i = 0; i < 10; i++)
                    {
                        TextString = TextString.Replace(UnicodeDevanagariDigits[i], InternationalDigits[i]);
                        TextString = TextString.Replace(UnicodeInternationalDigits[i], InternationalDigits[i]);
                    }
                }
                // KeepAsItIs keeps the two kinds apart: international digits go to
                // InternationalDigits, and Devanagari digits go to DevanagariDigits.
                if (DigitsFormat == "KeepAsItIs")
                {
                    for (int i = 0; i < 10; i++)
                    {
                        TextString = TextString.Replace(UnicodeInternationalDigits[i], InternationalDigits[i]);
                        TextString = TextString.Replace(UnicodeDevanagariDigits[i], DevanagariDigits[i]);
                    }
                }
                // TrimEnd strips all trailing whitespace. This removes the padding space, and
                // any trailing whitespace the input already had.
                TextString = TextString.TrimEnd();
            }
        }
    }
}
