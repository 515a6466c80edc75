/*
 * Holds eight independent string lists as settable properties, marked serializable, with no logic
 * of its own; callers fill and read them.
 */
using System;
using System.Collections.Generic;

namespace חישוב_תורני.פקדים.גימטריה_וחילופים
{
    [Serializable]
    public class שמירת_חיבורים
    {
        /// <summary>
        /// Each list starts null, since no constructor or initializer assigns one.
        /// </summary>
        public List<string> חיבור1 { get; set; }
        public List<string> חיבור2 { get; set; }
        public List<string> חיבור3 { get; set; }
        public List<string> חיבור4 { get; set; }
        public List<string> חיבור5 { get; set; }
        public List<string> חיבור6 { get; set; }
        public List<string> חיבור7 { get; set; }
        public List<string> חיבור8 { get; set; }
    }
}
