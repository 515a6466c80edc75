using System;
using System.Collections.Generic;
using System.Windows.Forms;
using חישוב_תורני.פקדים.גימטריה_וחילופים;

namespace חישוב_תורני.חלונות_עזר
{
    public partial class חלון_הסטוריה : Form
    {
        public event EventHandler<ריענון_הסטוריהEventArgs> עדכון_מחיקת_ערך;
        public event EventHandler ייצוא_הסטוריה_לאקסל;

        public חלון_הסטוריה(List<ערך_הסטוריה> הסטורית_מספרים, List<ערך_הסטוריה> הסטורית_אותיות, הסטוריה הסטוריה_)
        {
            InitializeComponent();
        }
    }
}
