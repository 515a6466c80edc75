/*
 * Drives the main window end to end, each test in a fresh temporary working directory. Save files
 * are written through בסיס, and the window is built while a timer answers its file-choice dialog.
 * Private fields are then read by reflection to check which file was loaded and which tab was
 * restored. The tests also cover the window-size and centering buttons, and check that settings
 * survive a reload. A file from a different setup, or an unreadable one, must load as empty
 * defaults and leave an error log. Tests run one at a time because they share the process working
 * directory and the open forms.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using חישוב_תורני.חלונות_עזר;
using חישוב_תורני.מחלקות_בסיס;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace חישוב_תורני.Tests
{
    /// <summary>
    /// Same xUnit collection as the other UI test class, so the two never run side by side.
    /// </summary>
    [Collection("ממשק")]
    public class חלון_ראשיTests
    {
        /// <summary>
        /// A new empty directory is made current, so relative names such as "א.sav" and the error
        /// log land there and no earlier run can leak in.
        /// </summary>
        private static string תיקייה_חדשה()
        {
            string תיקייה = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(תיקייה);
            Environment.CurrentDirectory = תיקייה;
            return תיקייה;
        }

        /// <summary>
        /// Writes through בסיס.שמור, so the file format matches what the window later reads; only
        /// the stored main-tab index varies.
        /// </summary>
        private static void שמירה_עם_לשונית(string שם, int לשונית)
        {
            var בסיס = new בסיס() { שם_קובץ = שם, קובץ_שמירה = new שמירה() };
            בסיס.קובץ_שמירה.הגדרות_תצוגה.ראשי = לשונית;
            בסיס.שמור();
        }

        private static T שדה<T>(object עצם, string שם)
        {
            // If the field is renamed, GetField returns null and the test fails here with a
            // NullReferenceException.
            return (T)עצם.GetType().GetField(שם, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(עצם);
        }

        private static חלון_ראשי פתיחה_עם_בחירה(string קובץ)
        {
            // The timer must start before construction, because constructing חלון_ראשי is expected
            // to block on the modal בחירת_שמירה. Ticks run inside that dialog's message loop. The
            // timer stops before acting, so a later tick cannot touch another dialog.
            var טיימר = new Timer() { Interval = 50 };
            טיימר.Tick += (s, e) =>
            {
                var חלון = Application.OpenForms.OfType<בחירת_שמירה>().FirstOrDefault();
                if (חלון == null) return;
                טיימר.Stop();
                // A null file means cancelling the choice rather than picking an entry.
                if (קובץ == null)
                {
                    ((Button)חלון.Controls.Find("btnביטול", true)[0]).PerformClick();
                    return;
                }
                ((ListBox)חלון.Controls.Find("lstקבצים", true)[0]).SelectedItem = קובץ;
                ((Button)חלון.Controls.Find("btnאישור", true)[0]).PerformClick();
            };
            טיימר.Start();
            return new חלון_ראשי();
        }

        [Fact]
        public void פתיחה_עם_שני_קבצים_טוענת_את_הנבחר_ושומרת_את_הלשונית()
        {
            תיקייה_חדשה();
            // Two distinct files make the dialog necessary, and their different tab indexes show
            // which one was really loaded.
            שמירה_עם_לשונית("א.sav", 1);
            שמירה_עם_לשונית("ב.sav", 2);

            using (חלון_ראשי חלון = פתיחה_עם_בחירה("ב.sav"))
            {
                Assert.Equal("ב.sav", שדה<בסיס>(חלון, "מחלקת_בסיס").שם_קובץ);
                חלון.Show();
                TabControl לשוניות = שדה<TabControl>(חלון, "tabראשי");
                Assert.Equal(2, לשוניות.SelectedIndex);
                // The tab is changed while the window is open; the reload after disposal shows
                // that closing the window wrote index 0 back to "ב.sav".
                לשוניות.SelectedIndex = 0;
            }
            var נטען = new בסיס();
            נטען.טען("ב.sav", בסיס.סוג_קובץ_שמירה.ראשי);
            Assert.Equal(0, נטען.קובץ_שמירה.הגדרות_תצוגה.ראשי);

            // When the choice is cancelled, the window falls back to the default file name.
            using (חלון_ראשי חלון = פתיחה_עם_בחירה(null))
            {
                Assert.Equal("שמירה.sav", שדה<בסיס>(חלון, "מחלקת_בסיס").שם_קובץ);
            }
        }

        [Fact]
        public void כותרת_מחזירה_לגודל_המקורי_וממקמת_באמצע_המסך()
        {
            תיקייה_חדשה();
            using (חלון_ראשי חלון = new חלון_ראשי())
            {
                חלון.Show();
                // The size is captured right after Show, and the reset button must return exactly
                // to it.
                System.Drawing.Size מקורי = חלון.Size;
                חלון.Size = new System.Drawing.Size(500, 400);
                חלון.Location = new System.Drawing.Point(0, 0);
                ((Button)חלון.Controls.Find("btnאיפוס_גודל_חלון", true)[0]).PerformClick();
                Assert.Equal(מקורי, חלון.Size);
                ((Button)חלון.Controls.Find("btnמקם_באמצע_המסך", true)[0]).PerformClick();
                // Centering is checked on X only: with a 1920-pixel primary screen and an
                // 800-pixel window, X must be (1920 - 800) / 2 = 560.
                Assert.Equal((Screen.PrimaryScreen.Bounds.Width - חלון.Width) / 2, חלון.Location.X);
            }
        }

        [Fact]
        public void הגדרות_שנשמרו_חוזרות_בטעינה_וקובץ_פגום_נותן_ברירת_מחדל()
        {
            תיקייה_חדשה();
            // Save name "נסיון" becomes "נסיון.sav" on disk, as the load below relies on.
            var בסיס = new בסיס() { שם_קובץ = "נסיון", קובץ_שמירה = new שמירה() };
            בסיס.קובץ_שמירה.הגדרות_מילוי[חישוב.חוקי_מילוי.ה] = "הה";
            בסיס.קובץ_שמירה.הסטורית_מספרים.Add(new פקדים.גימטריה_וחילופים.ערך_הסטוריה("שלום", חישוב.חישוב_גימטריה.חשב_הכל("שלום")));
            בסיס.שמור();

            var נטען = new בסיס();
            נטען.טען("נסיון.sav", בסיס.סוג_קובץ_שמירה.ראשי);
            Assert.Equal("הה", נטען.קובץ_שמירה.הגדרות_מילוי[חישוב.חוקי_מילוי.ה]);
            // The history entry keeps its full computed results, not just the word, so the regular
            // value survives the round trip.
            Assert.Equal(376, נטען.קובץ_שמירה.הסטורית_מספרים.Single().תוצאות_גימטריה[חישוב.סוגי_גימטריה.רגיל]);

            // This file's saved-text dictionary uses a case-insensitive comparer. Loading it is
            // expected to yield an empty history, even though one entry was saved.
            var זר = new בסיס() { שם_קובץ = "זר", קובץ_שמירה = new שמירה() { טקסטים_שמורים = new System.Collections.Generic.Dictionary<string, string>(StringComparer.OrdinalIgnoreCase) } };
            זר.קובץ_שמירה.הסטורית_מספרים.Add(בסיס.קובץ_שמירה.הסטורית_מספרים.Single());
            זר.שמור();
            נטען.טען("זר.sav", בסיס.סוג_קובץ_שמירה.ראשי);
            Assert.Empty(נטען.קובץ_שמירה.הסטורית_מספרים);

            // Text that is not a save file must still load as defaults and record the failure in
            // שגיאות.txt in the working directory.
            File.WriteAllText("פגום.sav", "לא קובץ שמירה");
            נטען.טען("פגום.sav", בסיס.סוג_קובץ_שמירה.ראשי);
            Assert.Empty(נטען.קובץ_שמירה.הסטורית_מספרים);
            Assert.True(File.Exists("שגיאות.txt"));
        }
    }
}
