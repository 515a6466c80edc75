/*
 * Shows two tables of past calculations: one holds numeric results per gematria type and the other
 * holds letter-substitution results, and each is backed by a history list taken from the save
 * file. אתחול must run first, because it binds the lists, fills the ListViews from them, prepares
 * the columns and then replays the saved column visibility and splitter position. New texts arrive
 * through שמירה_להסטוריה, which computes results, appends both a ListView row and a list entry,
 * and then saves. Deletions come from the button, the Delete key or the larger history window, and
 * each list must keep the same order as its ListView. Selecting a row raises an event with its
 * text, and double-clicking raises one with a formatted summary.
 */
using חישוב_תורני.חישוב;
using חישוב_תורני.מחלקות_בסיס;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using חישוב_תורני.חלונות_עזר;

namespace חישוב_תורני.פקדים.גימטריה_וחילופים
{
    /// <summary>
    /// Until אתחול has run, both history lists and מחלקת_בסיס are null, so any handler that touches
    /// them needs that call first.
    /// </summary>
    public class הסטוריה : UserControl
    {
        #region משתנים
        /// <summary>
        /// Supplies the save file, the שמור and טען calls and the merge target מיזוג_שמירה; only
        /// the splitter handler checks it for null.
        /// </summary>
        public בסיס מחלקת_בסיס { get; set; }
        /// <summary>
        /// Entry i of this list matches row i of lstהסטורית_מספרים. Deletion from the history
        /// window removes by row index and relies on this.
        /// </summary>
        List<ערך_הסטוריה> הסטורית_מספרים;
        /// <summary>
        /// Kept row-aligned with lstהסטורית_אותיות in the same way as the numbers list.
        /// </summary>
        List<ערך_הסטוריה> הסטורית_אותיות;

        public event EventHandler<ריענון_הסטוריהEventArgs> עדכון_הוספת_ערך; 
        /// <summary>
        /// Raised with the entry and its current row index, before the row is removed.
        /// </summary>
        public event EventHandler<ריענון_הסטוריהEventArgs> עדכון_מחיקת_ערך; 
        /// <summary>
        /// Raised with the selected text as the sender instead of this control.
        /// </summary>
        public event EventHandler בחירת_ערך_הסטורית_מספרים;
        public event EventHandler בחירת_ערך_הסטורית_אותיות;
        /// <summary>
        /// Raised with a multi-line summary string as the sender, built from the double-clicked
        /// row.
        /// </summary>
        public event EventHandler לחיצה_כפולה;
        /// <summary>
        /// The text of the last row selected in either table while that table's selection event had
        /// a subscriber.
        /// </summary>
        public string טקסט_מחושב { get; private set; }
        /// <summary>
        /// The Hebrew title of whichever table's selection last changed, set even when nothing ends
        /// up selected.
        /// </summary>
        public string סוג_חישוב { get; private set; }

        #endregion

        
        #region אתחול

