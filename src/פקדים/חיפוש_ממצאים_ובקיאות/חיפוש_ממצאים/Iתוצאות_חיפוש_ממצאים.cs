/*
 * Every search result implements this to report its result kind, build its own ListView row and
 * return an int from תוספת_מספר_דילוג.
 */
using System.Windows.Forms;

namespace חישוב_תורני.פקדים.חיפוש_ממצאים_ובקיאות.חיפוש_ממצאים
{
    public interface Iתוצאות_חיפוש_ממצאים
    {
        סוג_תוצאה_חיפוש_ממצאים סוג_תוצאה { get; }
        ListViewItem שורה_לטבלה();
        int תוספת_מספר_דילוג();
    }
}
