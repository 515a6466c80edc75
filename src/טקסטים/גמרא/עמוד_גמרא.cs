using System;
using System.Windows.Forms;
using חישוב_תורני.טקסטים.תנך;

namespace חישוב_תורני.טקסטים.גמרא
{
    public struct עמוד_גמרא: IComparable, Iטקסטים
    {
        public ספרים.גמרא מסכת { get; set; }
        public string עמוד { get; set; }
        public string טקסט { get; set; }
        public string מקור { get; set; }        

        /// <summary>
        /// Builds a page with its looked-up text. The flag picks the short or long source format.
        /// </summary>
        public static עמוד_גמרא יבא_משנה(ספרים.גמרא מסכת_, string עמוד, bool מקור_קצר)
        {
            עמודי_גמרא עמודי_משנה = new עמודי_גמרא();                       
            string טקסט_המשנה = עמודי_משנה.עמוד_גמרא(מסכת_, עמוד);            
            עמוד_גמרא משנה = new עמוד_גמרא() { מסכת = מסכת_, עמוד = עמוד, טקסט = טקסט_המשנה};

            if (מקור_קצר)
            {
                משנה.מקור = משנה.מקור_קצר();
            }
            else
            {
                משנה.מקור = משנה.מקור_ארוך();
            }
            return משנה;
        }

        public static עמוד_גמרא עמוד_ראשון(bool מקור_קצר)
        {
            return יבא_משנה(ספרים.גמרא.ברכות, "ב.", מקור_קצר);
        }
        public static עמוד_גמרא עמוד_אחרון(bool מקור_קצר)
        {
            return יבא_משנה(ספרים.גמרא.נדה, "עג.", מקור_קצר);
        }
        private static bool משנה_קיים(עמוד_גמרא עמוד_לבדיקה)
        {
            עמודי_גמרא עמודי_גמרא = new עמודי_גמרא();
            return !string.IsNullOrEmpty(עמודי_גמרא.עמוד_גמרא(עמוד_לבדיקה.מסכת, עמוד_לבדיקה.עמוד));
        }
        public string מקור_קצר()
        {
            return string.Format("{0}- {1}", מסכת, עמוד);
        }
        public string מקור_ארוך()
        {
            return string.Format("מסכת {0}: דף {1}", מסכת, עמוד);
        }
        /// <summary>
        /// Advances to the next page: ב. to ב: to ג. If that page has no text, it moves to page ב. of the
        /// next tractate. It returns a page "ריק" when there is nothing further.
        /// </summary>
        public static עמוד_גמרא operator ++(עמוד_גמרא עמוד_מקורי)
        {
            עמודי_גמרא עמודי_משנה = new עמודי_גמרא();
            // Struct assignment copies, so the operand itself is left unchanged.
            עמוד_גמרא עמוד_סופי = עמוד_מקורי;

            string עמוד_חדש = עמוד_סופי.עמוד.EndsWith(".") ? עמוד_סופי.עמוד.Replace('.', ':')
                            : חישוב.תוספות_למחלקות.מספר_לאותיות(ספרים.אותיות_למספר(עמוד_סופי.עמוד) + 1) + ".";
            עמוד_סופי.עמוד = עמוד_חדש;
            עמוד_סופי.טקסט = עמודי_משנה.עמוד_גמרא(עמוד_סופי.מסכת, עמוד_חדש);
            // After stepping, the source is always the short form, whichever form the original
            // used.
            עמוד_סופי.מקור = עמוד_סופי.מקור_קצר();
            if (משנה_קיים(עמוד_סופי))
            {
                return עמוד_סופי;
            }
            else
            {
                // נדה is treated as the last tractate, so there is no next one to move to.
                if (עמוד_מקורי.מסכת == ספרים.גמרא.נדה)
                {
                    return new עמוד_גמרא() { עמוד = "ריק" };
                }
                // The next tractate is the next enum value, so the enum order must follow the
                // tractate order.
                ספרים.גמרא מסכת_חדשה = (ספרים.גמרא)((int)עמוד_מקורי.מסכת + 1);
                עמוד_חדש = "ב.";
                עמוד_סופי.עמוד = עמוד_חדש;
                עמוד_סופי.מסכת = מסכת_חדשה;
                עמוד_סופי.טקסט = עמודי_משנה.עמוד_גמרא(עמוד_סופי.מסכת, עמוד_חדש);
                עמוד_סופי.מקור = עמוד_סופי.מקור_קצר();
                if (משנה_קיים(עמוד_סופי))
                {
                    return עמוד_סופי;
                }
                else
                {
                    return new עמוד_גמרא() { עמוד = "ריק" };
                }
            }

        }
        /// <summary>
        /// Only tractate and page are compared. Text and source are ignored.
        /// </summary>
        public static bool operator ==(עמוד_גמרא משנה1, עמוד_גמרא משנה2)
        {
            return משנה1.מסכת == משנה2.מסכת && משנה1.עמוד == משנה2.עמוד;
        }
        public static bool operator !=(עמוד_גמרא משנה1, עמוד_גמרא משנה2)
        {
            return משנה1.מסכת != משנה2.מסכת || משנה1.עמוד != משנה2.עמוד;
        }
        public override bool Equals(object משנה_להשוואה)
        {
            // Anything but a boxed עמוד_גמרא is not equal.
            if (!(משנה_להשוואה is עמוד_גמרא)) { return false; }
            if (מסכת == ((עמוד_גמרא)משנה_להשוואה).מסכת)
            {
                return עמוד == ((עמוד_גמרא)משנה_להשוואה).עמוד;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Returns 1 when the pages are equal, plus one for each ++ step from this page to the
        /// other. The walk stops at the end of the text, where ++ gives a page "ריק" that is not counted.
        /// </summary>
        public int CompareTo(object משנה_להשוואה)
        {
            עמוד_גמרא משנה2 = (עמוד_גמרא)משנה_להשוואה;
            עמוד_גמרא משנה_נוכחית = this;
            int מונה = 1;
            while (משנה_נוכחית != משנה2 && (++משנה_נוכחית).עמוד != "ריק")
            {
                מונה++;
            }
            return מונה;
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