        public הסטוריה()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The order matters: the lists must be bound before העלאת_שמירה reads them, and the column
        /// settings can only be applied after the columns exist, since הצגת_והסרת_עמודות indexes
        /// Columns directly.
        /// </summary>
        public void אתחול(מחלקות_בסיס.בסיס מחלקת_בסיס_)
        {
            מחלקת_בסיס = מחלקת_בסיס_;
            // These are the save file's own list instances, so adding or removing entries here
            // changes what the next save writes.
            הסטורית_מספרים = מחלקת_בסיס_.קובץ_שמירה.הסטורית_מספרים;
            הסטורית_אותיות = מחלקת_בסיס_.קובץ_שמירה.הסטורית_אותיות;

            העלאת_שמירה();

            חישוב.תוספות_למחלקות.הוספת_עמודות_גימטריה_וחילופים(lstהסטורית_מספרים, lstהסטורית_אותיות);

            // Saved settings pass through the same method that live column toggles use, so startup
            // and later changes produce the same widths.
            foreach (חישוב.סוגי_גימטריה גימטריה in מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה.Keys)
                this.הצגת_והסרת_עמודות(new פקדים.ראשי.עמודות_הסטוריה(גימטריה, מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[גימטריה]));
        
            foreach (חישוב.סוגי_חילופים חילופים in מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_אותיות_להצגה.Keys)
                this.הצגת_והסרת_עמודות(new פקדים.ראשי.עמודות_הסטוריה(חילופים, מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_אותיות_להצגה[חילופים]));

            // Zero means no position was saved, so the designer's 285 is kept.
            if (מחלקת_בסיס.קובץ_שמירה.פיצול_הסטוריה != 0)
                splitהסטוריה.SplitterDistance = מחלקת_בסיס.קובץ_שמירה.פיצול_הסטוריה;
        }
        /// <summary>
        /// Each saved entry becomes one row. For a numbers entry with three stored results the row
        /// has four cells: the text, then the three values as strings. Letter results are already
        /// strings and go in unchanged.
        /// </summary>
        void העלאת_שמירה()
        {
            // Sub-items follow the order in which the result dictionary enumerates, and they must
            // line up with the columns added later.
            foreach (ערך_הסטוריה ערך_הסטוריה in הסטורית_מספרים)
            {
                var שורה = new List<string> { ערך_הסטוריה.טקסט };
                שורה.AddRange(ערך_הסטוריה.תוצאות_גימטריה.Select(תוצאה => תוצאה.Value.ToString()).ToList());

                lstהסטורית_מספרים.Items.Add(new ListViewItem(שורה.ToArray()));
            }

            foreach (ערך_הסטוריה ערך_הסטוריה in הסטורית_אותיות)
            {
                var שורה = new List<string> { ערך_הסטוריה.טקסט };
                שורה.AddRange(ערך_הסטוריה.תוצאות_חילופים.Select(תוצאה => תוצאה.Value).ToList());

                lstהסטורית_אותיות.Items.Add(new ListViewItem(שורה.ToArray()));
            }
        }
        #endregion


        /// <summary>
        /// Each table is checked on its own, so a text missing from only one table is added only
        /// there. The save runs once after the loop, even when nothing was added.
        /// </summary>
        public void שמירה_להסטוריה(List<string> רשימת_טקסטים)
        {
            foreach (var טקסט in רשימת_טקסטים)
            {
                if (!שורה_קיימת_בטבלה(טקסט, סוג_הסטוריה.הסטורית_מספרים))
                {
                    // Results are computed fresh for each new text. The row uses the dictionary's
                    // Values in their enumeration order, and העלאת_שמירה reads the same stored
                    // dictionary on reload, so the column order stays the same.
                    var תוצאות_גימטריה = חישוב_גימטריה.חשב_הכל(טקסט);

                    var שורה = new List<string> { טקסט };
                    שורה.AddRange(תוצאות_גימטריה.Values.Select(מספר => מספר.ToString()).ToList());

                    lstהסטורית_מספרים.Items.Add(new ListViewItem(שורה.ToArray()));
                    // The row and the list entry are appended together, which keeps list position
                    // equal to row position.
                    הסטורית_מספרים.Add(new ערך_הסטוריה(טקסט, תוצאות_גימטריה));
                }

                if (!שורה_קיימת_בטבלה(טקסט, סוג_הסטוריה.הסטורית_אותיות))
                {
                    var תוצאות_חילופים = חישוב_חילופים.חשב_הכל(טקסט);

                    var שורה = new List<string> { טקסט };
                    שורה.AddRange(תוצאות_חילופים.Values.ToList());

                    lstהסטורית_אותיות.Items.Add(new ListViewItem(שורה.ToArray()));
                    הסטורית_אותיות.Add(new ערך_הסטוריה(טקסט, תוצאות_חילופים));
                }
            }

            // Points the save object at this control's lists before saving.
            מחלקת_בסיס.קובץ_שמירה.הסטורית_מספרים = הסטורית_מספרים;
            מחלקת_בסיס.קובץ_שמירה.הסטורית_אותיות = הסטורית_אותיות;
            מחלקת_בסיס.שמור();
        }

