using System;
using System.Collections.Generic;
using System.Windows.Forms;
using חישוב_תורני.חישוב;

namespace חישוב_תורני.חלונות_עזר
{
    public partial class בחירת_חיבור : Form
    {
        public bool אישור { get; set; }
        public List<string> פעולות { get; set; }

        public בחירת_חיבור()
        {
            InitializeComponent();
            cmbגימטריה.Items.AddRange(תוספות_למחלקות.רשימת_גימטריות().ToArray());
            cmbגימטריה.SelectedIndex = 0;
            פעולות = new List<string>();
        }

        public void אתחול_חלון(List<string> פעולות_)
        {
            פעולות = new List<string>(פעולות_);
            פעולות.Remove("(בחר)");
            הצגת_פעולות();
        }

        #region מתודות
        private void הוספה(string פעולה)
        {
            פעולות.Add(פעולה);
            הצגת_פעולות();
        }

        private void הצגת_פעולות()
        {
            lstפעולות.Items.Clear();
            lstפעולות.Items.AddRange(פעולות.ToArray());
        }
        #endregion

        #region אירועים
        private void btnהוספת_גימטריה_Click(object sender, EventArgs e)
        {
            הוספה(cmbגימטריה.SelectedItem + (cbxישר_והפוך.Checked ? " ישר והפוך" : ""));
        }

        private void btnפעולה_Click(object sender, EventArgs e)
        {
            הוספה(((Button)sender).Text);
        }

        private void btnהוספת_מספר_Click(object sender, EventArgs e)
        {
            הוספה(nudמספר.Value.ToString());
        }

        private void btnמחיקת_אחרון_Click(object sender, EventArgs e)
        {
            if (פעולות.Count > 0)
            {
                פעולות.RemoveAt(פעולות.Count - 1);
                הצגת_פעולות();
            }
        }

        private void btnאישור_Click(object sender, EventArgs e)
        {
            אישור = true;
            // An empty formula clears the slot.
            if (פעולות.Count == 0)
            {
                פעולות = null;
            }
            Close();
        }

        private void btnביטול_Click(object sender, EventArgs e)
        {
            אישור = false;
            Close();
        }
        #endregion
    }
}
