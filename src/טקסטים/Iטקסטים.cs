namespace חישוב_תורני.טקסטים
{
    /// <summary>
    /// יחידת טקסט אחת: פסוק, משנה או עמוד גמרא
    /// </summary>
    public interface Iטקסטים
    {
    }
}
