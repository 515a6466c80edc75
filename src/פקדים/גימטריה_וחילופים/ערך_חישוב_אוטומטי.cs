/*
 * One automatic calculation result, holding text, number and gematria kind, which it can render as
 * a table row.
 */
using חישוב_תורני.חישוב;
using System;
using System.Windows.Forms;

namespace חישוב_תורני.פקדים.גימטריה_וחילופים
{
    [Serializable]
    public class ערך_חישוב_אוטומטי
    {
        public String טקסט { get; set; }
        public int מספר { get; set; }
        public סוגי_גימטריה סוג { get; set; }
        public ListViewItem ערך_לטבלה()
        {
            // Row columns are the text, the number and the kind's display name, in that order.
            return new ListViewItem(new string[] { טקסט, מספר.ToString(), תוספות_למחלקות.סוג_גימטריה_לטקסט(סוג) });
        }
    }
}
