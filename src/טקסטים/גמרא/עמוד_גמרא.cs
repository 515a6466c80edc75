/*
 * Represents one page of a tractate: the tractate enum value, a page label such as "ב." or "ב:",
 * the page's text and a formatted source string. The static factories fetch the text through
 * עמודי_גמרא and fill in the source in short or long form. The ++ operator moves to the next side
 * or leaf, then on to the next tractate, and signals the end with a page labelled "ריק". Equality
 * looks only at tractate and label, and CompareTo measures distance by repeating ++.
 */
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
        /// Text comes from the lookup as given, so a missing page still yields a page, with
        /// whatever text the lookup returns.
        /// </summary>
        public static עמוד_גמרא יבא_עמוד(ספרים.גמרא מסכת_, string עמוד, bool מקור_קצר)
        {
            עמודי_גמרא עמודי_גמרא = new עמודי_גמרא();                       
            string טקסט_העמוד = עמודי_גמרא.עמוד_גמרא(מסכת_, עמוד);            
            עמוד_גמרא עמוד_חדש = new עמוד_גמרא() { מסכת = מסכת_, עמוד = עמוד, טקסט = טקסט_העמוד};

            if (מקור_קצר)
            {
                עמוד_חדש.מקור = עמוד_חדש.מקור_קצר();
            }
            else
            {
                עמוד_חדש.מקור = עמוד_חדש.מקור_ארוך();
            }
            return עמוד_חדש;
        }

        public static עמוד_גמרא עמוד_ראשון(bool מקור_קצר)
        {
            return יבא_עמוד(ספרים.גמרא.ברכות, "ב.", מקור_קצר);
        }
        public static עמוד_גמרא עמוד_אחרון(bool מקור_קצר)
        {
            return יבא_עמוד(ספרים.גמרא.נדה, "עג.", מקור_קצר);
        }
        private static bool עמוד_קיים(עמוד_גמרא עמוד_לבדיקה)
        {
            עמודי_גמרא עמודי_גמרא = new עמודי_גמרא();
            // A page counts as existing only when the lookup returns non-empty text.
            return !string.IsNullOrEmpty(עמודי_גמרא.עמוד_גמרא(עמוד_לבדיקה.מסכת, עמוד_לבדיקה.עמוד));
        }
        public string מקור_קצר()
        {
            // For example, ברכות with "ב." formats as "ברכות- ב.".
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
            עמודי_גמרא עמודי_גמרא = new עמודי_גמרא();
            עמוד_גמרא עמוד_סופי = עמוד_מקורי;

            // A label ending in "." becomes the ":" side of the same leaf. Otherwise the label is
            // turned into a number, incremented, and turned back into letters with "." appended.
            string עמוד_חדש = עמוד_סופי.עמוד.EndsWith(".") ? עמוד_סופי.עמוד.Replace('.', ':')
                            : חישוב.תוספות_למחלקות.מספר_לאותיות(ספרים.אותיות_למספר(עמוד_סופי.עמוד) + 1) + ".";
            עמוד_סופי.עמוד = עמוד_חדש;
            עמוד_סופי.טקסט = עמודי_גמרא.עמוד_גמרא(עמוד_סופי.מסכת, עמוד_חדש);
            // The result always uses the short source form, even if the original page used the
            // long one.
            עמוד_סופי.מקור = עמוד_סופי.מקור_קצר();
            if (עמוד_קיים(עמוד_סופי))
            {
                return עמוד_סופי;
            }
            else
            {
                // נדה ends the walk because there is no later tractate to move to.
                if (עמוד_מקורי.מסכת == ספרים.גמרא.נדה)
                {
                    return new עמוד_גמרא() { עמוד = "ריק" };
                }
                // This relies on the enum values following the order of the tractates.
                ספרים.גמרא מסכת_חדשה = עמוד_מקורי.מסכת + 1;
                עמוד_חדש = "ב.";
                עמוד_סופי.עמוד = עמוד_חדש;
                עמוד_סופי.מסכת = מסכת_חדשה;
                עמוד_סופי.טקסט = עמודי_גמרא.עמוד_גמרא(עמוד_סופי.מסכת, עמוד_חדש);
                עמוד_סופי.מקור = עמוד_סופי.מקור_קצר();
                if (עמוד_קיים(עמוד_סופי))
                {
                    return עמוד_סופי;
                }
                else
                {
                    return new עמוד_גמרא() { עמוד = "ריק" };
                }
            }

        }
        public static bool operator ==(עמוד_גמרא עמוד1, עמוד_גמרא עמוד2)
        {
            // Text and source are ignored, so pages loaded with different source forms still
            // compare equal.
            return עמוד1.מסכת == עמוד2.מסכת && עמוד1.עמוד == עמוד2.עמוד;
        }
        public static bool operator !=(עמוד_גמרא עמוד1, עמוד_גמרא עמוד2)
        {
            return עמוד1.מסכת != עמוד2.מסכת || עמוד1.עמוד != עמוד2.עמוד;
        }
        public override bool Equals(object עמוד_להשוואה)
        {
            // Anything but a boxed עמוד_גמרא is not equal.
            if (!(עמוד_להשוואה is עמוד_גמרא)) { return false; }
            if (מסכת == ((עמוד_גמרא)עמוד_להשוואה).מסכת)
            {
                return עמוד == ((עמוד_גמרא)עמוד_להשוואה).עמוד;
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
        public int CompareTo(object עמוד_להשוואה)
        {
            // Unboxing throws if the argument is not a boxed עמוד_גמרא.
            עמוד_גמרא עמוד2 = (עמוד_גמרא)עמוד_להשוואה;
            עמוד_גמרא עמוד_נוכחי = this;
            int מונה = 1;
            // ++ works on a local copy, so this instance is unchanged. If the other page comes
            // earlier, the walk runs to the end of the text and returns the count of steps to that
            // point.
            while (עמוד_נוכחי != עמוד2 && (++עמוד_נוכחי).עמוד != "ריק")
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
