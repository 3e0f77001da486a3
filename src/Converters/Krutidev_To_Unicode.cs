/*
 * Rewrites Kruti Dev legacy-font text into Devanagari Unicode by a chain of whole-string
 * replacements on the ref argument. A pair table maps glyphs first and leaves some markers in
 * place. Regex passes then move the short-i and reph markers to their Unicode positions. Nukta
 * forms are normalised next, and the digits are mapped last according to DigitsFormat.
 */
using System;
using System.Text.RegularExpressions;

namespace obtaLor.Converters
{
	/// <summary>
	/// Deriving from ConvertForm gives the method the TwoByteNuktaChars, OneByteNuktaChars and
	/// Unicode digit arrays it reads by index.
	/// </summary>
	internal class Krutidev_To_Unicode: ConvertForm
	{
		/// <summary>
		/// Converts Kruti Dev text in place to Devanagari Unicode, undoing Unicode_To_Krutidev.
		/// </summary>
		public void KrutidevToUnicode(ref string TextString, string DigitsFormat)
		{
			// A longer key stands before every key that it holds, and a row whose output is a key
			// of another row comes after that row. The short-i sign f and Ç (ि plus anusvara) and
			// the reph Z are left as markers and moved after the table.
			string[] KrutidevChars = {"/kz", "ध्र", "Ük`", "शृ", "d+¢", "क़े", "Q+¢", "फ़े", "[k+", "ख़", "Å¡", "ॐ", "³Ó", "ङ्य", "NÓ", "छ्य",
			                          "VÓ", "ट्य", "BÓ", "ठ्य", "MÓ", "ड्य", "<Ó", "ढ्य", "ºU", "ह्न्", "xz", "ग्र", "Äz", "घ्र", "Nª", "छ्र",
			                          "Vª", "ट्र", "Bª", "ठ्र", "Mª", "ड्र", "<ª", "ढ्र", ">z", "झ्र", "cz", "ब्र", "Òz", "भ्र", "ez", "म्र",
			                          "oz", "व्र", "lz", "स्र", "gz", "ह्र", "{k", "क्ष", "DD", "क्क्", "DR", "क्त्", "Ùk", "त्त", "ÜP", "श्च्",
			                          "Üp", "श्च", "ÜY", "श्ल्", "Üy", "श्ल", "ÜO", "श्व्", "Üo", "श्व", "ºE", "ह्म्", "º¸", "ह्य्", "vks", "ओ", "vkS", "औ", "vk", "आ",
			                          "b±", "ईं", "bZ", "ई", "_`", "ॠ", "y`", "ऌ", ",s", "ऐ", ",W", "ऍ", "v¨", "ओ", "v©", "औ", "v‚", "ऑ", "d¢", "के",
			                          "Q¢", "फे", "D+", "क़्", "d+", "क़", "[+", "ख़्", "X+", "ग़्", "x+", "ग़", "T+", "ज़्", "t+", "ज़",
			                          "M+", "ड़", "<+", "ढ़", "U+", "ऩ्", "u+", "ऩ", "¶+", "फ़्", "Q+", "फ़", "¸+", "य़्", ";+", "य़", "Ú+", "ऱ्",
			                          "j+", "ऱ", "G+", "ऴ", "[k", "ख", ".k", "ण", "Fk", "थ", "/k", "ध", "'k", "श", "\"k", "ष", "Hk", "भ", "?k", "घ", "ks", "ो", "kS", "ौ", "AA", "॥",
			                          "ó", "स्त्र", "™", "न्न्", "é", "न्न", "à", "ह्न", "Ø", "क्र", "£", "ख्र", "æ", "द्र", "Á", "प्र",
			                          "Ý", "फ्र", "J", "श्र", "{", "क्ष्", "=", "त्र", "K", "ज्ञ", "ô", "क्क", "ä", "क्त", "Í", "ट्ट", "Î", "ट्ठ",
			                          "ð", "ठ्ठ", "Ï", "ड्ड", "Ô", "ड्ढ", "Ù", "त्त्", "Ì", "द्द", ")", "द्ध", "˜", "द्भ", "ù", "द्म", "|", "द्य",
			                          "}", "द्व", "ã", "ह्म", "á", "ह्य", "#", "रु", ":", "रू", "z", "्र", "—", "कृ", "–", "दृ", "â", "हृ",
			                          "v", "अ", "b", "इ", "Ã", "ई", "m", "उ", "Å", "ऊ", "_", "ऋ", ",", "ए", "D", "क्", "d", "क", "[", "ख्",
			                          "X", "ग्", "x", "ग", "?", "घ्", "Ä", "घ", "³", "ङ", "P", "च्", "p", "च", "N", "छ", "T", "ज्", "t", "ज",
			                          "Ö", "झ्", ">", "झ", "¥", "ञ", "V", "ट", "B", "ठ", "M", "ड", "<", "ढ", ".", "ण्", "R", "त्", "r", "त",
			                          "F", "थ्", "n", "द", "/", "ध्", "U", "न्", "u", "न", "I", "प्", "i", "प", "¶", "फ्", "Q", "फ", "C", "ब्",
			                          "c", "ब", "H", "भ्", "Ò", "भ", "E", "म्", "e", "म", "¸", "य्", ";", "य", "j", "र", "Y", "ल्", "y", "ल",
			                          "G", "ळ", "O", "व्", "o", "व", "'", "श्", "\"", "ष्", "L", "स्", "l", "स", "º", "ह्", "g", "ह", "k", "ा",
			                          "È", "ीं", "h", "ी", "q", "ु", "w", "ू", "`", "ृ", "s", "े", "S", "ै", "W", "ॅ", "¨", "ो", "©", "ौ",
			                          "‚", "ॉ", "a", "ं", "¡", "ँ", "+", "़", "~", "्", "·", "ऽ", "A", "।", "ñ", "॰", "Æ", "र्f", "É", "र्Ç",
			                          "Ê", "ीZ", "›", "ैंZ", "±", "ंZ", "^", "‘", "*", "’", "ß", "“", "Þ", "”", "$", "+", "@", "/", "»", "÷",
			                          "¾", "=", "½", ")", "(", ";", "¼", "(", "¿", "{", "À", "}", "-", ".", "&", "-", "]", ",", "\\", "?"};

			// Index i holds the font's glyph for digit i, read in step with InternationalDigits
			// and the Unicode digit arrays at indexes 0 to 9.
			string[] DevanagariDigits = {"Œ", "ƒ", "„", "…", "†", "‡", "ˆ", "‰", "Š", "‹"};
			string[] InternationalDigits = {"0", "1", "2", "3", "4", "5", "6", "7", "8", "9"};

			int KrutidevCharsCount = KrutidevChars.Length;

			// An empty string is returned unchanged.
			if(TextString != "")
			{
				// Keys sit at even indexes and their outputs at the next odd index. Each Replace
				// covers the whole string, so earlier rows win: "vks" becomes ओ before "vk" or "v"
				// can split it.
				for (int i = 0; i < (KrutidevCharsCount - 1); i = i + 2)
				{
					TextString = TextString.Replace(KrutidevChars[i], KrutidevChars[i + 1]); // Convert Krutidev2Unicode
				}

				// A % after a Devanagari letter or sign becomes visarga, so "d%" turns into "क%"
				// and then "कः". Any other % is left as a colon.
				TextString = Regex.Replace(TextString, @"([अआइईउऊऋॠऌॡएऍऎऐओऑऒऔकखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴािीुूृॄॢॣेॅॆैोॉॊौंँ़])(%)", @"$1ः");
				TextString = TextString.Replace("%", ":");

				// The short-i sign stands before its consonant cluster: move it after the cluster
				TextString = Regex.Replace(TextString, @"([fÇ])([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴ]़?)", @"$2$1");
				// Each pass moves the marker past one halant-joined consonant until it reaches the
				// end of the cluster. For example, "fLFk" maps to "fस्थ", then to "सf्थ", and then
				// to "स्थf".
				while(Regex.IsMatch(TextString, "([fÇ])(्)([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴ])"))
				{
					TextString = Regex.Replace(TextString, @"([fÇ])(्)([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴ]़?)", @"$2$3$1");
				}
				// Both markers are turned into real signs only after reordering, so "स्थf" ends as
				// स्थि. Ç gives ि followed by anusvara.
				TextString = TextString.Replace("f", "ि");
				TextString = TextString.Replace("Ç", "िं");

				// The reph stands after its syllable: move it before the syllable as र्
				if(Regex.IsMatch(TextString, "Z"))
				{
					// The reph marker follows its consonant and any vowel signs, so it is moved to
					// the front. For example, "ekZ" maps to "माZ", then to "Zमा", and ends as
					// "र्मा". The table also emits Z inside some outputs, such as "ीZ".
					TextString = Regex.Replace(TextString, @"([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴ])([ािीुूृॄॢॣेॅॆैोॉॊौंँ]*)(Z)", @"$3$1$2");

					// Moves the reph back over each halant-joined consonant so that it reaches the
					// start of the cluster.
					while(Regex.IsMatch(TextString, "([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴ])(्)(Z)"))
					{
						TextString = Regex.Replace(TextString, @"([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴ])(्)(Z)", @"$3$1$2");
					}
					TextString = TextString.Replace("Z", "र्");
				}

				// Replaces each TwoByteNuktaChars entry with the OneByteNuktaChars entry at the
				// same index, so the second array must be at least as long as the first.
				for (int i = 0; i < TwoByteNuktaChars.Length; i++)
				{
					TextString = TextString.Replace(TwoByteNuktaChars[i], OneByteNuktaChars[i]);
				}

				// "Devanagari" maps both digit forms to Unicode Devanagari digits. "International"
				// maps both to international digits. "KeepAsItIs" keeps each digit's own kind. Any
				// other DigitsFormat value leaves the digits unchanged.
				if(DigitsFormat == "Devanagari")
				{
					for (int i = 0; i < 10; i++)
					{
						TextString = TextString.Replace(DevanagariDigits[i], UnicodeDevanagariDigits[i]);
						TextString = TextString.Replace(InternationalDigits[i], UnicodeDevanagariDigits[i]);
					}
				}
				if(DigitsFormat == "International")
				{
					for (int i = 0; i < 10; i++)
					{
						TextString = TextString.Replace(DevanagariDigits[i], UnicodeInternationalDigits[i]);
						TextString = TextString.Replace(InternationalDigits[i], UnicodeInternationalDigits[i]);
					}
				}
				if(DigitsFormat == "KeepAsItIs")
				{
					for (int i = 0; i < 10; i++)
					{
						TextString = TextString.Replace(DevanagariDigits[i], UnicodeDevanagariDigits[i]);
						TextString = TextString.Replace(InternationalDigits[i], UnicodeInternationalDigits[i]);
					}
				}
			}
		}
	}
}
