/*
 * Tests the הסטוריה control on a shown form after the constructor saves שלום and בראשית into its
 * history. The tests cover exporting each list to an xlsx file that is read back, deleting through
 * the history window, and merging another save file. Modal windows are driven by a timer started
 * before the click, since the click returns only when the window closes. The tests re-read the
 * save file into a new בסיס to prove that changes reached disk.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Validation;
using Cell = DocumentFormat.OpenXml.Spreadsheet.Cell;
using Row = DocumentFormat.OpenXml.Spreadsheet.Row;
using Xunit;
using חישוב_תורני.חישוב;
using חישוב_תורני.חלונות_עזר;
using חישוב_תורני.מחלקות_בסיס;
using חישוב_תורני.פקדים.גימטריה_וחילופים;

namespace חישוב_תורני.Tests
{
    [Collection("ממשק")]
    public class הסטוריהTests : IDisposable
    {
        /// <summary>
        /// Captured by the field initializer, before the constructor moves into the temporary
        /// folder.
        /// </summary>
        readonly string תיקיה_קודמת = Environment.CurrentDirectory;
        readonly בסיס בסיס = new בסיס();
        readonly הסטוריה הסטוריה = new הסטוריה { Dock = DockStyle.Fill };
        readonly Form טופס = new Form();

        // The control is joined as its container joins it: a loaded save file, then אתחול.
        public הסטוריהTests()
        {
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            בסיס.טען(בסיס.שם_קובץ, בסיס.סוג_קובץ_שמירה.ראשי);
            הסטוריה.אתחול(בסיס);
            טופס.Controls.Add(הסטוריה);
            טופס.Show();
            // In the export tests both texts become rows 1 and 2 under the header.
            הסטוריה.שמירה_להסטוריה(new List<string> { "שלום", "בראשית" });
        }

        public void Dispose()
        {
            // Closes every open form, including windows left by a failing test, before the folder
            // is restored.
            foreach (var חלון in Application.OpenForms.Cast<Form>().ToList())
                חלון.Close();
            Environment.CurrentDirectory = תיקיה_קודמת;
        }

        static T פקד<T>(Control מכיל, string שם) where T : Control => (T)מכיל.Controls.Find(שם, true).Single();

        static List<string> שורות(ListView טבלה) => טבלה.Items.Cast<ListViewItem>().Select(שורה => שורה.Text).ToList();

        // Clicks a button that opens a modal window and acts in that window once it is up; a
        // failure there closes the window so the click returns, and is thrown after it.
        static void בחלון_שייפתח(Button לחצן, Action פעולה)
        {
            Exception שגיאה = null;
            // A Windows Forms timer ticks on the UI thread through the message loop that the modal
            // window runs, so the action runs while the window is up.
            var שעון = new Timer { Interval = 300 };
            שעון.Tick += (s, e) =>
            {
                // Stopped first so the action runs once, even if the action opens another modal
                // loop.
                שעון.Stop();
                // On failure every modal form is closed, so the blocked click can return.
                try { פעולה(); }
                catch (Exception ex) { שגיאה = ex; foreach (var חלון in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) חלון.Close(); }
            };
            שעון.Start();
            לחצן.PerformClick();
            // Rethrown after the click returns, which keeps the original stack trace.
            if (שגיאה != null)
                ExceptionDispatchInfo.Capture(שגיאה).Throw();
        }

        void ייצוא(string שם_קובץ, string בחירה)
        {
            בחלון_שייפתח(פקד<Button>(הסטוריה, "btnExcel"), () =>
            {
                // Single fails if the export window is not open, or is open twice.
                var חלון = Application.OpenForms.OfType<ייצוא_לאקסל>().Single();
                פקד<RadioButton>(חלון, בחירה).Checked = true;
                פקד<TextBox>(חלון, "txtשם_קובץ").Text = שם_קובץ;
                פקד<Button>(חלון, "btnייצוא").PerformClick();
            });
        }

        static List<List<string>> קריאת_אקסל(string שם_קובץ)
        {
            using (var מסמך = SpreadsheetDocument.Open(שם_קובץ, false))
            {
                // The file must pass Open XML schema validation with no errors before its cells
                // are read row by row as text.
                Assert.Empty(new OpenXmlValidator().Validate(מסמך));
                return מסמך.WorkbookPart.WorksheetParts.Single().Worksheet.Descendants<Row>()
                    .Select(שורה => שורה.Elements<Cell>().Select(תא => תא.InnerText).ToList()).ToList();
            }
        }

        [Fact]
        public void ייצוא_הסטורית_מספרים_כותב_את_הטקסטים_וערכיהם()
        {
            ייצוא(Path.GetFullPath("מספרים.xlsx"), "rdbהסטורית_מספרים");

            var תאים = קריאת_אקסל("מספרים.xlsx");
            // Column 0 is the text, so type k sits in column k + 1, as it does in the history
            // list.
            int רגיל = (int)סוגי_גימטריה.רגיל + 1;
            // The header plus two rows; בראשית is 2+200+1+300+10+400 = 913.
            Assert.Equal(3, תאים.Count);
            Assert.Equal(new[] { "טקסט", תוספות_למחלקות.סוג_גימטריה_לטקסט(סוגי_גימטריה.רגיל) }, new[] { תאים[0][0], תאים[0][רגיל] });
            Assert.Equal(new[] { "שלום", "376" }, new[] { תאים[1][0], תאים[1][רגיל] });
            Assert.Equal(new[] { "בראשית", "913" }, new[] { תאים[2][0], תאים[2][רגיל] });
        }

        [Fact]
        public void ייצוא_הסטורית_אותיות_כותב_את_החילופים()
        {
            ייצוא(Path.GetFullPath("אותיות.xlsx"), "rdbהסטורית_אותיות");

            var תאים = קריאת_אקסל("אותיות.xlsx");
            int את_בש = (int)סוגי_חילופים.את_בש + 1;
            Assert.Equal(תוספות_למחלקות.סוג_חילוף_לטקסט(סוגי_חילופים.את_בש), תאים[0][את_בש]);
            Assert.Equal(new[] { "בראשית", חישוב_חילופים.חשב_הכל("בראשית")[סוגי_חילופים.את_בש] }, new[] { תאים[2][0], תאים[2][את_בש] });
        }

        [Fact]
        public void מחיקה_בחלון_ההסטוריה_מסירה_מהפקד_ומהשמירה()
        {
            // The click returns while the history window is still open, so the window is then
            // found among the open forms.
            פקד<Button>(הסטוריה, "btnחלון_הסטוריה").PerformClick();
            var חלון = Application.OpenForms.OfType<חלון_הסטוריה>().Single();
            // The letters row goes first, so the numbers row's text is then in the numbers list only.
            foreach (var טבלה in new[] { "lstהסטורית_אותיות", "lstהסטורית_מספרים" })
            {
                פקד<ListView>(חלון, טבלה).Items[0].Selected = true;
                פקד<Button>(חלון, "btnמחק_מההסטוריה").PerformClick();
                Assert.Equal(new[] { "בראשית" }, שורות(פקד<ListView>(חלון, טבלה)));
                Assert.Equal(new[] { "בראשית" }, שורות(פקד<ListView>(הסטוריה, טבלה)));
            }
            // A new בסיס reading the file shows that both deletions were saved.
            var שמור = new בסיס();
            שמור.טען(שמור.שם_קובץ, בסיס.סוג_קובץ_שמירה.ראשי);
            Assert.Equal(new[] { "בראשית" }, שמור.קובץ_שמירה.הסטורית_מספרים.Select(ערך => ערך.טקסט));
            Assert.Equal(new[] { "בראשית" }, שמור.קובץ_שמירה.הסטורית_אותיות.Select(ערך => ערך.טקסט));
        }

        [Fact]
        public void מיזוג_מוסיף_את_ערכי_הקובץ_האחר_פעם_אחת_ומחושבים()
        {
            var אחר = new בסיס { שם_קובץ = "אחר" };
            אחר.טען(אחר.שם_קובץ, בסיס.סוג_קובץ_שמירה.ראשי);
            // These entries carry empty result dictionaries, yet after the merge אמת holds 441, so
            // merged texts are recalculated.
            אחר.קובץ_שמירה.הסטורית_מספרים.Add(new ערך_הסטוריה("שלום", new Dictionary<סוגי_גימטריה, int>()));
            אחר.קובץ_שמירה.הסטורית_מספרים.Add(new ערך_הסטוריה("אמת", new Dictionary<סוגי_גימטריה, int>()));
            foreach (var טקסט in new[] { "אמת", "חסד" })
                אחר.קובץ_שמירה.הסטורית_אותיות.Add(new ערך_הסטוריה(טקסט, new Dictionary<סוגי_חילופים, string>()));
            אחר.שמור();

            // Mono's file dialog: the file name is typed and its open button pressed.
            var דיאלוג = typeof(הסטוריה).GetField("openFileDialog1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(הסטוריה);
            object שדה(string שם) => typeof(FileDialog).GetField(שם, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(דיאלוג);
            בחלון_שייפתח(פקד<Button>(הסטוריה, "btnהעלה_קובץ_הסטוריה"), () =>
            {
                ((ComboBox)שדה("fileNameComboBox")).Text = Path.GetFullPath("אחר.sav");
                ((Button)שדה("openSaveButton")).PerformClick();
            });

            // Each list gains the other file's texts from both of its lists, once each, after its
            // own entries: אמת and חסד are added, and שלום, already there, is not repeated.
            Assert.Equal(new[] { "שלום", "בראשית", "אמת", "חסד" }, שורות(פקד<ListView>(הסטוריה, "lstהסטורית_מספרים")));
            Assert.Equal(new[] { "שלום", "בראשית", "אמת", "חסד" }, שורות(פקד<ListView>(הסטוריה, "lstהסטורית_אותיות")));
            var שמור = new בסיס();
            שמור.טען(שמור.שם_קובץ, בסיס.סוג_קובץ_שמירה.ראשי);
            Assert.Equal(441, שמור.קובץ_שמירה.הסטורית_מספרים.Single(ערך => ערך.טקסט == "אמת").תוצאות_גימטריה[סוגי_גימטריה.רגיל]);
            // The four letter entries on disk match the four rows shown.
            Assert.Equal(4, שמור.קובץ_שמירה.הסטורית_אותיות.Count);
        }
    }
}
