using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace חישוב_תורני.חלונות_מידע
{
    public partial class שונים : Form
    {
        public שונים()
        {
            InitializeComponent();
        }
    }
}
