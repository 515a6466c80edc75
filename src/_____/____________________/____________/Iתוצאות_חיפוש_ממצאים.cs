using System.Windows.Forms;

namespace חישוב_תורני.פקדים.חיפוש_ממצאים_ובקיאות.חיפוש_ממצאים
{
    public interface Iתוצאות_חיפוש_ממצאים
    {
        סוג_תוצאה_חיפוש_ממצאים סוג_תוצאה { get; set; }
        string מילים { get; set; }
        ListViewItem שורה_לטבלה();
        int תוספת_מספר_דילוג();
        string מילת_חיפוש();
    }
}