        /// <summary>
        /// Matching is by exact text. Any value other than הסטורית_מספרים checks the letters table.
        /// </summary>
        private bool שורה_קיימת_בטבלה(string טקסט, חישוב.סוג_הסטוריה סוג)
        {
            // Only the numbers case is named, so a letters request and any other value both go to
            // the default branch.
            switch (סוג)
            {
                case חישוב.סוג_הסטוריה.הסטורית_מספרים:
                    if (הסטורית_מספרים.Exists(ערך => ערך.טקסט == טקסט))
                        return true;
                    break;
                default:
                    if (הסטורית_אותיות.Exists(ערך => ערך.טקסט == טקסט))
                        return true;
                    break;
            }

            return false;
        }

        /// <summary>
        /// Removes the selected row from each table; if both tables have a selection, both rows go
        /// in one click.
        /// </summary>
        private void btnמחק_מההסטוריה_Click(object sender, EventArgs e)
        {
            // These hold the found entries only so they can be passed to the deletion event.
            ערך_הסטוריה ערך_מספרים, ערך_אותיות;

            if (lstהסטורית_מספרים.SelectedItems.Count > 0)
            {
                // Find matches by the row's text. If no entry has that text, the result is null,
                // and that null is what the event receives.
                ערך_מספרים = הסטורית_מספרים.Find(r => r.טקסט == lstהסטורית_מספרים.SelectedItems[0].Text);
                // The event is raised before removal so subscribers get the row's current index.
                // Any exception, including the one raised when nothing is subscribed, is caught so
                // the deletion still goes ahead.
                try
                {
                    עדכון_מחיקת_ערך(this, new ריענון_הסטוריהEventArgs(ערך_מספרים, lstהסטורית_מספרים.Items.IndexOf(lstהסטורית_מספרים.SelectedItems[0])));
                }
                catch (Exception) { }

                // Removes the first entry whose text matches the row, which is the only one
                // because texts are kept unique per table.
                if (הסטורית_מספרים.Exists(r => r.טקסט == lstהסטורית_מספרים.SelectedItems[0].Text))
                    הסטורית_מספרים.RemoveAt(הסטורית_מספרים.FindIndex(r => r.טקסט == lstהסטורית_מספרים.SelectedItems[0].Text));

                // The ListView row goes last, because the earlier lines still read
                // SelectedItems[0]. Both lists have MultiSelect off, so that item is the only
                // selection.
                lstהסטורית_מספרים.Items.Remove(lstהסטורית_מספרים.SelectedItems[0]);
            }

            if (lstהסטורית_אותיות.SelectedItems.Count > 0)
            {
                // Matched by text in the same way as the numbers table.
                ערך_אותיות = הסטורית_אותיות.Find(r => r.טקסט == lstהסטורית_אותיות.SelectedItems[0].Text);
                try
                {
                    עדכון_מחיקת_ערך(this, new ריענון_הסטוריהEventArgs(ערך_אותיות, lstהסטורית_אותיות.Items.IndexOf(lstהסטורית_אותיות.SelectedItems[0])));
                }
                catch (Exception) { }

                // The Exists check keeps FindIndex from handing -1 to RemoveAt.
                if (הסטורית_אותיות.Exists(r => r.טקסט == lstהסטורית_אותיות.SelectedItems[0].Text))
                    הסטורית_אותיות.RemoveAt(הסטורית_אותיות.FindIndex(r => r.טקסט == lstהסטורית_אותיות.SelectedItems[0].Text));

                lstהסטורית_אותיות.Items.Remove(lstהסטורית_אותיות.SelectedItems[0]);
            }

            // Both lists are saved even when neither table had a selection.
            מחלקת_בסיס.קובץ_שמירה.הסטורית_מספרים = הסטורית_מספרים;
            מחלקת_בסיס.קובץ_שמירה.הסטורית_אותיות = הסטורית_אותיות;
            מחלקת_בסיס.שמור();
        }
        /// <summary>
        /// The Delete key in either list runs the same deletion, covering the selections in both
        /// tables.
        /// </summary>
        private void btnמחק_מההסטוריה_KeyEventArgs(object sender, KeyEventArgs e)
        {
            // KeyData includes modifier keys, so Shift+Delete or Ctrl+Delete does not match and
            // deletes nothing.
            if (e.KeyData == Keys.Delete)
                btnמחק_מההסטוריה_Click(sender, e);
        }

