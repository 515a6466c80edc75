/*
 * Maps a tractate, given as a value of the enum ספרים.משניות, to its chapter count, and maps a
 * tractate plus a chapter label to that chapter's paragraph count. Both lookups are nested switch
 * statements with no fields and no shared state. A typical path uses both methods: read the count
 * N from פרקים_למסכת, form the labels א' up to N in the same spelling, then pass each label with
 * the same tractate to משניות_לפרק. Nothing is cached or mutated, so the methods can be called in
 * any order and from any thread. Counts and chapter labels stay Hebrew-numeral strings, and any
 * conversion to an int is left to the caller.
 */
using חישוב_תורני.טקסטים.תנך;

namespace חישוב_תורני.טקסטים.משנה
{
    /// <summary>
    /// Static lookup tables for tractate chapter counts and chapter paragraph counts. Every count
    /// is returned as a Hebrew-numeral string, not an int. A miss returns "" instead of throwing.
    /// The strings that פרקים_למסכת returns are spelled the same way as the chapter keys of
    /// משניות_לפרק, so a chapter label can be passed from one to the other unchanged.
    /// </summary>
    class פרקים_ומשניות_למסכת
    {
        /// <summary>
        /// Returns the number of chapters in the given tractate. For example, ברכות gives "ט'" (9),
        /// and שבת gives "כ\"ד" (20 + 4 = 24). An enum value with no case here, including an
        /// integer cast to the enum outside its defined members, reaches the final return and
        /// yields "".
        /// </summary>
        public static string פרקים_למסכת(ספרים.משניות מסכת)
        {
            // There is no default label. Each case returns directly, so the order of the cases has
            // no effect on the result.
            switch(מסכת)
            {
                // Spelling rule for every string in this file: a one-letter numeral is followed by
                // an ASCII apostrophe ('), and a two-letter numeral has an ASCII double quote (")
                // before its last letter. These are plain ASCII characters, not the Hebrew geresh
                // or gershayim marks, so any code that compares or parses these strings must use
                // the same characters.
                case ספרים.משניות.ברכות: return "ט'";
                // פאה yields "ח'" (8), and its inner table in משניות_לפרק has exactly eight keys,
                // א' through ח'. The same one-to-one match between the count here and the number
                // of inner keys holds for each of the 63 tractates listed in this switch.
                case ספרים.משניות.פאה: return "ח'";
                case ספרים.משניות.דמאי: return "ז'";
                case ספרים.משניות.כלאים: return "ט'";
                // Ten is a single letter, so שביעית returns "י'" with an apostrophe rather than a
                // quoted two-letter form. Its inner table likewise ends at the key "י'".
                case ספרים.משניות.שביעית: return "י'";
                // Two-letter form: י"א is 10 + 1 = 11.
                case ספרים.משניות.תרומות: return "י\"א";
                // מעשרות and מעשר_שני are separate enum members that both return "ה'" (5). Many
                // tractates share a count string, so a returned count cannot be mapped back to its
                // tractate.
                case ספרים.משניות.מעשרות: return "ה'";
                case ספרים.משניות.מעשר_שני: return "ה'";
                case ספרים.משניות.חלה: return "ד'";
                case ספרים.משניות.ערלה: return "ג'";
                case ספרים.משניות.ביכורים: return "ד'";
                // Only two counts in this method exceed 20: שבת with "כ\"ד" (24) and כלים with
                // "ל'" (30). They are also the only tractates whose inner tables need chapter keys
                // that begin with כ or ל.
                case ספרים.משניות.שבת: return "כ\"ד";
                case ספרים.משניות.עירובין: return "י'";
                case ספרים.משניות.פסחים: return "י'";
                case ספרים.משניות.שקלים: return "ח'";
                case ספרים.משניות.יומא: return "ח'";
                case ספרים.משניות.סוכה: return "ה'";
                case ספרים.משניות.ביצה: return "ה'";
                case ספרים.משניות.ראש_השנה: return "ד'";
                case ספרים.משניות.תענית: return "ד'";
                case ספרים.משניות.מגילה: return "ד'";
                case ספרים.משניות.מועד_קטן: return "ג'";
                case ספרים.משניות.חגיגה: return "ג'";
                // יבמות returns "ט\"ז" (16), spelled 9 + 7. Its inner table's last key is "ט\"ז"
                // as well, so a loop that builds labels must produce that exact form to reach
                // chapter 16.
                case ספרים.משניות.יבמות: return "ט\"ז";
                case ספרים.משניות.כתובות: return "י\"ג";
                case ספרים.משניות.נדרים: return "י\"א";
                case ספרים.משניות.נזיר: return "ט'";
                case ספרים.משניות.סוטה: return "ט'";
                case ספרים.משניות.גיטין: return "ט'";
                case ספרים.משניות.קידושין: return "ד'";
                case ספרים.משניות.בבא_קמא: return "י'";
                case ספרים.משניות.בבא_מציעא: return "י'";
                case ספרים.משניות.בבא_בתרא: return "י'";
                // סנהדרין returns the same "י\"א" (11) as תרומות and נדרים. At runtime this
                // literal is three characters: י, a double quote and א. The backslash exists only
                // in the C# source.
                case ספרים.משניות.סנהדרין: return "י\"א";
                case ספרים.משניות.מכות: return "ג'";
                case ספרים.משניות.שבועות: return "ח'";
                case ספרים.משניות.עדויות: return "ח'";
                case ספרים.משניות.עבודה_זרה: return "ה'";
                // אבות yields "ו'" (6), a short tractate whose inner table nonetheless holds
                // paragraph counts of 22 and 23.
                case ספרים.משניות.אבות: return "ו'";
                case ספרים.משניות.הוריות: return "ג'";
                case ספרים.משניות.זבחים: return "י\"ד";
                case ספרים.משניות.מנחות: return "י\"ג";
                case ספרים.משניות.חולין: return "י\"ב";
                case ספרים.משניות.בכורות: return "ט'";
                case ספרים.משניות.ערכין: return "ט'";
                case ספרים.משניות.תמורה: return "ז'";
                case ספרים.משניות.כריתות: return "ו'";
                case ספרים.משניות.מעילה: return "ו'";
                case ספרים.משניות.תמיד: return "ז'";
                case ספרים.משניות.מדות: return "ה'";
                case ספרים.משניות.קנים: return "ג'";
                // כלים returns "ל'" (30), a round ten written as one letter with an apostrophe, in
                // the same form as "י'" and "כ'".
                case ספרים.משניות.כלים: return "ל'";
                // אהלות returns "י\"ח" (18), so a loop producing its labels must pass through both
                // ט"ו and ט"ז to reach the last chapter.
                case ספרים.משניות.אהלות: return "י\"ח";
                case ספרים.משניות.נגעים: return "י\"ד";
                case ספרים.משניות.פרה: return "י\"ב";
                case ספרים.משניות.טהרות: return "י'";
                case ספרים.משניות.מקואות: return "י'";
                case ספרים.משניות.נדה: return "י'";
                case ספרים.משניות.מכשירין: return "ו'";
                case ספרים.משניות.זבים: return "ה'";
                case ספרים.משניות.טבול_יום: return "ד'";
                case ספרים.משניות.ידים: return "ד'";
                // עוקצין gives "ג'" (3). Adding a tractate needs a case here and a matching outer
                // case with an inner table in משניות_לפרק. If only one of the two is added, one
                // method answers for that tractate while the other returns "".
                case ספרים.משניות.עוקצין: return "ג'";
            }
            // "" is the only signal for an unknown tractate. Callers must test for an empty
            // string, because this method never returns null and never throws.
            return "";
        }

