/*
 * Returns a mishna's text by passing the tractate name, chapter and mishna to the shared text
 * lookup.
 */
using חישוב_תורני.טקסטים.תנך;

namespace חישוב_תורני.טקסטים.משניות
{
    public class משניות
    {
        public string משנה(ספרים.משניות מסכת, string פרק, string משנה)
        {
            return קובץ_טקסטים.טקסט(מסכת.ToString(), פרק, משנה);
        }
    }
}
