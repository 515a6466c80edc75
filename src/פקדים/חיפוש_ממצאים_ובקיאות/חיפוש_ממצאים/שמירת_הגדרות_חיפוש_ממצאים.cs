/*
 * Holds a set of options as plain auto-properties: on/off flags, two integer properties and a
 * nested group of five flags. The [Serializable] marks let .NET serialization save and restore the
 * whole object.
 */
using System;

namespace חישוב_תורני.פקדים.חיפוש_ממצאים_ובקיאות.חיפוש_ממצאים
{
    [Serializable]
    public class שמירת_הגדרות_חיפוש_ממצאים
    {
        public bool ראשי_תיבות { get; set; }

        public bool אות_שניה { get; set; }
        public bool אות_שניה_הפוך {get;set;}

        public bool אות_שלישית { get; set; }
        public bool אות_שלישית_הפוך { get; set; }

        public bool סופי_תיבות { get; set; }

        public bool דילוג { get; set; }

        public bool גימטריה { get; set; }

        public int התחלת_דילוג { get; set; }
        public int סוף_דילוג { get; set; }

        public bool כסדרן { get; set; }

        public bool חיפוש_בתוך_פסוק { get; set; }

        /// <summary>
        /// Also marked serializable, because serializing the outer object reaches this one through
        /// בחירת_טקסטים_.
        /// </summary>
        [Serializable]
        public class בחירת_טקסטים
        {
            public bool תורה { get; set; }
            public bool נביאים { get; set; }
            public bool כתובים { get; set; }
            public bool משנה { get; set; }
            public bool גמרא { get; set; }
        }

        /// <summary>
        /// Starts null until it is assigned.
        /// </summary>
        public בחירת_טקסטים בחירת_טקסטים_ { get; set; }
    }
    
}
