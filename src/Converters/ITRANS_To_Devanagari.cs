/*
 * Converts ITRANS text to Devanagari in place through a fixed sequence of string replacements.
 * Each table is a flat list of pairs, with the ITRANS key at an even index and its Devanagari
 * value at the next index. Within each table, longer keys come before their prefixes ("aa" before
 * "a", "kh" before "k") so the longer sequence is consumed first. Across tables, the pass order
 * decides the result: signs, then initial R/L vowels, then consonant plus matra, then consonant
 * plus "a", then standalone vowels, then bare consonants with virama.
 */
using System;

namespace obtaLor.Converters
{
	class ITRANS_To_Devanagari : ConvertForm
	{
		/// <summary>
		/// TextString is rewritten through ref, and an empty string is left untouched; only the
		/// DigitsFormat value "Devanagari" converts digits.
		/// </summary>
		public void ITRANS_2_DV(ref String TextString, String DigitsFormat)
		{
			/* ###############################  ITRANS to Unicode ########################## */ 
			string[] Vowels =
				{
					"ai", "ऐ", "au", "औ", "A.c", "ऑ", "aa.c", "ऑ", "A", "आ", "aa", "आ", "a", "अ", "I", "ई", "ii", "ई", 
					"i", "इ", "U", "ऊ", "uu", "ऊ", "u", "उ", "RRi", "ऋ", "R^i", "ऋ", "RRI", "ॠ", "R^I", "ॠ", "LLi", 
					"ऌ", "L^i", "ऌ", "LLI", "ॡ", "L^I", "ॡ", "e.c", "ऍ", "e", "ए", "o", "ओ"
				};

			string[] VowelMatras =
				{
					"A.c", "ॉ", "aa.c", "ॉ", "A", "ा", "aa", "ा", "I", "ी", "ii", "ी", 
					"i", "ि", "U", "ू", "uu", "ू", "u", "ु", "RRi", "ृ", "R^i", "ृ", "RRI", "ॄ", "R^I", "ॄ", "LLi", 
					"ॢ", "L^i", "ॢ", "LLI", "ॣ", "L^I", "ॣ", "e", "े", ".c", "ॅ", "ai", "ै", "o", "ो", 
					"au", "ौ"
				};

			string[] Consonants =
				{
					"x", "क्ष", "GY", "ज्ञ", "dny", "ज्ञ", "kh", "ख", "K", "ख़", "k", "क", "q", "क़", "gh", "घ", 
					"g", "ग", "G", "ग़", "~N", "ङ", "ch", "च", "Ch", "छ", "jh", "झ", "j", "ज", "J", "ज़", "z", "ज़", 
					"~n", "ञ", "Th", "ठ", "T", "ट", ".Dh", "ढ़", "Dh", "ढ", ".D", "ड़", "D", "ड", "N", "ण", "ld", 
					"ळ", "th", "थ", "t", "त", "dh", "ध", "d", "द", "n", "न", "ph", "फ", "f", "फ़", "p", "प", "bh", 
					"भ", "b", "ब", "m", "म", "y", "य", "Y", "य़", "r", "र", "l", "ल", 
					"v", "व", "w", "व", "sh", "श", "Sh", "ष", "s", "स", "h", "ह", "R", "ऱ", "L", "ळ"
				};

			string[] OtherChars =
				{

					"M", "ं", ".m", "ं", ".n", "ं", ".N", "ँ", "H", "ः", ".h", "्", ".a", "ऽ"
				};

			if (TextString != "")
			{


				// The extra space lets the danda pattern, which needs whitespace after a period,
				// match at the very end; TrimEnd removes it.
				TextString = TextString + " ";

				TextString = TextString.Replace("AUM", "ॐ");
				TextString = TextString.Replace("OM", "ॐ");

				// These signs go first so that, for example, the "h" in ".h" is not later taken as
				// a consonant.
				for (int i = 0; i < OtherChars.Length - 1; i += 2)
				{
					TextString = TextString.Replace(OtherChars[i], OtherChars[i + 1]);
				}

				for (int i = 0; i < Vowels.Length - 1; i += 2)
				{
					// R/L vowels are replaced only at the start or after a non-letter or vowel,
					// keeping that character through $1; in "kRRi" the "k" blocks this pass, and
					// the matra pass turns it into a consonant with a vowel sign instead.
					if (Vowels[i].StartsWith("R") || Vowels[i].StartsWith("L"))
					{
						TextString = System.Text.RegularExpressions.Regex.Replace(TextString, @"(^|[^A-Za-z]|[aeiouAIU])(" + System.Text.RegularExpressions.Regex.Escape(Vowels[i]) + ")", "$1" + Vowels[i + 1]);
					}
				}

				for (int i = 0; i < Consonants.Length - 1; i += 2)
				{
					for (int j = 0; j < VowelMatras.Length - 1; j += 2)
					{
						TextString = TextString.Replace(Consonants[i] + VowelMatras[j], Consonants[i + 1] + VowelMatras[j + 1]);
					}
				}

				for (int i = 0; i < Consonants.Length - 1; i += 2)
				{
					TextString = TextString.Replace(Consonants[i] + "a", Consonants[i + 1]);
				}

				for (int i = 0; i < Vowels.Length - 1; i += 2)
				{
					TextString = TextString.Replace(Vowels[i], Vowels[i + 1]);
				}

				// Whatever consonant is left has no vowel and takes a virama: "kta" becomes "kत"
				// at the "a" pass, then "क्त" here.
				for (int i = 0; i < Consonants.Length - 1; i += 2)
				{
					TextString = TextString.Replace(Consonants[i], Consonants[i + 1] + "्");
				}

				// A period directly after a Devanagari letter or sign and before whitespace
				// becomes a danda, and the whitespace is kept.
				TextString = System.Text.RegularExpressions.Regex.Replace(TextString, @"([अआइईउऊऋॠऌॡएऍऎऐओऑऒऔकखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴ्ािीुूृॄॢॣेॅॆैोॉॊौंँ़])(\.)(\s)", "$1।$3");

				if (DigitsFormat == "Devanagari")
				{
					for (int i = 0; i < 10; i++)
					{
						TextString = TextString.Replace(UnicodeInternationalDigits[i], UnicodeDevanagariDigits[i]);
					}
				}


				// Each TwoByteNuktaChars entry is replaced by the OneByteNuktaChars entry at the
				// same index, so OneByteNuktaChars must be at least as long.
				for (int i = 0; i < TwoByteNuktaChars.Length; i++)
				{
					TextString = TextString.Replace(TwoByteNuktaChars[i], OneByteNuktaChars[i]);
				}

				TextString = TextString.TrimEnd();
			}
		}
	}
}
