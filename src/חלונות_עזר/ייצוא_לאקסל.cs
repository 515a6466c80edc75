using System;
using System.Collections.Generic;
using System.Windows.Forms;
using חישוב_תורני.פקדים.גימטריה_וחילופים;

namespace חישוב_תורני.חלונות_עזר
{
    public partial class ייצוא_לאקסל : Form
    {
        public ייצוא_לאקסל(List<ערך_הסטוריה> הסטורית_מספרים, List<ערך_הסטוריה> הסטורית_אותיות)
        {
            InitializeComponent();
        }
    }
}
