namespace חישוב_תורני.פקדים.ראשי
{
    partial class חיפוש_ממצאים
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelהגדרות = new System.Windows.Forms.Panel();
            this.groupBoxמילה = new System.Windows.Forms.GroupBox();
            this.txtמילה = new System.Windows.Forms.TextBox();
            this.btnחיפוש = new System.Windows.Forms.Button();
            this.groupBoxסוגים = new System.Windows.Forms.GroupBox();
            this.cbxראשי_תיבות = new System.Windows.Forms.CheckBox();
            this.cbxסופי_תיבות = new System.Windows.Forms.CheckBox();
            this.cbxאות_שניה = new System.Windows.Forms.CheckBox();
            this.cbxאות_שניה_הפוך = new System.Windows.Forms.CheckBox();
            this.cbxאות_שלישית = new System.Windows.Forms.CheckBox();
            this.cbxאות_שלישית_הפוך = new System.Windows.Forms.CheckBox();
            this.cbxגימטריה = new System.Windows.Forms.CheckBox();
            this.cbxדילוג = new System.Windows.Forms.CheckBox();
            this.lblמ = new System.Windows.Forms.Label();
            this.numהתחלת_דילוג = new System.Windows.Forms.NumericUpDown();
            this.lblעד = new System.Windows.Forms.Label();
            this.numסוף_דילוג = new System.Windows.Forms.NumericUpDown();
            this.groupBoxאפשרויות = new System.Windows.Forms.GroupBox();
            this.cbxכסדרן = new System.Windows.Forms.CheckBox();
            this.cbxחיפוש_בתוך_פסוק = new System.Windows.Forms.CheckBox();
            this.groupBoxטקסטים = new System.Windows.Forms.GroupBox();
            this.cbxתורה = new System.Windows.Forms.CheckBox();
            this.cbxנביאים = new System.Windows.Forms.CheckBox();
            this.cbxכתובים = new System.Windows.Forms.CheckBox();
            this.cbxמשנה = new System.Windows.Forms.CheckBox();
            this.cbxגמרא = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanelתוצאות = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxגימטריה = new System.Windows.Forms.GroupBox();
            this.lstגימטריה = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.groupBoxדילוג = new System.Windows.Forms.GroupBox();
            this.lstדילוג = new System.Windows.Forms.ListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.groupBoxתיבות = new System.Windows.Forms.GroupBox();
            this.lstתיבות = new System.Windows.Forms.ListView();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.tableLayoutPanel1.SuspendLayout();
            this.panelהגדרות.SuspendLayout();
            this.groupBoxמילה.SuspendLayout();
            this.groupBoxסוגים.SuspendLayout();
            this.groupBoxאפשרויות.SuspendLayout();
            this.groupBoxטקסטים.SuspendLayout();
            this.tableLayoutPanelתוצאות.SuspendLayout();
            this.groupBoxגימטריה.SuspendLayout();
            this.groupBoxדילוג.SuspendLayout();
            this.groupBoxתיבות.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numהתחלת_דילוג)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numסוף_דילוג)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panelהגדרות, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanelתוצאות, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1228, 777);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panelהגדרות
            // 
            this.panelהגדרות.Controls.Add(this.groupBoxטקסטים);
            this.panelהגדרות.Controls.Add(this.groupBoxאפשרויות);
            this.panelהגדרות.Controls.Add(this.groupBoxסוגים);
            this.panelהגדרות.Controls.Add(this.groupBoxמילה);
            this.panelהגדרות.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelהגדרות.Location = new System.Drawing.Point(3, 3);
            this.panelהגדרות.Name = "panelהגדרות";
            this.panelהגדרות.Size = new System.Drawing.Size(1222, 119);
            this.panelהגדרות.TabIndex = 0;
            // 
            // groupBoxמילה
            // 
            this.groupBoxמילה.Controls.Add(this.txtמילה);
            this.groupBoxמילה.Controls.Add(this.btnחיפוש);
            this.groupBoxמילה.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBoxמילה.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupBoxמילה.Location = new System.Drawing.Point(972, 0);
            this.groupBoxמילה.Name = "groupBoxמילה";
            this.groupBoxמילה.Size = new System.Drawing.Size(250, 119);
            this.groupBoxמילה.TabIndex = 0;
            this.groupBoxמילה.TabStop = false;
            this.groupBoxמילה.Text = "מילה לחיפוש";
            // 
            // txtמילה
            // 
            this.txtמילה.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtמילה.Location = new System.Drawing.Point(10, 28);
            this.txtמילה.Name = "txtמילה";
            this.txtמילה.Size = new System.Drawing.Size(230, 26);
            this.txtמילה.TabIndex = 0;
            // 
            // btnחיפוש
            // 
            this.btnחיפוש.Location = new System.Drawing.Point(10, 66);
            this.btnחיפוש.Name = "btnחיפוש";
            this.btnחיפוש.Size = new System.Drawing.Size(230, 40);
            this.btnחיפוש.TabIndex = 1;
            this.btnחיפוש.Text = "חיפוש";
            this.btnחיפוש.UseVisualStyleBackColor = true;
            this.btnחיפוש.Click += new System.EventHandler(this.btnחיפוש_Click);
            // 
            // groupBoxסוגים
            // 
            this.groupBoxסוגים.Controls.Add(this.cbxראשי_תיבות);
            this.groupBoxסוגים.Controls.Add(this.cbxסופי_תיבות);
            this.groupBoxסוגים.Controls.Add(this.cbxאות_שניה);
            this.groupBoxסוגים.Controls.Add(this.cbxאות_שניה_הפוך);
            this.groupBoxסוגים.Controls.Add(this.cbxאות_שלישית);
            this.groupBoxסוגים.Controls.Add(this.cbxאות_שלישית_הפוך);
            this.groupBoxסוגים.Controls.Add(this.cbxגימטריה);
            this.groupBoxסוגים.Controls.Add(this.cbxדילוג);
            this.groupBoxסוגים.Controls.Add(this.lblמ);
            this.groupBoxסוגים.Controls.Add(this.numהתחלת_דילוג);
            this.groupBoxסוגים.Controls.Add(this.lblעד);
            this.groupBoxסוגים.Controls.Add(this.numסוף_דילוג);
            this.groupBoxסוגים.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBoxסוגים.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupBoxסוגים.Location = new System.Drawing.Point(432, 0);
            this.groupBoxסוגים.Name = "groupBoxסוגים";
            this.groupBoxסוגים.Size = new System.Drawing.Size(540, 119);
            this.groupBoxסוגים.TabIndex = 1;
            this.groupBoxסוגים.TabStop = false;
            this.groupBoxסוגים.Text = "סוגי חיפוש";
            // 
            // cbxראשי_תיבות
            // 
            this.cbxראשי_תיבות.Location = new System.Drawing.Point(405, 24);
            this.cbxראשי_תיבות.Name = "cbxראשי_תיבות";
            this.cbxראשי_תיבות.Size = new System.Drawing.Size(125, 24);
            this.cbxראשי_תיבות.TabIndex = 0;
            this.cbxראשי_תיבות.Text = "ראשי תיבות";
            this.cbxראשי_תיבות.UseVisualStyleBackColor = true;
            this.cbxראשי_תיבות.CheckedChanged += new System.EventHandler(this.שינוי_הגדרות);
            // 
            // cbxסופי_תיבות
            // 
            this.cbxסופי_תיבות.Location = new System.Drawing.Point(280, 24);
            this.cbxסופי_תיבות.Name = "cbxסופי_תיבות";
            this.cbxסופי_תיבות.Size = new System.Drawing.Size(125, 24);
            this.cbxסופי_תיבות.TabIndex = 1;
            this.cbxסופי_תיבות.Text = "סופי תיבות";
            this.cbxסופי_תיבות.UseVisualStyleBackColor = true;
            this.cbxסופי_תיבות.CheckedChanged += new System.EventHandler(this.שינוי_הגדרות);
            // 
            // cbxאות_שניה
            // 
            this.cbxאות_שניה.Location = new System.Drawing.Point(155, 24);
            this.cbxאות_שניה.Name = "cbxאות_שניה";
            this.cbxאות_שניה.Size = new System.Drawing.Size(125, 24);
            this.cbxאות_שניה.TabIndex = 2;
            this.cbxאות_שניה.Text = "אות שניה";
            this.cbxאות_שניה.UseVisualStyleBackColor = true;
            this.cbxאות_שניה.CheckedChanged += new System.EventHandler(this.שינוי_הגדרות);
            // 
            // cbxאות_שניה_הפוך
            // 
            this.cbxאות_שניה_הפוך.Location = new System.Drawing.Point(30, 24);
            this.cbxאות_שניה_הפוך.Name = "cbxאות_שניה_הפוך";
            this.cbxאות_שניה_הפוך.Size = new System.Drawing.Size(125, 24);
            this.cbxאות_שניה_הפוך.TabIndex = 3;
            this.cbxאות_שניה_הפוך.Text = "אות שניה הפוך";
            this.cbxאות_שניה_הפוך.UseVisualStyleBackColor = true;
            this.cbxאות_שניה_הפוך.CheckedChanged += new System.EventHandler(this.שינוי_הגדרות);
            // 
            // cbxאות_שלישית
            // 
            this.cbxאות_שלישית.Location = new System.Drawing.Point(405, 52);
            this.cbxאות_שלישית.Name = "cbxאות_שלישית";
            this.cbxאות_שלישית.Size = new System.Drawing.Size(125, 24);
            this.cbxאות_שלישית.TabIndex = 4;
            this.cbxאות_שלישית.Text = "אות שלישית";
            this.cbxאות_שלישית.UseVisualStyleBackColor = true;
            this.cbxאות_שלישית.CheckedChanged += new System.EventHandler(this.שינוי_הגדרות);
            // 
            // cbxאות_שלישית_הפוך
            // 
            this.cbxאות_שלישית_הפוך.Location = new System.Drawing.Point(280, 52);
            this.cbxאות_שלישית_הפוך.Name = "cbxאות_שלישית_הפוך";
            this.cbxאות_שלישית_הפוך.Size = new System.Drawing.Size(125, 24);
            this.cbxאות_שלישית_הפוך.TabIndex = 5;
            this.cbxאות_שלישית_הפוך.Text = "אות שלישית הפוך";
            this.cbxאות_שלישית_הפוך.UseVisualStyleBackColor = true;
            this.cbxאות_שלישית_הפוך.CheckedChanged += new System.EventHandler(this.שינוי_הגדרות);
            // 
            // cbxגימטריה
            // 
            this.cbxגימטריה.Location = new System.Drawing.Point(155, 52);
            this.cbxגימטריה.Name = "cbxגימטריה";
            this.cbxגימטריה.Size = new System.Drawing.Size(125, 24);
            this.cbxגימטריה.TabIndex = 6;
            this.cbxגימטריה.Text = "גימטריה";
            this.cbxגימטריה.UseVisualStyleBackColor = true;
            this.cbxגימטריה.CheckedChanged += new System.EventHandler(this.שינוי_הגדרות);
            // 
            // cbxדילוג
            // 
            this.cbxדילוג.Location = new System.Drawing.Point(405, 80);
            this.cbxדילוג.Name = "cbxדילוג";
            this.cbxדילוג.Size = new System.Drawing.Size(125, 24);
            this.cbxדילוג.TabIndex = 7;
            this.cbxדילוג.Text = "דילוג";
            this.cbxדילוג.UseVisualStyleBackColor = true;
            this.cbxדילוג.CheckedChanged += new System.EventHandler(this.שינוי_הגדרות);
            // 
            // lblמ
            // 
            this.lblמ.Location = new System.Drawing.Point(365, 82);
            this.lblמ.Name = "lblמ";
            this.lblמ.Size = new System.Drawing.Size(35, 20);
            this.lblמ.TabIndex = 8;
            this.lblמ.Text = "מ-";
            this.lblמ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numהתחלת_דילוג
            // 
            this.numהתחלת_דילוג.Location = new System.Drawing.Point(300, 80);
            this.numהתחלת_דילוג.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numהתחלת_דילוג.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numהתחלת_דילוג.Name = "numהתחלת_דילוג";
            this.numהתחלת_דילוג.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.numהתחלת_דילוג.Size = new System.Drawing.Size(60, 23);
            this.numהתחלת_דילוג.TabIndex = 9;
            this.numהתחלת_דילוג.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numהתחלת_דילוג.ValueChanged += new System.EventHandler(this.שינוי_הגדרות);
            // 
            // lblעד
            // 
            this.lblעד.Location = new System.Drawing.Point(260, 82);
            this.lblעד.Name = "lblעד";
            this.lblעד.Size = new System.Drawing.Size(35, 20);
            this.lblעד.TabIndex = 10;
            this.lblעד.Text = "עד";
            this.lblעד.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numסוף_דילוג
            // 
            this.numסוף_דילוג.Location = new System.Drawing.Point(195, 80);
            this.numסוף_דילוג.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numסוף_דילוג.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numסוף_דילוג.Name = "numסוף_דילוג";
            this.numסוף_דילוג.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.numסוף_דילוג.Size = new System.Drawing.Size(60, 23);
            this.numסוף_דילוג.TabIndex = 11;
            this.numסוף_דילוג.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numסוף_דילוג.ValueChanged += new System.EventHandler(this.שינוי_הגדרות);
            // 
            // groupBoxאפשרויות
            // 
            this.groupBoxאפשרויות.Controls.Add(this.cbxכסדרן);
            this.groupBoxאפשרויות.Controls.Add(this.cbxחיפוש_בתוך_פסוק);
            this.groupBoxאפשרויות.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBoxאפשרויות.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupBoxאפשרויות.Location = new System.Drawing.Point(262, 0);
            this.groupBoxאפשרויות.Name = "groupBoxאפשרויות";
            this.groupBoxאפשרויות.Size = new System.Drawing.Size(170, 119);
            this.groupBoxאפשרויות.TabIndex = 2;
            this.groupBoxאפשרויות.TabStop = false;
            this.groupBoxאפשרויות.Text = "אפשרויות";
            // 
            // cbxכסדרן
            // 
            this.cbxכסדרן.Location = new System.Drawing.Point(15, 24);
            this.cbxכסדרן.Name = "cbxכסדרן";
            this.cbxכסדרן.Size = new System.Drawing.Size(145, 24);
            this.cbxכסדרן.TabIndex = 0;
            this.cbxכסדרן.Text = "כסדרן";
            this.cbxכסדרן.UseVisualStyleBackColor = true;
            this.cbxכסדרן.CheckedChanged += new System.EventHandler(this.שינוי_הגדרות);
            // 
            // cbxחיפוש_בתוך_פסוק
            // 
            this.cbxחיפוש_בתוך_פסוק.Location = new System.Drawing.Point(15, 52);
            this.cbxחיפוש_בתוך_פסוק.Name = "cbxחיפוש_בתוך_פסוק";
            this.cbxחיפוש_בתוך_פסוק.Size = new System.Drawing.Size(145, 24);
            this.cbxחיפוש_בתוך_פסוק.TabIndex = 1;
            this.cbxחיפוש_בתוך_פסוק.Text = "חיפוש בתוך פסוק";
            this.cbxחיפוש_בתוך_פסוק.UseVisualStyleBackColor = true;
            this.cbxחיפוש_בתוך_פסוק.CheckedChanged += new System.EventHandler(this.שינוי_הגדרות);
            // 
            // groupBoxטקסטים
            // 
            this.groupBoxטקסטים.Controls.Add(this.cbxתורה);
            this.groupBoxטקסטים.Controls.Add(this.cbxנביאים);
            this.groupBoxטקסטים.Controls.Add(this.cbxכתובים);
            this.groupBoxטקסטים.Controls.Add(this.cbxמשנה);
            this.groupBoxטקסטים.Controls.Add(this.cbxגמרא);
            this.groupBoxטקסטים.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBoxטקסטים.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupBoxטקסטים.Location = new System.Drawing.Point(12, 0);
            this.groupBoxטקסטים.Name = "groupBoxטקסטים";
            this.groupBoxטקסטים.Size = new System.Drawing.Size(250, 119);
            this.groupBoxטקסטים.TabIndex = 3;
            this.groupBoxטקסטים.TabStop = false;
            this.groupBoxטקסטים.Text = "טקסטים";
            // 
            // cbxתורה
            // 
            this.cbxתורה.Location = new System.Drawing.Point(165, 24);
            this.cbxתורה.Name = "cbxתורה";
            this.cbxתורה.Size = new System.Drawing.Size(80, 24);
            this.cbxתורה.TabIndex = 0;
            this.cbxתורה.Text = "תורה";
            this.cbxתורה.UseVisualStyleBackColor = true;
            this.cbxתורה.CheckedChanged += new System.EventHandler(this.שינוי_הגדרות);
            // 
            // cbxנביאים
            // 
            this.cbxנביאים.Location = new System.Drawing.Point(85, 24);
            this.cbxנביאים.Name = "cbxנביאים";
            this.cbxנביאים.Size = new System.Drawing.Size(80, 24);
            this.cbxנביאים.TabIndex = 1;
            this.cbxנביאים.Text = "נביאים";
            this.cbxנביאים.UseVisualStyleBackColor = true;
            this.cbxנביאים.CheckedChanged += new System.EventHandler(this.שינוי_הגדרות);
            // 
            // cbxכתובים
            // 
            this.cbxכתובים.Location = new System.Drawing.Point(5, 24);
            this.cbxכתובים.Name = "cbxכתובים";
            this.cbxכתובים.Size = new System.Drawing.Size(80, 24);
            this.cbxכתובים.TabIndex = 2;
            this.cbxכתובים.Text = "כתובים";
            this.cbxכתובים.UseVisualStyleBackColor = true;
            this.cbxכתובים.CheckedChanged += new System.EventHandler(this.שינוי_הגדרות);
            // 
            // cbxמשנה
            // 
            this.cbxמשנה.Location = new System.Drawing.Point(165, 52);
            this.cbxמשנה.Name = "cbxמשנה";
            this.cbxמשנה.Size = new System.Drawing.Size(80, 24);
            this.cbxמשנה.TabIndex = 3;
            this.cbxמשנה.Text = "משנה";
            this.cbxמשנה.UseVisualStyleBackColor = true;
            this.cbxמשנה.CheckedChanged += new System.EventHandler(this.שינוי_הגדרות);
            // 
            // cbxגמרא
            // 
            this.cbxגמרא.Location = new System.Drawing.Point(85, 52);
            this.cbxגמרא.Name = "cbxגמרא";
            this.cbxגמרא.Size = new System.Drawing.Size(80, 24);
            this.cbxגמרא.TabIndex = 4;
            this.cbxגמרא.Text = "גמרא";
            this.cbxגמרא.UseVisualStyleBackColor = true;
            this.cbxגמרא.CheckedChanged += new System.EventHandler(this.שינוי_הגדרות);
            // 
            // tableLayoutPanelתוצאות
            // 
            this.tableLayoutPanelתוצאות.ColumnCount = 3;
            this.tableLayoutPanelתוצאות.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelתוצאות.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelתוצאות.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelתוצאות.Controls.Add(this.groupBoxגימטריה, 0, 0);
            this.tableLayoutPanelתוצאות.Controls.Add(this.groupBoxדילוג, 1, 0);
            this.tableLayoutPanelתוצאות.Controls.Add(this.groupBoxתיבות, 2, 0);
            this.tableLayoutPanelתוצאות.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelתוצאות.Location = new System.Drawing.Point(3, 128);
            this.tableLayoutPanelתוצאות.Name = "tableLayoutPanelתוצאות";
            this.tableLayoutPanelתוצאות.RowCount = 1;
            this.tableLayoutPanelתוצאות.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelתוצאות.Size = new System.Drawing.Size(1222, 646);
            this.tableLayoutPanelתוצאות.TabIndex = 1;
            // 
            // groupBoxגימטריה
            // 
            this.groupBoxגימטריה.Controls.Add(this.lstגימטריה);
            this.groupBoxגימטריה.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxגימטריה.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupBoxגימטריה.Location = new System.Drawing.Point(3, 3);
            this.groupBoxגימטריה.Name = "groupBoxגימטריה";
            this.groupBoxגימטריה.Size = new System.Drawing.Size(401, 640);
            this.groupBoxגימטריה.TabIndex = 0;
            this.groupBoxגימטריה.TabStop = false;
            this.groupBoxגימטריה.Text = "גימטריה";
            // 
            // lstגימטריה
            // 
            this.lstגימטריה.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.lstגימטריה.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstגימטריה.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lstגימטריה.FullRowSelect = true;
            this.lstגימטריה.GridLines = true;
            this.lstגימטריה.HideSelection = false;
            this.lstגימטריה.Location = new System.Drawing.Point(3, 22);
            this.lstגימטריה.MultiSelect = false;
            this.lstגימטריה.Name = "lstגימטריה";
            this.lstגימטריה.RightToLeftLayout = true;
            this.lstגימטריה.Size = new System.Drawing.Size(395, 615);
            this.lstגימטריה.TabIndex = 0;
            this.lstגימטריה.UseCompatibleStateImageBehavior = false;
            this.lstגימטריה.View = System.Windows.Forms.View.Details;
            this.lstגימטריה.DoubleClick += new System.EventHandler(this.lstגימטריה_DoubleClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "סוג";
            this.columnHeader1.Width = 80;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "מילים";
            this.columnHeader2.Width = 120;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "מקור";
            this.columnHeader3.Width = 90;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "טקסט";
            this.columnHeader4.Width = 300;
            // 
            // groupBoxדילוג
            // 
            this.groupBoxדילוג.Controls.Add(this.lstדילוג);
            this.groupBoxדילוג.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxדילוג.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupBoxדילוג.Location = new System.Drawing.Point(410, 3);
            this.groupBoxדילוג.Name = "groupBoxדילוג";
            this.groupBoxדילוג.Size = new System.Drawing.Size(401, 640);
            this.groupBoxדילוג.TabIndex = 1;
            this.groupBoxדילוג.TabStop = false;
            this.groupBoxדילוג.Text = "דילוג";
            // 
            // lstדילוג
            // 
            this.lstדילוג.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9});
            this.lstדילוג.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstדילוג.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lstדילוג.FullRowSelect = true;
            this.lstדילוג.GridLines = true;
            this.lstדילוג.HideSelection = false;
            this.lstדילוג.Location = new System.Drawing.Point(3, 22);
            this.lstדילוג.MultiSelect = false;
            this.lstדילוג.Name = "lstדילוג";
            this.lstדילוג.RightToLeftLayout = true;
            this.lstדילוג.Size = new System.Drawing.Size(395, 615);
            this.lstדילוג.TabIndex = 0;
            this.lstדילוג.UseCompatibleStateImageBehavior = false;
            this.lstדילוג.View = System.Windows.Forms.View.Details;
            this.lstדילוג.DoubleClick += new System.EventHandler(this.lstדילוג_DoubleClick);
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "סוג";
            this.columnHeader5.Width = 80;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "מילים";
            this.columnHeader6.Width = 120;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "מקור";
            this.columnHeader7.Width = 90;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "טקסט";
            this.columnHeader8.Width = 300;
            // 
            // columnHeader9
            // 
            this.columnHeader9.DisplayIndex = 1;
            this.columnHeader9.Text = "דילוג";
            this.columnHeader9.Width = 45;
            // 
            // groupBoxתיבות
            // 
            this.groupBoxתיבות.Controls.Add(this.lstתיבות);
            this.groupBoxתיבות.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxתיבות.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupBoxתיבות.Location = new System.Drawing.Point(817, 3);
            this.groupBoxתיבות.Name = "groupBoxתיבות";
            this.groupBoxתיבות.Size = new System.Drawing.Size(401, 640);
            this.groupBoxתיבות.TabIndex = 2;
            this.groupBoxתיבות.TabStop = false;
            this.groupBoxתיבות.Text = "תיבות";
            // 
            // lstתיבות
            // 
            this.lstתיבות.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12,
            this.columnHeader13});
            this.lstתיבות.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstתיבות.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lstתיבות.FullRowSelect = true;
            this.lstתיבות.GridLines = true;
            this.lstתיבות.HideSelection = false;
            this.lstתיבות.Location = new System.Drawing.Point(3, 22);
            this.lstתיבות.MultiSelect = false;
            this.lstתיבות.Name = "lstתיבות";
            this.lstתיבות.RightToLeftLayout = true;
            this.lstתיבות.Size = new System.Drawing.Size(395, 615);
            this.lstתיבות.TabIndex = 0;
            this.lstתיבות.UseCompatibleStateImageBehavior = false;
            this.lstתיבות.View = System.Windows.Forms.View.Details;
            this.lstתיבות.DoubleClick += new System.EventHandler(this.lstתיבות_DoubleClick);
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "סוג";
            this.columnHeader10.Width = 80;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "מילים";
            this.columnHeader11.Width = 120;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "מקור";
            this.columnHeader12.Width = 90;
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "טקסט";
            this.columnHeader13.Width = 300;
            // 
            // חיפוש_ממצאים
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "חיפוש_ממצאים";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(1228, 777);
            ((System.ComponentModel.ISupportInitialize)(this.numהתחלת_דילוג)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numסוף_דילוג)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panelהגדרות.ResumeLayout(false);
            this.groupBoxמילה.ResumeLayout(false);
            this.groupBoxמילה.PerformLayout();
            this.groupBoxסוגים.ResumeLayout(false);
            this.groupBoxסוגים.PerformLayout();
            this.groupBoxאפשרויות.ResumeLayout(false);
            this.groupBoxטקסטים.ResumeLayout(false);
            this.tableLayoutPanelתוצאות.ResumeLayout(false);
            this.groupBoxגימטריה.ResumeLayout(false);
            this.groupBoxדילוג.ResumeLayout(false);
            this.groupBoxתיבות.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panelהגדרות;
        private System.Windows.Forms.GroupBox groupBoxמילה;
        private System.Windows.Forms.TextBox txtמילה;
        private System.Windows.Forms.Button btnחיפוש;
        private System.Windows.Forms.GroupBox groupBoxסוגים;
        private System.Windows.Forms.CheckBox cbxראשי_תיבות;
        private System.Windows.Forms.CheckBox cbxסופי_תיבות;
        private System.Windows.Forms.CheckBox cbxאות_שניה;
        private System.Windows.Forms.CheckBox cbxאות_שניה_הפוך;
        private System.Windows.Forms.CheckBox cbxאות_שלישית;
        private System.Windows.Forms.CheckBox cbxאות_שלישית_הפוך;
        private System.Windows.Forms.CheckBox cbxגימטריה;
        private System.Windows.Forms.CheckBox cbxדילוג;
        private System.Windows.Forms.Label lblמ;
        private System.Windows.Forms.NumericUpDown numהתחלת_דילוג;
        private System.Windows.Forms.Label lblעד;
        private System.Windows.Forms.NumericUpDown numסוף_דילוג;
        private System.Windows.Forms.GroupBox groupBoxאפשרויות;
        private System.Windows.Forms.CheckBox cbxכסדרן;
        private System.Windows.Forms.CheckBox cbxחיפוש_בתוך_פסוק;
        private System.Windows.Forms.GroupBox groupBoxטקסטים;
        private System.Windows.Forms.CheckBox cbxתורה;
        private System.Windows.Forms.CheckBox cbxנביאים;
        private System.Windows.Forms.CheckBox cbxכתובים;
        private System.Windows.Forms.CheckBox cbxמשנה;
        private System.Windows.Forms.CheckBox cbxגמרא;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelתוצאות;
        private System.Windows.Forms.GroupBox groupBoxגימטריה;
        private System.Windows.Forms.ListView lstגימטריה;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.GroupBox groupBoxדילוג;
        private System.Windows.Forms.ListView lstדילוג;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.GroupBox groupBoxתיבות;
        private System.Windows.Forms.ListView lstתיבות;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ColumnHeader columnHeader13;
    }
}
