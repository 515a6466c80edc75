/*
 * Takes Hebrew text from a general box or from several comparison boxes and hands it to a set of
 * calculation panels, each run only when its saved setting flag is on. אתחול must run before
 * anything else. It gives the shared בסיס object to the history and the panels, routes the panels'
 * שינוי_לחצן events to the history's column toggles, and restores the saved tab choices, splitter
 * positions and automatic-calculation lists. The box calculated last is remembered, so saving to
 * history can take just that box. Layout changes are written to the save file at once, and the
 * automatic calculation keeps each word whose value appears in a list of numbers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using חישוב_תורני.חישוב;
using חישוב_תורני.מחלקות_בסיס;
using חישוב_תורני.פקדים.גימטריה_וחילופים;

namespace חישוב_תורני.פקדים.ראשי
{
    public partial class גימטריה_וחילופי_אותיות : UserControl
    {
        #region משתנים
        /// <summary>
        /// Null until אתחול runs, which is why every layout handler checks it before writing to the
        /// save file.
        /// </summary>
        public בסיס מחלקת_בסיס { get; set; }
        /// <summary>
        /// Maps each input box to its calculation type: the type becomes the label passed to the
        /// panels, and the keys give the full set of boxes when all values are saved to history.
        /// </summary>
        private Dictionary<TextBox, סוגי_חישוב> תיבות_טקסט;
        /// <summary>
        /// Starts as the general box and changes only in חישוב_תיבה; it is what gets saved to
        /// history when only the current value is wanted.
        /// </summary>
        private TextBox תיבה_נוכחית;
        #endregion

        #region אתחול
        public גימטריה_וחילופי_אותיות()
        {
            InitializeComponent();
            // Built after InitializeComponent because its keys are the designer's boxes; a box
            // sent to חישוב_תיבה that is not a key here throws KeyNotFoundException.
            תיבות_טקסט = new Dictionary<TextBox, סוגי_חישוב>
            {
                { txtטקסט_כללי, סוגי_חישוב.טקסט_כללי },
                { txtהשוואה1, סוגי_חישוב.השוואה1 },
                { txtהשוואה2, סוגי_חישוב.השוואה2 },
                { txtהשוואה3, סוגי_חישוב.השוואה3 },
                { txtהשוואה4, סוגי_חישוב.השוואה4 },
                { txtהשוואה5, סוגי_חישוב.השוואה5 },
                { txtהשוואה_גדולה, סוגי_חישוב.השוואה_גדולה }
            };
            תיבה_נוכחית = txtטקסט_כללי;
        }

        public void אתחול(בסיס מחלקת_בסיס_)
        {
            מחלקת_בסיס = מחלקת_בסיס_;

            // The history makes its columns first; the panels' boxes then load without anyone
            // listening, and only later changes show or hide a column.
            הסטוריה1.אתחול(מחלקת_בסיס);
            תצוגת_גימטריות_רגילה1.אתחול(מחלקת_בסיס);
            גימטריה_שונים1.אתחול(מחלקת_בסיס);
            גימטריה_חיבורים1.אתחול(מחלקת_בסיס);
            גימטריה_חילופי_אותיות1.אתחול(מחלקת_בסיס);
            חילופים1.אתחול(מחלקת_בסיס);
            מסתתרים1.אתחול(מחלקת_בסיס);

            גימטריה_שונים1.שינוי_לחצן += שינוי_לחצן;
            גימטריה_חיבורים1.שינוי_לחצן += שינוי_לחצן;
            גימטריה_חילופי_אותיות1.שינוי_לחצן += שינוי_לחצן;
            חילופים1.שינוי_לחצן += שינוי_לחצן;
            מסתתרים1.שינוי_לחצן += שינוי_לחצן;

            // מחלקת_בסיס is already set at this point, so a restored tab index that differs from
            // the current one raises SelectedIndexChanged, which stores the same value and saves
            // again.
            var הגדרות_תצוגה = מחלקת_בסיס.קובץ_שמירה.הגדרות_תצוגה;
            tabגימטריה_ימין.SelectedIndex = הגדרות_תצוגה.גימטריה_ימין;
            tabגימטריה_אמצע.SelectedIndex = הגדרות_תצוגה.גימטריה_אמצע;
            tabגימטריה_שמאל.SelectedIndex = הגדרות_תצוגה.גימטריה_שמאל;

            // Zero means no position was saved, so the designer's distance is kept.
            if (מחלקת_בסיס.קובץ_שמירה.פיצול_גימטריה_וחילופים != 0)
                splitגימטריה_וחילופים.SplitterDistance = מחלקת_בסיס.קובץ_שמירה.פיצול_גימטריה_וחילופים;
            if (מחלקת_בסיס.קובץ_שמירה.פיצול_חישוב != 0)
                splitחישוב.SplitterDistance = מחלקת_בסיס.קובץ_שמירה.פיצול_חישוב;
            if (מחלקת_בסיס.קובץ_שמירה.פיצול_חישוב_אוטומטי != 0)
                splitחישוב_אוטומטי.SplitterDistance = מחלקת_בסיס.קובץ_שמירה.פיצול_חישוב_אוטומטי;

            var חישוב_אוטומטי = מחלקת_בסיס.קובץ_שמירה.חישוב_אוטומטי;
            // The numbers are saved as ints and turned back into one line each for display.
            txtרשימת_מילים.Lines = חישוב_אוטומטי.רשימת_מילים.ToArray();
            txtרשימת_מספרים.Lines = חישוב_אוטומטי.רשימת_מספרים.Select(מספר => מספר.ToString()).ToArray();
            // Rows are rebuilt from the saved results, with nothing recalculated.
            foreach (ערך_חישוב_אוטומטי ערך in חישוב_אוטומטי.תוצאות_חישוב_אוטומטי)
                lstחישוב_אוטומטי.Items.Add(ערך.ערך_לטבלה());
        }
        #endregion

        #region חישוב
        /// <summary>
        /// The label names the source of the text; each panel is filled only when its flag allows.
        /// </summary>
        private void חישוב(string טקסט, string סוג)
        {
            // Settings are read on every call, so a changed flag applies to the next calculation
            // without running אתחול again.
            var הגדרות = מחלקת_בסיס.קובץ_שמירה.הגדרות_גימטריה_וחילופים;

            // The regular display is given the label even when its own calculation flag is off.
            תצוגת_גימטריות_רגילה1.סוג_חישוב(סוג);
            if (הגדרות.חישוב_תצוגה_רגילה) תצוגת_גימטריות_רגילה1.חישוב_והצבה(טקסט);
            if (הגדרות.חישוב_שונים) גימטריה_שונים1.חישוב_והצבה(טקסט);
            if (הגדרות.חישוב_חיבורים) גימטריה_חיבורים1.חישוב_והצבה(טקסט);
            if (הגדרות.חישוב_חילופים_מספרים) גימטריה_חילופי_אותיות1.חישוב_והצבה(טקסט);
            if (הגדרות.חישוב_חילופים_אותיות) חילופים1.חישוב_והצבה(טקסט);
            if (הגדרות.חישוב_מסתתר) מסתתרים1.חישוב_והצבה(טקסט);
        }

        private void חישוב_תיבה(TextBox תיבה)
        {
            תיבה_נוכחית = תיבה;
            // The label comes from the box's entry in תיבות_טקסט, so the general box and each
            // comparison box are reported under different types.
            חישוב(תיבה.Text, תוספות_למחלקות.סוגי_חישוב_לטקסט(תיבות_טקסט[תיבה]));
        }

        /// <summary>
        /// Setting the same text raises no TextChanged, so that case is calculated here.
        /// </summary>
        private void הצבה_בטקסט_כללי(string טקסט)
        {
            if (txtטקסט_כללי.Text == טקסט)
                חישוב_תיבה(txtטקסט_כללי);
            else
                txtטקסט_כללי.Text = טקסט;
        }

        /// <summary>
        /// A double-clicked search result; the sender is the row's words.
        /// </summary>
        public void לחיצה_כפולה(object sender, EventArgs e)
        {
            הצבה_בטקסט_כללי((string)sender);
        }
        #endregion

        #region אירועים
        private void חישוב_תיבה_Event(object sender, EventArgs e)
        {
            // Only boxes that are keys of תיבות_טקסט can be wired here.
            חישוב_תיבה((TextBox)sender);
        }

        private void שינוי_לחצן(object sender, EventArgs e)
        {
            // The sender carries the column to show or hide in the history.
            הסטוריה1.הצגת_והסרת_עמודות((עמודות_הסטוריה)sender);
        }

        private void btnשמירה_להסטוריה_Click(object sender, EventArgs e)
        {
            var הגדרות = מחלקת_בסיס.קובץ_שמירה.הגדרות_גימטריה_וחילופים;
            // With the save-all flag set, all seven boxes are taken in dictionary order; otherwise
            // only the box calculated last.
            var תיבות = הגדרות.שמירת_כל_הערכים_להסטוריה ? תיבות_טקסט.Keys.ToList() : new List<TextBox> { תיבה_נוכחית };

            // Empty boxes are dropped, so if only the general box and השוואה2 hold text, two
            // strings are saved.
            הסטוריה1.שמירה_להסטוריה(תיבות.Where(תיבה => תיבה.Text != "").Select(תיבה => תיבה.Text).ToList());

            // All seven boxes are cleared, even when only the current one was saved.
            if (הגדרות.מחיקת_ערכים_בסוף_שמירה)
                foreach (TextBox תיבה in תיבות_טקסט.Keys)
                    תיבה.Text = "";
        }

        private void btnסמן_הכל_Click(object sender, EventArgs e)
        {
            // Marking and unmarking reach the five selectable panels; the regular display has no
            // marks.
            גימטריה_שונים1.סמן_הכל();
            גימטריה_חיבורים1.סמן_הכל();
            גימטריה_חילופי_אותיות1.סמן_הכל();
            חילופים1.סמן_הכל();
            מסתתרים1.סמן_הכל();
        }

        private void btnביטול_סימון_Click(object sender, EventArgs e)
        {
            גימטריה_שונים1.ביטול_סימון();
            גימטריה_חיבורים1.ביטול_סימון();
            גימטריה_חילופי_אותיות1.ביטול_סימון();
            חילופים1.ביטול_סימון();
            מסתתרים1.ביטול_סימון();
        }

        /// <summary>
        /// The sender is the chosen row's text; הסטוריה.סוג_חישוב names its table.
        /// </summary>
        private void הסטוריה1_בחירת_ערך(object sender, EventArgs e)
        {
            // תיבה_נוכחית is left as it was, so a later save to history still uses the last box
            // and not this row.
            חישוב((string)sender, הסטוריה1.סוג_חישוב);
        }

        private void הסטוריה1_לחיצה_כפולה(object sender, EventArgs e)
        {
            // Shows the full row text right-aligned in right-to-left reading order.
            MessageBox.Show((string)sender, "", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
        }

        private void חילופים1_לחיצה_כפולה_על_תיבת_טקסט(object sender, EventArgs e)
        {
            // Goes through the same path as a double-clicked search result, so the general box is
            // recalculated even when its text is unchanged.
            הצבה_בטקסט_כללי((string)sender);
        }

        private void tabגימטריה_ימין_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (מחלקת_בסיס != null)
            {
                // Each tab change is saved immediately, one save per change.
                מחלקת_בסיס.קובץ_שמירה.הגדרות_תצוגה.גימטריה_ימין = tabגימטריה_ימין.SelectedIndex;
                מחלקת_בסיס.שמור();
            }
        }

        private void tabגימטריה_אמצע_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (מחלקת_בסיס != null)
            {
                מחלקת_בסיס.קובץ_שמירה.הגדרות_תצוגה.גימטריה_אמצע = tabגימטריה_אמצע.SelectedIndex;
                מחלקת_בסיס.שמור();
            }
        }

        private void tabגימטריה_שמאל_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (מחלקת_בסיס != null)
            {
                מחלקת_בסיס.קובץ_שמירה.הגדרות_תצוגה.גימטריה_שמאל = tabגימטריה_שמאל.SelectedIndex;
                מחלקת_בסיס.שמור();
            }
        }

        private void splitגימטריה_וחילופים_SplitterMoved(object sender, SplitterEventArgs e)
        {
            if (מחלקת_בסיס != null)
            {
                // The splitter handlers work like the tab handlers: store the distance, then save.
                מחלקת_בסיס.קובץ_שמירה.פיצול_גימטריה_וחילופים = splitגימטריה_וחילופים.SplitterDistance;
                מחלקת_בסיס.שמור();
            }
        }

        private void splitחישוב_SplitterMoved(object sender, SplitterEventArgs e)
        {
            if (מחלקת_בסיס != null)
            {
                מחלקת_בסיס.קובץ_שמירה.פיצול_חישוב = splitחישוב.SplitterDistance;
                מחלקת_בסיס.שמור();
            }
        }

        private void splitחישוב_אוטומטי_SplitterMoved(object sender, SplitterEventArgs e)
        {
            if (מחלקת_בסיס != null)
            {
                מחלקת_בסיס.קובץ_שמירה.פיצול_חישוב_אוטומטי = splitחישוב_אוטומטי.SplitterDistance;
                מחלקת_בסיס.שמור();
            }
        }
        #endregion

        #region חישוב אוטומטי
        /// <summary>
        /// Words are read a line each, numbers by any separator; the results replace the last ones.
        /// </summary>
        private void btnחישוב_אוטומטי_Click(object sender, EventArgs e)
        {
            var חישוב_אוטומטי = מחלקת_בסיס.קובץ_שמירה.חישוב_אוטומטי;
            // Splits on line breaks and drops blank lines, so each non-empty line is one word.
            חישוב_אוטומטי.רשימת_מילים = txtרשימת_מילים.Text.Split(תוספות_למחלקות.פיצול_לשורות, StringSplitOptions.RemoveEmptyEntries).ToList();
            // Tokens that are not ints are dropped without notice: tokens 12, abc and 7 leave the
            // list 12 and 7.
            חישוב_אוטומטי.רשימת_מספרים = txtרשימת_מספרים.Text.טקסט_לרשימת_מילים().Where(מספר => int.TryParse(מספר, out _)).Select(int.Parse).ToList();
            // A fresh list replaces the previous results in the save file.
            חישוב_אוטומטי.תוצאות_חישוב_אוטומטי = new List<ערך_חישוב_אוטומטי>();
            lstחישוב_אוטומטי.Items.Clear();

            // Every value from חשב_הכל is checked against the number list, so one word can give
            // several rows: if two of its methods both give 26 and 26 is listed, two rows are
            // added.
            foreach (string מילה in חישוב_אוטומטי.רשימת_מילים)
                foreach (var תוצאה in חישוב_גימטריה.חשב_הכל(מילה))
                    if (חישוב_אוטומטי.רשימת_מספרים.Contains(תוצאה.Value))
                    {
                        var ערך = new ערך_חישוב_אוטומטי { טקסט = מילה, מספר = תוצאה.Value, סוג = תוצאה.Key };
                        חישוב_אוטומטי.תוצאות_חישוב_אוטומטי.Add(ערך);
                        lstחישוב_אוטומטי.Items.Add(ערך.ערך_לטבלה());
                    }

            // Saved once after all words are processed, with the lists and results together.
            מחלקת_בסיס.שמור();
        }

        private void btnExcel_חישוב_אוטומטי_Click(object sender, EventArgs e)
        {
            saveFileDialog1.Filter = "Excel files (*.xlsx)|*.xlsx";

            // Exports the saved results rather than the list view's rows; a cancelled dialog does
            // nothing.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                תוספות_למחלקות.יצוא_לקובץ_אקסל(מחלקת_בסיס.קובץ_שמירה.חישוב_אוטומטי.תוצאות_חישוב_אוטומטי, saveFileDialog1.FileName);
        }

        private void lstחישוב_אוטומטי_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Uses only the first selected row's first-column text and labels it as an
            // automatic-calculation result.
            if (lstחישוב_אוטומטי.SelectedItems.Count > 0)
                חישוב(lstחישוב_אוטומטי.SelectedItems[0].Text, תוספות_למחלקות.סוגי_חישוב_לטקסט(סוגי_חישוב.חישוב_אוטומטי));
        }
        #endregion
    }
}
