/*
 * Main window. At startup it finds .sav files in the working folder, picks one to load into a
 * single shared base object, and passes that object to every tab control. It saves the selected
 * tab into that file on each tab change. Events from the header control resize or recenter the
 * window.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using חישוב_תורני.חלונות_עזר;
using חישוב_תורני.מחלקות_בסיס;

namespace חישוב_תורני
{
    public partial class חלון_ראשי : Form
    {
        #region משתנים
        private List<string> שמות_קבצי_שמירה;
        private בסיס מחלקת_בסיס;
        #endregion

        #region אירועים

        #region אירועי חלון
        public חלון_ראשי()
        {
            // The base object must exist before the save-file search, because that search sets its
            // file name and loads it.
            מחלקת_בסיס = new בסיס();
            חיפוש_קבצי_שמירה();
            InitializeComponent();
            // These calls run after InitializeComponent so the designer-created controls exist.
            // The saved tab index read at the end comes from the file loaded above.
            גימטריה_וחילופי_אותיות1.אתחול(מחלקת_בסיס);
            // This is read after InitializeComponent has set ClientSize, so a later reset restores
            // the designed size.
            כותרת1.גודל_חלון_מקורי = Size;
            כותרת1.איפוס_גודל_חלון += כותרת1_איפוס_גודל_חלון;
            כותרת1.מקם_באמצע_המסך += כותרת1_מקם_באמצע_המסך;
            בקיאות1.אתחול(מחלקת_בסיס);
            חיפוש_ממצאים1.אתחול(מחלקת_בסיס);
            // All three double-click events share one handler, which passes sender and args to the
            // gematria control.
            חיפוש_ממצאים1.לחיצה_כפולה_על_טבלת_גימטריה += חיפוש_ממצאים1_לחיצה_כפולה;
            חיפוש_ממצאים1.לחיצה_כפולה_על_טבלת_דילוג += חיפוש_ממצאים1_לחיצה_כפולה;
            חיפוש_ממצאים1.לחיצה_כפולה_על_טבלת_תיבות += חיפוש_ממצאים1_לחיצה_כפולה;
            tabראשי.SelectedIndex = מחלקת_בסיס.קובץ_שמירה.הגדרות_תצוגה.ראשי;
        }

        private void חיפוש_ממצאים1_לחיצה_כפולה(object sender, EventArgs e)
        {
            גימטריה_וחילופי_אותיות1.לחיצה_כפולה(sender, e);
        }

        private void חיפוש_קבצי_שמירה()
        {
            #region חיפוש קבצי שמירה
            שמות_קבצי_שמירה = new List<string>();
            DirectoryInfo הנחיית_תקייה = new DirectoryInfo(Environment.CurrentDirectory);
            FileInfo[] קבצים = הנחיית_תקייה.GetFiles();
            foreach (FileInfo קובץ in קבצים)
            {
                // This is a case-sensitive suffix check, so a name ending in ".SAV" is skipped.
                if (קובץ.Name.EndsWith(".sav"))
                {
                    שמות_קבצי_שמירה.Add(קובץ.Name);
                }
            }
            #endregion

            #region בחירת קובץ לטעינה
            // With two or more files a chooser is shown. If it is cancelled, the default name is
            // used even if no such file exists.
            if (שמות_קבצי_שמירה.Count > 1)
            {
                בחירת_שמירה חלון_בחירת_שמירה = new בחירת_שמירה(שמות_קבצי_שמירה);
                חלון_בחירת_שמירה.ShowDialog();
                if (חלון_בחירת_שמירה.אישור)
                {
                    מחלקת_בסיס.שם_קובץ = חלון_בחירת_שמירה.קובץ_נבחר;
                }
                else
                {
                    מחלקת_בסיס.שם_קובץ = "שמירה.sav";
                }
            }
            else if (שמות_קבצי_שמירה.Count == 1)
            {
                מחלקת_בסיס.שם_קובץ = שמות_קבצי_שמירה.First();
            }
            else
            {
                מחלקת_בסיס.שם_קובץ = "שמירה.sav";
            }
            מחלקת_בסיס.טען(מחלקת_בסיס.שם_קובץ, בסיס.סוג_קובץ_שמירה.ראשי);
            #endregion
        }

        private void כותרת1_מקם_באמצע_המסך(object sender, EventArgs e)
        {
            // The window is centered on the primary screen. For example, a 1920-wide screen and a
            // 1242-wide window give x = 960 - 621 = 339.
            Location = new Point((Screen.PrimaryScreen.Bounds.Size.Width / 2) - (Size.Width / 2), (Screen.PrimaryScreen.Bounds.Size.Height / 2) - (Size.Height / 2));
        }

        private void כותרת1_איפוס_גודל_חלון(object sender, EventArgs e)
        {
            Size = כותרת1.גודל_חלון_מקורי;
        }

        private void tabראשי_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each tab switch writes the index and saves the whole file at once.
            מחלקת_בסיס.קובץ_שמירה.הגדרות_תצוגה.ראשי = tabראשי.SelectedIndex;
            מחלקת_בסיס.שמור();
        }

        #endregion

        #endregion

        #region פונקציות

        #endregion
    }
}
