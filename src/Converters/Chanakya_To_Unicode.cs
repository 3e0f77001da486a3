/*
 * Converts text in the Chanakya legacy encoding to Unicode Devanagari by rewriting the ref string
 * in place. Three regex passes first reorder marks so that multi-character keys in the table are
 * contiguous. An ordered pair table then replaces the sequences. After that, visarga, the i-sign
 * marker ç and the reph marker ü are moved into Unicode logical order. Nukta forms and digits are
 * normalized with arrays inherited from ConvertForm, and a last pass turns sentence-ending periods
 * into danda.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace obtaLor.Converters
{
	/// <summary>
	/// Inherits TwoByteNuktaChars, OneByteNuktaChars, UnicodeDevanagariDigits and
	/// UnicodeInternationalDigits from ConvertForm, which the later passes use.
	/// </summary>
	internal class Chanakya_To_Unicode: ConvertForm
	{
		/// <summary>
		/// DigitsFormat is compared exactly with "Devanagari", "International" and "KeepAsItIs";
		/// any other value leaves digits unconverted.
		/// </summary>
		public void ChanakyaToUnicode(ref string TextString, string DigitsFormat)
		{
			// Flat list of pairs: an even index holds the legacy sequence and the next index holds
			// its Unicode replacement. Pairs are applied in array order, so a key that is a prefix
			// of another key must stay after it, or the longer key would be split before it could
			// match.
			string[] ChanakyaChars = {"ú", "ॐ", "H", "ङ्क्त", "¨", "ङ्क्ष", "µ", "द्ब्र", "¦", "ष्ट्व", "\u009D", "स्त्र", ":", "र्\u200D", "¾K", "ङ्य", "ÀK", "छ्य",
			                         "ÅK", "ट्य", "ÆK", "ठ्य", "ÇK", "ड्य", "ÉK", "ढ्य", "·A¤", "क्न", "¯", "ख्न", "»A", "ग्न", "ƒæA", "घ्न", "%", "त्न",
			                         "ÍA", "थ्न", "ÎA", "द्न", "ÏA", "ध्न", "óæ", "न्न", "ó", "न्न्", "ÂA", "प्न", "ÕA", "ब्न", "ÖA", "भ्न", "×A", "म्न",
			                         "ßA", "व्न", "oA", "श्न", "F", "स्न", "S‹", "स्न्", "qU", "ह्न", "R¤", "क्र", "º", "ख्र", "»ý", "ग्र", "ƒæý", "घ्र",
			                         "Àþ", "छ्र", "\\", "झ्र", "Åþ", "ट्र", "Çþ", "ड्र", "Éþ", "ढ्र", "Îý", "द्र", "Ïý", "ध्र", "Âý", "प्र", "Èý¤", "फ्र",
			                         "Õý", "ब्र", "Öý", "भ्र", "×ý", "म्र", "ßý", "व्र", "Ÿæ", "श्र", "Ÿ", "श्र्", "d", "स्र", "O", "ह्र", "ÿæ", "क्ष",
			                         "ÿ", "क्ष्", "G", "त्र", "˜æ", "त्र", "˜", "त्र्", "™æ", "ज्ञ", "™", "ज्ञ्", "÷ ", "् ", "÷,", "्,", "÷;", "्;", "P¤",
			                         "क्क", "B¤", "क्च", "Q¤", "क्त", "`¤", "क्व", "VU", "ङ्क", "WU", "ङ्ख", "XU", "ङ्ग", "YU", "ङ्घ", "“", "च्च्", "”", "ज्ज्",
			                         "JU", "छ्व", "@", "ञ्च", "T", "ञ्ज", "^U", "ट्ट", "_U", "ट्ठ", "nU", "ठ्ठ", "½U", "ड्ट", "aU", "ड्ड", "bU", "ड्ढ", "IU", "ढ्ढ",
			                         "žæ", "त्त", "ž", "त्त्", "e", "द्ग", "f", "द्घ", "g", "द्द", "h", "द्ध", "i", "द्ब", "j", "द्भ", "k", "द्म", "l", "द्य", "m", "द्व",
			                         "#", "प्त", "p", "श्च", "E", "श्व", "CU", "ष्ट", "DU", "ष्ठ", "öU", "ह्ण", "ræ", "ह्म", "r", "ह्म्", "s", "ह्य", "tU", "ह्ल", "u", "ह्व",
			                         "£", "्ल", "„", "ल्ल", "L¤", "रु", "M¤", "रू", "ý", "्र", "þ", "्र", "A", "्न", "²", "दृ", "oë", "शृ", "NU", "हृ", "¥ô", "ओ", "¥õ", "औ",
			                         "¥æò", "ऑ", "¥æ", "आ", "¥", "अ", "§ZU", "ईं", "§üU", "ई", "§U", "इ", "©U", "उ", "ª¤", "ऊ", "«¤", "ऋ", "¬¤", "ॠ", "¶ë", "ऌ", "¶ì", "ॡ",
			                         "°ð", "ऐ", "°ò", "ऍ", "°", "ए", "$€", "क़्", "$·¤", "क़", "$\u0081", "ख़्", "$¹", "ख़", "$‚", "ग़्", "$»", "ग़", "Êæ", "ज़", "•æ", "ज़",
			                         "$Á", "ज़", "Ê", "ज़्", "•", "ज़्", "Ç¸U", "ड़", "É¸U", "ढ़", "$‹", "ऩ्", "$Ù", "ऩ", "$\u008D", "फ़्", "$È¤", "फ़", "$Ä", "य़्",
			                         "$Ø", "य़", "$ÚU", "ऱ", "$û", "ऴ्", "$Ý", "ऴ", "€¸", "क़्", "\u0081¸æ", "ख़", "\u0081¸", "ख़्", "‚¸æ", "ग़", "‚¸", "ग़्", "’¸æ", "ज़", "’¸", "ज़्", "Ç¸", "ड़",
			                         "‹¸æ", "ऩ", "‹¸", "ऩ्", "Ù¸", "ऩ", "\u008D¸", "फ़्", "È¸¤", "फ़", "Ä¸æ", "य़", "Ä¸", "य़्", "Ø¸", "य़", "Ú¸U", "ऱ", "Ý¸", "ऴ", "€", "क्",
			                         "·¤", "क", "\u0081", "ख्", "¹", "ख", "‚", "ग्", "»", "ग", "ƒæ", "घ", "ƒ", "घ्", "¾¤", "ङ", "‘", "च्", "¿", "च", "ÀU", "छ", "’", "ज्", "Á", "ज",
			                         "Ûæ", "झ", "Û", "झ्", "†", "ञ्", "†æ", "ञ", "ÅU", "ट", "ÆU", "ठ", "ÇU", "ड", "ÉU", "ढ", "‡æ", "ण", "‡", "ण्", "ˆ", "त्", "Ì", "त", "‰", "थ्",
			                         "Í", "थ", "Î", "द", "¼", "द", "Š", "ध्", "Ï", "ध", "‹", "न्", "Ù", "न", "Œ", "प्", "Â", "प", "\u008D", "फ्", "È¤", "फ", "Ž", "ब्", "Õ", "ब",
			                         "\u008F", "भ्", "Ö", "भ", "\u0090", "म्", "×", "म", "Ä", "य्", "Ø", "य", "ÚU", "र", "Ë", "ल्", "Ü", "ल", "¶", "ल", "û", "ळ्", "Ý", "ळ",
			                         "Ã", "व्", "ß", "व", "³æ", "श", "³", "श्", "àæ", "श", "à", "श्", "o", "श्", "c", "ष्", "á", "ष", "S", "स्", "â", "स", "±", "ह्", "ãU", "ह",
			                         "è´", "ीं", "ð´", "ें", "ñ´", "ैं", "ô´", "ों", "õ´", "ौं", "æò", "ॉ", "æ", "ा", "è", "ी", "é", "ु", "ä", "ु", "ê", "ू", "å", "ू", "ë", "ृ",
			                         "ì", "ॄ", "í", "ॢ", "ð", "े", "Ô", "े", "ñ", "ै", "ò", "ॅ", "ô", "ो", "õ", "ौ", "¢", "ं", "¡", "ँ", "$", "़", "¸", "़", "÷", "्", "ù", "ऽ",
			                         "ÐÐ", "॥", "Ð", "।", "ø", "॰", "Þ", "॑", "®", "॓", "ÒÒ", "“", "ÓÓ", "”", "Ò", "‘", "Ó", "’", "'", "%", "&", "×"};

			// Index i of each legacy digit array is paired with index i of the Unicode digit
			// arrays, so both must keep ten entries in digit order.
			string[] DevanagariDigits = {"0", "1", "2", "3", "4", "5", "6", "7", "8", "9"};
			string[] InternationalDigits = {"\u007F", "v", "w", "x", "y", "z", "{", "|", "}", "~"};

			// The bound Count - 1 with step 2 keeps i + 1 in range even if an unpaired entry is
			// appended.
			int ChanakyaCharsCount = ChanakyaChars.Length;

			// Empty input is left untouched.
			if(TextString != "")
			{
				// Moves ü or Z after a following ¤ or U so that table keys ending in ¤ or U stay
				// contiguous; after § it is not moved, because the table has its own keys with ü
				// or Z before U.
				TextString = Regex.Replace(TextString, @"([^§])([üZ])([¤U])", @"$1$3$2"); // FixEReph
				// Applies the same reordering to ¢, ´ and ¡ when they stand before ¤ or U.
				TextString = Regex.Replace(TextString, @"([¢´¡])([¤U])", @"$2$1");
				// Applies it as well to the vowel-sign and half-form marks in this class.
				TextString = Regex.Replace(TextString, @"([éêðñëýþ÷])([¤U])", @"$2$1");

				// Each Replace scans the whole string, so the table costs one full pass per pair.
				for (int i = 0; i < (ChanakyaCharsCount - 1); i = i + 2)
				{
					TextString = TextString.Replace(ChanakyaChars[i], ChanakyaChars[i + 1]); // Convert Chanakya2Unicode
				}

				// Ñ after a Devanagari consonant, vowel sign or nukta becomes visarga; any Ñ left
				// over becomes an ordinary colon.
				TextString = Regex.Replace(TextString, @"([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴािीुूृॄॢॣेॅॆैोॉॊौंँ़])(Ñ)", @"$1ः");
				TextString = TextString.Replace("Ñ", ":");
				// Z is split into the reph marker ü plus anusvara, so the reph handling below
				// moves it.
				TextString = TextString.Replace("Z", "üं");
				// Fix consonant ि + ् + letter
				TextString = Regex.Replace(TextString, @"(ç)([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴ]़?)", @"$2$1");

				// Worked case: ç स ् त becomes स ç ् त in the step above, then this loop gives स ्
				// त ç, and the final replace yields स्ति. Each pass carries ç past one more virama
				// and consonant, so longer conjuncts take several passes.
				while(Regex.IsMatch(TextString, "(ç)(्)([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴ]़?)"))
				{
					TextString = Regex.Replace(TextString, @"(ç)(्)([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴ]़?)", @"$2$3$1");
				}
				// Any ç with no consonant after it still becomes ि where it stands.
				TextString = TextString.Replace("ç", "ि");
				if(Regex.IsMatch(TextString, "ü"))
				{
					// Moves ü to before the consonant and any vowel signs it followed.
					TextString = Regex.Replace(TextString, @"([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴ])([ािीुूृॄॢॣेॅॆैोॉॊौंँ]*)(ü)", @"$3$1$2");

					// Then keeps moving it left across each consonant plus virama, so the reph
					// lands at the head of the conjunct: क ् त ü becomes क ् ü त above, then ü क ्
					// त here, giving र्क्त.
					while(Regex.IsMatch(TextString, "([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴ])(्)(ü)"))
					{
						TextString = Regex.Replace(TextString, @"([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴ])(्)(ü)", @"$3$1$2");
					}
					// The marker becomes र् only now, because the regexes above match on ü.
					TextString = TextString.Replace("ü", "र्");
				}

				// Replaces each TwoByteNuktaChars entry with the OneByteNuktaChars entry at the
				// same index, so the two arrays must stay aligned.
				for (int i = 0; i < TwoByteNuktaChars.Length; i++)
				{
					TextString = TextString.Replace(TwoByteNuktaChars[i], OneByteNuktaChars[i]);
				}

				// Devanagari: both legacy digit styles become Unicode Devanagari digits.
				if(DigitsFormat == "Devanagari")
				{
					for (int i = 0; i < 10; i++)
					{
						TextString = TextString.Replace(DevanagariDigits[i], UnicodeDevanagariDigits[i]);
						TextString = TextString.Replace(InternationalDigits[i], UnicodeDevanagariDigits[i]);
					}
				}
				// International: both styles become the Unicode international digits.
				if(DigitsFormat == "International")
				{
					for (int i = 0; i < 10; i++)
					{
						TextString = TextString.Replace(DevanagariDigits[i], UnicodeInternationalDigits[i]);
						TextString = TextString.Replace(InternationalDigits[i], UnicodeInternationalDigits[i]);
					}
				}
				// KeepAsItIs: each legacy set maps to the Unicode digits of its own style.
				if(DigitsFormat == "KeepAsItIs")
				{
					for (int i = 0; i < 10; i++)
					{
						TextString = TextString.Replace(DevanagariDigits[i], UnicodeDevanagariDigits[i]);
						TextString = TextString.Replace(InternationalDigits[i], UnicodeInternationalDigits[i]);
					}
				}

				// A period counts as a sentence end only when whitespace follows it, so a period
				// at the very end of the text stays.
				TextString = Regex.Replace(TextString, @"([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴािीुूृॄॢॣेॅॆैोॉॊौंँ़])(\.)(\s)", @"$1।$3"); //श्याम.  -> श्याम।
			}
		}
	}
}
