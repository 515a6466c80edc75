/*
 * Shows the gimatria values of a text in a fixed column of labels: five built-in kinds and ten
 * slots whose kind the user picks. אתחול must run first, since it stores the base object and fills
 * the slot names from its saved file. חישוב_והצבה then reads that object for the filling settings
 * and the highlight colour. Double-clicking a slot label opens a picker dialog, writes the choice
 * back to the saved file and saves it. The slot's new number appears only on the next call to
 * חישוב_והצבה. A slot whose label reads "(בחר)" is treated as empty.
 */
using System;
using System.Windows.Forms;
using חישוב_תורני.מחלקות_בסיס;
using חישוב_תורני.חישוב;
using חישוב_תורני.חלונות_עזר;

namespace חישוב_תורני.פקדים.גימטריה_וחילופים
{
    public partial class תצוגת_גימטריות_רגילה : UserControl
    {
        /// <summary>
        /// Source of the saved settings and of the save call. The constructor leaves it null, so
        /// חישוב_והצבה, a filled slot in חישוב_בחירות, and הצבת_בחירה all need אתחול or this setter
        /// to have run first.
        /// </summary>
        public בסיס מחלקת_בסיס { get; set; }

        public תצוגת_גימטריות_רגילה()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies each stored slot name into its label. A stored "(בחר)" keeps the slot empty. The
        /// label text is what later calculation and saving read, so it is the single record of each
        /// slot's kind on screen.
        /// </summary>
        public void אתחול(בסיס מחלקת_בסיס_)
        {
            this.מחלקת_בסיס = מחלקת_בסיס_;
            lblבחירה1.Text = מחלקת_בסיס.קובץ_שמירה.בחירות_תצוגת_גימטריות_רגילה.בחירה1;
            lblבחירה2.Text = מחלקת_בסיס.קובץ_שמירה.בחירות_תצוגת_גימטריות_רגילה.בחירה2;
            lblבחירה3.Text = מחלקת_בסיס.קובץ_שמירה.בחירות_תצוגת_גימטריות_רגילה.בחירה3;
            lblבחירה4.Text = מחלקת_בסיס.קובץ_שמירה.בחירות_תצוגת_גימטריות_רגילה.בחירה4;
            lblבחירה5.Text = מחלקת_בסיס.קובץ_שמירה.בחירות_תצוגת_גימטריות_רגילה.בחירה5;
            lblבחירה6.Text = מחלקת_בסיס.קובץ_שמירה.בחירות_תצוגת_גימטריות_רגילה.בחירה6;
            lblבחירה7.Text = מחלקת_בסיס.קובץ_שמירה.בחירות_תצוגת_גימטריות_רגילה.בחירה7;
            lblבחירה8.Text = מחלקת_בסיס.קובץ_שמירה.בחירות_תצוגת_גימטריות_רגילה.בחירה8;
            lblבחירה9.Text = מחלקת_בסיס.קובץ_שמירה.בחירות_תצוגת_גימטריות_רגילה.בחירה9;
            lblבחירה10.Text = מחלקת_בסיס.קובץ_שמירה.בחירות_תצוגת_גימטריות_רגילה.בחירה10;

        }
        /// <summary>
        /// The five fixed rows are computed first; the second call passes true to the same regular
        /// routine for the value in the גדול row. Each slot is then recomputed from its label text.
        /// </summary>
        public void חישוב_והצבה(string טקסט)
        {
            lblNumרגיל.Text = חישוב_גימטריה.רגיל(טקסט, false).ToString();
            lblNumגדול.Text = חישוב_גימטריה.רגיל(טקסט, true).ToString();
            lblNumמשולש.Text = חישוב_גימטריה.משולש(טקסט, false).ToString();
            lblNumריבוע.Text = חישוב_גימטריה.ריבוע(טקסט, false).ToString();
            lblNumמילוי.Text = חישוב_גימטריה.מילוי(טקסט, false, מחלקת_בסיס.קובץ_שמירה.הגדרות_מילוי).ToString();
            חישוב_בחירות(lblבחירה1, lblNumבחירה1, טקסט);
            חישוב_בחירות(lblבחירה2, lblNumבחירה2, טקסט);
            חישוב_בחירות(lblבחירה3, lblNumבחירה3, טקסט);
            חישוב_בחירות(lblבחירה4, lblNumבחירה4, טקסט);
            חישוב_בחירות(lblבחירה5, lblNumבחירה5, טקסט);
            חישוב_בחירות(lblבחירה6, lblNumבחירה6, טקסט);
            חישוב_בחירות(lblבחירה7, lblNumבחירה7, טקסט);
            חישוב_בחירות(lblבחירה8, lblNumבחירה8, טקסט);
            חישוב_בחירות(lblבחירה9, lblNumבחירה9, טקסט);
            חישוב_בחירות(lblבחירה10, lblNumבחירה10, טקסט);

            // The highlight colour is read once here for the fixed rows; the slots read it again
            // inside חישוב_בחירות.
            var צבע = מחלקת_בסיס.קובץ_שמירה.הגדרות_גימטריה_וחילופים.צבע;

            תוספות_למחלקות.בדיקת_סימון(lblNumרגיל, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumגדול, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumמשולש, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumריבוע, צבע);
            תוספות_למחלקות.בדיקת_סימון(lblNumמילוי, צבע);
                      
        }
        public void סוג_חישוב(string סוג)
        {
            lblסוג_חישוב.Text = סוג;
        }
        /// <summary>
        /// Maps the slot label's text to a gimatria kind and writes the result to the paired number
        /// label. For an empty slot nothing is touched. Its number label then keeps whatever it
        /// last showed, such as the design-time "0", or an older value after the slot was cleared.
        /// </summary>
        private void חישוב_בחירות(Label תווית, Label תווית_מספר, string טקסט)
        {
            if (תווית.Text != "(בחר)")
            {
                var צבע = מחלקת_בסיס.קובץ_שמירה.הגדרות_גימטריה_וחילופים.צבע;
                var סוג = תוספות_למחלקות.טקסט_לסוג_גימטריה(תווית.Text);
                תווית_מספר.Text = חישוב_גימטריה.חישוב_בודדים(סוג, טקסט).ToString();

                תוספות_למחלקות.בדיקת_סימון(תווית_מספר, צבע);
            }
        }
        /// <summary>
        /// Shows the picker modally. Nothing changes if the dialog closes without confirmation, and
        /// the dialog is disposed on both paths.
        /// </summary>
        private void הצבת_בחירה(Label תווית, Label תווית_מספר)
        {
            var חלון = new בחירת_גימטריה();
            חלון.ShowDialog();
            if (חלון.אישור)
            {
                // Picking the placeholder clears both tooltips; the switch below stores it too.
                if (חלון.גימטריה_נבחרת == "(בחר)")
                {
                    תווית.Text = חלון.גימטריה_נבחרת;
                    // The number label's Tag now holds the kind's name, replacing the digit set at
                    // design time for slots one to nine.
                    תווית_מספר.Tag = חלון.גימטריה_נבחרת;
                    בלון_הסבר.SetToolTip(תווית, "");
                    בלון_הסבר.SetToolTip(תווית_מספר, "");
                }
                else
                {
                    תווית.Text = חלון.גימטריה_נבחרת;
                    תווית_מספר.Tag = חלון.גימטריה_נבחרת;
                    בלון_הסבר.SetToolTip(תווית, חלון.גימטריה_נבחרת);
                    בלון_הסבר.SetToolTip(תווית_מספר, חלון.גימטריה_נבחרת);
                }
                    // Matching is by the control Name set in the designer. If a slot label is
                    // renamed, the choice still shows on screen but does not reach the saved file,
                    // although שמור still runs.
                    switch (תווית.Name)
                    {
                        case "lblבחירה1":

                            מחלקת_בסיס.קובץ_שמירה.בחירות_תצוגת_גימטריות_רגילה.בחירה1= תווית.Text;
                            break;

                        case "lblבחירה2":

                            מחלקת_בסיס.קובץ_שמירה.בחירות_תצוגת_גימטריות_רגילה.בחירה2 = תווית.Text;
                            break;

                        case "lblבחירה3":

                            מחלקת_בסיס.קובץ_שמירה.בחירות_תצוגת_גימטריות_רגילה.בחירה3= תווית.Text;
                            break;

                        case "lblבחירה4":

                            מחלקת_בסיס.קובץ_שמירה.בחירות_תצוגת_גימטריות_רגילה.בחירה4 = תווית.Text;
                            break;

                        case "lblבחירה5":

                            מחלקת_בסיס.קובץ_שמירה.בחירות_תצוגת_גימטריות_רגילה.בחירה5 = תווית.Text;
                            break;

                        case "lblבחירה6":

                            מחלקת_בסיס.קובץ_שמירה.בחירות_תצוגת_גימטריות_רגילה.בחירה6 = תווית.Text;
                            break;

                        case "lblבחירה7":

                            מחלקת_בסיס.קובץ_שמירה.בחירות_תצוגת_גימטריות_רגילה.בחירה7 = תווית.Text;
                            break;

                        case "lblבחירה8":

                            מחלקת_בסיס.קובץ_שמירה.בחירות_תצוגת_גימטריות_רגילה.בחירה8 = תווית.Text;
                            break;

                        case "lblבחירה9":

                            מחלקת_בסיס.קובץ_שמירה.בחירות_תצוגת_גימטריות_רגילה.בחירה9 = תווית.Text;
                            break;

                        case "lblבחירה10":

                            מחלקת_בסיס.קובץ_שמירה.בחירות_תצוגת_גימטריות_רגילה.בחירה10 = תווית.Text;
                            break;

                    }
                מחלקת_בסיס.שמור();
            }
            חלון.Dispose();
        }

