using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace חישוב_תורני.חלונות_עזר
{
    public partial class בחירת_שמירה : Form
    {
        public bool אישור { get; set; }
        public string קובץ_נבחר { get; set; }

        public בחירת_שמירה(List<string> שמות_קבצים)
        {
            InitializeComponent();
            lstקבצים.Items.AddRange(שמות_קבצים.ToArray());
            lstקבצים.SelectedIndex = 0;
        }

        #region אירועים
        private void btnאישור_Click(object sender, EventArgs e)
        {
            אישור = true;
            קובץ_נבחר = lstקבצים.SelectedItem.ToString();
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
