/*
 * Drives the בקיאות control through its own buttons and fields over a 25-line text file written to
 * a fresh temporary folder. It checks verse draws, cut parts of a verse, the source line, and
 * options that come back after a restart. The constructor points the static קובץ_טקסטים at that
 * file and reloads it before it builds the control. Each verse text carries its own number, so a
 * test can read back which verse was drawn. The last test checks portion boundaries and chapter
 * lists directly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using חישוב_תורני.מחלקות_בסיס;
using חישוב_תורני.טקסטים;
using חישוב_תורני.טקסטים.תנך;

namespace חישוב_תורני.Tests
{
    /// <summary>
    /// Tests in one xUnit collection never run in parallel, and the other class in this collection
    /// also rewrites קובץ_טקסטים.נתיב.
    /// </summary>
    [Collection("טקסטים")]
    public class בקיאותTests
    {
        private readonly פקדים.ראשי.בקיאות בקיאות;

        // עובדיה א' א'-כ"א, and יונה א' א' after the range; ברכות א' א'-ג' and nothing after.
        public בקיאותTests()
        {
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            // Each line is tab-separated: book, chapter, verse in letters from ספרים.מספר_לאותיות,
            // then the text, so verse n reads 'ראש n אמצע n סוף'.
            List<string> שורות = Enumerable.Range(1, 21).Select(מספר => "עובדיה\tא'\t" + ספרים.מספר_לאותיות(מספר) + "\tראש " + מספר + " אמצע " + מספר + " סוף").ToList();
            // A verse of another book comes right after עובדיה, so a draw that runs past the range
            // would give 22 and fail the range checks.
            שורות.Add("יונה\tא'\tא'\tראש 22 אמצע 22 סוף");
            שורות.AddRange(Enumerable.Range(1, 3).Select(מספר => "ברכות\tא'\t" + ספרים.מספר_לאותיות(מספר) + "\tראש " + מספר + " אמצע " + מספר + " סוף"));
            File.WriteAllLines("טקסטים.txt", שורות);
            קובץ_טקסטים.נתיב = Path.GetFullPath("טקסטים.txt");
            קובץ_טקסטים.טעינה_מחדש();
            בקיאות = פקד_חדש();
        }

        /// <summary>
        /// Builds the control as a fresh start would: a new בסיס loads the save file by its own
        /// name from the current folder, and אתחול then hands it to the control.
        /// </summary>
        private static פקדים.ראשי.בקיאות פקד_חדש()
        {
            בסיס מחלקת_בסיס = new בסיס();
            מחלקת_בסיס.טען(מחלקת_בסיס.שם_קובץ, בסיס.סוג_קובץ_שמירה.ראשי);
            פקדים.ראשי.בקיאות פקד = new פקדים.ראשי.בקיאות();
            פקד.אתחול(מחלקת_בסיס);
            return פקד;
        }

        private T פקד<T>(string שם, פקדים.ראשי.בקיאות מתוך = null) where T : Control
        {
            return (T)(מתוך ?? בקיאות).Controls.Find(שם, true).Single();
        }

        private string שאלה()
        {
            פקד<Button>("btnשאלה").PerformClick();
            return פקד<TextBox>("txtטקסט").Text;
        }

        private int מספר_נבחר()
        {
            // Reads the second word, so 'ראש 7 אמצע 7 סוף' gives 7; this needs the whole verse to
            // be on display.
            return int.Parse(שאלה().Split(' ')[1]);
        }

        [Fact]
        public void פסוק_מספר_נשאר_בטווח_והאחרון_רק_כשמבקשים()
        {
            פקד<RadioButton>("rdbספר").Checked = true;
            פקד<ComboBox>("cmbספר").SelectedItem = "עובדיה";
            // With the last-verse box off, 200 draws must all fall in 1-20, which leaves out verse
            // 21 of the 21.
            Assert.All(Enumerable.Range(0, 200).Select(i => מספר_נבחר()), מספר => Assert.InRange(מספר, 1, 20));

            פקד<CheckBox>("cbxכולל_פסוק_אחרון").Checked = true;
            List<int> נבחרים = Enumerable.Range(0, 300).Select(i => מספר_נבחר()).ToList();
            Assert.All(נבחרים, מספר => Assert.InRange(מספר, 1, 21));
            // At uniform odds, 300 draws miss 21 with a chance of (20/21)^300, which is under one
            // in a million.
            Assert.Contains(21, נבחרים);
        }

        [Fact]
        public void משנה_בטווח_שעובר_את_סוף_הטקסט_נשארת_בטקסט()
        {
            פקד<RadioButton>("rdbמשנה").Checked = true;
            פקד<CheckBox>("cbxכולל_פסוק_אחרון").Checked = true;
            List<int> נבחרים = Enumerable.Range(0, 100).Select(i => מספר_נבחר()).ToList();
            Assert.All(נבחרים, מספר => Assert.InRange(מספר, 1, 3));
            Assert.Contains(3, נבחרים);
        }

        [Fact]
        public void חלק_מהטקסט_לפי_התחלה_סוף()
        {
            פקד<RadioButton>("rdbספר").Checked = true;
            פקד<ComboBox>("cmbספר").SelectedItem = "עובדיה";
            Assert.Matches("^ראש \\d+ אמצע \\d+ סוף$", שאלה());
            // The part option cuts the verse to its start through the middle word, and rdbסוף then
            // gives the middle word through the end.
            פקד<RadioButton>("rdbחלק_מהטקסט").Checked = true;
            Assert.Matches("^ראש \\d+ אמצע$", שאלה());
            פקד<RadioButton>("rdbסוף").Checked = true;
            Assert.Matches("^אמצע \\d+ סוף$", שאלה());
        }

        [Fact]
        public void המקור_לפי_מקור_פסוק_קצר()
        {
            פקד<RadioButton>("rdbספר").Checked = true;
            פקד<ComboBox>("cmbספר").SelectedItem = "עובדיה";
            string פסוק = ספרים.מספר_לאותיות(מספר_נבחר());
            Assert.Equal("", פקד<TextBox>("txtמקור").Text);
            פקד<Button>("btnמקור").PerformClick();
            Assert.Equal(" עובדיה: א', " + פסוק, פקד<TextBox>("txtמקור").Text);
            פקד<CheckBox>("cbxמקור_פסוק_קצר").Checked = false;
            פקד<Button>("btnמקור").PerformClick();
            Assert.Equal("ספר עובדיה: פרק א', פסוק " + פסוק, פקד<TextBox>("txtמקור").Text);
        }

        [Fact]
        public void האפשרויות_נשמרות_לפתיחה_הבאה()
        {
            פקד<RadioButton>("rdbחלק_מהטקסט").Checked = true;
            פקד<RadioButton>("rdbסוף").Checked = true;
            פקד<CheckBox>("cbxכולל_פסוק_אחרון").Checked = true;
            פקד<CheckBox>("cbxמקור_פסוק_קצר").Checked = false;

            // A second control re-reads the save file from disk, so what it shows and holds came
            // from the first control's saves.
            פקדים.ראשי.בקיאות אחרי_הפעלה = פקד_חדש();
            var הצגת_טקסט = אחרי_הפעלה.מחלקת_בסיס.קובץ_שמירה.הצגת_טקסט;
            Assert.Equal(new object[] { 1, 1, true, false }, new object[] { הצגת_טקסט.הצגה, הצגת_טקסט.התחלה_סוף, הצגת_טקסט.כולל_פסוק_אחרון, הצגת_טקסט.מקור_פסוק_קצר });
            Assert.True(פקד<RadioButton>("rdbחלק_מהטקסט", אחרי_הפעלה).Checked);
            Assert.True(פקד<RadioButton>("rdbסוף", אחרי_הפעלה).Checked);
            Assert.True(פקד<CheckBox>("cbxכולל_פסוק_אחרון", אחרי_הפעלה).Checked);
            Assert.False(פקד<CheckBox>("cbxמקור_פסוק_קצר", אחרי_הפעלה).Checked);
        }

        // Each portion starts right after the one before it in its book, and its chapter list runs
        // from its first chapter to the chapter where the next one starts (or its own last).
        [Fact]
        public void גבולות_הפרשיות_ורשימות_הפרקים()
        {
            List<ספרים.פרשיות> פרשיות = Enum.GetValues(typeof(ספרים.פרשיות)).Cast<ספרים.פרשיות>().ToList();
            for (int i = 0; i < פרשיות.Count; i++)
            {
                פסוק_ראשון_ואחרון פרשה = פסוק.פסוקי_פרשה(פרשיות[i], true);
                פסוק_ראשון_ואחרון הבאה = i + 1 < פרשיות.Count ? פסוק.פסוקי_פרשה(פרשיות[i + 1], true) : null;
                // Only a next portion in the same book must continue this one; the last portion of
                // a book, and the last of the list, skip that check.
                bool באותו_ספר = הבאה != null && הבאה.פסוק_ראשון.ספר == פרשה.פסוק_אחרון.ספר;
                int פרק = ספרים.אותיות_למספר(פרשה.פסוק_אחרון.פרק);
                int פסוק_ = ספרים.אותיות_למספר(פרשה.פסוק_אחרון.פסוק_);
                // A portion ends its chapter when its last verse equals the chapter's verse count.
                // For example, ending at 29 in a 29-verse chapter 35 means the next portion starts
                // at 36, 1; otherwise it starts in the same chapter at verse + 1.
                bool סוף_פרק = פסוק_ == ספרים.אותיות_למספר(פרקים_ופסוקים_לספר.פסוקים_לפרק(פרשה.פסוק_אחרון.ספר, פרשה.פסוק_אחרון.פרק));
                if (באותו_ספר)
                {
                    Assert.True(Tuple.Create(סוף_פרק ? פרק + 1 : פרק, סוף_פרק ? 1 : פסוק_ + 1).Equals(
                        Tuple.Create(ספרים.אותיות_למספר(הבאה.פסוק_ראשון.פרק), ספרים.אותיות_למספר(הבאה.פסוק_ראשון.פסוק_))), פרשיות[i] + " / " + פרשיות[i + 1]);
                }
                int פרק_ראשון = ספרים.אותיות_למספר(פרשה.פסוק_ראשון.פרק);
                // The chapter list runs to the chapter the next portion starts in, so a shared
                // chapter is listed for both; otherwise it ends at the portion's own last chapter.
                int פרק_אחרון = באותו_ספר ? ספרים.אותיות_למספר(הבאה.פסוק_ראשון.פרק) : פרק;
                Assert.True(Enumerable.Range(פרק_ראשון, פרק_אחרון - פרק_ראשון + 1).SequenceEqual(
                    פרקים_ופסוקים_לספר.פרקים_לפרשה(פרשיות[i]).Select(ספרים.אותיות_למספר)), פרשיות[i].ToString());
            }
            Assert.Equal(new[] { "כ\"ט", "ס\"ה" }, new[] { פרקים_ופסוקים_לספר.פסוקים_לפרק(ספרים.תנך.בראשית, "ל\"ה"), פרקים_ופסוקים_לספר.פסוקים_לפרק(ספרים.תנך.במדבר, "כ\"ו") });
        }
    }
}
