/*
 * Binds a result kind and a string to one משנה object, and turns them into a four-column ListView
 * row. Two extra stored values are returned through the Iתוצאות_חיפוש_ממצאים methods.
 */
using System;
using System.Windows.Forms;

namespace חישוב_תורני.פקדים.חיפוש_ממצאים_ובקיאות.חיפוש_ממצאים
{
    [Serializable]
    public class תוצאות_חיפוש_ממצאים_משנה : Iתוצאות_חיפוש_ממצאים
    {
        public סוג_תוצאה_חיפוש_ממצאים סוג_תוצאה { get; set; }
        public string מילים { get; set; }
        public חישוב_תורני.טקסטים.משנה.משנה משנה_ { get; set; }
        public int מספר_דילוג { get; set; }
        public string מילת_חיפוש_ { get; set; }

        /// <summary>
        /// Fills only three properties. מספר_דילוג defaults to 0 and מילת_חיפוש_ to null until they
        /// are set separately.
        /// </summary>
        public תוצאות_חיפוש_ממצאים_משנה(סוג_תוצאה_חיפוש_ממצאים סוג_תוצאה_, string מילים_, חישוב_תורני.טקסטים.משנה.משנה משנה__)
        {
            סוג_תוצאה = סוג_תוצאה_;
            מילים = מילים_;
            משנה_ = משנה__;
        }
        public ListViewItem שורה_לטבלה()
        {
            // The first cell becomes ListViewItem.Text and the rest become subitems, in this
            // column order. It requires משנה_ to be non-null.
            return new ListViewItem(new string[] { 
                חישוב_תורני.חישוב.תוספות_למחלקות.סוג_תוצאה_חיפוש_ממצאים_לטקסט(סוג_תוצאה),
                מילים,
                משנה_.מקור,
                משנה_.טקסט});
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
