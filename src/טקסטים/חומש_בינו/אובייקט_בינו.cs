/*
 * Holds three read-only strings, פרשיות, מקור and פסוק, which are set only through the
 * constructor.
 */
namespace חישוב_תורני.טקסטים.חומש_בינו
{
    public class אובייקט_בינו
    {
        public string פרשיות { get; private set; }
        public string מקור { get; private set; }
        public string פסוק { get; private set; }
        public אובייקט_בינו(string פרשיות_, string מקור_, string פסוק_)
        {
            פרשיות = פרשיות_;
            מקור = מקור_;
            פסוק = פסוק_;
        }
    }
}
