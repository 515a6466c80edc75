using System;
using System.Collections.Generic;
using System.Windows.Forms;
using חישוב_תורני.חישוב;

namespace חישוב_תורני.חלונות_עזר
{
    public partial class בחירת_גימטריה : Form
    {
        public bool אישור { get; set; }
        public string גימטריה_נבחרת { get; set; }

        public בחירת_גימטריה()
        {
            InitializeComponent();
            lstגימטריות.Items.Add("(בחר)");
            lstגימטריות.Items.AddRange(תוספות_למחלקות.רשימת_גימטריות().ToArray());
            lstגימטריות.SelectedIndex = 0;
        }

        #region אירועים
        private void btnאישור_Click(object sender, EventArgs e)
        {
            אישור = true;
            גימטריה_נבחרת = lstגימטריות.SelectedItem.ToString();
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
