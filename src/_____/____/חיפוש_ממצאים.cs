using System;
using System.Collections.Generic;
using System.Windows.Forms;
using חישוב_תורני.מחלקות_בסיס;

namespace חישוב_תורני.פקדים.ראשי
{
    public partial class חיפוש_ממצאים : UserControl
    {
        public בסיס מחלקת_בסיס { get; set; }
        public event EventHandler לחיצה_כפולה_על_טבלת_גימטריה;
        public event EventHandler לחיצה_כפולה_על_טבלת_דילוג;
        public event EventHandler לחיצה_כפולה_על_טבלת_תיבות;

        public חיפוש_ממצאים()
        {
            InitializeComponent();
        }

        public void אתחול(בסיס מחלקת_בסיס_)
        {
            מחלקת_בסיס = מחלקת_בסיס_;
        }
    }
}
