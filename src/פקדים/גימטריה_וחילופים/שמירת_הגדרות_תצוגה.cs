/*
 * A serializable data holder of integers, a flag, a string and a string list, with public getters
 * and setters and no logic, so values can be set in any order.
 */
using System;
using System.Collections.Generic;

namespace חישוב_תורני.פקדים.גימטריה_וחילופים
{
    [Serializable]
    public class שמירת_הגדרות_תצוגה
    {
        public int מהירות_חילוף_מילים_בשניות { get; set; }
        public int כמות_חילופים { get; set; }
        /// <summary>
        /// Has no initializer, so it is null until assigned; callers must check before adding.
        /// </summary>
        public List<string> רשימת_מילים_להחלפה_מהירה { get; set; }
        public int השהיית_מילים_בשניות { get; set; }
        public int מהירות_כתיבה_אוטומטית { get; set; }
        public bool אפקט_הקלדה { get; set; }

        public int גימטריה_ימין { get; set; }
        public int טקסט_הגדרות_מילוי { get; set; }
        public string טקסט_ראשוני { get; set; }
        public int מספר_פסוק_הערות { get; set; }
        public int גימטריה_אמצע { get; set; }
        public int גימטריה_שמאל { get; set; }
        public int ראשי { get; set; }
    }
}
