/*
 * A serializable setting that pairs a list of number strings with a font color and a background
 * color.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace חישוב_תורני.פקדים.גימטריה_וחילופים.הגדרות
{
    [Serializable]
    public class צבע_יחודי
    {
        public List<string> מספרים { get; set; }
        public Color צבע_גופן { get; set; }
        public Color צבע_רקע { get; set; }
    }
}
