/*
 * Computes numeric totals for Hebrew text under many schemes, each keyed by a סוגי_גימטריה value.
 * Most schemes walk the text one char at a time and skip chars outside א..ת. For each letter they
 * add the integer of the enum member whose name is that letter, so each enum serves as a
 * per-letter table. Other schemes first rewrite the text through חישוב_חילופים and then score the
 * result, or they add or subtract several whole scores. חישוב_בודדים routes one type to its
 * scorer, loading the fill rules from the save file on each call, and the חשב_ methods run it over
 * a list of types to build a type-to-total map.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using חישוב_תורני.מחלקות_בסיס;

namespace חישוב_תורני.חישוב
{
    public static class חישוב_גימטריה
    {
        /// <summary>
        /// Maps every type from רשימת_סוגי_גימטריות to its score for טקסט. Dictionary.Add throws
        /// ArgumentException if that list repeats a type. Each entry goes through חישוב_בודדים, so
        /// the save file is loaded once per type, not once per call.
        /// </summary>
        public static Dictionary<סוגי_גימטריה, int> חשב_הכל(string טקסט)
        {
            var ret = new Dictionary<סוגי_גימטריה, int>();

            foreach (סוגי_גימטריה גימטריה in תוספות_למחלקות.רשימת_סוגי_גימטריות())
            {
                ret.Add(גימטריה, חישוב_בודדים(גימטריה, טקסט));
            }


            return ret;
        }

        /// <summary>
        /// The six חשב_ methods share this loop and differ only in which תוספות_למחלקות list they
        /// read. A type therefore gets the same score whichever of them produces it.
        /// </summary>
        public static Dictionary<סוגי_גימטריה, int> חשב_נפוצים(string טקסט)
        {
            var ret = new Dictionary<סוגי_גימטריה, int>();

            foreach (סוגי_גימטריה גימטריה in תוספות_למחלקות.רשימת_סוגי_גימטריות_נפוצים())
            {
                ret.Add(גימטריה, חישוב_בודדים(גימטריה, טקסט));
            }


            return ret;
        }

        public static Dictionary<סוגי_גימטריה, int> חשב_שונים(string טקסט)
        {

            var ret = new Dictionary<סוגי_גימטריה, int>();

            foreach (סוגי_גימטריה גימטריה in תוספות_למחלקות.רשימת_סוגי_גימטריות_שונים())
            {
                ret.Add(גימטריה, חישוב_בודדים(גימטריה, טקסט));
            }

            return ret;
        }
        public static Dictionary<סוגי_גימטריה, int> חשב_חילופים(string טקסט)
        {

            var ret = new Dictionary<סוגי_גימטריה, int>();

            foreach (סוגי_גימטריה גימטריה in תוספות_למחלקות.רשימת_סוגי_גימטריות_חילופים())
            {
                ret.Add(גימטריה, חישוב_בודדים(גימטריה, טקסט));
            }


            return ret;
        }

        public static Dictionary<סוגי_גימטריה, int> חשב_חיבורים(string טקסט)
        {

            var ret = new Dictionary<סוגי_גימטריה, int>();

            foreach (סוגי_גימטריה גימטריה in תוספות_למחלקות.רשימת_סוגי_גימטריות_חיבורים())
            {
                ret.Add(גימטריה, חישוב_בודדים(גימטריה, טקסט));
            }

            return ret;
        }

        public static Dictionary<סוגי_גימטריה, int> חשב_מסתתרים(string טקסט)
        {

            var ret = new Dictionary<סוגי_גימטריה, int>();

            foreach (סוגי_גימטריה גימטריה in תוספות_למחלקות.רשימת_סוגי_גימטריות_מסתתרים())
            {
                ret.Add(גימטריה, חישוב_בודדים(גימטריה, טקסט));
            }
            return ret;
        }

        /// <summary>
        /// Tests the same Unicode range, א through ת, as the char comparisons elsewhere in this
        /// class. Only מספר_מילים uses it.
        /// </summary>
        static private Predicate<char> היא_אות = (char אות) => { return אות >= 1488 && אות <= 1514; };

        /// <summary>
        /// Standard total in which only ש takes its value from the settings. The string under
        /// חוקי_מילוי.ש_צד must be a member name of the כללים enum, and that member's integer is
        /// added for every ש. If the key is missing, the dictionary indexer throws
        /// KeyNotFoundException, but only when the text contains a ש. Only the סוגי_גימטריה.רגיל
        /// case calls this, so every combined type that calls רגיל(…, false) gives ש its table
        /// value instead.
        /// </summary>
        public static int רגיל_וש_צד(string טקסט, Dictionary<חוקי_מילוי, string> חוקים)
        {
            int ret = 0;
            foreach (char item in טקסט)
            {
                // Letters are the chars from א to ת inclusive, final forms among them. Points,
                // punctuation, digits, spaces and Latin chars add nothing.
                if ('א' <= item && item <= 'ת')
                {
                    if (item == 'ש')
                    {
                        ret += (int)Enum.Parse(typeof(כללים), חוקים[חוקי_מילוי.ש_צד]);
                    }
                    else
                    {
                        ret += (int)Enum.Parse(typeof(רגיל), item.ToString());
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Adds each letter's same-named member from the גדול enum when גדול is true, or from רגיל
        /// otherwise. Every char in א..ת must name a member of the chosen enum, or Enum.Parse
        /// throws ArgumentException. Empty text gives 0. Most combined and transformed types build
        /// on this score.
        /// </summary>
        public static int רגיל(string טקסט, bool גדול)
        {
            int ret = 0;

            foreach (char item in טקסט)
            {
                if ('א' <= item && item <= 'ת')
                    if (גדול)
                    {
                        ret += (int)Enum.Parse(typeof(גדול), item.ToString());
                    }
                    else
                    {
                        ret += (int)Enum.Parse(typeof(רגיל), item.ToString());
                    }
            }
            return ret;
        }

        /// <summary>
        /// Counts chars in א..ת, so final forms count and vowel points do not. A pointed
        /// three-letter word gives 3.
        /// </summary>
        public static int מספר_אותיות(string טקסט)
        {
            int ret = 0;

            foreach (char item in טקסט)
            {
                if ('א' <= item && item <= 'ת')
                    ret++;
            }
            return ret;
        }

        /// <summary>
        /// Splits on the separators in פיצול_טקסט, dropping empty pieces. It counts only the pieces
        /// that hold at least one letter per היא_אות, so a piece made only of digits or punctuation
        /// is not a word.
        /// </summary>
        public static int מספר_מילים(string טקסט)
        {
            string[] ms = טקסט.Split(תוספות_למחלקות.פיצול_טקסט, System.StringSplitOptions.RemoveEmptyEntries);
            int ret = 0;

            foreach (var item in ms)
            {
                if (item != "")
                {
                    if (item.ToList().Exists(היא_אות))
                        ret++;
                }
            }

            return ret;
        }

        /// <summary>
        /// Standard or large total plus the letter count. A three-letter word whose letters total
        /// 50 scores 53.
        /// </summary>
        public static int רגיל_ואותיות(string טקסט, bool גדול)
        {
            int ret = 0;
            ret += רגיל(טקסט, גדול);
            ret += מספר_אותיות(טקסט);
            return ret;
        }

        /// <summary>
        /// Standard or large total plus the word count. Two words whose letters total 400 score
        /// 402.
        /// </summary>
        public static int רגיל_ומילים(string טקסט, bool גדול)
        {
            int ret = 0;
            ret += רגיל(טקסט, גדול);
            ret += מספר_מילים(טקסט);
            return ret;
        }

        /// <summary>
        /// The same per-letter sum as רגיל, but read from the קטן_גדול or קטן_רגיל tables. Its
        /// filtering and failure rules match רגיל.
        /// </summary>
        public static int קטן(string טקסט, bool גדול)
        {
            int ret = 0;

            foreach (char item in טקסט)
            {
                if ('א' <= item && item <= 'ת')
                    if (גדול)
                    {
                        ret += (int)Enum.Parse(typeof(קטן_גדול), item.ToString());
                    }
                    else
                    {
                        ret += (int)Enum.Parse(typeof(קטן_רגיל), item.ToString());
                    }
            }

            return ret;
        }

        /// <summary>
        /// Reduces a number to one digit by repeated digit sums. For 376, 3+7+6=16, and 16 is above
        /// 9, so the recursion gives 1+6=7. Inputs of 9 or less, including 0 and any negative,
        /// return unchanged, so a '-' sign never reaches int.Parse.
        /// </summary>
        public static int קטן_קטן(int מספר)
        {
            if (מספר <= 9)
            {
                return מספר;
            }
            else
            {
                int ret = 0;
                // Each digit char of the decimal string is parsed separately and added.
                List<char> ans = מספר.ToString().ToList();
                foreach (var item in ans)
                {
                    ret += int.Parse(item.ToString());
                }
                // One pass can still leave two digits, as 99 gives 18. The method recurses until
                // the sum is at most 9.
                if (ret > 9)
                {
                    return קטן_קטן(ret);
                }

                return ret;
            }
        }

        /// <summary>
        /// Per-letter sum through the משולש_גדול or משולש_רגיל tables, with the same letter filter
        /// and Enum.Parse failure as רגיל.
        /// </summary>
        public static int משולש(string טקסט, bool גדול)
        {
            int ret = 0;

            foreach (char item in טקסט)
            {
                if ('א' <= item && item <= 'ת')
                    if (גדול)
                    {
                        ret += (int)Enum.Parse(typeof(משולש_גדול), item.ToString());
                    }
                    else
                    {
                        ret += (int)Enum.Parse(typeof(משולש_רגיל), item.ToString());
                    }
            }
            return ret;
        }


        /// <summary>
        /// Scores each word by adding the running prefix sums of its letters. Within a word, the
        /// char at index j counts (length − j) times. For a three-letter word with values a, b and
        /// c, the loops add a, then a+b, then a+b+c, for 3a+2b+c in all. The weights restart with
        /// each word after the split. The text passes through עברית_בלבד first.
        /// </summary>
        public static int ריבוע(string טקסט, bool גדול)
        {
            int ret = 0;

            טקסט = תוספות_למחלקות.עברית_בלבד(טקסט);

            List<string> ts = טקסט.Split(תוספות_למחלקות.פיצול_טקסט, StringSplitOptions.RemoveEmptyEntries).ToList();

            foreach (string item in ts)
            {

                // The outer index marks where each prefix ends, and the inner loop adds every
                // letter up to it again. Work therefore grows with the square of the word length.
                for (int i = 0; i < item.Length; i++)
                {
                    for (int j = 0; j <= i; j++)
                    {
                        // A non-letter left in a word adds nothing itself. It still counts toward
                        // the length, so each letter before it is counted one extra time.
                        if ('א' <= item[j] && item[j] <= 'ת')
                        {
                            if (!גדול)
                            {
                                ret += (int)Enum.Parse(typeof(רגיל), item[j].ToString());
                            }
                            else
                            {
                                ret += (int)Enum.Parse(typeof(גדול), item[j].ToString());
                            }
                        }

                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Per-letter sum through the הכפלה_גדול or הכפלה_רגיל tables, with the same rules as רגיל.
        /// </summary>
        public static int הכפלה(string טקסט, bool גדול)
        {
            int ret = 0;

            foreach (char item in טקסט)
            {
                if ('א' <= item && item <= 'ת')
                    if (גדול)
                    {
                        ret += (int)Enum.Parse(typeof(הכפלה_גדול), item.ToString());
                    }
                    else
                    {
                        ret += (int)Enum.Parse(typeof(הכפלה_רגיל), item.ToString());
                    }
            }
            return ret;
        }

        /// <summary>
        /// Adds the standard total of every suffix of the whole text, the empty suffix included.
        /// The letter at index k therefore counts k+1 times, and the last letter counts most. For
        /// values a, b and c, the suffixes are empty, c, bc and abc, giving a+2b+3c. The text first
        /// passes through ללא_רווח and ללא_ירידת_שורה. With הפוך, טקסט_הפוך runs before the
        /// weighting.
        /// </summary>
        public static int משולש_מילה(string טקסט, bool הפוך)
        {
            int ret = 0;
            טקסט = תוספות_למחלקות.ללא_ירידת_שורה(תוספות_למחלקות.ללא_רווח(טקסט));
            if (הפוך)
            {
                טקסט = תוספות_למחלקות.טקסט_הפוך(טקסט);
            }

            // The loop runs Length+1 times. When i is 0, Substring(Length) is the empty suffix and
            // adds 0; when i is Length, the whole text is scored.
            for (int i = 0; i < (טקסט.Length + 1); i++)
            {
                ret += רגיל(טקסט.Substring(טקסט.Length - i), false);
            }
            return ret;
        }

        /// <summary>
        /// Per-letter sum through the מיקום_האות table.
        /// </summary>
        public static int מיקום_האות(string טקסט)
        {
            int ret = 0;

            foreach (char item in טקסט)
            {
                if ('א' <= item && item <= 'ת')
                    ret += (int)Enum.Parse(typeof(מיקום_האות), item.ToString());
            }

            return ret;
        }

        /// <summary>
        /// Scores vowel points, not letters. Each char from U+05B0 (sheva) to U+05C7 (qamats qatan)
        /// goes through the private overload, which values eleven points and returns 0 for every
        /// other char, dagesh included. Two flags carry state from one char to the next. ש is set
        /// by holam and takes 10 off when a ש letter appears. דגש is set by dagesh and adds 10 only
        /// when the very next char is ו or a space.
        /// </summary>
        public static int ניקוד(string טקסט)
        {
            bool ש = false;
            bool דגש = false;
            int ret = 0;

            foreach (char item in טקסט)
            {
                // This range also covers dagesh, meteg and other marks, which fall to the
                // overload's default of 0.
                if (item >= 'ְ' && item <= 'ׇ')
                {
                    ret += ניקוד(item, ref ש);
                }
                // Every ש is checked after the point test. The flag stays set across other letters
                // and words until a ש uses it up. Two holams before that ש still subtract only 10
                // once.
                if (item == 'ש')
                {
                    if (ש)
                    {
                        ret -= 10;
                        ש = false;
                    }
                }
                // Dagesh sets the flag, and any other char clears it. A vowel point written after
                // the dagesh therefore clears the flag without earning 10.
                if (item == 'ּ')
                {
                    דגש = true;
                }
                else
                {
                    if (דגש)
                    {
                        דגש = false;
                        // In Unicode, a dagesh follows the letter it marks. This test looks at the
                        // char after the dagesh, not at the letter that carries it.
                        if (item == 'ו' || item == ' ')
                        {
                            ret += 10;
                        }
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Returns the value of one point char. Only holam touches the caller's flag, and it always
        /// sets the flag to true; it never toggles it.
        /// </summary>
        private static int ניקוד(char item, ref bool ש)
        {
            switch (item)
            {
                case 'ָ':
                    return 16;

                case 'ַ':
                    return 6;

                case 'ֶ':
                    return 30;

                case 'ֵ':
                    return 20;

                case 'ְ':
                    return 20;

                case 'ֻ':
                    return 30;

                case 'ִ':
                    return 10;

                case 'ֱ':
                    return 50;

                case 'ֲ':
                    return 26;

                case 'ֳ':
                    return 36;

                case 'ֹ':
                    ש = true;
                    return 10;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Sums the absolute difference between each pair of adjacent letters inside a word, read
        /// from the רגיל or גדול table. With values 1 and 30, the pair adds 29 in either order. A
        /// one-letter word adds 0, and no pair spans a separator. The text first passes through
        /// עברית_בלבד and is split on פיצול_טקסט.
        /// </summary>
        public static int מסתתר(string טקסט, bool גדול)
        {
            int ret = 0;

            טקסט = תוספות_למחלקות.עברית_בלבד(טקסט);

            List<string> temp = טקסט.Split(תוספות_למחלקות.פיצול_טקסט, StringSplitOptions.RemoveEmptyEntries).ToList();

            foreach (string מילה in temp)
            {
                // The loop stops one short of the end so that i+1 stays in range. A word of fewer
                // than two chars runs no pass.
                for (int i = 0; i < מילה.Length - 1; i++)
                {
                    // Both chars must be letters. A pair that includes a non-letter is skipped, so
                    // the letters on either side of a non-letter are never compared.
                    if ('א' <= מילה[i] && מילה[i] <= 'ת' && 'א' <= מילה[i + 1] && מילה[i + 1] <= 'ת')
                    {
                        int v1;
                        int v2;

                        if (גדול)
                        {
                            v1 = (int)Enum.Parse(typeof(גדול), מילה[i].ToString());
                            v2 = (int)Enum.Parse(typeof(גדול), מילה[i + 1].ToString());
                        }
                        else
                        {
                            v1 = (int)Enum.Parse(typeof(רגיל), מילה[i].ToString());
                            v2 = (int)Enum.Parse(typeof(רגיל), מילה[i + 1].ToString());
                        }

                        ret += System.Math.Abs(v1 - v2);
                    }
                }
            }


            return ret;
        }

        /// <summary>
        /// The במדבר_רבה, פירור and קווים methods repeat the one-table pattern of רגיל without the
        /// גדול switch. Only the enum they read differs.
        /// </summary>
        public static int במדבר_רבה(string טקסט)
        {
            int ret = 0;

            foreach (char item in טקסט)
            {
                if ('א' <= item && item <= 'ת')
                    ret += (int)Enum.Parse(typeof(במדבר_רבה), item.ToString());
            }

            return ret;
        }

        public static int פירור(string טקסט)
        {
            int ret = 0;

            foreach (char item in טקסט)
            {
                if ('א' <= item && item <= 'ת')
                    ret += (int)Enum.Parse(typeof(פירור), item.ToString());
            }

            return ret;
        }

        public static int קווים(string טקסט)
        {
            int ret = 0;

            foreach (char item in טקסט)
            {
                if ('א' <= item && item <= 'ת')
                    ret += (int)Enum.Parse(typeof(קווים), item.ToString());
            }

            return ret;
        }

        /// <summary>
        /// Subtracts the digit root from the number and sums the digits of what is left. For 26,
        /// the digit root is 8, so 18 is left and the result is 9. Inputs of 9 or less are
        /// multiplied by 9 instead, so 5 gives 45 and then 9, and 0 gives 0. A negative input puts
        /// '-' into the digit list, and int.Parse throws FormatException on it.
        /// </summary>
        public static int בדיקת_אמת(int רגיל)
        {
            int ret = 0;

            int num;

            if (רגיל <= 9)
            {
                num = רגיל * 10 - רגיל;
            }
            else
            {
                num = רגיל - קטן_קטן(רגיל);
            }

            List<char> temp = num.ToString().ToList();
            foreach (char item in temp)
            {
                ret += int.Parse(item.ToString());
            }

            return ret;
        }

        /// <summary>
        /// Expands the text with חישוב_חילופים.מילוי and splits the result on single spaces. Each
        /// non-empty token, not each letter, is parsed as a member name of מילוי_גדול or
        /// מילוי_רגיל. Double spaces produce empty tokens, and these are skipped. A token that
        /// names no member makes Enum.Parse throw, because no letter filter runs here.
        /// </summary>
        public static int מילוי(string טקסט, bool גדול, Dictionary<חוקי_מילוי, string> חוקים)
        {
            int ret = 0;

            var temp = חישוב_חילופים.מילוי(טקסט, חוקים).Split(' ').ToList();
            foreach (string item in temp)
            {
                if (!string.IsNullOrEmpty(item))
                {
                    if (גדול)
                    {
                        ret += (int)Enum.Parse(typeof(מילוי_גדול), item);
                    }
                    else
                    {
                        ret += (int)Enum.Parse(typeof(מילוי_רגיל), item);
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Uses the same token scheme as מילוי over the output of חישוב_חילופים.מילוי_בלבד, scored
        /// with the מילוי_בלבד tables. Every token that transform emits must be a member name in
        /// those tables.
        /// </summary>
        public static int מילוי_בלבד(string טקסט, bool גדול, Dictionary<חוקי_מילוי, string> חוקים)
        {
            int ret = 0;

            var temp = חישוב_חילופים.מילוי_בלבד(טקסט, חוקים).Split(' ').ToList();
            foreach (string item in temp)
            {
                if (!string.IsNullOrEmpty(item))
                {
                    if (גדול)
                    {
                        ret += (int)Enum.Parse(typeof(מילוי_בלבד_גדול), item);
                    }
                    else
                    {
                        ret += (int)Enum.Parse(typeof(מילוי_בלבד_רגיל), item);
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Expands twice. The text is expanded here, and מילוי expands that output again before it
        /// scores the tokens.
        /// </summary>
        public static int מילוי_דמילוי(string טקסט, bool גדול, Dictionary<חוקי_מילוי, string> חוקים)
        {
            return מילוי(חישוב_חילופים.מילוי(טקסט, חוקים), גדול, חוקים);
        }

        /// <summary>
        /// Looks each letter up in the table of the chosen method. A שיטה value outside the four
        /// cases matches nothing, so the result is 0 for any text.
        /// </summary>
        public static int לפני(string טקסט, שיטות_לפני שיטה)
        {
            int ret = 0;

            foreach (char item in טקסט)
            {
                if ('א' <= item && item <= 'ת')
                {
                    switch (שיטה)
                    {
                        case שיטות_לפני.פענח_רזא:
                            ret += (int)Enum.Parse(typeof(לפני_פענח_רזא), item.ToString());
                            break;

                        case שיטות_לפני.ספר_הפליאה:
                            ret += (int)Enum.Parse(typeof(לפני_ספר_הפליאה), item.ToString());
                            break;

                        case שיטות_לפני.הארי:
                            ret += (int)Enum.Parse(typeof(לפני_הארי), item.ToString());
                            break;

                        case שיטות_לפני.בן_איש_חי:
                            ret += (int)Enum.Parse(typeof(לפני_בן_איש_חי), item.ToString());
                            break;
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// The unbraced if governs the whole switch, so only letters reach it. Any שיטה other than
        /// the three listed falls to default, adds nothing, and yields 0.
        /// </summary>
        public static int אחרי(string טקסט, שיטות_אחרי שיטה)
        {
            int ret = 0;

            foreach (char item in טקסט)
            {
                if ('א' <= item && item <= 'ת')

                    switch (שיטה)
                    {
                        case שיטות_אחרי.ספר_הפליאה:
                            ret += (int)Enum.Parse(typeof(אחרי_ספר_הפליאה), item.ToString());
                            break;

                        case שיטות_אחרי.הארי:
                            ret += (int)Enum.Parse(typeof(אחרי_הארי), item.ToString());
                            break;

                        case שיטות_אחרי.בן_איש_חי:
                            ret += (int)Enum.Parse(typeof(אחרי_בן_איש_חי), item.ToString());
                            break;

                        default:
                            break;
                    }
            }

            return ret;
        }

        /// <summary>
        /// Each of these three passes the text to a חישוב_חילופים helper and scores the returned
        /// string with רגיל(…, false). רת picks which output ראשי_וסופי_תיבות gives: the dispatcher
        /// passes true for ראשי_תיבות and false for סופי_תיבות.
        /// </summary>
        public static int ראשי_וסופי_תיבות(string טקסט, bool רת) => רגיל(חישוב_חילופים.ראשי_וסופי_תיבות(טקסט, רת), false);
        public static int מספר_תיבה_למספר(string טקסט, int תיבה_מספר) => רגיל(חישוב_חילופים.מספר_תיבה(טקסט, תיבה_מספר), false);
        public static int ראשונה_שניה_וכו(string טקסט) => רגיל(חישוב_חילופים.אות_ראשונה_שניה_וכו(טקסט), false);

        /// <summary>
        /// The את_בש, אל_בם, איק_בכר and אחס_בטע methods use the same one-table pattern and differ
        /// only in the enum they read.
        /// </summary>
        public static int את_בש(string טקסט)
        {
            int ret = 0;

            foreach (char item in טקסט)
            {
                if ('א' <= item && item <= 'ת')
                    ret += (int)Enum.Parse(typeof(את_בש), item.ToString());
            }

            return ret;
        }

        /// <summary>
        /// רבנו_חננאל picks the רבנו_חננאל table and any other value of שיטה picks רשי.
        /// </summary>
        public static int אט_בח(string טקסט, שיטות_אט_בח שיטה)
        {
            int ret = 0;

            foreach (char item in טקסט)
            {
                if ('א' <= item && item <= 'ת')
                    if (שיטה == שיטות_אט_בח.רבנו_חננאל)
                    {
                        ret += (int)Enum.Parse(typeof(אט_בח_רבנו_חננאל), item.ToString());
                    }
                    else
                    {
                        ret += (int)Enum.Parse(typeof(אט_בח_רשי), item.ToString());
                    }
            }

            return ret;
        }

        public static int אל_בם(string טקסט)
        {
            int ret = 0;

            foreach (char item in טקסט)
            {
                if ('א' <= item && item <= 'ת')
                    ret += (int)Enum.Parse(typeof(אל_בם), item.ToString());
            }

            return ret;
        }

        public static int איק_בכר(string טקסט)
        {
            int ret = 0;

            foreach (char item in טקסט)
            {
                if ('א' <= item && item <= 'ת')
                    ret += (int)Enum.Parse(typeof(איק_בכר), item.ToString());
            }

            return ret;
        }

        public static int אחס_בטע(string טקסט)
        {
            int ret = 0;

            foreach (char item in טקסט)
            {
                if ('א' <= item && item <= 'ת')
                    ret += (int)Enum.Parse(typeof(אחס_בטע), item.ToString());
            }

            return ret;
        }

        /// <summary>
        /// Adds a number to its digit reversal. The first loop gives the leftmost digit weight 1,
        /// which builds the reversed value; after temp.Reverse, the second loop builds the
        /// original. For 123 that is 321 + 123 = 444. For 120 it is 21 + 120 = 141, because the
        /// trailing zero leads in the reversal. A negative input puts '-' into the list, and
        /// int.Parse throws FormatException.
        /// </summary>
        public static int ישר_והפוך(int מספר)
        {
            int ret = 0;
            List<char> temp = מספר.ToString().ToList();
            int multi = 1;
            foreach (char item in temp)
            {
                ret += multi * int.Parse(item.ToString());
                multi *= 10;
            }
            multi = 1;
            temp.Reverse();
            foreach (char item in temp)
            {
                ret += multi * int.Parse(item.ToString());
                multi *= 10;
            }
            return ret;

        }

        /// <summary>
        /// Scores one type for the text. Every call creates a new בסיס and loads שמירה.sav as ראשי
        /// to read the fill rules. The load runs even for types that never use those rules. A type
        /// with no case below leaves ret at 0.
        /// </summary>
        public static int חישוב_בודדים(סוגי_גימטריה סוג, string טקסט)
        {
            int ret = 0;

            var מערכת = new מחלקות_בסיס.בסיס();

            מערכת.טען("שמירה.sav", בסיס.סוג_קובץ_שמירה.ראשי);

            // These rules feed the ש setting of the plain רגיל type and every fill transform
            // below.
            Dictionary<חוקי_מילוי, string> חוקים = מערכת.קובץ_שמירה.הגדרות_מילוי;

            switch (סוג)
            {
                case סוגי_גימטריה.מספר_מילים:
                    ret = מספר_מילים(טקסט);
                    break;

                case סוגי_גימטריה.מספר_אותיות:
                    ret = מספר_אותיות(טקסט);
                    break;

                // Only this case uses the ש_צד setting. Every other use of the standard value
                // calls רגיל(…, false), so ש keeps its table value there.
                case סוגי_גימטריה.רגיל:
                    ret = רגיל_וש_צד(טקסט, חוקים);
                    break;

                case סוגי_גימטריה.רגיל_ואותיות:
                    ret = רגיל_ואותיות(טקסט, false);
                    break;

                case סוגי_גימטריה.רגיל_ומילים:
                    ret = רגיל_ומילים(טקסט, false);
                    break;

                case סוגי_גימטריה.גדול:
                    ret = רגיל(טקסט, true);
                    break;

                case סוגי_גימטריה.גדול_ואותיות:
                    ret = רגיל_ואותיות(טקסט, true);
                    break;

                case סוגי_גימטריה.גדול_ומילים:
                    ret = רגיל_ומילים(טקסט, true);
                    break;

                case סוגי_גימטריה.קטן_רגיל:
                    ret = קטן(טקסט, false);
                    break;

                case סוגי_גימטריה.קטן_גדול:
                    ret = קטן(טקסט, true);
                    break;

                // Digit root of the standard total, so a total of 376 becomes 7.
                case סוגי_גימטריה.קטן_קטן:
                    ret = קטן_קטן(רגיל(טקסט, false));
                    break;

                case סוגי_גימטריה.משולש_רגיל:
                    ret = משולש(טקסט, false);
                    break;

                case סוגי_גימטריה.משולש_גדול:
                    ret = משולש(טקסט, true);
                    break;

                case סוגי_גימטריה.ריבוע_רגיל:
                    ret = ריבוע(טקסט, false);
                    break;

                case סוגי_גימטריה.ריבוע_גדול:
                    ret = ריבוע(טקסט, true);
                    break;

                case סוגי_גימטריה.הכפלה_רגיל:
                    ret = הכפלה(טקסט, false);
                    break;

                case סוגי_גימטריה.הכפלה_גדול:
                    ret = הכפלה(טקסט, true);
                    break;

                case סוגי_גימטריה.מסתתר_רגיל:
                    ret = מסתתר(טקסט, false);
                    break;

                case סוגי_גימטריה.מסתתר_גדול:
                    ret = מסתתר(טקסט, true);
                    break;

                case סוגי_גימטריה.משולש_מילה:
                    ret = משולש_מילה(טקסט, false);
                    break;

                case סוגי_גימטריה.משולש_מילה_הפוך:
                    ret = משולש_מילה(טקסט, true);
                    break;

                case סוגי_גימטריה.מיקום_האות:
                    ret = מיקום_האות(טקסט);
                    break;

                case סוגי_גימטריה.ניקוד:
                    ret = ניקוד(טקסט);
                    break;

                case סוגי_גימטריה.פירור:
                    ret = פירור(טקסט);
                    break;

                case סוגי_גימטריה.קווים:
                    ret = קווים(טקסט);
                    break;

                case סוגי_גימטריה.במדבר_רבה:
                    ret = במדבר_רבה(טקסט);
                    break;

                // בדיקת_אמת receives the standard total, not the text.
                case סוגי_גימטריה.בדיקת_אמת:
                    ret = בדיקת_אמת(רגיל(טקסט, false));
                    break;

                case סוגי_גימטריה.מילוי_רגיל:
                    ret = מילוי(טקסט, false, חוקים);
                    break;

                case סוגי_גימטריה.מילוי_גדול:
                    ret = מילוי(טקסט, true, חוקים);
                    break;

                case סוגי_גימטריה.מילוי_בלבד_רגיל:
                    ret = מילוי_בלבד(טקסט, false, חוקים);
                    break;

                case סוגי_גימטריה.מילוי_בלבד_גדול:
                    ret = מילוי_בלבד(טקסט, true, חוקים);
                    break;

                case סוגי_גימטריה.מילוי_דמילוי_רגיל:
                    ret = מילוי_דמילוי(טקסט, false, חוקים);
                    break;

                case סוגי_גימטריה.מילוי_דמילוי_גדול:
                    ret = מילוי_דמילוי(טקסט, true, חוקים);
                    break;

                case סוגי_גימטריה.לפני_פענח_רזא:
                    ret = לפני(טקסט, שיטות_לפני.פענח_רזא);
                    break;

                case סוגי_גימטריה.לפני_ספר_הפליאה:
                    ret = לפני(טקסט, שיטות_לפני.ספר_הפליאה);
                    break;

                case סוגי_גימטריה.לפני_הארי:
                    ret = לפני(טקסט, שיטות_לפני.הארי);
                    break;

                case סוגי_גימטריה.לפני_בן_איש_חי:
                    ret = לפני(טקסט, שיטות_לפני.בן_איש_חי);
                    break;

                case סוגי_גימטריה.אחרי_ספר_הפליאה:
                    ret = אחרי(טקסט, שיטות_אחרי.ספר_הפליאה);
                    break;

                case סוגי_גימטריה.אחרי_הארי:
                    ret = אחרי(טקסט, שיטות_אחרי.הארי);
                    break;

                case סוגי_גימטריה.אחרי_בן_איש_חי:
                    ret = אחרי(טקסט, שיטות_אחרי.בן_איש_חי);
                    break;

                // These two cases call the same helper. True gives the ראשי_תיבות score and false
                // gives the סופי_תיבות score.
                case סוגי_גימטריה.ראשי_תיבות:
                    ret = ראשי_וסופי_תיבות(טקסט, true);
                    break;

                case סוגי_גימטריה.סופי_תיבות:
                    ret = ראשי_וסופי_תיבות(טקסט, false);
                    break;

                // The 2 here and the 3 in the next case go to מספר_תיבה as תיבה_מספר.
                case סוגי_גימטריה.אות_שניה:
                    ret = מספר_תיבה_למספר(טקסט, 2);
                    break;

                case סוגי_גימטריה.אות_שלישית:
                    ret = מספר_תיבה_למספר(טקסט, 3);
                    break;

                case סוגי_גימטריה.ראשונה_שניה_וכו:
                    ret = ראשונה_שניה_וכו(טקסט);
                    break;

                case סוגי_גימטריה.את_בש:
                    ret = את_בש(טקסט);
                    break;

                case סוגי_גימטריה.אט_בח_רבנו_חננאל:
                    ret = אט_בח(טקסט, שיטות_אט_בח.רבנו_חננאל);
                    break;

                case סוגי_גימטריה.אט_בח_רשי:
                    ret = אט_בח(טקסט, שיטות_אט_בח.רשי);
                    break;

                case סוגי_גימטריה.אל_בם:
                    ret = אל_בם(טקסט);
                    break;

                case סוגי_גימטריה.איק_בכר:
                    ret = איק_בכר(טקסט);
                    break;

                case סוגי_גימטריה.אחס_בטע:
                    ret = אחס_בטע(טקסט);
                    break;

                //Connect
                case סוגי_גימטריה.רגיל_ומשולש:
                    // Combined types score the same text several times and add the results. Each
                    // part is computed from scratch.
                    ret = רגיל(טקסט, false) + משולש(טקסט, false);
                    break;

                case סוגי_גימטריה.רגיל_ריבוע_משולש:
                    ret = רגיל(טקסט, false) + משולש(טקסט, false) + ריבוע(טקסט, false);
                    break;

                case סוגי_גימטריה.רגיל_ומסתתר:
                    ret = רגיל(טקסט, false) + מסתתר(טקסט, false);
                    break;

                case סוגי_גימטריה.רגיל_ומילוי:
                    ret = רגיל(טקסט, false) + מילוי(טקסט, false, חוקים);
                    break;

                case סוגי_גימטריה.לפני_פענח_רזא_ואחרי:
                    // Every combination that includes an אחרי part, whichever לפני method it uses,
                    // takes the ספר_הפליאה table for that part.
                    ret = לפני(טקסט, שיטות_לפני.פענח_רזא) + אחרי(טקסט, שיטות_אחרי.ספר_הפליאה);
                    break;

                case סוגי_גימטריה.רגיל_לפני_פענח_רזא_ואחרי:
                    ret = רגיל(טקסט, false) + לפני(טקסט, שיטות_לפני.פענח_רזא) + אחרי(טקסט, שיטות_אחרי.ספר_הפליאה);
                    break;

                case סוגי_גימטריה.רגיל_לפני_ספר_הפליאה_ואחרי:
                    ret = רגיל(טקסט, false) + לפני(טקסט, שיטות_לפני.ספר_הפליאה) + אחרי(טקסט, שיטות_אחרי.ספר_הפליאה);
                    break;

                case סוגי_גימטריה.רגיל_לפני_בן_איש_חי_ואחרי:
                    ret = רגיל(טקסט, false) + לפני(טקסט, שיטות_לפני.בן_איש_חי) + אחרי(טקסט, שיטות_אחרי.ספר_הפליאה);
                    break;

                case סוגי_גימטריה.רגיל_ואת_בש:
                    ret = רגיל(טקסט, false) + את_בש(טקסט);
                    break;

                case סוגי_גימטריה.רגיל_ואיק_בכר:
                    ret = רגיל(טקסט, false) + איק_בכר(טקסט);
                    break;

                case סוגי_גימטריה.איק_בכר_פחות_רגיל:
                    // Takes the absolute value, so the order of the operands does not change the
                    // result.
                    ret = System.Math.Abs(איק_בכר(טקסט) - רגיל(טקסט, false));
                    break;

                case סוגי_גימטריה.משולש_פחות_רגיל:
                    // There is no absolute value here or in the next two types. When the standard
                    // total is larger, the result is negative.
                    ret = משולש(טקסט, false) - רגיל(טקסט, false);
                    break;

                case סוגי_גימטריה.ריבוע_פחות_רגיל:
                    ret = ריבוע(טקסט, false) - רגיל(טקסט, false);
                    break;

                case סוגי_גימטריה.אחרי_פחות_רגיל:
                    ret = אחרי(טקסט, שיטות_אחרי.ספר_הפליאה) - רגיל(טקסט, false);
                    break;

                case סוגי_גימטריה.הפרש_משולש_וריבוע:
                    ret = System.Math.Abs(משולש(טקסט, false) - ריבוע(טקסט, false));
                    break;

                case סוגי_גימטריה.ראשי_תיבות_וסופי_תיבות:
                    ret = ראשי_וסופי_תיבות(טקסט, false) + ראשי_וסופי_תיבות(טקסט, true);
                    break;

                case סוגי_גימטריה.פנים_מילה:
                    // Absolute value of the standard total minus both extract scores. Each extract
                    // is computed by its own call.
                    ret = System.Math.Abs(רגיל(טקסט, false) - ראשי_וסופי_תיבות(טקסט, false) - ראשי_וסופי_תיבות(טקסט, true));
                    break;

                case סוגי_גימטריה.מסתתר_מילוי_רגיל:
                    // From here on, each type rewrites the text with a חישוב_חילופים transform and
                    // scores the rewrite with מסתתר. The result is a sum of adjacent differences
                    // between the transformed letters, not a sum of their values.
                    ret = מסתתר(חישוב_חילופים.מילוי(טקסט, חוקים), false);
                    break;

                case סוגי_גימטריה.מסתתר_מילוי_גדול:
                    ret = מסתתר(חישוב_חילופים.מילוי(טקסט, חוקים), true);
                    break;

                case סוגי_גימטריה.מסתתר_מילוי_בלבד_רגיל:
                    ret = מסתתר(חישוב_חילופים.מילוי_בלבד(טקסט, חוקים), false);
                    break;

                case סוגי_גימטריה.מסתתר_מילוי_בלבד_גדול:
                    ret = מסתתר(חישוב_חילופים.מילוי_בלבד(טקסט, חוקים), true);
                    break;

                case סוגי_גימטריה.מסתתר_מילוי_דמילוי_רגיל:
                    ret = מסתתר(חישוב_חילופים.מילוי_דמילוי(טקסט, חוקים), false);
                    break;

                case סוגי_גימטריה.מסתתר_מילוי_דמילוי_גדול:
                    ret = מסתתר(חישוב_חילופים.מילוי_דמילוי(טקסט, חוקים), true);
                    break;

                case סוגי_גימטריה.מסתתר_לפני_פענח_רזא:
                    ret = מסתתר(חישוב_חילופים.לפני(טקסט, שיטות_לפני.פענח_רזא), false);
                    break;

                case סוגי_גימטריה.מסתתר_לפני_ספר_הפליאה:
                    ret = מסתתר(חישוב_חילופים.לפני(טקסט, שיטות_לפני.ספר_הפליאה), false);
                    break;

                case סוגי_גימטריה.מסתתר_לפני_הארי:
                    ret = מסתתר(חישוב_חילופים.לפני(טקסט, שיטות_לפני.הארי), false);
                    break;

                case סוגי_גימטריה.לפני_בן_איש_חי_רגיל:
                    // This case and the later unprefixed ones, such as אחרי_הארי_רגיל and
                    // איק_בכר_גדול, also return the מסתתר score of the transformed text.
                    ret = מסתתר(חישוב_חילופים.לפני(טקסט, שיטות_לפני.בן_איש_חי), false);
                    break;

                case סוגי_גימטריה.לפני_בן_איש_חי_גדול:
                    ret = מסתתר(חישוב_חילופים.לפני(טקסט, שיטות_לפני.בן_איש_חי), true);
                    break;

                case סוגי_גימטריה.מסתתר_אחרי_ספר_הפליאה:
                    ret = מסתתר(חישוב_חילופים.אחרי(טקסט, שיטות_אחרי.ספר_הפליאה), false);
                    break;

                case סוגי_גימטריה.אחרי_הארי_רגיל:
                    ret = מסתתר(חישוב_חילופים.אחרי(טקסט, שיטות_אחרי.הארי), false);
                    break;

                case סוגי_גימטריה.אחרי_הארי_גדול:
                    ret = מסתתר(חישוב_חילופים.אחרי(טקסט, שיטות_אחרי.הארי), true);
                    break;

                case סוגי_גימטריה.אחרי_בן_איש_חי_רגיל:
                    ret = מסתתר(חישוב_חילופים.אחרי(טקסט, שיטות_אחרי.בן_איש_חי), false);
                    break;

                case סוגי_גימטריה.אחרי_בן_איש_חי_גדול:
                    ret = מסתתר(חישוב_חילופים.אחרי(טקסט, שיטות_אחרי.בן_איש_חי), true);
                    break;

                case סוגי_גימטריה.ראשי_תיבות_רגיל:
                    ret = מסתתר(חישוב_חילופים.ראשי_וסופי_תיבות(טקסט, true), false);
                    break;

                case סוגי_גימטריה.ראשי_תיבות_גדול:
                    ret = מסתתר(חישוב_חילופים.ראשי_וסופי_תיבות(טקסט, true), true);
                    break;

                case סוגי_גימטריה.סופי_תיבות_רגיל:
                    ret = מסתתר(חישוב_חילופים.ראשי_וסופי_תיבות(טקסט, false), false);
                    break;

                case סוגי_גימטריה.סופי_תיבות_גדול:
                    ret = מסתתר(חישוב_חילופים.ראשי_וסופי_תיבות(טקסט, false), true);
                    break;

                case סוגי_גימטריה.אות_שניה_רגיל:
                    ret = מסתתר(חישוב_חילופים.מספר_תיבה(טקסט, 2), false);
                    break;

                case סוגי_גימטריה.אות_שניה_גדול:
                    ret = מסתתר(חישוב_חילופים.מספר_תיבה(טקסט, 2), true);
                    break;

                case סוגי_גימטריה.אות_שלישית_רגיל:
                    ret = מסתתר(חישוב_חילופים.מספר_תיבה(טקסט, 3), false);
                    break;

                case סוגי_גימטריה.אות_שלישית_גדול:
                    ret = מסתתר(חישוב_חילופים.מספר_תיבה(טקסט, 3), true);
                    break;

                case סוגי_גימטריה.ראשונה_שניה_וכו_רגיל:
                    ret = מסתתר(חישוב_חילופים.אות_ראשונה_שניה_וכו(טקסט), false);
                    break;

                case סוגי_גימטריה.ראשונה_שניה_וכו_גדול:
                    ret = מסתתר(חישוב_חילופים.אות_ראשונה_שניה_וכו(טקסט), true);
                    break;

                case סוגי_גימטריה.מסתתר_את_בש:
                    ret = מסתתר(חישוב_חילופים.את_בש(טקסט), false);
                    break;

                case סוגי_גימטריה.מסתתר_אט_בח_רבנו_חננאל:
                    ret = מסתתר(חישוב_חילופים.אט_בח(טקסט, שיטות_אט_בח.רבנו_חננאל), false);
                    break;

                case סוגי_גימטריה.אט_בח_רשי_רגיל:
                    ret = מסתתר(חישוב_חילופים.אט_בח(טקסט, שיטות_אט_בח.רשי), false);
                    break;

                case סוגי_גימטריה.אט_בח_רשי_גדול:
                    ret = מסתתר(חישוב_חילופים.אט_בח(טקסט, שיטות_אט_בח.רשי), true);
                    break;

                case סוגי_גימטריה.מסתתר_אל_בם:
                    ret = מסתתר(חישוב_חילופים.אל_בם(טקסט), false);
                    break;

                case סוגי_גימטריה.איק_בכר_רגיל:
                    ret = מסתתר(חישוב_חילופים.איק_בכר(טקסט), false);
                    break;

                case סוגי_גימטריה.איק_בכר_גדול:
                    ret = מסתתר(חישוב_חילופים.איק_בכר(טקסט), true);
                    break;

                case סוגי_גימטריה.מסתתר_אחס_בטע:
                    ret = מסתתר(חישוב_חילופים.אחס_בטע(טקסט), false);
                    break;

                // A type with no case here scores 0 and raises no error.
                default:
                    break;
            }

            return ret;
        }
    }
}
