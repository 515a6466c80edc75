using System;
using חישוב_תורני.טקסטים.תנך;

namespace חישוב_תורני.טקסטים.משנה
{
    /// <summary>
    /// אובייקט המחזיק משנה אחת
    /// </summary>
    public struct משנה : IComparable, Iטקסטים
    {
        /// <summary>
        /// המסכת שבה מופיעה המשנה
        /// </summary>
        public ספרים.משניות מסכת { get; set; }

        /// <summary>
        /// הפרק שבו מופיעה המשנה
        /// </summary>
        public string פרק { get; set; }

        /// <summary>
        /// המשנה עצמה
        /// </summary>
        public string משנה_ { get; set; }

        /// <summary>
        /// הטקסט של המשנה
        /// </summary>
        public string טקסט { get; set; }

        /// <summary>
        /// הפניה למקור של המשנה
        /// </summary>
        public string מקור { get; set; }

        /// <summary>
        /// מקבלת מסכת, פרק ומשנה, ומייצרת אובייקט מסוג משנה
        /// </summary>
        /// <param name="מסכת_"></param>
        /// <param name="פרק_"></param>
        /// <param name="משנה__"></param>
        /// <param name="מקור_קצר">קובע האם להחזיר מקור קצר או ארוך, אם ניקח את המקור הקצר יתחיל ב 'שם המסכת' באת: באותיות רישיות, ואחריו הפרק, ואחריו המשנה. אם ניקח מקור ארוך יהיה בפורמט הבא: מסכת 'שם המסכת', פרק 'פרק', משנה 'משנה'</param>
        /// <returns></returns>
        public static משנה יבא_משנה(ספרים.משניות מסכת_, string פרק_, string משנה__, bool מקור_קצר)
        {
            טקסטים.משניות.משניות משניות_ = new טקסטים.משניות.משניות();

            string טקסט_זמני = משניות_.משנה(מסכת_, פרק_, משנה__);

            var משנה_חדשה = new משנה()
            {
                מסכת = מסכת_,
                פרק = פרק_,
                משנה_ = משנה__,
                טקסט = טקסט_זמני
            };

            if (מקור_קצר)
            {
                משנה_חדשה.מקור = משנה_חדשה.מקור_קצר();
            }
            else
            {
                משנה_חדשה.מקור = משנה_חדשה.מקור_ארוך();
            }

            return משנה_חדשה;
        }
        public static משנה משנה_ראשונה(bool מקור_קצר)
        {
            return משנה.יבא_משנה(ספרים.משניות.ברכות, "א'", "א'", מקור_קצר);
        }
        public static משנה משנה_אחרונה(bool מקור_קצר)
        {
            // This is the end point that ++ stops at.
            return משנה.יבא_משנה(ספרים.משניות.עוקצין, "ג'", "י\"ב", מקור_קצר);
        }
        private static bool משנה_קיים(משנה משנה_לבדיקה)
        {
            טקסטים.משניות.משניות משניות_ = new טקסטים.משניות.משניות();

            // A passage counts as existing only when the lookup returns non-empty text.
            return !(string.IsNullOrEmpty(משניות_.משנה(משנה_לבדיקה.מסכת, משנה_לבדיקה.פרק, משנה_לבדיקה.משנה_)));
        }
        public string מקור_קצר()
        {
            // The short form begins with a space, for example " ברכות: א', א'".
            return string.Format(" {0}: {1}, {2}", מסכת, פרק, משנה_);
        }
        public string מקור_ארוך()
        {
            return string.Format("מסכת {0}: פרק {1}, משנה {2}", מסכת, פרק, משנה_);
        }
        /// <summary>
        /// Tries the next passage in the same chapter, then the first passage of the next chapter,
        /// then the first passage of the next tractate. It returns a passage "ריק" when
        /// none exists or after עוקצין. The result always carries the short citation.
        /// </summary>
        public static משנה operator ++(משנה משנה_מקורי)
        {
            טקסטים.משניות.משניות משניות_ = new טקסטים.משניות.משניות();
            משנה משנה_חדשה = משנה_מקורי;
            // The letter numeral is turned into a number, incremented and turned back into
            // letters.
            משנה_חדשה.משנה_ = ספרים.מספר_לאותיות(1 + ספרים.אותיות_למספר(משנה_חדשה.משנה_));
            משנה_חדשה.טקסט = משניות_.משנה(משנה_חדשה.מסכת, משנה_חדשה.פרק, משנה_חדשה.משנה_);
            משנה_חדשה.מקור = משנה_חדשה.מקור_קצר();

            //אם המשנה החדשה קיימת
            if (משנה_קיים(משנה_חדשה))
            {
                return משנה_חדשה;
            }//אם המשנה החדשה קיימת

            משנה_חדשה.משנה_ = "א'";
            משנה_חדשה.פרק = ספרים.מספר_לאותיות(1 + ספרים.אותיות_למספר(משנה_חדשה.פרק));
            משנה_חדשה.טקסט = משניות_.משנה(משנה_חדשה.מסכת, משנה_חדשה.פרק, משנה_חדשה.משנה_);
            משנה_חדשה.מקור = משנה_חדשה.מקור_קצר();

            //אם הפרק החדש קיים
            if (משנה_קיים(משנה_חדשה))
            {
                return משנה_חדשה;
            }//אם הפרק החדש קיים

            // עוקצין is the last tractate, so there is none to step into.
            if (משנה_מקורי.מסכת == ספרים.משניות.עוקצין)
                return new משנה() { משנה_ = "ריק" };

            //בהנחה שהמשנה או הפרק לא קיימים, נכנסים למסכת חדשה
            ספרים.משניות מסכת_חדשה = משנה_מקורי.מסכת + 1;

            משנה_חדשה.משנה_ = "א'";
            משנה_חדשה.פרק = "א'";
            משנה_חדשה.מסכת = מסכת_חדשה;
            משנה_חדשה.טקסט = משניות_.משנה(משנה_חדשה.מסכת, משנה_חדשה.פרק, משנה_חדשה.משנה_);
            משנה_חדשה.מקור = משנה_חדשה.מקור_קצר();

            if (משנה_קיים(משנה_חדשה))
            {
                return משנה_חדשה;
            }

            return new משנה() { משנה_ = "ריק" };
        }