        /// <summary>
        /// Handles deletions made in the larger history window. It removes by row position, so each
        /// list and its ListView must stay in the same order.
        /// </summary>
        private void עדכון_הסטוריה_מחיקה(object sender, ריענון_הסטוריהEventArgs e)
        {
            // The branch depends on the type recorded in the entry, not on which window sent the
            // event.
            if (e.ערך_מעודכן.סוג == סוג_הסטוריה.הסטורית_מספרים)
            {
                if (הסטורית_מספרים.Exists(ערך => ערך.טקסט == e.ערך_מעודכן.טקסט))
                {
                    הסטורית_מספרים.Remove(e.ערך_מעודכן);
                    // The row is removed at the index the event carries, not found by text. No
                    // save call is made in this handler.
                    lstהסטורית_מספרים.Items.RemoveAt(e.מיקום_הערך_בטבלה);
                }
            }
            else
            {
                if (הסטורית_אותיות.Exists(ערך => ערך.טקסט == e.ערך_מעודכן.טקסט))
                {
                    הסטורית_אותיות.Remove(e.ערך_מעודכן);
                    lstהסטורית_אותיות.Items.RemoveAt(e.מיקום_הערך_בטבלה);
                }
            }
        }


        private void btnהעלה_קובץ_הסטוריה_Click(object sender, EventArgs e)
        {
            // Lists .sav files first, with all files as the second choice.
            openFileDialog1.Filter = "Save files (*.sav)|*.sav|All files (*.*)|*.*";

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The chosen file is loaded into מיזוג_שמירה, and only its texts are taken.
                // Results are recalculated for each text, and texts already present are skipped.
                מחלקת_בסיס.טען(openFileDialog1.FileName, בסיס.סוג_קובץ_שמירה.מיזוג);

                שמירה_להסטוריה(מחלקת_בסיס.מיזוג_שמירה.הסטורית_מספרים.Select(ערך => ערך.טקסט).ToList());
                // שמירה_להסטוריה adds each text to both tables, so a text from either table of the
                // file ends up in both. Each call saves once.
                שמירה_להסטוריה(מחלקת_בסיס.מיזוג_שמירה.הסטורית_אותיות.Select(ערך => ערך.טקסט).ToList());
            }
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            // The export form gets the live lists and is shown modally, so it is disposed only
            // after it closes.
            var frmייצוא_לאקסל = new ייצוא_לאקסל(הסטורית_מספרים, הסטורית_אותיות);
            frmייצוא_לאקסל.ShowDialog();
            frmייצוא_לאקסל.Dispose();
        }

        private void btnחלון_הסטוריה_Click(object sender, EventArgs e)
        {
            // The window gets the same list instances, and its deletions come back through
            // עדכון_הסטוריה_מחיקה.
            var frmחלון_הסטוריה = new חלון_הסטוריה(הסטורית_מספרים,הסטורית_אותיות, this);
            frmחלון_הסטוריה.עדכון_מחיקת_ערך += עדכון_הסטוריה_מחיקה;
            frmחלון_הסטוריה.ייצוא_הסטוריה_לאקסל += btnExcel_Click;
            // Show returns at once, and the control keeps working while the window is open.
            frmחלון_הסטוריה.Show();
        }

