/*
 * Looks up a page's text by passing the tractate's name and the page label.
 */
using חישוב_תורני.טקסטים.תנך;
using System.Data.OleDb;

namespace חישוב_תורני.טקסטים.גמרא
{
    public class עמודי_גמרא
    {
        public string עמוד_גמרא(ספרים.גמרא מסכת, string עמוד)
        {
            return קובץ_טקסטים.טקסט(מסכת.ToString(), עמוד);
        }
    }
}
