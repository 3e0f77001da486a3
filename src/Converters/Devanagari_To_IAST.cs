/*
 * Transliterates Devanagari text into IAST romanization in place, through a fixed series of string
 * replacements driven by flat arrays of source and target pairs. The order matters: independent
 * vowels, then consonants with virama, then consonants with vowel signs, then leftover bare
 * consonants gaining an inherent "a", then anusvara, visarga and dandas, then capitalization, and
 * digits last. Each pass only sees what earlier passes left in Devanagari.
 */
using System;

namespace obtaLor.Converters
{
    internal class Devanagari_To_IAST : ConvertForm
    {
        /// <summary>
        /// The result is written back through the ref parameter. An empty string is returned
        /// unchanged, which also keeps the TextString[0] access below from failing.
        /// </summary>
        public void DV_2_IAST(ref string TextString)
        {


            // Each array alternates a Devanagari string at an even index with its romanization at
            // the next odd index, so the loops step by two. With an even length, the bound Length
            // - 1 stops at the last pair: 28 entries give 14 pairs.
            string[] VowelCharacters = {
                                       "अ", "a", "आ", "ā", "इ", "i", "ई", "ī",
                                       "उ", "u", "ऊ","ū", "ऋ", "ṛ", "ॠ", "ṝ",
                                       "ऌ", "ḷ", "ॡ", "ḹ", "ए", "e", "ऐ", "ai",
                                       "ओ", "o", "औ","au"
                                       };
            string[] VowelSigns = {
                                      "ा", "ā", "ि", "i", "ी", "ī", "ु", "u",
                                      "ू", "ū", "ृ", "ṛ", "ॄ", "ṝ", "ॢ", "ḷ",
                                      "ॣ", "ḹ", "े", "e", "ै", "ai", "ो", "o",
                                      "ौ", "au"
                                      };
            string[] Consonants = {
                                      "क", "k", "ख", "kh", "ग", "g", "घ", "gh",
                                      "ङ", "ṅ", "च", "c", "छ", "ch", "ज", "j",
                                      "झ", "jh", "ञ", "ñ", "ट", "ṭ", "ठ", "ṭh",
                                      "ड", "ḍ", "ढ", "ḍh", "ण", "ṇ", "त", "t",
                                      "थ", "th", "द", "d", "ध", "dh", "न", "n",
                                      "प", "p", "फ", "ph", "ब", "b", "भ", "bh",
                                      "म", "m", "य", "y", "र", "r", "ल", "l",
                                      "व", "v", "श", "ś", "ष", "ṣ", "स", "s",
                                      "ह", "h"
                                      };
            string[] NonRomanPunctuations = {
                                      "ं", "ṃ", "ः", "ḥ", "।", ".", "॥", "."
                                      };
            if (TextString != "")
            {
                // Convert All Independent Vowel Characters
                for (int i = 0; i < VowelCharacters.Length - 1; i += 2)
                {
                    TextString = TextString.Replace(VowelCharacters[i], VowelCharacters[i + 1]);
                }
                //For Independent Single Consonant Characters, Pure Forms
                //--------------------------------------------------------
                for (int i = 0; i < Consonants.Length - 1; i += 2)
                {
                    // This runs before the vowel-sign and bare-consonant passes, so a
                    // virama-marked consonant gets no "a". For example, "क्ष" becomes "k" followed
                    // by "ष", which later turns into "kṣa".
                    TextString = TextString.Replace(Consonants[i] + "्", Consonants[i + 1]);
                }
                //Convert All Vowel Characters With Consonant Characters
                //------------------------------------------------------
                for (int i = 0; i < Consonants.Length - 1; i += 2)

                {
                    for (int j = 0; j < VowelSigns.Length - 1; j += 2)
                    {
                        // Pairs each consonant with every vowel sign before the bare-consonant
                        // pass, so "कि" becomes "ki" rather than "ka" plus a stray sign; moving
                        // that pass ahead of this one would break every such syllable.
                        TextString = TextString.Replace(Consonants[i] + VowelSigns[j], Consonants[i + 1] + VowelSigns[j + 1]);
                    }
                }
                for (int i = 0; i < Consonants.Length - 1; i += 2)
                {
                    // Any consonant still left had neither a virama nor a listed vowel sign, so it
                    // takes the inherent vowel: "कम" becomes "kama".
                    TextString = TextString.Replace(Consonants[i], Consonants[i + 1] + "a");
                }

                // Convert All Transliteration Punctuation
                //----------------------------------------
                for (int i = 0; i < NonRomanPunctuations.Length - 1; i += 2)
                {
                    // Both danda forms become a period, so the capitalization below treats them as
                    // sentence ends only when a space follows them in the text.
                    TextString = TextString.Replace(NonRomanPunctuations[i], NonRomanPunctuations[i + 1]);
                }
                //Uppercase the sentence-initial letters
                //--------------------------------------
                TextString = char.ToUpper(TextString[0]) + TextString.Substring(1);
                // Each character of the text is tried as the one following ". ". Uppercasing a
                // char keeps the length the same, so the loop bound stays valid while replacements
                // happen.
                for (int i = 0; i < TextString.Length; i++)
                    TextString = TextString.Replace(". " + TextString[i], ". " + char.ToUpper(TextString[i]));
                for (int i = 0; i < TextString.Length; i++)
                    TextString = TextString.Replace("\n" + TextString[i], "\n" + char.ToUpper(TextString[i]));
                //Convert Devanagari Digits into International Digits
                //---------------------------------------------------
                for (int i = 0; i < 10; i++)
                {
                    // Swaps digits by matching position in the two inherited ten-entry digit
                    // tables. This runs after capitalization, which has no effect on digits
                    // anyway.
                    TextString = TextString.Replace(UnicodeDevanagariDigits[i], UnicodeInternationalDigits[i]);
                }
            }
        }
    }
}
