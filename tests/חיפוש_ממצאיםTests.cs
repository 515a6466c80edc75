/*
 * Searches an eight-line text file through the חיפוש_ממצאים control's own boxes and search button,
 * then reads its gematria, skip and letters tables. Six lines are verses of בראשית and two are of
 * ברכות, one with a chapter and a number and one with a single page field, so each option finds or
 * misses a known line. חפש sets every option box on each call, so a test names only the boxes to
 * tick.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using חישוב_תורני.מחלקות_בסיס;
using חישוב_תורני.טקסטים;
using חישוב_תורני.פקדים.ראשי;

namespace חישוב_תורני.Tests
{
    /// <summary>
    /// Shares an xUnit collection with the בקיאות tests, which also set the static
    /// קובץ_טקסטים.נתיב, so the two classes never run in parallel.
    /// </summary>
    [Collection("טקסטים")]
    public class חיפוש_ממצאיםTests
    {
        private readonly חיפוש_ממצאים ממצאים = new חיפוש_ממצאים();
        private readonly בסיס מחלקת_בסיס = new בסיס();

        public חיפוש_ממצאיםTests()
        {
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            // Verse 1 and both ברכות lines share שמר לבב מים. Verse 3 hides אמת at a skip of 3,
            // verse 4 holds של ום, and verses 5-6 split שלום across their boundary.
            File.WriteAllLines("טקסטים.txt", new[]
            {
                "בראשית\tא'\tא'\tשמר לבב מים נהר",
                "בראשית\tא'\tב'\tאבגד הוזח טיכל",
                "בראשית\tא'\tג'\tאבג מדה תזח",
                "בראשית\tא'\tד'\tאב של ום גד",
                "בראשית\tא'\tה'\tזה של",
                "בראשית\tא'\tו'\tום זה",
                "ברכות\tא'\tא'\tשמר לבב מים",
                "ברכות\tב.\tשמר לבב מים",
            });
            קובץ_טקסטים.נתיב = Path.GetFullPath("טקסטים.txt");
            קובץ_טקסטים.טעינה_מחדש();
            מחלקת_בסיס.טען(מחלקת_בסיס.שם_קובץ, בסיס.סוג_קובץ_שמירה.ראשי);
            ממצאים.אתחול(מחלקת_בסיס);
        }

        private T פקד<T>(string שם) where T : Control => (T)ממצאים.Controls.Find(שם, true)[0];

        /// <summary>
        /// Ticks exactly the named boxes, searches the word and gives the rows of the gematria, skip and letters tables.
        /// </summary>
        private List<ListViewItem>[] חפש(string מילה, params string[] מסומנים)
        {
            // Every box in the three groups is set from the list, so ticks from an earlier call
            // never carry over.
            foreach (CheckBox תיבה in ממצאים.Controls.Find("groupBoxסוגים", true).Concat(ממצאים.Controls.Find("groupBoxאפשרויות", true))
                                     .Concat(ממצאים.Controls.Find("groupBoxטקסטים", true)).SelectMany(ג => ג.Controls.OfType<CheckBox>()))
                תיבה.Checked = מסומנים.Contains(תיבה.Name);
            פקד<TextBox>("txtמילה").Text = מילה;
            פקד<Button>("btnחיפוש").PerformClick();
            return new[] { "lstגימטריה", "lstדילוג", "lstתיבות" }.Select(ש => פקד<ListView>(ש).Items.Cast<ListViewItem>().ToList()).ToArray();
        }

        [Theory]
        [InlineData("cbxראשי_תיבות", "שלם", "לשם", "שמר לבב מים")]
        [InlineData("cbxסופי_תיבות", "רבם", "ברם", "שמר לבב מים")]
        [InlineData("cbxאות_שניה", "מבי", "יבמ", "שמר לבב מים")]
        [InlineData("cbxאות_שניה_הפוך", "יבמ", "מבי", "שמר לבב מים")]
        [InlineData("cbxאות_שלישית", "גזכ", "כזג", "אבגד הוזח טיכל")]
        [InlineData("cbxאות_שלישית_הפוך", "כזג", "גזכ", "אבגד הוזח טיכל")]
        public void סוג_אותיות_כסדרן_מוצא_ומחמיץ(string סוג, string נמצאת, string חסרה, string מילים)
        {
            // Example: the initials of שמר לבב מים are ש, ל, מ, so the in-order search finds שלם
            // once and misses לשם. Only cbxתורה is ticked, so the ברכות line does not add a second
            // hit.
            Assert.Equal(מילים, Assert.Single(חפש(נמצאת, סוג, "cbxכסדרן", "cbxתורה")[2]).SubItems[1].Text);
            Assert.Empty(חפש(חסרה, סוג, "cbxכסדרן", "cbxתורה")[2]);
        }

        [Fact]
        public void שלא_כסדרן_מוצא_אותיות_בכל_סדר()
        {
            Assert.Empty(חפש("לשם", "cbxראשי_תיבות", "cbxכסדרן", "cbxתורה")[2]);
            Assert.Equal("שמר לבב מים", Assert.Single(חפש("לשם", "cbxראשי_תיבות", "cbxתורה")[2]).SubItems[1].Text);
        }

        [Fact]
        public void דילוג_רק_בטווח()
        {
            פקד<NumericUpDown>("numסוף_דילוג").Value = 3;
            // Verse 3, אבג מדה תזח, has א, מ and ת at letters 1, 4 and 7, a skip of 3; columns 0,
            // 1 and 4 hold the type, the word and the skip.
            ListViewItem שורה = Assert.Single(חפש("אמת", "cbxדילוג", "cbxתורה")[1]);
            Assert.Equal(new[] { "דילוג", "אמת", "3" }, new[] { 0, 1, 4 }.Select(i => שורה.SubItems[i].Text));
            פקד<NumericUpDown>("numסוף_דילוג").Value = 5;
            // With the range moved to 4-5, that skip falls outside it and nothing is found.
            פקד<NumericUpDown>("numהתחלת_דילוג").Value = 4;
            Assert.Empty(חפש("אמת", "cbxדילוג", "cbxתורה")[1]);
            // Read backward two letters apart, אבגדה gives ה, ג, א, and the expected result is the
            // sought word הגא.
            Assert.Equal("הגא", חישוב.חישוב_חילופים.דילוג("אבגדה", -2, "הגא"));
        }

        [Fact]
        public void גימטריה_בין_פסוקים_רק_כשמותר()
        {
            ListViewItem שורה = Assert.Single(חפש("שלום", "cbxגימטריה", "cbxחיפוש_בתוך_פסוק", "cbxתורה")[0]);
            Assert.Equal("של ום", שורה.SubItems[1].Text);
            var שורות = חפש("שלום", "cbxגימטריה", "cbxתורה")[0];
            // Without cbxחיפוש_בתוך_פסוק, שלום is also found across verses 5 and 6 and reported at
            // the second of them; the source is cut after ': ' so only the chapter and verse are
            // compared.
            Assert.Equal(new[] { "א', ד'", "א', ו'" }, שורות.Select(ש => ש.SubItems[2].Text.Substring(ש.SubItems[2].Text.IndexOf(':') + 2)));
        }

        [Fact]
        public void טקסטים_שלא_סומנו_לא_נחפשים()
        {
            // No line is in נביאים or כתובים, so ticking only those finds nothing, while ticking
            // תורה, משנה and גמרא together gives one hit from each.
            Assert.Empty(חפש("שלם", "cbxראשי_תיבות", "cbxנביאים", "cbxכתובים")[2]);
            Assert.Equal(טקסטים.משנה.משנה.משנה_ראשונה(true).מקור, Assert.Single(חפש("שלם", "cbxראשי_תיבות", "cbxמשנה")[2]).SubItems[2].Text);
            Assert.Equal(טקסטים.גמרא.עמוד_גמרא.עמוד_ראשון(true).טקסט, Assert.Single(חפש("שלם", "cbxראשי_תיבות", "cbxגמרא")[2]).SubItems[3].Text);
            Assert.Equal(3, חפש("שלם", "cbxראשי_תיבות", "cbxתורה", "cbxמשנה", "cbxגמרא")[2].Count);
        }

        [Fact]
        public void לחיצה_כפולה_שולחת_את_מילות_השורה()
        {
            var נשלחו = new List<object>();
            Form חלון = new Form() { Controls = { ממצאים } };
            חלון.Show();
            ממצאים.לחיצה_כפולה_על_טבלת_גימטריה += (s, e) => נשלחו.Add("גימטריה " + s);
            ממצאים.לחיצה_כפולה_על_טבלת_דילוג += (s, e) => נשלחו.Add("דילוג " + s);
            ממצאים.לחיצה_כפולה_על_טבלת_תיבות += (s, e) => נשלחו.Add("תיבות " + s);
            פקד<NumericUpDown>("numסוף_דילוג").Value = 3;
            foreach (var (מילה, סוג, טבלה) in new[] { ("שלום", "cbxגימטריה", 0), ("אמת", "cbxדילוג", 1), ("שלם", "cbxראשי_תיבות", 2) })
            {
                ListViewItem שורה = חפש(מילה, סוג, "cbxחיפוש_בתוך_פסוק", "cbxתורה")[טבלה].Single();
                שורה.Selected = true;
                // OnDoubleClick is protected, so reflection raises it on the selected row's list;
                // each event sends the row's words as its sender.
                typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(שורה.ListView, new object[] { EventArgs.Empty });
            }
            חלון.Close();
            Assert.Equal(new object[] { "גימטריה של ום", "דילוג אמת", "תיבות שמר לבב מים" }, נשלחו);
        }

        [Fact]
        public void הגדרות_נשמרות_ונטענות()
        {
            // An empty search still sets the boxes, and the save file read back below must hold
            // them along with the skip end of 7.
            חפש("", "cbxסופי_תיבות", "cbxכסדרן", "cbxגמרא");
            פקד<NumericUpDown>("numסוף_דילוג").Value = 7;
            בסיס טעון = new בסיס();
            טעון.טען(מחלקת_בסיס.שם_קובץ, בסיס.סוג_קובץ_שמירה.ראשי);
            var הגדרות = טעון.קובץ_שמירה.הגדרות_חיפוש_ממצאים;
            Assert.Equal(new[] { false, true, true, false, true, false }, new[] { הגדרות.ראשי_תיבות, הגדרות.סופי_תיבות, הגדרות.כסדרן, הגדרות.בחירת_טקסטים_.תורה, הגדרות.בחירת_טקסטים_.גמרא, הגדרות.דילוג });
            Assert.Equal(7, הגדרות.סוף_דילוג);
            חיפוש_ממצאים חדש = new חיפוש_ממצאים();
            חדש.אתחול(טעון);
            Assert.True(((CheckBox)חדש.Controls.Find("cbxסופי_תיבות", true)[0]).Checked);
            Assert.False(((CheckBox)חדש.Controls.Find("cbxראשי_תיבות", true)[0]).Checked);
            Assert.Equal(7, ((NumericUpDown)חדש.Controls.Find("numסוף_דילוג", true)[0]).Value);
        }
    }
}
