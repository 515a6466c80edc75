using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace חישוב_תורני.חלונות_עזר
{
    public partial class בחירת_חיבור : Form
    {
        public bool אישור { get; set; }
        public List<string> פעולות { get; set; }

        public בחירת_חיבור()
        {
            InitializeComponent();
        }

        public void אתחול_חלון(List<string> פעולות_)
        {
            פעולות = new List<string>(פעולות_);
        }
    }
}
