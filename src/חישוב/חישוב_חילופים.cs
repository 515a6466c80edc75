/*
 * Applies Hebrew letter-substitution and letter-extraction schemes to a text and returns the
 * transformed string for each scheme. חשב_הכל loops over every scheme type and calls
 * חישוב_חילוף_בודד, which loads the saved settings, converts the text with the digit settings and
 * then dispatches to one public transform. Most transforms walk the text one character at a time,
 * keep only characters in the range 1488 to 1514 (the Unicode Hebrew letters א to ת, final forms
 * included) and sometimes spaces, and map each kept character through a per-letter switch. Others
 * split the text into words and take chosen letters from each word, list the suffixes or prefixes
 * of the text, or search it for a word at a fixed letter step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using חישוב_תורני.מחלקות_בסיס;

namespace חישוב_תורני.חישוב
{
    /// <summary>
    /// Stateless, so every method can be called on its own; the only outside state is the save file
    /// that חישוב_חילוף_בודד reads.
    /// </summary>
    public static class חישוב_חילופים
    {
        /// <summary>
        /// Result has one entry per scheme type, keyed by that type, with the transformed text as
        /// its value.
        /// </summary>
        public static Dictionary<סוגי_חילופים, string> חשב_הכל(string טקסט)
        {
            Dictionary<סוגי_חילופים, string> חילופים = new Dictionary<סוגי_חילופים, string>();

            // Dictionary.Add throws ArgumentException if this list ever holds the same type twice,
            // so its entries must be unique.
            foreach (סוגי_חילופים סוג in תוספות_למחלקות.רשימת_סוגי_חילופים())
            {
                // Each call loads the save file again, so building the full dictionary reads it
                // once per scheme type.
                חילופים.Add(סוג, חישוב_חילוף_בודד(סוג, טקסט));
            }

            return חילופים;
        }

        #region מילוי

        /// <summary>
        /// Spells out each Hebrew letter as a word and joins the words with single spaces, leaving
        /// a trailing space; for example "אב" gives the rule for א, a space, the rule for ב and a
        /// space.
        /// </summary>
        public static string מילוי(string טקסט, Dictionary<חוקי_מילוי, string> חוקים)
        {
            // A null rule table or null or empty text gives an empty string instead of an
            // exception.
            if (חוקים == null || string.IsNullOrEmpty(טקסט))
            {
                return "";
            }

            string החלפות = "";

            foreach (char אות in טקסט)
            {
                // Characters outside the Hebrew letter range, including spaces and digits, are
                // dropped, so word breaks in the input do not survive.
                if (1488 <= אות && אות <= 1514)
                {
                    החלפות += אות_מילוי(אות, חוקים) + " ";
                }
            }

            return החלפות;
        }

        /// <summary>
        /// Returns the spelled-out name of one letter. Most letters look up their spelling in the
        /// rule table and throw KeyNotFoundException if the key is absent; the rest use fixed
        /// spellings that the table cannot change.
        /// </summary>
        public static string אות_מילוי(char אות, Dictionary<חוקי_מילוי, string> חוקים)
        {
            string החלפה;

            switch (אות)
            {
                case 'א':
                    החלפה = חוקים[חוקי_מילוי.א];
                    break;
                case 'ב':
                    החלפה = חוקים[חוקי_מילוי.ב];
                    break;
                case 'ג':
                    החלפה = חוקים[חוקי_מילוי.ג];
                    break;
                case 'ד':
                    החלפה = חוקים[חוקי_מילוי.ד];
                    break;
                case 'ה':
                    החלפה = חוקים[חוקי_מילוי.ה];
                    break;
                case 'ו':
                    החלפה = חוקים[חוקי_מילוי.ו];
                    break;
                case 'ז':
                    החלפה = חוקים[חוקי_מילוי.ז];
                    break;
                case 'ח':
                    החלפה = חוקים[חוקי_מילוי.ח];
                    break;
                case 'ט':
                    החלפה = חוקים[חוקי_מילוי.ט];
                    break;
                // י, כ, מ, נ, ס and ק ignore the table, and each final form shares the spelling of
                // its regular letter.
                case 'י':
                    החלפה = "יוד";
                    break;
                case 'כ':
                case 'ך':
                    החלפה = "כף";
                    break;
                case 'ל':
                    החלפה = חוקים[חוקי_מילוי.ל];
                    break;
                case 'מ':
                case 'ם':
                    החלפה = "מם";
                    break;
                case 'נ':
                case 'ן':
                    החלפה = "נון";
                    break;
                case 'ס':
                    החלפה = "סמך";
                    break;
                case 'ע':
                    החלפה = חוקים[חוקי_מילוי.ע];
                    break;
                // Final ף and ץ have no keys of their own and read the rule of פ and צ.
                case 'פ':
                case 'ף':
                    החלפה = חוקים[חוקי_מילוי.פ];
                    break;
                case 'צ':
                case 'ץ':
                    החלפה = חוקים[חוקי_מילוי.צ];
                    break;
                case 'ק':
                    החלפה = "קוף";
                    break;
                case 'ר':
                    החלפה = חוקים[חוקי_מילוי.ר];
                    break;
                case 'ש':
                    החלפה = חוקים[חוקי_מילוי.ש];
                    break;
                case 'ת':
                    החלפה = חוקים[חוקי_מילוי.ת];
                    break;

                // Reached only for a character that is not a Hebrew letter, since callers here
                // filter to the letter range first.
                default:
                    החלפה = "";
                    break;
            }


            return החלפה;
        }

        /// <summary>
        /// Like מילוי but keeps only the part of each spelled name after its own letter. Unlike
        /// מילוי it has no early return for a null rule table; empty text still yields an empty
        /// string.
        /// </summary>
        public static string מילוי_בלבד(string טקסט, Dictionary<חוקי_מילוי, string> חוקים)
        {
            string החלפות = "";

            foreach (char אות in טקסט)
            {
                if (1488 <= אות && אות <= 1514)
                {
                    // The spelled name from אות_מילוי is stripped here, so the rule table decides
                    // what remains for table-driven letters.
                    החלפות += אות_מילוי_בלבד(אות_מילוי(אות, חוקים)) + " ";
                }
            }

            return החלפות;
        }

        /// <summary>
        /// Removes every occurrence of the first character from a spelled name, so "יוד" gives "וד"
        /// and "נון" gives "ון". An empty name skips the loop and returns "" without reading index
        /// 0.
        /// </summary>
        public static string אות_מילוי_בלבד(string מילוי)
        {
            string החלפה = "";

            // These four names are special-cased because the general rule would remove too much:
            // "הה" and "וו" would become empty, "ואו" would become "א" and "ויו" would become "י".
            if(מילוי == "הה")
            {
                return "ה";
            }

            if (מילוי == "וו")
            {
                return "ו";
            }

            if (מילוי == "ואו")
            {
                return "או";
            }

            if (מילוי == "ויו")
            {
                return "יו";
            }

            // Only characters equal to the first are removed, so a final form survives: "מם" gives
            // "ם" because ם differs from מ.
            foreach (char אות in מילוי)
            {
                if (אות != מילוי[0])
                {
                    החלפה += אות;
                }
            }

            return החלפה;
        }

        /// <summary>
        /// Spells out the spelling itself. The spaces from the first pass are dropped by the second
        /// pass's letter filter, so only the second pass's separators remain. Text with no Hebrew
        /// letters makes the first pass return "", which the second pass returns unchanged.
        /// </summary>
        public static string מילוי_דמילוי(string טקסט, Dictionary<חוקי_מילוי, string> חוקים)
        {
            return מילוי(מילוי(טקסט, חוקים), חוקים);
        }

        #endregion

        #region לפני


        /// <summary>
        /// Shifts each Hebrew letter back one place in the order the chosen method defines; spaces
        /// pass through and digits step down by one. Every other character is dropped.
        /// </summary>
        public static string לפני(string טקסט, שיטות_לפני שיטה)
        {
            string החלפות = "";
            foreach (char אות in טקסט)
            {
                // Spaces reach the switch in אות_לפני and come back from its default case as a
                // space.
                if ((1488 <= אות && אות <= 1514) || (אות == ' '))
                {
                    החלפות += אות_לפני(אות, שיטה);
                }
                else if ('0' <= אות && אות <= '9')
                {
                    החלפות += ספרה_לפני_אחרי(אות, true); // יורד באחד
                }
            }

            return החלפות;
        }

        /// <summary>
        /// Regular letters map to the letter before them. א and the final forms depend on the
        /// method: א becomes ת for אחורה, ב for ספר_הפליאה, itself for הארי, and is removed for any
        /// other method, such as פענח_רזא or בן_איש_חי.
        /// </summary>
        private static string אות_לפני(char אות, שיטות_לפני שיטה)
        {
            string החלפה;

            switch (אות)
            {
                case 'א':
                    if (שיטה == שיטות_לפני.אחורה)
                    {
                        החלפה = "ת";
                    }
                    else if (שיטה == שיטות_לפני.ספר_הפליאה)
                    {
                        החלפה = "ב";
                    }
                    else if (שיטה == שיטות_לפני.הארי)
                    {
                        החלפה = "א";
                    }
                    else
                    {
                        החלפה = "";
                    }
                    break;

                case 'ב':
                    החלפה = "א";
                    break;
                case 'ג':
                    החלפה = "ב";
                    break;
                case 'ד':
                    החלפה = "ג";
                    break;
                case 'ה':
                    החלפה = "ד";
                    break;
                case 'ו':
                    החלפה = "ה";
                    break;
                case 'ז':
                    החלפה = "ו";
                    break;
                case 'ח':
                    החלפה = "ז";
                    break;
                case 'ט':
                    החלפה = "ח";
                    break;
                case 'י':
                    החלפה = "ט";
                    break;
                case 'כ':
                    החלפה = "י";
                    break;
                case 'ל':
                    החלפה = "כ";
                    break;
                case 'מ':
                    החלפה = "ל";
                    break;
                case 'נ':
                    החלפה = "מ";
                    break;
                case 'ס':
                    החלפה = "נ";
                    break;
                case 'ע':
                    החלפה = "ס";
                    break;
                case 'פ':
                    החלפה = "ע";
                    break;
                case 'צ':
                    החלפה = "פ";
                    break;
                case 'ק':
                    החלפה = "צ";
                    break;
                case 'ר':
                    החלפה = "ק";
                    break;
                case 'ש':
                    החלפה = "ר";
                    break;
                case 'ת':
                    החלפה = "ש";
                    break;

                // Finals: אחורה and ספר_הפליאה use the letter before the regular form, so ך
                // becomes י. הארי uses the regular form itself, so ך becomes כ. Every other method
                // steps back through the finals ך ם ן ף ץ, with ך wrapping to ת.
                case 'ך':
                    if (שיטה == שיטות_לפני.אחורה || שיטה == שיטות_לפני.ספר_הפליאה)
                    {
                        החלפה = "י";
                    }
                    else if (שיטה == שיטות_לפני.הארי)
                    {
                        החלפה = "כ";
                    }
                    else
                    {
                        החלפה = "ת";
                    }
                    break;
                case 'ם':
                    if (שיטה == שיטות_לפני.אחורה || שיטה == שיטות_לפני.ספר_הפליאה)
                    {
                        החלפה = "ל";
                    }
                    else if (שיטה == שיטות_לפני.הארי)
                    {
                        החלפה = "מ";
                    }
                    else
                    {
                        החלפה = "ך";
                    }
                    break;
                case 'ן':
                    if (שיטה == שיטות_לפני.אחורה || שיטה == שיטות_לפני.ספר_הפליאה)
                    {
                        החלפה = "מ";
                    }
                    else if (שיטה == שיטות_לפני.הארי)
                    {
                        החלפה = "נ";
                    }
                    else
                    {
                        החלפה = "ם";
                    }
                    break;
                case 'ף':
                    if (שיטה == שיטות_לפני.אחורה || שיטה == שיטות_לפני.ספר_הפליאה)
                    {
                        החלפה = "ע";
                    }
                    else if (שיטה == שיטות_לפני.הארי)
                    {
                        החלפה = "פ";
                    }
                    else
                    {
                        החלפה = "ן";
                    }
                    break;
                case 'ץ':
                    if (שיטה == שיטות_לפני.אחורה || שיטה == שיטות_לפני.ספר_הפליאה)
                    {
                        החלפה = "פ";
                    }
                    else if (שיטה == שיטות_לפני.הארי)
                    {
                        החלפה = "צ";
                    }
                    else
                    {
                        החלפה = "ף";
                    }
                    break;

                // Only a space or a non-letter reaches here, and it becomes a space.
                default:
                    החלפה = " ";
                    break;
            }


            return החלפה;
        }
        #endregion

        #region אחרי
        /// <summary>
        /// Mirror of לפני: each letter moves forward one place under the chosen method, spaces stay
        /// and digits step up by one, wrapping 9 to 0.
        /// </summary>
        public static string אחרי(string טקסט, שיטות_אחרי שיטה)
        {
            string החלפות = "";
            foreach (char אות in טקסט)
            {
                if ((1488 <= אות && אות <= 1514) || (אות == ' '))
                {
                    החלפות += אות_אחרי(אות, שיטה);
                }
                else if ('0' <= אות && אות <= '9')
                {
                    החלפות += ספרה_לפני_אחרי(אות, false); // עולה באחד
                }
            }

            return החלפות;
        }
        /// <summary>
        /// Regular letters map to the next letter, except that מ, נ, פ and צ under הארי go to their
        /// own final form (מ to ם). ת and the finals follow a separate rule for בן_איש_חי.
        /// </summary>
        private static string אות_אחרי(char אות, שיטות_אחרי שיטה)
        {
            string החלפה;

            switch (אות)
            {
                case 'א':
                    החלפה = "ב";
                    break;
                case 'ב':
                    החלפה = "ג";
                    break;
                case 'ג':
                    החלפה = "ד";
                    break;
                case 'ד':
                    החלפה = "ה";
                    break;
                case 'ה':
                    החלפה = "ו";
                    break;
                case 'ו':
                    החלפה = "ז";
                    break;
                case 'ז':
                    החלפה = "ח";
                    break;
                case 'ח':
                    החלפה = "ט";
                    break;
                case 'ט':
                    החלפה = "י";
                    break;
                case 'י':
                    החלפה = "כ";
                    break;
                case 'כ':
                    החלפה = "ל";
                    break;
                case 'ל':
                    החלפה = "מ";
                    break;
                case 'ס':
                    החלפה = "ע";
                    break;
                case 'ע':
                    החלפה = "פ";
                    break;
                case 'ק':
                    החלפה = "ר";
                    break;
                case 'ר':
                    החלפה = "ש";
                    break;
                case 'ש':
                    החלפה = "ת";
                    break;

                // Under any method other than הארי, מ gives נ, נ gives ס, פ gives צ and צ gives ק.
                case 'מ':
                    if (שיטה == שיטות_אחרי.הארי)
                    {
                        החלפה = "ם";
                    }
                    else
                    {
                        החלפה = "נ";
                    }
                    break;
                case 'נ':
                    if (שיטה == שיטות_אחרי.הארי)
                    {
                        החלפה = "ן";
                    }
                    else
                    {
                        החלפה = "ס";
                    }
                    break;
                case 'פ':
                    if (שיטה == שיטות_אחרי.הארי)
                    {
                        החלפה = "ף";
                    }
                    else
                    {
                        החלפה = "צ";
                    }
                    break;
                case 'צ':
                    if (שיטה == שיטות_אחרי.הארי)
                    {
                        החלפה = "ץ";
                    }
                    else
                    {
                        החלפה = "ק";
                    }
                    break;

                // For בן_איש_חי the order runs א to ת and then ך ם ן ף ץ before wrapping back to
                // א, so ת gives ך. Other methods wrap ת straight to א.
                case 'ת':
                    if (שיטה == שיטות_אחרי.בן_איש_חי)
                    {
                        החלפה = "ך";
                    }
                    else
                    {
                        החלפה = "א";
                    }
                    break;
                // Outside בן_איש_חי a final gives the letter after its regular form, so ך gives ל
                // and ץ gives ק. Under בן_איש_חי it gives the next final, and ץ wraps to א.
                case 'ך':
                    if (שיטה == שיטות_אחרי.בן_איש_חי)
                    {
                        החלפה = "ם";
                    }
                    else
                    {
                        החלפה = "ל";
                    }
                    break;
                case 'ם':
                    if (שיטה == שיטות_אחרי.בן_איש_חי)
                    {
                        החלפה = "ן";
                    }
                    else
                    {
                        החלפה = "נ";
                    }
                    break;
                case 'ן':
                    if (שיטה == שיטות_אחרי.בן_איש_חי)
                    {
                        החלפה = "ף";
                    }
                    else
                    {
                        החלפה = "ס";
                    }
                    break;
                case 'ף':
                    if (שיטה == שיטות_אחרי.בן_איש_חי)
                    {
                        החלפה = "ץ";
                    }
                    else
                    {
                        החלפה = "צ";
                    }
                    break;
                case 'ץ':
                    if (שיטה == שיטות_אחרי.בן_איש_חי)
                    {
                        החלפה = "א";
                    }
                    else
                    {
                        החלפה = "ק";
                    }
                    break;

                default:
                    החלפה = " ";
                    break;
            }

            return החלפה;
        }
        #endregion


        /// <summary>
        /// Shifts one digit character by one with wrap-around: "0" gives "9" when moving back and
        /// "9" gives "0" when moving forward. Otherwise, for example, "5" gives "4" back or "6"
        /// forward.
        /// </summary>
        private static string ספרה_לפני_אחרי(char ספרה, bool חישוב_לפני)
        {
            string תוצאה = ספרה.ToString();

            // This wrap must come before int.Parse, because stepping 0 back would otherwise
            // produce "-1".
            if (תוצאה == "0")
            {
                if (חישוב_לפני)
                {
                    return "9";
                }
            }

            // Stepping 9 forward would otherwise produce the two-character "10".
            if (תוצאה == "9" && !חישוב_לפני)
            {
                return "0";
            }

            int i = int.Parse(תוצאה);

            if (חישוב_לפני)
            {
                i--;
            }
            else
            {
                i++;
            }

            return i.ToString();

        }


        #region ראשי/סופי_תיבות
        /// <summary>
        /// With רת true it takes the first Hebrew letter of each word, otherwise the last one, and
        /// joins them with no separator. A word with no Hebrew letter adds nothing.
        /// </summary>
        public static string ראשי_וסופי_תיבות(string טקסט, bool רת)
        {
            string החלפה = "";

            // Word boundaries come from the separators in תוספות_למחלקות.פיצול_טקסט, and
            // RemoveEmptyEntries drops the empty pieces between adjacent separators.
            string[] מילים = טקסט.Split(תוספות_למחלקות.פיצול_טקסט, StringSplitOptions.RemoveEmptyEntries);

            foreach (string מילה in מילים)
            {
                if (!string.IsNullOrEmpty(מילה))
                {
                    // Scans forward and stops at the first Hebrew letter, so leading punctuation
                    // in a word is skipped.
                    if (רת)// ראשי תיבות
                    {
                        for (int i = 0; i < מילה.Length; i++)
                        {
                            if (1488 <= מילה[i] && מילה[i] <= 1514)
                            {
                                החלפה += מילה[i];
                                break;
                            }
                        }
                    }
                    else // סופי תיבות
                    {
                        // Scans from the end, so trailing punctuation is skipped; for example,
                        // "שלום" gives ם.
                        for (int i = מילה.Length - 1; i >= 0; i--)
                        {
                            if (1488 <= מילה[i] && מילה[i] <= 1514)
                            {
                                החלפה += מילה[i];
                                break;
                            }
                        }
                    }

                }
            }

            return החלפה;
        }
        #endregion

        #region ת1/ת3, ראשונה/שניה, מספר_תיבה
        /// <summary>
        /// Takes the letter at 1-based position תיבה_מספר from each word, after the word passes
        /// through עברית_בלבד. The callers here pass 2 or 3.
        /// </summary>
        public static string מספר_תיבה(string טקסט, int תיבה_מספר)
        {
            // Turns the 1-based position into a 0-based index: 2 becomes 1.
            תיבה_מספר--;

            string החלפה = "";

            string[] מילים = טקסט.Split(תוספות_למחלקות.פיצול_טקסט, StringSplitOptions.RemoveEmptyEntries);

            foreach (string מילה in מילים)
            {
                if (!string.IsNullOrEmpty(מילה))
                {
                    // A word that comes back empty skips the loop below and adds nothing.
                    string שורה = תוספות_למחלקות.עברית_בלבד(מילה);
                    for (int i = 0; i < שורה.Length; i++)
                    {
                        // While the target index is inside the word, a non-letter there makes the
                        // loop try the next index, so the scan moves forward to the first Hebrew
                        // letter at or after the position.
                        if (i + תיבה_מספר < שורה.Length)
                        {
                            if (1488 <= שורה[i + תיבה_מספר] && שורה[i + תיבה_מספר] <= 1514)
                            {
                                החלפה += שורה[i + תיבה_מספר];
                                break;
                            }
                        }
                        else
                        {
                            // A word too short for the position adds its last character: with
                            // position 3, the word "אב" adds ב.
                            החלפה += שורה[שורה.Length - 1];
                            break;
                        }
                    }
                }
            }

            return החלפה;
        }

        /// <summary>
        /// Like מספר_תיבה, but the position grows by one after each word that adds a letter: "אבג
        /// דהו זחט" takes א, then ה, then ט, giving "אהט".
        /// </summary>
        public static string אות_ראשונה_שניה_וכו(string טקסט)
        {
            // Starts at index 0, so the first word gives its first letter.
            int תיבה_מספר = 0;

            string החלפה = "";

            string[] מילים = טקסט.Split(תוספות_למחלקות.פיצול_טקסט, StringSplitOptions.RemoveEmptyEntries);

            foreach (string מילה in מילים)
            {
                if (!string.IsNullOrEmpty(מילה))
                {
                    string שורה = תוספות_למחלקות.עברית_בלבד(מילה);
                    for (int i = 0; i < שורה.Length; i++)
                    {
                        if (i + תיבה_מספר < שורה.Length)
                        {
                            if (1488 <= שורה[i + תיבה_מספר] && שורה[i + תיבה_מספר] <= 1514)
                            {
                                החלפה += שורה[i + תיבה_מספר];
                                // Advances only when a letter was added, so a word that is empty
                                // after עברית_בלבד leaves the position unchanged for the next
                                // word.
                                תיבה_מספר++;
                                break;
                            }
                        }
                        else
                        {
                            החלפה += שורה[שורה.Length - 1];
                            תיבה_מספר++;
                            break;
                        }
                    }
                }
            }

            return החלפה;
        }
        #endregion

        #region את-בש
        /// <summary>
        /// Replaces each Hebrew letter by its mirror in the 22-letter alphabet (א and ת, ב and ש,
        /// and so on). Spaces are kept and every other character is dropped.
        /// </summary>
        public static string את_בש(string טקסט)
        {
            string החלפה = "";

            foreach (char אות in טקסט)
            {
                if ((1488 <= אות && אות <= 1514) || (אות == ' '))
                {
                    החלפה += אות_את_בש(אות);
                }
            }

            return החלפה;
        }


        /// <summary>
        /// The mapping is its own inverse for regular letters. Finals are treated as their regular
        /// forms, so the output never contains a final letter.
        /// </summary>
        private static string אות_את_בש(char אות)
        {
            string החלפה;

            switch (אות)
            {
                case 'א':
                    החלפה = "ת";
                    break;
                case 'ב':
                    החלפה = "ש";
                    break;
                case 'ג':
                    החלפה = "ר";
                    break;
                case 'ד':
                    החלפה = "ק";
                    break;
                case 'ה':
                    החלפה = "צ";
                    break;
                case 'ו':
                    החלפה = "פ";
                    break;
                case 'ז':
                    החלפה = "ע";
                    break;
                case 'ח':
                    החלפה = "ס";
                    break;
                case 'ט':
                    החלפה = "נ";
                    break;
                case 'י':
                    החלפה = "מ";
                    break;
                // ך and כ both give ל, while ל gives כ, so a final letter cannot be recovered by
                // applying the scheme again.
                case 'כ':
                case 'ך':
                    החלפה = "ל";
                    break;
                case 'ל':
                    החלפה = "כ";
                    break;
                case 'מ':
                case 'ם':
                    החלפה = "י";
                    break;
                case 'נ':
                case 'ן':
                    החלפה = "ט";
                    break;
                case 'ס':
                    החלפה = "ח";
                    break;
                case 'ע':
                    החלפה = "ז";
                    break;
                case 'פ':
                case 'ף':
                    החלפה = "ו";
                    break;
                case 'צ':
                case 'ץ':
                    החלפה = "ה";
                    break;
                case 'ק':
                    החלפה = "ד";
                    break;
                case 'ר':
                    החלפה = "ג";
                    break;
                case 'ש':
                    החלפה = "ב";
                    break;
                case 'ת':
                    החלפה = "א";
                    break;

                // Reached by a space, which is kept as a space.
                default:
                    החלפה = " ";
                    break;
            }

            return החלפה;
        }
        #endregion

        #region אט-בח
        /// <summary>
        /// Swaps letters in fixed pairs, with the method changing how ה, נ, ק, ר, ש, ת and the
        /// finals map. Spaces are kept and other characters dropped.
        /// </summary>
        public static string אט_בח(string טקסט, שיטות_אט_בח שיטה)
        {
            string החלפה = "";

            foreach (char אות in טקסט)
            {
                if ((1488 <= אות && אות <= 1514) || (אות == ' '))
                {
                    החלפה += אות_אט_בח(אות, שיטה);
                }
            }

            return החלפה;
        }

        /// <summary>
        /// The pairs א–ט, ב–ח, ג–ז, ד–ו, י–צ, כ–פ, ל–ע and מ–ס are the same for every method, and ה
        /// always gives נ.
        /// </summary>
        private static string אות_אט_בח(char אות, שיטות_אט_בח שיטה)
        {
            string תרגום;

            switch (אות)
            {
                case 'א':
                    תרגום = "ט";
                    break;
                case 'ב':
                    תרגום = "ח";
                    break;
                case 'ג':
                    תרגום = "ז";
                    break;
                case 'ד':
                    תרגום = "ו";
                    break;
                case 'ה':
                    תרגום = "נ";
                    break;
                case 'ו':
                    תרגום = "ד";
                    break;
                case 'ז':
                    תרגום = "ג";
                    break;
                case 'ח':
                    תרגום = "ב";
                    break;
                case 'ט':
                    תרגום = "א";
                    break;
                case 'י':
                    תרגום = "צ";
                    break;
                case 'כ':
                    תרגום = "פ";
                    break;
                case 'ל':
                    תרגום = "ע";
                    break;
                case 'מ':
                    תרגום = "ס";
                    break;
                case 'ס':
                    תרגום = "מ";
                    break;
                case 'ע':
                    תרגום = "ל";
                    break;
                case 'פ':
                    תרגום = "כ";
                    break;
                case 'צ':
                    תרגום = "י";
                    break;
                // For רבנו_חננאל, נ and ה form a pair and ק–ת and ר–ש are pairs. For any other
                // method, such as רשי, ק, ר, ש and ת pair with the finals ץ, ף, ן and ם, and נ
                // gives ך.
                case 'נ':
                    if (שיטה == שיטות_אט_בח.רבנו_חננאל)
                    {
                        תרגום = "ה";
                    }
                    else
                    {
                        תרגום = "ך";
                    }
                    break;
                case 'ק':
                    if (שיטה == שיטות_אט_בח.רבנו_חננאל)
                    {
                        תרגום = "ת";
                    }
                    else
                    {
                        תרגום = "ץ";
                    }
                    break;
                case 'ר':
                    if (שיטה == שיטות_אט_בח.רבנו_חננאל)
                    {
                        תרגום = "ש";
                    }
                    else
                    {
                        תרגום = "ף";
                    }
                    break;
                case 'ש':
                    if (שיטה == שיטות_אט_בח.רבנו_חננאל)
                    {
                        תרגום = "ר";
                    }
                    else
                    {
                        תרגום = "ן";
                    }
                    break;
                case 'ת':
                    if (שיטה == שיטות_אט_בח.רבנו_חננאל)
                    {
                        תרגום = "ק";
                    }
                    else
                    {
                        תרגום = "ם";
                    }
                    break;
                // For רבנו_חננאל each final maps like its regular form, so ך gives פ. Otherwise ך
                // gives ה, which closes the chain ה to נ to ך to ה.
                case 'ך':
                    if (שיטה == שיטות_אט_בח.רבנו_חננאל)
                    {
                        תרגום = "פ";
                    }
                    else
                    {
                        תרגום = "ה";
                    }
                    break;
                case 'ם':
                    if (שיטה == שיטות_אט_בח.רבנו_חננאל)
                    {
                        תרגום = "ס";
                    }
                    else
                    {
                        תרגום = "ת";
                    }
                    break;
                case 'ן':
                    if (שיטה == שיטות_אט_בח.רבנו_חננאל)
                    {
                        תרגום = "ה";
                    }
                    else
                    {
                        תרגום = "ש";
                    }
                    break;
                case 'ף':
                    if (שיטה == שיטות_אט_בח.רבנו_חננאל)
                    {
                        תרגום = "כ";
                    }
                    else
                    {
                        תרגום = "ר";
                    }
                    break;
                case 'ץ':
                    if (שיטה == שיטות_אט_בח.רבנו_חננאל)
                    {
                        תרגום = "י";
                    }
                    else
                    {
                        תרגום = "ק";
                    }
                    break;
                default:
                    תרגום = " ";
                    break;
            }

            return תרגום;
        }
        #endregion

        #region אל-בם
        /// <summary>
        /// Pairs the first 11 letters with the last 11 in order (א with ל, ב with מ, through כ with
        /// ת). Spaces are kept and other characters dropped.
        /// </summary>
        public static string אל_בם(string טקסט)
        {
            string החלפה = "";

            foreach (char אות in טקסט)
            {
                if ((1488 <= אות && אות <= 1514) || (אות == ' '))
                {
                    החלפה += אות_אל_בם(אות);
                }
            }

            return החלפה;
        }

        /// <summary>
        /// Finals are treated as their regular forms, so ם and מ both give ב, and the output holds
        /// only regular letters.
        /// </summary>
        private static string אות_אל_בם(char אות)
        {
            string החלפה;

            switch (אות)
            {
                case 'א':
                    החלפה = "ל";
                    break;
                case 'ב':
                    החלפה = "מ";
                    break;
                case 'מ':
                case 'ם':
                    החלפה = "ב";
                    break;
                case 'ג':
                    החלפה = "נ";
                    break;
                case 'נ':
                case 'ן':
                    החלפה = "ג";
                    break;
                case 'ד':
                    החלפה = "ס";
                    break;
                case 'ה':
                    החלפה = "ע";
                    break;
                case 'ו':
                    החלפה = "פ";
                    break;
                case 'פ':
                case 'ף':
                    החלפה = "ו";
                    break;
                case 'ז':
                    החלפה = "צ";
                    break;
                case 'צ':
                case 'ץ':
                    החלפה = "ז";
                    break;
                case 'ח':
                    החלפה = "ק";
                    break;
                case 'ט':
                    החלפה = "ר";
                    break;
                case 'י':
                    החלפה = "ש";
                    break;
                case 'כ':
                case 'ך':
                    החלפה = "ת";
                    break;
                case 'ל':
                    החלפה = "א";
                    break;
                case 'ס':
                    החלפה = "ד";
                    break;
                case 'ע':
                    החלפה = "ה";
                    break;
                case 'ק':
                    החלפה = "ח";
                    break;
                case 'ר':
                    החלפה = "ט";
                    break;
                case 'ש':
                    החלפה = "י";
                    break;
                case 'ת':
                    החלפה = "כ";
                    break;

                default:
                    החלפה = " ";
                    break;
            }

            return החלפה;
        }
        #endregion

        #region אי-בכ

        /// <summary>
        /// Moves each letter forward nine places in the 27-letter order א to ת followed by ך ם ן ף
        /// ץ, wrapping at the end. Spaces are kept and other characters dropped.
        /// </summary>
        public static string איק_בכר(string טקסט)
        {
            string החלפה = "";

            foreach (char אות in טקסט)
            {
                if ((1488 <= אות && אות <= 1514) || (אות == ' '))
                {
                    החלפה += אות_איק_בכר(אות);
                }
            }

            return החלפה;
        }

        /// <summary>
        /// Worked with the 27-letter order: א (1) gives י (10), ק (19) gives א (28 wraps to 1), and
        /// ת (22) gives ד (31 minus 27 is 4).
        /// </summary>
        private static string אות_איק_בכר(char אות)
        {
            string החלפה;

            switch (אות)
            {
                case 'א':
                    החלפה = "י";
                    break;
                case 'ב':
                    החלפה = "כ";
                    break;
                case 'ג':
                    החלפה = "ל";
                    break;
                case 'ד':
                    החלפה = "מ";
                    break;
                case 'ה':
                    החלפה = "נ";
                    break;
                case 'ו':
                    החלפה = "ס";
                    break;
                case 'ז':
                    החלפה = "ע";
                    break;
                case 'ח':
                    החלפה = "פ";
                    break;
                case 'ט':
                    החלפה = "צ";
                    break;
                case 'י':
                    החלפה = "ק";
                    break;
                case 'כ':
                    החלפה = "ר";
                    break;
                case 'ל':
                    החלפה = "ש";
                    break;
                case 'מ':
                    החלפה = "ת";
                    break;
                case 'נ':
                    החלפה = "ך";
                    break;
                case 'ס':
                    החלפה = "ם";
                    break;
                case 'ע':
                    החלפה = "ן";
                    break;
                case 'פ':
                    החלפה = "ף";
                    break;
                case 'צ':
                    החלפה = "ץ";
                    break;
                case 'ק':
                    החלפה = "א";
                    break;
                case 'ר':
                    החלפה = "ב";
                    break;
                case 'ש':
                    החלפה = "ג";
                    break;
                case 'ת':
                    החלפה = "ד";
                    break;
                // Finals have their own places 23 to 27, so ך (23) gives ה (32 minus 27 is 5)
                // rather than sharing כ's result.
                case 'ך':
                    החלפה = "ה";
                    break;
                case 'ם':
                    החלפה = "ו";
                    break;
                case 'ן':
                    החלפה = "ז";
                    break;
                case 'ף':
                    החלפה = "ח";
                    break;
                case 'ץ':
                    החלפה = "ט";
                    break;

                default:
                    החלפה = " ";
                    break;
            }

            return החלפה;
        }
        #endregion

        #region אח-בט

        /// <summary>
        /// Cycles letters in groups spaced seven apart: א to ח to ס to א, and ב to ט to ע to ב.
        /// Spaces are kept and other characters dropped.
        /// </summary>
        public static string אחס_בטע(string טקסט)
        {
            string החלפה = "";

            foreach (char אות in טקסט)
            {
                if ((1488 <= אות && אות <= 1514) || (אות == ' '))
                {
                    החלפה += אות_אחס_בטע(אות);
                }
            }

            return החלפה;
        }

        /// <summary>
        /// Six groups are three-letter cycles. The last one has four letters, ז to נ to ש to ת and
        /// back to ז, so ש gives ת instead of a letter seven places on.
        /// </summary>
        private static string אות_אחס_בטע(char אות)
        {
            string החלפה;

            switch (אות)
            {
                case 'א':
                    החלפה = "ח";
                    break;
                case 'ב':
                    החלפה = "ט";
                    break;
                case 'ג':
                    החלפה = "י";
                    break;
                case 'ד':
                    החלפה = "כ";
                    break;
                case 'ה':
                    החלפה = "ל";
                    break;
                case 'ו':
                    החלפה = "מ";
                    break;
                case 'ז':
                    החלפה = "נ";
                    break;
                case 'ח':
                    החלפה = "ס";
                    break;
                case 'ט':
                    החלפה = "ע";
                    break;
                case 'י':
                    החלפה = "פ";
                    break;
                case 'כ':
                case 'ך':
                    החלפה = "צ";
                    break;
                case 'ל':
                    החלפה = "ק";
                    break;
                case 'מ':
                case 'ם':
                    החלפה = "ר";
                    break;
                case 'נ':
                case 'ן':
                    החלפה = "ש";
                    break;
                case 'ס':
                    החלפה = "א";
                    break;
                case 'ע':
                    החלפה = "ב";
                    break;
                case 'פ':
                case 'ף':
                    החלפה = "ג";
                    break;
                case 'צ':
                case 'ץ':
                    החלפה = "ד";
                    break;
                case 'ק':
                    החלפה = "ה";
                    break;
                case 'ר':
                    החלפה = "ו";
                    break;
                case 'ש':
                    החלפה = "ת";
                    break;
                // ת closes the four-letter cycle by returning to ז.
                case 'ת':
                    החלפה = "ז";
                    break;

                default:
                    החלפה = " ";
                    break;
            }

            return החלפה;
        }
        #endregion

        #region משולש_מילה
        /// <summary>
        /// Lists the distinct tails of the text (or its heads when הפוך is true), one per line. Not
        /// reversed, "אבג" gives "אבג", "בג", "ג"; reversed it gives "אבג", "אב", "א".
        /// </summary>
        public static string משולש_מילה(string טקסט, bool הפוך)
        {
            StringBuilder תוצאה = new StringBuilder();
            List<string> הוספות = new List<string>();

            // Rebuilds the text from its word list, so the indexes below refer to that normalized
            // string rather than the caller's input.
            טקסט = תוספות_למחלקות.רשימת_מילים_לשורת_טקסט(תוספות_למחלקות.טקסט_לרשימת_מילים(טקסט));

            // Positions holding a space produce no entry, so not reversed, each tail begins with a
            // non-space character.
            for (int i = 0; i < טקסט.Length; i++)
            {
                if (טקסט[i] != ' ')
                {
                    string הוספה;

                    if (הפוך)
                    {
                        // Reversed mode drops i characters from the end, so the pieces shrink from
                        // the right while i still comes from the left.
                        הוספה = תוספות_למחלקות.ללא_רווח_בסוף_שורה(טקסט.Substring(0, טקסט.Length - i));
                    }
                    else
                    {
                        הוספה = תוספות_למחלקות.ללא_רווח_בסוף_שורה(טקסט.Substring(i, טקסט.Length - i));
                    }

                    // A piece that becomes empty after filtering is skipped, and one equal to an
                    // earlier piece is left out, so each line is unique.
                    הוספה = תוספות_למחלקות.עברית_בלבד(הוספה);

                    if (!string.IsNullOrEmpty(הוספה))
                    {
                        if (!הוספות.Contains(הוספה))
                        {
                            הוספות.Add(הוספה);
                            תוצאה.Append(הוספה + "\n");
                        }
                    }

                }
            }

            return תוצאה.ToString();
        }
        #endregion

        #region דילוג

        /// <summary>
        /// Searches the text, spaces removed, for מילה spelled out at every דילוג_-th letter. It
        /// returns the word itself on the first match, or "" if none. For example, "אבגד" with step
        /// 2 and word "אג" matches from index 0.
        /// </summary>
        public static string דילוג(string טקסט, int דילוג_, string מילה)
        {
            // A step of 0 would read the same index repeatedly, so it returns "" at once.
            if (דילוג_ == 0)
            {
                return "";
            }


            // Collection stops as soon as the gathered letters reach the word's length.
            int מילה_סיום = מילה.Length;

            // Spaces are removed first, so skips count letters across word boundaries.
            טקסט = תוספות_למחלקות.ללא_רווח(טקסט);

            string tmp = "";
            for (int i = 0; i < טקסט.Length; i++)
            {
                tmp = "";
                // j stays inside the text in both directions, so a negative skip reads backward
                // from i.
                for (int j = i; (j >= 0) && (j < טקסט.Length) && (tmp.Length < מילה_סיום); j += דילוג_)
                {
                    tmp += טקסט[j];
                }
                // Each start gets a fresh sequence; the word is returned only on a whole-string
                // match, so a match that runs past the end of the text is never reported.
                if (tmp == מילה)
                {
                    return tmp;
                }
            }

            return "";
        }

        #endregion

        #region חישוב_חילוף_בודד
        /// <summary>
        /// Runs one scheme on a text. It loads the fill rules and digit settings from the main save
        /// file, passes the text through the digit conversion and dispatches on the scheme type.
        /// </summary>
        public static string חישוב_חילוף_בודד(סוגי_חילופים סוג, string טקסט)
        {
            // A new settings object is built and loaded on every call, so changes to the save file
            // take effect on the next call.
            חישוב_תורני.מחלקות_בסיס.בסיס מערכת = new מחלקות_בסיס.בסיס();
            מערכת.טען("שמירה.sav", מחלקות_בסיס.בסיס.סוג_קובץ_שמירה.ראשי);
            Dictionary<חוקי_מילוי, string> חוקים = מערכת.קובץ_שמירה.הגדרות_מילוי;

            // The digit settings are applied before any scheme, so לפני and אחרי only step digits
            // that are still present after this conversion.
            טקסט = תוספות_למחלקות.טקסט_עם_מספרים_לעברית(טקסט, מערכת.קובץ_שמירה.הגדרות_ספרות);

            switch (סוג)
            {
                case סוגי_חילופים.מילוי:
                    return מילוי(טקסט, חוקים);
                case סוגי_חילופים.מילוי_בלבד:
                    return מילוי_בלבד(טקסט, חוקים);
                case סוגי_חילופים.מילוי_דמילוי:
                    return מילוי_דמילוי(טקסט, חוקים);

                case סוגי_חילופים.לפני_פענח_רזא:
                    return לפני(טקסט, שיטות_לפני.פענח_רזא);
                case סוגי_חילופים.לפני_ספר_הפליאה:
                    return לפני(טקסט, שיטות_לפני.ספר_הפליאה);
                case סוגי_חילופים.לפני_הארי:
                    return לפני(טקסט, שיטות_לפני.הארי);
                case סוגי_חילופים.לפני_בן_איש_חי:
                    return לפני(טקסט, שיטות_לפני.בן_איש_חי);

                case סוגי_חילופים.אחרי_ספר_הפליאה:
                    return אחרי(טקסט, שיטות_אחרי.ספר_הפליאה);
                case סוגי_חילופים.אחרי_הארי:
                    return אחרי(טקסט, שיטות_אחרי.הארי);
                case סוגי_חילופים.אחרי_בן_איש_חי:
                    return אחרי(טקסט, שיטות_אחרי.בן_איש_חי);

                case סוגי_חילופים.ראשי_תיבות:
                    return ראשי_וסופי_תיבות(טקסט, true);
                case סוגי_חילופים.סופי_תיבות:
                    return ראשי_וסופי_תיבות(טקסט, false);

                case סוגי_חילופים.אות_שניה:
                    return מספר_תיבה(טקסט, 2);
                case סוגי_חילופים.אות_שלישית:
                    return מספר_תיבה(טקסט, 3);
                case סוגי_חילופים.ראשונה_שניה_וכו:
                    return אות_ראשונה_שניה_וכו(טקסט);

                case סוגי_חילופים.את_בש:
                    return את_בש(טקסט);

                case סוגי_חילופים.אט_בח_רבנו_חננאל:
                    return אט_בח(טקסט, שיטות_אט_בח.רבנו_חננאל);
                case סוגי_חילופים.אט_בח_רשי:
                    return אט_בח(טקסט, שיטות_אט_בח.רשי);

                case סוגי_חילופים.אל_בם:
                    return אל_בם(טקסט);

                case סוגי_חילופים.איק_בכר:
                    return איק_בכר(טקסט);

                case סוגי_חילופים.אחס_בטע:
                    return אחס_בטע(טקסט);

                // A scheme type with no case here gives an empty string, and חשב_הכל stores that
                // as its entry.
                default:
                    return "";
            }

        }
        #endregion
    }
}