        /// <summary>
        /// Column 0 holds the text, so a result type's column index is its enum value plus 1. For
        /// example, value 2 is column 3. A width of 0 hides the column, and sizing to the header
        /// shows it again.
        /// </summary>
        public void הצגת_והסרת_עמודות(פקדים.ראשי.עמודות_הסטוריה עמודות)
        {
            // Only the numbers case is named, so every other value goes to the letters table.
            switch (עמודות.הסטוריה_)
            {
                case חישוב.סוג_הסטוריה.הסטורית_מספרים:
                    if (עמודות.סימון)
                        lstהסטורית_מספרים.Columns[(int)עמודות.סוג_גימטריה + 1].AutoResize(ColumnHeaderAutoResizeStyle.HeaderSize);
                    else
                        lstהסטורית_מספרים.Columns[(int)עמודות.סוג_גימטריה + 1].Width = 0;
                    break;
                default:
                    if (עמודות.סימון)
                        lstהסטורית_אותיות.Columns[(int)עמודות.סוג_חילופים + 1].AutoResize(ColumnHeaderAutoResizeStyle.HeaderSize);
                    else
                        lstהסטורית_אותיות.Columns[(int)עמודות.סוג_חילופים + 1].Width = 0;
                    break;
            }
        }

        private void lstהסטורית_מספרים_SelectedIndexChanged(object sender, EventArgs e)
        {
            // סוג_חישוב changes even when the selection is cleared. טקסט_מחושב changes only when a
            // row is selected and the event has a subscriber.
            סוג_חישוב = "הסטורית מספרים";

            // The subscriber check comes before טקסט_מחושב is set, so without a subscriber the
            // property keeps its old value.
            if (lstהסטורית_מספרים.SelectedItems.Count > 0 && בחירת_ערך_הסטורית_מספרים != null)
            {
                טקסט_מחושב = lstהסטורית_מספרים.SelectedItems[0].Text;
                // The selected text is passed as the sender.
                בחירת_ערך_הסטורית_מספרים(טקסט_מחושב, e);
            }
        }

        private void lstהסטורית_אותיות_SelectedIndexChanged(object sender, EventArgs e)
        {
            סוג_חישוב = "הסטורית אותיות";

            if (lstהסטורית_אותיות.SelectedItems.Count > 0 && בחירת_ערך_הסטורית_אותיות != null)
            {
                טקסט_מחושב = lstהסטורית_אותיות.SelectedItems[0].Text;
                בחירת_ערך_הסטורית_אותיות(טקסט_מחושב, e);
            }
        }

        private void lstהסטורית_מספרים_DoubleClick(object sender, EventArgs e)
        {
            // The summary has a header line, a blank line, then one "name: value" line per
            // gematria name. With names A and B it reads "טקסט: X", blank, "A: v1", "B: v2".
            if (lstהסטורית_מספרים.SelectedItems.Count > 0 && לחיצה_כפולה != null)
            {
                // The header takes the cell whose index is the numeric value of
                // סוג_הסטוריה.הסטורית_מספרים.
                var טקסט = "טקסט: " + lstהסטורית_מספרים.SelectedItems[0].SubItems[(int)חישוב.סוג_הסטוריה.הסטורית_מספרים].Text + "\n\n";

                var סוגי_גימטריות = תוספות_למחלקות.רשימת_גימטריות();
                foreach (var סוג_גימטריה in סוגי_גימטריות)
                {
                    טקסט += סוג_גימטריה + ": ";
                    // A name's position in the list plus 1 gives its column. For example, the
                    // third name reads SubItems[3].
                    טקסט += lstהסטורית_מספרים.SelectedItems[0].SubItems[סוגי_גימטריות.IndexOf(סוג_גימטריה) + 1].Text + "\n";
                }

                if (לחיצה_כפולה != null)
                    לחיצה_כפולה.Invoke(טקסט, e);
            }
        }

