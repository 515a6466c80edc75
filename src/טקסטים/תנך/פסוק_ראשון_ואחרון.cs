namespace חישוב_תורני.טקסטים.תנך
{
    /// <summary>
    /// Pairs a first and a last verse without checking their order.
    /// </summary>
    public class פסוק_ראשון_ואחרון
    {
        public פסוק פסוק_ראשון { get; set; }
        public פסוק פסוק_אחרון { get; set; }
        public פסוק_ראשון_ואחרון(פסוק פסוק_ראשון_, פסוק פסוק_אחרון_)
        {
            this.פסוק_ראשון = פסוק_ראשון_;
            this.פסוק_אחרון = פסוק_אחרון_;
        }
    }
}
