/*
 * Shows sixteen alternative gematria values for a text, each beside a checkbox that decides
 * whether that kind is shown as a history column. אתחול must run first: it stores the base object
 * and copies the saved flags into the checkboxes, and both the handlers and חישוב_והצבה read saved
 * settings through that object. חישוב_והצבה asks the calculation class for all sixteen values,
 * writes them into the labels and then marks the labels with the configured color. Each checkbox
 * change funnels into שינוי_לחצן_, which writes the flag back to the saved settings, saves, and
 * raises שינוי_לחצן. סמן_הכל and ביטול_סימון drive that same path for every box at once.
 */
using System.Windows.Forms;
using System;
using System.Collections.Generic;
using חישוב_תורני.חלונות_מידע;
using חישוב_תורני.חישוב;
using חישוב_תורני.מחלקות_בסיס;
using חישוב_תורני.פקדים.ראשי;

namespace חישוב_תורני.פקדים.גימטריה_וחילופים
{
    public partial class גימטריה_שונים : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Raised once per checkbox whose state actually changes, after the new flag has been
        /// saved.
        /// </summary>
        public event EventHandler שינוי_לחצן;
        /// <summary>
        /// Null until אתחול assigns it; any checkbox change or call to חישוב_והצבה before that
        /// dereferences null.
        /// </summary>
        public חישוב_תורני.מחלקות_בסיס.בסיס מחלקת_בסיס { get; set; }
        public Dictionary<סוגי_גימטריה, bool> לחצני_שוני { get; set; }

