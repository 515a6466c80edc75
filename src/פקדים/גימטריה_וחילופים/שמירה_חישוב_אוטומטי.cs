/*
 * Groups automatic calculation results with separate lists of numbers and words in one
 * serializable object.
 */
using חישוב_תורני.חישוב;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using S = DocumentFormat.OpenXml.Spreadsheet;
using D = DocumentFormat.OpenXml.Drawing;

namespace חישוב_תורני.פקדים.גימטריה_וחילופים
{
    [Serializable]
    public class שמירה_חישוב_אוטומטי
    {
        /// <summary>
        /// None of the three lists is initialized here, so each stays null until assigned.
        /// </summary>
        public List<ערך_חישוב_אוטומטי> תוצאות_חישוב_אוטומטי { get; set; }
        public List<int> רשימת_מספרים { get; set; }
        public List<string> רשימת_מילים { get; set; }

    }
}
