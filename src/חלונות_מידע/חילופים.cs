using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace חישוב_תורני.חלונות_מידע
{
    public partial class חילופים : Form
    {
        public חילופים()
        {
            InitializeComponent();
        }
    }
}
