using System;
using System.Collections.Generic;

namespace חישוב_תורני.פקדים.גימטריה_וחילופים
{
    /// <summary>
    /// מייצג ארוע של ריענון ערך בהיסטוריה
    /// </summary>
    public class ריענון_הסטוריהEventArgs : EventArgs
    {
        public ריענון_הסטוריהEventArgs(ערך_הסטוריה ערך_מעודכן, int מיקום_הערך_בטבלה)
        {
            // Neither argument is checked, so a null entry or any row index reaches the handler as
            // given.
            this.ערך_מעודכן = ערך_מעודכן;
            this.מיקום_הערך_בטבלה = מיקום_הערך_בטבלה;
        }
        /// <summary>
        /// מייצג ערך מעודכן של הטבלה
        /// </summary>
        public ערך_הסטוריה ערך_מעודכן { get; set; }
        /// <summary>
        /// מייצג מיקום הערך המעודכן בטבלה
        /// </summary>
        public int מיקום_הערך_בטבלה { get; set; }
    }

    /// <summary>
    /// מייצג ערך הקיים בהיסטוריה
    /// </summary>
    [Serializable]
    public class ערך_הסטוריה
    {
        public ערך_הסטוריה(string טקסט_, Dictionary<חישוב.סוגי_גימטריה, int> תוצאות_גימטריה_)
        {
            this.טקסט = טקסט_;
            this.תוצאות_גימטריה = תוצאות_גימטריה_;
            // Only the numeric results are set here, so תוצאות_חילופים stays null; readers should
            // check סוג before choosing which dictionary to read.
            this.סוג = חישוב.סוג_הסטוריה.הסטורית_מספרים;
        }

        public ערך_הסטוריה(string טקסט_, Dictionary<חישוב.סוגי_חילופים, string> תוצאות_חילופים_)
        {
            this.טקסט = טקסט_;
            this.תוצאות_חילופים = תוצאות_חילופים_;
            // Same as the numeric constructor, but here תוצאות_גימטריה stays null and סוג marks
            // the entry as a letter-substitution one.
            this.סוג = חישוב.סוג_הסטוריה.הסטורית_אותיות;
        }
        /// <summary>
        /// טקסט
        /// </summary>
        public string טקסט { get; set; }
        /// <summary>
        /// מערך תוצאות גימטריה
        /// </summary>
        public Dictionary<חישוב.סוגי_גימטריה, int> תוצאות_גימטריה { get; set; }
        /// <summary>
        /// מערך תוצאות חילופים
        /// </summary>
        public Dictionary<חישוב.סוגי_חילופים, string> תוצאות_חילופים { get; set; }
        /// <summary>
        /// סוג ערך בהסטוריה
        /// </summary>
        public חישוב.סוג_הסטוריה סוג { get; set; }
    }
}
