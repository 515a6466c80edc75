using System;
using System.Collections.Generic;
using System.Windows.Forms;
using חישוב_תורני.חישוב;

namespace חישוב_תורני.חלונות_מידע
{
    public partial class שונים : Form
    {
        public שונים()
        {
            InitializeComponent();
            foreach (סוגי_גימטריה סוג in תוספות_למחלקות.רשימת_סוגי_גימטריות_שונים())
                lstשיטות.Items.Add(תוספות_למחלקות.סוג_גימטריה_לטקסט(סוג));
        }
    }
}
