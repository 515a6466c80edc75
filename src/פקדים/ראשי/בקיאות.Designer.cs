namespace חישוב_תורני.פקדים.ראשי
{
    partial class בקיאות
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
            this.grpטווח = new System.Windows.Forms.GroupBox();
            this.rdbתורה = new System.Windows.Forms.RadioButton();
            this.rdbנביאים = new System.Windows.Forms.RadioButton();
            this.rdbכתובים = new System.Windows.Forms.RadioButton();
            this.rdbספר = new System.Windows.Forms.RadioButton();
            this.cmbספר = new System.Windows.Forms.ComboBox();
            this.rdbפרשה = new System.Windows.Forms.RadioButton();
            this.cmbפרשה = new System.Windows.Forms.ComboBox();
            this.rdbמשנה = new System.Windows.Forms.RadioButton();
            this.grpהצגה = new System.Windows.Forms.GroupBox();
            this.pnlהצגה = new System.Windows.Forms.Panel();
            this.rdbטקסט_מלא = new System.Windows.Forms.RadioButton();
            this.rdbחלק_מהטקסט = new System.Windows.Forms.RadioButton();
            this.pnlהתחלה_סוף = new System.Windows.Forms.Panel();
            this.rdbהתחלה = new System.Windows.Forms.RadioButton();
            this.rdbסוף = new System.Windows.Forms.RadioButton();
            this.cbxכולל_פסוק_אחרון = new System.Windows.Forms.CheckBox();
            this.cbxמקור_פסוק_קצר = new System.Windows.Forms.CheckBox();
            this.btnשאלה = new System.Windows.Forms.Button();
            this.btnמקור = new System.Windows.Forms.Button();
            this.txtטקסט = new System.Windows.Forms.TextBox();
            this.txtמקור = new System.Windows.Forms.TextBox();
            this.grpטווח.SuspendLayout();
            this.grpהצגה.SuspendLayout();
            this.pnlהצגה.SuspendLayout();
            this.pnlהתחלה_סוף.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpטווח
            // 
            this.grpטווח.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpטווח.Controls.Add(this.rdbתורה);
            this.grpטווח.Controls.Add(this.rdbנביאים);
            this.grpטווח.Controls.Add(this.rdbכתובים);
            this.grpטווח.Controls.Add(this.rdbספר);
            this.grpטווח.Controls.Add(this.cmbספר);
            this.grpטווח.Controls.Add(this.rdbפרשה);
            this.grpטווח.Controls.Add(this.cmbפרשה);
            this.grpטווח.Controls.Add(this.rdbמשנה);
            this.grpטווח.Location = new System.Drawing.Point(784, 15);
            this.grpטווח.Name = "grpטווח";
            this.grpטווח.Size = new System.Drawing.Size(435, 215);
            this.grpטווח.TabIndex = 0;
            this.grpטווח.TabStop = false;
            this.grpטווח.Text = "טווח";
            // 
            // rdbתורה
            // 
            this.rdbתורה.Checked = true;
            this.rdbתורה.Location = new System.Drawing.Point(310, 25);
            this.rdbתורה.Name = "rdbתורה";
            this.rdbתורה.Size = new System.Drawing.Size(110, 24);
            this.rdbתורה.TabIndex = 0;
            this.rdbתורה.TabStop = true;
            this.rdbתורה.Text = "תורה";
            this.rdbתורה.UseVisualStyleBackColor = true;
            // 
            // rdbנביאים
            // 
            this.rdbנביאים.Location = new System.Drawing.Point(310, 55);
            this.rdbנביאים.Name = "rdbנביאים";
            this.rdbנביאים.Size = new System.Drawing.Size(110, 24);
            this.rdbנביאים.TabIndex = 1;
            this.rdbנביאים.Text = "נביאים";
            this.rdbנביאים.UseVisualStyleBackColor = true;
            // 
            // rdbכתובים
            // 
            this.rdbכתובים.Location = new System.Drawing.Point(310, 85);
            this.rdbכתובים.Name = "rdbכתובים";
            this.rdbכתובים.Size = new System.Drawing.Size(110, 24);
            this.rdbכתובים.TabIndex = 2;
            this.rdbכתובים.Text = "כתובים";
            this.rdbכתובים.UseVisualStyleBackColor = true;
            // 
            // rdbספר
            // 
            this.rdbספר.Location = new System.Drawing.Point(310, 115);
            this.rdbספר.Name = "rdbספר";
            this.rdbספר.Size = new System.Drawing.Size(110, 24);
            this.rdbספר.TabIndex = 3;
            this.rdbספר.Text = "ספר";
            this.rdbספר.UseVisualStyleBackColor = true;
            // 
            // cmbספר
            // 
            this.cmbספר.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbספר.FormattingEnabled = true;
            this.cmbספר.Items.AddRange(new object[] {
            "בראשית",
            "שמות",
            "ויקרא",
            "במדבר",
            "דברים",
            "יהושוע",
            "שופטים",
            "שמואל א'",
            "שמואל ב'",
            "מלכים א'",
            "מלכים ב'",
            "ישעיה",
            "ירמיה",
            "יחזקאל",
            "הושע",
            "יואל",
            "עמוס",
            "עובדיה",
            "יונה",
            "מיכה",
            "נחום",
            "חבקוק",
            "צפניה",
            "חגי",
            "זכריה",
            "מלאכי",
            "תהילים",
            "משלי",
            "איוב",
            "שיר השירים",
            "רות",
            "איכה",
            "קהלת",
            "אסתר",
            "דניאל",
            "עזרא",
            "נחמיה",
            "דברי הימים א'",
            "דברי הימים ב'"});
            this.cmbספר.Location = new System.Drawing.Point(110, 115);
            this.cmbספר.Name = "cmbספר";
            this.cmbספר.Size = new System.Drawing.Size(190, 21);
            this.cmbספר.TabIndex = 4;
            // 
            // rdbפרשה
            // 
            this.rdbפרשה.Location = new System.Drawing.Point(310, 145);
            this.rdbפרשה.Name = "rdbפרשה";
            this.rdbפרשה.Size = new System.Drawing.Size(110, 24);
            this.rdbפרשה.TabIndex = 5;
            this.rdbפרשה.Text = "פרשה";
            this.rdbפרשה.UseVisualStyleBackColor = true;
            // 
            // cmbפרשה
            // 
            this.cmbפרשה.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbפרשה.FormattingEnabled = true;
            this.cmbפרשה.Items.AddRange(new object[] {
            "בראשית",
            "נח",
            "לך - לך",
            "וירא",
            "חיי שרה",
            "תולדות",
            "ויצא",
            "וישלח",
            "וישב",
            "מקץ",
            "ויגש",
            "ויחי",
            "שמות",
            "וארא",
            "בא",
            "בשלח",
            "יתרו",
            "משפטים",
            "תרומה",
            "תצוה",
            "כי - תשא",
            "ויקהל",
            "פקודי",
            "ויקרא",
            "צו",
            "שמיני",
            "תזריע",
            "מצורע",
            "אחרי מות",
            "קדושים",
            "אמור",
            "בהר",
            "בחוקותי",
            "במדבר",
            "נשא",
            "בהעלתך",
            "שלח לך",
            "קרח",
            "חקת",
            "בלק",
            "פינחס",
            "מטות",
            "מסעי",
            "דברים",
            "ואתחנן",
            "עקב",
            "ראה",
            "שפטים",
            "כי תצא",
            "כי תבוא",
            "נצבים",
            "וילך",
            "האזינו",
            "וזאת הברכה"});
            this.cmbפרשה.Location = new System.Drawing.Point(110, 145);
            this.cmbפרשה.Name = "cmbפרשה";
            this.cmbפרשה.Size = new System.Drawing.Size(190, 21);
            this.cmbפרשה.TabIndex = 6;
            // 
            // rdbמשנה
            // 
            this.rdbמשנה.Location = new System.Drawing.Point(310, 175);
            this.rdbמשנה.Name = "rdbמשנה";
            this.rdbמשנה.Size = new System.Drawing.Size(110, 24);
            this.rdbמשנה.TabIndex = 7;
            this.rdbמשנה.Text = "משנה";
            this.rdbמשנה.UseVisualStyleBackColor = true;
            // 
            // grpהצגה
            // 
            this.grpהצגה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpהצגה.Controls.Add(this.pnlהצגה);
            this.grpהצגה.Controls.Add(this.pnlהתחלה_סוף);
            this.grpהצגה.Controls.Add(this.cbxכולל_פסוק_אחרון);
            this.grpהצגה.Controls.Add(this.cbxמקור_פסוק_קצר);
            this.grpהצגה.Location = new System.Drawing.Point(784, 240);
            this.grpהצגה.Name = "grpהצגה";
            this.grpהצגה.Size = new System.Drawing.Size(435, 160);
            this.grpהצגה.TabIndex = 1;
            this.grpהצגה.TabStop = false;
            this.grpהצגה.Text = "הצגה";
            // 
            // pnlהצגה
            // 
            this.pnlהצגה.Controls.Add(this.rdbטקסט_מלא);
            this.pnlהצגה.Controls.Add(this.rdbחלק_מהטקסט);
            this.pnlהצגה.Location = new System.Drawing.Point(10, 20);
            this.pnlהצגה.Name = "pnlהצגה";
            this.pnlהצגה.Size = new System.Drawing.Size(415, 30);
            this.pnlהצגה.TabIndex = 0;
            // 
            // rdbטקסט_מלא
            // 
            this.rdbטקסט_מלא.Checked = true;
            this.rdbטקסט_מלא.Location = new System.Drawing.Point(285, 3);
            this.rdbטקסט_מלא.Name = "rdbטקסט_מלא";
            this.rdbטקסט_מלא.Size = new System.Drawing.Size(125, 24);
            this.rdbטקסט_מלא.TabIndex = 0;
            this.rdbטקסט_מלא.TabStop = true;
            this.rdbטקסט_מלא.Text = "טקסט מלא";
            this.rdbטקסט_מלא.UseVisualStyleBackColor = true;
            // 
            // rdbחלק_מהטקסט
            // 
            this.rdbחלק_מהטקסט.Location = new System.Drawing.Point(150, 3);
            this.rdbחלק_מהטקסט.Name = "rdbחלק_מהטקסט";
            this.rdbחלק_מהטקסט.Size = new System.Drawing.Size(125, 24);
            this.rdbחלק_מהטקסט.TabIndex = 1;
            this.rdbחלק_מהטקסט.Text = "חלק מהטקסט";
            this.rdbחלק_מהטקסט.UseVisualStyleBackColor = true;
            this.rdbחלק_מהטקסט.CheckedChanged += new System.EventHandler(this.rdbחלק_מהטקסט_CheckedChanged);
            // 
            // pnlהתחלה_סוף
            // 
            this.pnlהתחלה_סוף.Controls.Add(this.rdbהתחלה);
            this.pnlהתחלה_סוף.Controls.Add(this.rdbסוף);
            this.pnlהתחלה_סוף.Location = new System.Drawing.Point(10, 55);
            this.pnlהתחלה_סוף.Name = "pnlהתחלה_סוף";
            this.pnlהתחלה_סוף.Size = new System.Drawing.Size(415, 30);
            this.pnlהתחלה_סוף.TabIndex = 1;
            // 
            // rdbהתחלה
            // 
            this.rdbהתחלה.Checked = true;
            this.rdbהתחלה.Location = new System.Drawing.Point(285, 3);
            this.rdbהתחלה.Name = "rdbהתחלה";
            this.rdbהתחלה.Size = new System.Drawing.Size(125, 24);
            this.rdbהתחלה.TabIndex = 0;
            this.rdbהתחלה.TabStop = true;
            this.rdbהתחלה.Text = "התחלה";
            this.rdbהתחלה.UseVisualStyleBackColor = true;
            // 
            // rdbסוף
            // 
            this.rdbסוף.Location = new System.Drawing.Point(150, 3);
            this.rdbסוף.Name = "rdbסוף";
            this.rdbסוף.Size = new System.Drawing.Size(125, 24);
            this.rdbסוף.TabIndex = 1;
            this.rdbסוף.Text = "סוף";
            this.rdbסוף.UseVisualStyleBackColor = true;
            this.rdbסוף.CheckedChanged += new System.EventHandler(this.rdbסוף_CheckedChanged);
            // 
            // cbxכולל_פסוק_אחרון
            // 
            this.cbxכולל_פסוק_אחרון.Location = new System.Drawing.Point(175, 90);
            this.cbxכולל_פסוק_אחרון.Name = "cbxכולל_פסוק_אחרון";
            this.cbxכולל_פסוק_אחרון.Size = new System.Drawing.Size(245, 24);
            this.cbxכולל_פסוק_אחרון.TabIndex = 2;
            this.cbxכולל_פסוק_אחרון.Text = "כולל הפסוק האחרון";
            this.cbxכולל_פסוק_אחרון.UseVisualStyleBackColor = true;
            this.cbxכולל_פסוק_אחרון.CheckedChanged += new System.EventHandler(this.cbxכולל_פסוק_אחרון_CheckedChanged);
            // 
            // cbxמקור_פסוק_קצר
            // 
            this.cbxמקור_פסוק_קצר.Location = new System.Drawing.Point(175, 120);
            this.cbxמקור_פסוק_קצר.Name = "cbxמקור_פסוק_קצר";
            this.cbxמקור_פסוק_קצר.Size = new System.Drawing.Size(245, 24);
            this.cbxמקור_פסוק_קצר.TabIndex = 3;
            this.cbxמקור_פסוק_קצר.Text = "מקור קצר";
            this.cbxמקור_פסוק_קצר.UseVisualStyleBackColor = true;
            this.cbxמקור_פסוק_קצר.CheckedChanged += new System.EventHandler(this.cbxמקור_פסוק_קצר_CheckedChanged);
            // 
            // btnשאלה
            // 
            this.btnשאלה.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnשאלה.Location = new System.Drawing.Point(1069, 415);
            this.btnשאלה.Name = "btnשאלה";
            this.btnשאלה.Size = new System.Drawing.Size(150, 35);
            this.btnשאלה.TabIndex = 2;
            this.btnשאלה.Text = "פסוק אקראי";
            this.btnשאלה.UseVisualStyleBackColor = true;
            this.btnשאלה.Click += new System.EventHandler(this.btnשאלה_Click);
            // 
            // btnמקור
            // 
            this.btnמקור.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnמקור.Location = new System.Drawing.Point(909, 415);
            this.btnמקור.Name = "btnמקור";
            this.btnמקור.Size = new System.Drawing.Size(150, 35);
            this.btnמקור.TabIndex = 3;
            this.btnמקור.Text = "הצג מקור";
            this.btnמקור.UseVisualStyleBackColor = true;
            this.btnמקור.Click += new System.EventHandler(this.btnמקור_Click);
            // 
            // txtטקסט
            // 
            this.txtטקסט.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtטקסט.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtטקסט.Location = new System.Drawing.Point(15, 15);
            this.txtטקסט.Multiline = true;
            this.txtטקסט.Name = "txtטקסט";
            this.txtטקסט.ReadOnly = true;
            this.txtטקסט.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtטקסט.Size = new System.Drawing.Size(755, 385);
            this.txtטקסט.TabIndex = 4;
            // 
            // txtמקור
            // 
            this.txtמקור.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtמקור.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtמקור.Location = new System.Drawing.Point(15, 415);
            this.txtמקור.Name = "txtמקור";
            this.txtמקור.ReadOnly = true;
            this.txtמקור.Size = new System.Drawing.Size(755, 32);
            this.txtמקור.TabIndex = 5;
            // 
            // בקיאות
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtמקור);
            this.Controls.Add(this.txtטקסט);
            this.Controls.Add(this.btnמקור);
            this.Controls.Add(this.btnשאלה);
            this.Controls.Add(this.grpהצגה);
            this.Controls.Add(this.grpטווח);
            this.Name = "בקיאות";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(1234, 783);
            this.grpטווח.ResumeLayout(false);
            this.grpהצגה.ResumeLayout(false);
            this.pnlהצגה.ResumeLayout(false);
            this.pnlהתחלה_סוף.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox grpטווח;
        private System.Windows.Forms.RadioButton rdbתורה;
        private System.Windows.Forms.RadioButton rdbנביאים;
        private System.Windows.Forms.RadioButton rdbכתובים;
        private System.Windows.Forms.RadioButton rdbספר;
        private System.Windows.Forms.ComboBox cmbספר;
        private System.Windows.Forms.RadioButton rdbפרשה;
        private System.Windows.Forms.ComboBox cmbפרשה;
        private System.Windows.Forms.RadioButton rdbמשנה;
        private System.Windows.Forms.GroupBox grpהצגה;
        private System.Windows.Forms.Panel pnlהצגה;
        private System.Windows.Forms.RadioButton rdbטקסט_מלא;
        private System.Windows.Forms.RadioButton rdbחלק_מהטקסט;
        private System.Windows.Forms.Panel pnlהתחלה_סוף;
        private System.Windows.Forms.RadioButton rdbהתחלה;
        private System.Windows.Forms.RadioButton rdbסוף;
        private System.Windows.Forms.CheckBox cbxכולל_פסוק_אחרון;
        private System.Windows.Forms.CheckBox cbxמקור_פסוק_קצר;
        private System.Windows.Forms.Button btnשאלה;
        private System.Windows.Forms.Button btnמקור;
        private System.Windows.Forms.TextBox txtטקסט;
        private System.Windows.Forms.TextBox txtמקור;
    }
}