        /// <summary>
        /// Each double-click handler passes its own pair of slot label and number label to
        /// הצבת_בחירה.
        /// </summary>
        private void lblבחירה1_DoubleClick(object sender, EventArgs e)
        {
            הצבת_בחירה(lblבחירה1, lblNumבחירה1);
        }

        private void lblבחירה2_DoubleClick(object sender, EventArgs e)
        {
            הצבת_בחירה(lblבחירה2, lblNumבחירה2);
        }

        private void lblבחירה3_DoubleClick(object sender, EventArgs e)
        {
            הצבת_בחירה(lblבחירה3, lblNumבחירה3);
        }

        private void lblבחירה4_DoubleClick(object sender, EventArgs e)
        {
            הצבת_בחירה(lblבחירה4, lblNumבחירה4);
        }

        private void lblבחירה5_DoubleClick(object sender, EventArgs e)
        {
            הצבת_בחירה(lblבחירה5, lblNumבחירה5);
        }

        private void lblבחירה6_DoubleClick(object sender, EventArgs e)
        {
            הצבת_בחירה(lblבחירה6, lblNumבחירה6);
        }

        private void lblבחירה7_DoubleClick(object sender, EventArgs e)
        {
            הצבת_בחירה(lblבחירה7, lblNumבחירה7);
        }

        private void lblבחירה8_DoubleClick(object sender, EventArgs e)
        {
            הצבת_בחירה(lblבחירה8, lblNumבחירה8);
        }

        private void lblבחירה9_DoubleClick(object sender, EventArgs e)
        {
            הצבת_בחירה(lblבחירה9, lblNumבחירה9);
        }

        private void lblבחירה10_DoubleClick(object sender, EventArgs e)
        {
            הצבת_בחירה(lblבחירה10, lblNumבחירה10);
        }
    }
}
