/*
 * A quiz control: the question button draws a random פסוק from the range picked by the radio
 * buttons, or a random משנה, and shows all of it or only a few words. It keeps that item's short
 * and long reference hidden until the source button shows one of them. Every setting lives in the
 * saved-settings object reached through מחלקת_בסיס, so אתחול must run before any handler. Each
 * option change writes its setting and calls שמור straight away.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using חישוב_תורני.חישוב;
using חישוב_תורני.מחלקות_בסיס;
using חישוב_תורני.טקסטים.תנך;
using חישוב_תורני.טקסטים.משנה;

namespace חישוב_תורני.פקדים.ראשי
{
    public partial class בקיאות : UserControl
    {
        #region משתנים
        /// <summary>
        /// Null until אתחול assigns it, and every handler dereferences it.
        /// </summary>
        public בסיס מחלקת_בסיס { get; set; }
        /// <summary>
        /// A text with fewer words than this is shown whole, because חלק_להצגה takes the minimum.
        /// </summary>
        private const int מילים_בחלק = 3;
        /// <summary>
        /// One instance is shared by both draw methods.
        /// </summary>
        private Random אקראי = new Random();
        /// <summary>
        /// Both references are set by each question and read by the source button; before the first
        /// question they are null, so the source box stays empty.
        /// </summary>
        private string מקור_קצר_נבחר;
        private string מקור_ארוך_נבחר;
        #endregion

        public בקיאות()
        {
            InitializeComponent();
            // Selecting the first entries means טווח_פסוקים never reads an empty cmbספר or cmbפרשה
            // Text.
            cmbספר.SelectedIndex = 0;
            cmbפרשה.SelectedIndex = 0;
        }

        public void אתחול(בסיס מחלקת_בסיס_)
        {
            מחלקת_בסיס = מחלקת_בסיס_;
            // Each handler saves only its own option, so loading one box keeps the others' saved values.
            rdbחלק_מהטקסט.Checked = מחלקת_בסיס.קובץ_שמירה.הצגת_טקסט.הצגה == 1;
            rdbטקסט_מלא.Checked = !rdbחלק_מהטקסט.Checked;
            rdbסוף.Checked = מחלקת_בסיס.קובץ_שמירה.הצגת_טקסט.התחלה_סוף == 1;
            rdbהתחלה.Checked = !rdbסוף.Checked;
            cbxכולל_פסוק_אחרון.Checked = מחלקת_בסיס.קובץ_שמירה.הצגת_טקסט.כולל_פסוק_אחרון;
            cbxמקור_פסוק_קצר.Checked = מחלקת_בסיס.קובץ_שמירה.הצגת_טקסט.מקור_פסוק_קצר;
        }

        #region אירועים
        private void rdbחלק_מהטקסט_CheckedChanged(object sender, EventArgs e)
        {
            מחלקת_בסיס.קובץ_שמירה.הצגת_טקסט.הצגה = rdbחלק_מהטקסט.Checked ? 1 : 0;
            מחלקת_בסיס.שמור();
        }

        private void rdbסוף_CheckedChanged(object sender, EventArgs e)
        {
            מחלקת_בסיס.קובץ_שמירה.הצגת_טקסט.התחלה_סוף = rdbסוף.Checked ? 1 : 0;
            מחלקת_בסיס.שמור();
        }

        private void cbxכולל_פסוק_אחרון_CheckedChanged(object sender, EventArgs e)
        {
            מחלקת_בסיס.קובץ_שמירה.הצגת_טקסט.כולל_פסוק_אחרון = cbxכולל_פסוק_אחרון.Checked;
            מחלקת_בסיס.שמור();
        }

        private void cbxמקור_פסוק_קצר_CheckedChanged(object sender, EventArgs e)
        {
            מחלקת_בסיס.קובץ_שמירה.הצגת_טקסט.מקור_פסוק_קצר = cbxמקור_פסוק_קצר.Checked;
            מחלקת_בסיס.שמור();
        }

        private void btnשאלה_Click(object sender, EventArgs e)
        {
            bool כולל_אחרון = מחלקת_בסיס.קובץ_שמירה.הצגת_טקסט.כולל_פסוק_אחרון;
            string טקסט;
            if (rdbמשנה.Checked)
            {
                // The משנה range is always from the first to the last and ignores the range radio
                // buttons.
                משנה משנה_ = משנה_אקראית(משנה.משנה_ראשונה(true), משנה.משנה_אחרונה(true), כולל_אחרון);
                טקסט = משנה_.טקסט;
                מקור_קצר_נבחר = משנה_.מקור_קצר();
                מקור_ארוך_נבחר = משנה_.מקור_ארוך();
            }
            else
            {
                פסוק פסוק_ = פסוק_אקראי(טווח_פסוקים(), כולל_אחרון);
                טקסט = פסוק_.טקסט;
                מקור_קצר_נבחר = פסוק_.מקור_קצר();
                מקור_ארוך_נבחר = פסוק_.מקור_ארוך();
            }
            txtטקסט.Text = חלק_להצגה(טקסט);
            // Clears the previous answer so it is not shown beside the new question.
            txtמקור.Text = "";
        }

        private void btnמקור_Click(object sender, EventArgs e)
        {
            // The short/long choice is read at click time, so toggling the checkbox after asking
            // changes which reference appears.
            txtמקור.Text = מחלקת_בסיס.קובץ_שמירה.הצגת_טקסט.מקור_פסוק_קצר ? מקור_קצר_נבחר : מקור_ארוך_נבחר;
        }
        #endregion

        #region פונקציות
        private פסוק_ראשון_ואחרון טווח_פסוקים()
        {
            if (rdbנביאים.Checked) { return פסוק.פסוקי_נביאים(true); }
            if (rdbכתובים.Checked) { return פסוק.פסוקי_כתובים(true); }
            if (rdbספר.Checked) { return פסוק.פסוקי_ספר(תוספות_למחלקות.טקסט_לספר_תנך(cmbספר.Text), true); }
            if (rdbפרשה.Checked) { return פסוק.פסוקי_פרשה(תוספות_למחלקות.טקסט_לפרשה(cmbפרשה.Text), true); }
            return פסוק.פסוקי_תורה(true);
        }

        /// <summary>
        /// CompareTo counts the range, the last one included; without it the draw leaves the last out.
        /// </summary>
        private פסוק פסוק_אקראי(פסוק_ראשון_ואחרון טווח, bool כולל_אחרון)
        {
            // For a range where CompareTo gives 5, including the last gives Next(5), which is 0 to
            // 4 steps and can reach the last; excluding it gives Next(4), which is 0 to 3 steps. A
            // count of 0 makes Next return 0, so the first is returned.
            int כמות = טווח.פסוק_ראשון.CompareTo(טווח.פסוק_אחרון) - (כולל_אחרון ? 0 : 1);
            פסוק פסוק_ = טווח.פסוק_ראשון;
            // Advances one item per step with the ++ operator, so the time taken grows with the
            // distance drawn.
            for (int צעדים = אקראי.Next(כמות); צעדים > 0; צעדים--)
            {
                פסוק_++;
            }
            return פסוק_;
        }

        private משנה משנה_אקראית(משנה ראשונה, משנה אחרונה, bool כולל_אחרון)
        {
            // Uses the same counting as פסוק_אקראי, so the last משנה can be drawn only when
            // כולל_אחרון is set.
            int כמות = ראשונה.CompareTo(אחרונה) - (כולל_אחרון ? 0 : 1);
            משנה משנה_ = ראשונה;
            for (int צעדים = אקראי.Next(כמות); צעדים > 0; צעדים--)
            {
                משנה_++;
            }
            return משנה_;
        }

        /// <summary>
        /// הצגה 0: the whole text; 1: its first (התחלה_סוף 0) or last (1) words.
        /// </summary>
        private string חלק_להצגה(string טקסט)
        {
            if (מחלקת_בסיס.קובץ_שמירה.הצגת_טקסט.הצגה == 0) { return טקסט; }
            List<string> מילים = טקסט.טקסט_לרשימת_מילים();
            // For 7 words in end mode, Skip(4) leaves the last 3. For 2 words, the minimum is 2,
            // so both are shown.
            int מספר = Math.Min(מילים_בחלק, מילים.Count);
            if (מחלקת_בסיס.קובץ_שמירה.הצגת_טקסט.התחלה_סוף == 0) { return מילים.Take(מספר).ToList().רשימת_מילים_לשורת_טקסט(); }
            return מילים.Skip(מילים.Count - מספר).ToList().רשימת_מילים_לשורת_טקסט();
        }
        #endregion
    }
}
