/*
 * Pairs a result kind and a string with one עמוד_גמרא object, and renders them as a four-column
 * ListView row. It exposes two further stored values through the Iתוצאות_חיפוש_ממצאים methods.
 */
using System;
using System.Windows.Forms;

namespace חישוב_תורני.פקדים.חיפוש_ממצאים_ובקיאות.חיפוש_ממצאים
{
    [Serializable]
    public class תוצאות_חיפוש_ממצאים_גמרא : Iתוצאות_חיפוש_ממצאים
    {
        public סוג_תוצאה_חיפוש_ממצאים סוג_תוצאה { get; set; }
        public string מילים { get; set; }
        public חישוב_תורני.טקסטים.גמרא.עמוד_גמרא גמרא_ { get; set; }
        public int מספר_דילוג { get; set; }
        public string מילת_חיפוש_ { get; set; }

        /// <summary>
        /// Sets only three properties. מספר_דילוג stays 0 and מילת_חיפוש_ stays null unless they
        /// are assigned after construction.
        /// </summary>
        public תוצאות_חיפוש_ממצאים_גמרא(סוג_תוצאה_חיפוש_ממצאים סוג_תוצאה_, string מילים_, חישוב_תורני.טקסטים.גמרא.עמוד_גמרא גמרא__)
        {
            סוג_תוצאה = סוג_תוצאה_;
            מילים = מילים_;
            גמרא_ = גמרא__;
        }
        public ListViewItem שורה_לטבלה()
        {
            // The first string becomes the item's text and the others become its subitems, so the
            // columns must follow this order. גמרא_ must be non-null here.
            return new ListViewItem(new string[] { 
                חישוב_תורני.חישוב.תוספות_למחלקות.סוג_תוצאה_חיפוש_ממצאים_לטקסט(סוג_תוצאה),
                מילים,
                גמרא_.מקור,
                גמרא_.טקסט});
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
