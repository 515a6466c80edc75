namespace חישוב_תורני.חישוב
{
    public enum כללים
    {
        ימני = 300
    }
}
