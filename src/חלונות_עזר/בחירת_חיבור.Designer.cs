namespace חישוב_תורני.חלונות_עזר
{
    partial class בחירת_חיבור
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
            this.cmbגימטריה = new System.Windows.Forms.ComboBox();
            this.cbxישר_והפוך = new System.Windows.Forms.CheckBox();
            this.btnהוספת_גימטריה = new System.Windows.Forms.Button();
            this.btnחיבור = new System.Windows.Forms.Button();
            this.btnחיסור = new System.Windows.Forms.Button();
            this.btnכפל = new System.Windows.Forms.Button();
            this.btnחילוק = new System.Windows.Forms.Button();
            this.nudמספר = new System.Windows.Forms.NumericUpDown();
            this.btnהוספת_מספר = new System.Windows.Forms.Button();
            this.lstפעולות = new System.Windows.Forms.ListBox();
            this.btnמחיקת_אחרון = new System.Windows.Forms.Button();
            this.btnאישור = new System.Windows.Forms.Button();
            this.btnביטול = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudמספר)).BeginInit();
            this.SuspendLayout();
            // 
            // cmbגימטריה
            // 
            this.cmbגימטריה.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbגימטריה.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cmbגימטריה.Location = new System.Drawing.Point(12, 12);
            this.cmbגימטריה.Name = "cmbגימטריה";
            this.cmbגימטריה.Size = new System.Drawing.Size(220, 26);
            this.cmbגימטריה.TabIndex = 0;
            // 
            // cbxישר_והפוך
            // 
            this.cbxישר_והפוך.AutoSize = true;
            this.cbxישר_והפוך.Location = new System.Drawing.Point(240, 14);
            this.cbxישר_והפוך.Name = "cbxישר_והפוך";
            this.cbxישר_והפוך.Size = new System.Drawing.Size(90, 24);
            this.cbxישר_והפוך.TabIndex = 1;
            this.cbxישר_והפוך.Text = "ישר והפוך";
            this.cbxישר_והפוך.UseVisualStyleBackColor = true;
            // 
            // btnהוספת_גימטריה
            // 
            this.btnהוספת_גימטריה.Location = new System.Drawing.Point(336, 12);
            this.btnהוספת_גימטריה.Name = "btnהוספת_גימטריה";
            this.btnהוספת_גימטריה.Size = new System.Drawing.Size(72, 26);
            this.btnהוספת_גימטריה.TabIndex = 2;
            this.btnהוספת_גימטריה.Text = "הוסף";
            this.btnהוספת_גימטריה.UseVisualStyleBackColor = true;
            this.btnהוספת_גימטריה.Click += new System.EventHandler(this.btnהוספת_גימטריה_Click);
            // 
            // btnחיבור
            // 
            this.btnחיבור.Location = new System.Drawing.Point(12, 46);
            this.btnחיבור.Name = "btnחיבור";
            this.btnחיבור.Size = new System.Drawing.Size(40, 26);
            this.btnחיבור.TabIndex = 3;
            this.btnחיבור.Text = "+";
            this.btnחיבור.UseVisualStyleBackColor = true;
            this.btnחיבור.Click += new System.EventHandler(this.btnפעולה_Click);
            // 
            // btnחיסור
            // 
            this.btnחיסור.Location = new System.Drawing.Point(58, 46);
            this.btnחיסור.Name = "btnחיסור";
            this.btnחיסור.Size = new System.Drawing.Size(40, 26);
            this.btnחיסור.TabIndex = 4;
            this.btnחיסור.Text = "-";
            this.btnחיסור.UseVisualStyleBackColor = true;
            this.btnחיסור.Click += new System.EventHandler(this.btnפעולה_Click);
            // 
            // btnכפל
            // 
            this.btnכפל.Location = new System.Drawing.Point(104, 46);
            this.btnכפל.Name = "btnכפל";
            this.btnכפל.Size = new System.Drawing.Size(40, 26);
            this.btnכפל.TabIndex = 5;
            this.btnכפל.Text = "X";
            this.btnכפל.UseVisualStyleBackColor = true;
            this.btnכפל.Click += new System.EventHandler(this.btnפעולה_Click);
            // 
            // btnחילוק
            // 
            this.btnחילוק.Location = new System.Drawing.Point(150, 46);
            this.btnחילוק.Name = "btnחילוק";
            this.btnחילוק.Size = new System.Drawing.Size(40, 26);
            this.btnחילוק.TabIndex = 6;
            this.btnחילוק.Text = ":";
            this.btnחילוק.UseVisualStyleBackColor = true;
            this.btnחילוק.Click += new System.EventHandler(this.btnפעולה_Click);
            // 
            // nudמספר
            // 
            this.nudמספר.Location = new System.Drawing.Point(220, 48);
            this.nudמספר.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.nudמספר.Name = "nudמספר";
            this.nudמספר.Size = new System.Drawing.Size(110, 20);
            this.nudמספר.TabIndex = 7;
            // 
            // btnהוספת_מספר
            // 
            this.btnהוספת_מספר.Location = new System.Drawing.Point(336, 46);
            this.btnהוספת_מספר.Name = "btnהוספת_מספר";
            this.btnהוספת_מספר.Size = new System.Drawing.Size(72, 26);
            this.btnהוספת_מספר.TabIndex = 8;
            this.btnהוספת_מספר.Text = "הוסף מספר";
            this.btnהוספת_מספר.UseVisualStyleBackColor = true;
            this.btnהוספת_מספר.Click += new System.EventHandler(this.btnהוספת_מספר_Click);
            // 
            // lstפעולות
            // 
            this.lstפעולות.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lstפעולות.Location = new System.Drawing.Point(12, 82);
            this.lstפעולות.Name = "lstפעולות";
            this.lstפעולות.Size = new System.Drawing.Size(396, 184);
            this.lstפעולות.TabIndex = 9;
            // 
            // btnמחיקת_אחרון
            // 
            this.btnמחיקת_אחרון.Location = new System.Drawing.Point(12, 276);
            this.btnמחיקת_אחרון.Name = "btnמחיקת_אחרון";
            this.btnמחיקת_אחרון.Size = new System.Drawing.Size(120, 30);
            this.btnמחיקת_אחרון.TabIndex = 10;
            this.btnמחיקת_אחרון.Text = "מחק אחרון";
            this.btnמחיקת_אחרון.UseVisualStyleBackColor = true;
            this.btnמחיקת_אחרון.Click += new System.EventHandler(this.btnמחיקת_אחרון_Click);
            // 
            // btnאישור
            // 
            this.btnאישור.Location = new System.Drawing.Point(196, 276);
            this.btnאישור.Name = "btnאישור";
            this.btnאישור.Size = new System.Drawing.Size(100, 30);
            this.btnאישור.TabIndex = 11;
            this.btnאישור.Text = "אישור";
            this.btnאישור.UseVisualStyleBackColor = true;
            this.btnאישור.Click += new System.EventHandler(this.btnאישור_Click);
            // 
            // btnביטול
            // 
            this.btnביטול.Location = new System.Drawing.Point(308, 276);
            this.btnביטול.Name = "btnביטול";
            this.btnביטול.Size = new System.Drawing.Size(100, 30);
            this.btnביטול.TabIndex = 12;
            this.btnביטול.Text = "ביטול";
            this.btnביטול.UseVisualStyleBackColor = true;
            this.btnביטול.Click += new System.EventHandler(this.btnביטול_Click);
            // 
            // בחירת_חיבור
            // 
            this.AcceptButton = this.btnאישור;
            this.CancelButton = this.btnביטול;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 318);
            this.Controls.Add(this.cmbגימטריה);
            this.Controls.Add(this.cbxישר_והפוך);
            this.Controls.Add(this.btnהוספת_גימטריה);
            this.Controls.Add(this.btnחיבור);
            this.Controls.Add(this.btnחיסור);
            this.Controls.Add(this.btnכפל);
            this.Controls.Add(this.btnחילוק);
            this.Controls.Add(this.nudמספר);
            this.Controls.Add(this.btnהוספת_מספר);
            this.Controls.Add(this.lstפעולות);
            this.Controls.Add(this.btnמחיקת_אחרון);
            this.Controls.Add(this.btnאישור);
            this.Controls.Add(this.btnביטול);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "בחירת_חיבור";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "בחירת חיבור";
            ((System.ComponentModel.ISupportInitialize)(this.nudמספר)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ComboBox cmbגימטריה;
        private System.Windows.Forms.CheckBox cbxישר_והפוך;
        private System.Windows.Forms.Button btnהוספת_גימטריה;
        private System.Windows.Forms.Button btnחיבור;
        private System.Windows.Forms.Button btnחיסור;
        private System.Windows.Forms.Button btnכפל;
        private System.Windows.Forms.Button btnחילוק;
        private System.Windows.Forms.NumericUpDown nudמספר;
        private System.Windows.Forms.Button btnהוספת_מספר;
        private System.Windows.Forms.ListBox lstפעולות;
        private System.Windows.Forms.Button btnמחיקת_אחרון;
        private System.Windows.Forms.Button btnאישור;
        private System.Windows.Forms.Button btnביטול;
    }
}
