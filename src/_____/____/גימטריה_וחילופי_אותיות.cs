using System;
using System.Collections.Generic;
using System.Windows.Forms;
using חישוב_תורני.מחלקות_בסיס;

namespace חישוב_תורני.פקדים.ראשי
{
    public partial class גימטריה_וחילופי_אותיות : UserControl
    {
        public בסיס מחלקת_בסיס { get; set; }

        public גימטריה_וחילופי_אותיות()
        {
            InitializeComponent();
        }

        public void אתחול(בסיס מחלקת_בסיס_)
        {
            מחלקת_בסיס = מחלקת_בסיס_;
        }

        public void לחיצה_כפולה(object sender, EventArgs e)
        {
        }
    }
}