        /// <summary>
        /// Returns the number of paragraphs in one chapter of the given tractate. perek must be
        /// spelled exactly like the chapter labels below, for example "א'" or "י\"א". For example,
        /// ברכות with "ב'" gives "ח'" (8), and תרומות with "ד'" gives "י\"ג" (10 + 3 = 13).
        /// </summary>
        public static string משניות_לפרק(ספרים.משניות מסכת, string perek)
        {
            // The outer switch selects the tractate and the inner switch selects the chapter. A
            // chapter beyond the tractate's range, such as "י'" for ברכות, matches no inner case,
            // breaks out, and yields "".
            switch (מסכת)
            {
                // Each tractate's inner switch should list exactly the chapters from א' up to the
                // count that פרקים_למסכת returns for it. If a chapter is added to or removed from
                // only one of the two tables, a caller walking chapters 1..N gets "" for the
                // mismatched chapter.
                case ספרים.משניות.ברכות:
                    // A string switch compares ordinally and is case-sensitive. "יא" with no
                    // quote, "י״א" written with the Hebrew gershayim, or a label padded with
                    // spaces matches nothing. A null or empty perek also matches no label, so it
                    // yields "" without throwing.
                    switch (perek)
                    {
                        // Trace: משניות_לפרק(ברכות, "א'") enters this outer case, matches this
                        // key, and returns "ה'" (5) without reaching the break below. Keys and
                        // values share one spelling, so "ה'" as a value is a count of 5, while as
                        // a key it names chapter 5.
                        case "א'": return "ה'";
                        case "ב'": return "ח'";
                        case "ג'": return "ו'";
                        case "ד'": return "ז'";
                        case "ה'": return "ה'";
                        case "ו'": return "ח'";
                        case "ז'": return "ה'";
                        case "ח'": return "ח'";
                        case "ט'": return "ה'";
                    }
                    // This break is required because the inner switch can finish without
                    // returning, and C# does not allow implicit fall-through into the next case.
                    // The break sends an unmatched chapter to the final return "" rather than into
                    // another tractate's table.
                    break;
                // In פאה, chapters ד' and ו' both return "י\"א" (11). The result depends only on
                // the pair of tractate and label, so equal values for different chapters are
                // expected.
                case ספרים.משניות.פאה:
                    switch (perek)
                    {
                        case "א'": return "ו'";
                        case "ב'": return "ח'";
                        case "ג'": return "ח'";
                        case "ד'": return "י\"א";
                        case "ה'": return "ח'";
                        case "ו'": return "י\"א";
                        case "ז'": return "ח'";
                        case "ח'": return "ט'";
                    }
                    break;
                // In דמאי, chapters ה' and ו' return the two-letter forms "י\"א" (11) and "י\"ב"
                // (12), while the other chapters return single letters. Code that parses results
                // must accept both forms.
                case ספרים.משניות.דמאי:
                    switch (perek)
                    {
                        case "א'": return "ד'";
                        case "ב'": return "ה'";
                        case "ג'": return "ו'";
                        case "ד'": return "ז'";
                        case "ה'": return "י\"א";
                        case "ו'": return "י\"ב";
                        case "ז'": return "ח'";
                    }
                    break;
                // In כלאים, the last key ט' returns "י'" (10), a single letter worth two digits.
                // The length of a returned string therefore does not show whether the count is
                // above 9.
                case ספרים.משניות.כלאים:
                    switch (perek)
                    {
                        case "א'": return "ט'";
                        case "ב'": return "י\"א";
                        case "ג'": return "ז'";
                        case "ד'": return "ט'";
                        case "ה'": return "ח'";
                        case "ו'": return "ט'";
                        case "ז'": return "ח'";
                        case "ח'": return "ו'";
                        case "ט'": return "י'";
                    }
                    break;
                // שביעית has ten keys, the last being "י'", one for each chapter in the "י'" count
                // that פרקים_למסכת returns.
                case ספרים.משניות.שביעית:
                    switch (perek)
                    {
                        case "א'": return "ח'";
                        case "ב'": return "י'";
                        case "ג'": return "י'";
                        case "ד'": return "י'";
                        case "ה'": return "ט'";
                        case "ו'": return "ו'";
                        case "ז'": return "ז'";
                        case "ח'": return "י\"א";
                        case "ט'": return "ט'";
                        case "י'": return "ט'";
                    }
                    break;
                // In file order, תרומות is the first table whose keys go past ten. Its eleventh
                // key is the two-letter "י\"א".
                case ספרים.משניות.תרומות:
                    switch (perek)
                    {
                        case "א'": return "י'";
                        case "ב'": return "ו'";
                        case "ג'": return "ט'";
                        case "ד'": return "י\"ג";
                        case "ה'": return "ט'";
                        case "ו'": return "ו'";
                        case "ז'": return "ז'";
                        case "ח'": return "י\"ב";
                        case "ט'": return "ז'";
                        case "י'": return "י\"ב";
                        // This key is three characters at runtime (י, the quote, א), while a
                        // one-letter label such as "י'" is two. The switch compares the whole
                        // string, so both the quote character and its position must match exactly.
                        case "י\"א": return "י'";
                    }
                    break;
                case ספרים.משניות.מעשרות:
                    switch (perek)
                    {
                        case "א'": return "ח'";
                        case "ב'": return "ח'";
                        case "ג'": return "י'";
                        case "ד'": return "ו'";
                        case "ה'": return "ח'";
                    }
                    break;
                // For chapters א' to ה', מעשר_שני returns 7, 10, 13, 12 and 15 in turn. The last
                // value uses the ט"ו spelling noted below.
                case ספרים.משניות.מעשר_שני:
                    switch (perek)
                    {
                        case "א'": return "ז'";
                        case "ב'": return "י'";
                        case "ג'": return "י\"ג";
                        case "ד'": return "י\"ב";
                        // Return values follow the same numeral rules as the keys. ט"ו is 15, so
                        // chapter ה' of מעשר_שני has 15 paragraphs.
                        case "ה'": return "ט\"ו";
                    }
                    break;
                // Trace: חלה with "ד'" returns "י\"א" (11). A request for "ה'" finds no key here,
                // which matches the "ד'" count, so it breaks out and yields "".
                case ספרים.משניות.חלה:
                    switch (perek)
                    {
                        case "א'": return "ט'";
                        case "ב'": return "ח'";
                        case "ג'": return "י'";
                        case "ד'": return "י\"א";
                    }
                    break;
                case ספרים.משניות.ערלה:
                    switch (perek)
                    {
                        case "א'": return "ט'";
                        // "י\"ז" is 17, spelled י then ז (10 + 7). Only 15 and 16 use ט as the
                        // first letter, so 17 returns to the regular form.
                        case "ב'": return "י\"ז";
                        case "ג'": return "ט'";
                    }
                    break;
                // In ביכורים, chapters א' and ב' both give "י\"א" (11), ג' gives "י\"ב" (12), and
                // the short last chapter gives "ה'" (5).
                case ספרים.משניות.ביכורים:
                    switch (perek)
                    {
                        case "א'": return "י\"א";
                        case "ב'": return "י\"א";
                        case "ג'": return "י\"ב";
                        case "ד'": return "ה'";
                    }
                    break;
                // The שבת table has 24 keys, from א' to כ"ד. It uses every label form in this file
                // except ל': one letter, two letters beginning with י, the ט"ו and ט"ז forms, a
                // round כ', and two letters beginning with כ.
                case ספרים.משניות.שבת:
                    switch (perek)
                    {
                        case "א'": return "י\"א";
                        case "ב'": return "ז'";
                        case "ג'": return "ו'";
                        // Chapter ד' returns "ב'" (2), the smallest count in this tractate's
                        // table.
                        case "ד'": return "ב'";
                        case "ה'": return "ד'";
                        case "ו'": return "י'";
                        case "ז'": return "ד'";
                        case "ח'": return "ז'";
                        case "ט'": return "ז'";
                        case "י'": return "ו'";
                        case "י\"א": return "ו'";
                        case "י\"ב": return "ו'";
                        case "י\"ג": return "ז'";
                        case "י\"ד": return "ד'";
                        // Fifteen and sixteen are written ט"ו (9 + 6) and ט"ז (9 + 7), not י"ה or
                        // י"ו. Code that builds chapter labels by simply joining a tens letter and
                        // a units letter will miss these two keys and get "".
                        case "ט\"ו": return "ג'";
                        case "ט\"ז": return "ח'";
                        // After ט"ז the regular pattern resumes: 17 is "י\"ז", 18 is "י\"ח" and 19
                        // is "י\"ט".
                        case "י\"ז": return "ח'";
                        case "י\"ח": return "ג'";
                        case "י\"ט": return "ו'";
                        // A round ten is a single letter with an apostrophe: כ' is 20. The next
                        // chapter, 21, becomes the two-letter form כ"א.
                        case "כ'": return "ה'";
                        // Trace: שבת with "כ\"א" passes the earlier keys without a match and
                        // returns "ג'" (3) here.
                        case "כ\"א": return "ג'";
                        case "כ\"ב": return "ו'";
                        case "כ\"ג": return "ה'";
                        case "כ\"ד": return "ה'";
                    }
                    break;
                // עירובין has ten keys. Its chapter "י'" returns "ט\"ו" (15), the 9 + 6 spelling
                // on the value side.
                case ספרים.משניות.עירובין:
                    switch (perek)
                    {
                        case "א'": return "י'";
                        case "ב'": return "ו'";
                        case "ג'": return "ט'";
                        case "ד'": return "י\"א";
                        case "ה'": return "ט'";
                        case "ו'": return "י'";
                        case "ז'": return "י\"א";
                        case "ח'": return "י\"א";
                        case "ט'": return "ד'";
                        case "י'": return "ט\"ו";
                    }
                    break;
                // In פסחים, chapter ז' returns "י\"ג" (13). A lookup that writes the same chapter
                // as "יג" without the quote would miss and get "".
                case ספרים.משניות.פסחים:
                    switch (perek)
                    {
                        case "א'": return "ז'";
                        case "ב'": return "ח'";
                        case "ג'": return "ח'";
                        case "ד'": return "ט'";
                        case "ה'": return "י'";
                        case "ו'": return "ו'";
                        case "ז'": return "י\"ג";
                        case "ח'": return "ח'";
                        case "ט'": return "י\"א";
                        case "י'": return "ט'";
                    }
                    break;
                // שקלים and יומא below both have eight chapters. In each, "ח'" is the last key
                // that matches, and "ט'" yields "".
                case ספרים.משניות.שקלים:
                    switch (perek)
                    {
                        case "א'": return "ז'";
                        case "ב'": return "ה'";
                        case "ג'": return "ד'";
                        case "ד'": return "ט'";
                        case "ה'": return "ו'";
                        case "ו'": return "ו'";
                        case "ז'": return "ז'";
                        case "ח'": return "ח'";
                    }
                    break;
                case ספרים.משניות.יומא:
                    switch (perek)
                    {
                        case "א'": return "ח'";
                        case "ב'": return "ז'";
                        case "ג'": return "י\"א";
                        case "ד'": return "ו'";
                        case "ה'": return "ז'";
                        case "ו'": return "ח'";
                        case "ז'": return "ה'";
                        case "ח'": return "ט'";
                    }
                    break;
                // In סוכה, chapter ג' returns "ט\"ו" (15), while its other chapters stay at 11 or
                // below.
                case ספרים.משניות.סוכה:
                    switch (perek)
                    {
                        case "א'": return "י\"א";
                        case "ב'": return "ט'";
                        case "ג'": return "ט\"ו";
                        case "ד'": return "י'";
                        case "ה'": return "ח'";
                    }
                    break;
                case ספרים.משניות.ביצה:
                    switch (perek)
                    {
                        case "א'": return "י'";
                        case "ב'": return "י'";
                        case "ג'": return "ח'";
                        case "ד'": return "ז'";
                        case "ה'": return "ז'";
                    }
                    break;
                // In ראש_השנה, converting and summing the four returned counts gives 9 + 9 + 8 + 9
                // = 35. Neither method does arithmetic, so any total must be computed by the
                // caller.
                case ספרים.משניות.ראש_השנה:
                    switch (perek)
                    {
                        case "א'": return "ט'";
                        case "ב'": return "ט'";
                        case "ג'": return "ח'";
                        case "ד'": return "ט'";
                    }
                    break;
                case ספרים.משניות.תענית:
                    switch (perek)
                    {
                        case "א'": return "ז'";
                        case "ב'": return "י'";
                        case "ג'": return "ט'";
                        case "ד'": return "ח'";
                    }
                    break;
                // מגילה returns 11, 6, 6 and 10, which a caller would total as 33.
                case ספרים.משניות.מגילה:
                    switch (perek)
                    {
                        case "א'": return "י\"א";
                        case "ב'": return "ו'";
                        case "ג'": return "ו'";
                        case "ד'": return "י'";
                    }
                    break;
                // מועד_קטן and חגיגה below have three keys each. A label "ד'" for either finds no
                // key, breaks out, and yields "".
                case ספרים.משניות.מועד_קטן:
                    switch (perek)
                    {
                        case "א'": return "י'";
                        case "ב'": return "ה'";
                        case "ג'": return "ט'";
                    }
                    break;
                case ספרים.משניות.חגיגה:
                    switch (perek)
                    {
                        case "א'": return "ח'";
                        case "ב'": return "ז'";
                        case "ג'": return "ח'";
                    }
                    break;
                // יבמות has 16 keys, ending with ט"ו and ט"ז. A loop that simply joins tens and
                // units letters would fail on exactly these last two chapters.
                case ספרים.משניות.יבמות:
                    switch (perek)
                    {
                        case "א'": return "ד'";
                        case "ב'": return "י'";
                        case "ג'": return "י'";
                        case "ד'": return "י\"ג";
                        case "ה'": return "ו'";
                        case "ו'": return "ו'";
                        case "ז'": return "ו'";
                        case "ח'": return "ו'";
                        case "ט'": return "ו'";
                        case "י'": return "ט'";
                        case "י\"א": return "ז'";
                        case "י\"ב": return "ו'";
                        // The key "י\"ג" returns the identical string "י\"ג": chapter 13 has a
                        // count of 13. The key and the value are independent entries that happen
                        // to match.
                        case "י\"ג": return "י\"ג";
                        case "י\"ד": return "ט'";
                        case "ט\"ו": return "י'";
                        case "ט\"ז": return "ז'";
                    }
                    break;
                // כתובות has thirteen keys. Chapter ד' returns "י\"ב" (12), and the last key
                // "י\"ג" returns "י\"א" (11).
                case ספרים.משניות.כתובות:
                    switch (perek)
                    {
                        case "א'": return "י'";
                        case "ב'": return "י'";
                        case "ג'": return "ט'";
                        case "ד'": return "י\"ב";
                        case "ה'": return "ט'";
                        case "ו'": return "ז'";
                        case "ז'": return "י'";
                        case "ח'": return "ח'";
                        case "ט'": return "ט'";
                        case "י'": return "ו'";
                        case "י\"א": return "ו'";
                        case "י\"ב": return "ד'";
                        case "י\"ג": return "י\"א";
                    }
                    break;
                // In נדרים, the last key "י\"א" returns "י\"ב" (12).
                case ספרים.משניות.נדרים:
                    switch (perek)
                    {
                        case "א'": return "ד'";
                        case "ב'": return "ה'";
                        case "ג'": return "י\"א";
                        case "ד'": return "ח'";
                        case "ה'": return "ו'";
                        case "ו'": return "י'";
                        case "ז'": return "ט'";
                        case "ח'": return "ז'";
                        case "ט'": return "י'";
                        case "י'": return "ח'";
                        case "י\"א": return "י\"ב";
                    }
                    break;
                // In נזיר, chapter ח' returns "ב'" (2), the smallest value in this tractate's
                // table.
                case ספרים.משניות.נזיר:
                    switch (perek)
                    {
                        case "א'": return "ז'";
                        case "ב'": return "י'";
                        case "ג'": return "ז'";
                        case "ד'": return "ז'";
                        case "ה'": return "ז'";
                        case "ו'": return "י\"א";
                        case "ז'": return "ד'";
                        case "ח'": return "ב'";
                        case "ט'": return "ה'";
                    }
                    break;
                // In סוטה, the last chapter ט' returns "ט\"ו" (15). The one-letter key ט' and the
                // two-letter value ט"ו share a first letter but are different strings.
                case ספרים.משניות.סוטה:
                    switch (perek)
                    {
                        case "א'": return "ט'";
                        case "ב'": return "ו'";
                        case "ג'": return "ח'";
                        case "ד'": return "ה'";
                        case "ה'": return "ה'";
                        case "ו'": return "ד'";
                        case "ז'": return "ח'";
                        case "ח'": return "ז'";
                        case "ט'": return "ט\"ו";
                    }
                    break;
                case ספרים.משניות.גיטין:
                    switch (perek)
                    {
                        case "א'": return "ו'";
                        case "ב'": return "ז'";
                        case "ג'": return "ח'";
                        case "ד'": return "ט'";
                        case "ה'": return "ט'";
                        case "ו'": return "ז'";
                        case "ז'": return "ט'";
                        case "ח'": return "י'";
                        case "ט'": return "י'";
                    }
                    break;
                // קידושין has four chapters whose counts run 10, 10, 13 and 14, a converted total
                // of 47.
                case ספרים.משניות.קידושין:
                    switch (perek)
                    {
                        case "א'": return "י'";
                        case "ב'": return "י'";
                        case "ג'": return "י\"ג";
                        case "ד'": return "י\"ד";
                    }
                    break;
                // בבא_קמא, בבא_מציעא and בבא_בתרא each have ten keys ending at "י'", which matches
                // the "י'" that פרקים_למסכת returns for each of them.
                case ספרים.משניות.בבא_קמא:
                    switch (perek)
                    {
                        case "א'": return "ד'";
                        case "ב'": return "ו'";
                        case "ג'": return "י\"א";
                        case "ד'": return "ט'";
                        case "ה'": return "ז'";
                        case "ו'": return "ו'";
                        case "ז'": return "ז'";
                        case "ח'": return "ז'";
                        case "ט'": return "י\"ב";
                        case "י'": return "י'";
                    }
                    break;
                case ספרים.משניות.בבא_מציעא:
                    switch (perek)
                    {
                        case "א'": return "ח'";
                        case "ב'": return "י\"א";
                        case "ג'": return "י\"ב";
                        case "ד'": return "י\"ב";
                        case "ה'": return "י\"א";
                        case "ו'": return "ח'";
                        case "ז'": return "י\"א";
                        case "ח'": return "ט'";
                        case "ט'": return "י\"ג";
                        case "י'": return "ו'";
                    }
                    break;
                case ספרים.משניות.בבא_בתרא:
                    switch (perek)
                    {
                        case "א'": return "ו'";
                        case "ב'": return "י\"ד";
                        case "ג'": return "ח'";
                        case "ד'": return "ט'";
                        case "ה'": return "י\"א";
                        case "ו'": return "ח'";
                        case "ז'": return "ד'";
                        case "ח'": return "ח'";
                        case "ט'": return "י'";
                        case "י'": return "ח'";
                    }
                    break;
                // In סנהדרין, ז' returns "י\"א" (11), and the key "י\"א" returns "ו'" (6). The
                // same string serves as a value in one case and as a key in another.
                case ספרים.משניות.סנהדרין:
                    switch (perek)
                    {
                        case "א'": return "ו'";
                        case "ב'": return "ה'";
                        case "ג'": return "ח'";
                        case "ד'": return "ה'";
                        case "ה'": return "ה'";
                        case "ו'": return "ו'";
                        case "ז'": return "י\"א";
                        case "ח'": return "ז'";
                        case "ט'": return "ו'";
                        case "י'": return "ו'";
                        case "י\"א": return "ו'";
                    }
                    break;
                // מכות has three keys. Chapter ב' returns "ח'" (8), and any label from "ד'" upward
                // yields "".
                case ספרים.משניות.מכות:
                    switch (perek)
                    {
                        case "א'": return "י'";
                        case "ב'": return "ח'";
                        // Values of 15 and 16 use the same ט"ו and ט"ז spelling as the keys. Here
                        // ט"ז is 16 paragraphs.
                        case "ג'": return "ט\"ז";
                    }
                    break;
                case ספרים.משניות.שבועות:
                    switch (perek)
                    {
                        case "א'": return "ז'";
                        case "ב'": return "ה'";
                        case "ג'": return "י\"א";
                        case "ד'": return "י\"ג";
                        case "ה'": return "ה'";
                        case "ו'": return "ז'";
                        case "ז'": return "ח'";
                        case "ח'": return "ו'";
                    }
                    break;
                // In עדויות, the first chapter returns "י\"ד" (14), and chapters ג' and ד' both
                // return "י\"ב" (12).
                case ספרים.משניות.עדויות:
                    switch (perek)
                    {
                        case "א'": return "י\"ד";
                        case "ב'": return "י'";
                        case "ג'": return "י\"ב";
                        case "ד'": return "י\"ב";
                        case "ה'": return "ז'";
                        case "ו'": return "ג'";
                        case "ז'": return "ט'";
                        case "ח'": return "ז'";
                    }
                    break;
                // In עבודה_זרה, chapters ד' and ה' both return "י\"ב" (12).
                case ספרים.משניות.עבודה_זרה:
                    switch (perek)
                    {
                        case "א'": return "ט'";
                        case "ב'": return "ז'";
                        case "ג'": return "י'";
                        case "ד'": return "י\"ב";
                        case "ה'": return "י\"ב";
                    }
                    break;
                // אבות has six keys whose values include "כ\"ב" (22) and "כ\"ג" (23). Converted,
                // the six counts total 18 + 16 + 18 + 22 + 23 + 11 = 108.
                case ספרים.משניות.אבות:
                    switch (perek)
                    {
                        case "א'": return "י\"ח";
                        case "ב'": return "ט\"ז";
                        case "ג'": return "י\"ח";
                        case "ד'": return "כ\"ב";
                        case "ה'": return "כ\"ג";
                        case "ו'": return "י\"א";
                    }
                    break;
                // הוריות returns 5, 7 and 8 for its three keys, a converted total of 20.
                case ספרים.משניות.הוריות:
                    switch (perek)
                    {
                        case "א'": return "ה'";
                        case "ב'": return "ז'";
                        case "ג'": return "ח'";
                    }
                    break;
                // זבחים has fourteen keys, ending at "י\"ד". It stops before the ט"ו form because
                // its count is 14.
                case ספרים.משניות.זבחים:
                    switch (perek)
                    {
                        case "א'": return "ד'";
                        case "ב'": return "ה'";
                        case "ג'": return "ו'";
                        case "ד'": return "ו'";
                        case "ה'": return "ח'";
                        case "ו'": return "ז'";
                        case "ז'": return "ו'";
                        case "ח'": return "י\"ב";
                        case "ט'": return "ז'";
                        case "י'": return "ח'";
                        case "י\"א": return "ח'";
                        case "י\"ב": return "ו'";
                        case "י\"ג": return "ח'";
                        case "י\"ד": return "י'";
                    }
                    break;
                // מנחות has thirteen keys. Its last key "י\"ג" returns "י\"א" (11).
                case ספרים.משניות.מנחות:
                    switch (perek)
                    {
                        case "א'": return "ד'";
                        case "ב'": return "ה'";
                        case "ג'": return "ז'";
                        case "ד'": return "ה'";
                        case "ה'": return "ט'";
                        case "ו'": return "ז'";
                        case "ז'": return "ו'";
                        case "ח'": return "ז'";
                        case "ט'": return "ט'";
                        case "י'": return "ט'";
                        case "י\"א": return "ט'";
                        case "י\"ב": return "ה'";
                        case "י\"ג": return "י\"א";
                    }
                    break;
                // In חולין, chapter "י\"א" returns "ב'" (2), and the final key "י\"ב" returns "ה'"
                // (5).
                case ספרים.משניות.חולין:
                    switch (perek)
                    {
                        case "א'": return "ז'";
                        case "ב'": return "י'";
                        case "ג'": return "ז'";
                        case "ד'": return "ז'";
                        case "ה'": return "ה'";
                        case "ו'": return "ז'";
                        case "ז'": return "ו'";
                        case "ח'": return "ו'";
                        case "ט'": return "ח'";
                        case "י'": return "ד'";
                        case "י\"א": return "ב'";
                        case "י\"ב": return "ה'";
                    }
                    break;
                // In בכורות, chapter ו' returns "י\"ב" (12). Its other eight chapters return
                // between 4 and 10.
                case ספרים.משניות.בכורות:
                    switch (perek)
                    {
                        case "א'": return "ז'";
                        case "ב'": return "ט'";
                        case "ג'": return "ד'";
                        case "ד'": return "י'";
                        case "ה'": return "ו'";
                        case "ו'": return "י\"ב";
                        case "ז'": return "ז'";
                        case "ח'": return "י'";
                        case "ט'": return "ח'";
                    }
                    break;
                // ערכין has nine keys, and every value in it lies between "ד'" (4) and "ח'" (8).
                case ספרים.משניות.ערכין:
                    switch (perek)
                    {
                        case "א'": return "ד'";
                        case "ב'": return "ו'";
                        case "ג'": return "ה'";
                        case "ד'": return "ד'";
                        case "ה'": return "ו'";
                        case "ו'": return "ה'";
                        case "ז'": return "ה'";
                        case "ח'": return "ז'";
                        case "ט'": return "ח'";
                    }
                    break;
                // תמורה and תמיד below share the count "ז'" (7) but have separate tables. For
                // example, chapter ב' gives "ג'" (3) here but "ה'" (5) under תמיד.
                case ספרים.משניות.תמורה:
                    switch (perek)
                    {
                        case "א'": return "ו'";
                        case "ב'": return "ג'";
                        case "ג'": return "ה'";
                        case "ד'": return "ד'";
                        case "ה'": return "ו'";
                        case "ו'": return "ה'";
                        case "ז'": return "ו'";
                    }
                    break;
                // כריתות and מעילה below both have six keys. Chapter ג' gives "י'" (10) here and
                // "ח'" (8) under מעילה.
                case ספרים.משניות.כריתות:
                    switch (perek)
                    {
                        case "א'": return "ז'";
                        case "ב'": return "ו'";
                        case "ג'": return "י'";
                        case "ד'": return "ג'";
                        case "ה'": return "ח'";
                        case "ו'": return "ט'";
                    }
                    break;
                case ספרים.משניות.מעילה:
                    switch (perek)
                    {
                        case "א'": return "ד'";
                        case "ב'": return "ט'";
                        case "ג'": return "ח'";
                        case "ד'": return "ו'";
                        case "ה'": return "ה'";
                        case "ו'": return "ו'";
                    }
                    break;
                case ספרים.משניות.תמיד:
                    switch (perek)
                    {
                        case "א'": return "ד'";
                        case "ב'": return "ה'";
                        case "ג'": return "ט'";
                        case "ד'": return "ג'";
                        case "ה'": return "ו'";
                        case "ו'": return "ג'";
                        case "ז'": return "ד'";
                    }
                    break;
                // Trace: מדות with "ה'" returns "ד'" (4). A label "ו'" yields "", in line with its
                // count of "ה'".
                case ספרים.משניות.מדות:
                    switch (perek)
                    {
                        case "א'": return "ט'";
                        case "ב'": return "ו'";
                        case "ג'": return "ח'";
                        case "ד'": return "ז'";
                        case "ה'": return "ד'";
                    }
                    break;
                // קנים returns 4, 5 and 6 for chapters א' to ג', a converted total of 15.
                case ספרים.משניות.קנים:
                    switch (perek)
                    {
                        case "א'": return "ד'";
                        case "ב'": return "ה'";
                        case "ג'": return "ו'";
                    }
                    break;
                // This is the longest table. Its 30 keys run from א' to ל', matching the "ל'" that
                // פרקים_למסכת returns for כלים.
                case ספרים.משניות.כלים:
                    // Only כלים and שבת have keys starting with כ. This table continues past כ"ד
                    // to כ"ט and then ends at "ל'".
                    switch (perek)
                    {
                        case "א'": return "ט'";
                        case "ב'": return "ח'";
                        case "ג'": return "ח'";
                        case "ד'": return "ד'";
                        case "ה'": return "י\"א";
                        case "ו'": return "ד'";
                        case "ז'": return "ו'";
                        case "ח'": return "י\"א";
                        case "ט'": return "ח'";
                        case "י'": return "ח'";
                        case "י\"א": return "ט'";
                        case "י\"ב": return "ח'";
                        case "י\"ג": return "ח'";
                        case "י\"ד": return "ח'";
                        case "ט\"ו": return "ו'";
                        case "ט\"ז": return "ח'";
                        // Chapter "י\"ז" returns "י\"ז" (17), and chapter "כ\"ד" below also
                        // returns 17.
                        case "י\"ז": return "י\"ז";
                        case "י\"ח": return "ט'";
                        case "י\"ט": return "י'";
                        case "כ'": return "ז'";
                        case "כ\"א": return "ג'";
                        case "כ\"ב": return "י'";
                        case "כ\"ג": return "ה'";
                        case "כ\"ד": return "י\"ז";
                        case "כ\"ה": return "ט'";
                        case "כ\"ו": return "ט'";
                        case "כ\"ז": return "י\"ב";
                        case "כ\"ח": return "י'";
                        case "כ\"ט": return "ח'";
                        // ל' is 30, the highest chapter label in this file. Any label above it
                        // yields "" for every tractate.
                        case "ל'": return "ד'";
                    }
                    break;
                // אהלות has eighteen keys. Like שבת and כלים, it needs the ט"ו and ט"ז keys to
                // reach its later chapters.
                case ספרים.משניות.אהלות:
                    switch (perek)
                    {
                        case "א'": return "ח'";
                        case "ב'": return "ז'";
                        case "ג'": return "ז'";
                        case "ד'": return "ג'";
                        case "ה'": return "ז'";
                        case "ו'": return "ז'";
                        case "ז'": return "ו'";
                        case "ח'": return "ו'";
                        // Chapter ט' returns "ט\"ז" (16), the largest count in this tractate's
                        // table.
                        case "ט'": return "ט\"ז";
                        case "י'": return "ז'";
                        case "י\"א": return "ט'";
                        case "י\"ב": return "ח'";
                        case "י\"ג": return "ו'";
                        case "י\"ד": return "ז'";
                        case "ט\"ו": return "י'";
                        case "ט\"ז": return "ה'";
                        case "י\"ז": return "ה'";
                        case "י\"ח": return "י'";
                    }
                    break;
                // נגעים has fourteen keys. Its last key "י\"ד" returns "י\"ג" (13).
                case ספרים.משניות.נגעים:
                    switch (perek)
                    {
                        case "א'": return "ו'";
                        case "ב'": return "ה'";
                        case "ג'": return "ח'";
                        case "ד'": return "י\"א";
                        case "ה'": return "ה'";
                        case "ו'": return "ח'";
                        case "ז'": return "ה'";
                        case "ח'": return "י'";
                        case "ט'": return "ג'";
                        case "י'": return "י'";
                        case "י\"א": return "י\"ב";
                        case "י\"ב": return "ז'";
                        case "י\"ג": return "י\"ב";
                        case "י\"ד": return "י\"ג";
                    }
                    break;
                // פרה has twelve keys. Chapter ז' returns "י\"ב" (12), and chapters ג', ח' and the
                // last key "י\"ב" each return "י\"א" (11).
                case ספרים.משניות.פרה:
                    switch (perek)
                    {
                        case "א'": return "ד'";
                        case "ב'": return "ה'";
                        case "ג'": return "י\"א";
                        case "ד'": return "ד'";
                        case "ה'": return "ט'";
                        case "ו'": return "ה'";
                        case "ז'": return "י\"ב";
                        case "ח'": return "י\"א";
                        case "ט'": return "ט'";
                        case "י'": return "ו'";
                        case "י\"א": return "ט'";
                        case "י\"ב": return "י\"א";
                    }
                    break;
                // טהרות, מקואות and נדה below each have ten keys ending at "י'", in line with the
                // "י'" count each gets in פרקים_למסכת.
                case ספרים.משניות.טהרות:
                    switch (perek)
                    {
                        case "א'": return "ט'";
                        case "ב'": return "ח'";
                        case "ג'": return "ח'";
                        case "ד'": return "י\"ג";
                        case "ה'": return "ט'";
                        case "ו'": return "י'";
                        case "ז'": return "ט'";
                        case "ח'": return "ט'";
                        case "ט'": return "ט'";
                        case "י'": return "ח'";
                    }
                    break;
                case ספרים.משניות.מקואות:
                    switch (perek)
                    {
                        case "א'": return "ח'";
                        case "ב'": return "י'";
                        case "ג'": return "ד'";
                        case "ד'": return "ה'";
                        case "ה'": return "ו'";
                        case "ו'": return "י\"א";
                        case "ז'": return "ז'";
                        case "ח'": return "ה'";
                        case "ט'": return "ז'";
                        case "י'": return "ח'";
                    }
                    break;
                // In נדה, chapters א' through ד' all return "ז'" (7), and chapter ו' returns
                // "י\"ד" (14).
                case ספרים.משניות.נדה:
                    switch (perek)
                    {
                        case "א'": return "ז'";
                        case "ב'": return "ז'";
                        case "ג'": return "ז'";
                        case "ד'": return "ז'";
                        case "ה'": return "ט'";
                        case "ו'": return "י\"ד";
                        case "ז'": return "ה'";
                        case "ח'": return "ד'";
                        case "ט'": return "י\"א";
                        case "י'": return "ח'";
                    }
                    break;
                // In מכשירין, chapters ב' and ה' both return "י\"א" (11).
                case ספרים.משניות.מכשירין:
                    switch (perek)
                    {
                        case "א'": return "ו'";
                        case "ב'": return "י\"א";
                        case "ג'": return "ח'";
                        case "ד'": return "י'";
                        case "ה'": return "י\"א";
                        case "ו'": return "ח'";
                    }
                    break;
                case ספרים.משניות.זבים:
                    switch (perek)
                    {
                        case "א'": return "ו'";
                        case "ב'": return "ד'";
                        case "ג'": return "ג'";
                        case "ד'": return "ז'";
                        case "ה'": return "י\"ב";
                    }
                    break;
                // טבול_יום returns 5, 8, 6 and 7, a converted total of 26.
                case ספרים.משניות.טבול_יום:
                    switch (perek)
                    {
                        case "א'": return "ה'";
                        case "ב'": return "ח'";
                        case "ג'": return "ו'";
                        case "ד'": return "ז'";
                    }
                    break;
                // ידים has four keys. Trace: ידים with "ד'" returns "ח'" (8).
                case ספרים.משניות.ידים:
                    switch (perek)
                    {
                        case "א'": return "ה'";
                        case "ב'": return "ד'";
                        case "ג'": return "ה'";
                        case "ד'": return "ח'";
                    }
                    break;
                // עוקצין is the last outer case. It returns 6, 10 and 12 for its three chapters,
                // and a label such as "ד'" breaks out to the final "".
                case ספרים.משניות.עוקצין:
                    switch (perek)
                    {
                        case "א'": return "ו'";
                        case "ב'": return "י'";
                        case "ג'": return "י\"ב";
                    }
                    break;
            }
            // This return is reached for an enum value with no outer case, and for any chapter
            // string that the selected tractate's inner switch does not list.
            return "";
        }
    }
}