        private void lstהסטורית_אותיות_DoubleClick(object sender, EventArgs e)
        {
            if (lstהסטורית_אותיות.SelectedItems.Count > 0 && לחיצה_כפולה != null)
            {
                // Cell 0 holds the text, so the header repeats the row's text.
                var טקסט = "טקסט: " + lstהסטורית_אותיות.SelectedItems[0].SubItems[0].Text + "\n\n";

                var סוגי_חילופים = תוספות_למחלקות.רשימת_חילופים();
                foreach (var סוג_חילופים in סוגי_חילופים)
                {
                    טקסט += סוג_חילופים + ": ";
                    טקסט += lstהסטורית_אותיות.SelectedItems[0].SubItems[סוגי_חילופים.IndexOf(סוג_חילופים) + 1].Text + "\n";
                }

                if (לחיצה_כפולה != null)
                    לחיצה_כפולה.Invoke(טקסט, e);
            }
        }

        /// <summary>
        /// Each move triggers a full save through שמור.
        /// </summary>
        private void splitהסטוריה_SplitterMoved(object sender, SplitterEventArgs e)
        {
            // SplitterMoved can fire before אתחול assigns מחלקת_בסיס. Every move after that is
            // saved right away.
            if (מחלקת_בסיס != null)
            {
                מחלקת_בסיס.קובץ_שמירה.פיצול_הסטוריה = splitהסטוריה.SplitterDistance;
                מחלקת_בסיס.שמור();
            }
        }

        #region עיצוב

        private IContainer components = null;
        private TableLayoutPanel tableLayoutPanel1;
        private SplitContainer splitהסטוריה;
        private ListView lstהסטורית_מספרים;
        private ListView lstהסטורית_אותיות;
        private TableLayoutPanel tableLayoutPanel4;
        private Button btnמחק_מההסטוריה;
        private Button btnהעלה_קובץ_הסטוריה;
        private Button btnExcel;
        private Button btnחלון_הסטוריה;
        /// <summary>
        /// Reused by the load button; the filter is set again before every ShowDialog.
        /// </summary>
        private OpenFileDialog openFileDialog1;
        private GroupBox groupBox1;
        private GroupBox groupBox2;

