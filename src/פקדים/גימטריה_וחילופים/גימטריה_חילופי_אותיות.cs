/*
 * Shows the values of many letter-substitution and derived gematria kinds for one text, each as a
 * number label beside a checkbox, and lets the user choose which kinds appear as history columns.
 * אתחול must run first: it stores the base object, and every other member reads the save file
 * through it. It then sets the checkboxes from the saved choices. Each checkbox change writes its
 * state back to the save file, saves it, and raises שינוי_לחצן. חישוב_והצבה computes every kind at
 * once through חישוב_גימטריה.חשב_חילופים, writes the results into the labels, and then colors each
 * label with the configured color.
 */
using System;
using System.Windows.Forms;

using חישוב_תורני.חישוב;
using חישוב_תורני.פקדים.ראשי;
using חישוב_תורני.מחלקות_בסיס;
using חישוב_תורני.חלונות_מידע;

namespace חישוב_תורני.פקדים.גימטריה_וחילופים
{
    public partial class גימטריה_חילופי_אותיות : UserControl
    {
        #region משתנים
        /// <summary>
        /// Raised after a toggle has been stored and saved. The sender is not this control but a
        /// new עמודות_הסטוריה holding the gematria kind and its new checked state, so a listener
        /// must read those from the sender. The EventArgs is empty.
        /// </summary>
        public event EventHandler שינוי_לחצן;
        /// <summary>
        /// Null until אתחול assigns it. Every checkbox handler and חישוב_והצבה dereference it, so
        /// it must be set before any checkbox can change.
        /// </summary>
        public בסיס מחלקת_בסיס
        {
            get;
            set;
        }
        #endregion

        #region בנאי
        public גימטריה_חילופי_אותיות()
        {
            InitializeComponent();
        }
        #endregion

