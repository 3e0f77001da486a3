/*
 * Transliterates lower-cased Latin phonetic input into Devanagari through a fixed sequence of
 * replace passes over the ref string. A trailing space is added so that word-final patterns, which
 * need a following separator, also match at the end; it is removed at the close. RN2DV_Settings
 * can swap some consonant outputs and enable the ri, ru and ज्ञ spellings. The main passes then
 * run in turn: consonant plus vowel sign, consonant with inherent a, independent vowels, leftover
 * consonants as half forms, nasal assimilation, danda and digits.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace obtaLor.Converters
{
	internal class Romanagari_To_Devanagari: ConvertForm
	{
		/// <summary>
		/// Digits change only when DigitsFormat equals "Devanagari"; otherwise ASCII digits pass
		/// through.
		/// </summary>
		public void Romanagari_2_DV(ref string TextString, string DigitsFormat)
		{
			// Pairs of Latin key and independent vowel; ai and au come before a so the diphthongs
			// match first.
			string[] VowelDeclaration = {"ai", "ऐ", "au", "औ", "aa", "आ", "a", "अ", "i", "इ", "ee", "ई", "u", "उ", "oo", "ऊ", "ṛ", "ऋ",
			                             "ṝ", "ॠ", "ḷ", "ऌ", "ḹ", "ॡ", "e", "ए", "o", "ओ" };

			// There is no entry for a because a consonant carries it inherently; ai comes before i
			// and au before u.
			string[] MatraDeclaration = {"aa", "ा", "ee", "ी", "oo", "ू", "ṛ", "ृ", "ṝ", "ॄ", "ḷ", "ॢ", "ḹ", "ॣ", "e", "े", "ai", "ै", "o", "ो", "au",
			                             "ौ", "i", "ि", "u", "ु"};

			// Odd indices hold outputs. The settings below overwrite slots 15, 23, 25, 27, 29 and
			// 55 by position, so reordering this table would redirect them.
			string[] ConsonantDeclaration = {"x", "क्ष", "kh", "ख", "k", "क", "q", "क़", "gh", "घ", "g", "ग", "chh", "छ", "ch", "च", "jh", "झ", "j",
			                                 "ज", "z", "ज़", "th", "ठ", "t", "ट", "dh", "ढ", "d", "ड", "n", "न", "ph", "फ", "f", "फ़", "p", "प",
			                                 "bh", "भ", "b", "ब", "m", "म", "y", "य", "r", "र", "l", "ल", "v", "व", "w", "व", "sh", "श", "s", "स", "h",
			                                 "ह"};
			if(TextString != "")
			{
				// Makes sure the last word is followed by whitespace.
				TextString = TextString + " ";
				TextString = TextString.ToLower();

				// A word-final a is doubled so that it becomes the long sign: rama gives ramaa, m
				// plus aa gives मा, then ra gives र, ending as रमा.
				TextString = Regex.Replace(TextString, @"a([,\.:\;\-‐—\s])", @"aa$1"); // a -> aa following words
				if(obtaLor.Properties.RN2DV_Settings.Default.ConsonantChoiceCh == "छ")
				{
					ConsonantDeclaration[15] = "छ";
				}
				if(obtaLor.Properties.RN2DV_Settings.Default.ConsonantChoiceT == "त")
				{
					ConsonantDeclaration[25] = "त";
				}
				if(obtaLor.Properties.RN2DV_Settings.Default.ConsonantChoiceTh == "थ")
				{
					ConsonantDeclaration[23] = "थ";
				}
				if(obtaLor.Properties.RN2DV_Settings.Default.ConsonantChoiceD == "द")
				{
					ConsonantDeclaration[29] = "द";
				}
				if(obtaLor.Properties.RN2DV_Settings.Default.ConsonantChoiceDh == "ध")
				{
					ConsonantDeclaration[27] = "ध";
				}
				if(obtaLor.Properties.RN2DV_Settings.Default.ConsonantChoiceSh == "ष")
				{
					ConsonantDeclaration[55] = "ष";
				}
				if(obtaLor.Properties.RN2DV_Settings.Default.VowelChoiceRi == "ऋ")
				{
					// Longest spellings come first so that llri is not read as l plus lri; the
					// vowel and sign tables map these placeholders later.
					TextString = TextString.Replace("llri", "ḹ");
					TextString = TextString.Replace("lri", "ḷ");
					TextString = TextString.Replace("rri", "ṝ");
					TextString = TextString.Replace("ri", "ṛ");
				}
				if(obtaLor.Properties.RN2DV_Settings.Default.VowelChoiceRu == "ऋ")
				{
					TextString = TextString.Replace("llru", "ḹ");
					TextString = TextString.Replace("lru", "ḷ");
					TextString = TextString.Replace("rru", "ṝ");
					TextString = TextString.Replace("ru", "ṛ");
				}
				if(obtaLor.Properties.RN2DV_Settings.Default.LigatureChoiceGy == "ज्ञ")
				{
					// gy plus a vowel key becomes ज्ञ with that sign, gya becomes the full letter,
					// and a bare gy becomes the half form. This runs before the general consonant
					// passes so g and y are not converted separately.
					for(int i = 0; i < (MatraDeclaration.Length - 1); i = i + 2)
					{
						TextString = TextString.Replace("gy" + MatraDeclaration[i], "ज्ञ" + MatraDeclaration[i + 1]);
					}
					TextString = TextString.Replace("gya", "ज्ञ");
					TextString = TextString.Replace("gy", "ज्ञ्");
				}

				if(obtaLor.Properties.RN2DV_Settings.Default.LigatureChoiceJn == "ज्ञ")
				{
					for(int i = 0; i < (MatraDeclaration.Length - 1); i = i + 2)
					{
						TextString = TextString.Replace("jn" + MatraDeclaration[i], "ज्ञ" + MatraDeclaration[i + 1]);
					}
					TextString = TextString.Replace("jna", "ज्ञ");
					TextString = TextString.Replace("jn", "ज्ञ्");
				}

				if(obtaLor.Properties.RN2DV_Settings.Default.LigatureChoiceDny == "ज्ञ")
				{
					for(int i = 0; i < (MatraDeclaration.Length - 1); i = i + 2)
					{
						TextString = TextString.Replace("dny" + MatraDeclaration[i], "ज्ञ" + MatraDeclaration[i + 1]);
					}
					TextString = TextString.Replace("dnya", "ज्ञ");
					TextString = TextString.Replace("dny", "ज्ञ्");
				}

				// The outer loop follows table order, so kh takes its sign before k can.
				for (int i = 0; i < (ConsonantDeclaration.Length - 1); i = i + 2)
				{
					for (int j = 0; j < (MatraDeclaration.Length - 1); j = j + 2)
					{
						TextString = TextString.Replace(ConsonantDeclaration[i] + MatraDeclaration[j], ConsonantDeclaration[i + 1] + MatraDeclaration[j + 1]);
					}
				}

				for (int i = 0; i < (ConsonantDeclaration.Length - 1); i = i + 2)
				{
					// A consonant before a separator keeps its inherent vowel. The key is used as
					// a regex pattern, so keys must stay free of metacharacters.
					TextString = Regex.Replace(TextString, ConsonantDeclaration[i] + @"([,\.:\;\-‐—\s])", ConsonantDeclaration[i + 1] + @"$1");
					TextString = TextString.Replace(ConsonantDeclaration[i] + "a", ConsonantDeclaration[i + 1]);  // k or kh -> क or ख
				}

				// Vowels still present here had no consonant before them, so they become
				// independent letters.
				for (int i = 0; i < (VowelDeclaration.Length - 1); i = i + 2)
				{
					TextString = TextString.Replace(VowelDeclaration[i], VowelDeclaration[i + 1]);
				}

				// Any consonant still in Latin form is part of a cluster and gets a virama.
				for (int i = 0; i < (ConsonantDeclaration.Length - 1); i = i + 2)
				{
					TextString = TextString.Replace(ConsonantDeclaration[i], ConsonantDeclaration[i + 1] + "्");
				}
				// न् takes the nasal of the following consonant's group.
				TextString = Regex.Replace(TextString, @"(न्)([कखगघ])", @"ङ्$2"); // ङ
				TextString = Regex.Replace(TextString, @"(न्)([चछजझ])", @"ञ्$2"); // ञ
				TextString = Regex.Replace(TextString, @"(न्)([टठडढ])", @"ण्$2"); // ण
				TextString = Regex.Replace(TextString, @"(न्)([पफबभ])", @"म्$2"); // म
				// The velar and palatal nasals produced above then collapse to anusvara, while ण्
				// and म् stay as half letters.
				TextString = Regex.Replace(TextString, @"(ङ्)([कखगघ])", @"ं$2");
				TextString = Regex.Replace(TextString, @"(ञ्)([चछजझ])", @"ं$2");
				TextString = Regex.Replace(TextString, @"(न्)([क़ख़ग़ज़ड़ढ़ऩफ़यय़रऱलळऴवशषसह])", @"ं$2");
				// Anusvara after the long ā sign becomes chandrabindu.
				TextString = Regex.Replace(TextString, @"(ा)(ं)", @"$1ँ");
				TextString = Regex.Replace(TextString, @"([कखगघङचछजझञटठडढणतथदधनपफबभमयरलळवशषसहक़ख़ग़ज़ड़ढ़ऩफ़य़ऱऴािीुूृॄॢॣेॅॆैोॉॊौंँ़])(\.)(\s)", @"$1।$3"); //श्याम.  -> श्याम।

				if(DigitsFormat == "Devanagari")
				{
					for (int i = 0; i < 10; i++)
					{
						TextString = TextString.Replace(UnicodeInternationalDigits[i], UnicodeDevanagariDigits[i]);
					}
				}
				// Every earlier pass keeps a trailing separator in place, so the last character
				// here is still the added space.
				TextString = TextString.Remove(TextString.Length - 1); // the space added at the start
			}
		}
	}
}
