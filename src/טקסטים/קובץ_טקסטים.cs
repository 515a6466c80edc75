using System;
using System.Collections.Generic;
using System.IO;

namespace חישוב_תורני.טקסטים
{
    /// <summary>
    /// קובץ הטקסטים: שורה לכל יחידה, מופרדת בטאבים: שם הספר או המסכת, המפתחות (פרק ופסוק, פרק ומשנה, או עמוד), והטקסט; שורה שמתחילה ב-# היא הערה
    /// </summary>
    public static class קובץ_טקסטים
    {
        public static string נתיב { get; set; } = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "טקסטים.txt");
        private static Dictionary<string, string> טקסטים;

        public static string טקסט(params string[] מפתחות)
        {
            if (טקסטים == null)
            {
                טקסטים = new Dictionary<string, string>();
                if (File.Exists(נתיב))
                {
                    foreach (string שורה in File.ReadAllLines(נתיב))
                    {
                        int טאב_אחרון = שורה.LastIndexOf('\t');
                        if (טאב_אחרון > 0 && !שורה.StartsWith("#"))
                        {
                            טקסטים[שורה.Substring(0, טאב_אחרון)] = שורה.Substring(טאב_אחרון + 1);
                        }
                    }
                }
            }
            string ערך;
            return טקסטים.TryGetValue(string.Join("\t", מפתחות), out ערך) ? ערך : "";
        }

        public static void טעינה_מחדש()
        {
            טקסטים = null;
        }
    }
}