        public גימטריה_שונים()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The checkboxes start unchecked, so setting one to true here raises CheckedChanged and
        /// runs שינוי_לחצן_, which saves and raises שינוי_לחצן. For example, if five flags are
        /// saved as true, initialization causes five saves and five events; flags saved as false
        /// cause none, since the value does not change. Subscribers attached before this call will
        /// see those events.
        /// </summary>
        public void אתחול(חישוב_תורני.מחלקות_בסיס.בסיס מחלקת_בסיס_)
        {
            מחלקת_בסיס = מחלקת_בסיס_;
            cbxמשולש_רגיל.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.משולש_רגיל];
            cbxמשולש_גדול.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.משולש_גדול];
            cbxריבוע_רגיל.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.ריבוע_רגיל];
            cbxריבוע_גדול.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.ריבוע_גדול];
            cbxהכפלה_רגיל.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.הכפלה_רגיל];
            cbxהכפלה_גדול.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.הכפלה_גדול];
            cbxמסתתר_רגיל.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.מסתתר_רגיל];
            cbxמסתתר_גדול.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.מסתתר_גדול];
            cbxמיקום_האות.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.מיקום_האות];
            cbxמשולש_מילה.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.משולש_מילה];
            cbxמשולש_מילה_הפוך.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.משולש_מילה_הפוך];
            cbxניקוד.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.ניקוד];
            cbxבמדבר_רבה.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.במדבר_רבה];
            cbxפירור.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.פירור];
            cbxקווים.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.קווים];
            cbxבדיקת_אמת.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.בדיקת_אמת];
        }

        public void חישוב_והצבה(string טקסט)
        {
            // The result is a Dictionary, so each of the sixteen lookups below throws
            // KeyNotFoundException if the calculation leaves out that kind.
            Dictionary<סוגי_גימטריה, int> מספרים = חישוב.חישוב_גימטריה.חשב_שונים(טקסט);
            lblNumמשולש_רגיל.Text = מספרים[סוגי_גימטריה.משולש_רגיל].ToString();
            lblNumמשולש_גדול.Text = מספרים[סוגי_גימטריה.משולש_גדול].ToString();
            lblNumריבוע_רגיל.Text = מספרים[סוגי_גימטריה.ריבוע_רגיל].ToString();
            lblNumריבוע_גדול.Text = מספרים[סוגי_גימטריה.ריבוע_גדול].ToString();
            lblNumהכפלה_רגיל.Text = מספרים[סוגי_גימטריה.הכפלה_רגיל].ToString();
            lblNumהכפלה_גדול.Text = מספרים[סוגי_גימטריה.הכפלה_גדול].ToString();
            lblNumמסתתר_רגיל.Text = מספרים[סוגי_גימטריה.מסתתר_רגיל].ToString();
            lblNumמסתתר_גדול.Text = מספרים[סוגי_גימטריה.מסתתר_גדול].ToString();
            lblNumמשולש_מילה.Text = מספרים[סוגי_גימטריה.משולש_מילה].ToString();
            lblNumמשולש_מילה_הפוך.Text = מספרים[סוגי_גימטריה.משולש_מילה_הפוך].ToString();
            lblNumמיקום_האות.Text = מספרים[סוגי_גימטריה.מיקום_האות].ToString();
            lblNumבמדבר_רבה.Text = מספרים[סוגי_גימטריה.במדבר_רבה].ToString();
            lblNumניקוד.Text = מספרים[סוגי_גימטריה.ניקוד].ToString();
            lblNumפירור.Text = מספרים[סוגי_גימטריה.פירור].ToString();
            lblNumקווים.Text = מספרים[סוגי_גימטריה.קווים].ToString();
            lblNumבדיקת_אמת.Text = מספרים[סוגי_גימטריה.בדיקת_אמת].ToString();

            // The color setting is read once and passed to every label; all texts are assigned
            // first, so each label already holds its new number when it is marked.
            הגדרות.צבע_יחודי צבע = מחלקת_בסיס.קובץ_שמירה.הגדרות_גימטריה_וחילופים.צבע;
            lblNumמשולש_רגיל.בדיקת_סימון(צבע);
            lblNumמשולש_גדול.בדיקת_סימון(צבע);
            lblNumריבוע_רגיל.בדיקת_סימון(צבע);
            lblNumריבוע_גדול.בדיקת_סימון(צבע);
            lblNumהכפלה_רגיל.בדיקת_סימון(צבע);
            lblNumהכפלה_גדול.בדיקת_סימון(צבע);
            lblNumמסתתר_רגיל.בדיקת_סימון(צבע);
            lblNumמסתתר_גדול.בדיקת_סימון(צבע);
            lblNumמשולש_מילה.בדיקת_סימון(צבע);
            lblNumמשולש_מילה_הפוך.בדיקת_סימון(צבע);
            lblNumמיקום_האות.בדיקת_סימון(צבע);
            lblNumבמדבר_רבה.בדיקת_סימון(צבע);
            lblNumניקוד.בדיקת_סימון(צבע);
            lblNumפירור.בדיקת_סימון(צבע);
            lblNumקווים.בדיקת_סימון(צבע);
            lblNumבדיקת_אמת.בדיקת_סימון(צבע);
        }

        /// <summary>
        /// Only direct children of tableLayoutPanel1 are visited, which is where all sixteen
        /// checkboxes are placed. A box that is already checked raises no CheckedChanged, so it
        /// causes no save and no event. A box that changes causes one save and one event.
        /// </summary>
        public void סמן_הכל()
        {
            foreach (Control c in tableLayoutPanel1.Controls)
                if (c is CheckBox)
                {
                    CheckBox cbx = c as CheckBox;
                    cbx.Checked = true;
                }
        }

        /// <summary>
        /// Mirror of סמן_הכל: each box that goes from checked to unchecked causes one save and one
        /// event, and boxes that are already clear are left alone.
        /// </summary>
        public void ביטול_סימון()
        {
            foreach (Control c in tableLayoutPanel1.Controls)
                if (c is CheckBox)
                {
                    CheckBox cbx = c as CheckBox;
                    cbx.Checked = false;
                }
        }

        /// <summary>
        /// The flag is written and saved before listeners are told, so a listener that reads the
        /// saved settings already sees the new state.
        /// </summary>
        private void שינוי_לחצן_(סוגי_גימטריה סוג, bool סימון)
        {
            מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוג] = סימון;
            מחלקת_בסיס.שמור();
            // Listeners receive this object as the sender, not the control, and must cast it to
            // learn which column changed and whether it is now shown.
            // The event is null when nobody has subscribed.
            if (שינוי_לחצן != null)
            {
                שינוי_לחצן(new עמודות_הסטוריה(סוג, סימון), new EventArgs());
            }
        }

        #region שינוי_לחצן

        /// <summary>
        /// Each handler below passes its own gematria kind and the box's current Checked value. The
        /// pairing of box, kind and label exists only in these handlers and in אתחול and
        /// חישוב_והצבה, so adding a kind means editing all three places.
        /// </summary>
        private void cbxמשולש_רגיל_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.משולש_רגיל, cbxמשולש_רגיל.Checked);
        }

        private void cbxמשולש_גדול_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.משולש_גדול, cbxמשולש_גדול.Checked);
        }

        private void cbxריבוע_רגיל_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.ריבוע_רגיל, cbxריבוע_רגיל.Checked);
        }

        private void cbxריבוע_גדול_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.ריבוע_גדול, cbxריבוע_גדול.Checked);
        }

        private void cbxהכפלה_רגיל_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.הכפלה_רגיל, cbxהכפלה_רגיל.Checked);
        }

        private void cbxהכפלה_גדול_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.הכפלה_גדול, cbxהכפלה_גדול.Checked);
        }

        private void cbxמסתתר_רגיל_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.מסתתר_רגיל, cbxמסתתר_רגיל.Checked);
        }

        private void cbxמסתתר_גדול_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.מסתתר_גדול, cbxמסתתר_גדול.Checked);
        }

        private void cbxמיקום_האות_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.מיקום_האות, cbxמיקום_האות.Checked);
        }

        private void cbxמשולש_מילה_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.משולש_מילה, cbxמשולש_מילה.Checked);
        }

        private void cbxמשולש_מילה_הפוך_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.משולש_מילה_הפוך, cbxמשולש_מילה_הפוך.Checked);
        }

        /// <summary>
        /// Wired in the designer to cbxניקוד, despite the different spelling of its own name.
        /// </summary>
        private void cbxנקוד_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.ניקוד, cbxניקוד.Checked);
        }

        private void cbxבמדבר_רבה_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.במדבר_רבה, cbxבמדבר_רבה.Checked);
        }

        private void cbxפירור_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.פירור, cbxפירור.Checked);
        }

        private void cbxקווים_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.קווים, cbxקווים.Checked);
        }

        private void cbxבדיקת_אמת_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.בדיקת_אמת, cbxבדיקת_אמת.Checked);
        }

        #endregion

        /// <summary>
        /// ShowDialog blocks until the dialog closes. A form shown modally is not disposed when it
        /// closes, so it is disposed explicitly here.
        /// </summary>
        private void lblשונים_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            שונים חלון = new שונים();
            חלון.ShowDialog();
            חלון.Dispose();
        }
    }
}
