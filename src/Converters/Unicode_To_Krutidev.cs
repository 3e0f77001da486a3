/*
 * Converts Unicode Devanagari text, in place, into the character codes that the Krutidev font
 * draws. UnicodeToKrutidev runs one fixed pipeline on the ref string. It merges nukta pairs using
 * arrays it inherits from ConvertForm, then moves the short-i sign and the repha into the visual
 * order Krutidev expects. Next it optionally splits ligatures with zero-width joiners (ZWJ)
 * according to Un2KdSettings, applies the character pair table, strips the joiners and converts
 * digits according to DigitsFormat. Every step reads the output of the step before, so reordering
 * steps changes results.
 */
using System;


namespace obtaLor.Converters
{
    /// <summary>
    /// Not partial, so TwoByteNuktaChars, OneByteNuktaChars, UnicodeDevanagariDigits and
    /// UnicodeInternationalDigits, used below but not declared here, come from ConvertForm or its
    /// ancestors.
    /// </summary>
    class Unicode_To_Krutidev:ConvertForm
    {
        #region Empty Class Constructor 

        public Unicode_To_Krutidev()
        {
        }

        #endregion

        #region Converion procedure for UNICODE to KRUTIDEV
        /// <summary>
        /// The result replaces TextString through ref. DigitsFormat is compared exactly with
        /// "Devanagari", "International" and "KeepAsItIs"; any other value leaves all digits
        /// untouched.
        /// </summary>
        public void UnicodeToKrutidev(ref string TextString, string DigitsFormat)
        {
            // define Krutidev variables
            string[] KrutidevChars = {"ॐ","Å¡","‘","^","’","*","“","ß","”","Þ", " '", " ^", "' " , "* ", ",'", ",^", "'," , "*," ,
                                          " \"", " ß", "\" ", "Þ ", ",\"", ",ß", "\"," , "Þ," , "+", "$", "−", "&", "/",
                                      "@", "÷", "»", "=", "¾", ":", "%", "(", "¼", ")", "½", ";", "(", "{", "¿",
                                      "{", "ø", "}", "À", "[", "¼", "]", "½",  "-", "&", "–", "&", "—", "&", ".", "-", ",",
                                      "]", "?", "\\", "स्त्र", "ó", "ङ्य", "³Ó", "छ्य", "NÓ", "ट्य", "VÓ", "ठ्य", "BÓ", "ड्य", "MÓ", "ढ्य", "<Ó",
                                      "न्न्", "™" , "न्न", "é", "ह्न्", "ºU", "ह्न", "à", "क्र", "Ø", "ख्र", "£", "ग्र", "xz", "घ्र", "Äz",
                                      "छ्र", "Nª", "ट्र", "Vª", "ठ्र", "Bª", "ड्र", "Mª", "ढ्र", "<ª", "झ्र", ">z", "द्र", "æ", "ध्र", "/kz", "प्र", "Á",
                                      "फ्र", "Ý", "ब्र", "cz", "भ्र", "Òz", "म्र", "ez", "व्र", "oz", "श्र", "J", "स्र", "lz", "ह्र", "gz",
                                      "क्ष्", "{","क्ष", "{k", "त्र", "=", "ज्ञ", "K","क्क्", "DD", "क्क" , "ô", "क्त्", "DR", "क्त" , "ä",
                                      "ट्ट", "Í", "ट्ठ", "Î", "ठ्ठ", "ð",
                                      "ड्ड", "Ï", "ड्ढ", "Ô", "त्त्", "Ù", "त्त", "Ùk",
                                      "द्द", "Ì", "द्ध", ")", "द्भ", "˜", "द्म", "ù", "द्य", "|", "द्व", "}",
                                      "श्च्", "ÜP", "श्च", "Üp", "श्ल्", "ÜY", "श्ल", "Üy", "श्व्", "ÜO", "श्व", "Üo",
                                      "ह्म्", "ºE", "ह्म", "ã", "ह्य्", "º¸", "ह्य", "á",
                                     "रु", "#", "रू", ":",
                                      "्र", "z", "कृ", "—", "दृ", "–", "शृ", "Ük`", "हृ", "â",
                                      "अ", "v", "आ", "vk", "इ", "b", "ईं", "b±", "ई", "Ã", "उ", "m", "ऊ", "Å", "ऋ", "_",
                                      "ॠ", "_`", "ऌ", "y`","ए", ",", "ऐ", ",s", "ऍ", ",W", "ओ", "v¨", "औ", "v©", "ऑ", "v‚",
                                     "क़े", "d+¢", "के", "d¢", "फ़े", "Q+¢", "फे", "Q¢",
                                      "क़्", "D+", "क़", "d+", "ख़्", "[+", "ख़", "[k+", "ग़्", "X+", "ग़", "x+",
                                      "ज़्", "T+", "ज़", "t+", "ड़", "M+", "ढ़", "<+", "ऩ्", "U+", "ऩ", "u+", "फ़्", "¶+", "फ़", "Q+",
                                      "य़्", "¸+", "य़", ";+", "ऱ्", "Ú+", "ऱ", "j+", "ऴ", "G+", "क्", "D", "क", "d", "ख्", "[", "ख", "[k",
                                      "ग्", "X", "ग", "x", "घ्", "?", "घ", "Ä", "ङ", "³", "च्", "P", "च", "p", "छ", "N", "ज्", "T", "ज", "t",
                                      "झ्", "Ö", "झ", ">", "ञ", "¥", "ट", "V", "ठ", "B", "ड", "M", "ढ", "<", "ण्", ".", "ण", ".k",
                                      "त्", "R", "त", "r", "थ्", "F", "थ", "Fk", "द", "n", "ध्", "/", "ध", "/k",
                                      "न्", "U", "न", "u", "प्", "I", "प", "i", "फ्", "¶", "फ", "Q", "ब्", "C", "ब", "c", "भ्", "H", "भ", "Ò",
                                      "म्", "E", "म", "e", "य्", "¸", "य", ";", "र", "j", "ल्", "Y", "ल", "y", "ळ", "G", "व्", "O", "व", "o",
                                      "श्", "'", "श", "'k", "ष्", "\"", "ष", "\"k", "स्", "L", "स", "l", "ह्", "º", "ह", "g",
                                     "ा", "k", "ीं", "È", "ी", "h", "ु", "q", "ू", "w", "ृ", "`", "े", "s", "ै", "S", "ॅ", "W",
                                      "ो", "¨", "ौ", "©", "ॉ", "‚", "ं", "a", "ँ", "¡", "ः", "%", "़", "+", "्", "~", "ऽ", "·",
                                      "॥", "AA", "।", "A", "॰", "ñ", "‐", "&", "‒", "&", "―", "&"
                                     };

            // define Krutidev unicode digits language-based conversion
            string[] KrutidevDevanagariDigit = { "Œ", "ƒ", "„", "…", "†", "‡", "ˆ", "‰", "Š", "‹" };
            // Index equals digit value, matching KrutidevDevanagariDigit and the inherited digit
            // arrays position by position.
            string[] KrutidevInternationalDigit = { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" };

            // define limits
            int j, k, l, m, n;
            // KrutidevChars holds pairs: each even index is a Unicode sequence and the next odd
            // index is its Krutidev replacement. Pairs are applied in array order, so longer
            // sequences such as "क्र" must stay ahead of their parts ("क्", "क"); otherwise the
            // parts are consumed first and the ligature entry never matches.
            int KrutidevCharsMax = KrutidevChars.Length;

            // Empty input is returned unchanged. A null TextString passes this test, becomes " "
            // after padding, and ends as "" after the trailing TrimEnd, which also strips any
            // trailing whitespace the caller supplied.
            if (TextString != "")
            {
                // work with extra right space at end, so that patterns expecting a following whitespace also match at the end
                TextString = TextString + " ";

                // create learned nukta pairs as ONE-byte chars (and remove each two-byte nukta pairs)
                for (j = 0; j < TwoByteNuktaChars.Length; j++)
                {
                    // Only ऩ, ऱ and ऴ are merged into single code points, as the table writes
                    // them; it writes the other nukta letters ("क़", "ज़" …) as letter plus nukta sign.
                    TextString = TextString.Replace(TwoByteNuktaChars[j], OneByteNuktaChars[j]);
                }

                // Krutidev exceptions (TOP-ONE)
                TextString = System.Text.RegularExpressions.Regex.Replace(TextString, @"([अआइईउऊऋॠऌॡएऍऎऐओऑऒऔकखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴ्ािीुूृॄॢॣेॅॆैोॉॊौंँ़])(\.)(\s)", "$1।$3");
                // Must precede the plain "ि" replacement. Otherwise "ि" would be consumed first
                // and the anusvara left separate, so the combined Ç glyph would never be produced.
                TextString = TextString.Replace("िं", "Ç");
                TextString = TextString.Replace("ि", "f");
                TextString = System.Text.RegularExpressions.Regex.Replace(TextString, @"([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴ]़?)([fÇ])", "$2$1");
                // Regex.Replace does not rescan text it has just replaced, so the replacement is
                // repeated until no halant-joined consonant precedes a marker. The loop ends
                // because each pass moves markers leftward.
                while (System.Text.RegularExpressions.Regex.IsMatch(TextString, @"([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴ]़?)(्)([fÇ])"))
                {
                    // In a conjunct the marker has to pass every halant-joined consonant, one per
                    // pass, until no halant-joined consonant sits right before it. For example,
                    // "न्ति" becomes "न्तf", then "न्fत", then "fन्त".
                    TextString = System.Text.RegularExpressions.Regex.Replace(TextString, @"([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴ]़?)(्)([fÇ])", "$3$1$2");
                }

                // Krutidev exceptions (BOTTOM-ONE)
                TextString = TextString.Replace("र्\u200D", "Ú"); //this is repish
                // "र्" followed by a ZWJ is handled first. The "श्र्" and "त्र्" forms come next
                // so their "र्" is not taken by the general reph replacement below.
                TextString = TextString.Replace("श्र्", "Üz");  //this is shyuk
                TextString = TextString.Replace("त्र्", "«"); //this is samyuktyr
                // Every remaining "र्" becomes the reph marker Z, which still sits before its
                // consonant at this point.
                TextString = TextString.Replace("र्", "Z"); //this is reph
                TextString = TextString.Replace("fZ", "Æ");
                TextString = TextString.Replace("ÇZ", "É");

                // Skips the repha reordering entirely when no Z marker is present.
                if (System.Text.RegularExpressions.Regex.IsMatch(TextString, "Z"))
                {
                    while (System.Text.RegularExpressions.Regex.IsMatch(TextString, @"(Z)([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴ])(्)"))
                    {
                        // repha with halant on consonants
                        TextString = System.Text.RegularExpressions.Regex.Replace(TextString, @"(Z)([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴ])(्)", "$2$3$1");
                    }
                    // Moves Z past the final consonant and all vowel signs in one pass, since each
                    // Z is matched independently. Example "र्मा" gives "माZ", and the table later
                    // turns it into "ekZ".
                    TextString = System.Text.RegularExpressions.Regex.Replace(TextString, @"(Z)([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴ])([ाीुूृॄॢॣेॅॆैोॉॊौंँ]*)", "$2$3$1");
                    TextString = TextString.Replace("ीZ", "Ê");
                    TextString = TextString.Replace("ैंZ", "›");
                    TextString = TextString.Replace("ंZ", "±");
                }

                // Halant in words separated by punct marks
                TextString = System.Text.RegularExpressions.Regex.Replace(TextString, "्([,\\.।:\\;!\\-‐—\\s])", "~$1");

                // Ligatures conversion


                if (obtaLor.Properties.Un2KdSettings.Default.LigaturesFormKa == "Simple")
                {
                    TextString = TextString.Replace("क्क", "क्\u200Dक");
                    TextString = TextString.Replace("क्त", "क्\u200Dत");
                }
                // Each ligature group is controlled by its own setting, compared exactly with
                // "Simple". Any other value keeps the font's combined glyph.
                if (obtaLor.Properties.Un2KdSettings.Default.LigaturesFormTaThaDa == "Simple")
                {
                    TextString = TextString.Replace("ट्ट", "ट्\u200Dट");
                    TextString = TextString.Replace("ट्ठ", "ट्\u200Dठ");
                    TextString = TextString.Replace("ठ्ठ", "ठ्\u200Dठ");
                    TextString = TextString.Replace("ड्ड", "ड्\u200Dड");
                    TextString = TextString.Replace("ड्ढ", "ड्\u200Dढ");
                }
                if (obtaLor.Properties.Un2KdSettings.Default.LigatureFormTta == "Simple")
                {
                    TextString = TextString.Replace("त्त", "त्\u200Dत");
                }
                if (obtaLor.Properties.Un2KdSettings.Default.LigaturesFormDa == "Simple")
                {
                    TextString = TextString.Replace("द्द", "द्\u200Dद");
                    TextString = TextString.Replace("द्ध", "द्\u200Dध");
                    TextString = TextString.Replace("द्भ", "द्\u200Dभ");
                    TextString = TextString.Replace("द्म", "द्\u200Dम");
                    TextString = TextString.Replace("द्व", "द्\u200Dव");
                }

                // Same ZWJ technique: with "Simple", "न्न" avoids the "é" entry and becomes "U"
                // followed by "u".
                if (obtaLor.Properties.Un2KdSettings.Default.LigatureFormNna == "Simple")
                {
                    TextString = TextString.Replace("न्न", "न्\u200Dन");
                }

                if (obtaLor.Properties.Un2KdSettings.Default.LigaturesFormSha == "Simple")
                {
                    TextString = TextString.Replace("श्च", "श्\u200Dच");
                    TextString = TextString.Replace("श्व", "श्\u200Dव");
                    TextString = TextString.Replace("श्ल", "श्\u200Dल");
                }
                if (obtaLor.Properties.Un2KdSettings.Default.LigatureFormStra == "Simple")
                {
                    // With "Simple", "स्त्र" is split before "त्र", giving "L" plus "=" instead of
                    // "ó". The "त्र" ligature itself is kept.
                    TextString = TextString.Replace("स्त्र", "स्\u200Dत्र");
                }
                if (obtaLor.Properties.Un2KdSettings.Default.LigaturesFormHa == "Simple")
                {
                    TextString = TextString.Replace("ह्न", "ह्\u200Dन");
                    TextString = TextString.Replace("ह्म", "ह्\u200Dम");
                    TextString = TextString.Replace("ह्य", "ह्\u200Dय");
                }
                if (obtaLor.Properties.Un2KdSettings.Default.LigaturesFormHalantYa == "Simple")
                {
                    // Splits the consonant-plus-halant-ya conjuncts so that the table's combined
                    // forms ending in "Ó" are not used.
                    TextString = TextString.Replace("ङ्य", "ङ्\u200Dय");
                    TextString = TextString.Replace("छ्य", "छ्\u200Dय");
                    TextString = TextString.Replace("ट्य", "ट्\u200Dय");
                    TextString = TextString.Replace("ठ्य", "ठ्\u200Dय");
                    TextString = TextString.Replace("ड्य", "ड्\u200Dय");
                    TextString = TextString.Replace("ढ्य", "ढ्\u200Dय");
                }

                // Replacing Krutidev characters
                for (k = 0; k < KrutidevCharsMax - 1; k += 2)
                {
                    // String.Replace substitutes every occurrence of a pair before the next pair
                    // runs. Output characters can therefore be matched again by later source
                    // entries if they coincide.
                    TextString = TextString.Replace(KrutidevChars[k], KrutidevChars[k + 1]);
                }

                // Removal of ZWJ [deletes the ZWJ chars left between Devanagari letters]
                TextString = TextString.Replace("\u200D", "");

                // This mode converts both Unicode Devanagari digits and ASCII digits into Krutidev
                // digit glyphs, pairing them by index.
                if (DigitsFormat == "Devanagari")
                {   // select Devanagari digit creation 
                    // Assumes each inherited digit array has at least ten entries; a shorter array
                    // throws IndexOutOfRangeException.
                    for (l = 0; l < 10; l++) //set the Devanagari and international digits to their Krutidev version
			        {
                        TextString = TextString.Replace(UnicodeDevanagariDigits[l], KrutidevDevanagariDigit[l]);
                        TextString = TextString.Replace(UnicodeInternationalDigits[l], KrutidevDevanagariDigit[l]);
                    }
                }
                // This mode only rewrites Unicode Devanagari digits as ASCII digits; ASCII digits
                // already in the text are left as they are.
                if (DigitsFormat == "International")
                {   // select international digit creation
                    for (m = 0; m < 10; m++) //set the Devanagari Unicode digits to international digits
			        {
                        TextString = TextString.Replace(UnicodeDevanagariDigits[m], KrutidevInternationalDigit[m]);
                    }
                }
                // This mode maps Unicode Devanagari digits to Krutidev digit glyphs and leaves
                // ASCII digits unchanged.
                if (DigitsFormat == "KeepAsItIs")
                {   // select keep them as they are = default behaviour
                    for (n = 0; n < 10; n++) //set the Devanagari Unicode digits to their Krutidev versions
                    {
                        TextString = TextString.Replace(UnicodeDevanagariDigits[n], KrutidevDevanagariDigit[n]);
                    }
                }
                // final trim for any trailing whitespace
                TextString = TextString.TrimEnd();
            }
        }

        #endregion

    }
}
