using System.Collections.Generic;
using Xunit;
using חישוב_תורני.חישוב;

namespace חישוב_תורני.Tests
{
    public class חישוב_גימטריהTests
    {
        [Fact]
        public void חשב_הכל_נותן_ערכים_ידועים()
        {
            Dictionary<סוגי_גימטריה, int> שלום = חישוב_גימטריה.חשב_הכל("שלום");
            Assert.Equal(376, שלום[סוגי_גימטריה.רגיל]);
            Assert.Equal(936, שלום[סוגי_גימטריה.גדול]);
            Assert.Equal(913, חישוב_גימטריה.חשב_הכל("בראשית")[סוגי_גימטריה.רגיל]);
        }
    }
}
