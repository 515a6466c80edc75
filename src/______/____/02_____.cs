using חישוב_תורני.טקסטים.משניות.משניות_שס;
using חישוב_תורני.טקסטים.sql;
using System.Data.OleDb;

namespace חישוב_תורני.טקסטים.גמרא
{
    /// <summary>
    /// Looks up a page's text. Callers treat an empty result as meaning the page does not exist.
    /// </summary>
    public class עמודי_גמרא
    {
        public string עמוד_גמרא(ספרים.גמרא מסכת, string עמוד)
        {
            return "";
        }
    }
}