        /// <summary>
        /// Only the components container is disposed here; the child controls are disposed through
        /// base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places four buttons in a 2x2 block above a horizontal splitter that holds the two
        /// ListViews. Both lists use details view with full-row and single selection, and both send
        /// KeyDown to the Delete handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.splitהסטוריה = new SplitContainer();
            this.groupBox1 = new GroupBox();
            this.lstהסטורית_מספרים = new ListView();
            this.groupBox2 = new GroupBox();
            this.lstהסטורית_אותיות = new ListView();
            this.tableLayoutPanel4 = new TableLayoutPanel();
            this.btnמחק_מההסטוריה = new Button();
            this.btnExcel = new Button();
            this.btnחלון_הסטוריה = new Button();
            this.btnהעלה_קובץ_הסטוריה = new Button();
            this.openFileDialog1 = new OpenFileDialog();
            this.tableLayoutPanel1.SuspendLayout();
            ((ISupportInitialize)(this.splitהסטוריה)).BeginInit();
            this.splitהסטוריה.Panel1.SuspendLayout();
            this.splitהסטוריה.Panel2.SuspendLayout();
            this.splitהסטוריה.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.splitהסטוריה, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel4, 0, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 77F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new Size(366, 766);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // splitהסטוריה
            // 
            this.splitהסטוריה.Dock = DockStyle.Fill;
            this.splitהסטוריה.Location = new Point(3, 80);
            this.splitהסטוריה.Name = "splitהסטוריה";
            this.splitהסטוריה.Orientation = Orientation.Horizontal;
            this.splitהסטוריה.Panel1.Controls.Add(this.groupBox1);
            this.splitהסטוריה.Panel1.RightToLeft = RightToLeft.Yes;
            this.splitהסטוריה.Panel2.Controls.Add(this.groupBox2);
            this.splitהסטוריה.Panel2.RightToLeft = RightToLeft.Yes;
            this.splitהסטוריה.Size = new Size(360, 683);
            this.splitהסטוריה.SplitterDistance = 285;
            this.splitהסטוריה.TabIndex = 0;
            this.splitהסטוריה.SplitterMoved += new SplitterEventHandler(this.splitהסטוריה_SplitterMoved);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lstהסטורית_מספרים);
            this.groupBox1.Dock = DockStyle.Fill;
            this.groupBox1.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.groupBox1.Location = new Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(360, 285);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "הסטורית מספרים";
            // 
            // lstהסטורית_מספרים
            // 
            this.lstהסטורית_מספרים.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.lstהסטורית_מספרים.BackgroundImageTiled = true;
            this.lstהסטורית_מספרים.Dock = DockStyle.Fill;
            this.lstהסטורית_מספרים.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.lstהסטורית_מספרים.FullRowSelect = true;
            this.lstהסטורית_מספרים.GridLines = true;
            this.lstהסטורית_מספרים.Location = new Point(3, 22);
            this.lstהסטורית_מספרים.MultiSelect = false;
            this.lstהסטורית_מספרים.Name = "lstהסטורית_מספרים";
            this.lstהסטורית_מספרים.RightToLeftLayout = true;
            this.lstהסטורית_מספרים.ShowGroups = false;
            this.lstהסטורית_מספרים.Size = new Size(354, 260);
            this.lstהסטורית_מספרים.TabIndex = 1;
            this.lstהסטורית_מספרים.UseCompatibleStateImageBehavior = false;
            this.lstהסטורית_מספרים.View = View.Details;
            this.lstהסטורית_מספרים.SelectedIndexChanged += new EventHandler(this.lstהסטורית_מספרים_SelectedIndexChanged);
            this.lstהסטורית_מספרים.DoubleClick += new EventHandler(this.lstהסטורית_מספרים_DoubleClick);
            this.lstהסטורית_מספרים.KeyDown += new KeyEventHandler(this.btnמחק_מההסטוריה_KeyEventArgs);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lstהסטורית_אותיות);
            this.groupBox2.Dock = DockStyle.Fill;
            this.groupBox2.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.groupBox2.Location = new Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(360, 394);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "הסטורית אותיות";
            // 
            // lstהסטורית_אותיות
            // 
            this.lstהסטורית_אותיות.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.lstהסטורית_אותיות.BackgroundImageTiled = true;
            this.lstהסטורית_אותיות.Dock = DockStyle.Fill;
            this.lstהסטורית_אותיות.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.lstהסטורית_אותיות.FullRowSelect = true;
            this.lstהסטורית_אותיות.GridLines = true;
            this.lstהסטורית_אותיות.Location = new Point(3, 22);
            this.lstהסטורית_אותיות.MultiSelect = false;
            this.lstהסטורית_אותיות.Name = "lstהסטורית_אותיות";
            this.lstהסטורית_אותיות.RightToLeftLayout = true;
            this.lstהסטורית_אותיות.ShowGroups = false;
            this.lstהסטורית_אותיות.Size = new Size(354, 369);
            this.lstהסטורית_אותיות.TabIndex = 1;
            this.lstהסטורית_אותיות.UseCompatibleStateImageBehavior = false;
            this.lstהסטורית_אותיות.View = View.Details;
            this.lstהסטורית_אותיות.SelectedIndexChanged += new EventHandler(this.lstהסטורית_אותיות_SelectedIndexChanged);
            this.lstהסטורית_אותיות.DoubleClick += new EventHandler(this.lstהסטורית_אותיות_DoubleClick);
            this.lstהסטורית_אותיות.KeyDown += new KeyEventHandler(this.btnמחק_מההסטוריה_KeyEventArgs);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 4;
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 176F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 180F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel4.Controls.Add(this.btnמחק_מההסטוריה, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.btnExcel, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.btnחלון_הסטוריה, 2, 1);
            this.tableLayoutPanel4.Controls.Add(this.btnהעלה_קובץ_הסטוריה, 2, 0);
            this.tableLayoutPanel4.Dock = DockStyle.Fill;
            this.tableLayoutPanel4.Location = new Point(3, 3);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel4.Size = new Size(360, 71);
            this.tableLayoutPanel4.TabIndex = 101;
            // 
            // btnמחק_מההסטוריה
            // 
            this.btnמחק_מההסטוריה.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnמחק_מההסטוריה.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnמחק_מההסטוריה.Dock = DockStyle.Fill;
            this.btnמחק_מההסטוריה.Font = new Font("Arial", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.btnמחק_מההסטוריה.Location = new Point(185, 3);
            this.btnמחק_מההסטוריה.Name = "btnמחק_מההסטוריה";
            this.btnמחק_מההסטוריה.Size = new Size(170, 29);
            this.btnמחק_מההסטוריה.TabIndex = 8;
            this.btnמחק_מההסטוריה.Text = "מחק מההסטוריה (Delete)";
            this.btnמחק_מההסטוריה.UseVisualStyleBackColor = false;
            this.btnמחק_מההסטוריה.Click += new EventHandler(this.btnמחק_מההסטוריה_Click);
            // 
            // btnExcel
            // 
            this.btnExcel.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnExcel.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnExcel.Dock = DockStyle.Fill;
            this.btnExcel.Font = new Font("Arial", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(177)));
            this.btnExcel.Location = new Point(185, 38);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new Size(170, 30);
            this.btnExcel.TabIndex = 16;
            this.btnExcel.Text = "יצא לקובץ Excel";
            this.btnExcel.UseVisualStyleBackColor = false;
            this.btnExcel.Click += new EventHandler(this.btnExcel_Click);
            // 
            // btnחלון_הסטוריה
            // 
            this.btnחלון_הסטוריה.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnחלון_הסטוריה.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnחלון_הסטוריה.Dock = DockStyle.Fill;
            this.btnחלון_הסטוריה.Font = new Font("Arial", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(177)));
            this.btnחלון_הסטוריה.Location = new Point(5, 38);
            this.btnחלון_הסטוריה.Name = "btnחלון_הסטוריה";
            this.btnחלון_הסטוריה.Size = new Size(174, 30);
            this.btnחלון_הסטוריה.TabIndex = 16;
            this.btnחלון_הסטוריה.Text = "חלון הסטוריה";
            this.btnחלון_הסטוריה.UseVisualStyleBackColor = false;
            this.btnחלון_הסטוריה.Click += new EventHandler(this.btnחלון_הסטוריה_Click);
            // 
            // btnהעלה_קובץ_הסטוריה
            // 
            this.btnהעלה_קובץ_הסטוריה.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnהעלה_קובץ_הסטוריה.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnהעלה_קובץ_הסטוריה.Dock = DockStyle.Fill;
            this.btnהעלה_קובץ_הסטוריה.Font = new Font("Arial", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.btnהעלה_קובץ_הסטוריה.Location = new Point(5, 3);
            this.btnהעלה_קובץ_הסטוריה.Name = "btnהעלה_קובץ_הסטוריה";
            this.btnהעלה_קובץ_הסטוריה.Size = new Size(174, 29);
            this.btnהעלה_קובץ_הסטוריה.TabIndex = 16;
            this.btnהעלה_קובץ_הסטוריה.Text = "העלה קובץ הסטוריה";
            this.btnהעלה_קובץ_הסטוריה.UseVisualStyleBackColor = false;
            this.btnהעלה_קובץ_הסטוריה.Click += new EventHandler(this.btnהעלה_קובץ_הסטוריה_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // הסטוריה
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "הסטוריה";
            this.RightToLeft = RightToLeft.Yes;
            this.Size = new Size(366, 766);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.splitהסטוריה.Panel1.ResumeLayout(false);
            this.splitהסטוריה.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.splitהסטוריה)).EndInit();
            this.splitהסטוריה.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
