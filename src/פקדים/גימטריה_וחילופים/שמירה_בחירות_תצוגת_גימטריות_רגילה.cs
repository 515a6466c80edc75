/*
 * Holds ten string values in one serializable object; each is an independent auto-property that
 * stays null until set.
 */
#region

using System;

#endregion

namespace חישוב_תורני.פקדים.גימטריה_וחילופים
{
    /// <summary>
    /// The Serializable attribute lets formatter-based serializers save and restore all ten values
    /// together.
    /// </summary>
    [Serializable]
    public class שמירה_בחירות_תצוגת_גימטריות_רגילה
    {
        public string בחירה1 { get; set; }

        public string בחירה2 { get; set; }

        public string בחירה3 { get; set; }

        public string בחירה4 { get; set; }

        public string בחירה5 { get; set; }

        public string בחירה6 { get; set; }

        public string בחירה7 { get; set; }

        public string בחירה8 { get; set; }

        public string בחירה9 { get; set; }

        public string בחירה10 { get; set; }
    }
}
