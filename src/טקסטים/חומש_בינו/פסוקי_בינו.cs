/*
 * An empty class; its parameterless constructor sets no state.
 */
namespace חישוב_תורני.טקסטים.חומש_בינו
{
    public class פסוקי_בינו
    {
        public פסוקי_בינו()
        { }

    }
}
