/*
 * A dialog for choosing which history to export and the target file name. It then passes the
 * chosen list to יצוא_לקובץ_אקסל and closes. Picking a file first is optional, because the export
 * button opens the file picker itself when the name is empty.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using חישוב_תורני.חישוב;
using חישוב_תורני.פקדים.גימטריה_וחילופים;

namespace חישוב_תורני.חלונות_עזר
{
    public partial class ייצוא_לאקסל : Form
    {
        List<ערך_הסטוריה> הסטורית_מספרים;
        List<ערך_הסטוריה> הסטורית_אותיות;

        public ייצוא_לאקסל(List<ערך_הסטוריה> הסטורית_מספרים, List<ערך_הסטוריה> הסטורית_אותיות)
        {
            InitializeComponent();
            this.הסטורית_מספרים = הסטורית_מספרים;
            this.הסטורית_אותיות = הסטורית_אותיות;
        }

        #region אירועים
        private void btnבחירת_קובץ_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                txtשם_קובץ.Text = saveFileDialog1.FileName;
        }

        private void btnייצוא_Click(object sender, EventArgs e)
        {
            // With no file name yet, the file is chosen first.
            if (string.IsNullOrEmpty(txtשם_קובץ.Text))
                btnבחירת_קובץ_Click(sender, e);

            // This second check covers a picker that was cancelled, so nothing is exported and the
            // dialog stays open.
            if (string.IsNullOrEmpty(txtשם_קובץ.Text))
                return;

            // The numbers list is exported when its radio button is checked, and the letters list
            // otherwise.
            תוספות_למחלקות.יצוא_לקובץ_אקסל(rdbהסטורית_מספרים.Checked ? הסטורית_מספרים : הסטורית_אותיות, txtשם_קובץ.Text);
            Close();
        }

        private void btnביטול_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
    }
}
