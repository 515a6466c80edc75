/*
 * Shows gematria combinations of a text as a right-to-left grid: 17 fixed combinations, each a
 * checkbox with a number, and eight user-built formulas evaluated from token lists. אתחול must run
 * first. It stores the shared base object, then restores checkbox states and formula lists from
 * its saved file. Toggling a checkbox writes the state to that file, saves it and raises
 * שינוי_לחצן. חישוב_והצבה fills every number for a new text, evaluating each formula left to right
 * through חישוב_חיבור. Double-clicking a formula label opens a dialog whose result replaces that
 * formula in both the field and the saved file.
 */
using חישוב_תורני.חישוב;
using חישוב_תורני.חלונות_עזר;
using חישוב_תורני.מחלקות_בסיס;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace חישוב_תורני.פקדים.גימטריה_וחילופים
{
    public partial class גימטריה_חיבורים : UserControl
    {
        /// <summary>
        /// Starts empty in the constructor and is filled only by the two אתחול_לחצנים_חיבורים
        /// overloads. It is a separate dictionary from the saved עמודות_הסטורית_מספרים_להצגה that
        /// the checkboxes read and write.
        /// </summary>
        public Dictionary<סוגי_גימטריה, bool> לחצני_חיבורים { get; set; } 

        /// <summary>
        /// Raised by שינוי_לחצן_ after a checkbox change has already been saved. The sender is a
        /// new ראשי.עמודות_הסטוריה built from the type and the new state, and the EventArgs is
        /// empty, so handlers must read the sender to learn what changed.
        /// </summary>
        public event EventHandler שינוי_לחצן;

        /// <summary>
        /// Token lists for the eight formula rows, one per lblחיבורN. They hold the same list
        /// objects as קובץ_שמירה.חיבורים, and every assignment below sets both together so the
        /// field and the saved file keep referring to one list. An empty list displays as the
        /// "(בחר)" placeholder.
        /// </summary>
        private List<string> רשימת_פעולות_חיבור1;
        private List<string> רשימת_פעולות_חיבור2;
        private List<string> רשימת_פעולות_חיבור3;
        private List<string> רשימת_פעולות_חיבור4;
        private List<string> רשימת_פעולות_חיבור5;
        private List<string> רשימת_פעולות_חיבור6;
        private List<string> רשימת_פעולות_חיבור7;
        private List<string> רשימת_פעולות_חיבור8;

        /// <summary>
        /// Set by אתחול. Every checkbox handler, חישוב_והצבה and the formula dialog reach
        /// קובץ_שמירה through it, so none of them may run before אתחול.
        /// </summary>
        public בסיס מחלקת_בסיס { get; set; }

        /// <summary>
        /// InitializeComponent wires the CheckedChanged and DoubleClick handlers but sets no
        /// Checked value, so no handler runs here while מחלקת_בסיס is still null.
        /// </summary>
        public גימטריה_חיבורים()
        {
            InitializeComponent();
            לחצני_חיבורים = new Dictionary<סוגי_גימטריה, bool>();
        }



        public void אתחול(בסיס מחלקת_בסיס_)
        {
            // Must be assigned before the checkboxes are set: setting Checked to a new value
            // raises CheckedChanged, whose handler writes into and saves through מחלקת_בסיס.
            this.מחלקת_בסיס = מחלקת_בסיס_;
            // Each saved value that differs from the box's current state fires CheckedChanged,
            // which writes the same value back, calls שמור and raises שינוי_לחצן. Restoring with
            // several boxes on therefore saves once per changed box. A key missing from the saved
            // dictionary throws KeyNotFoundException.
            cbxרגיל_ומשולש.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.רגיל_ומשולש];
            cbxרגיל_ריבוע_משולש.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.רגיל_ריבוע_משולש];
            cbxרגיל_ומסתתר.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.רגיל_ומסתתר];
            cbxרגיל_ומילוי.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.רגיל_ומילוי];
            cbxלפני_פר_אחרי.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.לפני_פענח_רזא_ואחרי];
            cbxרגיל_לפני_פר_אחרי.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.רגיל_לפני_פענח_רזא_ואחרי];
            cbxרגיל_לפני_ספ_אחרי.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.רגיל_לפני_ספר_הפליאה_ואחרי];
            cbxרגיל_לפני_באח_אחרי.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.רגיל_לפני_בן_איש_חי_ואחרי];
            cbxרגיל_את_בש.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.רגיל_ואת_בש];
            cbxרגיל_איק_בכר.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.רגיל_ואיק_בכר];
            cbxאיק_בכר_פחות_רגיל.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.איק_בכר_פחות_רגיל];
            cbxמשולש_פחות_רגיל.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.משולש_פחות_רגיל];
            cbxריבוע_פחות_רגיל.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.ריבוע_פחות_רגיל];
            cbxאחרי_פחות_רגיל.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.אחרי_פחות_רגיל];
            cbxהפרש_משולש_וריבוע.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.הפרש_משולש_וריבוע];
            cbxראשי_תיבות_וסופי_תיבות.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.ראשי_תיבות_וסופי_תיבות];
            cbxפנים_מילה.Checked = מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוגי_גימטריה.פנים_מילה];

            // The fields take the saved lists themselves, not copies. They must be non-null,
            // because רשימה_לשורה reads Count on each.
            רשימת_פעולות_חיבור1 = מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור1;
            רשימת_פעולות_חיבור2 = מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור2;
            רשימת_פעולות_חיבור3 = מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור3;
            רשימת_פעולות_חיבור4 = מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור4;
            רשימת_פעולות_חיבור5 = מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור5;
            רשימת_פעולות_חיבור6 = מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור6;
            רשימת_פעולות_חיבור7 = מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור7;
            רשימת_פעולות_חיבור8 = מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור8;

            // The labels show the saved formulas, but their number labels stay at "0" until
            // חישוב_והצבה runs. No tooltip is set here; a row's tooltip appears only after a
            // selection in the dialog.
            lblחיבור1.Text = רשימה_לשורה(רשימת_פעולות_חיבור1);
            lblחיבור2.Text = רשימה_לשורה(רשימת_פעולות_חיבור2);
            lblחיבור3.Text = רשימה_לשורה(רשימת_פעולות_חיבור3);
            lblחיבור4.Text = רשימה_לשורה(רשימת_פעולות_חיבור4);
            lblחיבור5.Text = רשימה_לשורה(רשימת_פעולות_חיבור5);
            lblחיבור6.Text = רשימה_לשורה(רשימת_פעולות_חיבור6);
            lblחיבור7.Text = רשימה_לשורה(רשימת_פעולות_חיבור7);
            lblחיבור8.Text = רשימה_לשורה(רשימת_פעולות_חיבור8);

        }

        /// <summary>
        /// Replaces the dictionary with a new one holding all 17 types set to false. Neither the
        /// checkboxes nor the saved file are touched.
        /// </summary>
        public void אתחול_לחצנים_חיבורים()
        {
            לחצני_חיבורים = new Dictionary<סוגי_גימטריה, bool>
            {
                { סוגי_גימטריה.רגיל_ומשולש, false },
                { סוגי_גימטריה.רגיל_ריבוע_משולש, false },
                { סוגי_גימטריה.רגיל_ומסתתר, false },
                { סוגי_גימטריה.רגיל_ומילוי, false },
                { סוגי_גימטריה.רגיל_לפני_פענח_רזא_ואחרי, false },
                { סוגי_גימטריה.לפני_פענח_רזא_ואחרי, false },
                { סוגי_גימטריה.רגיל_לפני_ספר_הפליאה_ואחרי, false },
                { סוגי_גימטריה.רגיל_לפני_בן_איש_חי_ואחרי, false },
                { סוגי_גימטריה.רגיל_ואת_בש, false },
                { סוגי_גימטריה.רגיל_ואיק_בכר, false },
                { סוגי_גימטריה.איק_בכר_פחות_רגיל, false },
                { סוגי_גימטריה.משולש_פחות_רגיל, false },
                { סוגי_גימטריה.ריבוע_פחות_רגיל, false },
                { סוגי_גימטריה.אחרי_פחות_רגיל, false },
                { סוגי_גימטריה.הפרש_משולש_וריבוע, false },
                { סוגי_גימטריה.ראשי_תיבות_וסופי_תיבות, false },
                { סוגי_גימטריה.פנים_מילה,false }
            };
        }
        /// <summary>
        /// Copies the 17 entries key by key. The indexer setter adds keys that are missing, so this
        /// also works on the empty dictionary from the constructor. The argument must hold every
        /// one of the 17 keys, or reading it throws KeyNotFoundException partway through. Extra
        /// keys in the argument are ignored.
        /// </summary>
        public void אתחול_לחצנים_חיבורים(Dictionary<סוגי_גימטריה, bool> לחצני_חיבורים_)
        {
            לחצני_חיבורים[סוגי_גימטריה.רגיל_ומשולש] = לחצני_חיבורים_[סוגי_גימטריה.רגיל_ומשולש];
            לחצני_חיבורים[סוגי_גימטריה.רגיל_ריבוע_משולש] = לחצני_חיבורים_[סוגי_גימטריה.רגיל_ריבוע_משולש];
            לחצני_חיבורים[סוגי_גימטריה.רגיל_ומסתתר] = לחצני_חיבורים_[סוגי_גימטריה.רגיל_ומסתתר];
            לחצני_חיבורים[סוגי_גימטריה.רגיל_ומילוי] = לחצני_חיבורים_[סוגי_גימטריה.רגיל_ומילוי];
            לחצני_חיבורים[סוגי_גימטריה.רגיל_לפני_פענח_רזא_ואחרי] = לחצני_חיבורים_[סוגי_גימטריה.רגיל_לפני_פענח_רזא_ואחרי];
            לחצני_חיבורים[סוגי_גימטריה.לפני_פענח_רזא_ואחרי] = לחצני_חיבורים_[סוגי_גימטריה.לפני_פענח_רזא_ואחרי];
            לחצני_חיבורים[סוגי_גימטריה.רגיל_לפני_ספר_הפליאה_ואחרי] = לחצני_חיבורים_[סוגי_גימטריה.רגיל_לפני_ספר_הפליאה_ואחרי];
            לחצני_חיבורים[סוגי_גימטריה.רגיל_לפני_בן_איש_חי_ואחרי] = לחצני_חיבורים_[סוגי_גימטריה.רגיל_לפני_בן_איש_חי_ואחרי];
            לחצני_חיבורים[סוגי_גימטריה.רגיל_ואת_בש] = לחצני_חיבורים_[סוגי_גימטריה.רגיל_ואת_בש];
            לחצני_חיבורים[סוגי_גימטריה.רגיל_ואיק_בכר] = לחצני_חיבורים_[סוגי_גימטריה.רגיל_ואיק_בכר];
            לחצני_חיבורים[סוגי_גימטריה.איק_בכר_פחות_רגיל] = לחצני_חיבורים_[סוגי_גימטריה.איק_בכר_פחות_רגיל];
            לחצני_חיבורים[סוגי_גימטריה.משולש_פחות_רגיל] = לחצני_חיבורים_[סוגי_גימטריה.משולש_פחות_רגיל];
            לחצני_חיבורים[סוגי_גימטריה.ריבוע_פחות_רגיל] = לחצני_חיבורים_[סוגי_גימטריה.ריבוע_פחות_רגיל];
            לחצני_חיבורים[סוגי_גימטריה.אחרי_פחות_רגיל] = לחצני_חיבורים_[סוגי_גימטריה.אחרי_פחות_רגיל];
            לחצני_חיבורים[סוגי_גימטריה.הפרש_משולש_וריבוע] = לחצני_חיבורים_[סוגי_גימטריה.הפרש_משולש_וריבוע];
            לחצני_חיבורים[סוגי_גימטריה.ראשי_תיבות_וסופי_תיבות] = לחצני_חיבורים_[סוגי_גימטריה.ראשי_תיבות_וסופי_תיבות];
            לחצני_חיבורים[סוגי_גימטריה.פנים_מילה] = לחצני_חיבורים_[סוגי_גימטריה.פנים_מילה];

        }

        /// <summary>
        /// Recomputes the numbers for טקסט in two passes: first the eight user formulas, then the
        /// 17 fixed combinations. A formula row whose label still shows the placeholder is skipped,
        /// so its number label keeps whatever it last displayed.
        /// </summary>
        public void חישוב_והצבה(string טקסט)
        {
            if (lblחיבור1.Text != "(בחר)") חישוב_חיבור(lblחיבור1, lblNumחיבור1, טקסט);
            if (lblחיבור2.Text != "(בחר)") חישוב_חיבור(lblחיבור2, lblNumחיבור2, טקסט);
            if (lblחיבור3.Text != "(בחר)") חישוב_חיבור(lblחיבור3, lblNumחיבור3, טקסט);
            if (lblחיבור4.Text != "(בחר)") חישוב_חיבור(lblחיבור4, lblNumחיבור4, טקסט);
            if (lblחיבור5.Text != "(בחר)") חישוב_חיבור(lblחיבור5, lblNumחיבור5, טקסט);
            if (lblחיבור6.Text != "(בחר)") חישוב_חיבור(lblחיבור6, lblNumחיבור6, טקסט);
            if (lblחיבור7.Text != "(בחר)") חישוב_חיבור(lblחיבור7, lblNumחיבור7, טקסט);
            if (lblחיבור8.Text != "(בחר)") חישוב_חיבור(lblחיבור8, lblNumחיבור8, טקסט);


            // חשב_חיבורים must return an entry for each of the 17 keys read below. Otherwise the
            // indexer throws, and the labels after the failing one keep their old text.
            var מספרים = חישוב_גימטריה.חשב_חיבורים(טקסט);
            lblNumרגיל_ומשולש.Text = מספרים[סוגי_גימטריה.רגיל_ומשולש].ToString();
            lblNumרגיל_ריבוע_משולש.Text = מספרים[סוגי_גימטריה.רגיל_ריבוע_משולש].ToString();
            lblNumרגיל_ומסתתר.Text = מספרים[סוגי_גימטריה.רגיל_ומסתתר].ToString();
            lblNumרגיל_ומילוי.Text = מספרים[סוגי_גימטריה.רגיל_ומילוי].ToString();
            lblNumלפני_פר_ואחרי.Text = מספרים[סוגי_גימטריה.לפני_פענח_רזא_ואחרי].ToString();
            lblNumרגיל_לפני_פר_אחרי.Text = מספרים[סוגי_גימטריה.רגיל_לפני_פענח_רזא_ואחרי].ToString();
            lblNumרגיל_לפני_ספ_אחרי.Text = מספרים[סוגי_גימטריה.רגיל_לפני_ספר_הפליאה_ואחרי].ToString();
            lblNumרגיל_לפני_באח_אחרי.Text = מספרים[סוגי_גימטריה.רגיל_לפני_בן_איש_חי_ואחרי].ToString();
            lblNumרגיל_ואת_בש.Text = מספרים[סוגי_גימטריה.רגיל_ואת_בש].ToString();
            lblNumרגיל_ואיק_בכר.Text = מספרים[סוגי_גימטריה.רגיל_ואיק_בכר].ToString();
            lblNumאיק_בכר_פחות_רגיל.Text = מספרים[סוגי_גימטריה.איק_בכר_פחות_רגיל].ToString();
            lblNumמשולש_פחות_רגיל.Text = מספרים[סוגי_גימטריה.משולש_פחות_רגיל].ToString();
            lblNumריבוע_פחות_רגיל.Text = מספרים[סוגי_גימטריה.ריבוע_פחות_רגיל].ToString();
            lblNumאחרי_פחות_רגיל.Text = מספרים[סוגי_גימטריה.אחרי_פחות_רגיל].ToString();
            lblNumהפרש_משולש_וריבוע.Text = מספרים[סוגי_גימטריה.הפרש_משולש_וריבוע].ToString();
            lblNumראשי_תיבות_וסופי_תיבות.Text = מספרים[סוגי_גימטריה.ראשי_תיבות_וסופי_תיבות].ToString();
            lblNumפנים_מילה.Text = מספרים[סוגי_גימטריה.פנים_מילה].ToString();

            // Color marking runs only after all 17 numbers are set. The formula number labels get
            // their marking inside חישוב_חיבור instead.
            var הגדרות_צבע = מחלקת_בסיס.קובץ_שמירה.הגדרות_גימטריה_וחילופים.צבע;
            תוספות_למחלקות.בדיקת_סימון(lblNumרגיל_ומשולש, הגדרות_צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumרגיל_ריבוע_משולש, הגדרות_צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumרגיל_ומסתתר, הגדרות_צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumרגיל_ומילוי, הגדרות_צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumלפני_פר_ואחרי, הגדרות_צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumרגיל_לפני_פר_אחרי, הגדרות_צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumרגיל_לפני_ספ_אחרי, הגדרות_צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumרגיל_לפני_באח_אחרי, הגדרות_צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumרגיל_ואת_בש, הגדרות_צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumרגיל_ואיק_בכר, הגדרות_צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאיק_בכר_פחות_רגיל, הגדרות_צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumמשולש_פחות_רגיל, הגדרות_צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumריבוע_פחות_רגיל, הגדרות_צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumאחרי_פחות_רגיל, הגדרות_צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumהפרש_משולש_וריבוע, הגדרות_צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumראשי_תיבות_וסופי_תיבות, הגדרות_צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumפנים_מילה, הגדרות_צבע);

        }

        /// <summary>
        /// Checks every CheckBox placed directly in tableLayoutPanel1, which holds all 17. Each box
        /// that actually changes raises CheckedChanged, so this saves and raises שינוי_לחצן once
        /// per changed box.
        /// </summary>
        public void סמן_הכל()
        {
            foreach (Control crl in tableLayoutPanel1.Controls)
            {
                if (crl is CheckBox)
                {
                    CheckBox cbx = crl as CheckBox;
                    cbx.Checked = true;
                }
            }
        }
        /// <summary>
        /// Same walk as סמן_הכל, but with false. Boxes that are already unchecked raise no event
        /// and cause no save.
        /// </summary>
        public void ביטול_סימון()
        {
            foreach (Control crl in tableLayoutPanel1.Controls)
            {
                if (crl is CheckBox)
                {
                    CheckBox cbx = crl as CheckBox;
                    cbx.Checked = false;
                }
            }
        }
        /// <summary>
        /// Shared body of the 17 CheckedChanged handlers. The new state is written into the saved
        /// dictionary and saved before subscribers are told, so a שינוי_לחצן handler already sees
        /// the stored value.
        /// </summary>
        void שינוי_לחצן_(סוגי_גימטריה סוג, bool סימון)
        {
            this.מחלקת_בסיס.קובץ_שמירה.עמודות_הסטורית_מספרים_להצגה[סוג] = סימון;
            this.מחלקת_בסיס.שמור();

            if (שינוי_לחצן != null)
            {
                שינוי_לחצן(new ראשי.עמודות_הסטוריה(סוג, סימון), new EventArgs());
            }
        }

        /// <summary>
        /// Each handler below maps one checkbox to its type. cbxלפני_פר_אחרי feeds
        /// לפני_פענח_רזא_ואחרי, and cbxרגיל_לפני_פר_אחרי feeds רגיל_לפני_פענח_רזא_ואחרי, the same
        /// pairs that אתחול reads.
        /// </summary>
        private void cbxרגיל_ומשולש_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.רגיל_ומשולש, cbxרגיל_ומשולש.Checked);
        }

        private void cbxרגיל_ריבוע_משולש_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.רגיל_ריבוע_משולש, cbxרגיל_ריבוע_משולש.Checked);
        }

        private void cbxרגיל_ומסתתר_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.רגיל_ומסתתר, cbxרגיל_ומסתתר.Checked);
        }

        private void cbxרגיל_ומילוי_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.רגיל_ומילוי, cbxרגיל_ומילוי.Checked);
        }

        private void cbxלפני_פר_אחרי_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.לפני_פענח_רזא_ואחרי, cbxלפני_פר_אחרי.Checked);
        }

        private void cbxרגיל_לפני_פר_אחרי_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.רגיל_לפני_פענח_רזא_ואחרי, cbxרגיל_לפני_פר_אחרי.Checked);
        }

        private void cbxרגיל_לפני_ספ_אחרי_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.רגיל_לפני_ספר_הפליאה_ואחרי, cbxרגיל_לפני_ספ_אחרי.Checked);
        }

        private void cbxרגיל_לפני_באח_אחרי_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.רגיל_לפני_בן_איש_חי_ואחרי, cbxרגיל_לפני_באח_אחרי.Checked);
        }

        private void cbxרגיל_את_בש_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.רגיל_ואת_בש, cbxרגיל_את_בש.Checked);
        }

        private void cbxרגיל_איק_בכר_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.רגיל_ואיק_בכר, cbxרגיל_איק_בכר.Checked);
        }

        private void cbxאיק_בכר_פחות_רגיל_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.איק_בכר_פחות_רגיל, cbxאיק_בכר_פחות_רגיל.Checked);
        }

        private void cbxמשולש_פחות_רגיל_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.משולש_פחות_רגיל, cbxמשולש_פחות_רגיל.Checked);
        }

        private void cbxריבוע_פחות_רגיל_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.ריבוע_פחות_רגיל, cbxריבוע_פחות_רגיל.Checked);
        }

        private void cbxאחרי_פחות_רגיל_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.אחרי_פחות_רגיל, cbxאחרי_פחות_רגיל.Checked);
        }

        private void cbxהפרש_משולש_וריבוע_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.הפרש_משולש_וריבוע, cbxהפרש_משולש_וריבוע.Checked);
        }

        private void cbxראשי_תיבות_וסופי_תיבות_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.ראשי_תיבות_וסופי_תיבות, cbxראשי_תיבות_וסופי_תיבות.Checked);
        }

        private void cbxפנים_מילה_CheckedChanged(object sender, EventArgs e)
        {
            שינוי_לחצן_(סוגי_גימטריה.פנים_מילה, cbxפנים_מילה.Checked);
        }

        /// <summary>
        /// Evaluates one formula list against טקסט strictly left to right, with no precedence, and
        /// writes the absolute result into תווית_מספר. Tokens alternate value, operator, value, and
        /// each value is applied with the operator token before it. Example: ["10","+","5","X","2"]
        /// gives 10, then 15, then 30. Likewise ["2","+","3","X","4"] gives 20, not 14.
        /// </summary>
        private void חישוב_חיבור(Label תווית, Label תווית_מספר, string טקסט)
        {
            try
            {
                List<string> רשימת_חיבור;

                // The list is chosen by the Name string set in the designer. A label whose Name
                // matches no case falls to the default empty list, and sum stays 0.
                switch (תווית.Name)
                {
                    case "lblחיבור1":
                        רשימת_חיבור = this.רשימת_פעולות_חיבור1;
                        break;
                    case "lblחיבור2":
                        רשימת_חיבור = this.רשימת_פעולות_חיבור2;
                        break;
                    case "lblחיבור3":
                        רשימת_חיבור = this.רשימת_פעולות_חיבור3;
                        break;
                    case "lblחיבור4":
                        רשימת_חיבור = this.רשימת_פעולות_חיבור4;
                        break;
                    case "lblחיבור5":
                        רשימת_חיבור = this.רשימת_פעולות_חיבור5;
                        break;
                    case "lblחיבור6":
                        רשימת_חיבור = this.רשימת_פעולות_חיבור6;
                        break;
                    case "lblחיבור7":
                        רשימת_חיבור = this.רשימת_פעולות_חיבור7;
                        break;
                    case "lblחיבור8":
                        רשימת_חיבור = this.רשימת_פעולות_חיבור8;
                        break;
                    default:
                        רשימת_חיבור = new List<string> { };
                        break;
                }

                // sum starts at 0, so the first value token, which always gets '+', sets it.
                int sum = 0; bool עם_ישר_והפוך;

                for (int i = 0; i < רשימת_חיבור.Count; i++)
                {
                    string s = רשימת_חיבור[i];
                    // A token's operator is the first character of the token before it; the first
                    // token is added. An empty string token makes [0] throw.
                    char פעולה = '+';
                    // When two value tokens follow each other, the second one's operator is the
                    // first letter of the first token. That letter matches no case below, so the
                    // second token adds nothing.
                    if (i - 1 >= 0)
                        פעולה = רשימת_חיבור[i - 1][0];

                    int מספר;
                    // Parsing happens before the suffix is stripped. A number carrying " ישר
                    // והפוך" therefore fails to parse and goes down the type path with the suffix
                    // removed.
                    bool הוא_מספר = int.TryParse(s, out מספר);

                    // The " ישר והפוך" suffix is stripped so the rest can be looked up as a type.
                    // That type's value is then passed through ישר_והפוך before its operator acts.
                    עם_ישר_והפוך = s.Contains("ישר והפוך");
                    if (עם_ישר_והפוך)
                    {
                        s = s.Replace(" ישר והפוך", "");
                    }

                    סוגי_גימטריה סוג_הגימטריה;
                    // Operator tokens and the "(בחר)" placeholder add nothing themselves and are
                    // skipped here. A token starting with ',' falls through to the type lookup.
                    switch (s[0])
                    {
                        case '(': continue;
                        case '+': continue;
                        case ',': break;
                        // A negative literal such as "-5" parses as a number but starts with '-',
                        // so it is skipped here like an operator token.
                        case '-': continue;
                        case ':': continue;
                        case 'X': continue;
                        default:
                            break;
                    }
                    // The lookup also runs for number tokens, but its result is used only on the
                    // type path below.
                    סוג_הגימטריה = תוספות_למחלקות.טקסט_לסוג_גימטריה(s);

                    // ':' is integer division truncating toward zero: 7, ':', 2 gives 3. Dividing
                    // by 0 throws DivideByZeroException, and the catch then shows "0". Under ','
                    // or any other operator the number adds nothing.
                    if (הוא_מספר)
                    {
                        switch (פעולה)
                        {
                            case '+':
                                sum += מספר;
                                continue;
                            case '-':
                                sum -= מספר;
                                continue;
                            case 'X':
                                sum *= מספר;
                                continue;
                            case ':':
                                sum /= מספר;
                                continue;
                            default:
                                סוג_הגימטריה = תוספות_למחלקות.טקסט_לסוג_גימטריה(s);
                                continue;
                        }
                    }
                    // A type token's value acts on sum by its operator, as a number does. A ',' or
                    // any unlisted operator adds nothing.
                    int ערך_גימטריה = חישוב_גימטריה.חישוב_בודדים(סוג_הגימטריה, טקסט);
                    if (עם_ישר_והפוך)
                        ערך_גימטריה = חישוב_גימטריה.ישר_והפוך(ערך_גימטריה);
                    switch (פעולה)
                    {
                        case '+': sum += ערך_גימטריה; break;
                        case '-': sum -= ערך_גימטריה; break;
                        case 'X': sum *= ערך_גימטריה; break;
                        case ':': sum /= ערך_גימטריה; break;
                        case ',': break;
                        default: break;
                    }

                }

                // Only the magnitude is shown, so a sum of -7 displays as 7. Math.Abs throws
                // OverflowException for int.MinValue, which the catch turns into "0".
                תווית_מספר.Text = Math.Abs(sum).ToString();

                תוספות_למחלקות.בדיקת_סימון(תווית_מספר, מחלקת_בסיס.קובץ_שמירה.הגדרות_גימטריה_וחילופים.צבע);

            }
            catch
            {
                // Any exception here shows "0" and skips בדיקת_סימון. That covers an empty token,
                // division by zero, a null list, or a failure in the lookup or the calculation.
                תווית_מספר.Text = "0";
            }
        }
        /// <summary>
        /// Lets the user edit one formula row. The current list goes into the dialog, and on
        /// confirmation the result replaces both the field and the saved list and is saved. Nothing
        /// changes if the dialog is not confirmed. The number label is not recomputed here; the new
        /// value appears on the next חישוב_והצבה.
        /// </summary>
        private void חלון_בחירת_חיבור(Label תווית)
        {
            List<string> רשימת_חיבור;

            switch (תווית.Name)
            {
                case "lblחיבור1":
                    רשימת_חיבור = this.רשימת_פעולות_חיבור1;
                    break;
                case "lblחיבור2":
                    רשימת_חיבור = this.רשימת_פעולות_חיבור2;
                    break;
                case "lblחיבור3":
                    רשימת_חיבור = this.רשימת_פעולות_חיבור3;
                    break;
                case "lblחיבור4":
                    רשימת_חיבור = this.רשימת_פעולות_חיבור4;
                    break;
                case "lblחיבור5":
                    רשימת_חיבור = this.רשימת_פעולות_חיבור5;
                    break;
                case "lblחיבור6":
                    רשימת_חיבור = this.רשימת_פעולות_חיבור6;
                    break;
                case "lblחיבור7":
                    רשימת_חיבור = this.רשימת_פעולות_חיבור7;
                    break;
                case "lblחיבור8":
                    רשימת_חיבור = this.רשימת_פעולות_חיבור8;
                    break;
                default:
                    רשימת_חיבור = new List<string> { };
                    break;
            }

            בחירת_חיבור חלון = new חלונות_עזר.בחירת_חיבור();

            // The dialog receives the live list object, not a copy.
            if (רשימת_חיבור != null)
            {
                חלון.אתחול_חלון(רשימת_חיבור);
            }

            חלון.ShowDialog();

            if (חלון.אישור)
            {
                try
                {
                    // A null result clears the row. A new empty list goes into both the field and
                    // the saved file, and the label returns to the placeholder that חישוב_והצבה
                    // skips.
                    if (חלון.פעולות == null)
                    {
                        תווית.Text = "(בחר)";
                        ttהצגת_חיבור.SetToolTip(תווית, "");
                        switch (תווית.Name)
                        {
                            case "lblחיבור1":
                                רשימת_פעולות_חיבור1 = this.מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור1 = new List<string> { };
                                break;
                            case "lblחיבור2":
                                רשימת_פעולות_חיבור2 = this.מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור2 = new List<string> { };
                                break;
                            case "lblחיבור3":
                                רשימת_פעולות_חיבור3 = this.מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור3 = new List<string> { };
                                break;
                            case "lblחיבור4":
                                רשימת_פעולות_חיבור4 = this.מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור4 = new List<string> { };
                                break;
                            case "lblחיבור5":
                                רשימת_פעולות_חיבור5 = this.מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור5 = new List<string> { };
                                break;
                            case "lblחיבור6":
                                רשימת_פעולות_חיבור6 = this.מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור6 = new List<string> { };
                                break;
                            case "lblחיבור7":
                                רשימת_פעולות_חיבור7 = this.מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור7 = new List<string> { };
                                break;
                            case "lblחיבור8":
                                רשימת_פעולות_חיבור8 = this.מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור8 = new List<string> { };
                                break;
                        }
                        מחלקת_בסיס.שמור();
                        return;
                    }

                    תווית.Text = רשימה_לשורה(חלון.פעולות);
                    // The tooltip carries the full joined text of the formula.
                    ttהצגת_חיבור.SetToolTip(תווית, תווית.Text);
                    // In each chained assignment the saved file's list is set first, then the
                    // field, so both hold the dialog's list object.
                    switch (תווית.Name)
                    {
                        case "lblחיבור1":
                            רשימת_פעולות_חיבור1 = this.מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור1 = חלון.פעולות;
                            break;
                        case "lblחיבור2":
                            רשימת_פעולות_חיבור2 = this.מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור2 = חלון.פעולות;
                            break;
                        case "lblחיבור3":
                            רשימת_פעולות_חיבור3 = this.מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור3 = חלון.פעולות;
                            break;
                        case "lblחיבור4":
                            רשימת_פעולות_חיבור4 = this.מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור4 = חלון.פעולות;
                            break;
                        case "lblחיבור5":
                            רשימת_פעולות_חיבור5 = this.מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור5 = חלון.פעולות;
                            break;
                        case "lblחיבור6":
                            רשימת_פעולות_חיבור6 = this.מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור6 = חלון.פעולות;
                            break;
                        case "lblחיבור7":
                            רשימת_פעולות_חיבור7 = this.מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור7 = חלון.פעולות;
                            break;
                        case "lblחיבור8":
                            רשימת_פעולות_חיבור8 = this.מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור8 = חלון.פעולות;
                            break;
                        default:
                            break;
                    }
                    מחלקת_בסיס.שמור();
                }
                catch
                {
                    // If anything above throws, the field is re-read from the saved file so that
                    // the two refer to the same list again.
                    switch (תווית.Name)
                    {
                        case "lblחיבור1":
                            רשימת_פעולות_חיבור1 = this.מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור1;
                            break;
                        case "lblחיבור2":
                            רשימת_פעולות_חיבור2 = this.מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור2;
                            break;
                        case "lblחיבור3":
                            רשימת_פעולות_חיבור3 = this.מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור3;
                            break;
                        case "lblחיבור4":
                            רשימת_פעולות_חיבור4 = this.מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור4;
                            break;
                        case "lblחיבור5":
                            רשימת_פעולות_חיבור5 = this.מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור5;
                            break;
                        case "lblחיבור6":
                            רשימת_פעולות_חיבור6 = this.מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור6;
                            break;
                        case "lblחיבור7":
                            רשימת_פעולות_חיבור7 = this.מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור7;
                            break;
                        case "lblחיבור8":
                            רשימת_פעולות_חיבור8 = this.מחלקת_בסיס.קובץ_שמירה.חיבורים.חיבור8;
                            break;
                        default:
                            break;
                    }
                }
            }
            חלון.Dispose();
        }

        /// <summary>
        /// Joins the tokens for display, each followed by one space: ["רגיל","+","5"] becomes "רגיל
        /// + 5 ". An empty list returns "(בחר)", the exact placeholder that חישוב_והצבה compares
        /// against. A null list throws when Count is read.
        /// </summary>
        private string רשימה_לשורה(List<string> רשימה)
        {
            StringBuilder str = new StringBuilder();

            if (רשימה.Count == 0)
            {
                return "(בחר)";
            }


            foreach (var c in רשימה)
            {
                str.Append(c + " ");
            }

            return str.ToString();

        }

        /// <summary>
        /// Each double-click handler opens the editor for its own row. The label it passes decides,
        /// through its Name, which list is edited.
        /// </summary>
        private void lblחיבור1_DoubleClick(object sender, EventArgs e)
        {
            חלון_בחירת_חיבור(lblחיבור1);

        }

        private void lblחיבור2_DoubleClick(object sender, EventArgs e)
        {
            חלון_בחירת_חיבור(lblחיבור2);

        }

        private void lblחיבור3_DoubleClick(object sender, EventArgs e)
        {
            חלון_בחירת_חיבור(lblחיבור3);

        }

        private void lblחיבור4_DoubleClick(object sender, EventArgs e)
        {
            חלון_בחירת_חיבור(lblחיבור4);

        }

        private void lblחיבור5_DoubleClick(object sender, EventArgs e)
        {
            חלון_בחירת_חיבור(lblחיבור5);

        }

        private void lblחיבור6_DoubleClick(object sender, EventArgs e)
        {
            חלון_בחירת_חיבור(lblחיבור6);

        }

        private void lblחיבור7_DoubleClick(object sender, EventArgs e)
        {
            חלון_בחירת_חיבור(lblחיבור7);

        }

        private void lblחיבור8_DoubleClick(object sender, EventArgs e)
        {
            חלון_בחירת_חיבור(lblחיבור8);

        }
    }
}
