/*
 * Pairs a first and a last passage, both set together by the constructor and replaceable
 * afterwards through their setters.
 */
namespace חישוב_תורני.טקסטים.משנה
{
    public class משנה_ראשונה_ואחרונה
    {
        public משנה משנה_ראשונה { get; set; }
        public משנה משנה_אחרונה  { get; set; }
        public משנה_ראשונה_ואחרונה(משנה משנה_ראשונה_, משנה משנה_אחרונה_)
        {
            this.משנה_ראשונה = משנה_ראשונה_;
            this.משנה_אחרונה = משנה_אחרונה_;
        }
    }
}
