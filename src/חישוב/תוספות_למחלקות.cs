/*
 * Gathers static extension and helper methods for a Hebrew text-calculation program. They clean
 * and split Hebrew text, write numbers as Hebrew letters or as spelled-out digit words, and map
 * many enums (gematria kinds, swap kinds, books, portions, tractates, calculation kinds,
 * search-result kinds) to display strings and back. They also set up WinForms columns and
 * spreadsheet exports. The number-to-letters path has two methods sharing two static counters,
 * which the caller clears before each digit. The enum lists come from casting fixed numeric
 * ranges, and the column setup, default button maps and export all follow that numeric order, with
 * display names used as column headers.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using חישוב_תורני.פקדים.חיפוש_ממצאים_ובקיאות;
using חיפוש_ממצאים = חישוב_תורני.פקדים.חיפוש_ממצאים_ובקיאות.חיפוש_ממצאים;
using static חישוב_תורני.טקסטים.תנך.ספרים;
using System.Windows.Forms;

namespace חישוב_תורני.חישוב
{
    /// <summary>
    /// Holds no instance state. Besides the two counters, its only fields are the public separator
    /// arrays. Any code can change their contents, and the change affects every later split that
    /// reads them.
    /// </summary>
    public static class תוספות_למחלקות
    {
        /// <summary>
        /// Counts the 400s that מספר_גדול_לאות peeled off the current digit's value. מספר_לאותיות
        /// sets it to zero before each digit and reads it right after, so it carries nothing from
        /// one digit to the next. Being static, it is shared by every call in the process.
        /// </summary>
        private static int _400;
        /// <summary>
        /// Counts the 1000s peeled off the current digit's value. A nonzero count makes
        /// מספר_לאותיות add a geresh marker, followed by the count itself written as letters.
        /// </summary>
        private static int _1000;

        /// <summary>
        /// הפרדת טקסט לרשימת מילים באמצעות מפרידי המילים
        /// </summary>
        public static string[] פיצול_טקסט = { " ", "-", "־", "\n", "\t", "\r" };

        /// <summary>
        /// הפרדת טקסט לרשימת שורות
        /// </summary>
        public static string[] פיצול_לשורות = { "\n", "\t", "\r" };

        /// <summary>
        /// החזרת טקסט עם עברית בלבד
        /// </summary>
        /// <param name="טקסט"></param>
        /// <returns></returns>
        public static string עברית_בלבד(this string טקסט)
        {
            // Builds a filtered copy of the input. Hebrew letters are kept and word separators
            // become spaces. Everything else is dropped, including niqqud, cantillation marks,
            // punctuation, digits, Latin letters and line breaks. Example: "בְּרֵאשִׁית-בָּרָא"
            // becomes "בראשית ברא". Null input throws as soon as the foreach starts.
            StringBuilder מחרוזת = new StringBuilder();

            foreach (char תו in טקסט)
            {
                // The range א..ת is one contiguous block of code points that includes the five
                // final forms, so ך ם ן ף ץ are kept as they are.
                if (תו >= 'א' && תו <= 'ת')
                {
                    מחרוזת.Append(תו);
                    continue;
                }

                // Separators are replaced, not removed, so the words they divided stay apart. A
                // run of separators yields a run of spaces, which רווח_בודד_בין_מילים can collapse
                // later.
                switch (תו)
                {
                    // A plain hyphen counts as a word break, the same way פיצול_טקסט treats it
                    // when text is split into words.
                    case ' ': מחרוזת.Append(' '); break;
                    case '-': מחרוזת.Append(' '); break;
                    default:
                        // 0x05BE is the Hebrew maqaf, which joins words in pointed text. Turning
                        // it into a space splits the joined words the way a hyphen does.
                        if (תו == 0x05BE)
                        {
                            מחרוזת.Append(' ');
                            break;
                        }
                        {
                            if (תו >= 'א' && תו <= 'ת')
                                מחרוזת.Append(תו);
                        }
                        break;
                }
            }

            // Empty input gives an empty string. Text with no Hebrew letters and no separators
            // gives one too.
            return מחרוזת.ToString();
        }

        /// <summary>
        /// מחזיר את הטקסט ללא רווח ביניהם
        /// </summary>
        /// <param name="טקסט">הטקסט המקורי</param>
        /// <returns>טקסט ללא רווח</returns>
        public static string ללא_רווח(this string טקסט)
        {
            // Only the ordinary space ' ' is removed; tabs, line breaks, maqaf and non-breaking
            // spaces stay. Example: "בית לחם" becomes "ביתלחם".
            StringBuilder מחרוזת = new StringBuilder();

            for (int i = 0; i < טקסט.Length; i++)
            {
                if (טקסט[i] != ' ')
                    מחרוזת.Append(טקסט[i].ToString());
            }

            return מחרוזת.ToString();
        }

        /// <summary>
        /// מחזיר את הטקסט ללא ירידת שורה
        /// </summary>
        /// <param name="טקסט">הטקסט המקורי</param>
        /// <returns>טקסט ללא ירידת שורה</returns>
        public static string ללא_ירידת_שורה(this string טקסט)
        {
            // Line breaks are deleted, not replaced, so "א\nב" becomes "אב". Use
            // רווח_בודד_בין_מילים when the words on either side must stay apart.
            StringBuilder מחרוזת = new StringBuilder();

            for (int i = 0; i < טקסט.Length; i++)
            {
                // Tab is removed together with the two line-break characters, so tab-separated
                // words are glued as well.
                if (טקסט[i] != '\n' && טקסט[i] != '\t' && טקסט[i] != '\r')
                    מחרוזת.Append(טקסט[i].ToString());
            }

            return מחרוזת.ToString();
        }

        /// <summary>
        /// מחזיר את הטקסט בצורה של רשימת מילים
        /// </summary>
        /// <param name="טקסט">הטקסט המקורי</param>
        /// <returns>רשימת מילים</returns>
        public static List<string> טקסט_לרשימת_מילים(this string טקסט)
        {
            // Splits on every string in פיצול_טקסט. RemoveEmptyEntries drops the empty pieces that
            // leading, trailing or adjacent separators would make. Example: "  ויאמר-משה\n" gives
            // ["ויאמר", "משה"]. Empty input gives an empty list.
            return טקסט.Split(פיצול_טקסט, StringSplitOptions.RemoveEmptyEntries).ToList();
        }

        /// <summary>
        /// מחזיר את הטקסט בצורה של שורת טקסט
        /// </summary>
        /// <param name="רשימה">רשימת מילים</param>
        /// <returns>שורת טקסט</returns>
        public static string רשימת_מילים_לשורת_טקסט(this List<string> רשימה)
        {
            // Joins the items with one space between them and none after the last. An empty list
            // gives "". An item that is itself empty still takes a slot, so ["א", "", "ב"] gives
            // "א  ב" with two spaces.
            StringBuilder מחרוזת = new StringBuilder();

            for (int i = 0; i < רשימה.Count; i++)
            {
                // The last item gets no trailing space, so the result ends in a space only if that
                // item does.
                if (i == רשימה.Count - 1)
                    מחרוזת.Append(רשימה[i]);
                else
                    מחרוזת.Append(רשימה[i] + " ");
            }

            return מחרוזת.ToString();
        }

        /// <summary>
        /// Splits and rejoins the text, which collapses every run of separators (spaces, hyphens,
        /// maqaf, tabs and line breaks) into one space and trims both ends. Example: "א -  ב\n"
        /// becomes "א ב". טקסט_עם_מספרים_לעברית relies on this to tidy the doubled spaces it
        /// writes.
        /// </summary>
        public static string רווח_בודד_בין_מילים(this string טקסט)
        {
            return טקסט_לרשימת_מילים(טקסט).רשימת_מילים_לשורת_טקסט();
        }

        /// <summary>
        /// מחזיר את הטקסט ללא רווחים בסופו
        /// </summary>
        /// <param name="טקסט"></param>
        /// <returns></returns>
        public static string ללא_רווח_בסוף_שורה(this string טקסט)
        {
            // A character is kept when any non-space character occurs at or after it, so only the
            // trailing run of ' ' is dropped. Leading and inner spaces stay, as do trailing tabs
            // and line breaks. Example: "אב  ג  " becomes "אב  ג", and "א \n" stays as it is
            // because the newline ends the scan. All-space input gives "".
            StringBuilder בסיס = new StringBuilder();
            string סופי;
            char תו;
            bool חוזר = false;

            for (int i = 0; i < טקסט.Length; i++)
            {
                // Reset for each position, because it holds the verdict for position i only.
                חוזר = false;
                // The suffix from i to the end. The inner loop stops at the first non-space, so a
                // letter is decided at once, and only a space leads to a longer scan.
                סופי = טקסט.Substring(i, טקסט.Length - i);
                for (int j = 0; j < סופי.Length; j++)
                {
                    תו = סופי[j];
                    // Only ' ' counts as blank here. A tab or line break counts as content and
                    // keeps every space before it.
                    if (תו != ' ')
                    {
                        חוזר = false;
                        break;
                    }
                    else
                    {
                        חוזר = true;
                    }
                }

                if (חוזר == false)
                    בסיס.Append(טקסט[i]);
            }

            return בסיס.ToString();
        }

        /// <summary>
        /// מחזיר את המספר המוזן כרשימת מספרים.
        /// </summary>
        /// <param name="מספר">המספר</param>
        /// <returns>רשימת מספרים</returns>
        public static List<int> מספר_לספרות(this int מספר)
        {
            // Digits come out least significant first: 407 gives [7, 0, 4]. The do-while runs at
            // least once, so 0 gives [0], not an empty list. A negative number gives negative
            // digits, because the C# remainder keeps the sign: -12 gives [-2, -1].
            List<int> ספרות = new List<int>();

            do
            {
                int ספרה = מספר % 10;
                ספרות.Add(ספרה);
                מספר = מספר / 10;
            }
            while (מספר != 0);

            return ספרות;
        }

        /// <summary>
        /// מחזיר את המספר המוזן באותיות עבריות כקלט.
        /// </summary>
        /// <param name="num">המספר</param>
        /// <returns>המספר באותיות</returns>
        public static string מספר_לאותיות(int num)
        {
            // Each pass takes one decimal digit and multiplies it by its place value mul, so 915
            // is handled as 5, then 10, then 900. A digit's entries are added lowest part first,
            // and the whole list is reversed at the end, so the largest values are written first.
            // A num of 0 skips the loop and returns "".
            string s = "";
            List<int> א_ב_ג = new List<int>();
            int mul = 1;

            // Runs once per decimal digit, inner zeros included. A zero digit adds a 0 entry,
            // which the output loop ignores.
            while (num != 0)
            {
                int a = num % 10;
                a *= mul;
                // Clearing the counters before each digit means the counts that מספר_גדול_לאות
                // leaves describe only this digit's value.
                _400 = 0;
                _1000 = 0;

                // Stores what is left after all 1000s and 400s are removed. For 900 this adds 100
                // and leaves _400 at 2, so the loop below adds 400 twice; after the reverse the
                // order is 400, 400, 100. A zero digit adds 0.
                א_ב_ג.Add(מספר_גדול_לאות(a)); // עבור מעל ל-400
                // Each counted 400 becomes its own entry, added after the remainder so it is
                // written before it once the list is reversed.
                for (int i = 0; i < _400; i++)
                {
                    א_ב_ג.Add(400);
                }

                // עבור מעל לאלף
                if (_1000 > 0)
                {
                    // -1 marks the geresh, and the reverse puts the thousands count before it and
                    // the marker before this digit's remainder. Example 2345: the list is [5, 40,
                    // 300, 0, -1, 2], reversed to [2, -1, 0, 300, 40, 5]. The output is the name
                    // for 2, an apostrophe, then the names for 300, 40 and 5.
                    א_ב_ג.Add(-1);
                    // For counts under 400 this call returns the count unchanged and changes
                    // neither counter.
                    א_ב_ג.Add(מספר_גדול_לאות(_1000));
                }

                num /= 10;
                // mul grows tenfold per digit, so every digit from the fourth on lands in the
                // thousands branch with its own geresh. Example 12000: the two digits give
                // separate groups, and the output is the name for 10, an apostrophe, the name for
                // 2, then another apostrophe.
                mul *= 10;
            }

            // Reversal turns the lowest-first build order into reading order.
            א_ב_ג.Reverse();

            foreach (var i in א_ב_ג)
            {
                // A positive value becomes the name of the רגיל_ללא_סופיות member with that
                // number. Enum.Parse accepts the number as text, and concatenation uses the
                // member's ToString. -1 becomes an apostrophe, and 0 writes nothing.
                if (i > 0)
                    s += Enum.Parse(typeof(רגיל_ללא_סופיות), i.ToString());
                else if (i == -1)
                    s += "'";
            }

            // עבור 15, 16
            return s.Replace("יה", "טו").Replace("יו", "טז");
        }

        /// <summary>
        /// בדיקת אלף ו-400
        /// </summary>
        /// <param name="num">המספר</param>
        /// <returns>מספר</returns>
        static private int מספר_גדול_לאות(int num)
        {
            // Peels one 1000, or else one 400, per call, and recurses on the rest, counting each
            // piece in the shared fields. For non-negative input the returned remainder is always
            // below 400. Example 1500: one 1000 (_1000 = 1), then one 400 (_400 = 1), returning
            // 100. Recursion depth equals the number of pieces, so 5000 takes five nested calls.
            if (num >= 1000)
            {
                _1000++;
                return מספר_גדול_לאות(num - 1000);
            }
            else if (num >= 400)
            {
                _400++;
                return מספר_גדול_לאות(num - 400);
            }

            return num;
        }

        /// <summary>
        /// מחזיר את הספרה המוזנת בצורה כתובה
        /// </summary>
        /// <param name="ספרה">הספרה עצמה</param>
        /// <param name="חוקים">רשימת חוקים לספרות</param>
        /// <returns>הספרות כתובה</returns>
        private static string ספרה_למילה(int ספרה, Dictionary<int, string> חוקים)
        {
            // Digits 1, 2, 3 and 8 are looked up in חוקים, so the dictionary must hold those four
            // keys or the indexer throws KeyNotFoundException. Every other digit uses the name of
            // the ספרות member with that value. The choice is the same as in the loop of
            // מספר_למילה, for one digit.
            if (ספרה == 1 || ספרה == 2 || ספרה == 3 || ספרה == 8)
                return חוקים[ספרה].ToString();
            else
                return Enum.Parse(typeof(ספרות), ספרה.ToString()).ToString();
        }

        /// <summary>
        /// מחזיר את הספרה המוזנת בצורה כתובה
        /// </summary>
        /// <param name="מספר">המספר עצמו</param>
        /// <param name="חוקים">רשימת חוקים לספרות</param>
        /// <returns>מספר כתובה</returns>
        public static string מספר_למילה(int מספר, Dictionary<int, string> חוקים)
        {
            // A null rule set returns an empty string before any digit is read.
            if (חוקים == null)
                return "";

            // Zero returns "אפס" at once. Without this check it would go through the digit loop
            // and produce the ספרות name for 0 plus a space.
            if (מספר == 0)
                return "אפס";

            string מחרוזת = "";
            // Digits are taken least significant first, and each is written alone with a trailing
            // space, so the words appear in reverse digit order. With חוקי_ספרות_בסיס, 12 becomes
            // "שתים אחד " and 21 becomes "אחד שתים ". The result keeps its final space.
            List<int> רשימת_ספרות = מספר.מספר_לספרות();
            foreach (int ספרה in רשימת_ספרות)
            {
                // Same four-key rule as ספרה_למילה: a dictionary without 1, 2, 3 or 8 throws
                // KeyNotFoundException as soon as that digit occurs.
                if (ספרה == 1 || ספרה == 2 || ספרה == 3 || ספרה == 8)
                    מחרוזת += חוקים[ספרה] + " ";
                else
                    מחרוזת += Enum.Parse(typeof(ספרות), ספרה.ToString()).ToString() + " ";
            }

            return מחרוזת;
        }

        /// <summary>
        /// מחזיר טקסט מוזן עם כתיבת המספרים בטקסט
        /// </summary>
        /// <param name="טקסט"></param>
        /// <param name="חוקים"></param>
        /// <returns></returns>
        public static string טקסט_עם_מספרים_לעברית(string טקסט, Dictionary<int, string> חוקים)
        {
            // Null rules and null or empty text both return "", so nothing below sees a null.
            if (חוקים == null || string.IsNullOrEmpty(טקסט))
                return "";

            StringBuilder מחרוזת = new StringBuilder();
            int ספרה;

            foreach (char תו in טקסט)
            {
                // Each character is tested alone, so a multi-digit number is spelled digit by
                // digit in reading order. With חוקי_ספרות_בסיס, "פרק 12" becomes "פרק אחד  שתים  "
                // before the cleanup and "פרק אחד שתים" after it. int.TryParse on one character
                // succeeds only for 0 through 9, so a lone sign or any other character is copied
                // as it is.
                if (int.TryParse(תו.ToString(), out ספרה))
                    מחרוזת.Append(מספר_למילה(ספרה, חוקים) + " ");
                else
                    מחרוזת.Append(תו);
            }

            // The cleanup collapses the doubled spaces each digit leaves. It also turns hyphens,
            // maqaf and line breaks from the original text into single spaces and trims the ends.
            return מחרוזת.ToString().רווח_בודד_בין_מילים();
        }

        /// <summary>
        /// מחזיר את רשימת האותיות שנמצאות בטקסט
        /// </summary>
        /// <param name="str">הטקסט המוזן</param>
        /// <returns>רשימת האותיות שנמצות בטקסט</returns>
        public static List<אותיות> אותיות_שנמצאות(this string str)
        {
            // Each letter appears at most once, however often it occurs. The order is fixed by the
            // checks below: the 22 regular letters from א to ת, then ך ם ן ף ץ. Final forms are
            // separate entries, so "מים" gives [י, מ, ם]. Empty text gives an empty list.
            List<אותיות> val = new List<אותיות>();

            if (str.Contains('א')) val.Add(אותיות.א);
            if (str.Contains('ב')) val.Add(אותיות.ב);
            if (str.Contains('ג')) val.Add(אותיות.ג);
            if (str.Contains('ד')) val.Add(אותיות.ד);
            if (str.Contains('ה')) val.Add(אותיות.ה);
            if (str.Contains('ו')) val.Add(אותיות.ו);
            if (str.Contains('ז')) val.Add(אותיות.ז);
            if (str.Contains('ח')) val.Add(אותיות.ח);
            if (str.Contains('ט')) val.Add(אותיות.ט);
            if (str.Contains('י')) val.Add(אותיות.י);
            if (str.Contains('כ')) val.Add(אותיות.כ);
            if (str.Contains('ל')) val.Add(אותיות.ל);
            if (str.Contains('מ')) val.Add(אותיות.מ);
            if (str.Contains('נ')) val.Add(אותיות.נ);
            if (str.Contains('ס')) val.Add(אותיות.ס);
            if (str.Contains('ע')) val.Add(אותיות.ע);
            if (str.Contains('פ')) val.Add(אותיות.פ);
            if (str.Contains('צ')) val.Add(אותיות.צ);
            if (str.Contains('ק')) val.Add(אותיות.ק);
            if (str.Contains('ר')) val.Add(אותיות.ר);
            if (str.Contains('ש')) val.Add(אותיות.ש);
            if (str.Contains('ת')) val.Add(אותיות.ת);
            if (str.Contains('ך')) val.Add(אותיות.ך);
            if (str.Contains('ם')) val.Add(אותיות.ם);
            if (str.Contains('ן')) val.Add(אותיות.ן);
            if (str.Contains('ף')) val.Add(אותיות.ף);
            if (str.Contains('ץ')) val.Add(אותיות.ץ);

            return val;
        }

        /// <summary>
        /// המרת אנגלית לעברית לטקסט
        /// </summary>
        /// <param name="טקסט"></param>
        /// <returns></returns>
        public static string אנגלית_לעברית(this string טקסט)
        {
            // Passes each character through החלפת_תו, so text typed with the English keyboard
            // layout becomes what the same keys give on the standard Hebrew layout. Example:
            // "akuo" becomes "שלום". One character goes in and one comes out, so the length is
            // unchanged.
            StringBuilder מחרוזת = new StringBuilder();

            foreach (char תו in טקסט)
                מחרוזת.Append(החלפת_תו(תו));

            return מחרוזת.ToString();
        }

        /// <summary>
        /// המרת האותיות
        /// </summary>
        /// <param name="תו">התו</param>
        /// <returns>האות המוחלפת</returns>
        private static char החלפת_תו(char תו)
        {
            // The key is matched after lower-casing, so "A" and "a" both give ש, but an unmatched
            // character is returned in its original case. The punctuation keys follow the Hebrew
            // layout too: q gives '/', w gives an apostrophe, an apostrophe gives ',', ',' gives
            // ת, '.' gives ץ, '/' gives '.', and the square brackets swap.
            switch (תו.ToString().ToLower().ToCharArray()[0])
            {
                case 'q': return '/';
                case 'w': return '\'';
                case 'e': return 'ק';
                case 'r': return 'ר';
                case 't': return 'א';
                case 'y': return 'ט';
                case 'u': return 'ו';
                case 'i': return 'ן';
                case 'o': return 'ם';
                case 'p': return 'פ';
                case '[': return ']';
                case ']': return '[';
                case 'a': return 'ש';
                case 's': return 'ד';
                case 'd': return 'ג';
                case 'f': return 'כ';
                case 'g': return 'ע';
                case 'h': return 'י';
                case 'j': return 'ח';
                case 'k': return 'ל';
                case 'l': return 'ך';
                case ';': return 'ף';
                case '\'': return ',';
                case 'z': return 'ז';
                case 'x': return 'ס';
                case 'c': return 'ב';
                case 'v': return 'ה';
                case 'b': return 'נ';
                case 'n': return 'מ';
                case 'm': return 'צ';
                case ',': return 'ת';
                case '.': return 'ץ';
                case '/': return '.';
                default: return תו;
            }
        }

        /// <summary>
        /// רשימת סוגי גימטריות
        /// </summary>
        /// <returns></returns>
        public static List<string> רשימת_גימטריות()
        {
            // Display names in enum-number order for values 0 through 101. A value with no case in
            // סוג_גימטריה_לטקסט adds "". This list sets the column order built by
            // הוספת_עמודות_גימטריה_וחילופים.
            List<string> רשימה = new List<string>();

            foreach (סוגי_גימטריה גימטריה in רשימת_סוגי_גימטריות())
                רשימה.Add(סוג_גימטריה_לטקסט(גימטריה));

            return רשימה;
        }
        
        /// <summary>
        /// פונקצית עזר המחזירה רשימת סוגי גימטריות
        /// </summary>
        public static List<סוגי_גימטריה> רשימת_סוגי_גימטריות()
        {
            List<סוגי_גימטריה> רשימה = new List<סוגי_גימטריה>();

            // The cast does not check that a member with that number exists, so the list always
            // holds 102 values, 0 through 101. The five group lists below cover the same range
            // with no gap or overlap: 0–10, 11–26, 27–50, 51–67 and 68–101.
            for (int i = 0; i <= 101; i++)
                רשימה.Add((סוגי_גימטריה)i);

            return רשימה;
        }

        /// <summary>
        /// פונקצית עזר המחזירה רשימת גימטריות נפוצות המודפסות כהלכה
        /// </summary>
        public static List<סוגי_גימטריה> רשימת_סוגי_גימטריות_נפוצים()
        {
            List<סוגי_גימטריה> רשימה = new List<סוגי_גימטריה>();

            // 0 to 10 inclusive, 11 values. Groups are chosen by numeric value only, so
            // renumbering the enum's members moves them between groups.
            for (int i = 0; i <= 10; i++)
                רשימה.Add((סוגי_גימטריה)i);

            return רשימה;
        }

        /// <summary>
        /// פונקצית עזר המחזירה רשימת גימטריות שונות המודפסות כהלכה
        /// </summary>
        public static List<סוגי_גימטריה> רשימת_סוגי_גימטריות_שונים()
        {
            List<סוגי_גימטריה> רשימה = new List<סוגי_גימטריה>();

            // 11 to 26 inclusive, 16 values, starting right after the group that ends at 10.
            for (int i = 11; i <= 26; i++)
                רשימה.Add((סוגי_גימטריה)i);

            return רשימה;
        }

        /// <summary>
        /// פונקצית עזר המחזירה רשימת גימטריות חילופים המודפסות כהלכה
        /// </summary>
        public static List<סוגי_גימטריה> רשימת_סוגי_גימטריות_חילופים()
        {
            List<סוגי_גימטריה> רשימה = new List<סוגי_גימטריה>();

            // 27 to 50 inclusive, 24 values.
            for (int i = 27; i <= 50; i++)
                רשימה.Add((סוגי_גימטריה)i);

            return רשימה;
        }

        /// <summary>
        /// פונקצית עזר המחזירה רשימת גימטריות חיבורים המודפסות כהלכה
        /// </summary>
        public static List<סוגי_גימטריה> רשימת_סוגי_גימטריות_חיבורים()
        {
            List<סוגי_גימטריה> רשימה = new List<סוגי_גימטריה>();

            // 51 to 67 inclusive, 17 values.
            for (int i = 51; i <= 67; i++)
                רשימה.Add((סוגי_גימטריה)i);

            return רשימה;
        }

        /// <summary>
        /// פונקצית עזר המחזירה רשימת גימטריות מסתתרים המודפסות כהלכה
        /// </summary>
        public static List<סוגי_גימטריה> רשימת_סוגי_גימטריות_מסתתרים()
        {
            List<סוגי_גימטריה> רשימה = new List<סוגי_גימטריה>();

            // 68 to 101 inclusive, 34 values, ending at the same bound as רשימת_סוגי_גימטריות.
            // Raising one bound without the other leaves values outside every group.
            for (int i = 68; i <= 101; i++)
                רשימה.Add((סוגי_גימטריה)i);

            return רשימה;
        }

        /// <summary>
        /// המרת טקסט לסוג גימטריה בהתאם
        /// </summary>
        public static סוגי_גימטריה טקסט_לסוג_גימטריה(string טקסט)
        {
            // Matching is exact and ordinal, so spacing, parentheses and the ASCII double quote in
            // abbreviations such as האר"י must match the strings from סוג_גימטריה_לטקסט. A name
            // edited in one method and not the other no longer round-trips. The names are split
            // over two switch statements, and the second is tried only when the first finds no
            // match.
            switch (טקסט)
            {
                case "מספר מילים": return סוגי_גימטריה.מספר_מילים;
                case "מספר אותיות": return סוגי_גימטריה.מספר_אותיות;
                case "רגיל": return סוגי_גימטריה.רגיל;
                case "רגיל ואותיות": return סוגי_גימטריה.רגיל_ואותיות;
                case "רגיל ומילים": return סוגי_גימטריה.רגיל_ומילים;
                case "גדול": return סוגי_גימטריה.גדול;
                case "גדול ואותיות": return סוגי_גימטריה.גדול_ואותיות;
                case "גדול ומילים": return סוגי_גימטריה.גדול_ומילים;
                case "קטן רגיל": return סוגי_גימטריה.קטן_רגיל;
                case "קטן גדול": return סוגי_גימטריה.קטן_גדול;
                case "קטן קטן": return סוגי_גימטריה.קטן_קטן;
                case "משולש רגיל": return סוגי_גימטריה.משולש_רגיל;
                case "משולש גדול": return סוגי_גימטריה.משולש_גדול;
                case "ריבוע רגיל": return סוגי_גימטריה.ריבוע_רגיל;
                case "ריבוע גדול": return סוגי_גימטריה.ריבוע_גדול;
                case "הכפלה רגיל": return סוגי_גימטריה.הכפלה_רגיל;
                case "הכפלה גדול": return סוגי_גימטריה.הכפלה_גדול;
                case "מסתתר רגיל": return סוגי_גימטריה.מסתתר_רגיל;
                case "מסתתר גדול": return סוגי_גימטריה.מסתתר_גדול;
                case "משולש מילה": return סוגי_גימטריה.משולש_מילה;
                case "משולש מילה הפוך": return סוגי_גימטריה.משולש_מילה_הפוך;
                case "מיקום האות": return סוגי_גימטריה.מיקום_האות;
                case "ניקוד": return סוגי_גימטריה.ניקוד;
                case "פירור": return סוגי_גימטריה.פירור;
                case "קווים": return סוגי_גימטריה.קווים;
                case "במדבר רבה": return סוגי_גימטריה.במדבר_רבה;
                case "בדיקת אמת": return סוגי_גימטריה.בדיקת_אמת;
                case "מילוי רגיל": return סוגי_גימטריה.מילוי_רגיל;
                case "מילוי גדול": return סוגי_גימטריה.מילוי_גדול;
                case "מילוי בלבד רגיל": return סוגי_גימטריה.מילוי_בלבד_רגיל;
                case "מילוי בלבד גדול": return סוגי_גימטריה.מילוי_בלבד_גדול;
                case "מילוי דמילוי רגיל": return סוגי_גימטריה.מילוי_דמילוי_רגיל;
                case "מילוי דמילוי גדול": return סוגי_גימטריה.מילוי_דמילוי_גדול;
                case "לפני (פענח רזא)": return סוגי_גימטריה.לפני_פענח_רזא;
                case "לפני (ספר הפליאה)": return סוגי_גימטריה.לפני_ספר_הפליאה;
                case "לפני (האר\"י)": return סוגי_גימטריה.לפני_הארי;
                case "לפני (בן איש חי)": return סוגי_גימטריה.לפני_בן_איש_חי;
                case "אחרי (ספר הפליאה)": return סוגי_גימטריה.אחרי_ספר_הפליאה;
                case "אחרי (בן איש חי)": return סוגי_גימטריה.אחרי_בן_איש_חי;
                case "אחרי (האר\"י)": return סוגי_גימטריה.אחרי_הארי;
                case "ראשי תיבות": return סוגי_גימטריה.ראשי_תיבות;
                case "סופי תיבות": return סוגי_גימטריה.סופי_תיבות;
                case "אות שניה": return סוגי_גימטריה.אות_שניה;
                case "אות שלישית": return סוגי_גימטריה.אות_שלישית;
                case "ראשונה שניה וכו'": return סוגי_גימטריה.ראשונה_שניה_וכו;
                case "א\"ת - ב\"ש": return סוגי_גימטריה.את_בש;
                case "א\"ט - ב\"ח רבנו חננאל": return סוגי_גימטריה.אט_בח_רבנו_חננאל;
                case "א\"ט - ב\"ח רש\"י": return סוגי_גימטריה.אט_בח_רשי;
                case "א\"ל - ב\"ם": return סוגי_גימטריה.אל_בם;
                case "אי\"ק - בכ\"ר": return סוגי_גימטריה.איק_בכר;
                case "אח\"ס - בט\"ע": return סוגי_גימטריה.אחס_בטע;
                case "רגיל + משולש": return סוגי_גימטריה.רגיל_ומשולש;
                case "רגיל + ריבוע + משולש": return סוגי_גימטריה.רגיל_ריבוע_משולש;
                case "רגיל + מסתתר": return סוגי_גימטריה.רגיל_ומסתתר;
                case "רגיל + מילוי": return סוגי_גימטריה.רגיל_ומילוי;
                case "לפני + (פ\"ר) + אחרי": return סוגי_גימטריה.לפני_פענח_רזא_ואחרי;
                case "רגיל + (פ\"ר) + אחרי": return סוגי_גימטריה.רגיל_לפני_פענח_רזא_ואחרי;
                case "רגיל + (ס\"פ) + אחרי": return סוגי_גימטריה.רגיל_לפני_ספר_הפליאה_ואחרי;
                case "רגיל (בא\"ח) ואחרי": return סוגי_גימטריה.רגיל_לפני_בן_איש_חי_ואחרי;
                case "רגיל + א\"ת - ב\"ש": return סוגי_גימטריה.רגיל_ואת_בש;
                case "רגיל + אי\"ק - בכ\"ר": return סוגי_גימטריה.רגיל_ואיק_בכר;
                case "אי\"ק - בכ\"ר - רגיל": return סוגי_גימטריה.איק_בכר_פחות_רגיל;
                case "משולש - רגיל": return סוגי_גימטריה.משולש_פחות_רגיל;
                case "ריבוע - רגיל": return סוגי_גימטריה.ריבוע_פחות_רגיל;
                case "אחרי - רגיל": return סוגי_גימטריה.אחרי_פחות_רגיל;
                case "הפרש משולש וריבוע": return סוגי_גימטריה.הפרש_משולש_וריבוע;
            }

            // The remaining names. They are reached only when the first switch returns nothing, so
            // a string placed in both would always hit the first.
            switch (טקסט)
            {
                case "ר\"ת + ס\"ת": return סוגי_גימטריה.ראשי_תיבות_וסופי_תיבות;
                case "פנים מילה": return סוגי_גימטריה.פנים_מילה;
                case "מסתתר מילוי רגיל": return סוגי_גימטריה.מסתתר_מילוי_רגיל;
                case "מסתתר מילוי גדול": return סוגי_גימטריה.מסתתר_מילוי_גדול;
                case "מסתתר מילוי בלבד רגיל": return סוגי_גימטריה.מסתתר_מילוי_בלבד_רגיל;
                case "מסתתר מילוי בלבד גדול": return סוגי_גימטריה.מסתתר_מילוי_בלבד_גדול;
                case "מסתתר מילוי דמילוי רגיל": return סוגי_גימטריה.מסתתר_מילוי_דמילוי_רגיל;
                case "מסתתר מילוי דמילוי גדול": return סוגי_גימטריה.מסתתר_מילוי_דמילוי_גדול;
                case "לפני (פענח רזא) מסתתר": return סוגי_גימטריה.מסתתר_לפני_פענח_רזא;
                case "לפני (ספר הפליאה) מסתתר": return סוגי_גימטריה.מסתתר_לפני_ספר_הפליאה;
                case "לפני (האר\"י) מסתתר": return סוגי_גימטריה.מסתתר_לפני_הארי;
                case "לפני (בן איש חי) רגיל": return סוגי_גימטריה.לפני_בן_איש_חי_רגיל;
                case "לפני (בן איש חי) גדול": return סוגי_גימטריה.לפני_בן_איש_חי_גדול;
                case "אחרי (ספר הפליאה) מסתתר": return סוגי_גימטריה.מסתתר_אחרי_ספר_הפליאה;
                case "אחרי (האר\"י) רגיל": return סוגי_גימטריה.אחרי_הארי_רגיל;
                case "אחרי (האר\"י) גדול": return סוגי_גימטריה.אחרי_הארי_גדול;
                case "אחרי (בן איש חי) רגיל": return סוגי_גימטריה.אחרי_בן_איש_חי_רגיל;
                case "אחרי (בן איש חי) גדול": return סוגי_גימטריה.אחרי_בן_איש_חי_גדול;
                case "ראשי תיבות רגיל": return סוגי_גימטריה.ראשי_תיבות_רגיל;
                case "ראשי תיבות גדול": return סוגי_גימטריה.ראשי_תיבות_גדול;
                case "סופי תיבות רגיל": return סוגי_גימטריה.סופי_תיבות_רגיל;
                case "סופי תיבות גדול": return סוגי_גימטריה.סופי_תיבות_גדול;
                case "אות שניה רגיל": return סוגי_גימטריה.אות_שניה_רגיל;
                case "אות שניה גדול": return סוגי_גימטריה.אות_שניה_גדול;
                case "אות שלישית רגיל": return סוגי_גימטריה.אות_שלישית_רגיל;
                case "אות שלישית גדול": return סוגי_גימטריה.אות_שלישית_גדול;
                case "ראשונה שניה וכו' רגיל": return סוגי_גימטריה.ראשונה_שניה_וכו_רגיל;
                case "ראשונה שניה וכו' גדול": return סוגי_גימטריה.ראשונה_שניה_וכו_גדול;
                case "א\"ת - ב\"ש מסתתר": return סוגי_גימטריה.מסתתר_את_בש;
                case "א\"ט - ב\"ח רבנו חננאל מסתתר": return סוגי_גימטריה.מסתתר_אט_בח_רבנו_חננאל;
                case "א\"ט - ב\"ח רש\"י רגיל": return סוגי_גימטריה.אט_בח_רשי_רגיל;
                case "א\"ט - ב\"ח רש\"י גדול": return סוגי_גימטריה.אט_בח_רשי_גדול;
                case "א\"ל - ב\"ם מסתתר": return סוגי_גימטריה.מסתתר_אל_בם;
                case "אי\"ק - בכ\"ר רגיל": return סוגי_גימטריה.איק_בכר_רגיל;
                case "אי\"ק - בכ\"ר גדול": return סוגי_גימטריה.איק_בכר_גדול;
                case "אח\"ס - בט\"ע מסתתר": return סוגי_גימטריה.מסתתר_אחס_בטע;
            }

            // Unknown text falls back to רגיל. So do null and "", because a switch on a null
            // string matches no case. The result cannot be told apart from the real name "רגיל".
            return סוגי_גימטריה.רגיל;
        }

        /// <summary>
        /// מחזיר את שם הגימטריה מסוג הגימטריה
        /// </summary>
        public static string סוג_גימטריה_לטקסט(סוגי_גימטריה סוג)
        {
            // Any value without a case here, including a number cast in with no member, returns
            // "".
            switch (סוג)
            {
                case סוגי_גימטריה.מספר_מילים: return "מספר מילים";
                case סוגי_גימטריה.מספר_אותיות: return "מספר אותיות";
                case סוגי_גימטריה.רגיל: return "רגיל";
                case סוגי_גימטריה.רגיל_ואותיות: return "רגיל ואותיות";
                case סוגי_גימטריה.רגיל_ומילים: return "רגיל ומילים";
                case סוגי_גימטריה.גדול: return "גדול";
                case סוגי_גימטריה.גדול_ואותיות: return "גדול ואותיות";
                case סוגי_גימטריה.גדול_ומילים: return "גדול ומילים";
                case סוגי_גימטריה.קטן_רגיל: return "קטן רגיל";
                case סוגי_גימטריה.קטן_גדול: return "קטן גדול";
                case סוגי_גימטריה.קטן_קטן: return "קטן קטן";
                case סוגי_גימטריה.משולש_רגיל: return "משולש רגיל";
                case סוגי_גימטריה.משולש_גדול: return "משולש גדול";
                case סוגי_גימטריה.ריבוע_רגיל: return "ריבוע רגיל";
                case סוגי_גימטריה.ריבוע_גדול: return "ריבוע גדול";
                case סוגי_גימטריה.הכפלה_רגיל: return "הכפלה רגיל";
                case סוגי_גימטריה.הכפלה_גדול: return "הכפלה גדול";
                case סוגי_גימטריה.מסתתר_רגיל: return "מסתתר רגיל";
                case סוגי_גימטריה.מסתתר_גדול: return "מסתתר גדול";
                case סוגי_גימטריה.משולש_מילה: return "משולש מילה";
                case סוגי_גימטריה.משולש_מילה_הפוך: return "משולש מילה הפוך";
                case סוגי_גימטריה.מיקום_האות: return "מיקום האות";
                case סוגי_גימטריה.ניקוד: return "ניקוד";
                case סוגי_גימטריה.פירור: return "פירור";
                case סוגי_גימטריה.קווים: return "קווים";
                case סוגי_גימטריה.במדבר_רבה: return "במדבר רבה";
                case סוגי_גימטריה.בדיקת_אמת: return "בדיקת אמת";
                case סוגי_גימטריה.מילוי_רגיל: return "מילוי רגיל";
                case סוגי_גימטריה.מילוי_גדול: return "מילוי גדול";
                case סוגי_גימטריה.מילוי_בלבד_רגיל: return "מילוי בלבד רגיל";
                case סוגי_גימטריה.מילוי_בלבד_גדול: return "מילוי בלבד גדול";
                case סוגי_גימטריה.מילוי_דמילוי_רגיל: return "מילוי דמילוי רגיל";
                case סוגי_גימטריה.מילוי_דמילוי_גדול: return "מילוי דמילוי גדול";
                case סוגי_גימטריה.לפני_פענח_רזא: return "לפני (פענח רזא)";
                case סוגי_גימטריה.לפני_ספר_הפליאה: return "לפני (ספר הפליאה)";
                case סוגי_גימטריה.לפני_הארי: return "לפני (האר\"י)";
                case סוגי_גימטריה.לפני_בן_איש_חי: return "לפני (בן איש חי)";
                case סוגי_גימטריה.אחרי_ספר_הפליאה: return "אחרי (ספר הפליאה)";
                case סוגי_גימטריה.אחרי_הארי: return "אחרי (האר\"י)";
                case סוגי_גימטריה.אחרי_בן_איש_חי: return "אחרי (בן איש חי)";
                case סוגי_גימטריה.ראשי_תיבות: return "ראשי תיבות";
                case סוגי_גימטריה.סופי_תיבות: return "סופי תיבות";
                case סוגי_גימטריה.אות_שניה: return "אות שניה";
                case סוגי_גימטריה.אות_שלישית: return "אות שלישית";
                case סוגי_גימטריה.ראשונה_שניה_וכו: return "ראשונה שניה וכו'";
                case סוגי_גימטריה.את_בש: return "א\"ת - ב\"ש";
                case סוגי_גימטריה.אט_בח_רבנו_חננאל: return "א\"ט - ב\"ח רבנו חננאל";
                case סוגי_גימטריה.אט_בח_רשי: return "א\"ט - ב\"ח רש\"י";
                case סוגי_גימטריה.אל_בם: return "א\"ל - ב\"ם";
                case סוגי_גימטריה.איק_בכר: return "אי\"ק - בכ\"ר";
                case סוגי_גימטריה.אחס_בטע: return "אח\"ס - בט\"ע";
                case סוגי_גימטריה.רגיל_ומשולש: return "רגיל + משולש";
                case סוגי_גימטריה.רגיל_ריבוע_משולש: return "רגיל + ריבוע + משולש";
                case סוגי_גימטריה.רגיל_ומסתתר: return "רגיל + מסתתר";
                case סוגי_גימטריה.רגיל_ומילוי: return "רגיל + מילוי";
                case סוגי_גימטריה.לפני_פענח_רזא_ואחרי: return "לפני + (פ\"ר) + אחרי";
                case סוגי_גימטריה.רגיל_לפני_פענח_רזא_ואחרי: return "רגיל + (פ\"ר) + אחרי";
                case סוגי_גימטריה.רגיל_לפני_ספר_הפליאה_ואחרי: return "רגיל + (ס\"פ) + אחרי";
                case סוגי_גימטריה.רגיל_לפני_בן_איש_חי_ואחרי: return "רגיל (בא\"ח) ואחרי";
                case סוגי_גימטריה.רגיל_ואת_בש: return "רגיל + א\"ת - ב\"ש";
                case סוגי_גימטריה.רגיל_ואיק_בכר: return "רגיל + אי\"ק - בכ\"ר";
                case סוגי_גימטריה.איק_בכר_פחות_רגיל: return "אי\"ק - בכ\"ר - רגיל";
                case סוגי_גימטריה.משולש_פחות_רגיל: return "משולש - רגיל";
                case סוגי_גימטריה.ריבוע_פחות_רגיל: return "ריבוע - רגיל";
                case סוגי_גימטריה.אחרי_פחות_רגיל: return "אחרי - רגיל";
                case סוגי_גימטריה.הפרש_משולש_וריבוע: return "הפרש משולש וריבוע";
                case סוגי_גימטריה.ראשי_תיבות_וסופי_תיבות: return "ר\"ת + ס\"ת";
                case סוגי_גימטריה.פנים_מילה: return "פנים מילה";
                case סוגי_גימטריה.מסתתר_מילוי_רגיל: return "מסתתר מילוי רגיל";
                case סוגי_גימטריה.מסתתר_מילוי_גדול: return "מסתתר מילוי גדול";
                case סוגי_גימטריה.מסתתר_מילוי_בלבד_רגיל: return "מסתתר מילוי בלבד רגיל";
                case סוגי_גימטריה.מסתתר_מילוי_בלבד_גדול: return "מסתתר מילוי בלבד גדול";
                case סוגי_גימטריה.מסתתר_מילוי_דמילוי_רגיל: return "מסתתר מילוי דמילוי רגיל";
                case סוגי_גימטריה.מסתתר_מילוי_דמילוי_גדול: return "מסתתר מילוי דמילוי גדול";
                case סוגי_גימטריה.מסתתר_לפני_פענח_רזא: return "לפני (פענח רזא) מסתתר";
                case סוגי_גימטריה.מסתתר_לפני_ספר_הפליאה: return "לפני (ספר הפליאה) מסתתר";
                case סוגי_גימטריה.מסתתר_לפני_הארי: return "לפני (האר\"י) מסתתר";
                case סוגי_גימטריה.לפני_בן_איש_חי_רגיל: return "לפני (בן איש חי) רגיל";
                case סוגי_גימטריה.לפני_בן_איש_חי_גדול: return "לפני (בן איש חי) גדול";
                case סוגי_גימטריה.מסתתר_אחרי_ספר_הפליאה: return "אחרי (ספר הפליאה) מסתתר";
                case סוגי_גימטריה.אחרי_הארי_רגיל: return "אחרי (האר\"י) רגיל";
                case סוגי_גימטריה.אחרי_הארי_גדול: return "אחרי (האר\"י) גדול";
                case סוגי_גימטריה.אחרי_בן_איש_חי_רגיל: return "אחרי (בן איש חי) רגיל";
                case סוגי_גימטריה.אחרי_בן_איש_חי_גדול: return "אחרי (בן איש חי) גדול";
                case סוגי_גימטריה.ראשי_תיבות_רגיל: return "ראשי תיבות רגיל";
                case סוגי_גימטריה.ראשי_תיבות_גדול: return "ראשי תיבות גדול";
                case סוגי_גימטריה.סופי_תיבות_רגיל: return "סופי תיבות רגיל";
                case סוגי_גימטריה.סופי_תיבות_גדול: return "סופי תיבות גדול";
                case סוגי_גימטריה.אות_שניה_רגיל: return "אות שניה רגיל";
                case סוגי_גימטריה.אות_שניה_גדול: return "אות שניה גדול";
                case סוגי_גימטריה.אות_שלישית_רגיל: return "אות שלישית רגיל";
                case סוגי_גימטריה.אות_שלישית_גדול: return "אות שלישית גדול";
                case סוגי_גימטריה.ראשונה_שניה_וכו_רגיל: return "ראשונה שניה וכו' רגיל";
                case סוגי_גימטריה.ראשונה_שניה_וכו_גדול: return "ראשונה שניה וכו' גדול";
                case סוגי_גימטריה.מסתתר_את_בש: return "א\"ת - ב\"ש מסתתר";
                case סוגי_גימטריה.מסתתר_אט_בח_רבנו_חננאל: return "א\"ט - ב\"ח רבנו חננאל מסתתר";
                case סוגי_גימטריה.אט_בח_רשי_רגיל: return "א\"ט - ב\"ח רש\"י רגיל";
                case סוגי_גימטריה.אט_בח_רשי_גדול: return "א\"ט - ב\"ח רש\"י גדול";
                case סוגי_גימטריה.מסתתר_אל_בם: return "א\"ל - ב\"ם מסתתר";
                case סוגי_גימטריה.איק_בכר_רגיל: return "אי\"ק - בכ\"ר רגיל";
                case סוגי_גימטריה.איק_בכר_גדול: return "אי\"ק - בכ\"ר גדול";
                case סוגי_גימטריה.מסתתר_אחס_בטע: return "אח\"ס - בט\"ע מסתתר";
            }

            // The same "" is what רשימת_גימטריות adds for such a value, and טקסט_לסוג_גימטריה maps
            // it back to רגיל.
            return "";
        }

        /// <summary>
        /// רשימת סוגי חילופים
        /// </summary>
        public static List<string> רשימת_חילופים()
        {
            // 21 values, 0 through 20, each converted by סוג_חילוף_לטקסט. The bound must stay
            // equal to the one in רשימת_סוגי_חילופים, since columns and button maps are built from
            // the two lists side by side.
            List<סוגי_חילופים> רשימה = new List<סוגי_חילופים>();
            List<string> חזרה = new List<string>();

            for (int i = 0; i <= 20; i++)
                רשימה.Add((סוגי_חילופים)i);

            foreach (סוגי_חילופים סוג in רשימה)
                חזרה.Add(סוג_חילוף_לטקסט(סוג));

            return חזרה;
        }

        /// <summary>
        /// Casts 0 through 20 without checking, like רשימת_סוגי_גימטריות, so the list always has 21
        /// values whether or not each number names a member. לחצני_חילופים takes its keys from
        /// here.
        /// </summary>
        public static List<סוגי_חילופים> רשימת_סוגי_חילופים()
        {
            List<סוגי_חילופים> רשימה = new List<סוגי_חילופים>();

            for (int i = 0; i <= 20; i++)
                רשימה.Add((סוגי_חילופים)i);

            return רשימה;
        }

        /// <summary>
        /// המרת טקסט לסוג חילוף בהתאם
        /// </summary>
        public static סוגי_חילופים טקסט_לסוג_חילוף(string טקסט)
        {
            // Exact match against the names from סוג_חילוף_לטקסט. לפני uses "האר\"י" with a quote
            // while אחרי uses plain "הארי", and both directions agree on that spelling.
            switch (טקסט)
            {
                case "מילוי": return סוגי_חילופים.מילוי;
                case "מילוי בלבד": return סוגי_חילופים.מילוי_בלבד;
                case "מילוי דמילוי": return סוגי_חילופים.מילוי_דמילוי;
                case "לפני פענח רזא": return סוגי_חילופים.לפני_פענח_רזא;
                case "לפני ספר הפליאה": return סוגי_חילופים.לפני_ספר_הפליאה;
                case "לפני האר\"י": return סוגי_חילופים.לפני_הארי;
                case "לפני בן איש חי": return סוגי_חילופים.לפני_בן_איש_חי;
                case "אחרי ספר הפליאה": return סוגי_חילופים.אחרי_ספר_הפליאה;
                case "אחרי בן איש חי": return סוגי_חילופים.אחרי_בן_איש_חי;
                case "אחרי הארי": return סוגי_חילופים.אחרי_הארי;
                case "ראשי תיבות": return סוגי_חילופים.ראשי_תיבות;
                case "סופי תיבות": return סוגי_חילופים.סופי_תיבות;
                case "אות שניה": return סוגי_חילופים.אות_שניה;
                case "אות שלישית": return סוגי_חילופים.אות_שלישית;
                case "ראשונה שניה וכו'": return סוגי_חילופים.ראשונה_שניה_וכו;
                case "א\"ת - ב\"ש": return סוגי_חילופים.את_בש;
                case "א\"ט - ב\"ח רבנו חננאל": return סוגי_חילופים.אט_בח_רבנו_חננאל;
                case "א\"ט - ב\"ח רש\"י": return סוגי_חילופים.אט_בח_רשי;
                case "א\"ל - ב\"ם": return סוגי_חילופים.אל_בם;
                case "אי\"ק - בכ\"ר": return סוגי_חילופים.איק_בכר;
                case "אח\"ס - בט\"ע": return סוגי_חילופים.אחס_בטע;
            }

            // Unknown text, null or "" falls back to מילוי, the same result as the real name
            // "מילוי".
            return סוגי_חילופים.מילוי;
        }

        /// <summary>
        /// מחזיר את שם החילוף מסוג החילוף
        /// </summary>
        public static string סוג_חילוף_לטקסט(סוגי_חילופים סוג)
        {
            // Any value without a case gives "", which טקסט_לסוג_חילוף reads back as מילוי.
            switch (סוג)
            {
                case סוגי_חילופים.מילוי: return "מילוי";
                case סוגי_חילופים.מילוי_בלבד: return "מילוי בלבד";
                case סוגי_חילופים.מילוי_דמילוי: return "מילוי דמילוי";
                case סוגי_חילופים.לפני_פענח_רזא: return "לפני פענח רזא";
                case סוגי_חילופים.לפני_ספר_הפליאה: return "לפני ספר הפליאה";
                case סוגי_חילופים.לפני_הארי: return "לפני האר\"י";
                case סוגי_חילופים.לפני_בן_איש_חי: return "לפני בן איש חי";
                case סוגי_חילופים.אחרי_ספר_הפליאה: return "אחרי ספר הפליאה";
                case סוגי_חילופים.אחרי_בן_איש_חי: return "אחרי בן איש חי";
                case סוגי_חילופים.אחרי_הארי: return "אחרי הארי";
                case סוגי_חילופים.ראשי_תיבות: return "ראשי תיבות";
                case סוגי_חילופים.סופי_תיבות: return "סופי תיבות";
                case סוגי_חילופים.אות_שניה: return "אות שניה";
                case סוגי_חילופים.אות_שלישית: return "אות שלישית";
                case סוגי_חילופים.ראשונה_שניה_וכו: return "ראשונה שניה וכו'";
                case סוגי_חילופים.את_בש: return "א\"ת - ב\"ש";
                case סוגי_חילופים.אט_בח_רבנו_חננאל: return "א\"ט - ב\"ח רבנו חננאל";
                case סוגי_חילופים.אט_בח_רשי: return "א\"ט - ב\"ח רש\"י";
                case סוגי_חילופים.אל_בם: return "א\"ל - ב\"ם";
                case סוגי_חילופים.איק_בכר: return "אי\"ק - בכ\"ר";
                case סוגי_חילופים.אחס_בטע: return "אח\"ס - בט\"ע";
            }

            return "";
        }

        /// <summary>
        /// בדיקת תווית הסימון
        /// </summary>
        /// <param name="תווית">התווית המלחיצה</param>
        /// <param name="צבע">הצבע המוזן</param>
        public static void בדיקת_סימון(this Label תווית, פקדים.גימטריה_וחילופים.הגדרות.צבע_יחודי צבע)
        {
            // Looks for the label's exact text in צבע.מספרים. A hit applies the font and back
            // colours of צבע and sets bold. A miss restores black on transparent with regular
            // weight, so calling again after the set changes also clears an old highlight. new
            // Font(prototype, style) keeps the family and size and changes only the style.
            if (צבע.מספרים.Contains(תווית.Text))
            {
                תווית.ForeColor = צבע.צבע_גופן;
                תווית.BackColor = צבע.צבע_רקע;
                תווית.Font = new System.Drawing.Font(תווית.Font, System.Drawing.FontStyle.Bold);
            }
            else
            {
                תווית.ForeColor = System.Drawing.Color.Black;
                תווית.BackColor = System.Drawing.Color.Transparent;
                תווית.Font = new System.Drawing.Font(תווית.Font, System.Drawing.FontStyle.Regular);
            }
        }

        /// <summary>
        /// בדיקת תווית הסימון
        /// </summary>
        /// <param name="תיבת_סימון">התיבת סימון המלחיצה</param>
        /// <param name="צבע">הצבע המוזן</param>
        public static void בדיקת_סימון(this CheckBox תיבת_סימון, Label תווית_מספר, פקדים.גימטריה_וחילופים.הגדרות.צבע_יחודי צבע)
        {
        }

        /// <summary>
        /// יצוא לאקסל
        /// </summary>
        /// <param name="הסטוריה">ערכי היסטוריה</param>
        /// <param name="שם_קובץ">שם קובץ</param>
        public static void יצוא_לקובץ_אקסל(List<חישוב_תורני.פקדים.גימטריה_וחילופים.ערך_הסטוריה> הסטוריה, string שם_קובץ)
        {
            // Nothing is exported when the list is empty. Otherwise the first entry sets both the
            // kind of table and its columns. Column 0 holds the text, and the rest take the
            // display names of the first entry's result keys, in that dictionary's order.
            DataTable טבלה = new DataTable();

            if (הסטוריה.Count > 0)
            {
                // Only the first entry's kind is read, and every entry goes through the same
                // branch. The swap-results layout is used for any kind other than הסטורית_מספרים.
                if (הסטוריה[0].סוג == סוג_הסטוריה.הסטורית_מספרים)
                {
                    טבלה.Columns.Add("טקסט");

                    // DataTable rejects a second column with the same name. Two keys with equal
                    // display names, such as two values that both map to "", throw
                    // DuplicateNameException here.
                    foreach (סוגי_גימטריה גימטריות in הסטוריה[0].תוצאות_גימטריה.Keys)
                        טבלה.Columns.Add(סוג_גימטריה_לטקסט(גימטריות));

                    foreach (פקדים.גימטריה_וחילופים.ערך_הסטוריה הסטוריות in הסטוריה)
                    {
                        DataRow שורה = טבלה.NewRow();

                        int מספר = 0;
                        // Cell 0 always gets the entry's text, and results start at column 1.
                        שורה[מספר] = הסטוריות.טקסט;
                        מספר++;

                        // Values go into cells by position, not by key. Each entry's dictionary
                        // must therefore list its results in the same order as the first entry's
                        // keys. Values past the last column are skipped by the length check below,
                        // and missing values leave their cells empty.
                        foreach (int מספר_ראשי in הסטוריות.תוצאות_גימטריה.Values)
                        {
                            // ItemArray has one slot per column, so this compares the next cell
                            // index with the column count.
                            if (שורה.ItemArray.Length > מספר)
                                שורה[מספר] = מספר_ראשי.ToString();

                            מספר++;
                        }

                        מספר = 0;
                        טבלה.Rows.Add(שורה);
                    }
                }
                else
                {
                    טבלה.Columns.Add("טקסט");

                    // Same layout for swap results: the text first, then one column per key of the
                    // first entry's תוצאות_חילופים, named by סוג_חילוף_לטקסט.
                    foreach (סוגי_חילופים חילוף in הסטוריה[0].תוצאות_חילופים.Keys)
                        טבלה.Columns.Add(סוג_חילוף_לטקסט(חילוף));

                    foreach (פקדים.גימטריה_וחילופים.ערך_הסטוריה הסטוריות in הסטוריה)
                    {
                        DataRow שורה = טבלה.NewRow();

                        int מספר = 0;
                        שורה[מספר] = הסטוריות.טקסט;
                        מספר++;

                        // String values, placed by position under the same order rule as the
                        // number branch.
                        foreach (string מספר_ראשי in הסטוריות.תוצאות_חילופים.Values)
                        {
                            if (שורה.ItemArray.Length > מספר)
                                שורה[מספר] = מספר_ראשי.ToString();

                            מספר++;
                        }

                        מספר = 0;
                        טבלה.Rows.Add(שורה);
                    }
                }

                // The export is called only in the non-empty branch, after every row has been
                // added to the table.
                ExportToExcel.CreateExcelFile.CreateExcelDocument(טבלה, שם_קובץ);
            }
        }

        /// <summary>
        /// יצוא לאקסל
        /// </summary>
        /// <param name="תוצאות_חישוב_אוטומטי">ערכי חישוב אוטומטי</param>
        /// <param name="שם_קובץ">שם קובץ</param>
        public static void יצוא_לקובץ_אקסל(List<חישוב_תורני.פקדים.גימטריה_וחילופים.ערך_חישוב_אוטומטי> תוצאות_חישוב_אוטומטי, string שם_קובץ)
        {
            // Fixed three-column layout: the text, the number, and the display name of the
            // gematria kind. Unlike the history overload, this one does not check for an empty
            // list, so an empty list still reaches the export with only the headers.
            DataTable טבלה = new DataTable();

            טבלה.Columns.Add("טקסט");
            טבלה.Columns.Add("מספר");
            טבלה.Columns.Add("סוג גימטריה");

            DataRow שורה;
            foreach (פקדים.גימטריה_וחילופים.ערך_חישוב_אוטומטי ערך in תוצאות_חישוב_אוטומטי)
            {
                שורה = טבלה.NewRow();
                שורה[0] = ערך.טקסט;
                שורה[1] = ערך.מספר;
                // A kind with no display name gives an empty cell.
                שורה[2] = סוג_גימטריה_לטקסט(ערך.סוג);
                טבלה.Rows.Add(שורה);
            }

            ExportToExcel.CreateExcelFile.CreateExcelDocument(טבלה, שם_קובץ);
        }

        /// <summary>
        /// הגדרת הטבלאות גימטריה וחילופים
        /// </summary>
        /// <param name="טבלת_גימטריות"></param>
        /// <param name="טבלת_חילופים"></param>
        public static void הוספת_עמודות_גימטריה_וחילופים(ListView טבלת_גימטריות, ListView טבלת_חילופים)
        {
            // Column 0 is the text, and column i + 1 holds enum value i, because the names come
            // from the same 0..101 and 0..20 lists. Every column is created, but only the default
            // kind gets a width. The others are set to width 0, hidden but still present, so
            // column positions stay fixed.
            List<string> גימטריות = רשימת_גימטריות();
            List<string> חילופים = רשימת_חילופים();

            // The text column is 300 pixels wide and is the only column in each view with a fixed
            // visible width.
            טבלת_גימטריות.Columns.Add("טקסט").Width = 300;
            foreach (string גימטריה in גימטריות)
            {
                // The name is converted back to decide whether the column is רגיל. A name that
                // matches no case, including "", also comes back as רגיל and gets a visible
                // column. רגיל is also the one kind that לחצני_גימטריות sets to true.
                if (טקסט_לסוג_גימטריה(גימטריה) == סוגי_גימטריה.רגיל)
                    טבלת_גימטריות.Columns.Add(גימטריה).AutoResize(ColumnHeaderAutoResizeStyle.HeaderSize);
                else
                    טבלת_גימטריות.Columns.Add(גימטריה).Width = 0;
            }

            טבלת_חילופים.Columns.Add("טקסט").Width = 300;
            foreach (string חילוף in חילופים)
            {
                // Same rule for swaps: only לפני_פענח_רזא is sized to its header, matching the one
                // entry that לחצני_חילופים sets to true.
                if (טקסט_לסוג_חילוף(חילוף) == סוגי_חילופים.לפני_פענח_רזא)
                    טבלת_חילופים.Columns.Add(חילוף).AutoResize(ColumnHeaderAutoResizeStyle.HeaderSize);
                else
                    טבלת_חילופים.Columns.Add(חילוף).Width = 0;
            }
        }

        /// <summary>
        /// חוקי מילוי בסיס
        /// </summary>
        /// <returns>החוקים</returns>
        public static Dictionary<חוקי_מילוי, string> חוקי_מילוי_בסיס()
        {
            // A new dictionary is built on every call, so a caller can edit its copy without
            // changing what other callers get. Only the keys listed have entries. Reading any
            // other key, such as חוקי_מילוי.י if that member exists, with the indexer throws
            // KeyNotFoundException.
            Dictionary<חוקי_מילוי, string> חוקים = new Dictionary<חוקי_מילוי, string>()
            {
                { חוקי_מילוי.א, "אלף" },
                { חוקי_מילוי.ב, "בית" },
                { חוקי_מילוי.ג, "גימל" },
                { חוקי_מילוי.ד, "דלת" },
                { חוקי_מילוי.ה, "הי" },
                { חוקי_מילוי.ו, "ויו" },
                { חוקי_מילוי.ז, "זין" },
                { חוקי_מילוי.ח, "חית" },
                { חוקי_מילוי.ט, "טית" },
                { חוקי_מילוי.ל, "למד" },
                { חוקי_מילוי.ע, "עין" },
                { חוקי_מילוי.פ, "פא" },
                { חוקי_מילוי.צ, "צדי" },
                { חוקי_מילוי.ר, "ריש" },
                { חוקי_מילוי.ש, "שין" },
                { חוקי_מילוי.ת, "תיו" },
                { חוקי_מילוי.ש_צד, "ימני" },
            };

            return חוקים;
        }

        /// <summary>
        /// חוקי ספרות בסיס
        /// </summary>
        /// <returns>החוקים</returns>
        public static Dictionary<int, string> חוקי_ספרות_בסיס()
        {
            // Exactly the four digits that מספר_למילה and ספרה_למילה look up in the rule set;
            // every other digit uses the ספרות enum. A new dictionary is built on each call.
            Dictionary<int, string> חוקים = new Dictionary<int, string>()
            {
                { 1, "אחד" },
                { 2, "שתים" },
                { 3, "שלש" },
                { 8, "שמנה" },
            };

            return חוקים;
        }

        /// <summary>
        /// Replaces each final letter with its regular form and copies every other character,
        /// niqqud included, unchanged. Example: "מים" becomes "מימ" and "ארץ" becomes "ארצ". One
        /// character goes in and one comes out, so the length is unchanged.
        /// </summary>
        public static string ללא_אותיות_סופיות(this string מילה)
        {
            StringBuilder תוצאה = new StringBuilder();

            foreach (char תו in מילה)
            {
                // Any character other than the five finals takes this path and skips the switch.
                if (תו != 'ך' && תו != 'ם' && תו != 'ן' && תו != 'ף' && תו != 'ץ')
                {
                    תוצאה.Append(תו);
                    continue;
                }

                switch (תו)
                {
                    case 'מ': תוצאה.Append(תו); break;
                    case 'פ': תוצאה.Append(תו); break;
                    case 'ך': תוצאה.Append('כ'); break;
                    case 'ם': תוצאה.Append('מ'); break;
                    case 'ן': תוצאה.Append('נ'); break;
                    case 'ף': תוצאה.Append('פ'); break;
                    case 'ץ': תוצאה.Append('צ'); break;
                }
            }

            return תוצאה.ToString();
        }

        /// <summary>
        /// לא בסדר כן מופיעה (או שלא בסדר כולה מופיעה)
        /// </summary>
        /// <param name="מילה_מקורית">המילה המקורית</param>
        /// <param name="מילה_לבדיקה">המילה שצריכה להופיע לא בסדר</param>
        /// <returns>האם מופיעה לא בסדר מכל</returns>
        public static bool שלא_כסדרן(string מילה_מקורית, string מילה_לבדיקה)
        {
            // Returns true only when the first n characters of מילה_מקורית, where n is the length
            // of מילה_לבדיקה, hold the same characters in any order. The rest of מילה_מקורית is
            // ignored. Example: "אבגד" against "בא" is true, and against "גא" is false. An empty
            // מילה_לבדיקה gives true, and a shorter מילה_מקורית gives false here.
            if (מילה_מקורית.Length < מילה_לבדיקה.Length)
                return false;

            // The list is a copy that gets used up: each match removes one occurrence, so a
            // repeated letter must occur as often in the prefix. Example: "אאב" against "אבב"
            // removes the first א, then finds no second א and returns false.
            List<char> רשימת_תווים = מילה_לבדיקה.ToList();

            for (int i = 0; i < מילה_לבדיקה.Length; i++)
            {
                // Exactly n characters are checked and each match removes one element, so passing
                // every check empties the list. The prefix and the word then have the same letters
                // with the same counts.
                if (!רשימת_תווים.Contains(מילה_מקורית[i]))
                    return false;
                try
                {
                    רשימת_תווים.Remove(מילה_מקורית[i]);
                }
                catch
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// המרת סוג תוצאת חיפוש ממצאים מסוג הסוג לטקסט
        /// </summary>
        /// <param name="סוג_תוצאה">הסוג</param>
        /// <returns>הטקסט</returns>
        public static string סוג_תוצאה_חיפוש_ממצאים_לטקסט(חיפוש_ממצאים.סוג_תוצאה_חיפוש_ממצאים סוג_תוצאה)
        {
            // Any value without a case gives "".
            switch (סוג_תוצאה)
            {
                case חיפוש_ממצאים.סוג_תוצאה_חיפוש_ממצאים.ראשי_תיבות: return "ראשי תיבות";
                case חיפוש_ממצאים.סוג_תוצאה_חיפוש_ממצאים.סופי_תיבות: return "סופי תיבות";
                case חיפוש_ממצאים.סוג_תוצאה_חיפוש_ממצאים.אות_שניה: return "אות שניה";
                case חיפוש_ממצאים.סוג_תוצאה_חיפוש_ממצאים.אות_שניה_הפוך: return "אות שניה הפוך";
                case חיפוש_ממצאים.סוג_תוצאה_חיפוש_ממצאים.אות_שלישית: return "אות שלישית";
                case חיפוש_ממצאים.סוג_תוצאה_חיפוש_ממצאים.אות_שלישית_הפוך: return "אות שלישית הפוך";
                case חיפוש_ממצאים.סוג_תוצאה_חיפוש_ממצאים.דילוג: return "דילוג";
                case חיפוש_ממצאים.סוג_תוצאה_חיפוש_ממצאים.גימטריה: return "גימטריה";
                case חיפוש_ממצאים.סוג_תוצאה_חיפוש_ממצאים.תיבות: return "תיבות";
                default: return "";
            }
        }

        /// <summary>
        /// המרת טקסט לסוג תוצאת חיפוש ממצאים
        /// </summary>
        /// <param name="סוג_תוצאה">הטקסט</param>
        /// <returns>הסוג</returns>
        public static חיפוש_ממצאים.סוג_תוצאה_חיפוש_ממצאים טקסט_לסוג_תוצאה_חיפוש_ממצאים(string סוג_תוצאה)
        {
            // Exact match. Unknown text, null or "" falls back to דילוג, the same result as the
            // real name "דילוג".
            switch (סוג_תוצאה)
            {
                case "ראשי תיבות": return חיפוש_ממצאים.סוג_תוצאה_חיפוש_ממצאים.ראשי_תיבות;
                case "סופי תיבות": return חיפוש_ממצאים.סוג_תוצאה_חיפוש_ממצאים.סופי_תיבות;
                case "אות שניה": return חיפוש_ממצאים.סוג_תוצאה_חיפוש_ממצאים.אות_שניה;
                case "אות שניה הפוך": return חיפוש_ממצאים.סוג_תוצאה_חיפוש_ממצאים.אות_שניה_הפוך;
                case "אות שלישית": return חיפוש_ממצאים.סוג_תוצאה_חיפוש_ממצאים.אות_שלישית;
                case "אות שלישית הפוך": return חיפוש_ממצאים.סוג_תוצאה_חיפוש_ממצאים.אות_שלישית_הפוך;
                case "דילוג": return חיפוש_ממצאים.סוג_תוצאה_חיפוש_ממצאים.דילוג;
                case "גימטריה": return חיפוש_ממצאים.סוג_תוצאה_חיפוש_ממצאים.גימטריה;
                case "תיבות": return חיפוש_ממצאים.סוג_תוצאה_חיפוש_ממצאים.תיבות;
                default: return חיפוש_ממצאים.סוג_תוצאה_חיפוש_ממצאים.דילוג;
            }
        }

        /// <summary>
        /// הופכת את הטקסט
        /// </summary>
        /// <param name="טקסט">הטקסט המקורי</param>
        /// <returns>טקסט הפוך</returns>
        public static string טקסט_הפוך(this string טקסט)
        {
            // Reverses by UTF-16 code unit, so a niqqud mark that followed its letter comes before
            // it in the result. A character outside the basic plane ends up as its two surrogate
            // halves in reversed order. Example: "אבג" gives "גבא", and empty text gives empty
            // text.
            StringBuilder בסיס = new StringBuilder();

            for (int i = טקסט.Length - 1; i >= 0; i--)
            {
                בסיס.Append(טקסט[i]);
            }

            return בסיס.ToString();
        }

        /// <summary>
        /// המרת ספר בתנך מהיסוד לטקסט
        /// </summary>
        /// <param name="ספר">ספר בתנך</param>
        /// <returns>טקסט</returns>
        public static string ספר_תנך_לטקסט(תנך ספר)
        {
            // The part of a two-part book is written with a trailing geresh, for example "שמואל
            // א'". Any value without a case gives "".
            switch (ספר)
            {
                case תנך.בראשית: return "בראשית";
                case תנך.שמות: return "שמות";
                case תנך.ויקרא: return "ויקרא";
                case תנך.במדבר: return "במדבר";
                case תנך.דברים: return "דברים";
                case תנך.יהושוע: return "יהושוע";
                case תנך.שופטים: return "שופטים";
                case תנך.שמואל_א: return "שמואל א'";
                case תנך.שמואל_ב: return "שמואל ב'";
                case תנך.מלכים_א: return "מלכים א'";
                case תנך.מלכים_ב: return "מלכים ב'";
                case תנך.ישעיה: return "ישעיה";
                case תנך.ירמיה: return "ירמיה";
                case תנך.יחזקאל: return "יחזקאל";
                case תנך.הושע: return "הושע";
                case תנך.יואל: return "יואל";
                case תנך.עמוס: return "עמוס";
                case תנך.עובדיה: return "עובדיה";
                case תנך.יונה: return "יונה";
                case תנך.מיכה: return "מיכה";
                case תנך.נחום: return "נחום";
                case תנך.חבקוק: return "חבקוק";
                case תנך.צפניה: return "צפניה";
                case תנך.חגי: return "חגי";
                case תנך.זכריה: return "זכריה";
                case תנך.מלאכי: return "מלאכי";
                case תנך.תהילים: return "תהילים";
                case תנך.משלי: return "משלי";
                case תנך.איוב: return "איוב";
                case תנך.שיר_השירים: return "שיר השירים";
                case תנך.רות: return "רות";
                case תנך.איכה: return "איכה";
                case תנך.קהלת: return "קהלת";
                case תנך.אסתר: return "אסתר";
                case תנך.דניאל: return "דניאל";
                case תנך.עזרא: return "עזרא";
                case תנך.נחמיה: return "נחמיה";
                case תנך.דברי_הימים_א: return "דברי הימים א'";
                case תנך.דברי_הימים_ב: return "דברי הימים ב'";
                default: return "";
            }
        }

        /// <summary>
        /// המרת ספר בתנך מטקסט ליסוד המתאים
        /// </summary>
        /// <param name="ספר">ספר בתנך</param>
        /// <returns>יסוד</returns>
        public static תנך טקסט_לספר_תנך(string ספר)
        {
            // Needs the exact strings that ספר_תנך_לטקסט produces. Unknown text, null or "" falls
            // back to בראשית, the same result as a real match on "בראשית".
            switch (ספר)
            {
                case "בראשית": return תנך.בראשית;
                case "שמות": return תנך.שמות;
                case "ויקרא": return תנך.ויקרא;
                case "במדבר": return תנך.במדבר;
                case "דברים": return תנך.דברים;
                case "יהושוע": return תנך.יהושוע;
                case "שופטים": return תנך.שופטים;
                case "שמואל א'": return תנך.שמואל_א;
                case "שמואל ב'": return תנך.שמואל_ב;
                case "מלכים א'": return תנך.מלכים_א;
                case "מלכים ב'": return תנך.מלכים_ב;
                case "ישעיה": return תנך.ישעיה;
                case "ירמיה": return תנך.ירמיה;
                case "יחזקאל": return תנך.יחזקאל;
                case "הושע": return תנך.הושע;
                case "יואל": return תנך.יואל;
                case "עמוס": return תנך.עמוס;
                case "עובדיה": return תנך.עובדיה;
                case "יונה": return תנך.יונה;
                case "מיכה": return תנך.מיכה;
                case "נחום": return תנך.נחום;
                case "חבקוק": return תנך.חבקוק;
                case "צפניה": return תנך.צפניה;
                case "חגי": return תנך.חגי;
                case "זכריה": return תנך.זכריה;
                case "מלאכי": return תנך.מלאכי;
                case "תהילים": return תנך.תהילים;
                case "משלי": return תנך.משלי;
                case "איוב": return תנך.איוב;
                case "שיר השירים": return תנך.שיר_השירים;
                case "רות": return תנך.רות;
                case "איכה": return תנך.איכה;
                case "קהלת": return תנך.קהלת;
                case "אסתר": return תנך.אסתר;
                case "דניאל": return תנך.דניאל;
                case "עזרא": return תנך.עזרא;
                case "נחמיה": return תנך.נחמיה;
                case "דברי הימים א'": return תנך.דברי_הימים_א;
                case "דברי הימים ב'": return תנך.דברי_הימים_ב;
            }

            return תנך.בראשית;
        }

        /// <summary>
        /// המרת ספר בתורה מטקסט ליסוד המתאים
        /// </summary>
        /// <param name="ספר">ספר בתורה</param>
        /// <returns>יסוד</returns>
        public static תורה טקסט_לספר_תורה(string ספר)
        {
            // Only the five books listed are recognised. Any other text, including the name of
            // another book of תנך, returns בראשית.
            switch (ספר)
            {
                case "בראשית": return תורה.בראשית;
                case "שמות": return תורה.שמות;
                case "ויקרא": return תורה.ויקרא;
                case "במדבר": return תורה.במדבר;
                case "דברים": return תורה.דברים;
            }

            return תורה.בראשית;
        }

        /// <summary>
        /// המרת פרשה בתורה מטקסט ליסוד המתאים
        /// </summary>
        /// <param name="פרשה">פרשה בתורה</param>
        /// <returns>יסוד</returns>
        public static פרשיות טקסט_לפרשה(string פרשה)
        {
            // Names must match exactly. "לך - לך" and "כי - תשא" have a hyphen with spaces around
            // it, while "כי תצא" and "כי תבוא" use a plain space. Unknown text returns וזאת_הברכה,
            // the last case, whereas the other lookups here fall back to their first.
            switch (פרשה)
            {
                case "בראשית": return פרשיות.בראשית;
                case "נח": return פרשיות.נח;
                case "לך - לך": return פרשיות.לך_לך;
                case "וירא": return פרשיות.וירא;
                case "חיי שרה": return פרשיות.חיי_שרה;
                case "תולדות": return פרשיות.תולדות;
                case "ויצא": return פרשיות.ויצא;
                case "וישלח": return פרשיות.וישלח;
                case "וישב": return פרשיות.וישב;
                case "מקץ": return פרשיות.מקץ;
                case "ויגש": return פרשיות.ויגש;
                case "ויחי": return פרשיות.ויחי;
                case "שמות": return פרשיות.שמות;
                case "וארא": return פרשיות.וארא;
                case "בא": return פרשיות.בא;
                case "בשלח": return פרשיות.בשלח;
                case "יתרו": return פרשיות.יתרו;
                case "משפטים": return פרשיות.משפטים;
                case "תרומה": return פרשיות.תרומה;
                case "תצוה": return פרשיות.תצוה;
                case "כי - תשא": return פרשיות.כי_תשא;
                case "ויקהל": return פרשיות.ויקהל;
                case "פקודי": return פרשיות.פקודי;
                case "ויקרא": return פרשיות.ויקרא;
                case "צו": return פרשיות.צו;
                case "שמיני": return פרשיות.שמיני;
                case "תזריע": return פרשיות.תזריע;
                case "מצורע": return פרשיות.מצורע;
                case "אחרי מות": return פרשיות.אחרי_מות;
                case "קדושים": return פרשיות.קדושים;
                case "אמור": return פרשיות.אמור;
                case "בהר": return פרשיות.בהר;
                case "בחוקותי": return פרשיות.בחוקותי;
                case "במדבר": return פרשיות.במדבר;
                case "נשא": return פרשיות.נשא;
                case "בהעלתך": return פרשיות.בהעלתך;
                case "שלח לך": return פרשיות.שלח_לך;
                case "קרח": return פרשיות.קרח;
                case "חקת": return פרשיות.חקת;
                case "בלק": return פרשיות.בלק;
                case "פינחס": return פרשיות.פינחס;
                case "מטות": return פרשיות.מטות;
                case "מסעי": return פרשיות.מסעי;
                case "דברים": return פרשיות.דברים;
                case "ואתחנן": return פרשיות.ואתחנן;
                case "עקב": return פרשיות.עקב;
                case "ראה": return פרשיות.ראה;
                case "שפטים": return פרשיות.שפטים;
                case "כי תצא": return פרשיות.כי_תצא;
                case "כי תבוא": return פרשיות.כי_תבוא;
                case "נצבים": return פרשיות.נצבים;
                case "וילך": return פרשיות.וילך;
                case "האזינו": return פרשיות.האזינו;
                case "וזאת הברכה": return פרשיות.וזאת_הברכה;
            }

            return פרשיות.וזאת_הברכה;
        }

        /// <summary>
        /// המרת מסכת במשנה מהיסוד לטקסט
        /// </summary>
        /// <param name="משנה">מסכת במשנה</param>
        /// <returns>טקסט</returns>
        public static string משנה_לטקסט(משניות משנה)
        {
            // Any value without a case gives "".
            switch (משנה)
            {
                case משניות.ברכות: return "ברכות";
                case משניות.פאה: return "פאה";
                case משניות.דמאי: return "דמאי";
                case משניות.כלאים: return "כלאים";
                case משניות.שביעית: return "שביעית";
                case משניות.תרומות: return "תרומות";
                case משניות.מעשרות: return "מעשרות";
                case משניות.מעשר_שני: return "מעשר שני";
                case משניות.חלה: return "חלה";
                case משניות.ערלה: return "ערלה";
                case משניות.ביכורים: return "ביכורים";
                case משניות.שבת: return "שבת";
                case משניות.עירובין: return "עירובין";
                case משניות.פסחים: return "פסחים";
                case משניות.שקלים: return "שקלים";
                case משניות.יומא: return "יומא";
                case משניות.סוכה: return "סוכה";
                case משניות.ביצה: return "ביצה";
                case משניות.ראש_השנה: return "ראש השנה";
                case משניות.תענית: return "תענית";
                case משניות.מגילה: return "מגילה";
                case משניות.מועד_קטן: return "מועד קטן";
                case משניות.חגיגה: return "חגיגה";
                case משניות.יבמות: return "יבמות";
                case משניות.כתובות: return "כתובות";
                case משניות.נדרים: return "נדרים";
                case משניות.נזיר: return "נזיר";
                case משניות.סוטה: return "סוטה";
                case משניות.גיטין: return "גיטין";
                case משניות.קידושין: return "קידושין";
                case משניות.בבא_קמא: return "בבא קמא";
                case משניות.בבא_מציעא: return "בבא מציעא";
                case משניות.בבא_בתרא: return "בבא בתרא";
                case משניות.סנהדרין: return "סנהדרין";
                case משניות.מכות: return "מכות";
                case משניות.שבועות: return "שבועות";
                case משניות.עדויות: return "עדויות";
                case משניות.עבודה_זרה: return "עבודה זרה";
                case משניות.אבות: return "אבות";
                case משניות.הוריות: return "הוריות";
                case משניות.זבחים: return "זבחים";
                case משניות.מנחות: return "מנחות";
                case משניות.חולין: return "חולין";
                case משניות.בכורות: return "בכורות";
                case משניות.ערכין: return "ערכין";
                case משניות.תמורה: return "תמורה";
                case משניות.כריתות: return "כריתות";
                case משניות.מעילה: return "מעילה";
                case משניות.תמיד: return "תמיד";
                case משניות.מדות: return "מדות";
                case משניות.קנים: return "קנים";
                case משניות.כלים: return "כלים";
                case משניות.אהלות: return "אהלות";
                case משניות.נגעים: return "נגעים";
                case משניות.פרה: return "פרה";
                case משניות.טהרות: return "טהרות";
                case משניות.מקואות: return "מקואות";
                case משניות.נדה: return "נדה";
                case משניות.מכשירין: return "מכשירין";
                case משניות.זבים: return "זבים";
                case משניות.טבול_יום: return "טבול יום";
                case משניות.ידים: return "ידים";
                case משניות.עוקצין: return "עוקצין";
            }

            return "";
        }

        /// <summary>
        /// המרת מסכת במשנה מטקסט ליסוד המתאים
        /// </summary>
        /// <param name="משנה">מסכת במשנה</param>
        /// <returns>יסוד</returns>
        public static משניות טקסט_למשנה(string משנה)
        {
            // Needs the exact strings that משנה_לטקסט produces. Unknown text, null or "" falls
            // back to ברכות.
            switch (משנה)
            {
                case "ברכות": return משניות.ברכות;
                case "פאה": return משניות.פאה;
                case "דמאי": return משניות.דמאי;
                case "כלאים": return משניות.כלאים;
                case "שביעית": return משניות.שביעית;
                case "תרומות": return משניות.תרומות;
                case "מעשרות": return משניות.מעשרות;
                case "מעשר שני": return משניות.מעשר_שני;
                case "חלה": return משניות.חלה;
                case "ערלה": return משניות.ערלה;
                case "ביכורים": return משניות.ביכורים;
                case "שבת": return משניות.שבת;
                case "עירובין": return משניות.עירובין;
                case "פסחים": return משניות.פסחים;
                case "שקלים": return משניות.שקלים;
                case "יומא": return משניות.יומא;
                case "סוכה": return משניות.סוכה;
                case "ביצה": return משניות.ביצה;
                case "ראש השנה": return משניות.ראש_השנה;
                case "תענית": return משניות.תענית;
                case "מגילה": return משניות.מגילה;
                case "מועד קטן": return משניות.מועד_קטן;
                case "חגיגה": return משניות.חגיגה;
                case "יבמות": return משניות.יבמות;
                case "כתובות": return משניות.כתובות;
                case "נדרים": return משניות.נדרים;
                case "נזיר": return משניות.נזיר;
                case "סוטה": return משניות.סוטה;
                case "גיטין": return משניות.גיטין;
                case "קידושין": return משניות.קידושין;
                case "בבא קמא": return משניות.בבא_קמא;
                case "בבא מציעא": return משניות.בבא_מציעא;
                case "בבא בתרא": return משניות.בבא_בתרא;
                case "סנהדרין": return משניות.סנהדרין;
                case "מכות": return משניות.מכות;
                case "שבועות": return משניות.שבועות;
                case "עדויות": return משניות.עדויות;
                case "עבודה זרה": return משניות.עבודה_זרה;
                case "אבות": return משניות.אבות;
                case "הוריות": return משניות.הוריות;
                case "זבחים": return משניות.זבחים;
                case "מנחות": return משניות.מנחות;
                case "חולין": return משניות.חולין;
                case "בכורות": return משניות.בכורות;
                case "ערכין": return משניות.ערכין;
                case "תמורה": return משניות.תמורה;
                case "כריתות": return משניות.כריתות;
                case "מעילה": return משניות.מעילה;
                case "תמיד": return משניות.תמיד;
                case "מדות": return משניות.מדות;
                case "קנים": return משניות.קנים;
                case "כלים": return משניות.כלים;
                case "אהלות": return משניות.אהלות;
                case "נגעים": return משניות.נגעים;
                case "פרה": return משניות.פרה;
                case "טהרות": return משניות.טהרות;
                case "מקואות": return משניות.מקואות;
                case "נדה": return משניות.נדה;
                case "מכשירין": return משניות.מכשירין;
                case "זבים": return משניות.זבים;
                case "טבול יום": return משניות.טבול_יום;
                case "ידים": return משניות.ידים;
                case "עוקצין": return משניות.עוקצין;
            }

            return משניות.ברכות;
        }

        /// <summary>
        /// יישום גרשיים כמו שצריך
        /// </summary>
        /// <param name="פרק_פסוק">מספרי הפרק, פסוק או כל דבר אחר עם גרשיים</param>
        /// <returns>הגרשיים ממוקמים כמו שצריך</returns>
        public static string הוספת_גרשיים(string פרק_פסוק)
        {
            // A single character gets a geresh after it: "ה" becomes ה'. Longer text gets
            // gershayim before its last character: "קיא" becomes קי"א. Empty text is returned
            // unchanged, and null throws NullReferenceException when Length is read.
            if (פרק_פסוק.Length == 1)
                return פרק_פסוק + "'";
            else if (פרק_פסוק.Length >= 2)
                return פרק_פסוק.Insert(פרק_פסוק.Length - 1, "\"");
            else
                return פרק_פסוק;
        }

        /// <summary>
        /// המרת סוג חישוב לטקסט
        /// </summary>
        /// <param name="סוג">הסוג</param>
        /// <returns>הטקסט</returns>
        public static string סוגי_חישוב_לטקסט(סוגי_חישוב סוג)
        {
            // The display names put a space before the number, as in "השוואה 1", while the member
            // names have none. Any value without a case gives "".
            switch (סוג)
            {
                case סוגי_חישוב.טקסט_כללי: return "טקסט כללי";
                case סוגי_חישוב.השוואה1: return "השוואה 1";
                case סוגי_חישוב.השוואה2: return "השוואה 2";
                case סוגי_חישוב.השוואה3: return "השוואה 3";
                case סוגי_חישוב.השוואה4: return "השוואה 4";
                case סוגי_חישוב.השוואה5: return "השוואה 5";
                case סוגי_חישוב.השוואה_גדולה: return "השוואה גדולה";
                case סוגי_חישוב.הסטורית_מספרים: return "הסטורית מספרים";
                case סוגי_חישוב.הסטורית_אותיות: return "הסטורית אותיות";
                case סוגי_חישוב.חישוב_אוטומטי: return "חישוב אוטומטי";
                default: return "";
            }
        }

        /// <summary>
        /// המרת טקסט לסוג חישוב
        /// </summary>
        /// <param name="סוג">הטקסט</param>
        /// <returns>הסוג</returns>
        public static סוגי_חישוב טקסט_לסוגי_חישוב(string סוג)
        {
            // Exact match on the display names, spaces included, so "השוואה1" without a space is
            // not matched. Unknown text falls back to טקסט_כללי.
            switch (סוג)
            {
                case "טקסט כללי": return סוגי_חישוב.טקסט_כללי;
                case "השוואה 1": return סוגי_חישוב.השוואה1;
                case "השוואה 2": return סוגי_חישוב.השוואה2;
                case "השוואה 3": return סוגי_חישוב.השוואה3;
                case "השוואה 4": return סוגי_חישוב.השוואה4;
                case "השוואה 5": return סוגי_חישוב.השוואה5;
                case "השוואה גדולה": return סוגי_חישוב.השוואה_גדולה;
                case "הסטורית מספרים": return סוגי_חישוב.הסטורית_מספרים;
                case "הסטורית אותיות": return סוגי_חישוב.הסטורית_אותיות;
                case "חישוב אוטומטי": return סוגי_חישוב.חישוב_אוטומטי;
            }

            return סוגי_חישוב.טקסט_כללי;
        }

        /// <summary>
        /// רשימת לחצני גימטריות
        /// </summary>
        /// <returns>לחצנים</returns>
        public static Dictionary<סוגי_גימטריה, bool> לחצני_גימטריות()
        {
            // Every value from 0 through 101 starts off, and only רגיל is on, matching the one
            // visible gematria column set up by הוספת_עמודות_גימטריה_וחילופים. The keys come from
            // the cast list, so the dictionary has 102 entries even for numbers with no member.
            Dictionary<סוגי_גימטריה, bool> חזרה = new Dictionary<סוגי_גימטריה, bool>();

            foreach (סוגי_גימטריה סוג in רשימת_סוגי_גימטריות())
                חזרה.Add(סוג, false);

            // The indexer overwrites the false added above for רגיל and leaves the count
            // unchanged.
            חזרה[סוגי_גימטריה.רגיל] = true;

            return חזרה;
        }

        /// <summary>
        /// רשימת לחצני חילופים
        /// </summary>
        /// <returns>לחצנים</returns>
        public static Dictionary<סוגי_חילופים, bool> לחצני_חילופים()
        {
            // 21 entries, all off except לפני_פענח_רזא, the one swap column that
            // הוספת_עמודות_גימטריה_וחילופים sizes to its header.
            Dictionary<סוגי_חילופים, bool> חזרה = new Dictionary<סוגי_חילופים, bool>();

            foreach (סוגי_חילופים סוג in רשימת_סוגי_חילופים())
                חזרה.Add(סוג, false);

            חזרה[סוגי_חילופים.לפני_פענח_רזא] = true;

            return חזרה;
        }
    }
}
