/*
 * Plain settings container for serialization: one string, thirteen boolean flags and a
 * הגדרות.צבע_יחודי value, all public auto-properties with no logic.
 */
using System;

namespace חישוב_תורני.פקדים.גימטריה_וחילופים
{
    /// <summary>
    /// Formatters that check this attribute, such as BinaryFormatter, also need the צבע property's
    /// type to be serializable.
    /// </summary>
    [Serializable()]
    public class שמירת_הגדרות_גימטריה_וחילופים
    {
        public bool החלף_טקסט_לחישוב { get; set; }
        /// <summary>
        /// Stays null until it is assigned.
        /// </summary>
        public string חילוף_טקסט { get; set; }
        public bool חלון_טקסט_מלא_תמיד_עליון { get; set; }
        public bool שמירת_כל_הערכים_להסטוריה { get; set; }
        public bool מחיקת_ערכים_בסוף_שמירה { get; set; }
        public bool דריסת_ערכים_בהדבקה { get; set; }
        public bool חישוב_נפוצים { get; set; }
        public bool חישוב_שונים { get; set; }
        public bool חישוב_חיבורים { get; set; }
        public bool חישוב_חילופים_מספרים { get; set; }
        public bool חישוב_חילופים_אותיות { get; set; }
        public bool חישוב_תצוגה_רגילה { get; set; }
        public bool חישוב_מסתתר { get; set; }
        public bool חישוב_מסתתר_ראשי { get; set; }
        public הגדרות.צבע_יחודי צבע { get; set; }
    }
}