        #region מתודות
        /// <summary>
        /// Assigns the base object before touching any checkbox. Setting Checked to a different
        /// value fires CheckedChanged, whose handler uses מחלקת_בסיס. Reversing the order would
        /// dereference null. Each box whose saved value is true therefore goes through שינוי_לחצן_
        /// here: it writes the same value back, saves the file once, and raises שינוי_לחצן.
        /// </summary>
        public void אתחול(בסיס מחלקת_בסיס_)
        {
            מחלקת_בסיס = מחלקת_בסיס_;

            #region סימון הנבחרים
            // Each line reads the dictionary of shown history columns by the enum kind that
            // matches its checkbox. A key absent from the dictionary would make the indexer throw,
            // so every kind listed here is expected to be present in the save file.
            cbxמילוי_רגיל.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.מילוי_רגיל];
            cbxמילוי_גדול.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.מילוי_גדול];
            cbxמילוי_בלבד_רגיל.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.מילוי_בלבד_רגיל];
            cbxמילוי_בלבד_גדול.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.מילוי_בלבד_גדול];
            cbxמילוי_דמילוי_רגיל.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.מילוי_דמילוי_רגיל];
            cbxמילוי_דמילוי_גדול.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.מילוי_דמילוי_גדול];
            cbxלפני_פענח_רזא.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.לפני_פענח_רזא];
            cbxלפני_ספר_הפליאה.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.לפני_ספר_הפליאה];
            cbxלפני_הארי.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.לפני_הארי];
            cbxלפני_בן_איש_חי.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.לפני_בן_איש_חי];
            cbxאחרי_ספר_הפליאה.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.אחרי_ספר_הפליאה];
            cbxאחרי_בן_איש_חי.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.אחרי_בן_איש_חי];
            cbxאחרי_הארי.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.אחרי_הארי];
            cbxראשי_תיבות.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.ראשי_תיבות];
            cbxאות_שניה.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.אות_שניה];
            cbxאות_שלישית.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.אות_שלישית];
            cbxסופי_תיבות.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.סופי_תיבות];
            cbxראשון_שני_וכו.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.ראשונה_שניה_וכו];
            cbxאת_בש.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.את_בש];
            // The checkbox named אט_בח_רח corresponds to the enum member אט_בח_רבנו_חננאל. The
            // same pairing is used in חישוב_והצבה and in its handler.
            cbxאט_בח_רח.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.אט_בח_רבנו_חננאל];
            cbxאט_בח_רשי.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.אט_בח_רשי];
            cbxאל_בם.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.אל_בם];
            cbxאיק_בכר.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.איק_בכר];
            cbxאחס_בטע.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.אחס_בטע];
            #endregion
        }
        /// <summary>
        /// Requires אתחול to have run, because the coloring step reads the settings through
        /// מחלקת_בסיס. The numbers themselves depend only on the text.
        /// </summary>
        public void חישוב_והצבה(string טקסט)
        {
            // One call computes all kinds together. The result is indexed by סוגי_גימטריה below,
            // once per label, so a kind missing from the result would throw at its line.
            var חילופים = חישוב_גימטריה.חשב_חילופים(טקסט);

            #region הצבת המספרים
            lblNumמילוי_רגיל.Text = חילופים[סוגי_גימטריה.מילוי_רגיל].ToString();
            lblNumמילוי_גדול.Text = חילופים[סוגי_גימטריה.מילוי_גדול].ToString();
            lblNumמילוי_בלבד_רגיל.Text = חילופים[סוגי_גימטריה.מילוי_בלבד_רגיל].ToString();
            lblNumמילוי_בלבד_גדול.Text = חילופים[סוגי_גימטריה.מילוי_בלבד_גדול].ToString();
            lblNumמילוי_דמילוי_רגיל.Text = חילופים[סוגי_גימטריה.מילוי_דמילוי_רגיל].ToString();
            lblNumמילוי_דמילוי_גדול.Text = חילופים[סוגי_גימטריה.מילוי_דמילוי_גדול].ToString();
            lblNumלפני_פענח_רזא.Text = חילופים[סוגי_גימטריה.לפני_פענח_רזא].ToString();
            lblNumלפני_ספר_הפליאה.Text = חילופים[סוגי_גימטריה.לפני_ספר_הפליאה].ToString();
            lblNumלפני_הארי.Text = חילופים[סוגי_גימטריה.לפני_הארי].ToString();
            lblNumלפני_בן_איש_חי.Text = חילופים[סוגי_גימטריה.לפני_בן_איש_חי].ToString();
            lblNumאחרי_ספר_הפליאה.Text = חילופים[סוגי_גימטריה.אחרי_ספר_הפליאה].ToString();
            lblNumאחרי_הארי.Text = חילופים[סוגי_גימטריה.אחרי_הארי].ToString();
            lblNumאחרי_בן_איש_חי.Text = חילופים[סוגי_גימטריה.אחרי_בן_איש_חי].ToString();
            lblNumראשי_תיבות.Text = חילופים[סוגי_גימטריה.ראשי_תיבות].ToString();
            lblNumסופי_תיבות.Text = חילופים[סוגי_גימטריה.סופי_תיבות].ToString();
            lblNumאות_שניה.Text = חילופים[סוגי_גימטריה.אות_שניה].ToString();
            lblNumאות_שלישית.Text = חילופים[סוגי_גימטריה.אות_שלישית].ToString();
            lblNumראשונה_שניה_וכו.Text = חילופים[סוגי_גימטריה.ראשונה_שניה_וכו].ToString();
            lblNumאת_בש.Text = חילופים[סוגי_גימטריה.את_בש].ToString();
            lblNumאט_בח_רח.Text = חילופים[סוגי_גימטריה.אט_בח_רבנו_חננאל].ToString();
            lblNumאט_בח_רשי.Text = חילופים[סוגי_גימטריה.אט_בח_רשי].ToString();
            lblNumאל_בם.Text = חילופים[סוגי_גימטריה.אל_בם].ToString();
            lblNumאיק_בכר.Text = חילופים[סוגי_גימטריה.איק_בכר].ToString();
            lblNumאחס_בטע.Text = חילופים[סוגי_גימטריה.אחס_בטע].ToString();
            #endregion

            #region צביעת המספרים
            // Coloring runs only after every label text has been replaced. The single color taken
            // from the gematria-and-substitutions settings is passed to בדיקת_סימון for each of
            // the same labels filled above.
            הגדרות.צבע_יחודי צבע = מחלקת_בסיס.קובץ_שמירה.הגדרות_גימטריה_וחילופים.צבע;
            תוספות_למחלקות.בדיקת_סימון(lblNumמילוי_רגיל, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumמילוי_גדול, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumמילוי_בלבד_רגיל, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumמילוי_בלבד_גדול, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumמילוי_דמילוי_רגיל, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumמילוי_דמילוי_גדול, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumלפני_פענח_רזא, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumלפני_ספר_הפליאה, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumלפני_הארי, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumלפני_בן_איש_חי, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאחרי_ספר_הפליאה, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאחרי_הארי, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאחרי_בן_איש_חי, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumראשי_תיבות, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumסופי_תיבות, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאות_שניה, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאות_שלישית, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumראשונה_שניה_וכו, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאת_בש, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאט_בח_רח, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאט_בח_רשי, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאל_בם, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאיק_בכר, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאחס_בטע, צבע);
            #endregion
        }
        /// <summary>
        /// Iterates only the table's direct children, so the link label, which sits in the group
        /// box, is skipped. Only boxes that were unchecked actually change and fire their handlers.
        /// Each such box saves the file and raises שינוי_לחצן separately, so checking all of them
        /// from a fully cleared state produces one save and one event per box.
        /// </summary>
        public void סמן_הכל()
        {
            CheckBox cbx;
            foreach (var item in tableLayoutPanel1.Controls)
            {
                if (item is CheckBox)
                {
                    cbx = item as CheckBox;
                    cbx.Checked = true;
                }
            }
        }
        /// <summary>
        /// Mirror of סמן_הכל. Only boxes that are currently checked fire their handlers, and each
        /// one saves and raises the event on its own.
        /// </summary>
        public void ביטול_סימון()
        {
            CheckBox cbx;
            foreach (var item in tableLayoutPanel1.Controls)
            {
                if (item is CheckBox)
                {
                    cbx = item as CheckBox;
                    cbx.Checked = false;
                }
            }
        }

        /// <summary>
        /// Shared by every checkbox handler. The order is store, save, then notify, so a listener
        /// reacting to the event already sees the new value in the save file. The event is raised
        /// with the null-conditional operator, so nothing happens when no one is subscribed.
        /// </summary>
        private void שינוי_לחצן_(סוגי_גימטריה סוג, bool סימון)
        {
            מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוג] = סימון;
            מחלקת_בסיס.שמור();
            שינוי_לחצן?.Invoke(new עמודות_הסטוריה(סוג, סימון), new EventArgs());
        }
        #endregion

        #region אירועים
        private void cbxמילוי_רגיל_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.מילוי_רגיל, cbxמילוי_רגיל.Checked);
        }
        private void cbxמילוי_גדול_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.מילוי_גדול, cbxמילוי_גדול.Checked);
        }
        private void cbxמילוי_בלבד_רגיל_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.מילוי_בלבד_רגיל, cbxמילוי_בלבד_רגיל.Checked);
        }
        private void cbxמילוי_בלבד_גדול_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.מילוי_בלבד_גדול, cbxמילוי_בלבד_גדול.Checked);
        }
        private void cbxמילוי_דמילוי_רגיל_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.מילוי_דמילוי_רגיל, cbxמילוי_דמילוי_רגיל.Checked);
        }
        private void cbxמילוי_דמילוי_גדול_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.מילוי_דמילוי_גדול, cbxמילוי_דמילוי_גדול.Checked);
        }
        private void cbxלפני_פענח_רזא_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.לפני_פענח_רזא, cbxלפני_פענח_רזא.Checked);
        }
        private void cbxלפני_ספר_הפליאה_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.לפני_ספר_הפליאה, cbxלפני_ספר_הפליאה.Checked);
        }
        private void cbxלפני_הארי_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.לפני_הארי, cbxלפני_הארי.Checked);
        }
        private void cbxלפני_בן_איש_חי_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.לפני_בן_איש_חי, cbxלפני_בן_איש_חי.Checked);
        }
        private void cbxאחרי_ספר_הפליאה_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.אחרי_ספר_הפליאה, cbxאחרי_ספר_הפליאה.Checked);
        }
        private void cbxאחרי_בן_איש_חי_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.אחרי_בן_איש_חי, cbxאחרי_בן_איש_חי.Checked);
        }
        private void cbxאחרי_הארי_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.אחרי_הארי, cbxאחרי_הארי.Checked);
        }
        private void cbxראשי_תיבות_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.ראשי_תיבות, cbxראשי_תיבות.Checked);
        }
        private void cbxסופי_תיבות_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.סופי_תיבות, cbxסופי_תיבות.Checked);
        }
        private void cbxאות_שניה_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.אות_שניה, cbxאות_שניה.Checked);
        }
        private void cbxאות_שלישית_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.אות_שלישית, cbxאות_שלישית.Checked);
        }
        /// <summary>
        /// The checkbox is named ראשון_שני_וכו, while this handler, its label and the enum member
        /// use ראשונה_שניה_וכו. All of them belong to the same table row, row 17.
        /// </summary>
        private void cbxראשונה_שניה_וכו_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.ראשונה_שניה_וכו, cbxראשון_שני_וכו.Checked);
        }
        private void cbxאת_בש_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.את_בש, cbxאת_בש.Checked);
        }
        /// <summary>
        /// Maps the Rabbenu Chananel variant checkbox to the enum member אט_בח_רבנו_חננאל. The
        /// label and the initial state use the same pairing.
        /// </summary>
        private void cbxאט_בח_רח_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.אט_בח_רבנו_חננאל, cbxאט_בח_רח.Checked);
        }
        private void cbxאט_בח_רשי_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.אט_בח_רשי, cbxאט_בח_רשי.Checked);
        }
        private void cbxאל_בם_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.אל_בם, cbxאל_בם.Checked);
        }
        private void cbxאיק_בכר_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.איק_בכר, cbxאיק_בכר.Checked);
        }
        private void cbxאחס_בטע_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.אחס_בטע, cbxאחס_בטע.Checked);
        }
        /// <summary>
        /// Opens the substitutions information window modally, so this call blocks until the window
        /// closes. A form shown with ShowDialog is not disposed when it closes, so it is disposed
        /// explicitly afterwards.
        /// </summary>
        private void linkחילופי_אותיות_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            חלונות_מידע.חילופים חלון = new חלונות_מידע.חילופים();
            חלון.ShowDialog();
            חלון.Dispose();
        }
        #endregion
    }
}
