/*
 * Tests the gematria board controls against what they persist. Each test starts in an empty
 * working directory, and בסיס_טעון rereads the save from disk to see what the controls stored.
 * Dialogs opened by private double-click or link handlers are driven by בדיאלוג: a timer finds the
 * visible dialog, runs the test's actions in it, closes it, and rethrows any failure after the
 * modal call returns. Handlers are invoked by reflection with a null sender, so they must not
 * depend on it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using חישוב_תורני.חישוב;
using חישוב_תורני.חלונות_עזר;
using חישוב_תורני.מחלקות_בסיס;
using חישוב_תורני.פקדים.גימטריה_וחילופים;

namespace חישוב_תורני.Tests
{
    [Collection("ממשק")]
    public class לוחות_גימטריהTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own empty directory
        /// before it runs.
        /// </summary>
        public לוחות_גימטריהTests()
        {
            string תיקיה = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(תיקיה);
            Environment.CurrentDirectory = תיקיה;
        }

        /// <summary>
        /// In an empty directory this gives the default save contents; for example, חיבור1 starts
        /// as "גדול + מילוי גדול", as a test below asserts.
        /// </summary>
        static בסיס בסיס_טעון()
        {
            var בסיס = new בסיס();
            בסיס.טען(בסיס.שם_קובץ, בסיס.סוג_קובץ_שמירה.ראשי);
            return בסיס;
        }

        /// <summary>
        /// Searches the whole control tree and takes the first match; a missing name throws
        /// IndexOutOfRangeException.
        /// </summary>
        static T פקד<T>(Control מכיל, string שם) where T : Control => (T)מכיל.Controls.Find(שם, true)[0];

        /// <summary>
        /// Finds the handler by the naming rule label name plus "_DoubleClick".
        /// </summary>
        static void לחיצה_כפולה(Control לוח, string תווית) =>
            לוח.GetType().GetMethod(תווית + "_DoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(לוח, new object[] { null, EventArgs.Empty });

        /// <summary>Opens a modal dialog through פתיחה and, once it shows, lets פעולה fill it and close it.</summary>
        static void בדיאלוג<T>(Action פתיחה, Action<T> פעולה) where T : Form
        {
            // A failure inside the tick is caught and kept rather than thrown there, where it
            // would surface inside the modal loop instead of the test.
            Exception שגיאה = null;
            var טיימר = new Timer { Interval = 50 };
            טיימר.Tick += (s, e) =>
            {
                // Only a visible dialog counts, so a hidden leftover form of the same type is
                // ignored.
                T חלון = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (חלון == null) return;
                טיימר.Stop();
                try { פעולה(חלון); }
                catch (Exception ex) { שגיאה = ex; }
                finally { if (חלון.Visible) חלון.Close(); }
            };
            טיימר.Start();
            פתיחה();
            טיימר.Dispose();
            // The failure is rethrown only after the modal call has returned, so it reaches xUnit
            // as an ordinary test failure.
            if (שגיאה != null) throw שגיאה;
        }

        static void בחירת_גימטריה_בחלון(בחירת_גימטריה חלון, string גימטריה)
        {
            פקד<ListBox>(חלון, "lstגימטריות").SelectedItem = גימטריה;
            פקד<Button>(חלון, "btnאישור").PerformClick();
        }

        [Fact]
        public void נוסחה_בחלון_בחירת_חיבור_נותנת_הפרש()
        {
            var לוח = new גימטריה_חיבורים();
            לוח.אתחול(בסיס_טעון());

            // Builds the formula "רגיל - מילוי רגיל" step by step through the dialog's buttons,
            // then confirms it.
            בדיאלוג<בחירת_חיבור>(() => לחיצה_כפולה(לוח, "lblחיבור7"), חלון =>
            {
                var גימטריות = פקד<ComboBox>(חלון, "cmbגימטריה");
                גימטריות.SelectedItem = "רגיל";
                פקד<Button>(חלון, "btnהוספת_גימטריה").PerformClick();
                פקד<Button>(חלון, "btnחיסור").PerformClick();
                גימטריות.SelectedItem = "מילוי רגיל";
                פקד<Button>(חלון, "btnהוספת_גימטריה").PerformClick();
                פקד<Button>(חלון, "btnאישור").PerformClick();
            });
            לוח.חישוב_והצבה("שלום");

            // The expected value is computed on its own through חישוב_בודדים. NotEqual makes sure
            // the subtraction actually changes the result.
            int הפרש = חישוב_גימטריה.חישוב_בודדים(סוגי_גימטריה.מילוי_רגיל, "שלום") - 376;
            Assert.NotEqual(0, הפרש);
            // The label shows the magnitude: a filled value of 300 gives 300 - 376 = -76, shown as
            // "76".
            Assert.Equal(Math.Abs(הפרש).ToString(), פקד<Label>(לוח, "lblNumחיבור7").Text);
            // An untouched slot shows 0.
            Assert.Equal("0", פקד<Label>(לוח, "lblNumחיבור8").Text);
            // Confirming the dialog writes to disk at once, since a fresh load already sees the
            // formula.
            Assert.Equal(new List<string> { "רגיל", "-", "מילוי רגיל" }, בסיס_טעון().קובץ_שמירה.חיבורים.חיבור7);
        }

        [Fact]
        public void כפל_וחילוק_בגימטריה_ואיבר_יחיד()
        {
            var בסיס = בסיס_טעון();
            בסיס.קובץ_שמירה.חיבורים.חיבור6 = new List<string> { "רגיל" };
            בסיס.קובץ_שמירה.חיבורים.חיבור7 = new List<string> { "מספר אותיות", "X", "רגיל" };
            // A literal number such as "3008" is accepted as an operand alongside gematria names
            // and operators.
            בסיס.קובץ_שמירה.חיבורים.חיבור8 = new List<string> { "3008", ":", "מספר אותיות", "-", "רגיל ישר והפוך" };
            var לוח = new גימטריה_חיבורים();
            לוח.אתחול(בסיס);

            לוח.חישוב_והצבה("שלום");

            Assert.Equal("376", פקד<Label>(לוח, "lblNumחיבור6").Text);
            // "שלום" has 4 letters, so 4 X 376 = 1504.
            Assert.Equal("1504", פקד<Label>(לוח, "lblNumחיבור7").Text);
            Assert.Equal("297", פקד<Label>(לוח, "lblNumחיבור8").Text);
        }

        [Fact]
        public void חלון_בחירת_חיבור_מוחק_אחרון_וריק_מנקה_את_החיבור()
        {
            var לוח = new גימטריה_חיבורים();
            לוח.אתחול(בסיס_טעון());

            בדיאלוג<בחירת_חיבור>(() => לחיצה_כפולה(לוח, "lblחיבור1"), חלון =>
            {
                Assert.Equal(new[] { "גדול", "+", "מילוי גדול" }, פקד<ListBox>(חלון, "lstפעולות").Items.Cast<string>());
                // Three deletions remove all three default items.
                for (int i = 0; i < 3; i++) פקד<Button>(חלון, "btnמחיקת_אחרון").PerformClick();
                פקד<Button>(חלון, "btnאישור").PerformClick();
            });

            // An emptied formula resets its label to "(בחר)" and saves an empty list.
            Assert.Equal("(בחר)", פקד<Label>(לוח, "lblחיבור1").Text);
            Assert.Empty(בסיס_טעון().קובץ_שמירה.חיבורים.חיבור1);
        }

        [Fact]
        public void תיבות_מסתתרים_וחילופי_אותיות_נשמרות_לאחר_הפעלה_מחדש()
        {
            var בסיס = בסיס_טעון();
            var מסתתרים = new מסתתרים();
            var חילופי_אותיות = new גימטריה_חילופי_אותיות();
            מסתתרים.אתחול(בסיס);
            חילופי_אותיות.אתחול(בסיס);

            פקד<CheckBox>(מסתתרים, "cbxלפני_פענח_רזא").Checked = true;
            פקד<CheckBox>(חילופי_אותיות, "cbxמילוי_בלבד_גדול").Checked = true;

            // Both boards are rebuilt from disk to simulate a restart.
            בסיס = בסיס_טעון();
            מסתתרים = new מסתתרים();
            חילופי_אותיות = new גימטריה_חילופי_אותיות();
            מסתתרים.אתחול(בסיס);
            חילופי_אותיות.אתחול(בסיס);

            Assert.True(פקד<CheckBox>(מסתתרים, "cbxלפני_פענח_רזא").Checked);
            // Each board keeps its own checkbox state: a box of the same name on the other board
            // stays cleared.
            Assert.False(פקד<CheckBox>(חילופי_אותיות, "cbxלפני_פענח_רזא").Checked);
            Assert.True(פקד<CheckBox>(חילופי_אותיות, "cbxמילוי_בלבד_גדול").Checked);
            Assert.False(פקד<CheckBox>(מסתתרים, "cbxמילוי_בלבד_גדול").Checked);
        }

        [Fact]
        public void בחירת_גימטריה_לתצוגה_נשמרת_ומתנקה_לאחר_הפעלה_מחדש()
        {
            var תצוגה = new תצוגת_גימטריות_רגילה();
            תצוגה.אתחול(בסיס_טעון());
            בדיאלוג<בחירת_גימטריה>(() => לחיצה_כפולה(תצוגה, "lblבחירה1"), חלון => בחירת_גימטריה_בחלון(חלון, "גדול"));
            בדיאלוג<בחירת_גימטריה>(() => לחיצה_כפולה(תצוגה, "lblבחירה2"), חלון => בחירת_גימטריה_בחלון(חלון, "קטן רגיל"));

            תצוגה = new תצוגת_גימטריות_רגילה();
            תצוגה.אתחול(בסיס_טעון());
            תצוגה.חישוב_והצבה("שלום");
            Assert.Equal("גדול", פקד<Label>(תצוגה, "lblבחירה1").Text);
            Assert.Equal("936", פקד<Label>(תצוגה, "lblNumבחירה1").Text);

            // Choosing "(בחר)" clears slot 2 only; slot 1 keeps "גדול" after the reload.
            בדיאלוג<בחירת_גימטריה>(() => לחיצה_כפולה(תצוגה, "lblבחירה2"), חלון => בחירת_גימטריה_בחלון(חלון, "(בחר)"));
            תצוגה = new תצוגת_גימטריות_רגילה();
            תצוגה.אתחול(בסיס_טעון());
            Assert.Equal("(בחר)", פקד<Label>(תצוגה, "lblבחירה2").Text);
            Assert.Equal("גדול", פקד<Label>(תצוגה, "lblבחירה1").Text);
        }

        [Fact]
        public void קישורי_הלוחות_פותחים_חלונות_מידע_עם_שיטות_הלוח()
        {
            List<string> שיטות = null;
            // The same reader serves both windows, because each lists its methods in a ListBox
            // named "lstשיטות".
            Action<Form> קריאה = חלון => שיטות = פקד<ListBox>(חלון, "lstשיטות").Items.Cast<string>().ToList();

            בדיאלוג<חלונות_מידע.שונים>(() => קישור(new גימטריה_שונים(), "lblשונים"), קריאה);
            // Each board's info window must list exactly that board's methods: 16 for the
            // miscellaneous board here, 24 for letter substitutions below.
            Assert.Equal(16, שיטות.Count);
            Assert.Contains("משולש רגיל", שיטות);

            בדיאלוג<חלונות_מידע.חילופים>(() => קישור(new גימטריה_חילופי_אותיות(), "linkחילופי_אותיות"), קריאה);
            Assert.Equal(24, שיטות.Count);
            Assert.Contains("א\"ת - ב\"ש", שיטות);
        }

        /// <summary>
        /// Link handlers are found by the same naming rule as the double-click ones and get null
        /// for both arguments.
        /// </summary>
        static void קישור(Control לוח, string שם) =>
            לוח.GetType().GetMethod(שם + "_LinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(לוח, new object[] { null, null });
    }
}
