/*
 * Holds one column's settings, built from either a סוגי_גימטריה or a סוגי_חילופים value plus
 * סימון.
 */
namespace חישוב_תורני.פקדים.ראשי
{
    public class עמודות_הסטוריה
    {
        public חישוב.סוגי_גימטריה סוג_גימטריה { set; get; }
        public חישוב.סוגי_חילופים סוג_חילופים { set; get; }
        public חישוב.סוג_הסטוריה הסטוריה_ { set; get; }
        public bool סימון { set; get; }

        /// <summary>
        /// Leaves סוג_חילופים at its default and sets הסטוריה_ to הסטורית_מספרים, which shows that
        /// סוג_גימטריה was the property set.
        /// </summary>
        public עמודות_הסטוריה(חישוב.סוגי_גימטריה סוג, bool סימון)
        {
            this.סוג_גימטריה = סוג;
            this.הסטוריה_ = חישוב.סוג_הסטוריה.הסטורית_מספרים;
            this.סימון = סימון;
        }

        /// <summary>
        /// Leaves סוג_גימטריה at its default and sets הסטוריה_ to הסטורית_אותיות.
        /// </summary>
        public עמודות_הסטוריה(חישוב.סוגי_חילופים סוג, bool סימון)
        {
            this.סוג_חילופים = סוג;
            this.הסטוריה_ = חישוב.סוג_הסטוריה.הסטורית_אותיות;
            this.סימון = סימון;
        }
    }
}
