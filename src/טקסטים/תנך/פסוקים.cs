/*
 * Returns a verse's text by passing the book name, chapter and verse to the text lookup.
 */
namespace חישוב_תורני.טקסטים.תנך
{
    public class פסוקים
    {
        public string פסוק(ספרים.תנך ספר, string פרק, string פסוק)
        {
            return קובץ_טקסטים.טקסט(ספר.ToString(), פרק, פסוק);
        }
    }
}
