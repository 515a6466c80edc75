/*
 * Keeps the program's saved state in a serializable שמירה object and writes it to, or reads it
 * from, a .sav file with BinaryFormatter. בסיס has two slots, a main one and a merge one, and טען
 * fills whichever slot its סוג argument names. If the file is missing or reading throws, that slot
 * gets a fresh שמירה instead. שמור writes only the main slot, to the path in שם_קובץ. Both methods
 * append errors to שגיאות.txt rather than throwing them. While loading, a binder checks every type
 * name in the stream against an allow-list, and שמירה's constructor supplies the default for every
 * setting.
 */
using חישוב_תורני.חישוב;
using חישוב_תורני.פקדים.ראשי;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace חישוב_תורני.מחלקות_בסיס
{
    public class בסיס
    {
        /// <summary>
        /// Backing value for שם_קובץ; null or empty means the default name is used.
        /// </summary>
        string שם_קובץ_מקומי;
        public שמירה קובץ_שמירה { get; set; }
        public שמירה מיזוג_שמירה { get; set; }
        /// <summary>
        /// The getter falls back to "שמירה.sav" until a name is set. The setter adds the extension
        /// when it is missing: "נתונים" becomes "נתונים.sav", while "x.sav" is kept as is. The
        /// check is case-sensitive, so "x.SAV" becomes "x.SAV.sav", and a null value throws before
        /// anything is stored.
        /// </summary>
        public string שם_קובץ
        {
            get
            {
                if (string.IsNullOrEmpty(שם_קובץ_מקומי))
                {
                    return "שמירה.sav";
                }
                return שם_קובץ_מקומי;
            }
            set
            {
                if (!value.EndsWith(".sav"))
                {
                    שם_קובץ_מקומי = value + ".sav";
                }
                else
                {
                    שם_קובץ_מקומי = value;
                }
            }
        }
        /// <summary>
        /// Chooses which slot טען fills: ראשי is קובץ_שמירה and מיזוג is מיזוג_שמירה.
        /// </summary>
        public enum סוג_קובץ_שמירה { ראשי, מיזוג }
        /// <summary>
        /// קובץ שמירה נטען רק עם הסוגים שהתוכנה שומרת בו
        /// </summary>
        private sealed class סוגי_שמירה : SerializationBinder
        {
            /// <summary>
            /// Generic collections are listed by their open definitions so that מותר can check
            /// their type arguments separately. Dictionary&lt;,&gt; writes its equality comparer
            /// into the stream, so the comparer types it may use are listed too, fetched by name
            /// string.
            /// </summary>
            private static readonly HashSet<Type> סוגים_מותרים = new HashSet<Type>()
            {
                typeof(string), typeof(List<>), typeof(Dictionary<,>), typeof(KeyValuePair<,>), typeof(Font), typeof(Color),
                Type.GetType("System.Collections.Generic.GenericEqualityComparer`1"),
                Type.GetType("System.Collections.Generic.EnumEqualityComparer`1"),
                Type.GetType("System.Collections.Generic.ObjectEqualityComparer`1")
            };
            /// <summary>
            /// Arrays are judged by their element type. A generic type passes only if its
            /// definition is listed and every type argument passes on its own. Anything else must
            /// be primitive, an enum, a listed type or a type from שמירה's own assembly. Example:
            /// Dictionary&lt;int,string&gt; passes because Dictionary&lt;,&gt; is listed, int is
            /// primitive and string is listed.
            /// </summary>
            private static bool מותר(Type סוג)
            {
                if (סוג.IsArray) { return מותר(סוג.GetElementType()); }
                if (סוג.IsGenericType) { return סוגים_מותרים.Contains(סוג.GetGenericTypeDefinition()) && סוג.GetGenericArguments().All(מותר); }
                return סוג.IsPrimitive || סוג.IsEnum || סוג.Assembly == typeof(שמירה).Assembly || סוגים_מותרים.Contains(סוג);
            }
            /// <summary>
            /// Resolves each type name through Assembly.Load. A name that cannot be resolved or is
            /// not allowed throws SerializationException, which טען catches, so the slot falls back
            /// to defaults.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type סוג = Type.GetType(typeName + ", " + assemblyName, System.Reflection.Assembly.Load, null);
                if (סוג == null || !מותר(סוג)) { throw new SerializationException(typeName); }
                return סוג;
            }
        }
        /// <summary>
        /// Serializes only קובץ_שמירה; מיזוג_שמירה is never written by this method.
        /// </summary>
        public void שמור()
        {
            try
            {
                // FileMode.Create truncates an existing file before writing, so if Serialize
                // throws, the file keeps only the bytes written so far.
                using (FileStream fileStream = new FileStream(שם_קובץ, FileMode.Create))
                {
                    System.Runtime.Serialization.Formatters.Binary.BinaryFormatter binaryFormatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                    binaryFormatter.Serialize(fileStream, קובץ_שמירה);
                }
            }
            catch (Exception ex)
            {
                // The relative name resolves against the current working directory, and
                // FileMode.Append creates the file when it does not exist.
                FileInfo oFile = new FileInfo("שגיאות.txt");
                using (FileStream oFileStream = new FileStream(oFile.FullName, FileMode.Append))
                {
                    // The using block closes only the stream and never disposes the writer, so the
                    // text reaches the file only because of the Flush call.
                    StreamWriter oLogWriter = new StreamWriter(oFileStream);
                    oLogWriter.WriteLine(string.Format("Time[{0}], Error: {1} \n\n", DateTime.Now.ToString(), ex.ToString()));
                    oLogWriter.Flush();
                }
            }
        }
        /// <summary>
        /// The parameter hides the שם_קובץ property, so the file read is the one passed in, and the
        /// stored name is neither used nor changed.
        /// </summary>
        public void טען(string שם_קובץ,סוג_קובץ_שמירה סוג)
        {
            try
            {
                System.IO.FileInfo FileInfo = new System.IO.FileInfo(שם_קובץ);
                // A missing file is not treated as an error: the chosen slot gets a default שמירה
                // and nothing is logged.
                if (!FileInfo.Exists)
                {
                    if (סוג == סוג_קובץ_שמירה. ראשי) { קובץ_שמירה = new שמירה(); }
                    else if (סוג == סוג_קובץ_שמירה.מיזוג) { מיזוג_שמירה = new שמירה(); }
                }
                else
                {
                    using (FileStream fileStream = new FileStream(FileInfo.FullName, FileMode.Open))
                    {
                        // Attaching the binder makes every type named in the stream pass מותר
                        // before it is created.
                        System.Runtime.Serialization.Formatters.Binary.BinaryFormatter binaryFormatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter() { Binder = new סוגי_שמירה() };
                        object parsedObj = binaryFormatter.Deserialize(fileStream);
                        // If the stream holds some other type, neither slot changes, so the chosen
                        // slot keeps its previous value, which is null when nothing has been
                        // loaded before.
                        if (parsedObj is שמירה)
                        {
                            if (סוג == סוג_קובץ_שמירה.ראשי)
                            {
                                קובץ_שמירה = parsedObj as שמירה;
                            }
                            else if (סוג == סוג_קובץ_שמירה.מיזוג)
                            {
                                מיזוג_שמירה = parsedObj as שמירה;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure here, whether opening the file, a rejected type or corrupt data,
                // resets the chosen slot to defaults and then logs the exception.
                if (סוג == סוג_קובץ_שמירה.ראשי)
                { 
                    קובץ_שמירה = new שמירה(); 
                }
                else if (סוג == סוג_קובץ_שמירה.מיזוג)
                { 
                    מיזוג_שמירה = new שמירה(); 
                }
                System.IO.FileInfo oFile = new System.IO.FileInfo("שגיאות.txt");
                using (System.IO.FileStream oFileStream = new System.IO.FileStream(oFile.FullName, System.IO.FileMode.Append))
                {
                    // Unlike the log writer in שמור, this one writes with the windows-1255
                    // encoding.
                    System.IO.StreamWriter oLogWriter = new System.IO.StreamWriter(oFileStream, Encoding.GetEncoding("windows-1255"));
                    oLogWriter.WriteLine(string.Format("Time[{0}], Error: {1} \n\n", DateTime.Now.ToString(), ex.ToString()));
                    oLogWriter.Flush();
                }
            }
        }
    }
    /// <summary>
    /// BinaryFormatter needs this attribute here, and every type stored in these properties must be
    /// serializable as well and must pass the binder when loaded.
    /// </summary>
    [Serializable]
    public class שמירה
    {
        public int פיצול_גימטריה_וחילופים { get; set; }
        public int פיצול_חישוב { get; set; }
        public int פיצול_הסטוריה { get; set; }
        public int פיצול_חישוב_אוטומטי { get; set; }
        public List<חישוב_תורני.פקדים.גימטריה_וחילופים.ערך_הסטוריה> הסטורית_מספרים { get; set; }
        public List<חישוב_תורני.פקדים.גימטריה_וחילופים.ערך_הסטוריה> הסטורית_אותיות { get; set; }
        public Dictionary<סוגי_גימטריה, bool> עמודות_הסטורית_מספרים_להצגה { get; set; }
        public Dictionary<סוגי_חילופים, bool> עמודות_הסטורית_אותיות_להצגה { get; set; }
        public Dictionary<חוקי_מילוי, string> הגדרות_מילוי { get; set; }
        public Dictionary<int, string> הגדרות_ספרות { get; set; }
        public Font גופן { get; set; }
        public חישוב_תורני.פקדים.גימטריה_וחילופים.שמירת_הגדרות_גימטריה_וחילופים הגדרות_גימטריה_וחילופים { get; set; }
        public חישוב_תורני.פקדים.גימטריה_וחילופים.שמירת_הגדרות_תצוגה הגדרות_תצוגה { get; set; }
        public חישוב_תורני.פקדים.גימטריה_וחילופים.שמירה_חישוב_אוטומטי חישוב_אוטומטי { get; set; }
        public חישוב_תורני.פקדים.גימטריה_וחילופים.שמירה_בחירות_תצוגת_גימטריות_רגילה בחירות_תצוגת_גימטריות_רגילה { get; set; }
        public חישוב_תורני.פקדים.גימטריה_וחילופים.שמירת_חיבורים חיבורים { get; set; }
        public חישוב_תורני.פקדים.חיפוש_ממצאים_ובקיאות.חיפוש_ממצאים.שמירת_הגדרות_חיפוש_ממצאים הגדרות_חיפוש_ממצאים { get; set; }
        public חישוב_תורני.פקדים.חיפוש_ממצאים_ובקיאות.בקיאות.שמירת_הצגת_טקסט הצגת_טקסט { get; set; }
        public Dictionary<string, string> טקסטים_שמורים { get; set; }
        public Dictionary<חוקי_מילוי, string> פנל_מילוי_הגדרות_מילוי { get; set; }
        public Dictionary<int, string> פנל_מילוי_הגדרות_ספרות { get; set; }
        public List<פקדים.ראשי.פנל_מילוי_חדש> לוחות_מילוי { get; set; }
        /// <summary>
        /// Builds a complete default state, so a new save, or one that failed to load, has every
        /// collection and settings object non-null. The history-column and fill-rule defaults come
        /// from the helpers in תוספות_למחלקות.
        /// </summary>
        public שמירה()
        {
            הסטורית_מספרים = new List<חישוב_תורני.פקדים.גימטריה_וחילופים.ערך_הסטוריה>();
            הסטורית_אותיות = new List<חישוב_תורני.פקדים.גימטריה_וחילופים.ערך_הסטוריה>();
            עמודות_הסטורית_מספרים_להצגה = תוספות_למחלקות.לחצני_גימטריות();
            עמודות_הסטורית_אותיות_להצגה = תוספות_למחלקות.לחצני_חילופים();
            הגדרות_מילוי = חישוב_תורני.חישוב.תוספות_למחלקות.חוקי_מילוי_בסיס();
            הגדרות_ספרות = חישוב_תורני.חישוב.תוספות_למחלקות.חוקי_ספרות_בסיס();
            // בסיסים של הגדרות
            הגדרות_גימטריה_וחילופים = new חישוב_תורני.פקדים.גימטריה_וחילופים.שמירת_הגדרות_גימטריה_וחילופים()
            {
                החלף_טקסט_לחישוב = false,
                חילוף_טקסט = "רגיל",
                חלון_טקסט_מלא_תמיד_עליון = false,
                שמירת_כל_הערכים_להסטוריה = true,
                מחיקת_ערכים_בסוף_שמירה = true,
                דריסת_ערכים_בהדבקה = true,
                חישוב_תצוגה_רגילה = true,
                חישוב_נפוצים = true,
                חישוב_שונים = true,
                חישוב_חיבורים = true,
                חישוב_חילופים_מספרים = true,
                חישוב_חילופים_אותיות = true,
                חישוב_מסתתר = true,
                חישוב_מסתתר_ראשי = false,
                צבע = new חישוב_תורני.פקדים.גימטריה_וחילופים.הגדרות.צבע_יחודי()
                {
                    מספרים = new List<string>(),
                    צבע_גופן = Color.PaleGreen,
                    צבע_רקע = Color.DarkGreen
                }
            };
            // Default display settings; the values are counts, speeds and seconds as the property
            // names show, and the index-like fields start at 0 or 1.
            הגדרות_תצוגה = new חישוב_תורני.פקדים.גימטריה_וחילופים.שמירת_הגדרות_תצוגה()
            {
                מהירות_חילוף_מילים_בשניות = 1,
                כמות_חילופים = 1,
                רשימת_מילים_להחלפה_מהירה = new List<string>(),
                השהיית_מילים_בשניות = 3,
                מהירות_כתיבה_אוטומטית = 2,
                אפקט_הקלדה = true,
                גימטריה_ימין = 0,
                טקסט_הגדרות_מילוי = 0,
                טקסט_ראשוני = "",
                מספר_פסוק_הערות = 0,
                גימטריה_אמצע = 1,
                גימטריה_שמאל = 0,
                ראשי = 0
            };
            
            חישוב_אוטומטי = new חישוב_תורני.פקדים.גימטריה_וחילופים.שמירה_חישוב_אוטומטי()
            {
                רשימת_מילים = new List<string>(),
                רשימת_מספרים = new List<int>(),
                תוצאות_חישוב_אוטומטי = new List<חישוב_תורני.פקדים.גימטריה_וחילופים.ערך_חישוב_אוטומטי>()
            };
            // All ten selections start with the same "(בחר)" string, and two of the eight joins in
            // חיבורים below start with it too.
            בחירות_תצוגת_גימטריות_רגילה = new חישוב_תורני.פקדים.גימטריה_וחילופים.שמירה_בחירות_תצוגת_גימטריות_רגילה()
            {
                בחירה1 = "(בחר)",
                בחירה2 = "(בחר)",
                בחירה3 = "(בחר)",
                בחירה4 = "(בחר)",
                בחירה5 = "(בחר)",
                בחירה6 = "(בחר)",
                בחירה7 = "(בחר)",
                בחירה8 = "(בחר)",
                בחירה9 = "(בחר)",
                בחירה10 = "(בחר)"
            };
            // Each join is a list of names: the first four pair "גדול" with another value around a
            // "+" entry, and the next two hold a single name.
            חיבורים = new חישוב_תורני.פקדים.גימטריה_וחילופים.שמירת_חיבורים()
            {
                חיבור1 = new List<string>() { "גדול", "+", "מילוי גדול" },
                חיבור2 = new List<string>() { "גדול", "+", "מסתתר גדול" },
                חיבור3 = new List<string>() { "גדול", "+", "משולש גדול" },
                חיבור4 = new List<string>() { "גדול", "+", "ריבוע גדול" },
                חיבור5 = new List<string>() { "רגיל ישר והפוך" },
                חיבור6 = new List<string>() { "משולש רגיל ישר והפוך" },
                חיבור7 = new List<string>() { "(בחר)" },
                חיבור8 = new List<string>() { "(בחר)" }
            };
            
            
            // Every search mode starts on, and the skip range starts at 2 to 2. Of the text
            // collections, only גמרא starts off.
            הגדרות_חיפוש_ממצאים = new חישוב_תורני.פקדים.חיפוש_ממצאים_ובקיאות.חיפוש_ממצאים.שמירת_הגדרות_חיפוש_ממצאים()
            {
                ראשי_תיבות = true,
                אות_שניה = true,
                אות_שניה_הפוך = true,
                אות_שלישית = true,
                אות_שלישית_הפוך = true,
                סופי_תיבות = true,
                דילוג = true,
                גימטריה = true,
                התחלת_דילוג = 2,
                סוף_דילוג = 2,
                כסדרן = false,
                חיפוש_בתוך_פסוק = false,
                בחירת_טקסטים_ = new חישוב_תורני.פקדים.חיפוש_ממצאים_ובקיאות.חיפוש_ממצאים.שמירת_הגדרות_חיפוש_ממצאים.בחירת_טקסטים()
                { תורה = true, נביאים = true, כתובים = true, משנה = true, גמרא = false }
            };
            הצגת_טקסט = new חישוב_תורני.פקדים.חיפוש_ממצאים_ובקיאות.בקיאות.שמירת_הצגת_טקסט()
            {
                הצגה = 0,
                התחלה_סוף = 0,
                כולל_פסוק_אחרון = false,
                מקור_פסוק_קצר = true
            };

            // Empty rather than null, so callers can add entries without checking for null first.
            טקסטים_שמורים = new Dictionary<string, string>();
            פנל_מילוי_הגדרות_מילוי = new Dictionary<חוקי_מילוי, string>();
            פנל_מילוי_הגדרות_ספרות = new Dictionary<int, string>();
            לוחות_מילוי = new List<פקדים.ראשי.פנל_מילוי_חדש>();
        }
    }
}
