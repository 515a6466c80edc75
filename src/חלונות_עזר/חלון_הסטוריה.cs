/*
 * Shows the numbers and letters histories in two ListViews, one row per entry: the entry's text,
 * then its gimatria values or its substitution results. Columns are sized or hidden from the saved
 * column settings. A delete, from the button or the Delete key, raises עדכון_מחיקת_ערך once for
 * each list that has a selected row, removes that row and then saves. The Excel button only raises
 * ייצוא_הסטוריה_לאקסל, so the export itself is left to the subscriber.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using חישוב_תורני.חישוב;
using חישוב_תורני.פקדים.גימטריה_וחילופים;

namespace חישוב_תורני.חלונות_עזר
{
    public partial class חלון_הסטוריה : Form
    {
        #region משתנים
        List<ערך_הסטוריה> הסטורית_מספרים;
        List<ערך_הסטוריה> הסטורית_אותיות;
        הסטוריה הסטוריה_;

        public event EventHandler<ריענון_הסטוריהEventArgs> עדכון_מחיקת_ערך;
        public event EventHandler ייצוא_הסטוריה_לאקסל;
        #endregion

        #region אתחול
        public חלון_הסטוריה(List<ערך_הסטוריה> הסטורית_מספרים, List<ערך_הסטוריה> הסטורית_אותיות, הסטוריה הסטוריה_)
        {
            InitializeComponent();
            this.הסטורית_מספרים = הסטורית_מספרים;
            this.הסטורית_אותיות = הסטורית_אותיות;
            this.הסטוריה_ = הסטוריה_;

            // The columns are added before any rows, so each row's values line up with the columns
            // and the column indices used below exist.
            תוספות_למחלקות.הוספת_עמודות_גימטריה_וחילופים(lstהסטורית_מספרים, lstהסטורית_אותיות);

            foreach (ערך_הסטוריה ערך_הסטוריה in הסטורית_מספרים)
            {
                var שורה = new List<string> { ערך_הסטוריה.טקסט };
                שורה.AddRange(ערך_הסטוריה.תוצאות_גימטריה.Select(תוצאה => תוצאה.Value.ToString()));
                lstהסטורית_מספרים.Items.Add(new ListViewItem(שורה.ToArray()));
            }

            foreach (ערך_הסטוריה ערך_הסטוריה in הסטורית_אותיות)
            {
                var שורה = new List<string> { ערך_הסטוריה.טקסט };
                שורה.AddRange(ערך_הסטוריה.תוצאות_חילופים.Select(תוצאה => תוצאה.Value));
                lstהסטורית_אותיות.Items.Add(new ListViewItem(שורה.ToArray()));
            }

            // The columns shown are those the control shows, as saved.
            foreach (var עמודה in הסטוריה_.מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה)
                הצגת_עמודה(lstהסטורית_מספרים.Columns[(int)עמודה.Key + 1], עמודה.Value);

            // Each key is offset by one because column 0 holds the entry text. For example, a key
            // whose value is 0 sets column 1.
            foreach (var עמודה in הסטוריה_.מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_אותיות_להצגה)
                הצגת_עמודה(lstהסטורית_אותיות.Columns[(int)עמודה.Key + 1], עמודה.Value);
        }

        /// <summary>
        /// Setting the width to 0 hides a column without removing it, so the column indices stay
        /// the same for every row.
        /// </summary>
        void הצגת_עמודה(ColumnHeader עמודה, bool סימון)
        {
            if (סימון)
                עמודה.AutoResize(ColumnHeaderAutoResizeStyle.HeaderSize);
            else
                עמודה.Width = 0;
        }
        #endregion

        #region אירועים
        /// <summary>
        /// The control removes the entry from the shared list and its own row; this window removes
        /// its row and saves.
        /// </summary>
        private void btnמחק_מההסטוריה_Click(object sender, EventArgs e)
        {
            מחיקת_שורה(lstהסטורית_מספרים, הסטורית_מספרים);
            מחיקת_שורה(lstהסטורית_אותיות, הסטורית_אותיות);

            // The save runs even when neither list had a selected row.
            הסטוריה_.מחלקת_בסיס.שמור();
        }

        void מחיקת_שורה(ListView טבלה, List<ערך_הסטוריה> הסטוריה)
        {
            // Only the first selected row in each list is handled.
            if (טבלה.SelectedItems.Count > 0)
            {
                var שורה = טבלה.SelectedItems[0];
                // The event is raised before the row is removed, so IndexOf still gives the row's
                // position. Find returns the first entry with matching text, or null if there is
                // none.
                עדכון_מחיקת_ערך?.Invoke(this, new ריענון_הסטוריהEventArgs(הסטוריה.Find(r => r.טקסט == שורה.Text), טבלה.Items.IndexOf(שורה)));
                טבלה.Items.Remove(שורה);
            }
        }

        private void btnמחק_מההסטוריה_KeyEventArgs(object sender, KeyEventArgs e)
        {
            // KeyData matches only a bare Delete press; the same key held with Shift or Ctrl does
            // nothing.
            if (e.KeyData == Keys.Delete)
                btnמחק_מההסטוריה_Click(sender, e);
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            ייצוא_הסטוריה_לאקסל?.Invoke(this, e);
        }
        #endregion
    }
}
