/*
 * A serializable record of four display settings, two integers and two flags, kept so they can be
 * saved.
 */
using System;

namespace חישוב_תורני.פקדים.חיפוש_ממצאים_ובקיאות.בקיאות
{
    [Serializable]
    public class שמירת_הצגת_טקסט
    {
        public int הצגה { get; set; }
        public int התחלה_סוף { get; set; }
        public bool כולל_פסוק_אחרון { get; set; }
        public bool מקור_פסוק_קצר { get; set; }
    }
}
