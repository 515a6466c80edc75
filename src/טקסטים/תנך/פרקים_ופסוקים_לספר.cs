/*
 * Maps Torah weekly portions and Bible books onto chapters and verse counts, all spelled as Hebrew
 * numerals. A typical path runs from פרקים_לפרשה, which gives chapter labels, to פסוקים_לפרק,
 * which turns each label plus the portion's book into a verse count. For books after the Torah,
 * פרקים_לספר gives the last valid label. That label can be passed straight to פסוקים_לפרק, or
 * converted to bound a loop that starts at "א'". The three methods read no shared fields, so the
 * order of calls does not matter. A miss does not throw: it comes back as an empty array or an
 * empty string.
 */
namespace חישוב_תורני.טקסטים.תנך
{
    /// <summary>
    /// Static lookup tables for the Hebrew Bible with three lookups: a weekly portion to the
    /// chapters it lists, a book to its chapter count, and a book and chapter to that chapter's
    /// verse count. Every number going in or out is a Hebrew numeral held as a string, never an
    /// int. Nothing here parses or converts those strings, so any arithmetic has to happen in the
    /// caller after converting them. The class holds no state, and every result comes straight from
    /// a switch.
    /// </summary>
    public static class פרקים_ופסוקים_לספר
    {
        /// <summary>
        /// Returns, in ascending order, the chapter labels listed for one weekly portion. A chapter
        /// can appear in two neighbouring portions. For example, "ו'" closes the list for בראשית
        /// and opens the list for נח, so joining the lists for a whole book repeats those shared
        /// chapters. The result does not say which book the chapters belong to. Numbering restarts
        /// at "א'" in each book, so pass the matching ספרים.תנך book together with a label to
        /// פסוקים_לפרק. The labels use the same spelling as that method's chapter keys.
        /// </summary>
        public static string[] פרקים_לפרשה(ספרים.פרשיות פרשה)
        {
            // Every case builds a new array, so a caller may sort or overwrite the result without
            // affecting later calls or other callers.
            switch (פרשה)
            {
                // Pairing these six labels with ספרים.תנך.בראשית in פסוקים_לפרק gives 31, 25, 24,
                // 26, 32 and 22 verses. "ו'" is listed again under נח, so a caller that adds up
                // verses over consecutive portions counts those 22 verses twice unless it drops
                // repeated labels.
                case ספרים.פרשיות.בראשית:
                    // The list ends with "ו'", and the list for נח below starts with the same
                    // chapter.
                    return new string[] { "א'", "ב'", "ג'", "ד'", "ה'", "ו'" };
                // With ספרים.תנך.בראשית, the seven labels map to 22, 24, 22, 29, 32, 32 and 20
                // verses in פסוקים_לפרק. נח and לך_לך have the longest lists in this method, seven
                // labels each.
                case ספרים.פרשיות.נח:
                    // Seven entries, "ו'" through "י\"ב" (6 through 12). The first one is shared
                    // with בראשית and the last one with לך_לך.
                    return new string[] { "ו'", "ז'", "ח'", "ט'", "י'", "י\"א", "י\"ב" };
                // The arrays are in numeric order, not string order. An ordinal sort would put
                // "ט\"ו" and "ט\"ז" ahead of "י\"ב", because the letter ט has a lower code point
                // than י. A caller that needs numeric order must keep the order given here or
                // convert first. Under בראשית these seven labels give 20, 18, 24, 21, 16, 27 and
                // 33 verses.
                case ספרים.פרשיות.לך_לך:
                    // Fifteen and sixteen are spelled "ט\"ו" and "ט\"ז", never as yod followed by
                    // he or vav. The chapter keys in פסוקים_לפרק use the same spelling. A label
                    // assembled mechanically from a tens letter and a units letter would produce a
                    // different string for these two numbers and match nothing.
                    return new string[] { "י\"ב", "י\"ג", "י\"ד", "ט\"ו", "ט\"ז", "י\"ז", "י\"ח" };
                // In the order of the cases, each portion's list begins with the label that ended
                // the previous portion of the same book. The labels inside one list are
                // consecutive, with no gaps, so first and last entries describe a list fully, here
                // 18 and 23. Under בראשית these six labels give 33, 38, 18, 34, 24 and 20 verses.
                case ספרים.פרשיות.וירא:
                    return new string[] { "י\"ח", "י\"ט", "כ'", "כ\"א", "כ\"ב", "כ\"ג" };
                // Only three labels, 23 to 25, giving 20, 67 and 34 verses under בראשית. The
                // middle one, "כ\"ד", has the largest count in that book's section of פסוקים_לפרק.
                case ספרים.פרשיות.חיי_שרה:
                    return new string[] { "כ\"ג", "כ\"ד", "כ\"ה" };
                // Four labels, 25 to 28, with 34, 35, 46 and 22 verses under בראשית. Both ends are
                // shared, with חיי_שרה before and ויצא after.
                case ספרים.פרשיות.תולדות:
                    return new string[] { "כ\"ה", "כ\"ו", "כ\"ז", "כ\"ח" };
                // The labels cross thirty here: "כ\"ט" (29), then "ל'" (30), a single letter with
                // an apostrophe, then "ל\"א" (31). In ordinal order the double quote sorts before
                // the apostrophe, so "ל\"א" would sort ahead of "ל'". Under בראשית the five labels
                // give 22, 35, 43, 54 and 33 verses.
                case ספרים.פרשיות.ויצא:
                    return new string[] { "כ\"ח", "כ\"ט", "ל'", "ל\"א", "ל\"ב" };
                // Six labels, 32 to 37, giving 33, 20, 31, 29, 43 and 36 verses under בראשית. The
                // first is shared with ויצא and the last with וישב.
                case ספרים.פרשיות.וישלח:
                    return new string[] { "ל\"ב", "ל\"ג", "ל\"ד", "ל\"ה", "ל\"ו", "ל\"ז" };
                // Another tens boundary: "ל\"ט" (39) is followed by "מ'" (40) and then "מ\"א"
                // (41). A label builder has to switch to the apostrophe form for a round ten, or
                // "מ'" will not match the key in פסוקים_לפרק. Under בראשית these labels give 36,
                // 30, 23, 23 and 57 verses.
                case ספרים.פרשיות.וישב:
                    return new string[] { "ל\"ז", "ל\"ח", "ל\"ט", "מ'", "מ\"א" };
                // Four labels, 41 to 44, giving 57, 38, 34 and 34 verses under בראשית. "מ\"ד"
                // closes this list and opens ויגש.
                case ספרים.פרשיות.מקץ:
                    return new string[] { "מ\"א", "מ\"ב", "מ\"ג", "מ\"ד" };
                // Four labels, 44 to 47. With בראשית they give 34, 28, 34 and 31 verses.
                case ספרים.פרשיות.ויגש:
                    return new string[] { "מ\"ד", "מ\"ה", "מ\"ו", "מ\"ז" };
                // Under בראשית these four labels give 31, 22, 33 and 26 verses. No label follows
                // "נ'", which ends the book's chapter keys.
                case ספרים.פרשיות.ויחי:
                    // "נ'" (50) is also the last chapter key in the בראשית section of פסוקים_לפרק.
                    return new string[] { "מ\"ז", "מ\"ח", "מ\"ט", "נ'" };
                // With ספרים.תנך.שמות the six labels give 22, 25, 22, 31, 23 and 30 verses. The
                // first five are the same strings as five of the labels for the portion בראשית;
                // only the book passed to פסוקים_לפרק tells them apart.
                case ספרים.פרשיות.שמות:
                    // This is the portion ספרים.פרשיות.שמות, not the book ספרים.תנך.שמות, although
                    // the names match. Its labels count chapters of the book שמות, restarting at
                    // "א'".
                    return new string[] { "א'", "ב'", "ג'", "ד'", "ה'", "ו'" };
                // Five labels, 6 to 10, shared at "ו'" with שמות and at "י'" with בא. Under the
                // book שמות they give 30, 29, 28, 35 and 29 verses.
                case ספרים.פרשיות.וארא:
                    return new string[] { "ו'", "ז'", "ח'", "ט'", "י'" };
                // Four labels, 10 to 13, giving 29, 10, 51 and 22 verses under שמות. "י\"ב" maps
                // to "נ\"א" (51), the largest count in that book's section.
                case ספרים.פרשיות.בא:
                    return new string[] { "י'", "י\"א", "י\"ב", "י\"ג" };
                // Six labels, 13 to 18, giving 22, 31, 27, 36, 16 and 27 verses under שמות. They
                // use the "ט\"ו" and "ט\"ז" spellings that the שמות section of פסוקים_לפרק
                // expects.
                case ספרים.פרשיות.בשלח:
                    return new string[] { "י\"ג", "י\"ד", "ט\"ו", "ט\"ז", "י\"ז", "י\"ח" };
                // Four labels, 18 to 21, crossing from "י\"ט" to the single-letter "כ'" (20).
                // Under שמות they give 27, 25, 22 and 37 verses.
                case ספרים.פרשיות.יתרו:
                    return new string[] { "י\"ח", "י\"ט", "כ'", "כ\"א" };
                // Five labels, 21 to 25, giving 37, 30, 33, 18 and 40 verses under שמות. "כ\"ה"
                // closes this list and opens תרומה.
                case ספרים.פרשיות.משפטים:
                    return new string[] { "כ\"א", "כ\"ב", "כ\"ג", "כ\"ד", "כ\"ה" };
                // Only three labels, 25 to 27, giving 40, 37 and 21 verses under שמות. Both ends
                // are shared with the neighbouring portions.
                case ספרים.פרשיות.תרומה:
                    return new string[] { "כ\"ה", "כ\"ו", "כ\"ז" };
                // Four labels, 27 to 30, giving 21, 43, 46 and 38 verses under שמות. "ל'" is
                // shared with כי_תשא, which starts from it.
                case ספרים.פרשיות.תצוה:
                    return new string[] { "כ\"ז", "כ\"ח", "כ\"ט", "ל'" };
                // Six labels, 30 to 35. Together with שמות and בשלח this is one of three six-label
                // lists in the book. Under שמות they give 38, 18, 35, 23, 35 and 35 verses.
                case ספרים.פרשיות.כי_תשא:
                    return new string[] { "ל'", "ל\"א", "ל\"ב", "ל\"ג", "ל\"ד", "ל\"ה" };
                // Four labels, 35 to 38, giving 35, 38, 29 and 31 verses under שמות. "ל\"ה" opens
                // this list and closes the previous one.
                case ספרים.פרשיות.ויקהל:
                    return new string[] { "ל\"ה", "ל\"ו", "ל\"ז", "ל\"ח" };
                // Three labels, with 31, 43 and 38 verses under שמות.
                case ספרים.פרשיות.פקודי:
                    // The last label, "מ'" (40), is also the last chapter key in the שמות section
                    // of פסוקים_לפרק.
                    return new string[] { "ל\"ח", "ל\"ט", "מ'" };
                // With ספרים.תנך.ויקרא the six labels give 17, 16, 17, 35, 26 and 23 verses.
                case ספרים.פרשיות.ויקרא:
                    // The labels restart at "א'" because the chapters here belong to the book
                    // ויקרא.
                    return new string[] { "א'", "ב'", "ג'", "ד'", "ה'", "ו'" };
                // Four labels, 6 to 9, giving 23, 38, 36 and 24 verses under ויקרא. The last,
                // "ט'", opens שמיני.
                case ספרים.פרשיות.צו:
                    return new string[] { "ו'", "ז'", "ח'", "ט'" };
                // Four labels, 9 to 12, giving 24, 20, 47 and 8 verses under ויקרא.
                case ספרים.פרשיות.שמיני:
                    return new string[] { "ט'", "י'", "י\"א", "י\"ב" };
                // Three labels, 12 to 14. Under ויקרא, "י\"ב" maps to only "ח'" (8) verses and
                // "י\"ג" to "נ\"ט" (59), the smallest and largest counts in that book's section.
                case ספרים.פרשיות.תזריע:
                    return new string[] { "י\"ב", "י\"ג", "י\"ד" };
                // Three labels, 14 to 16, with 57, 33 and 34 verses under ויקרא.
                case ספרים.פרשיות.מצורע:
                    return new string[] { "י\"ד", "ט\"ו", "ט\"ז" };
                // Four labels, 16 to 19, giving 34, 16, 30 and 37 verses under ויקרא.
                case ספרים.פרשיות.אחרי_מות:
                    return new string[] { "ט\"ז", "י\"ז", "י\"ח", "י\"ט" };
                // Three labels, 19 to 21, crossing from "י\"ט" to "כ'". Under ויקרא they give 37,
                // 27 and 24 verses.
                case ספרים.פרשיות.קדושים:
                    return new string[] { "י\"ט", "כ'", "כ\"א" };
                // Five labels, 21 to 25, giving 24, 33, 44, 23 and 55 verses under ויקרא.
                case ספרים.פרשיות.אמור:
                    return new string[] { "כ\"א", "כ\"ב", "כ\"ג", "כ\"ד", "כ\"ה" };
                // Just two labels, giving 55 and 46 verses under ויקרא. בהר, בחוקותי, וילך, האזינו
                // and וזאת_הברכה are the five portions with two labels, the fewest of any case
                // that returns a non-empty array.
                case ספרים.פרשיות.בהר:
                    return new string[] { "כ\"ה", "כ\"ו" };
                // "כ\"ז" (27) is the last chapter key in the ויקרא section of פסוקים_לפרק, and no
                // later case lists it. The two labels give 46 and 34 verses.
                case ספרים.פרשיות.בחוקותי:
                    return new string[] { "כ\"ו", "כ\"ז" };
                // The labels restart at "א'" for the book במדבר.
                case ספרים.פרשיות.במדבר:
                    // With ספרים.תנך.במדבר these labels give 54, 34, 51 and 49 verses.
                    return new string[] { "א'", "ב'", "ג'", "ד'" };
                // Five labels, 4 to 8, giving 49, 31, 27, 89 and 26 verses under במדבר. The
                // fourth, "ז'", holds the largest verse count in the Torah blocks of פסוקים_לפרק.
                case ספרים.פרשיות.נשא:
                    return new string[] { "ד'", "ה'", "ו'", "ז'", "ח'" };
                // Six labels, 8 to 13, giving 26, 23, 36, 35, 16 and 33 verses under במדבר.
                case ספרים.פרשיות.בהעלתך:
                    return new string[] { "ח'", "ט'", "י'", "י\"א", "י\"ב", "י\"ג" };
                // Four labels, 13 to 16, using the "ט\"ו" and "ט\"ז" spellings. Under במדבר they
                // give 33, 45, 41 and 35 verses.
                case ספרים.פרשיות.שלח_לך:
                    return new string[] { "י\"ג", "י\"ד", "ט\"ו", "ט\"ז" };
                // Four labels, 16 to 19, giving 35, 28, 32 and 22 verses under במדבר.
                case ספרים.פרשיות.קרח:
                    return new string[] { "ט\"ז", "י\"ז", "י\"ח", "י\"ט" };
                // Four labels, 19 to 22, crossing into the twenties at "כ'". Under במדבר they give
                // 22, 29, 35 and 41 verses.
                case ספרים.פרשיות.חקת:
                    return new string[] { "י\"ט", "כ'", "כ\"א", "כ\"ב" };
                // Four labels, 22 to 25, giving 41, 30, 25 and 19 verses under במדבר.
                case ספרים.פרשיות.בלק:
                    return new string[] { "כ\"ב", "כ\"ג", "כ\"ד", "כ\"ה" };
                // Six labels, 25 to 30, giving 19, 65, 23, 31, 39 and 17 verses under במדבר.
                // "כ\"ו" maps to "ס\"ה" (65).
                case ספרים.פרשיות.פינחס:
                    return new string[] { "כ\"ה", "כ\"ו", "כ\"ז", "כ\"ח", "כ\"ט", "ל'" };
                // Four labels, 30 to 33, giving 17, 54, 42 and 56 verses under במדבר.
                case ספרים.פרשיות.מטות:
                    return new string[] { "ל'", "ל\"א", "ל\"ב", "ל\"ג" };
                // The four labels that end the book give 56, 29, 34 and 13 verses under במדבר.
                case ספרים.פרשיות.מסעי:
                    // "ל\"ו" (36) is also the last chapter key in the במדבר section of
                    // פסוקים_לפרק.
                    return new string[] { "ל\"ג", "ל\"ד", "ל\"ה", "ל\"ו" };
                // The labels restart at "א'" for the book דברים.
                case ספרים.פרשיות.דברים:
                    // With ספרים.תנך.דברים these three labels give 46, 37 and 29 verses.
                    return new string[] { "א'", "ב'", "ג'" };
                // Five labels, 3 to 7, giving 29, 49, 29, 25 and 26 verses under דברים.
                case ספרים.פרשיות.ואתחנן:
                    return new string[] { "ג'", "ד'", "ה'", "ו'", "ז'" };
                // Five labels, 7 to 11, giving 26, 20, 29, 22 and 32 verses under דברים.
                case ספרים.פרשיות.עקב:
                    return new string[] { "ז'", "ח'", "ט'", "י'", "י\"א" };
                // Six labels, 11 to 16, ending with the "ט\"ו" and "ט\"ז" spellings. Under דברים
                // they give 32, 31, 19, 29, 23 and 22 verses.
                case ספרים.פרשיות.ראה:
                    return new string[] { "י\"א", "י\"ב", "י\"ג", "י\"ד", "ט\"ו", "ט\"ז" };
                // Six labels, 16 to 21, giving 22, 20, 22, 21, 20 and 23 verses under דברים.
                case ספרים.פרשיות.שפטים:
                    return new string[] { "ט\"ז", "י\"ז", "י\"ח", "י\"ט", "כ'", "כ\"א" };
                // Six labels, 21 to 26, giving 23, 29, 26, 22, 19 and 19 verses under דברים.
                case ספרים.פרשיות.כי_תצא:
                    return new string[] { "כ\"א", "כ\"ב", "כ\"ג", "כ\"ד", "כ\"ה", "כ\"ו" };
                // Four labels, 26 to 29, giving 19, 26, 69 and 28 verses under דברים. "כ\"ח" maps
                // to "ס\"ט" (69).
                case ספרים.פרשיות.כי_תבוא:
                    return new string[] { "כ\"ו", "כ\"ז", "כ\"ח", "כ\"ט" };
                // Three labels, 29 to 31, giving 28, 20 and 30 verses under דברים.
                case ספרים.פרשיות.נצבים:
                    return new string[] { "כ\"ט", "ל'", "ל\"א" };
                // Two labels, 31 and 32, both shared with neighbours. Under דברים they give 30 and
                // 52 verses.
                case ספרים.פרשיות.וילך:
                    return new string[] { "ל\"א", "ל\"ב" };
                // Two labels. Under דברים, "ל\"ב" maps to "נ\"ב" (52) verses and "ל\"ג" to 29.
                case ספרים.פרשיות.האזינו:
                    return new string[] { "ל\"ב", "ל\"ג" };
                // Two labels, giving 29 and 12 verses under דברים.
                case ספרים.פרשיות.וזאת_הברכה:
                    // "ל\"ד" (34) is also the last chapter key in the דברים section of
                    // פסוקים_לפרק.
                    return new string[] { "ל\"ג", "ל\"ד" };
                default:
                    // A portion without a case, or an int cast to ספרים.פרשיות that names no
                    // member, gets an empty array rather than null. Callers can loop over the
                    // result without a null check, and a length of zero signals that nothing is
                    // known for that value.
                    return new string[] { };
            }
        }
        /// <summary>
        /// Returns how many chapters a book has, as a Hebrew numeral string, for example "ס\"ו"
        /// (66) for ישעיה. For every book that has a case here, the value equals the last chapter
        /// label in that book's section of פסוקים_לפרק, because chapters are numbered consecutively
        /// from "א'". Keep the two in step when editing either one. Only the books listed below
        /// return a count. Any other value, including בראשית through דברים, falls through to the
        /// empty string.
        /// </summary>
        public static string פרקים_לספר(ספרים.תנך ספר)
        {
            // The enum here is ספרים.תנך, the book enum, not the portion enum used by פרקים_לפרשה.
            switch (ספר)
            {
                // For יהושוע the result "כ\"ד" (24) is also a valid chapter key.
                // פסוקים_לפרק(ספרים.תנך.יהושוע, "כ\"ד") returns "ל\"ג" (33), the verses in the
                // last chapter. This works because the count and the keys share one spelling.
                case ספרים.תנך.יהושוע:
                    return "כ\"ד";
                // Twenty-one chapters. Passing the result on as a chapter key gives "כ\"ה" (25)
                // verses for the last chapter.
                case ספרים.תנך.שופטים:
                    return "כ\"א";
                // Samuel, Kings and Chronicles are counted as two books each, and each part
                // numbers its chapters from "א'". So a count here is for one part only, for
                // example 31 for שמואל_א.
                case ספרים.תנך.שמואל_א:
                    // Passing "ל\"א" on to פסוקים_לפרק with שמואל_א gives "י\"ג" (13), the last
                    // chapter's verses.
                    return "ל\"א";
                // The second part restarts at "א'", so 24 here counts only שמואל_ב. Its last
                // chapter has 25 verses in the verse lookup.
                case ספרים.תנך.שמואל_ב:
                    return "כ\"ד";
                // Twenty-two chapters. The last has "נ\"ד" (54) verses in the verse lookup.
                case ספרים.תנך.מלכים_א:
                    return "כ\"ב";
                // Twenty-five chapters. The last has "ל'" (30) verses in the verse lookup.
                case ספרים.תנך.מלכים_ב:
                    return "כ\"ה";
                // A two-letter count, 60 + 6. A converter that reads only the first letter would
                // get 60. Passing "ס\"ו" on as a chapter key gives "כ\"ד" (24).
                case ספרים.תנך.ישעיה:
                    return "ס\"ו";
                // Fifty-two chapters. The last, "נ\"ב", has "ל\"ד" (34) verses.
                case ספרים.תנך.ירמיה:
                    return "נ\"ב";
                // Forty-eight chapters. The last has "ל\"ה" (35) verses.
                case ספרים.תנך.יחזקאל:
                    return "מ\"ח";
                // Fourteen chapters, with "י'" (10) verses in the last one.
                case ספרים.תנך.הושע:
                    return "י\"ד";
                // This follows the Hebrew division: יואל has four chapters, and the verse lookup
                // has a "ד'" key.
                case ספרים.תנך.יואל:
                    // The last chapter, "ד'", has "כ\"א" (21) verses in the verse lookup.
                    return "ד'";
                // Nine chapters, a single-letter count. The last has 15 verses.
                case ספרים.תנך.עמוס:
                    return "ט'";
                // One chapter. A loop from "א'" up to this count runs once and finds "כ\"א" (21)
                // verses.
                case ספרים.תנך.עובדיה:
                    return "א'";
                // Four chapters. Their verse counts in the verse lookup add up to 48.
                case ספרים.תנך.יונה:
                    return "ד'";
                // Seven chapters. Their verse counts add up to 105.
                case ספרים.תנך.מיכה:
                    return "ז'";
                // Three chapters, totalling 47 verses in the verse lookup.
                case ספרים.תנך.נחום:
                    return "ג'";
                // Three chapters, totalling 56 verses.
                case ספרים.תנך.חבקוק:
                    return "ג'";
                // Three chapters, totalling 53 verses.
                case ספרים.תנך.צפניה:
                    return "ג'";
                // Two chapters, the only book here with that count, totalling 38 verses.
                case ספרים.תנך.חגי:
                    return "ב'";
                // Fourteen chapters, totalling 211 verses. הושע also returns "י\"ד", so an equal
                // result does not identify the book.
                case ספרים.תנך.זכריה:
                    return "י\"ד";
                // מלאכי has three chapters in this division. Its "ג'" holds "כ\"ד" (24) verses in
                // the verse lookup.
                case ספרים.תנך.מלאכי:
                    // The three chapter counts in the verse lookup add up to 55 verses.
                    return "ג'";
                // 150 chapters: "ק\"נ" is 100 + 50. This is the same label as the last key in the
                // תהילים section of פסוקים_לפרק.
                case ספרים.תנך.תהילים:
                    // Passing "ק\"נ" to פסוקים_לפרק with תהילים returns "ו'" (6). That is also the
                    // count for the first psalm.
                    return "ק\"נ";
                // Thirty-one chapters, totalling 915 verses. The last chapter also has 31 verses,
                // so the label and the count are the same string.
                case ספרים.תנך.משלי:
                    return "ל\"א";
                // Forty-two chapters. The last has "י\"ז" (17) verses.
                case ספרים.תנך.איוב:
                    return "מ\"ב";
                // Eight chapters, totalling 117 verses.
                case ספרים.תנך.שיר_השירים:
                    return "ח'";
                // Four chapters, totalling 85 verses.
                case ספרים.תנך.רות:
                    return "ד'";
                // Five chapters, totalling 154 verses.
                case ספרים.תנך.איכה:
                    return "ה'";
                // Twelve chapters, totalling 222 verses. דניאל also returns "י\"ב", so an equal
                // result does not identify the book.
                case ספרים.תנך.קהלת:
                    return "י\"ב";
                // Ten chapters. The last has only "ג'" (3) verses.
                case ספרים.תנך.אסתר:
                    return "י'";
                // Twelve chapters, totalling 357 verses.
                case ספרים.תנך.דניאל:
                    return "י\"ב";
                // עזרא and נחמיה are separate books here, with their own counts of 10 and 13.
                case ספרים.תנך.עזרא:
                    // Ten chapters, totalling 280 verses in the verse lookup.
                    return "י'";
                // Thirteen chapters, totalling 405 verses.
                case ספרים.תנך.נחמיה:
                    return "י\"ג";
                // Twenty-nine chapters, for the first part only. The last has "ל'" (30) verses.
                case ספרים.תנך.דברי_הימים_א:
                    return "כ\"ט";
                // Thirty-six chapters, for the second part only. The last has "כ\"ג" (23) verses.
                case ספרים.תנך.דברי_הימים_ב:
                    return "ל\"ו";
                // Reached by the five books of the Torah and by any enum value without a case,
                // including an int cast to ספרים.תנך that names no member. The empty string is the
                // "no count" signal, so test for it before converting. For the Torah books, the
                // chapter keys in פסוקים_לפרק still run from "א'" to the book's last chapter.
                default:
                    // An empty result is not a chapter count. A caller that loops from "א'" up to
                    // this bound has to decide first what to do for the Torah books, which land
                    // here even though פסוקים_לפרק has keys for them.
                    return "";
            }
        }
        /// <summary>
        /// Returns the number of verses in one chapter of one book as a Hebrew numeral string, for
        /// example "ל\"א" (31) for chapter "א'" of בראשית. The lookup has two levels: first the
        /// book, then the chapter label within that book. The empty string is never a real count,
        /// so it marks "not found". That covers a book with no case, a label outside that book's
        /// range such as "נ\"א" for בראשית, a label in another spelling, and a null label. In C# a
        /// null string matches no case label, so null falls through to the empty return instead of
        /// throwing.
        /// </summary>
        public static string פסוקים_לפרק(ספרים.תנך ספר, string פרק)
        {
            // Each book has its own nested switch, so the same chapter label can appear under many
            // books. Within one inner switch, C# rejects a duplicate case label at compile time,
            // so each chapter appears at most once per book.
            switch (ספר)
            {
                // The braces give each book its own block. Every path through a block ends in a
                // return, so control never reaches the next book's case, and C# would reject
                // falling through anyway. Summing the fifty values of this block after conversion
                // gives 1533 verses.
                case ספרים.תנך.בראשית:
                    {
                        // Matching a chapter label is exact, character-for-character string
                        // equality. The labels use the ASCII apostrophe for a single-letter
                        // numeral and the ASCII double quote before the last letter of a longer
                        // one. A label written with the Hebrew geresh or gershayim characters,
                        // without the mark, or with surrounding spaces matches no case and yields
                        // the empty string.
                        switch (פרק)
                        {
                            case "א'":
                                // Genesis chapter 1 has 31 verses: "ל\"א" is 30 + 1.
                                return "ל\"א";
                            // To convert a value, add up its letters: "כ\"ה" is 20 + 5 = 25, and
                            // the marks ' and " carry no value. The letters in these strings are
                            // non-final forms, so this letter-summing works for both the keys and
                            // the counts, including "ט\"ו" as 9 + 6.
                            case "ב'":
                                return "כ\"ה";
                            case "ג'":
                                return "כ\"ד";
                            case "ד'":
                                return "כ\"ו";
                            // Chapters "ה'", "י'" and "י\"א" all return "ל\"ב" (32). An equal
                            // count carries no meaning beyond the number itself.
                            case "ה'":
                                return "ל\"ב";
                            case "ו'":
                                return "כ\"ב";
                            case "ז'":
                                return "כ\"ד";
                            case "ח'":
                                return "כ\"ב";
                            case "ט'":
                                return "כ\"ט";
                            case "י'":
                                return "ל\"ב";
                            case "י\"א":
                                return "ל\"ב";
                            case "י\"ב":
                                return "כ'";
                            case "י\"ג":
                                return "י\"ח";
                            case "י\"ד":
                                return "כ\"ד";
                            case "ט\"ו":
                                return "כ\"א";
                            // Here the label and the count are the same string, "ט\"ז" (16).
                            // Chapters and counts share one format, so nothing in the types stops
                            // a caller from passing a returned count back in as a chapter.
                            case "ט\"ז":
                                return "ט\"ז";
                            case "י\"ז":
                                return "כ\"ז";
                            case "י\"ח":
                                return "ל\"ג";
                            case "י\"ט":
                                return "ל\"ח";
                            case "כ'":
                                return "י\"ח";
                            case "כ\"א":
                                return "ל\"ד";
                            case "כ\"ב":
                                return "כ\"ד";
                            case "כ\"ג":
                                return "כ'";
                            // "ס\"ז" is 60 + 7 = 67, the longest chapter in בראשית here.
                            case "כ\"ד":
                                return "ס\"ז";
                            case "כ\"ה":
                                return "ל\"ד";
                            case "כ\"ו":
                                return "ל\"ה";
                            case "כ\"ז":
                                return "מ\"ו";
                            case "כ\"ח":
                                return "כ\"ב";
                            case "כ\"ט":
                                return "ל\"ה";
                            case "ל'":
                                return "מ\"ג";
                            // Chapter 31 has "נ\"ד" (54) verses, the third-largest count here
                            // after 67 and 57.
                            case "ל\"א":
                                return "נ\"ד";
                            // These counts follow the Hebrew chapter and verse division. Here
                            // "ל\"ב" has "ל\"ג" (33) verses. Translations that divide chapters
                            // differently give other numbers for some chapters.
                            case "ל\"ב":
                                return "ל\"ג";
                            case "ל\"ג":
                                return "כ'";
                            case "ל\"ד":
                                return "ל\"א";
                            case "ל\"ה":
                                return "כ\"ט";
                            case "ל\"ו":
                                return "מ\"ג";
                            case "ל\"ז":
                                return "ל\"ו";
                            case "ל\"ח":
                                return "ל'";
                            case "ל\"ט":
                                return "כ\"ג";
                            case "מ'":
                                return "כ\"ג";
                            // "נ\"ז" is 50 + 7 = 57, the second-largest count in בראשית after
                            // chapter "כ\"ד".
                            case "מ\"א":
                                return "נ\"ז";
                            case "מ\"ב":
                                return "ל\"ח";
                            case "מ\"ג":
                                return "ל\"ד";
                            case "מ\"ד":
                                return "ל\"ד";
                            case "מ\"ה":
                                return "כ\"ח";
                            case "מ\"ו":
                                return "ל\"ד";
                            case "מ\"ז":
                                return "ל\"א";
                            case "מ\"ח":
                                return "כ\"ב";
                            case "מ\"ט":
                                return "ל\"ג";
                            // Chapter 50 has 26 verses. "נ'" is a single letter. "נ\"א" is
                            // accepted in the ישעיה and ירמיה blocks but not in this one.
                            case "נ'":
                                return "כ\"ו";
                        }
                        // Reached only when the label is not a chapter of בראשית, for example
                        // anything above "נ'" (50), or when the label is null. The empty string
                        // means "no such chapter", never zero verses.
                        return "";
                    }
                // Chapter keys run from "א'" to "מ'" (40). Any label above that returns the empty
                // string.
                case ספרים.תנך.שמות:
                    {
                        // Summing these forty values gives 1209 verses. The chapter labels are the
                        // same strings as in בראשית; only the book argument tells them apart.
                        switch (פרק)
                        {
                            case "א'":
                                return "כ\"ב";
                            case "ב'":
                                return "כ\"ה";
                            case "ג'":
                                return "כ\"ב";
                            case "ד'":
                                return "ל\"א";
                            case "ה'":
                                return "כ\"ג";
                            case "ו'":
                                return "ל'";
                            case "ז'":
                                return "כ\"ט";
                            // "ח'" holds "כ\"ח" (28) verses, following the Hebrew division.
                            case "ח'":
                                return "כ\"ח";
                            case "ט'":
                                return "ל\"ה";
                            case "י'":
                                return "כ\"ט";
                            // Chapter "י\"א" has "י'" (10) verses, the smallest count in this
                            // block.
                            case "י\"א":
                                return "י'";
                            // "נ\"א" is 50 + 1 = 51.
                            case "י\"ב":
                                return "נ\"א";
                            case "י\"ג":
                                return "כ\"ב";
                            case "י\"ד":
                                return "ל\"א";
                            case "ט\"ו":
                                return "כ\"ז";
                            case "ט\"ז":
                                return "ל\"ו";
                            case "י\"ז":
                                return "ט\"ז";
                            case "י\"ח":
                                return "כ\"ז";
                            case "י\"ט":
                                return "כ\"ה";
                            case "כ'":
                                return "כ\"ב";
                            case "כ\"א":
                                return "ל\"ז";
                            case "כ\"ב":
                                return "ל'";
                            case "כ\"ג":
                                return "ל\"ג";
                            case "כ\"ד":
                                return "י\"ח";
                            // Chapter 25 has "מ'" (40) verses, written as a single letter because
                            // forty is a round ten.
                            case "כ\"ה":
                                return "מ'";
                            case "כ\"ו":
                                return "ל\"ז";
                            case "כ\"ז":
                                return "כ\"א";
                            case "כ\"ח":
                                return "מ\"ג";
                            case "כ\"ט":
                                return "מ\"ו";
                            case "ל'":
                                return "ל\"ח";
                            case "ל\"א":
                                return "י\"ח";
                            case "ל\"ב":
                                return "ל\"ה";
                            case "ל\"ג":
                                return "כ\"ג";
                            case "ל\"ד":
                                return "ל\"ה";
                            // Label and count coincide: chapter 35 has 35 verses. Chapters "ל\"ב"
                            // and "ל\"ד" also have 35, so the same value comes back for several
                            // labels.
                            case "ל\"ה":
                                return "ל\"ה";
                            case "ל\"ו":
                                return "ל\"ח";
                            case "ל\"ז":
                                return "כ\"ט";
                            case "ל\"ח":
                                return "ל\"א";
                            case "ל\"ט":
                                return "מ\"ג";
                            case "מ'":
                                return "ל\"ח";
                        }
                        return "";
                    }
                // Chapter keys run from "א'" to "כ\"ז" (27). Any label beyond that, such as
                // "כ\"ח", returns the empty string.
                case ספרים.תנך.ויקרא:
                    {
                        // Summing these twenty-seven values gives 859 verses.
                        switch (פרק)
                        {
                            case "א'":
                                return "י\"ז";
                            case "ב'":
                                return "ט\"ז";
                            case "ג'":
                                return "י\"ז";
                            // Chapter "ד'" has "ל\"ה" (35) verses, the largest count in the first
                            // ten chapters of this block.
                            case "ד'":
                                return "ל\"ה";
                            // "ה'" holds "כ\"ו" (26) verses, following the Hebrew division.
                            case "ה'":
                                return "כ\"ו";
                            case "ו'":
                                return "כ\"ג";
                            case "ז'":
                                return "ל\"ח";
                            case "ח'":
                                return "ל\"ו";
                            case "ט'":
                                return "כ\"ד";
                            case "י'":
                                return "כ'";
                            case "י\"א":
                                return "מ\"ז";
                            // The smallest count in this block, "ח'" (8).
                            case "י\"ב":
                                return "ח'";
                            // "נ\"ט" is 50 + 9 = 59, the largest count in ויקרא.
                            case "י\"ג":
                                return "נ\"ט";
                            case "י\"ד":
                                return "נ\"ז";
                            case "ט\"ו":
                                return "ל\"ג";
                            case "ט\"ז":
                                return "ל\"ד";
                            case "י\"ז":
                                return "ט\"ז";
                            case "י\"ח":
                                return "ל'";
                            case "י\"ט":
                                return "ל\"ז";
                            case "כ'":
                                return "כ\"ז";
                            case "כ\"א":
                                return "כ\"ד";
                            case "כ\"ב":
                                return "ל\"ג";
                            case "כ\"ג":
                                return "מ\"ד";
                            case "כ\"ד":
                                return "כ\"ג";
                            // "נ\"ה" is 50 + 5 = 55, the second-largest count in this block after
                            // 59.
                            case "כ\"ה":
                                return "נ\"ה";
                            case "כ\"ו":
                                return "מ\"ו";
                            case "כ\"ז":
                                return "ל\"ד";
                        }
                        return "";
                    }
                // Chapter keys run from "א'" to "ל\"ו" (36).
                case ספרים.תנך.במדבר:
                    {
                        // Summing these thirty-six values gives 1289 verses. The five Torah blocks
                        // together give 1533 + 1209 + 859 + 1289 + 955 = 5845.
                        switch (פרק)
                        {
                            // The first chapter has "נ\"ד" (54) verses, the same count as chapter
                            // "ל\"א" in this block.
                            case "א'":
                                return "נ\"ד";
                            case "ב'":
                                return "ל\"ד";
                            case "ג'":
                                return "נ\"א";
                            case "ד'":
                                return "מ\"ט";
                            case "ה'":
                                return "ל\"א";
                            case "ו'":
                                return "כ\"ז";
                            // "פ\"ט" is 80 + 9 = 89. This is the largest verse count in this
                            // method outside תהילים.
                            case "ז'":
                                return "פ\"ט";
                            case "ח'":
                                return "כ\"ו";
                            case "ט'":
                                return "כ\"ג";
                            case "י'":
                                return "ל\"ו";
                            case "י\"א":
                                return "ל\"ה";
                            case "י\"ב":
                                return "ט\"ז";
                            case "י\"ג":
                                return "ל\"ג";
                            case "י\"ד":
                                return "מ\"ה";
                            case "ט\"ו":
                                return "מ\"א";
                            case "ט\"ז":
                                return "ל\"ה";
                            case "י\"ז":
                                return "כ\"ח";
                            case "י\"ח":
                                return "ל\"ב";
                            case "י\"ט":
                                return "כ\"ב";
                            case "כ'":
                                return "כ\"ט";
                            case "כ\"א":
                                return "ל\"ה";
                            case "כ\"ב":
                                return "מ\"א";
                            case "כ\"ג":
                                return "ל'";
                            case "כ\"ד":
                                return "כ\"ה";
                            case "כ\"ה":
                                return "י\"ט";
                            // Chapter 26 has "ס\"ה" (65) verses, the second-largest count in this
                            // block after 89.
                            case "כ\"ו":
                                return "ס\"ה";
                            case "כ\"ז":
                                return "כ\"ג";
                            case "כ\"ח":
                                return "ל\"א";
                            case "כ\"ט":
                                return "ל\"ט";
                            case "ל'":
                                return "י\"ז";
                            case "ל\"א":
                                return "נ\"ד";
                            case "ל\"ב":
                                return "מ\"ב";
                            case "ל\"ג":
                                return "נ\"ו";
                            case "ל\"ד":
                                return "כ\"ט";
                            case "ל\"ה":
                                return "ל\"ד";
                            // The last chapter of במדבר has "י\"ג" (13) verses, the smallest count
                            // in this block.
                            case "ל\"ו":
                                return "י\"ג";
                        }
                        return "";
                    }
                // Chapter keys run from "א'" to "ל\"ד" (34).
                case ספרים.תנך.דברים:
                    {
                        // Summing these thirty-four values gives 955 verses.
                        switch (פרק)
                        {
                            case "א'":
                                return "מ\"ו";
                            case "ב'":
                                return "ל\"ז";
                            case "ג'":
                                return "כ\"ט";
                            // Chapter "ד'" has "מ\"ט" (49) verses, the second-largest count in
                            // this block after 69.
                            case "ד'":
                                return "מ\"ט";
                            case "ה'":
                                return "כ\"ט";
                            case "ו'":
                                return "כ\"ה";
                            case "ז'":
                                return "כ\"ו";
                            case "ח'":
                                return "כ'";
                            case "ט'":
                                return "כ\"ט";
                            case "י'":
                                return "כ\"ב";
                            case "י\"א":
                                return "ל\"ב";
                            case "י\"ב":
                                return "ל\"א";
                            case "י\"ג":
                                return "י\"ט";
                            case "י\"ד":
                                return "כ\"ט";
                            case "ט\"ו":
                                return "כ\"ג";
                            case "ט\"ז":
                                return "כ\"ב";
                            case "י\"ז":
                                return "כ'";
                            case "י\"ח":
                                return "כ\"ב";
                            case "י\"ט":
                                return "כ\"א";
                            // Label and count coincide: chapter 20 has 20 verses.
                            case "כ'":
                                return "כ'";
                            case "כ\"א":
                                return "כ\"ג";
                            case "כ\"ב":
                                return "כ\"ט";
                            case "כ\"ג":
                                return "כ\"ו";
                            case "כ\"ד":
                                return "כ\"ב";
                            case "כ\"ה":
                                return "י\"ט";
                            case "כ\"ו":
                                return "י\"ט";
                            case "כ\"ז":
                                return "כ\"ו";
                            // "ס\"ט" is 60 + 9 = 69, the largest count in דברים.
                            case "כ\"ח":
                                return "ס\"ט";
                            case "כ\"ט":
                                return "כ\"ח";
                            case "ל'":
                                return "כ'";
                            case "ל\"א":
                                return "ל'";
                            // Chapter 32 has "נ\"ב" (52) verses, the third-largest in this block
                            // after 69 and 49... no: after 69 only, since 52 exceeds 49.
                            case "ל\"ב":
                                return "נ\"ב";
                            case "ל\"ג":
                                return "כ\"ט";
                            // The last chapter of the Torah here has "י\"ב" (12) verses.
                            case "ל\"ד":
                                return "י\"ב";
                        }
                        return "";
                    }
                // Chapter keys "א'" to "כ\"ד" (24) match the count returned by פרקים_לספר.
                case ספרים.תנך.יהושוע:
                    {
                        // Summing these twenty-four values gives 658 verses.
                        switch (פרק)
                        {
                            case "א'":
                                return "י\"ח";
                            case "ב'":
                                return "כ\"ד";
                            case "ג'":
                                return "י\"ז";
                            case "ד'":
                                return "כ\"ד";
                            case "ה'":
                                return "ט\"ו";
                            case "ו'":
                                return "כ\"ז";
                            case "ז'":
                                return "כ\"ו";
                            case "ח'":
                                return "ל\"ה";
                            case "ט'":
                                return "כ\"ז";
                            case "י'":
                                return "מ\"ג";
                            case "י\"א":
                                return "כ\"ג";
                            case "י\"ב":
                                return "כ\"ד";
                            case "י\"ג":
                                return "ל\"ג";
                            case "י\"ד":
                                return "ט\"ו";
                            // "ס\"ג" is 60 + 3 = 63, the largest count in this book.
                            case "ט\"ו":
                                return "ס\"ג";
                            case "ט\"ז":
                                return "י'";
                            case "י\"ז":
                                return "י\"ח";
                            case "י\"ח":
                                return "כ\"ח";
                            // Chapter 19 has "נ\"א" (51) verses, the second-largest count in this
                            // block after 63.
                            case "י\"ט":
                                return "נ\"א";
                            // Chapter 20 has only "ט'" (9) verses, the smallest count in this
                            // block.
                            case "כ'":
                                return "ט'";
                            case "כ\"א":
                                return "מ\"ה";
                            case "כ\"ב":
                                return "ל\"ד";
                            case "כ\"ג":
                                return "ט\"ז";
                            case "כ\"ד":
                                return "ל\"ג";
                        }
                        return "";
                    }
                // Keys run from "א'" to "כ\"א" (21), matching פרקים_לספר. Summing the twenty-one
                // values gives 618 verses.
                case ספרים.תנך.שופטים:
                    {
                        switch (פרק)
                        {
                            case "א'":
                                return "ל\"ו";
                            case "ב'":
                                return "כ\"ג";
                            case "ג'":
                                return "ל\"א";
                            case "ד'":
                                return "כ\"ד";
                            case "ה'":
                                return "ל\"א";
                            case "ו'":
                                return "מ'";
                            case "ז'":
                                return "כ\"ה";
                            case "ח'":
                                return "ל\"ה";
                            // Chapter 9 has "נ\"ז" (57) verses, the largest count in this block.
                            case "ט'":
                                return "נ\"ז";
                            case "י'":
                                return "י\"ח";
                            case "י\"א":
                                return "מ'";
                            case "י\"ב":
                                return "ט\"ו";
                            case "י\"ג":
                                return "כ\"ה";
                            case "י\"ד":
                                return "כ'";
                            case "ט\"ו":
                                return "כ'";
                            case "ט\"ז":
                                return "ל\"א";
                            // Chapter 17 has "י\"ג" (13) verses, the smallest count in this block.
                            case "י\"ז":
                                return "י\"ג";
                            case "י\"ח":
                                return "ל\"א";
                            case "י\"ט":
                                return "ל'";
                            case "כ'":
                                return "מ\"ח";
                            case "כ\"א":
                                return "כ\"ה";
                        }
                        return "";
                    }
                // Chapters "א'" to "ל\"א" (31) of the first part only. The second part has its own
                // section below.
                case ספרים.תנך.שמואל_א:
                    {
                        // The largest count in this block is "נ\"ח" (58), for chapter "י\"ז". The
                        // smallest is "י\"א" (11), for chapter "כ\"ט".
                        switch (פרק)
                        {
                            case "א'":
                                return "כ\"ח";
                            case "ב'":
                                return "ל\"ו";
                            case "ג'":
                                return "כ\"א";
                            case "ד'":
                                return "כ\"ב";
                            case "ה'":
                                return "י\"ב";
                            case "ו'":
                                return "כ\"א";
                            case "ז'":
                                return "י\"ז";
                            case "ח'":
                                return "כ\"ב";
                            case "ט'":
                                return "כ\"ז";
                            case "י'":
                                return "כ\"ז";
                            case "י\"א":
                                return "ט\"ו";
                            case "י\"ב":
                                return "כ\"ה";
                            case "י\"ג":
                                return "כ\"ג";
                            case "י\"ד":
                                return "נ\"ב";
                            case "ט\"ו":
                                return "ל\"ה";
                            case "ט\"ז":
                                return "כ\"ג";
                            case "י\"ז":
                                return "נ\"ח";
                            case "י\"ח":
                                return "ל'";
                            case "י\"ט":
                                return "כ\"ד";
                            case "כ'":
                                return "מ\"ב";
                            case "כ\"א":
                                return "ט\"ז";
                            case "כ\"ב":
                                return "כ\"ג";
                            case "כ\"ג":
                                return "כ\"ח";
                            case "כ\"ד":
                                return "כ\"ג";
                            case "כ\"ה":
                                return "מ\"ד";
                            case "כ\"ו":
                                return "כ\"ה";
                            case "כ\"ז":
                                return "י\"ב";
                            case "כ\"ח":
                                return "כ\"ה";
                            case "כ\"ט":
                                return "י\"א";
                            case "ל'":
                                return "ל\"א";
                            case "ל\"א":
                                return "י\"ג";
                        }
                        return "";
                    }
                // The numbering restarts at "א'", and the keys run to "כ\"ד" (24).
                case ספרים.תנך.שמואל_ב:
                    {
                        // The largest count here is "נ\"א" (51), for chapter "כ\"ב". The smallest
                        // is "י\"ב" (12), for chapter "ד'".
                        switch (פרק)
                        {
                            case "א'":
                                return "כ\"ז";
                            case "ב'":
                                return "ל\"ב";
                            case "ג'":
                                return "ל\"ט";
                            case "ד'":
                                return "י\"ב";
                            case "ה'":
                                return "כ\"ה";
                            case "ו'":
                                return "כ\"ג";
                            case "ז'":
                                return "כ\"ט";
                            case "ח'":
                                return "י\"ח";
                            case "ט'":
                                return "י\"ג";
                            case "י'":
                                return "י\"ט";
                            case "י\"א":
                                return "כ\"ז";
                            case "י\"ב":
                                return "ל\"א";
                            case "י\"ג":
                                return "ל\"ט";
                            case "י\"ד":
                                return "ל\"ג";
                            case "ט\"ו":
                                return "ל\"ז";
                            case "ט\"ז":
                                return "כ\"ג";
                            case "י\"ז":
                                return "כ\"ט";
                            case "י\"ח":
                                return "ל\"ב";
                            case "י\"ט":
                                return "מ\"ד";
                            case "כ'":
                                return "כ\"ו";
                            case "כ\"א":
                                return "כ\"ב";
                            case "כ\"ב":
                                return "נ\"א";
                            case "כ\"ג":
                                return "ל\"ט";
                            case "כ\"ד":
                                return "כ\"ה";
                        }
                        return "";
                    }
                // Chapter keys "א'" to "כ\"ב" (22).
                case ספרים.תנך.מלכים_א:
                    {
                        // Counts in this block range from "כ'" (20), for chapter "ד'", up to
                        // "ס\"ו" (66), for chapter "ח'".
                        switch (פרק)
                        {
                            case "א'":
                                return "נ\"ג";
                            case "ב'":
                                return "מ\"ו";
                            case "ג'":
                                return "כ\"ח";
                            case "ד'":
                                return "כ'";
                            case "ה'":
                                return "ל\"ב";
                            case "ו'":
                                return "ל\"ח";
                            case "ז'":
                                return "נ\"א";
                            case "ח'":
                                return "ס\"ו";
                            case "ט'":
                                return "כ\"ח";
                            case "י'":
                                return "כ\"ט";
                            case "י\"א":
                                return "מ\"ג";
                            case "י\"ב":
                                return "ל\"ג";
                            case "י\"ג":
                                return "ל\"ד";
                            case "י\"ד":
                                return "ל\"א";
                            case "ט\"ו":
                                return "ל\"ד";
                            case "ט\"ז":
                                return "ל\"ד";
                            case "י\"ז":
                                return "כ\"ד";
                            case "י\"ח":
                                return "מ\"ו";
                            case "י\"ט":
                                return "כ\"א";
                            case "כ'":
                                return "מ\"ג";
                            case "כ\"א":
                                return "כ\"ט";
                            case "כ\"ב":
                                return "נ\"ד";
                        }
                        return "";
                    }
                // The numbering restarts at "א'", and the keys run to "כ\"ה" (25).
                case ספרים.תנך.מלכים_ב:
                    {
                        // The largest count here is "מ\"ד" (44), for chapter "ד'". The smallest is
                        // "י\"ח" (18), for chapter "א'".
                        switch (פרק)
                        {
                            case "א'":
                                return "י\"ח";
                            case "ב'":
                                return "כ\"ה";
                            case "ג'":
                                return "כ\"ז";
                            case "ד'":
                                return "מ\"ד";
                            case "ה'":
                                return "כ\"ז";
                            case "ו'":
                                return "ל\"ג";
                            case "ז'":
                                return "כ'";
                            case "ח'":
                                return "כ\"ט";
                            case "ט'":
                                return "ל\"ז";
                            case "י'":
                                return "ל\"ו";
                            case "י\"א":
                                return "כ'";
                            case "י\"ב":
                                return "כ\"ב";
                            case "י\"ג":
                                return "כ\"ה";
                            case "י\"ד":
                                return "כ\"ט";
                            case "ט\"ו":
                                return "ל\"ח";
                            case "ט\"ז":
                                return "כ'";
                            case "י\"ז":
                                return "מ\"א";
                            case "י\"ח":
                                return "ל\"ז";
                            case "י\"ט":
                                return "ל\"ז";
                            case "כ'":
                                return "כ\"א";
                            case "כ\"א":
                                return "כ\"ו";
                            case "כ\"ב":
                                return "כ'";
                            case "כ\"ג":
                                return "ל\"ז";
                            case "כ\"ד":
                                return "כ'";
                            case "כ\"ה":
                                return "ל'";
                        }
                        return "";
                    }
                // Chapter keys "א'" to "ס\"ו" (66).
                case ספרים.תנך.ישעיה:
                    {
                        // Chapters "ד'", "י\"ב" and "כ'" each return "ו'" (6), the smallest count
                        // in this block. The largest is "ל\"ח" (38), for chapter "ל\"ז".
                        switch (פרק)
                        {
                            case "א'":
                                return "ל\"א";
                            case "ב'":
                                return "כ\"ב";
                            case "ג'":
                                return "כ\"ו";
                            case "ד'":
                                return "ו'";
                            case "ה'":
                                return "ל'";
                            case "ו'":
                                return "י\"ג";
                            case "ז'":
                                return "כ\"ה";
                            case "ח'":
                                return "כ\"ג";
                            case "ט'":
                                return "כ'";
                            case "י'":
                                return "ל\"ד";
                            case "י\"א":
                                return "ט\"ז";
                            case "י\"ב":
                                return "ו'";
                            case "י\"ג":
                                return "כ\"ב";
                            case "י\"ד":
                                return "ל\"ב";
                            case "ט\"ו":
                                return "ט'";
                            case "ט\"ז":
                                return "י\"ד";
                            case "י\"ז":
                                return "י\"ד";
                            case "י\"ח":
                                return "ז'";
                            case "י\"ט":
                                return "כ\"ה";
                            case "כ'":
                                return "ו'";
                            case "כ\"א":
                                return "י\"ז";
                            case "כ\"ב":
                                return "כ\"ה";
                            case "כ\"ג":
                                return "י\"ח";
                            case "כ\"ד":
                                return "כ\"ג";
                            case "כ\"ה":
                                return "י\"ב";
                            case "כ\"ו":
                                return "כ\"א";
                            case "כ\"ז":
                                return "י\"ג";
                            case "כ\"ח":
                                return "כ\"ט";
                            case "כ\"ט":
                                return "כ\"ד";
                            case "ל'":
                                return "ל\"ג";
                            case "ל\"א":
                                return "ט'";
                            case "ל\"ב":
                                return "כ'";
                            case "ל\"ג":
                                return "כ\"ד";
                            case "ל\"ד":
                                return "י\"ז";
                            case "ל\"ה":
                                return "י'";
                            case "ל\"ו":
                                return "כ\"ב";
                            case "ל\"ז":
                                return "ל\"ח";
                            case "ל\"ח":
                                return "כ\"ב";
                            case "ל\"ט":
                                return "ח'";
                            case "מ'":
                                return "ל\"א";
                            case "מ\"א":
                                return "כ\"ט";
                            case "מ\"ב":
                                return "כ\"ה";
                            case "מ\"ג":
                                return "כ\"ח";
                            case "מ\"ד":
                                return "כ\"ח";
                            case "מ\"ה":
                                return "כ\"ה";
                            case "מ\"ו":
                                return "י\"ג";
                            case "מ\"ז":
                                return "ט\"ו";
                            case "מ\"ח":
                                return "כ\"ב";
                            case "מ\"ט":
                                return "כ\"ו";
                            case "נ'":
                                return "י\"א";
                            case "נ\"א":
                                return "כ\"ג";
                            case "נ\"ב":
                                return "ט\"ו";
                            case "נ\"ג":
                                return "י\"ב";
                            case "נ\"ד":
                                return "י\"ז";
                            case "נ\"ה":
                                return "י\"ג";
                            case "נ\"ו":
                                return "י\"ב";
                            case "נ\"ז":
                                return "כ\"א";
                            case "נ\"ח":
                                return "י\"ד";
                            case "נ\"ט":
                                return "כ\"א";
                            // Sixty on its own is the single letter "ס" with an apostrophe.
                            // Sixty-one onward switch to the double-quote form.
                            case "ס'":
                                return "כ\"ב";
                            case "ס\"א":
                                return "י\"א";
                            case "ס\"ב":
                                return "י\"ב";
                            case "ס\"ג":
                                return "י\"ט";
                            case "ס\"ד":
                                return "י\"א";
                            case "ס\"ה":
                                return "כ\"ה";
                            case "ס\"ו":
                                return "כ\"ד";
                        }
                        return "";
                    }
                // Chapter keys "א'" to "נ\"ב" (52).
                case ספרים.תנך.ירמיה:
                    {
                        // Fifty-two keys, so the labels here pass through both forms at every tens
                        // boundary, for example "מ'" then "מ\"א", and "נ'" then "נ\"א".
                        switch (פרק)
                        {
                            case "א'":
                                return "י\"ט";
                            case "ב'":
                                return "ל\"ז";
                            case "ג'":
                                return "כ\"ה";
                            case "ד'":
                                return "ל\"א";
                            case "ה'":
                                return "ל\"א";
                            case "ו'":
                                return "ל'";
                            case "ז'":
                                return "ל\"ד";
                            case "ח'":
                                return "כ\"ג";
                            case "ט'":
                                return "כ\"ה";
                            case "י'":
                                return "כ\"ה";
                            case "י\"א":
                                return "כ\"ג";
                            case "י\"ב":
                                return "י\"ז";
                            case "י\"ג":
                                return "כ\"ז";
                            case "י\"ד":
                                return "כ\"ב";
                            case "ט\"ו":
                                return "כ\"א";
                            case "ט\"ז":
                                return "כ\"א";
                            case "י\"ז":
                                return "כ\"ז";
                            case "י\"ח":
                                return "כ\"ג";
                            case "י\"ט":
                                return "ט\"ו";
                            case "כ'":
                                return "י\"ח";
                            case "כ\"א":
                                return "י\"ד";
                            case "כ\"ב":
                                return "ל'";
                            case "כ\"ג":
                                return "מ'";
                            case "כ\"ד":
                                return "י'";
                            case "כ\"ה":
                                return "ל\"ח";
                            case "כ\"ו":
                                return "כ\"ד";
                            case "כ\"ז":
                                return "כ\"ב";
                            case "כ\"ח":
                                return "י\"ז";
                            case "כ\"ט":
                                return "ל\"ב";
                            case "ל'":
                                return "כ\"ד";
                            case "ל\"א":
                                return "מ'";
                            case "ל\"ב":
                                return "מ\"ד";
                            case "ל\"ג":
                                return "כ\"ו";
                            case "ל\"ד":
                                return "כ\"ב";
                            case "ל\"ה":
                                return "י\"ט";
                            case "ל\"ו":
                                return "ל\"ב";
                            case "ל\"ז":
                                return "כ\"א";
                            case "ל\"ח":
                                return "כ\"ח";
                            case "ל\"ט":
                                return "י\"ח";
                            case "מ'":
                                return "ט\"ז";
                            case "מ\"א":
                                return "י\"ח";
                            case "מ\"ב":
                                return "כ\"ב";
                            case "מ\"ג":
                                return "י\"ג";
                            case "מ\"ד":
                                return "ל'";
                            // Chapter 45 has only "ה'" (5) verses, the smallest count in this
                            // block.
                            case "מ\"ה":
                                return "ה'";
                            case "מ\"ו":
                                return "כ\"ח";
                            case "מ\"ז":
                                return "ז'";
                            case "מ\"ח":
                                return "מ\"ז";
                            case "מ\"ט":
                                return "ל\"ט";
                            case "נ'":
                                return "מ\"ו";
                            // "ס\"ד" is 60 + 4 = 64, the largest count in ירמיה.
                            case "נ\"א":
                                return "ס\"ד";
                            case "נ\"ב":
                                return "ל\"ד";
                        }
                        return "";
                    }
                // Chapter keys "א'" to "מ\"ח" (48).
                case ספרים.תנך.יחזקאל:
                    {
                        // The smallest count here is "ח'" (8), for chapter "ט\"ו". Chapters "כ\"ג"
                        // and "מ'" both hold "מ\"ט" (49).
                        switch (פרק)
                        {
                            case "א'":
                                return "כ\"ח";
                            case "ב'":
                                return "י'";
                            case "ג'":
                                return "כ\"ז";
                            case "ד'":
                                return "י\"ז";
                            case "ה'":
                                return "י\"ז";
                            case "ו'":
                                return "י\"ד";
                            case "ז'":
                                return "כ\"ז";
                            case "ח'":
                                return "י\"ח";
                            case "ט'":
                                return "י\"א";
                            case "י'":
                                return "כ\"ב";
                            case "י\"א":
                                return "כ\"ה";
                            case "י\"ב":
                                return "כ\"ח";
                            case "י\"ג":
                                return "כ\"ג";
                            case "י\"ד":
                                return "כ\"ג";
                            case "ט\"ו":
                                return "ח'";
                            // "ס\"ג" is 60 + 3 = 63, the largest count in יחזקאל.
                            case "ט\"ז":
                                return "ס\"ג";
                            case "י\"ז":
                                return "כ\"ד";
                            case "י\"ח":
                                return "ל\"ב";
                            case "י\"ט":
                                return "י\"ד";
                            case "כ'":
                                return "מ\"ד";
                            case "כ\"א":
                                return "ל\"ז";
                            case "כ\"ב":
                                return "ל\"א";
                            case "כ\"ג":
                                return "מ\"ט";
                            case "כ\"ד":
                                return "כ\"ז";
                            case "כ\"ה":
                                return "י\"ז";
                            case "כ\"ו":
                                return "כ\"א";
                            case "כ\"ז":
                                return "ל\"ו";
                            case "כ\"ח":
                                return "כ\"ו";
                            case "כ\"ט":
                                return "כ\"א";
                            case "ל'":
                                return "כ\"ו";
                            case "ל\"א":
                                return "י\"ח";
                            // Chapters "ל\"ב" and "ל\"ג" each return their own label: 32 and 33
                            // verses.
                            case "ל\"ב":
                                return "ל\"ב";
                            case "ל\"ג":
                                return "ל\"ג";
                            case "ל\"ד":
                                return "ל\"א";
                            case "ל\"ה":
                                return "ט\"ו";
                            case "ל\"ו":
                                return "ל\"ח";
                            case "ל\"ז":
                                return "כ\"ח";
                            case "ל\"ח":
                                return "כ\"ג";
                            case "ל\"ט":
                                return "כ\"ט";
                            case "מ'":
                                return "מ\"ט";
                            case "מ\"א":
                                return "כ\"ו";
                            case "מ\"ב":
                                return "כ'";
                            case "מ\"ג":
                                return "כ\"ז";
                            case "מ\"ד":
                                return "ל\"א";
                            case "מ\"ה":
                                return "כ\"ה";
                            case "מ\"ו":
                                return "כ\"ד";
                            case "מ\"ז":
                                return "כ\"ג";
                            case "מ\"ח":
                                return "ל\"ה";
                        }
                        return "";
                    }
                // Fourteen keys, "א'" to "י\"ד". Summing the values gives 197 verses, and "ג'"
                // holds the fewest, "ה'" (5).
                case ספרים.תנך.הושע:
                    {
                        switch (פרק)
                        {
                            case "א'":
                                return "ט'";
                            case "ב'":
                                return "כ\"ה";
                            case "ג'":
                                return "ה'";
                            case "ד'":
                                return "י\"ט";
                            case "ה'":
                                return "ט\"ו";
                            case "ו'":
                                return "י\"א";
                            case "ז'":
                                return "ט\"ז";
                            case "ח'":
                                return "י\"ד";
                            case "ט'":
                                return "י\"ז";
                            case "י'":
                                return "ט\"ו";
                            // Label and count coincide here: chapter 11 has 11 verses.
                            case "י\"א":
                                return "י\"א";
                            case "י\"ב":
                                return "ט\"ו";
                            case "י\"ג":
                                return "ט\"ו";
                            case "י\"ד":
                                return "י'";
                        }
                        return "";
                    }
                // Four chapters in this division. "ג'" holds only "ה'" (5) verses.
                case ספרים.תנך.יואל:
                    {
                        // Summing the four values gives 20 + 27 + 5 + 21 = 73 verses.
                        switch (פרק)
                        {
                            case "א'":
                                return "כ'";
                            case "ב'":
                                return "כ\"ז";
                            case "ג'":
                                return "ה'";
                            case "ד'":
                                return "כ\"א";
                        }
                        return "";
                    }
                // Nine keys, "א'" to "ט'", all single letters. Their values add up to 146.
                case ספרים.תנך.עמוס:
                    {
                        switch (פרק)
                        {
                            case "א'":
                                return "ט\"ו";
                            case "ב'":
                                return "ט\"ז";
                            case "ג'":
                                return "ט\"ו";
                            case "ד'":
                                return "י\"ג";
                            case "ה'":
                                return "כ\"ז";
                            case "ו'":
                                return "י\"ד";
                            case "ז'":
                                return "י\"ז";
                            case "ח'":
                                return "י\"ד";
                            case "ט'":
                                return "ט\"ו";
                        }
                        return "";
                    }
                // A single chapter. Only "א'" returns a count, and every other label returns the
                // empty string.
                case ספרים.תנך.עובדיה:
                    {
                        switch (פרק)
                        {
                            // The single chapter holds "כ\"א" (21) verses, which is also the
                            // book's total.
                            case "א'":
                                return "כ\"א";
                        }
                        return "";
                    }
                // Four keys, totalling 16 + 11 + 10 + 11 = 48 verses.
                case ספרים.תנך.יונה:
                    {
                        switch (פרק)
                        {
                            case "א'":
                                return "ט\"ז";
                            case "ב'":
                                return "י\"א";
                            case "ג'":
                                return "י'";
                            case "ד'":
                                return "י\"א";
                        }
                        return "";
                    }
                // Seven keys, totalling 105 verses. The last, "ז'", has "כ'" (20).
                case ספרים.תנך.מיכה:
                    {
                        switch (פרק)
                        {
                            case "א'":
                                return "ט\"ז";
                            case "ב'":
                                return "י\"ג";
                            case "ג'":
                                return "י\"ב";
                            case "ד'":
                                return "י\"ד";
                            case "ה'":
                                return "י\"ד";
                            case "ו'":
                                return "ט\"ז";
                            case "ז'":
                                return "כ'";
                        }
                        return "";
                    }
                // Three keys, totalling 47 verses.
                case ספרים.תנך.נחום:
                    {
                        switch (פרק)
                        {
                            case "א'":
                                return "י\"ד";
                            case "ב'":
                                return "י\"ד";
                            case "ג'":
                                return "י\"ט";
                        }
                        return "";
                    }
                // Three keys, totalling 56 verses.
                case ספרים.תנך.חבקוק:
                    {
                        switch (פרק)
                        {
                            case "א'":
                                return "י\"ז";
                            case "ב'":
                                return "כ'";
                            case "ג'":
                                return "י\"ט";
                        }
                        return "";
                    }
                // Three keys, totalling 53 verses.
                case ספרים.תנך.צפניה:
                    {
                        switch (פרק)
                        {
                            case "א'":
                                return "י\"ח";
                            case "ב'":
                                return "ט\"ו";
                            case "ג'":
                                return "כ'";
                        }
                        return "";
                    }
                // Two keys, totalling 38 verses. "ג'" or any higher label returns the empty
                // string.
                case ספרים.תנך.חגי:
                    {
                        switch (פרק)
                        {
                            case "א'":
                                return "ט\"ו";
                            case "ב'":
                                return "כ\"ג";
                        }
                        return "";
                    }
                // Fourteen keys, totalling 211 verses. "י\"ג" has the fewest, "ט'" (9).
                case ספרים.תנך.זכריה:
                    {
                        switch (פרק)
                        {
                            case "א'":
                                return "י\"ז";
                            case "ב'":
                                return "י\"ז";
                            case "ג'":
                                return "י'";
                            case "ד'":
                                return "י\"ד";
                            case "ה'":
                                return "י\"א";
                            case "ו'":
                                return "ט\"ו";
                            case "ז'":
                                return "י\"ד";
                            case "ח'":
                                return "כ\"ג";
                            case "ט'":
                                return "י\"ז";
                            case "י'":
                                return "י\"ב";
                            case "י\"א":
                                return "י\"ז";
                            case "י\"ב":
                                return "י\"ד";
                            case "י\"ג":
                                return "ט'";
                            case "י\"ד":
                                return "כ\"א";
                        }
                        return "";
                    }
                // Three chapters in this division. The last one holds "כ\"ד" (24) verses.
                case ספרים.תנך.מלאכי:
                    {
                        // Summing the three values gives 14 + 17 + 24 = 55 verses.
                        switch (פרק)
                        {
                            case "א'":
                                return "י\"ד";
                            case "ב'":
                                return "י\"ז";
                            case "ג'":
                                return "כ\"ד";
                        }
                        return "";
                    }
                // The chapter keys run to 150, so this block holds every label form: single letter
                // ("ט'"), two letters ("נ\"א"), hundreds with a tens letter ("ק\"כ" = 120), and
                // three letters ("קמ\"ה" = 145). The verse counts follow the Hebrew numbering,
                // where a psalm's heading is counted as a verse.
                case ספרים.תנך.תהילים:
                    {
                        // One hundred fifty keys, and an ordinal string sort of them would not
                        // give psalm order. For example, "ק\"נ" (150) sorts ahead of "קי\"א"
                        // (111), because the double quote has a lower code point than any Hebrew
                        // letter.
                        switch (פרק)
                        {
                            // Psalm 1 has "ו'" (6) verses, the same count as the last key, "ק\"נ".
                            case "א'":
                                return "ו'";
                            case "ב'":
                                return "י\"ב";
                            // Psalm "ג'" has "ט'" (9) verses because its heading counts as verse
                            // 1. References that number from the first line after the heading are
                            // offset by one in chapters like this.
                            case "ג'":
                                return "ט'";
                            case "ד'":
                                return "ט'";
                            case "ה'":
                                return "י\"ג";
                            case "ו'":
                                return "י\"א";
                            case "ז'":
                                return "י\"ח";
                            case "ח'":
                                return "י'";
                            case "ט'":
                                return "כ\"א";
                            case "י'":
                                return "י\"ח";
                            case "י\"א":
                                return "ז'";
                            case "י\"ב":
                                return "ט'";
                            case "י\"ג":
                                return "ו'";
                            case "י\"ד":
                                return "ז'";
                            // Psalm 15 has "ה'" (5) verses. As in every book block, the key uses
                            // the "ט\"ו" spelling.
                            case "ט\"ו":
                                return "ה'";
                            case "ט\"ז":
                                return "י\"א";
                            case "י\"ז":
                                return "ט\"ו";
                            // Psalm 18 has "נ\"א" (51) verses, the fourth-largest count here after
                            // 176, 72 and 53.
                            case "י\"ח":
                                return "נ\"א";
                            case "י\"ט":
                                return "ט\"ו";
                            case "כ'":
                                return "י'";
                            case "כ\"א":
                                return "י\"ד";
                            case "כ\"ב":
                                return "ל\"ב";
                            case "כ\"ג":
                                return "ו'";
                            case "כ\"ד":
                                return "י'";
                            case "כ\"ה":
                                return "כ\"ב";
                            case "כ\"ו":
                                return "י\"ב";
                            case "כ\"ז":
                                return "י\"ד";
                            case "כ\"ח":
                                return "ט'";
                            case "כ\"ט":
                                return "י\"א";
                            case "ל'":
                                return "י\"ג";
                            case "ל\"א":
                                return "כ\"ה";
                            case "ל\"ב":
                                return "י\"א";
                            case "ל\"ג":
                                return "כ\"ב";
                            case "ל\"ד":
                                return "כ\"ג";
                            case "ל\"ה":
                                return "כ\"ח";
                            case "ל\"ו":
                                return "י\"ג";
                            // Psalm 37 has "מ'" (40) verses, written with an apostrophe because
                            // forty is a round ten.
                            case "ל\"ז":
                                return "מ'";
                            case "ל\"ח":
                                return "כ\"ג";
                            case "ל\"ט":
                                return "י\"ד";
                            case "מ'":
                                return "י\"ח";
                            case "מ\"א":
                                return "י\"ד";
                            case "מ\"ב":
                                return "י\"ב";
                            case "מ\"ג":
                                return "ה'";
                            case "מ\"ד":
                                return "כ\"ז";
                            case "מ\"ה":
                                return "י\"ח";
                            case "מ\"ו":
                                return "י\"ב";
                            case "מ\"ז":
                                return "י'";
                            case "מ\"ח":
                                return "ט\"ו";
                            case "מ\"ט":
                                return "כ\"א";
                            case "נ'":
                                return "כ\"ג";
                            case "נ\"א":
                                return "כ\"א";
                            case "נ\"ב":
                                return "י\"א";
                            case "נ\"ג":
                                return "ז'";
                            case "נ\"ד":
                                return "ט'";
                            case "נ\"ה":
                                return "כ\"ד";
                            case "נ\"ו":
                                return "י\"ד";
                            case "נ\"ז":
                                return "י\"ב";
                            case "נ\"ח":
                                return "י\"ב";
                            case "נ\"ט":
                                return "י\"ח";
                            case "ס'":
                                return "י\"ד";
                            case "ס\"א":
                                return "ט'";
                            case "ס\"ב":
                                return "י\"ג";
                            case "ס\"ג":
                                return "י\"ב";
                            case "ס\"ד":
                                return "י\"א";
                            case "ס\"ה":
                                return "י\"ד";
                            case "ס\"ו":
                                return "כ'";
                            case "ס\"ז":
                                return "ח'";
                            case "ס\"ח":
                                return "ל\"ו";
                            case "ס\"ט":
                                return "ל\"ז";
                            // As keys, seventy, eighty and ninety are "ע'", "פ'" and "צ'", each a
                            // single letter with an apostrophe. Only these exact strings match.
                            case "ע'":
                                return "ו'";
                            case "ע\"א":
                                return "כ\"ד";
                            case "ע\"ב":
                                return "כ'";
                            case "ע\"ג":
                                return "כ\"ח";
                            case "ע\"ד":
                                return "כ\"ג";
                            case "ע\"ה":
                                return "י\"א";
                            case "ע\"ו":
                                return "י\"ג";
                            case "ע\"ז":
                                return "כ\"א";
                            // "ע\"ב" is 70 + 2 = 72.
                            case "ע\"ח":
                                return "ע\"ב";
                            case "ע\"ט":
                                return "י\"ג";
                            case "פ'":
                                return "כ'";
                            case "פ\"א":
                                return "י\"ז";
                            case "פ\"ב":
                                return "ח'";
                            case "פ\"ג":
                                return "י\"ט";
                            case "פ\"ד":
                                return "י\"ג";
                            case "פ\"ה":
                                return "י\"ד";
                            case "פ\"ו":
                                return "י\"ז";
                            case "פ\"ז":
                                return "ז'";
                            case "פ\"ח":
                                return "י\"ט";
                            // Psalm 89 has "נ\"ג" (53) verses, the third-largest count here after
                            // 176 and 72.
                            case "פ\"ט":
                                return "נ\"ג";
                            case "צ'":
                                return "י\"ז";
                            case "צ\"א":
                                return "ט\"ז";
                            case "צ\"ב":
                                return "ט\"ז";
                            case "צ\"ג":
                                return "ה'";
                            case "צ\"ד":
                                return "כ\"ג";
                            case "צ\"ה":
                                return "י\"א";
                            case "צ\"ו":
                                return "י\"ג";
                            case "צ\"ז":
                                return "י\"ב";
                            case "צ\"ח":
                                return "ט'";
                            case "צ\"ט":
                                return "ט'";
                            // One hundred is the single letter "ק" with an apostrophe, like the
                            // single-letter units. Labels switch to the double-quote form from 101
                            // ("ק\"א") onward.
                            case "ק'":
                                return "ה'";
                            case "ק\"א":
                                return "ח'";
                            case "ק\"ב":
                                return "כ\"ט";
                            case "ק\"ג":
                                return "כ\"ב";
                            case "ק\"ד":
                                return "ל\"ה";
                            case "ק\"ה":
                                return "מ\"ה";
                            case "ק\"ו":
                                return "מ\"ח";
                            case "ק\"ז":
                                return "מ\"ג";
                            case "ק\"ח":
                                return "י\"ד";
                            case "ק\"ט":
                                return "ל\"א";
                            case "ק\"י":
                                return "ז'";
                            // From 111 on, a label has three letters, and the double quote sits
                            // before the last one: "קי\"א" is 100 + 10 + 1. The two-letter "ק\"י"
                            // just above is 110. The quote always precedes the final letter,
                            // whether that letter is a unit or a tens letter.
                            case "קי\"א":
                                return "י'";
                            case "קי\"ב":
                                return "י'";
                            case "קי\"ג":
                                return "ט'";
                            case "קי\"ד":
                                return "ח'";
                            // Inside the hundreds the 15 and 16 spelling carries over. 115 is
                            // "קט\"ו" and 116 is "קט\"ז", so keys built from a tens-and-units rule
                            // would miss these two chapters.
                            case "קט\"ו":
                                return "י\"ח";
                            case "קט\"ז":
                                return "י\"ט";
                            // The smallest count in the file: "ב'" (2) verses.
                            case "קי\"ז":
                                return "ב'";
                            case "קי\"ח":
                                return "כ\"ט";
                            // This is the largest value in the file: "קע\"ו" is 100 + 70 + 6 =
                            // 176. It is also the only verse count with three letters, so a
                            // converter has to handle a hundreds letter in returned values, not
                            // only in chapter keys.
                            case "קי\"ט":
                                return "קע\"ו";
                            case "ק\"כ":
                                return "ז'";
                            case "קכ\"א":
                                return "ח'";
                            case "קכ\"ב":
                                return "ט'";
                            // Psalm 123 has "ד'" (4) verses. From "ק\"כ" to "קל\"ד" the counts
                            // stay between "ג'" (3) and "י\"ח" (18).
                            case "קכ\"ג":
                                return "ד'";
                            case "קכ\"ד":
                                return "ח'";
                            case "קכ\"ה":
                                return "ה'";
                            case "קכ\"ו":
                                return "ו'";
                            case "קכ\"ז":
                                return "ה'";
                            case "קכ\"ח":
                                return "ו'";
                            case "קכ\"ט":
                                return "ח'";
                            // 130 is written "ק\"ל", with the quote before the tens letter because
                            // it is the last letter. Likewise 140 is "ק\"מ" and 150 is "ק\"נ".
                            case "ק\"ל":
                                return "ח'";
                            // Psalms 131, 133 and 134 each return "ג'" (3).
                            case "קל\"א":
                                return "ג'";
                            case "קל\"ב":
                                return "י\"ח";
                            case "קל\"ג":
                                return "ג'";
                            case "קל\"ד":
                                return "ג'";
                            case "קל\"ה":
                                return "כ\"א";
                            case "קל\"ו":
                                return "כ\"ו";
                            case "קל\"ז":
                                return "ט'";
                            case "קל\"ח":
                                return "ח'";
                            case "קל\"ט":
                                return "כ\"ד";
                            case "ק\"מ":
                                return "י\"ד";
                            case "קמ\"א":
                                return "י'";
                            case "קמ\"ב":
                                return "ח'";
                            case "קמ\"ג":
                                return "י\"ב";
                            case "קמ\"ד":
                                return "ט\"ו";
                            case "קמ\"ה":
                                return "כ\"א";
                            case "קמ\"ו":
                                return "י'";
                            case "קמ\"ז":
                                return "כ'";
                            case "קמ\"ח":
                                return "י\"ד";
                            case "קמ\"ט":
                                return "ט'";
                            case "ק\"נ":
                                return "ו'";
                        }
                        return "";
                    }
                // Summing the thirty-one values gives 915 verses.
                case ספרים.תנך.משלי:
                    {
                        switch (פרק)
                        {
                            case "א'":
                                return "ל\"ג";
                            case "ב'":
                                return "כ\"ב";
                            case "ג'":
                                return "ל\"ה";
                            case "ד'":
                                return "כ\"ז";
                            case "ה'":
                                return "כ\"ג";
                            case "ו'":
                                return "ל\"ה";
                            case "ז'":
                                return "כ\"ז";
                            case "ח'":
                                return "ל\"ו";
                            case "ט'":
                                return "י\"ח";
                            case "י'":
                                return "ל\"ב";
                            case "י\"א":
                                return "ל\"א";
                            case "י\"ב":
                                return "כ\"ח";
                            case "י\"ג":
                                return "כ\"ה";
                            case "י\"ד":
                                return "ל\"ה";
                            case "ט\"ו":
                                return "ל\"ג";
                            case "ט\"ז":
                                return "ל\"ג";
                            case "י\"ז":
                                return "כ\"ח";
                            case "י\"ח":
                                return "כ\"ד";
                            case "י\"ט":
                                return "כ\"ט";
                            case "כ'":
                                return "ל'";
                            case "כ\"א":
                                return "ל\"א";
                            case "כ\"ב":
                                return "כ\"ט";
                            case "כ\"ג":
                                return "ל\"ה";
                            case "כ\"ד":
                                return "ל\"ד";
                            case "כ\"ה":
                                return "כ\"ח";
                            case "כ\"ו":
                                return "כ\"ח";
                            // Chapters "כ\"ז", "כ\"ח" and "ל\"א" each return their own label, so
                            // in three places here the label and the count coincide.
                            case "כ\"ז":
                                return "כ\"ז";
                            case "כ\"ח":
                                return "כ\"ח";
                            case "כ\"ט":
                                return "כ\"ז";
                            case "ל'":
                                return "ל\"ג";
                            case "ל\"א":
                                return "ל\"א";
                        }
                        return "";
                    }
                // Chapter keys "א'" to "מ\"ב" (42).
                case ספרים.תנך.איוב:
                    {
                        // Counts range from "ו'" (6), for chapter "כ\"ה", to "מ\"א" (41), for
                        // chapter "ל\"ח".
                        switch (פרק)
                        {
                            case "א'":
                                return "כ\"ב";
                            case "ב'":
                                return "י\"ג";
                            case "ג'":
                                return "כ\"ו";
                            case "ד'":
                                return "כ\"א";
                            case "ה'":
                                return "כ\"ז";
                            case "ו'":
                                return "ל'";
                            case "ז'":
                                return "כ\"א";
                            case "ח'":
                                return "כ\"ב";
                            case "ט'":
                                return "ל\"ה";
                            case "י'":
                                return "כ\"ב";
                            case "י\"א":
                                return "כ'";
                            case "י\"ב":
                                return "כ\"ה";
                            case "י\"ג":
                                return "כ\"ח";
                            case "י\"ד":
                                return "כ\"ב";
                            case "ט\"ו":
                                return "ל\"ה";
                            case "ט\"ז":
                                return "כ\"ב";
                            case "י\"ז":
                                return "ט\"ז";
                            case "י\"ח":
                                return "כ\"א";
                            case "י\"ט":
                                return "כ\"ט";
                            case "כ'":
                                return "כ\"ט";
                            case "כ\"א":
                                return "ל\"ד";
                            case "כ\"ב":
                                return "ל'";
                            case "כ\"ג":
                                return "י\"ז";
                            case "כ\"ד":
                                return "כ\"ה";
                            case "כ\"ה":
                                return "ו'";
                            case "כ\"ו":
                                return "י\"ד";
                            case "כ\"ז":
                                return "כ\"ג";
                            case "כ\"ח":
                                return "כ\"ח";
                            case "כ\"ט":
                                return "כ\"ה";
                            case "ל'":
                                return "ל\"א";
                            case "ל\"א":
                                return "מ'";
                            case "ל\"ב":
                                return "כ\"ב";
                            case "ל\"ג":
                                return "ל\"ג";
                            case "ל\"ד":
                                return "ל\"ז";
                            case "ל\"ה":
                                return "ט\"ז";
                            case "ל\"ו":
                                return "ל\"ג";
                            case "ל\"ז":
                                return "כ\"ד";
                            case "ל\"ח":
                                return "מ\"א";
                            case "ל\"ט":
                                return "ל'";
                            case "מ'":
                                return "ל\"ב";
                            case "מ\"א":
                                return "כ\"ו";
                            case "מ\"ב":
                                return "י\"ז";
                        }
                        return "";
                    }
                // Eight keys, totalling 117 verses. "א'" and "ב'" both have 17.
                case ספרים.תנך.שיר_השירים:
                    {
                        switch (פרק)
                        {
                            case "א'":
                                return "י\"ז";
                            case "ב'":
                                return "י\"ז";
                            case "ג'":
                                return "י\"א";
                            case "ד'":
                                return "ט\"ז";
                            case "ה'":
                                return "ט\"ז";
                            case "ו'":
                                return "י\"ב";
                            case "ז'":
                                return "י\"ד";
                            case "ח'":
                                return "י\"ד";
                        }
                        return "";
                    }
                // Four keys, totalling 22 + 23 + 18 + 22 = 85 verses.
                case ספרים.תנך.רות:
                    {
                        switch (פרק)
                        {
                            case "א'":
                                return "כ\"ב";
                            case "ב'":
                                return "כ\"ג";
                            case "ג'":
                                return "י\"ח";
                            case "ד'":
                                return "כ\"ב";
                        }
                        return "";
                    }
                // Every chapter has "כ\"ב" (22) verses except "ג'", which has "ס\"ו" (66), that is
                // 3 × 22.
                case ספרים.תנך.איכה:
                    {
                        // Summing the five values gives 154: four chapters of 22 and one of 66.
                        switch (פרק)
                        {
                            case "א'":
                                return "כ\"ב";
                            case "ב'":
                                return "כ\"ב";
                            case "ג'":
                                return "ס\"ו";
                            case "ד'":
                                return "כ\"ב";
                            case "ה'":
                                return "כ\"ב";
                        }
                        return "";
                    }
                // Twelve keys, totalling 222 verses.
                case ספרים.תנך.קהלת:
                    {
                        switch (פרק)
                        {
                            case "א'":
                                return "י\"ח";
                            case "ב'":
                                return "כ\"ו";
                            case "ג'":
                                return "כ\"ב";
                            case "ד'":
                                return "י\"ז";
                            case "ה'":
                                return "י\"ט";
                            case "ו'":
                                return "י\"ב";
                            case "ז'":
                                return "כ\"ט";
                            case "ח'":
                                return "י\"ז";
                            case "ט'":
                                return "י\"ח";
                            case "י'":
                                return "כ'";
                            case "י\"א":
                                return "י'";
                            case "י\"ב":
                                return "י\"ד";
                        }
                        return "";
                    }
                // Ten keys, totalling 167 verses. "ט'" has the most, "ל\"ב" (32).
                case ספרים.תנך.אסתר:
                    {
                        switch (פרק)
                        {
                            case "א'":
                                return "כ\"ב";
                            case "ב'":
                                return "כ\"ג";
                            case "ג'":
                                return "ט\"ו";
                            case "ד'":
                                return "י\"ז";
                            case "ה'":
                                return "י\"ד";
                            case "ו'":
                                return "י\"ד";
                            case "ז'":
                                return "י'";
                            case "ח'":
                                return "י\"ז";
                            case "ט'":
                                return "ל\"ב";
                            // The last chapter has only "ג'" (3) verses, the smallest count in the
                            // file outside תהילים.
                            case "י'":
                                return "ג'";
                        }
                        return "";
                    }
                // Twelve keys, totalling 357 verses. "ב'" has the most, "מ\"ט" (49).
                case ספרים.תנך.דניאל:
                    {
                        switch (פרק)
                        {
                            case "א'":
                                return "כ\"א";
                            case "ב'":
                                return "מ\"ט";
                            case "ג'":
                                return "ל\"ג";
                            case "ד'":
                                return "ל\"ד";
                            case "ה'":
                                return "ל'";
                            case "ו'":
                                return "כ\"ט";
                            case "ז'":
                                return "כ\"ח";
                            case "ח'":
                                return "כ\"ז";
                            case "ט'":
                                return "כ\"ז";
                            case "י'":
                                return "כ\"א";
                            case "י\"א":
                                return "מ\"ה";
                            case "י\"ב":
                                return "י\"ג";
                        }
                        return "";
                    }
                // Chapter keys "א'" to "י'" (10).
                case ספרים.תנך.עזרא:
                    {
                        // Summing the ten values gives 280 verses.
                        switch (פרק)
                        {
                            case "א'":
                                return "י\"א";
                            case "ב'":
                                // Seventy on its own is the single letter "ע" with an apostrophe.
                                return "ע'";
                            case "ג'":
                                return "י\"ג";
                            case "ד'":
                                return "כ\"ד";
                            case "ה'":
                                return "י\"ז";
                            case "ו'":
                                return "כ\"ב";
                            case "ז'":
                                return "כ\"ח";
                            case "ח'":
                                return "ל\"ו";
                            case "ט'":
                                return "ט\"ו";
                            case "י'":
                                return "מ\"ד";
                        }
                        return "";
                    }
                // Chapter keys "א'" to "י\"ג" (13).
                case ספרים.תנך.נחמיה:
                    {
                        // Summing the thirteen values gives 405 verses.
                        switch (פרק)
                        {
                            case "א'":
                                return "י\"א";
                            case "ב'":
                                return "כ'";
                            case "ג'":
                                return "ל\"ח";
                            case "ד'":
                                return "י\"ז";
                            case "ה'":
                                return "י\"ט";
                            case "ו'":
                                return "י\"ט";
                            case "ז'":
                                // "ע\"ב" is 70 + 2 = 72, the largest count in נחמיה.
                                return "ע\"ב";
                            case "ח'":
                                return "י\"ח";
                            case "ט'":
                                return "ל\"ז";
                            case "י'":
                                return "מ'";
                            case "י\"א":
                                return "ל\"ו";
                            case "י\"ב":
                                return "מ\"ז";
                            case "י\"ג":
                                return "ל\"א";
                        }
                        return "";
                    }
                // Chapters "א'" to "כ\"ט" (29) of the first part only.
                case ספרים.תנך.דברי_הימים_א:
                    {
                        // Counts range from "ח'" (8), for chapter "כ'", up to "ס\"ו" (66), for
                        // chapter "ו'".
                        switch (פרק)
                        {
                            case "א'":
                                return "נ\"ד";
                            case "ב'":
                                return "נ\"ה";
                            case "ג'":
                                return "כ\"ד";
                            case "ד'":
                                return "מ\"ג";
                            case "ה'":
                                return "מ\"א";
                            case "ו'":
                                return "ס\"ו";
                            case "ז'":
                                return "מ'";
                            case "ח'":
                                return "מ'";
                            case "ט'":
                                return "מ\"ד";
                            case "י'":
                                return "י\"ד";
                            case "י\"א":
                                return "מ\"ז";
                            case "י\"ב":
                                return "מ\"א";
                            case "י\"ג":
                                return "י\"ד";
                            case "י\"ד":
                                return "י\"ז";
                            case "ט\"ו":
                                return "כ\"ט";
                            case "ט\"ז":
                                return "מ\"ג";
                            case "י\"ז":
                                return "כ\"ז";
                            case "י\"ח":
                                return "י\"ז";
                            case "י\"ט":
                                return "י\"ט";
                            case "כ'":
                                return "ח'";
                            case "כ\"א":
                                return "ל'";
                            case "כ\"ב":
                                return "י\"ט";
                            case "כ\"ג":
                                return "ל\"ב";
                            case "כ\"ד":
                                return "ל\"א";
                            case "כ\"ה":
                                return "ל\"א";
                            case "כ\"ו":
                                return "ל\"ב";
                            case "כ\"ז":
                                return "ל\"ד";
                            case "כ\"ח":
                                return "כ\"א";
                            case "כ\"ט":
                                return "ל'";
                        }
                        return "";
                    }
                // The numbering restarts at "א'", and the keys run to "ל\"ו" (36).
                case ספרים.תנך.דברי_הימים_ב:
                    {
                        // Counts range from "ט'" (9), for chapter "כ\"ז", up to "מ\"ב" (42), for
                        // chapter "ו'".
                        switch (פרק)
                        {
                            case "א'":
                                return "י\"ח";
                            case "ב'":
                                return "י\"ז";
                            case "ג'":
                                return "י\"ז";
                            case "ד'":
                                return "כ\"ב";
                            case "ה'":
                                return "י\"ד";
                            case "ו'":
                                return "מ\"ב";
                            case "ז'":
                                return "כ\"ב";
                            case "ח'":
                                return "י\"ח";
                            case "ט'":
                                return "ל\"א";
                            case "י'":
                                return "י\"ט";
                            case "י\"א":
                                return "כ\"ג";
                            case "י\"ב":
                                return "ט\"ז";
                            case "י\"ג":
                                return "כ\"ג";
                            case "י\"ד":
                                return "י\"ד";
                            case "ט\"ו":
                                return "י\"ט";
                            case "ט\"ז":
                                return "י\"ד";
                            case "י\"ז":
                                return "י\"ט";
                            case "י\"ח":
                                return "ל\"ד";
                            case "י\"ט":
                                return "י\"א";
                            case "כ'":
                                return "ל\"ז";
                            case "כ\"א":
                                return "כ'";
                            case "כ\"ב":
                                return "י\"ב";
                            case "כ\"ג":
                                return "כ\"א";
                            case "כ\"ד":
                                return "כ\"ז";
                            case "כ\"ה":
                                return "כ\"ח";
                            case "כ\"ו":
                                return "כ\"ג";
                            case "כ\"ז":
                                return "ט'";
                            case "כ\"ח":
                                return "כ\"ז";
                            case "כ\"ט":
                                return "ל\"ו";
                            case "ל'":
                                return "כ\"ז";
                            case "ל\"א":
                                return "כ\"א";
                            case "ל\"ב":
                                return "ל\"ג";
                            case "ל\"ג":
                                return "כ\"ה";
                            case "ל\"ד":
                                return "ל\"ג";
                            case "ל\"ה":
                                return "כ\"ז";
                            case "ל\"ו":
                                return "כ\"ג";
                        }
                        return "";
                    }
                // Any book value without a section above returns the empty string, just as an
                // unknown chapter does. Callers see the same result for an unknown book and an
                // unknown chapter.
                default:
                    // The Torah books have blocks here even though פרקים_לספר gives them no count,
                    // so a hit in this method does not mean that method has a count for the same
                    // book.
                    return "";
            }
        }
    }
}
