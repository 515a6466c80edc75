/*
 * Hosts the גימטריה_וחילופי_אותיות control in a shown 1449x937 form and checks, through its child
 * controls, that typing fills every result panel. It also checks that history saving, automatic
 * calculation and column choices work and survive a restart. הפעלה is that restart: it disposes
 * the old form and rebuilds the בסיס, the control and the form from שמירה.sav in the same
 * temporary folder. Each instance gets its own random folder, and Dispose restores the previous
 * working directory.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using חישוב_תורני.חישוב;
using חישוב_תורני.מחלקות_בסיס;
using חישוב_תורני.פקדים.ראשי;

namespace חישוב_תורני.Tests
{
    /// <summary>
    /// Shares an xUnit collection with the history tests, so these tests, which show forms and
    /// change the current directory, never run in parallel with them.
    /// </summary>
    [Collection("ממשק")]
    public class גימטריה_וחילופי_אותיותTests : IDisposable
    {
        /// <summary>
        /// A field initializer runs before the constructor, so this holds the folder in use before
        /// the temporary one.
        /// </summary>
        readonly string תיקייה_קודמת = Environment.CurrentDirectory;
        Form חלון;
        בסיס מחלקת_בסיס;
        גימטריה_וחילופי_אותיות פקד;

        public גימטריה_וחילופי_אותיותTests()
        {
            var תיקייה = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(תיקייה);
            Environment.CurrentDirectory = תיקייה;
            הפעלה();
        }

        /// <summary>
        /// As the main window does: load "שמירה.sav" from the current folder, then אתחול.
        /// </summary>
        void הפעלה()
        {
            חלון?.Dispose();
            מחלקת_בסיס = new בסיס { שם_קובץ = "שמירה.sav" };
            מחלקת_בסיס.טען(מחלקת_בסיס.שם_קובץ, בסיס.סוג_קובץ_שמירה.ראשי);
            פקד = new גימטריה_וחילופי_אותיות { Dock = DockStyle.Fill };
            חלון = new Form { ClientSize = new System.Drawing.Size(1449, 937) };
            חלון.Controls.Add(פקד);
            פקד.אתחול(מחלקת_בסיס);
            חלון.Show();
        }

        public void Dispose()
        {
            חלון.Dispose();
            Environment.CurrentDirectory = תיקייה_קודמת;
        }

        T מצא<T>(string שם, string לוח = null) where T : Control
        {
            // Starting inside a named panel picks that panel's control when a name may occur in
            // more than one place; [0] takes the first match.
            Control בסיס_חיפוש = לוח == null ? פקד : פקד.Controls.Find(לוח, true)[0];
            return (T)בסיס_חיפוש.Controls.Find(שם, true)[0];
        }

        string תווית(string שם, string לוח = null) => מצא<Label>(שם, לוח).Text;
        TextBox קלט(string שם) => מצא<TextBox>("txt" + שם);
        ListView הסטורית_מספרים => מצא<ListView>("lstהסטורית_מספרים");
        /// <summary>
        /// Column 0 of the history list holds the text, so type n is column n + 1, and a width of 0
        /// means the type is hidden.
        /// </summary>
        int רוחב_עמודה(סוגי_גימטריה סוג) => הסטורית_מספרים.Columns[(int)סוג + 1].Width;

        [Fact]
        public void הקלדה_בטקסט_כללי_ממלאת_כל_לוח()
        {
            // Setting Text triggers the calculation with no button press. שלום is 300+30+6+40 =
            // 376 in plain gematria, and the other panels are checked against חישוב_גימטריה and
            // חישוב_חילופים.
            קלט("טקסט_כללי").Text = "שלום";

            var ערכים = חישוב_גימטריה.חשב_הכל("שלום");
            Assert.Equal("376", תווית("lblNumרגיל"));
            Assert.Equal("טקסט כללי", תווית("lblסוג_חישוב"));
            Assert.Equal(ערכים[סוגי_גימטריה.משולש_רגיל].ToString(), תווית("lblNumמשולש_רגיל", "גימטריה_שונים1"));
            Assert.Equal(ערכים[סוגי_גימטריה.רגיל_ומשולש].ToString(), תווית("lblNumרגיל_ומשולש", "גימטריה_חיבורים1"));
            Assert.Equal(ערכים[סוגי_גימטריה.את_בש].ToString(), תווית("lblNumאת_בש", "גימטריה_חילופי_אותיות1"));
            Assert.Equal(ערכים[סוגי_גימטריה.מסתתר_מילוי_רגיל].ToString(), תווית("lblNumמילוי_רגיל", "מסתתרים1"));
            Assert.Equal(חישוב_חילופים.חשב_הכל("שלום")[סוגי_חילופים.את_בש], מצא<TextBox>("txtאת_בש", "חילופים1").Text);
        }

        [Fact]
        public void תיבה_מסומנת_מציגה_עמודה_ונשמרת_עם_הפריסה()
        {
            // Each fixed-size panel must fit its tab page's width, plus the width of a vertical
            // scroll bar when the panel is taller than the page.
            foreach (TabControl לשוניות in מצא<TableLayoutPanel>("tlpגימטריות").Controls)
                foreach (Control לוח in לשוניות.TabPages.Cast<TabPage>().Select(דף => דף.Controls[0]).Where(לוח => לוח.Dock == DockStyle.None))
                    Assert.True(לוח.Parent.ClientSize.Width >= לוח.Width + (לוח.Height > לוח.Parent.ClientSize.Height ? SystemInformation.VerticalScrollBarWidth : 0), לוח.Name);
            var לחצנים = מצא<TableLayoutPanel>("tableLayoutPanel4");
            // Every button must lie inside tableLayoutPanel4, with 8 pixels of slack on the right.
            foreach (Control לחצן in לחצנים.Controls)
                Assert.True(לחצן.Left >= 0 && לחצן.Right <= לחצנים.Width + 8, לחצן.Name);
            Assert.Equal(0, רוחב_עמודה(סוגי_גימטריה.משולש_רגיל));

            מצא<CheckBox>("cbxמשולש_רגיל", "גימטריה_שונים1").Checked = true;
            מצא<TabControl>("tabגימטריה_אמצע").SelectedIndex = 2;
            מצא<SplitContainer>("splitחישוב").SplitterDistance = 150;
            Assert.True(רוחב_עמודה(סוגי_גימטריה.משולש_רגיל) > 0);

            // The tick, the tab index and the splitter position set above must all come back after
            // the rebuild from the save file.
            הפעלה();

            Assert.True(מצא<CheckBox>("cbxמשולש_רגיל", "גימטריה_שונים1").Checked);
            Assert.True(רוחב_עמודה(סוגי_גימטריה.משולש_רגיל) > 0);
            Assert.Equal(2, מצא<TabControl>("tabגימטריה_אמצע").SelectedIndex);
            Assert.Equal(150, מצא<SplitContainer>("splitחישוב").SplitterDistance);
        }

        [Fact]
        public void שמירה_להסטוריה_מוסיפה_שורות_ומנקה()
        {
            קלט("טקסט_כללי").Text = "שלום";
            קלט("השוואה3").Text = "אמת";

            מצא<Button>("btnשמירה_להסטוריה").PerformClick();

            // By default both filled inputs are saved, one row each in input order, to the numbers
            // and letters lists, and are then cleared.
            Assert.Equal(new[] { "שלום", "אמת" }, הסטורית_מספרים.Items.Cast<ListViewItem>().Select(שורה => שורה.Text));
            Assert.Equal(2, מצא<ListView>("lstהסטורית_אותיות").Items.Count);
            Assert.Equal("", קלט("טקסט_כללי").Text);
            Assert.Equal("", קלט("השוואה3").Text);

            הפעלה();
            Assert.Equal(2, הסטורית_מספרים.Items.Count);
        }

        [Fact]
        public void שמירה_להסטוריה_של_הנוכחי_בלבד_ללא_ניקוי()
        {
            var הגדרות = מחלקת_בסיס.קובץ_שמירה.הגדרות_גימטריה_וחילופים;
            הגדרות.שמירת_כל_הערכים_להסטוריה = false;
            הגדרות.מחיקת_ערכים_בסוף_שמירה = false;
            קלט("טקסט_כללי").Text = "שלום";
            קלט("השוואה2").Text = "אמת";

            מצא<Button>("btnשמירה_להסטוריה").PerformClick();

            // With save-all off only one row is added, for אמת, which was typed last into השוואה2;
            // with clearing off, שלום stays in the general input.
            Assert.Equal("אמת", הסטורית_מספרים.Items.Cast<ListViewItem>().Single().Text);
            Assert.Equal("שלום", קלט("טקסט_כללי").Text);
        }

        [Fact]
        public void לחיצה_כפולה_מחיפוש_ממצאים_מחשבת_את_המילים()
        {
            // Called directly, as the findings search's double-click would call it: the words go
            // into the general input and are calculated.
            פקד.לחיצה_כפולה("בראשית ברא", EventArgs.Empty);

            Assert.Equal("בראשית ברא", קלט("טקסט_כללי").Text);
            Assert.Equal(חישוב_גימטריה.רגיל("בראשית ברא", false).ToString(), תווית("lblNumרגיל"));
        }

        [Fact]
        public void חישוב_אוטומטי_מוצא_מילה_שערכה_ברשימה()
        {
            מצא<TabControl>("tabגימטריה_ימין").SelectedIndex = 1;
            קלט("רשימת_מילים").Text = "אמת\r\nשלום";
            // 'x' is not a number, and after the rebuild only '376' is left in the box.
            קלט("רשימת_מספרים").Text = "376 x";

            מצא<Button>("btnחישוב_אוטומטי").PerformClick();

            var שורות = מצא<ListView>("lstחישוב_אוטומטי").Items.Cast<ListViewItem>().ToList();
            Assert.Contains(שורות, שורה => שורה.Text == "שלום" && שורה.SubItems[1].Text == "376" && שורה.SubItems[2].Text == "רגיל");
            // אמת is 1+40+400 = 441, which is not on the list, so it gets no row.
            Assert.DoesNotContain(שורות, שורה => שורה.Text == "אמת");

            הפעלה();
            Assert.Equal(שורות.Count, מצא<ListView>("lstחישוב_אוטומטי").Items.Count);
            Assert.Equal("376", קלט("רשימת_מספרים").Text);
        }

        [Fact]
        public void בחירה_בהסטוריה_ולחיצה_על_חילוף_מחשבות()
        {
            קלט("טקסט_כללי").Text = "שלום";
            מצא<Button>("btnשמירה_להסטוריה").PerformClick();
            קלט("טקסט_כללי").Text = "אמת";

            // Selecting a history row calculates that row (376 for שלום) and labels it as history,
            // even though אמת is in the general input.
            הסטורית_מספרים.Items[0].Selected = true;
            Assert.Equal("הסטורית מספרים", תווית("lblסוג_חישוב"));
            Assert.Equal("376", תווית("lblNumרגיל"));

            // The same text again in the general input is still calculated under its label.
            var את_בש = מצא<TextBox>("txtאת_בש", "חילופים1");
            פקד.לחיצה_כפולה("אמת", EventArgs.Empty);
            Assert.Equal("טקסט כללי", תווית("lblסוג_חישוב"));

            var חילוף = את_בש.Text;
            // OnDoubleClick is protected, so reflection raises it as a user's double-click would;
            // the substitution must then move into the general input and be calculated.
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(את_בש, new object[] { EventArgs.Empty });
            Assert.Equal(חילוף, קלט("טקסט_כללי").Text);
            Assert.Equal(חישוב_גימטריה.רגיל(חילוף, false).ToString(), תווית("lblNumרגיל"));

            // A substitutions panel that nobody listens to takes the double-click quietly.
            var ללא_מאזין = new פקדים.גימטריה_וחילופים.חילופים().Controls.Find("txtאת_בש", true)[0];
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ללא_מאזין, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void דגלי_החישוב_מדלגים_על_לוח()
        {
            // The flag is read when a calculation runs, so the next input skips that panel without
            // a restart and the panel stays at 0.
            מחלקת_בסיס.קובץ_שמירה.הגדרות_גימטריה_וחילופים.חישוב_שונים = false;

            קלט("השוואה1").Text = "שלום";

            Assert.Equal("376", תווית("lblNumרגיל"));
            Assert.Equal("השוואה 1", תווית("lblסוג_חישוב"));
            Assert.Equal("0", תווית("lblNumמשולש_רגיל", "גימטריה_שונים1"));
        }

        [Fact]
        public void סמן_הכל_ובטל_סימון_מציגים_ומסתירים_עמודות()
        {
            מצא<Button>("btnסמן_הכל").PerformClick();
            Assert.All(Enum.GetValues(typeof(סוגי_גימטריה)).Cast<סוגי_גימטריה>().Where(סוג => סוג >= סוגי_גימטריה.משולש_רגיל), סוג => Assert.True(רוחב_עמודה(סוג) > 0, סוג.ToString()));

            מצא<Button>("btnביטול_סימון").PerformClick();
            // Clearing sets every entry of the saved visibility dictionary to false and hides the
            // columns again.
            Assert.All(מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_אותיות_להצגה.Values, Assert.False);
            Assert.Equal(0, רוחב_עמודה(סוגי_גימטריה.משולש_רגיל));
        }
    }
}
