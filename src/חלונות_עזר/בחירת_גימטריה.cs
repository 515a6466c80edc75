using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace חישוב_תורני.חלונות_עזר
{
    public partial class בחירת_גימטריה : Form
    {
        public bool אישור { get; set; }
        public string גימטריה_נבחרת { get; set; }

        public בחירת_גימטריה()
        {
            InitializeComponent();
        }
    }
}
