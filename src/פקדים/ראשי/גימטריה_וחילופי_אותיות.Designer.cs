namespace חישוב_תורני.פקדים.ראשי
{
    partial class גימטריה_וחילופי_אותיות
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitגימטריה_וחילופים = new System.Windows.Forms.SplitContainer();
            this.splitחישוב = new System.Windows.Forms.SplitContainer();
            this.tlpקלט = new System.Windows.Forms.TableLayoutPanel();
            this.lblטקסט_כללי = new System.Windows.Forms.Label();
            this.txtטקסט_כללי = new System.Windows.Forms.TextBox();
            this.lblהשוואה1 = new System.Windows.Forms.Label();
            this.txtהשוואה1 = new System.Windows.Forms.TextBox();
            this.lblהשוואה2 = new System.Windows.Forms.Label();
            this.txtהשוואה2 = new System.Windows.Forms.TextBox();
            this.lblהשוואה3 = new System.Windows.Forms.Label();
            this.txtהשוואה3 = new System.Windows.Forms.TextBox();
            this.lblהשוואה4 = new System.Windows.Forms.Label();
            this.txtהשוואה4 = new System.Windows.Forms.TextBox();
            this.lblהשוואה5 = new System.Windows.Forms.Label();
            this.txtהשוואה5 = new System.Windows.Forms.TextBox();
            this.lblהשוואה_גדולה = new System.Windows.Forms.Label();
            this.txtהשוואה_גדולה = new System.Windows.Forms.TextBox();
            this.btnשמירה_להסטוריה = new System.Windows.Forms.Button();
            this.btnסמן_הכל = new System.Windows.Forms.Button();
            this.btnביטול_סימון = new System.Windows.Forms.Button();
            this.tlpגימטריות = new System.Windows.Forms.TableLayoutPanel();
            this.tabגימטריה_ימין = new System.Windows.Forms.TabControl();
            this.tabPageתצוגה_רגילה = new System.Windows.Forms.TabPage();
            this.תצוגת_גימטריות_רגילה1 = new חישוב_תורני.פקדים.גימטריה_וחילופים.תצוגת_גימטריות_רגילה();
            this.tabPageחישוב_אוטומטי = new System.Windows.Forms.TabPage();
            this.tabגימטריה_אמצע = new System.Windows.Forms.TabControl();
            this.tabPageשונים = new System.Windows.Forms.TabPage();
            this.גימטריה_שונים1 = new חישוב_תורני.פקדים.גימטריה_וחילופים.גימטריה_שונים();
            this.tabPageחילופי_אותיות = new System.Windows.Forms.TabPage();
            this.גימטריה_חילופי_אותיות1 = new חישוב_תורני.פקדים.גימטריה_וחילופים.גימטריה_חילופי_אותיות();
            this.tabPageחיבורים = new System.Windows.Forms.TabPage();
            this.גימטריה_חיבורים1 = new חישוב_תורני.פקדים.גימטריה_וחילופים.גימטריה_חיבורים();
            this.tabגימטריה_שמאל = new System.Windows.Forms.TabControl();
            this.tabPageחילופים = new System.Windows.Forms.TabPage();
            this.חילופים1 = new חישוב_תורני.פקדים.גימטריה_וחילופים.חילופים();
            this.tabPageמסתתרים = new System.Windows.Forms.TabPage();
            this.מסתתרים1 = new חישוב_תורני.פקדים.גימטריה_וחילופים.מסתתרים();
            this.splitחישוב_אוטומטי = new System.Windows.Forms.SplitContainer();
            this.tlpחישוב_אוטומטי = new System.Windows.Forms.TableLayoutPanel();
            this.lblרשימת_מילים = new System.Windows.Forms.Label();
            this.lblרשימת_מספרים = new System.Windows.Forms.Label();
            this.txtרשימת_מילים = new System.Windows.Forms.TextBox();
            this.txtרשימת_מספרים = new System.Windows.Forms.TextBox();
            this.btnחישוב_אוטומטי = new System.Windows.Forms.Button();
            this.btnExcel_חישוב_אוטומטי = new System.Windows.Forms.Button();
            this.lstחישוב_אוטומטי = new System.Windows.Forms.ListView();
            this.clmטקסט = new System.Windows.Forms.ColumnHeader();
            this.clmמספר = new System.Windows.Forms.ColumnHeader();
            this.clmסוג_גימטריה = new System.Windows.Forms.ColumnHeader();
            this.הסטוריה1 = new חישוב_תורני.פקדים.גימטריה_וחילופים.הסטוריה();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.splitגימטריה_וחילופים)).BeginInit();
            this.splitגימטריה_וחילופים.Panel1.SuspendLayout();
            this.splitגימטריה_וחילופים.Panel2.SuspendLayout();
            this.splitגימטריה_וחילופים.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitחישוב)).BeginInit();
            this.splitחישוב.Panel1.SuspendLayout();
            this.splitחישוב.Panel2.SuspendLayout();
            this.splitחישוב.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitחישוב_אוטומטי)).BeginInit();
            this.splitחישוב_אוטומטי.Panel1.SuspendLayout();
            this.splitחישוב_אוטומטי.Panel2.SuspendLayout();
            this.splitחישוב_אוטומטי.SuspendLayout();
            this.tlpקלט.SuspendLayout();
            this.tlpגימטריות.SuspendLayout();
            this.tabגימטריה_ימין.SuspendLayout();
            this.tabPageתצוגה_רגילה.SuspendLayout();
            this.tabPageחישוב_אוטומטי.SuspendLayout();
            this.tabגימטריה_אמצע.SuspendLayout();
            this.tabPageשונים.SuspendLayout();
            this.tabPageחילופי_אותיות.SuspendLayout();
            this.tabPageחיבורים.SuspendLayout();
            this.tabגימטריה_שמאל.SuspendLayout();
            this.tabPageחילופים.SuspendLayout();
            this.tabPageמסתתרים.SuspendLayout();
            this.tlpחישוב_אוטומטי.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitגימטריה_וחילופים
            // 
            this.splitגימטריה_וחילופים.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitגימטריה_וחילופים.Location = new System.Drawing.Point(0, 0);
            this.splitגימטריה_וחילופים.Name = "splitגימטריה_וחילופים";
            this.splitגימטריה_וחילופים.Panel1.Controls.Add(this.splitחישוב);
            this.splitגימטריה_וחילופים.Panel2.Controls.Add(this.הסטוריה1);
            this.splitגימטריה_וחילופים.Size = new System.Drawing.Size(1228, 784);
            this.splitגימטריה_וחילופים.SplitterDistance = 924;
            this.splitגימטריה_וחילופים.TabIndex = 0;
            this.splitגימטריה_וחילופים.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitגימטריה_וחילופים_SplitterMoved);
            // 
            // splitחישוב
            // 
            this.splitחישוב.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitחישוב.Location = new System.Drawing.Point(0, 0);
            this.splitחישוב.Name = "splitחישוב";
            this.splitחישוב.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitחישוב.Panel1.Controls.Add(this.tlpקלט);
            this.splitחישוב.Panel2.Controls.Add(this.tlpגימטריות);
            this.splitחישוב.Size = new System.Drawing.Size(924, 784);
            this.splitחישוב.SplitterDistance = 120;
            this.splitחישוב.TabIndex = 0;
            this.splitחישוב.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitחישוב_SplitterMoved);
            // 
            // tlpקלט
            // 
            this.tlpקלט.ColumnCount = 5;
            this.tlpקלט.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tlpקלט.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpקלט.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpקלט.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpקלט.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpקלט.Controls.Add(this.btnשמירה_להסטוריה, 0, 0);
            this.tlpקלט.Controls.Add(this.btnסמן_הכל, 0, 1);
            this.tlpקלט.Controls.Add(this.btnביטול_סימון, 0, 2);
            this.tlpקלט.Controls.Add(this.lblטקסט_כללי, 1, 0);
            this.tlpקלט.Controls.Add(this.txtטקסט_כללי, 2, 0);
            this.tlpקלט.Controls.Add(this.lblהשוואה1, 1, 1);
            this.tlpקלט.Controls.Add(this.txtהשוואה1, 2, 1);
            this.tlpקלט.Controls.Add(this.lblהשוואה2, 3, 1);
            this.tlpקלט.Controls.Add(this.txtהשוואה2, 4, 1);
            this.tlpקלט.Controls.Add(this.lblהשוואה3, 1, 2);
            this.tlpקלט.Controls.Add(this.txtהשוואה3, 2, 2);
            this.tlpקלט.Controls.Add(this.lblהשוואה4, 3, 2);
            this.tlpקלט.Controls.Add(this.txtהשוואה4, 4, 2);
            this.tlpקלט.Controls.Add(this.lblהשוואה5, 1, 3);
            this.tlpקלט.Controls.Add(this.txtהשוואה5, 2, 3);
            this.tlpקלט.Controls.Add(this.lblהשוואה_גדולה, 3, 3);
            this.tlpקלט.Controls.Add(this.txtהשוואה_גדולה, 4, 3);
            this.tlpקלט.SetColumnSpan(this.txtטקסט_כללי, 3);
            this.tlpקלט.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpקלט.Location = new System.Drawing.Point(0, 0);
            this.tlpקלט.Name = "tlpקלט";
            this.tlpקלט.RowCount = 4;
            this.tlpקלט.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpקלט.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpקלט.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpקלט.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpקלט.Size = new System.Drawing.Size(924, 120);
            this.tlpקלט.TabIndex = 0;
            // 
            // lblטקסט_כללי
            // 
            this.lblטקסט_כללי.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblטקסט_כללי.AutoSize = true;
            this.lblטקסט_כללי.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblטקסט_כללי.Name = "lblטקסט_כללי";
            this.lblטקסט_כללי.TabIndex = 1;
            this.lblטקסט_כללי.Text = "טקסט כללי";
            // 
            // txtטקסט_כללי
            // 
            this.txtטקסט_כללי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtטקסט_כללי.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtטקסט_כללי.Name = "txtטקסט_כללי";
            this.txtטקסט_כללי.TabIndex = 2;
            this.txtטקסט_כללי.TextChanged += new System.EventHandler(this.חישוב_תיבה_Event);
            this.txtטקסט_כללי.Enter += new System.EventHandler(this.חישוב_תיבה_Event);
            // 
            // lblהשוואה1
            // 
            this.lblהשוואה1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblהשוואה1.AutoSize = true;
            this.lblהשוואה1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblהשוואה1.Name = "lblהשוואה1";
            this.lblהשוואה1.TabIndex = 3;
            this.lblהשוואה1.Text = "השוואה 1";
            // 
            // txtהשוואה1
            // 
            this.txtהשוואה1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtהשוואה1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtהשוואה1.Name = "txtהשוואה1";
            this.txtהשוואה1.TabIndex = 4;
            this.txtהשוואה1.TextChanged += new System.EventHandler(this.חישוב_תיבה_Event);
            this.txtהשוואה1.Enter += new System.EventHandler(this.חישוב_תיבה_Event);
            // 
            // lblהשוואה2
            // 
            this.lblהשוואה2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblהשוואה2.AutoSize = true;
            this.lblהשוואה2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblהשוואה2.Name = "lblהשוואה2";
            this.lblהשוואה2.TabIndex = 5;
            this.lblהשוואה2.Text = "השוואה 2";
            // 
            // txtהשוואה2
            // 
            this.txtהשוואה2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtהשוואה2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtהשוואה2.Name = "txtהשוואה2";
            this.txtהשוואה2.TabIndex = 6;
            this.txtהשוואה2.TextChanged += new System.EventHandler(this.חישוב_תיבה_Event);
            this.txtהשוואה2.Enter += new System.EventHandler(this.חישוב_תיבה_Event);
            // 
            // lblהשוואה3
            // 
            this.lblהשוואה3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblהשוואה3.AutoSize = true;
            this.lblהשוואה3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblהשוואה3.Name = "lblהשוואה3";
            this.lblהשוואה3.TabIndex = 7;
            this.lblהשוואה3.Text = "השוואה 3";
            // 
            // txtהשוואה3
            // 
            this.txtהשוואה3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtהשוואה3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtהשוואה3.Name = "txtהשוואה3";
            this.txtהשוואה3.TabIndex = 8;
            this.txtהשוואה3.TextChanged += new System.EventHandler(this.חישוב_תיבה_Event);
            this.txtהשוואה3.Enter += new System.EventHandler(this.חישוב_תיבה_Event);
            // 
            // lblהשוואה4
            // 
            this.lblהשוואה4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblהשוואה4.AutoSize = true;
            this.lblהשוואה4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblהשוואה4.Name = "lblהשוואה4";
            this.lblהשוואה4.TabIndex = 9;
            this.lblהשוואה4.Text = "השוואה 4";
            // 
            // txtהשוואה4
            // 
            this.txtהשוואה4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtהשוואה4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtהשוואה4.Name = "txtהשוואה4";
            this.txtהשוואה4.TabIndex = 10;
            this.txtהשוואה4.TextChanged += new System.EventHandler(this.חישוב_תיבה_Event);
            this.txtהשוואה4.Enter += new System.EventHandler(this.חישוב_תיבה_Event);
            // 
            // lblהשוואה5
            // 
            this.lblהשוואה5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblהשוואה5.AutoSize = true;
            this.lblהשוואה5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblהשוואה5.Name = "lblהשוואה5";
            this.lblהשוואה5.TabIndex = 11;
            this.lblהשוואה5.Text = "השוואה 5";
            // 
            // txtהשוואה5
            // 
            this.txtהשוואה5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtהשוואה5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtהשוואה5.Name = "txtהשוואה5";
            this.txtהשוואה5.TabIndex = 12;
            this.txtהשוואה5.TextChanged += new System.EventHandler(this.חישוב_תיבה_Event);
            this.txtהשוואה5.Enter += new System.EventHandler(this.חישוב_תיבה_Event);
            // 
            // lblהשוואה_גדולה
            // 
            this.lblהשוואה_גדולה.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblהשוואה_גדולה.AutoSize = true;
            this.lblהשוואה_גדולה.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblהשוואה_גדולה.Name = "lblהשוואה_גדולה";
            this.lblהשוואה_גדולה.TabIndex = 13;
            this.lblהשוואה_גדולה.Text = "השוואה גדולה";
            // 
            // txtהשוואה_גדולה
            // 
            this.txtהשוואה_גדולה.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtהשוואה_גדולה.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtהשוואה_גדולה.Name = "txtהשוואה_גדולה";
            this.txtהשוואה_גדולה.TabIndex = 14;
            this.txtהשוואה_גדולה.TextChanged += new System.EventHandler(this.חישוב_תיבה_Event);
            this.txtהשוואה_גדולה.Enter += new System.EventHandler(this.חישוב_תיבה_Event);
            // 
            // btnשמירה_להסטוריה
            // 
            this.btnשמירה_להסטוריה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnשמירה_להסטוריה.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnשמירה_להסטוריה.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnשמירה_להסטוריה.Name = "btnשמירה_להסטוריה";
            this.btnשמירה_להסטוריה.TabIndex = 15;
            this.btnשמירה_להסטוריה.Text = "שמור להסטוריה";
            this.btnשמירה_להסטוריה.UseVisualStyleBackColor = false;
            this.btnשמירה_להסטוריה.Click += new System.EventHandler(this.btnשמירה_להסטוריה_Click);
            // 
            // btnסמן_הכל
            // 
            this.btnסמן_הכל.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnסמן_הכל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnסמן_הכל.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnסמן_הכל.Name = "btnסמן_הכל";
            this.btnסמן_הכל.TabIndex = 16;
            this.btnסמן_הכל.Text = "סמן הכל";
            this.btnסמן_הכל.UseVisualStyleBackColor = false;
            this.btnסמן_הכל.Click += new System.EventHandler(this.btnסמן_הכל_Click);
            // 
            // btnביטול_סימון
            // 
            this.btnביטול_סימון.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnביטול_סימון.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnביטול_סימון.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnביטול_סימון.Name = "btnביטול_סימון";
            this.btnביטול_סימון.TabIndex = 17;
            this.btnביטול_סימון.Text = "בטל סימון";
            this.btnביטול_סימון.UseVisualStyleBackColor = false;
            this.btnביטול_סימון.Click += new System.EventHandler(this.btnביטול_סימון_Click);
            // 
            // tlpגימטריות
            // 
            this.tlpגימטריות.ColumnCount = 3;
            this.tlpגימטריות.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 38.6F));
            this.tlpגימטריות.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 29.3F));
            this.tlpגימטריות.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.1F));
            this.tlpגימטריות.Controls.Add(this.tabגימטריה_ימין, 0, 0);
            this.tlpגימטריות.Controls.Add(this.tabגימטריה_אמצע, 1, 0);
            this.tlpגימטריות.Controls.Add(this.tabגימטריה_שמאל, 2, 0);
            this.tlpגימטריות.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpגימטריות.Location = new System.Drawing.Point(0, 0);
            this.tlpגימטריות.Name = "tlpגימטריות";
            this.tlpגימטריות.RowCount = 1;
            this.tlpגימטריות.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpגימטריות.Size = new System.Drawing.Size(924, 660);
            this.tlpגימטריות.TabIndex = 0;
            // 
            // tabגימטריה_ימין
            // 
            this.tabגימטריה_ימין.Controls.Add(this.tabPageתצוגה_רגילה);
            this.tabגימטריה_ימין.Controls.Add(this.tabPageחישוב_אוטומטי);
            this.tabגימטריה_ימין.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabגימטריה_ימין.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.tabגימטריה_ימין.Name = "tabגימטריה_ימין";
            this.tabגימטריה_ימין.RightToLeftLayout = true;
            this.tabגימטריה_ימין.SelectedIndex = 0;
            this.tabגימטריה_ימין.TabIndex = 0;
            this.tabגימטריה_ימין.SelectedIndexChanged += new System.EventHandler(this.tabגימטריה_ימין_SelectedIndexChanged);
            // 
            // tabPageתצוגה_רגילה
            // 
            this.tabPageתצוגה_רגילה.AutoScroll = true;
            this.tabPageתצוגה_רגילה.Controls.Add(this.תצוגת_גימטריות_רגילה1);
            this.tabPageתצוגה_רגילה.Name = "tabPageתצוגה_רגילה";
            this.tabPageתצוגה_רגילה.TabIndex = 0;
            this.tabPageתצוגה_רגילה.Text = "תצוגה רגילה";
            this.tabPageתצוגה_רגילה.UseVisualStyleBackColor = true;
            // 
            // תצוגת_גימטריות_רגילה1
            // 
            this.תצוגת_גימטריות_רגילה1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.תצוגת_גימטריות_רגילה1.Location = new System.Drawing.Point(0, 0);
            this.תצוגת_גימטריות_רגילה1.Name = "תצוגת_גימטריות_רגילה1";
            this.תצוגת_גימטריות_רגילה1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.תצוגת_גימטריות_רגילה1.Size = new System.Drawing.Size(403, 659);
            this.תצוגת_גימטריות_רגילה1.TabIndex = 0;
            // 
            // tabPageחישוב_אוטומטי
            // 
            this.tabPageחישוב_אוטומטי.AutoScroll = true;
            this.tabPageחישוב_אוטומטי.Controls.Add(this.splitחישוב_אוטומטי);
            this.tabPageחישוב_אוטומטי.Name = "tabPageחישוב_אוטומטי";
            this.tabPageחישוב_אוטומטי.TabIndex = 1;
            this.tabPageחישוב_אוטומטי.Text = "חישוב אוטומטי";
            this.tabPageחישוב_אוטומטי.UseVisualStyleBackColor = true;
            // 
            // tabגימטריה_אמצע
            // 
            this.tabגימטריה_אמצע.Controls.Add(this.tabPageשונים);
            this.tabגימטריה_אמצע.Controls.Add(this.tabPageחילופי_אותיות);
            this.tabגימטריה_אמצע.Controls.Add(this.tabPageחיבורים);
            this.tabגימטריה_אמצע.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabגימטריה_אמצע.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.tabגימטריה_אמצע.Name = "tabגימטריה_אמצע";
            this.tabגימטריה_אמצע.RightToLeftLayout = true;
            this.tabגימטריה_אמצע.SelectedIndex = 0;
            this.tabגימטריה_אמצע.TabIndex = 1;
            this.tabגימטריה_אמצע.SelectedIndexChanged += new System.EventHandler(this.tabגימטריה_אמצע_SelectedIndexChanged);
            // 
            // tabPageשונים
            // 
            this.tabPageשונים.AutoScroll = true;
            this.tabPageשונים.Controls.Add(this.גימטריה_שונים1);
            this.tabPageשונים.Name = "tabPageשונים";
            this.tabPageשונים.TabIndex = 0;
            this.tabPageשונים.Text = "שונים";
            this.tabPageשונים.UseVisualStyleBackColor = true;
            // 
            // גימטריה_שונים1
            // 
            this.גימטריה_שונים1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.גימטריה_שונים1.Location = new System.Drawing.Point(0, 0);
            this.גימטריה_שונים1.Name = "גימטריה_שונים1";
            this.גימטריה_שונים1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.גימטריה_שונים1.Size = new System.Drawing.Size(202, 368);
            this.גימטריה_שונים1.TabIndex = 0;
            // 
            // tabPageחילופי_אותיות
            // 
            this.tabPageחילופי_אותיות.AutoScroll = true;
            this.tabPageחילופי_אותיות.Controls.Add(this.גימטריה_חילופי_אותיות1);
            this.tabPageחילופי_אותיות.Name = "tabPageחילופי_אותיות";
            this.tabPageחילופי_אותיות.TabIndex = 1;
            this.tabPageחילופי_אותיות.Text = "חילופי אותיות";
            this.tabPageחילופי_אותיות.UseVisualStyleBackColor = true;
            // 
            // גימטריה_חילופי_אותיות1
            // 
            this.גימטריה_חילופי_אותיות1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.גימטריה_חילופי_אותיות1.Location = new System.Drawing.Point(0, 0);
            this.גימטריה_חילופי_אותיות1.Name = "גימטריה_חילופי_אותיות1";
            this.גימטריה_חילופי_אותיות1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.גימטריה_חילופי_אותיות1.Size = new System.Drawing.Size(228, 606);
            this.גימטריה_חילופי_אותיות1.TabIndex = 0;
            // 
            // tabPageחיבורים
            // 
            this.tabPageחיבורים.AutoScroll = true;
            this.tabPageחיבורים.Controls.Add(this.גימטריה_חיבורים1);
            this.tabPageחיבורים.Name = "tabPageחיבורים";
            this.tabPageחיבורים.TabIndex = 2;
            this.tabPageחיבורים.Text = "חיבורים";
            this.tabPageחיבורים.UseVisualStyleBackColor = true;
            // 
            // גימטריה_חיבורים1
            // 
            this.גימטריה_חיבורים1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.גימטריה_חיבורים1.Location = new System.Drawing.Point(0, 0);
            this.גימטריה_חיבורים1.Name = "גימטריה_חיבורים1";
            this.גימטריה_חיבורים1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.גימטריה_חיבורים1.Size = new System.Drawing.Size(303, 635);
            this.גימטריה_חיבורים1.TabIndex = 0;
            // 
            // tabגימטריה_שמאל
            // 
            this.tabגימטריה_שמאל.Controls.Add(this.tabPageחילופים);
            this.tabגימטריה_שמאל.Controls.Add(this.tabPageמסתתרים);
            this.tabגימטריה_שמאל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabגימטריה_שמאל.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.tabגימטריה_שמאל.Name = "tabגימטריה_שמאל";
            this.tabגימטריה_שמאל.RightToLeftLayout = true;
            this.tabגימטריה_שמאל.SelectedIndex = 0;
            this.tabגימטריה_שמאל.TabIndex = 2;
            this.tabגימטריה_שמאל.SelectedIndexChanged += new System.EventHandler(this.tabגימטריה_שמאל_SelectedIndexChanged);
            // 
            // tabPageחילופים
            // 
            this.tabPageחילופים.AutoScroll = true;
            this.tabPageחילופים.Controls.Add(this.חילופים1);
            this.tabPageחילופים.Name = "tabPageחילופים";
            this.tabPageחילופים.TabIndex = 0;
            this.tabPageחילופים.Text = "חילופים";
            this.tabPageחילופים.UseVisualStyleBackColor = true;
            // 
            // חילופים1
            // 
            this.חילופים1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.חילופים1.Location = new System.Drawing.Point(0, 0);
            this.חילופים1.Name = "חילופים1";
            this.חילופים1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.חילופים1.Size = new System.Drawing.Size(293, 547);
            this.חילופים1.TabIndex = 0;
            this.חילופים1.לחיצה_כפולה_על_תיבת_טקסט += new System.EventHandler(this.חילופים1_לחיצה_כפולה_על_תיבת_טקסט);
            // 
            // tabPageמסתתרים
            // 
            this.tabPageמסתתרים.AutoScroll = true;
            this.tabPageמסתתרים.Controls.Add(this.מסתתרים1);
            this.tabPageמסתתרים.Name = "tabPageמסתתרים";
            this.tabPageמסתתרים.TabIndex = 1;
            this.tabPageמסתתרים.Text = "מסתתרים";
            this.tabPageמסתתרים.UseVisualStyleBackColor = true;
            // 
            // מסתתרים1
            // 
            this.מסתתרים1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.מסתתרים1.Location = new System.Drawing.Point(0, 0);
            this.מסתתרים1.Name = "מסתתרים1";
            this.מסתתרים1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.מסתתרים1.Size = new System.Drawing.Size(319, 826);
            this.מסתתרים1.TabIndex = 0;
            // 
            // splitחישוב_אוטומטי
            // 
            this.splitחישוב_אוטומטי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitחישוב_אוטומטי.Location = new System.Drawing.Point(0, 0);
            this.splitחישוב_אוטומטי.Name = "splitחישוב_אוטומטי";
            this.splitחישוב_אוטומטי.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitחישוב_אוטומטי.Panel1.Controls.Add(this.tlpחישוב_אוטומטי);
            this.splitחישוב_אוטומטי.Panel2.Controls.Add(this.lstחישוב_אוטומטי);
            this.splitחישוב_אוטומטי.Size = new System.Drawing.Size(335, 620);
            this.splitחישוב_אוטומטי.SplitterDistance = 250;
            this.splitחישוב_אוטומטי.TabIndex = 0;
            this.splitחישוב_אוטומטי.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitחישוב_אוטומטי_SplitterMoved);
            // 
            // tlpחישוב_אוטומטי
            // 
            this.tlpחישוב_אוטומטי.ColumnCount = 2;
            this.tlpחישוב_אוטומטי.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpחישוב_אוטומטי.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpחישוב_אוטומטי.Controls.Add(this.lblרשימת_מילים, 0, 0);
            this.tlpחישוב_אוטומטי.Controls.Add(this.lblרשימת_מספרים, 1, 0);
            this.tlpחישוב_אוטומטי.Controls.Add(this.txtרשימת_מילים, 0, 1);
            this.tlpחישוב_אוטומטי.Controls.Add(this.txtרשימת_מספרים, 1, 1);
            this.tlpחישוב_אוטומטי.Controls.Add(this.btnחישוב_אוטומטי, 0, 2);
            this.tlpחישוב_אוטומטי.Controls.Add(this.btnExcel_חישוב_אוטומטי, 1, 2);
            this.tlpחישוב_אוטומטי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpחישוב_אוטומטי.Location = new System.Drawing.Point(0, 0);
            this.tlpחישוב_אוטומטי.Name = "tlpחישוב_אוטומטי";
            this.tlpחישוב_אוטומטי.RowCount = 3;
            this.tlpחישוב_אוטומטי.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpחישוב_אוטומטי.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpחישוב_אוטומטי.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tlpחישוב_אוטומטי.Size = new System.Drawing.Size(335, 250);
            this.tlpחישוב_אוטומטי.TabIndex = 0;
            // 
            // lblרשימת_מילים
            // 
            this.lblרשימת_מילים.AutoSize = true;
            this.lblרשימת_מילים.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblרשימת_מילים.Name = "lblרשימת_מילים";
            this.lblרשימת_מילים.TabIndex = 0;
            this.lblרשימת_מילים.Text = "מילים";
            // 
            // lblרשימת_מספרים
            // 
            this.lblרשימת_מספרים.AutoSize = true;
            this.lblרשימת_מספרים.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblרשימת_מספרים.Name = "lblרשימת_מספרים";
            this.lblרשימת_מספרים.TabIndex = 1;
            this.lblרשימת_מספרים.Text = "מספרים";
            // 
            // txtרשימת_מילים
            // 
            this.txtרשימת_מילים.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtרשימת_מילים.Multiline = true;
            this.txtרשימת_מילים.Name = "txtרשימת_מילים";
            this.txtרשימת_מילים.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtרשימת_מילים.TabIndex = 2;
            // 
            // txtרשימת_מספרים
            // 
            this.txtרשימת_מספרים.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtרשימת_מספרים.Multiline = true;
            this.txtרשימת_מספרים.Name = "txtרשימת_מספרים";
            this.txtרשימת_מספרים.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtרשימת_מספרים.TabIndex = 3;
            // 
            // btnחישוב_אוטומטי
            // 
            this.btnחישוב_אוטומטי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnחישוב_אוטומטי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnחישוב_אוטומטי.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnחישוב_אוטומטי.Name = "btnחישוב_אוטומטי";
            this.btnחישוב_אוטומטי.TabIndex = 4;
            this.btnחישוב_אוטומטי.Text = "חשב";
            this.btnחישוב_אוטומטי.UseVisualStyleBackColor = false;
            this.btnחישוב_אוטומטי.Click += new System.EventHandler(this.btnחישוב_אוטומטי_Click);
            // 
            // btnExcel_חישוב_אוטומטי
            // 
            this.btnExcel_חישוב_אוטומטי.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnExcel_חישוב_אוטומטי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExcel_חישוב_אוטומטי.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnExcel_חישוב_אוטומטי.Name = "btnExcel_חישוב_אוטומטי";
            this.btnExcel_חישוב_אוטומטי.TabIndex = 5;
            this.btnExcel_חישוב_אוטומטי.Text = "יצא לקובץ Excel";
            this.btnExcel_חישוב_אוטומטי.UseVisualStyleBackColor = false;
            this.btnExcel_חישוב_אוטומטי.Click += new System.EventHandler(this.btnExcel_חישוב_אוטומטי_Click);
            // 
            // lstחישוב_אוטומטי
            // 
            this.lstחישוב_אוטומטי.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clmטקסט,
            this.clmמספר,
            this.clmסוג_גימטריה});
            this.lstחישוב_אוטומטי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstחישוב_אוטומטי.FullRowSelect = true;
            this.lstחישוב_אוטומטי.GridLines = true;
            this.lstחישוב_אוטומטי.MultiSelect = false;
            this.lstחישוב_אוטומטי.Name = "lstחישוב_אוטומטי";
            this.lstחישוב_אוטומטי.RightToLeftLayout = true;
            this.lstחישוב_אוטומטי.TabIndex = 0;
            this.lstחישוב_אוטומטי.UseCompatibleStateImageBehavior = false;
            this.lstחישוב_אוטומטי.View = System.Windows.Forms.View.Details;
            this.lstחישוב_אוטומטי.SelectedIndexChanged += new System.EventHandler(this.lstחישוב_אוטומטי_SelectedIndexChanged);
            // 
            // clmטקסט
            // 
            this.clmטקסט.Text = "טקסט";
            this.clmטקסט.Width = 120;
            // 
            // clmמספר
            // 
            this.clmמספר.Text = "מספר";
            this.clmמספר.Width = 60;
            // 
            // clmסוג_גימטריה
            // 
            this.clmסוג_גימטריה.Text = "סוג גימטריה";
            this.clmסוג_גימטריה.Width = 140;
            // 
            // הסטוריה1
            // 
            this.הסטוריה1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.הסטוריה1.Location = new System.Drawing.Point(0, 0);
            this.הסטוריה1.Name = "הסטוריה1";
            this.הסטוריה1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.הסטוריה1.Size = new System.Drawing.Size(366, 784);
            this.הסטוריה1.TabIndex = 0;
            this.הסטוריה1.בחירת_ערך_הסטורית_מספרים += new System.EventHandler(this.הסטוריה1_בחירת_ערך);
            this.הסטוריה1.בחירת_ערך_הסטורית_אותיות += new System.EventHandler(this.הסטוריה1_בחירת_ערך);
            this.הסטוריה1.לחיצה_כפולה += new System.EventHandler(this.הסטוריה1_לחיצה_כפולה);
            // 
            // גימטריה_וחילופי_אותיות
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitגימטריה_וחילופים);
            this.Name = "גימטריה_וחילופי_אותיות";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(1228, 784);
            this.splitגימטריה_וחילופים.Panel1.ResumeLayout(false);
            this.splitגימטריה_וחילופים.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitגימטריה_וחילופים)).EndInit();
            this.splitגימטריה_וחילופים.ResumeLayout(false);
            this.splitחישוב.Panel1.ResumeLayout(false);
            this.splitחישוב.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitחישוב)).EndInit();
            this.splitחישוב.ResumeLayout(false);
            this.splitחישוב_אוטומטי.Panel1.ResumeLayout(false);
            this.splitחישוב_אוטומטי.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitחישוב_אוטומטי)).EndInit();
            this.splitחישוב_אוטומטי.ResumeLayout(false);
            this.tlpקלט.ResumeLayout(false);
            this.tlpקלט.PerformLayout();
            this.tlpגימטריות.ResumeLayout(false);
            this.tabגימטריה_ימין.ResumeLayout(false);
            this.tabPageתצוגה_רגילה.ResumeLayout(false);
            this.tabPageחישוב_אוטומטי.ResumeLayout(false);
            this.tabגימטריה_אמצע.ResumeLayout(false);
            this.tabPageשונים.ResumeLayout(false);
            this.tabPageחילופי_אותיות.ResumeLayout(false);
            this.tabPageחיבורים.ResumeLayout(false);
            this.tabגימטריה_שמאל.ResumeLayout(false);
            this.tabPageחילופים.ResumeLayout(false);
            this.tabPageמסתתרים.ResumeLayout(false);
            this.tlpחישוב_אוטומטי.ResumeLayout(false);
            this.tlpחישוב_אוטומטי.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.SplitContainer splitגימטריה_וחילופים;
        private System.Windows.Forms.SplitContainer splitחישוב;
        private System.Windows.Forms.TableLayoutPanel tlpקלט;
        private System.Windows.Forms.Label lblטקסט_כללי;
        private System.Windows.Forms.TextBox txtטקסט_כללי;
        private System.Windows.Forms.Label lblהשוואה1;
        private System.Windows.Forms.TextBox txtהשוואה1;
        private System.Windows.Forms.Label lblהשוואה2;
        private System.Windows.Forms.TextBox txtהשוואה2;
        private System.Windows.Forms.Label lblהשוואה3;
        private System.Windows.Forms.TextBox txtהשוואה3;
        private System.Windows.Forms.Label lblהשוואה4;
        private System.Windows.Forms.TextBox txtהשוואה4;
        private System.Windows.Forms.Label lblהשוואה5;
        private System.Windows.Forms.TextBox txtהשוואה5;
        private System.Windows.Forms.Label lblהשוואה_גדולה;
        private System.Windows.Forms.TextBox txtהשוואה_גדולה;
        private System.Windows.Forms.Button btnשמירה_להסטוריה;
        private System.Windows.Forms.Button btnסמן_הכל;
        private System.Windows.Forms.Button btnביטול_סימון;
        private System.Windows.Forms.TableLayoutPanel tlpגימטריות;
        private System.Windows.Forms.TabControl tabגימטריה_ימין;
        private System.Windows.Forms.TabPage tabPageתצוגה_רגילה;
        private System.Windows.Forms.TabPage tabPageחישוב_אוטומטי;
        private System.Windows.Forms.TabControl tabגימטריה_אמצע;
        private System.Windows.Forms.TabPage tabPageשונים;
        private System.Windows.Forms.TabPage tabPageחילופי_אותיות;
        private System.Windows.Forms.TabPage tabPageחיבורים;
        private System.Windows.Forms.TabControl tabגימטריה_שמאל;
        private System.Windows.Forms.TabPage tabPageחילופים;
        private System.Windows.Forms.TabPage tabPageמסתתרים;
        private System.Windows.Forms.SplitContainer splitחישוב_אוטומטי;
        private System.Windows.Forms.TableLayoutPanel tlpחישוב_אוטומטי;
        private System.Windows.Forms.Label lblרשימת_מילים;
        private System.Windows.Forms.Label lblרשימת_מספרים;
        private System.Windows.Forms.TextBox txtרשימת_מילים;
        private System.Windows.Forms.TextBox txtרשימת_מספרים;
        private System.Windows.Forms.Button btnחישוב_אוטומטי;
        private System.Windows.Forms.Button btnExcel_חישוב_אוטומטי;
        private System.Windows.Forms.ListView lstחישוב_אוטומטי;
        private System.Windows.Forms.ColumnHeader clmטקסט;
        private System.Windows.Forms.ColumnHeader clmמספר;
        private System.Windows.Forms.ColumnHeader clmסוג_גימטריה;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private גימטריה_וחילופים.תצוגת_גימטריות_רגילה תצוגת_גימטריות_רגילה1;
        private גימטריה_וחילופים.גימטריה_שונים גימטריה_שונים1;
        private גימטריה_וחילופים.גימטריה_חילופי_אותיות גימטריה_חילופי_אותיות1;
        private גימטריה_וחילופים.גימטריה_חיבורים גימטריה_חיבורים1;
        private גימטריה_וחילופים.חילופים חילופים1;
        private גימטריה_וחילופים.מסתתרים מסתתרים1;
        private גימטריה_וחילופים.הסטוריה הסטוריה1;
    }
}
