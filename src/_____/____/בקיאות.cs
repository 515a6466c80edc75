using System;
using System.Collections.Generic;
using System.Windows.Forms;
using חישוב_תורני.מחלקות_בסיס;

namespace חישוב_תורני.פקדים.ראשי
{
    public partial class בקיאות : UserControl
    {
        public בסיס מחלקת_בסיס { get; set; }

        public בקיאות()
        {
            InitializeComponent();
        }

        public void אתחול(בסיס מחלקת_בסיס_)
        {
            מחלקת_בסיס = מחלקת_בסיס_;
        }
    }
}
