/*
 * A panel of letter-substitution methods. Each row pairs a checkbox, which records whether that
 * method's column is shown, with a read-only box that holds that method's result for the current
 * text. The host calls אתחול first to attach the shared base object and load the saved flags, then
 * calls חישוב_והצבה whenever the text changes. Every checkbox change, whether it comes from the
 * user, from אתחול or from the select-all and clear-all methods, is written back to the save file,
 * saved, and announced through שינוי_לחצן. Double-clicking a result box raises
 * לחיצה_כפולה_על_תיבת_טקסט, with that box's text as the sender.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using חישוב_תורני.מחלקות_בסיס;
using חישוב_תורני.פקדים.ראשי;

namespace חישוב_תורני.פקדים.גימטריה_וחילופים
{
    public partial class חילופים : UserControl
    {
        /// <summary>
        /// Shared base object set by אתחול. It holds the save file that every checkbox handler
        /// writes to, so it must be set before any checkbox changes, or the handlers fail on null.
        /// </summary>
        public בסיס מחלקת_בסיס { get; set; }
        public Dictionary<חישוב.סוגי_חילופים, bool> לחצני_חילופים_אותיות { get; set; }

        /// <summary>
        /// Raised on a double-click in any result box. The sender is the box's text string, not the
        /// TextBox.
        /// </summary>
        public event EventHandler לחיצה_כפולה_על_תיבת_טקסט;
        /// <summary>
        /// Raised after each checkbox change has been stored and saved; see שינוי_לחצן_ for the
        /// sender it carries.
        /// </summary>
        public event EventHandler שינוי_לחצן;

        public חילופים()
        {
            // Builds the rows from the designer, where only the לפני (פענח רזא) box starts
            // checked; the rest stay unchecked until אתחול loads the saved flags.
            InitializeComponent();
        }

        /// <summary>
        /// Loads each method's saved show flag into its checkbox. Any assignment that changes a
        /// box's state fires its CheckedChanged handler, which writes the same value back and
        /// saves. Loading can therefore trigger saves and שינוי_לחצן events. For example, a saved
        /// false for לפני (פענח רזא) unchecks the box the designer checked, which causes one save
        /// and one event.
        /// </summary>
        public void אתחול(בסיס מחלקת_בסיס_)
        {
            מחלקת_בסיס = מחלקת_בסיס_;

            // The dictionary indexer throws if the saved flags lack a method key, so the save file
            // must hold an entry for each method read here. A throw part way leaves the boxes
            // before it loaded and the boxes after it at their designer state.
            cbxמילוי.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_אותיות_להצגה[חישוב.סוגי_חילופים.מילוי];
            cbxמילוי_בלבד.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_אותיות_להצגה[חישוב.סוגי_חילופים.מילוי_בלבד];
            cbxמילוי_דמילוי.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_אותיות_להצגה[חישוב.סוגי_חילופים.מילוי_דמילוי];
            cbxלפני_פענח_רזא.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_אותיות_להצגה[חישוב.סוגי_חילופים.לפני_פענח_רזא];
            cbxלפני_ספר_הפליאה.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_אותיות_להצגה[חישוב.סוגי_חילופים.לפני_ספר_הפליאה];
            cbxלפני_הארי.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_אותיות_להצגה[חישוב.סוגי_חילופים.לפני_הארי];
            cbxלפני_בן_איש_חי.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_אותיות_להצגה[חישוב.סוגי_חילופים.לפני_בן_איש_חי];
            cbxאחרי_ספר_הפליאה.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_אותיות_להצגה[חישוב.סוגי_חילופים.אחרי_ספר_הפליאה];
            cbxאחרי_בן_איש_חי.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_אותיות_להצגה[חישוב.סוגי_חילופים.אחרי_בן_איש_חי];
            cbxאחרי_הארי.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_אותיות_להצגה[חישוב.סוגי_חילופים.אחרי_הארי];
            cbxראשי_תיבות.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_אותיות_להצגה[חישוב.סוגי_חילופים.ראשי_תיבות];
            cbxאות_שניה.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_אותיות_להצגה[חישוב.סוגי_חילופים.אות_שניה];
            cbxאות_שלישית.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_אותיות_להצגה[חישוב.סוגי_חילופים.אות_שלישית];
            cbxסופי_תיבות.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_אותיות_להצגה[חישוב.סוגי_חילופים.סופי_תיבות];
            cbxראשון_שני_וכו.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_אותיות_להצגה[חישוב.סוגי_חילופים.ראשונה_שניה_וכו];
            cbxאת_בש.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_אותיות_להצגה[חישוב.סוגי_חילופים.את_בש];
            cbxאט_בח_רח.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_אותיות_להצגה[חישוב.סוגי_חילופים.אט_בח_רבנו_חננאל];
            cbxאט_בח_רשי.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_אותיות_להצגה[חישוב.סוגי_חילופים.אט_בח_רשי];
            cbxאל_בם.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_אותיות_להצגה[חישוב.סוגי_חילופים.אל_בם];
            cbxאיק_בכר.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_אותיות_להצגה[חישוב.סוגי_חילופים.איק_בכר];
            cbxאחס_בטע.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_אותיות_להצגה[חישוב.סוגי_חילופים.אחס_בטע];
        }

        /// <summary>
        /// Recomputes every method for the given text and fills each result box. The boxes are
        /// read-only, so this method is the only place their text is set.
        /// </summary>
        public void חישוב_והצבה(string טקסט)
        {
            // The returned dictionary must have an entry for every method used below. A missing
            // key makes the indexer throw, so boxes assigned before it show the new result and
            // boxes after it keep the old one.
            Dictionary<חישוב.סוגי_חילופים, string> חילופים = חישוב.חישוב_חילופים.חשב_הכל(טקסט);

            txtמילוי.Text = חילופים[חישוב.סוגי_חילופים.מילוי].ToString();
            txtמילוי_בלבד.Text = חילופים[חישוב.סוגי_חילופים.מילוי_בלבד].ToString();
            txtמילוי_דמילוי.Text = חילופים[חישוב.סוגי_חילופים.מילוי_דמילוי].ToString();
            txtלפני_פענח_רזא.Text = חילופים[חישוב.סוגי_חילופים.לפני_פענח_רזא].ToString();
            txtלפני_ספר_הפליאה.Text = חילופים[חישוב.סוגי_חילופים.לפני_ספר_הפליאה].ToString();
            txtלפני_הארי.Text = חילופים[חישוב.סוגי_חילופים.לפני_הארי].ToString();
            txtלפני_בן_איש_חי.Text = חילופים[חישוב.סוגי_חילופים.לפני_בן_איש_חי].ToString();
            txtאחרי_ספר_הפליאה.Text = חילופים[חישוב.סוגי_חילופים.אחרי_ספר_הפליאה].ToString();
            txtאחרי_הארי.Text = חילופים[חישוב.סוגי_חילופים.אחרי_הארי].ToString();
            txtאחרי_בן_איש_חי.Text = חילופים[חישוב.סוגי_חילופים.אחרי_בן_איש_חי].ToString();
            txtראשי_תיבות.Text = חילופים[חישוב.סוגי_חילופים.ראשי_תיבות].ToString();
            txtסופי_תיבות.Text = חילופים[חישוב.סוגי_חילופים.סופי_תיבות].ToString();
            txtאות_שניה.Text = חילופים[חישוב.סוגי_חילופים.אות_שניה].ToString();
            txtאות_שלישית.Text = חילופים[חישוב.סוגי_חילופים.אות_שלישית].ToString();
            txtראשון_שני_וכו.Text = חילופים[חישוב.סוגי_חילופים.ראשונה_שניה_וכו].ToString();
            txtאת_בש.Text = חילופים[חישוב.סוגי_חילופים.את_בש].ToString();
            txtאט_בח_רח.Text = חילופים[חישוב.סוגי_חילופים.אט_בח_רבנו_חננאל].ToString();
            txtאט_בח_רשי.Text = חילופים[חישוב.סוגי_חילופים.אט_בח_רשי].ToString();
            txtאל_בם.Text = חילופים[חישוב.סוגי_חילופים.אל_בם].ToString();
            txtאיק_בכר.Text = חילופים[חישוב.סוגי_חילופים.איק_בכר].ToString();
            txtאחס_בטע.Text = חילופים[חישוב.סוגי_חילופים.אחס_בטע].ToString();
        }

        /// <summary>
        /// Checks every checkbox in the table. Only boxes whose state actually changes raise
        /// CheckedChanged, and each of those saves the file and raises שינוי_לחצן on its own.
        /// Checking all boxes from an all-clear state therefore saves once per box rather than once
        /// overall.
        /// </summary>
        public void סמן_הכל()
        {
            foreach (var פקד in tableLayoutPanel1.Controls)
            {
                // The table also holds the result TextBoxes; the type test skips them, so only
                // checkboxes are touched.
                if (פקד is CheckBox)
                {
                    CheckBox cbx = פקד as CheckBox;
                    cbx.Checked = true;
                }
            }
        }

        /// <summary>
        /// Mirror of סמן_הכל: it clears every checkbox, with one save and one שינוי_לחצן event for
        /// each box that was checked.
        /// </summary>
        public void ביטול_סימון()
        {
            foreach (var פקד in tableLayoutPanel1.Controls)
            {
                if (פקד is CheckBox)
                {
                    CheckBox cbx = פקד as CheckBox;
                    cbx.Checked = false;
                }
            }
        }

        /// <summary>
        /// Common path for every checkbox handler. It stores the flag under the method key, saves
        /// at once, and then notifies listeners. Because the save comes before the event, a
        /// listener that reads the save file already sees the new value.
        /// </summary>
        void שינוי_לחצן_(חישוב.סוגי_חילופים סוג, bool סימון)
        {
            מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_אותיות_להצגה[סוג] = סימון;
            מחלקת_בסיס.שמור();

            // Listeners receive this object as the sender, not the checkbox. They must cast it to
            // learn which method changed and whether it is now shown.
            // With no subscribers the event is skipped; the choice is still saved.
            if (שינוי_לחצן != null) שינוי_לחצן(new ראשי.עמודות_הסטוריה(סוג, סימון), new EventArgs());
        }

        /// <summary>
        /// Each checkbox handler below maps its box to one method key and passes the box's current
        /// state. Control and key names do not always match: the ראשון שני וכו' box maps to
        /// ראשונה_שניה_וכו, and the א"ט - ב"ח (ר"ח) box maps to אט_בח_רבנו_חננאל.
        /// </summary>
        private void cbxמילוי_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(חישוב.סוגי_חילופים.מילוי, cbxמילוי.Checked);
        }

        private void cbxמילוי_בלבד_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(חישוב.סוגי_חילופים.מילוי_בלבד, cbxמילוי_בלבד.Checked);
        }

        private void cbxמילוי_דמילוי_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(חישוב.סוגי_חילופים.מילוי_דמילוי, cbxמילוי_דמילוי.Checked);
        }

        private void cbxלפני_פענח_רזא_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(חישוב.סוגי_חילופים.לפני_פענח_רזא, cbxלפני_פענח_רזא.Checked);
        }

        private void cbxלפני_ספר_הפליאה_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(חישוב.סוגי_חילופים.לפני_ספר_הפליאה, cbxלפני_ספר_הפליאה.Checked);
        }

        private void cbxלפני_הארי_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(חישוב.סוגי_חילופים.לפני_הארי, cbxלפני_הארי.Checked);
        }

        private void cbxלפני_בן_איש_חי_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(חישוב.סוגי_חילופים.לפני_בן_איש_חי, cbxלפני_בן_איש_חי.Checked);
        }

        private void cbxאחרי_ספר_הפליאה_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(חישוב.סוגי_חילופים.אחרי_ספר_הפליאה, cbxאחרי_ספר_הפליאה.Checked);
        }

        private void cbxאחרי_בן_איש_חי_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(חישוב.סוגי_חילופים.אחרי_בן_איש_חי, cbxאחרי_בן_איש_חי.Checked);
        }

        private void cbxאחרי_הארי_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(חישוב.סוגי_חילופים.אחרי_הארי, cbxאחרי_הארי.Checked);
        }

        private void cbxראשי_תיבות_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(חישוב.סוגי_חילופים.ראשי_תיבות, cbxראשי_תיבות.Checked);
        }

        private void cbxסופי_תיבות_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(חישוב.סוגי_חילופים.סופי_תיבות, cbxסופי_תיבות.Checked);
        }

        private void cbxאות_שניה_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(חישוב.סוגי_חילופים.אות_שניה, cbxאות_שניה.Checked);
        }

        private void cbxאות_שלישית_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(חישוב.סוגי_חילופים.אות_שלישית, cbxאות_שלישית.Checked);
        }

        private void cbxראשון_שני_וכו_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(חישוב.סוגי_חילופים.ראשונה_שניה_וכו, cbxראשון_שני_וכו.Checked);
        }

        private void cbxאת_בש_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(חישוב.סוגי_חילופים.את_בש, cbxאת_בש.Checked);
        }

        private void cbxאט_בח_רח_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(חישוב.סוגי_חילופים.אט_בח_רבנו_חננאל, cbxאט_בח_רח.Checked);
        }

        private void cbxאט_בח_רשי_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(חישוב.סוגי_חילופים.אט_בח_רשי, cbxאט_בח_רשי.Checked);
        }

        private void cbxאל_בם_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(חישוב.סוגי_חילופים.אל_בם, cbxאל_בם.Checked);
        }

        private void cbxאיק_בכר_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(חישוב.סוגי_חילופים.איק_בכר, cbxאיק_בכר.Checked);
        }

        private void cbxאחס_בטע_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(חישוב.סוגי_חילופים.אחס_בטע, cbxאחס_בטע.Checked);
        }

        /// <summary>
        /// Forwards a double-click to listeners, using the sender the caller chose. With no
        /// subscribers nothing happens.
        /// </summary>
        private void לחיצה_כפולה_על_תיבת_טקסט_Event(object sender, EventArgs e)
        {
            if (לחיצה_כפולה_על_תיבת_טקסט != null) לחיצה_כפולה_על_תיבת_טקסט(sender, e);
        }

        /// <summary>
        /// Each double-click handler below passes the box's current text as the sender instead of
        /// the TextBox. A listener therefore receives whatever string חישוב_והצבה last placed in
        /// that box and cannot tell which method it came from.
        /// </summary>
        private void txtמילוי_DoubleClick(object sender, EventArgs e)
        {
            לחיצה_כפולה_על_תיבת_טקסט_Event(txtמילוי.Text, e);
        }

        private void txtמילוי_בלבד_DoubleClick(object sender, EventArgs e)
        {
            לחיצה_כפולה_על_תיבת_טקסט_Event(txtמילוי_בלבד.Text, e);
        }

        private void txtמילוי_דמילוי_DoubleClick(object sender, EventArgs e)
        {
            לחיצה_כפולה_על_תיבת_טקסט_Event(txtמילוי_דמילוי.Text, e);
        }

        private void txtלפני_פענח_רזא_DoubleClick(object sender, EventArgs e)
        {
            לחיצה_כפולה_על_תיבת_טקסט_Event(txtלפני_פענח_רזא.Text, e);
        }

        private void txtלפני_ספר_הפליאה_DoubleClick(object sender, EventArgs e)
        {
            לחיצה_כפולה_על_תיבת_טקסט_Event(txtלפני_ספר_הפליאה.Text, e);
        }

        private void txtלפני_הארי_DoubleClick(object sender, EventArgs e)
        {
            לחיצה_כפולה_על_תיבת_טקסט_Event(txtלפני_הארי.Text, e);
        }

        private void txtלפני_בן_איש_חי_DoubleClick(object sender, EventArgs e)
        {
            לחיצה_כפולה_על_תיבת_טקסט_Event(txtלפני_בן_איש_חי.Text, e);
        }

        private void txtאחרי_ספר_הפליאה_DoubleClick(object sender, EventArgs e)
        {
            לחיצה_כפולה_על_תיבת_טקסט_Event(txtאחרי_ספר_הפליאה.Text, e);
        }

        private void txtאחרי_בן_איש_חי_DoubleClick(object sender, EventArgs e)
        {
            לחיצה_כפולה_על_תיבת_טקסט_Event(txtאחרי_בן_איש_חי.Text, e);
        }

        private void txtאחרי_הארי_DoubleClick(object sender, EventArgs e)
        {
            לחיצה_כפולה_על_תיבת_טקסט_Event(txtאחרי_הארי.Text, e);
        }

        private void txtראשי_תיבות_DoubleClick(object sender, EventArgs e)
        {
            לחיצה_כפולה_על_תיבת_טקסט_Event(txtראשי_תיבות.Text, e);
        }

        private void txtאות_שניה_DoubleClick(object sender, EventArgs e)
        {
            לחיצה_כפולה_על_תיבת_טקסט_Event(txtאות_שניה.Text, e);
        }

        private void txtאות_שלישית_DoubleClick(object sender, EventArgs e)
        {
            לחיצה_כפולה_על_תיבת_טקסט_Event(txtאות_שלישית.Text, e);
        }

        private void txtסופי_תיבות_DoubleClick(object sender, EventArgs e)
        {
            לחיצה_כפולה_על_תיבת_טקסט_Event(txtסופי_תיבות.Text, e);
        }

        private void txtראשון_שני_וכו_DoubleClick(object sender, EventArgs e)
        {
            לחיצה_כפולה_על_תיבת_טקסט_Event(txtראשון_שני_וכו.Text, e);
        }

        private void txtאת_בש_DoubleClick(object sender, EventArgs e)
        {
            לחיצה_כפולה_על_תיבת_טקסט_Event(txtאת_בש.Text, e);
        }

        private void txtאט_בח_רח_DoubleClick(object sender, EventArgs e)
        {
            לחיצה_כפולה_על_תיבת_טקסט_Event(txtאט_בח_רח.Text, e);
        }

        private void txtאט_בח_רשי_DoubleClick(object sender, EventArgs e)
        {
            לחיצה_כפולה_על_תיבת_טקסט_Event(txtאט_בח_רשי.Text, e);
        }

        private void txtאל_בם_DoubleClick(object sender, EventArgs e)
        {
            לחיצה_כפולה_על_תיבת_טקסט_Event(txtאל_בם.Text, e);
        }

        private void txtאיק_בכר_DoubleClick(object sender, EventArgs e)
        {
            לחיצה_כפולה_על_תיבת_טקסט_Event(txtאיק_בכר.Text, e);
        }

        private void txtאחס_בטע_DoubleClick(object sender, EventArgs e)
        {
            לחיצה_כפולה_על_תיבת_טקסט_Event(txtאחס_בטע.Text, e);
        }
    }
}
