/*
 * Couples a result kind and a string with one פסוק object, and builds a four-column ListView row
 * from them. It hands back two more stored values via the Iתוצאות_חיפוש_ממצאים methods.
 */
using System;
using System.Windows.Forms;

namespace חישוב_תורני.פקדים.חיפוש_ממצאים_ובקיאות.חיפוש_ממצאים
{
    [Serializable]
    public class תוצאות_חיפוש_ממצאים_תנך : Iתוצאות_חיפוש_ממצאים
    {
        public סוג_תוצאה_חיפוש_ממצאים סוג_תוצאה { get; set; }
        public string מילים { get; set; }
        public חישוב_תורני.טקסטים.תנך.פסוק פסוק_ { get; set; }
        public int מספר_דילוג { get; set; }
        public string מילת_חיפוש_ { get; set; }

        /// <summary>
        /// Assigns only three properties. מספר_דילוג remains 0 and מילת_חיפוש_ remains null unless
        /// they are set later.
        /// </summary>
        public תוצאות_חיפוש_ממצאים_תנך(סוג_תוצאה_חיפוש_ממצאים סוג_תוצאה_, string מילים_, חישוב_תורני.טקסטים.תנך.פסוק פסוק__)
        {
            סוג_תוצאה = סוג_תוצאה_;
            מילים = מילים_;
            פסוק_ = פסוק__;
        }

        public ListViewItem שורה_לטבלה()
        {
            // The first cell becomes the item text and the rest are added as subitems, matching
            // this column order. פסוק_ must not be null.
            return new ListViewItem(new string[] { 
                חישוב_תורני.חישוב.תוספות_למחלקות.סוג_תוצאה_חיפוש_ממצאים_לטקסט(סוג_תוצאה),
                מילים,
                פסוק_.מקור,
                פסוק_.טקסט});
        }

        public int תוספת_מספר_דילוג()
        {
            return מספר_דילוג;
        }

        public string מילת_חיפוש()
        {
            return מילת_חיפוש_;
        }
    }
}
