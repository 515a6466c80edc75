/*
 * Keeps a panel of check boxes, one per gematria type key, in step with the saved column choices
 * in מחלקת_בסיס.קובץ_שמירה, and shows a computed number for each type in the label beside it.
 * אתחול must run first: it stores the base object and loads each box's state from
 * עמודות_הסטורית_מספרים_להצגה, and both חישוב_והצבה and the box handlers read that object. A user
 * toggle runs the box's CheckedChanged handler, which passes its type key to שינוי_לחצן_; that
 * writes the state back, saves, and raises שינוי_לחצן. סימון_חיצוני lets other code set one box,
 * and the private flag stops that change from being saved or announced. חישוב_והצבה turns a text
 * into numbers via חישוב_גימטריה.חשב_מסתתרים and writes them into the labels.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using חישוב_תורני.מחלקות_בסיס;
using חישוב_תורני.חישוב;

namespace חישוב_תורני.פקדים.גימטריה_וחילופים
{
    public partial class מסתתרים : UserControl
    {
        public מסתתרים()
        {
            // Builds the controls and wires every CheckedChanged handler. The designer sets no
            // Checked value, so no handler runs here. מחלקת_בסיס stays null until אתחול runs.
            InitializeComponent();
        }

        /// <summary>
        /// True only while סימון_חיצוני is applying a state. While it is set, שינוי_לחצן_ returns
        /// before saving or raising the event, so a box changed from outside is neither written
        /// back nor echoed to the caller that set it.
        /// </summary>
        private bool סימון_חיצוני_;

        /// <summary>
        /// Holds the settings-and-save object that every other member reads. It is null until
        /// assigned, and חישוב_והצבה or any checkbox handler running before then would throw
        /// NullReferenceException.
        /// </summary>
        public בסיס מחלקת_בסיס 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Must be called before the other members. The guard flag is not raised here. Any box
        /// whose stored value differs from its current state therefore fires its handler, which
        /// writes the same value back, calls שמור and raises שינוי_לחצן. Example: on a fresh
        /// control where all boxes are unchecked, a type stored as true causes one save and one
        /// event, and a type stored as false causes none.
        /// </summary>
        public void         אתחול(בסיס מחלקת_בסיס_)
        {
            מחלקת_בסיס = מחלקת_בסיס_;
            
            // Each key here must match the key that the same box's handler passes to שינוי_לחצן_.
            // Otherwise a box would load one column's setting and save another's.
            cbxמילוי_רגיל.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.מסתתר_מילוי_רגיל];
            cbxמילוי_גדול.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.מסתתר_מילוי_גדול];
            cbxמילוי_בלבד_רגיל.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.מסתתר_מילוי_בלבד_רגיל];
            cbxמילוי_בלבד_גדול.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.מסתתר_מילוי_בלבד_גדול];
            cbxמילוי_דמילוי_רגיל.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.מסתתר_מילוי_דמילוי_רגיל];
            cbxמילוי_דמילוי_גדול.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.מסתתר_מילוי_דמילוי_גדול];
            cbxלפני_פענח_רזא.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.מסתתר_לפני_פענח_רזא];
            cbxלפני_ספר_הפליאה.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.מסתתר_לפני_ספר_הפליאה];
            cbxלפני_הארי.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.מסתתר_לפני_הארי];
            // From here on some keys have no מסתתר_ prefix. They are used as they stand and must
            // stay identical in the matching handler and in חישוב_והצבה.
            cbxלפני_בן_איש_חי_רגיל.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.לפני_בן_איש_חי_רגיל];
            cbxלפני_בן_איש_חי_גדול.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.לפני_בן_איש_חי_גדול];
            cbxאחרי_ספר_הפליאה.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.מסתתר_אחרי_ספר_הפליאה];
            cbxאחרי_בן_איש_חי_רגיל.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.אחרי_בן_איש_חי_רגיל];
            cbxאחרי_בן_איש_חי_גדול.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.אחרי_בן_איש_חי_גדול];
            cbxאחרי_הארי_רגיל.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.אחרי_הארי_רגיל];
            cbxאחרי_הארי_גדול.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.אחרי_הארי_גדול];
            cbxראשי_תיבות_רגיל.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.ראשי_תיבות_רגיל];
            cbxראשי_תיבות_גדול.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.ראשי_תיבות_גדול];
            cbxאות_שניה_רגיל.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.אות_שניה_רגיל];
            cbxאות_שניה_גדול.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.אות_שניה_גדול];
            cbxאות_שלישית_רגיל.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.אות_שלישית_רגיל];
            cbxאות_שלישית_גדול.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.אות_שלישית_גדול];
            cbxסופי_תיבות_רגיל.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.סופי_תיבות_רגיל];
            cbxסופי_תיבות_גדול.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.סופי_תיבות_גדול];
            cbxראשון_שני_וכו_רגיל.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.ראשונה_שניה_וכו_רגיל];
            cbxראשון_שני_וכו_גדול.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.ראשונה_שניה_וכו_גדול];
            cbxאת_בש.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.מסתתר_את_בש];
            cbxאט_בח_רח.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.מסתתר_אט_בח_רבנו_חננאל];
            cbxאט_בח_רשי_רגיל.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.אט_בח_רשי_רגיל];
            cbxאט_בח_רשי_גדול.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.אט_בח_רשי_גדול];
            cbxאל_בם.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.מסתתר_אל_בם];
            cbxאיק_בכר_רגיל.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.איק_בכר_רגיל];
            cbxאיק_בכר_גדול.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.איק_בכר_גדול];
            cbxאחס_בטע.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.מסתתר_אחס_בטע];
            
        }

        /// <summary>
        /// Raised after a user toggle has been stored and saved. The sender is a
        /// ראשי.עמודות_הסטוריה holding the type and new state, not the checkbox, so subscribers
        /// must read it to learn which column changed.
        /// </summary>
        public event EventHandler שינוי_לחצן;

        /// <summary>
        /// Reads מחלקת_בסיס for the colour, so אתחול must have run. Every key read below must be in
        /// the Dictionary returned by חשב_מסתתרים. A missing key throws KeyNotFoundException,
        /// leaving the labels before it updated and those after it unchanged.
        /// </summary>
        public void חישוב_והצבה(string טקסט)
        {
            
            Dictionary<חישוב.סוגי_גימטריה, int> מספרים = חישוב_גימטריה.חשב_מסתתרים(טקסט);
            lblNumמילוי_רגיל.Text = מספרים[סוגי_גימטריה.מסתתר_מילוי_רגיל].ToString();
            lblNumמילוי_גדול.Text = מספרים[סוגי_גימטריה.מסתתר_מילוי_גדול].ToString();
            lblNumמילוי_בלבד_רגיל.Text = מספרים[סוגי_גימטריה.מסתתר_מילוי_בלבד_רגיל].ToString();
            lblNumמילוי_בלבד_גדול.Text = מספרים[סוגי_גימטריה.מסתתר_מילוי_בלבד_גדול].ToString();
            lblNumמילוי_דמילוי_רגיל.Text = מספרים[סוגי_גימטריה.מסתתר_מילוי_דמילוי_רגיל].ToString();
            lblNumמילוי_דמילוי_גדול.Text = מספרים[סוגי_גימטריה.מסתתר_מילוי_דמילוי_גדול].ToString();
            lblNumלפני_פענח_רזא.Text = מספרים[סוגי_גימטריה.מסתתר_לפני_פענח_רזא].ToString();
            lblNumלפני_ספר_הפליאה.Text = מספרים[סוגי_גימטריה.מסתתר_לפני_ספר_הפליאה].ToString();
            lblNumלפני_הארי.Text = מספרים[סוגי_גימטריה.מסתתר_לפני_הארי].ToString();
            lblNumלפני_בן_איש_חי_רגיל.Text = מספרים[סוגי_גימטריה.לפני_בן_איש_חי_רגיל].ToString();
            lblNumלפני_בן_איש_חי_גדול.Text = מספרים[סוגי_גימטריה.לפני_בן_איש_חי_גדול].ToString();
            // The label named with a רגיל suffix shows מסתתר_אחרי_ספר_הפליאה. Its checkbox has no
            // such suffix, but both use the same key.
            lblNumאחרי_ספר_הפליאה_רגיל.Text = מספרים[סוגי_גימטריה.מסתתר_אחרי_ספר_הפליאה].ToString();
            lblNumאחרי_הארי_רגיל.Text = מספרים[סוגי_גימטריה.אחרי_הארי_רגיל].ToString();
            lblNumאחרי_הארי_גדול.Text = מספרים[סוגי_גימטריה.אחרי_הארי_גדול].ToString();
            lblNumאחרי_בן_איש_חי_רגיל.Text = מספרים[סוגי_גימטריה.אחרי_בן_איש_חי_רגיל].ToString();
            lblNumאחרי_בן_איש_חי_גדול.Text = מספרים[סוגי_גימטריה.אחרי_בן_איש_חי_גדול].ToString();
            lblNumראשי_תיבות_רגיל.Text = מספרים[סוגי_גימטריה.ראשי_תיבות_רגיל].ToString();
            lblNumראשי_תיבות_גדול.Text = מספרים[סוגי_גימטריה.ראשי_תיבות_גדול].ToString();
            lblNumסופי_תיבות_רגיל.Text = מספרים[סוגי_גימטריה.סופי_תיבות_רגיל].ToString();
            lblNumסופי_תיבות_גדול.Text = מספרים[סוגי_גימטריה.סופי_תיבות_גדול].ToString();
            lblNumאות_שניה_רגיל.Text = מספרים[סוגי_גימטריה.אות_שניה_רגיל].ToString();
            lblNumאות_שניה_גדול.Text = מספרים[סוגי_גימטריה.אות_שניה_גדול].ToString();
            lblNumאות_שלישית_רגיל.Text = מספרים[סוגי_גימטריה.אות_שלישית_רגיל].ToString();
            lblNumאות_שלישית_גדול.Text = מספרים[סוגי_גימטריה.אות_שלישית_גדול].ToString();
            lblNumראשונה_שניה_וכו_רגיל.Text = מספרים[סוגי_גימטריה.ראשונה_שניה_וכו_רגיל].ToString();
            lblNumראשונה_שניה_וכו_גדול.Text = מספרים[סוגי_גימטריה.ראשונה_שניה_וכו_גדול].ToString();
            lblNumאת_בש.Text = מספרים[סוגי_גימטריה.מסתתר_את_בש].ToString();
            lblNumאט_בח_רח.Text = מספרים[סוגי_גימטריה.מסתתר_אט_בח_רבנו_חננאל].ToString();
            lblNumאט_בח_רשי_רגיל.Text = מספרים[סוגי_גימטריה.אט_בח_רשי_רגיל].ToString();
            lblNumאט_בח_רשי_גדול.Text = מספרים[סוגי_גימטריה.אט_בח_רשי_גדול].ToString();
            lblNumאל_בם.Text = מספרים[סוגי_גימטריה.מסתתר_אל_בם].ToString();
            lblNumאיק_בכר_רגיל.Text = מספרים[סוגי_גימטריה.איק_בכר_רגיל].ToString();
            lblNumאיק_בכר_גדול.Text = מספרים[סוגי_גימטריה.איק_בכר_גדול].ToString();
            lblNumאחס_בטע.Text = מספרים[סוגי_גימטריה.מסתתר_אחס_בטע].ToString();
            

            // מצב צבע
            הגדרות.צבע_יחודי צבע = מחלקת_בסיס.קובץ_שמירה.הגדרות_גימטריה_וחילופים.צבע;
            // Runs after all label texts are set, so each call sees the new number. Every label
            // gets the same colour from the גימטריה_וחילופים settings.
            תוספות_למחלקות.בדיקת_סימון(lblNumמילוי_רגיל, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumמילוי_גדול, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumמילוי_בלבד_רגיל, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumמילוי_בלבד_גדול, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumמילוי_דמילוי_רגיל, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumמילוי_דמילוי_גדול, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumלפני_פענח_רזא, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumלפני_ספר_הפליאה, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumלפני_הארי, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumלפני_בן_איש_חי_רגיל, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumלפני_בן_איש_חי_גדול, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאחרי_ספר_הפליאה_רגיל, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאחרי_הארי_רגיל, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאחרי_הארי_גדול, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאחרי_בן_איש_חי_רגיל, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאחרי_בן_איש_חי_גדול, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumראשי_תיבות_רגיל, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumראשי_תיבות_גדול, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumסופי_תיבות_רגיל, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumסופי_תיבות_גדול, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאות_שניה_גדול, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאות_שניה_רגיל, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאות_שלישית_גדול, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאות_שלישית_רגיל, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumראשונה_שניה_וכו_גדול, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumראשונה_שניה_וכו_רגיל, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאת_בש, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאט_בח_רח, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאט_בח_רשי_גדול, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאט_בח_רשי_רגיל, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאל_בם, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאיק_בכר_גדול, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאיק_בכר_רגיל, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאחס_בטע, צבע);
        }
        
        /// <summary>
        /// The panel also holds the number labels, so only CheckBox items are touched. The guard
        /// flag is off here. Each box whose state actually changes runs its handler, causing one
        /// dictionary write, one שמור call and one שינוי_לחצן event per changed box. Boxes that
        /// were already checked cause none.
        /// </summary>
        public void סמן_הכל()
        {
            
            foreach (object אובייקט in tableLayoutPanel1.Controls)
            {
                if (אובייקט is CheckBox)
                {
                    CheckBox תיבה = אובייקט as CheckBox;
                    תיבה.Checked = true;
                }
            }
        }
        /// <summary>
        /// Mirror of סמן_הכל with false. The same per-box save and event apply to each box that was
        /// checked before the call.
        /// </summary>
        public void ביטול_סימון()
        {
            foreach (object אובייקט in tableLayoutPanel1.Controls)
            {
                if (אובייקט is CheckBox)
                {
                    CheckBox תיבה = אובייקט as CheckBox;
                    תיבה.Checked = false;
                }
            }
        }

        /// <summary>
        /// Shared path for every box handler. The order matters: the dictionary is updated before
        /// שמור so the saved file holds the new state, and the event is raised last so listeners
        /// see a state that is already persisted. When nothing is subscribed, the null check skips
        /// raising the event.
        /// </summary>
        private void שינוי_לחצן_(חישוב.סוגי_גימטריה סוג, bool סימון)
        {
            // Set only during סימון_חיצוני. Returning here keeps an outside change from being
            // saved or sent back out as an event.
            if (סימון_חיצוני_) return;
            מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוג] = סימון;
            מחלקת_בסיס.שמור();
            if (שינוי_לחצן != null) שינוי_לחצן(new ראשי.עמודות_הסטוריה(סוג, סימון), new EventArgs());
        }

        /// <summary>
        /// Each handler below only maps its box to one type key and passes the box's new Checked
        /// value. The key must match the one used for the same box in אתחול and חישוב_והצבה.
        /// </summary>
        private void cbxמילוי_רגיל_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.מסתתר_מילוי_רגיל, cbxמילוי_רגיל.Checked);
        }

        private void cbxמילוי_גדול_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.מסתתר_מילוי_גדול, cbxמילוי_גדול.Checked);
        }

        private void cbxמילוי_בלבד_רגיל_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.מסתתר_מילוי_בלבד_רגיל, cbxמילוי_בלבד_רגיל.Checked);
        }

        private void cbxמילוי_בלבד_גדול_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.מסתתר_מילוי_בלבד_גדול, cbxמילוי_בלבד_גדול.Checked);
        }

        private void cbxמילוי_דמילוי_רגיל_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.מסתתר_מילוי_דמילוי_רגיל, cbxמילוי_דמילוי_רגיל.Checked);
        }

        private void cbxמילוי_דמילוי_גדול_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.מסתתר_מילוי_דמילוי_גדול, cbxמילוי_דמילוי_גדול.Checked);
        }

        private void cbxלפני_פענח_רזא_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.מסתתר_לפני_פענח_רזא, cbxלפני_פענח_רזא.Checked);
        }

        private void cbxלפני_ספר_הפליאה_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.מסתתר_לפני_ספר_הפליאה, cbxלפני_ספר_הפליאה.Checked);
        }

        private void cbxלפני_הארי_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.מסתתר_לפני_הארי, cbxלפני_הארי.Checked);
        }

        private void cbxלפני_בן_איש_חי_רגיל_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.לפני_בן_איש_חי_רגיל, cbxלפני_בן_איש_חי_רגיל.Checked);
        }

        private void cbxלפני_בן_איש_חי_גדול_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.לפני_בן_איש_חי_גדול, cbxלפני_בן_איש_חי_גדול.Checked);
        }

        private void cbxאחרי_ספר_הפליאה_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.מסתתר_אחרי_ספר_הפליאה, cbxאחרי_ספר_הפליאה.Checked);
        }

        private void cbxאחרי_בן_איש_חי_רגיל_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.אחרי_בן_איש_חי_רגיל, cbxאחרי_בן_איש_חי_רגיל.Checked);
        }

        private void cbxאחרי_בן_איש_חי_גדול_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.אחרי_בן_איש_חי_גדול, cbxאחרי_בן_איש_חי_גדול.Checked);
        }

        private void cbxאחרי_הארי_רגיל_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.אחרי_הארי_רגיל, cbxאחרי_הארי_רגיל.Checked);
        }

        private void cbxאחרי_הארי_גדול_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.אחרי_הארי_גדול, cbxאחרי_הארי_גדול.Checked);
        }

        private void cbxראשי_תיבות_רגיל_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.ראשי_תיבות_רגיל, cbxראשי_תיבות_רגיל.Checked);
        }

        private void cbxראשי_תיבות_גדול_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.ראשי_תיבות_גדול, cbxראשי_תיבות_גדול.Checked);
        }

        private void cbxאות_שניה_רגיל_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.אות_שניה_רגיל, cbxאות_שניה_רגיל.Checked);
        }

        private void cbxאות_שניה_גדול_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.אות_שניה_גדול, cbxאות_שניה_גדול.Checked);
        }

        private void cbxאות_שלישית_רגיל_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.אות_שלישית_רגיל, cbxאות_שלישית_רגיל.Checked);
        }

        private void cbxאות_שלישית_גדול_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.אות_שלישית_גדול, cbxאות_שלישית_גדול.Checked);
        }

        private void cbxסופי_תיבות_רגיל_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.סופי_תיבות_רגיל, cbxסופי_תיבות_רגיל.Checked);
        }

        private void cbxסופי_תיבות_גדול_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.סופי_תיבות_גדול, cbxסופי_תיבות_גדול.Checked);
        }

        private void cbxראשון_שני_וכו_רגיל_CheckedChanged(object sender, EventArgs e)
        {
            // The box is named ראשון_שני_וכו while its key is ראשונה_שניה_וכו_רגיל. Both names are
            // used as they stand, and the same pairing appears in אתחול.
            שינוי_לחצן_(סוגי_גימטריה.ראשונה_שניה_וכו_רגיל, cbxראשון_שני_וכו_רגיל.Checked);
        }

        private void cbxראשון_שני_וכו_גדול_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.ראשונה_שניה_וכו_גדול, cbxראשון_שני_וכו_גדול.Checked);
        }

        private void cbxאת_בש_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.מסתתר_את_בש, cbxאת_בש.Checked);
        }

        private void cbxאט_בח_רח_CheckedChanged(object sender, EventArgs e)
        {
            // The box named אט_בח_רח maps to מסתתר_אט_בח_רבנו_חננאל, the key used for it in אתחול
            // and חישוב_והצבה.
            שינוי_לחצן_(סוגי_גימטריה.מסתתר_אט_בח_רבנו_חננאל, cbxאט_בח_רח.Checked);
        }

        private void cbxאט_בח_רשי_רגיל_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.אט_בח_רשי_רגיל, cbxאט_בח_רשי_רגיל.Checked);
        }

        private void cbxאט_בח_רשי_גדול_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.אט_בח_רשי_גדול, cbxאט_בח_רשי_גדול.Checked);
        }

        private void cbxאל_בם_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.מסתתר_אל_בם, cbxאל_בם.Checked);
        }

        private void cbxאיק_בכר_רגיל_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.איק_בכר_רגיל, cbxאיק_בכר_רגיל.Checked);
        }

        private void cbxאיק_בכר_גדול_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.איק_בכר_גדול, cbxאיק_בכר_גדול.Checked);
        }

        private void cbxאחס_בטע_CheckedChanged(object sender, EventArgs e)
        {
            // Last handler. Like the others, it runs on every Checked change, whether it comes
            // from a click, אתחול, סמן_הכל or ביטול_סימון.
            שינוי_לחצן_(סוגי_גימטריה.מסתתר_אחס_בטע, cbxאחס_בטע.Checked);
        }

        /// <summary>
        /// Sets one box from outside without saving or raising שינוי_לחצן. The box is chosen by
        /// whether the text from סוג_גימטריה_לטקסט(סוג) contains the box's Text, not by Tag or
        /// Name, so editing a box's Text changes which type it answers to. Only the first match is
        /// changed. The search follows Controls order, which is the order of the Controls.Add calls
        /// in InitializeComponent, not the visual row order.
        /// </summary>
        public void סימון_חיצוני(סוגי_גימטריה סוג, bool סימון)
        {
            // Raised before Checked is set because a change to Checked runs CheckedChanged at
            // once, and שינוי_לחצן_ must already see the flag.
            סימון_חיצוני_ = true;
            foreach (object אובייקט in tableLayoutPanel1.Controls)
            {
                if (אובייקט is CheckBox)
                {
                    CheckBox תיבה = אובייקט as CheckBox;
                    if (תוספות_למחלקות.סוג_גימטריה_לטקסט(סוג).Contains(תיבה.Text))
                    {
                        תיבה.Checked = סימון;
                        // Cleared before the early return so that later user clicks are saved and
                        // announced again.
                        סימון_חיצוני_ = false;
                        return;
                    }
                }
            }
            // Reached when no box matched. No box is changed, and the flag is cleared.
            סימון_חיצוני_ = false;
        }
    }
}