        /// <summary>
        /// Only tractate, chapter and passage are compared. Text and citation are ignored.
        /// </summary>
        public static bool operator ==(משנה משנה1, משנה משנה2)
        {
            if ((משנה1.מסכת == משנה2.מסכת) && (משנה1.פרק == משנה2.פרק) && (משנה1.משנה_ == משנה2.משנה_))
                return true;
            else
                return false;
        }
        public static bool operator !=(משנה משנה1, משנה משנה2)
        {
            if ((משנה1.מסכת != משנה2.מסכת) || (משנה1.פרק != משנה2.פרק) || (משנה1.משנה_ != משנה2.משנה_))
                return true;
            else
                return false;
        }

        public override bool Equals(object משנה_להשוואה)
        {
            // Anything but a boxed משנה is not equal.
            if (!(משנה_להשוואה is משנה)) { return false; }
            משנה משנה_ = (משנה)משנה_להשוואה;

            //השוואת המסכת
            if (this.מסכת == משנה_.מסכת)
            {
                //השוואת הפרק
                if (this.פרק == משנה_.פרק)
                {
                    //השוואת המשנה
                    if (this.משנה_ == משנה_.משנה_)
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Counts the ++ steps from this passage up to the argument, counting both ends, so equal
        /// passages return 1. It stops at the end of the text, where ++ gives a passage "ריק" that is not counted.
        /// </summary>
        public int CompareTo(object משנה_להשוואה)
        {
            משנה משנה_ = (משנה)משנה_להשוואה;
            משנה משנה_מקורית = this;
            int מספר_סיבובים = 1;

            while (משנה_מקורית != משנה_ && (++משנה_מקורית).משנה_ != "ריק")
            {
                מספר_סיבובים++;
            }

            return מספר_סיבובים;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
