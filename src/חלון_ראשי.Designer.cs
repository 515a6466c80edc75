namespace חישוב_תורני
{
    partial class חלון_ראשי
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(חלון_ראשי));
            this.tlpראשי = new System.Windows.Forms.TableLayoutPanel();
            this.tabראשי = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.חיפוש_ממצאים1 = new חישוב_תורני.פקדים.ראשי.חיפוש_ממצאים();
            this.בקיאות1 = new חישוב_תורני.פקדים.ראשי.בקיאות();
            this.כותרת1 = new חישוב_תורני.פקדים.ראשי.כותרת();
            this.גימטריה_וחילופי_אותיות1 = new חישוב_תורני.פקדים.ראשי.גימטריה_וחילופי_אותיות();
            this.tlpראשי.SuspendLayout();
            this.tabראשי.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpראשי
            // 
            this.tlpראשי.ColumnCount = 1;
            this.tlpראשי.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpראשי.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpראשי.Controls.Add(this.tabראשי, 0, 1);
            this.tlpראשי.Controls.Add(this.כותרת1, 0, 0);
            this.tlpראשי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpראשי.Location = new System.Drawing.Point(0, 0);
            this.tlpראשי.Name = "tlpראשי";
            this.tlpראשי.RowCount = 2;
            this.tlpראשי.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.tlpראשי.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpראשי.Size = new System.Drawing.Size(1242, 870);
            this.tlpראשי.TabIndex = 0;
            // 
            // tabראשי
            // 
            this.tabראשי.Controls.Add(this.tabPage1);
            this.tabראשי.Controls.Add(this.tabPage2);
            this.tabראשי.Controls.Add(this.tabPage3);
            this.tabראשי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabראשי.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.tabראשי.Location = new System.Drawing.Point(0, 43);
            this.tabראשי.Margin = new System.Windows.Forms.Padding(0);
            this.tabראשי.Name = "tabראשי";
            this.tabראשי.RightToLeftLayout = true;
            this.tabראשי.SelectedIndex = 0;
            this.tabראשי.Size = new System.Drawing.Size(1242, 827);
            this.tabראשי.TabIndex = 1;
            this.tabראשי.SelectedIndexChanged += new System.EventHandler(this.tabראשי_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.גימטריה_וחילופי_אותיות1);
            this.tabPage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.tabPage1.Location = new System.Drawing.Point(4, 33);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1234, 790);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "גימטריה וחילופי אותיות";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.חיפוש_ממצאים1);
            this.tabPage2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.tabPage2.Location = new System.Drawing.Point(4, 33);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1234, 783);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "חיפוש ממצאים";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.בקיאות1);
            this.tabPage3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.tabPage3.Location = new System.Drawing.Point(4, 33);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1234, 783);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "בקיאות";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // חיפוש_ממצאים1
            // 
            this.חיפוש_ממצאים1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.חיפוש_ממצאים1.Location = new System.Drawing.Point(3, 3);
            this.חיפוש_ממצאים1.Name = "חיפוש_ממצאים1";
            this.חיפוש_ממצאים1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.חיפוש_ממצאים1.Size = new System.Drawing.Size(1228, 777);
            this.חיפוש_ממצאים1.TabIndex = 0;
            this.חיפוש_ממצאים1.מחלקת_בסיס = null;
            // 
            // בקיאות1
            // 
            this.בקיאות1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.בקיאות1.Location = new System.Drawing.Point(0, 0);
            this.בקיאות1.Name = "בקיאות1";
            this.בקיאות1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.בקיאות1.Size = new System.Drawing.Size(1234, 783);
            this.בקיאות1.TabIndex = 0;
            this.בקיאות1.מחלקת_בסיס = null;
            // 
            // כותרת1
            // 
            this.כותרת1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.כותרת1.Location = new System.Drawing.Point(3, 3);
            this.כותרת1.Name = "כותרת1";
            this.כותרת1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.כותרת1.Size = new System.Drawing.Size(1236, 37);
            this.כותרת1.TabIndex = 2;
            this.כותרת1.גודל_חלון_מקורי = new System.Drawing.Size(0, 0);
            // 
            // גימטריה_וחילופי_אותיות1
            // 
            this.גימטריה_וחילופי_אותיות1.AutoScroll = true;
            this.גימטריה_וחילופי_אותיות1.AutoScrollMinSize = new System.Drawing.Size(1219, 781);
            this.גימטריה_וחילופי_אותיות1.BackColor = System.Drawing.Color.MintCream;
            this.גימטריה_וחילופי_אותיות1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.גימטריה_וחילופי_אותיות1.Location = new System.Drawing.Point(3, 3);
            this.גימטריה_וחילופי_אותיות1.Margin = new System.Windows.Forms.Padding(0);
            this.גימטריה_וחילופי_אותיות1.Name = "גימטריה_וחילופי_אותיות1";
            this.גימטריה_וחילופי_אותיות1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.גימטריה_וחילופי_אותיות1.Size = new System.Drawing.Size(1228, 784);
            this.גימטריה_וחילופי_אותיות1.TabIndex = 0;
            // 
            // חלון_ראשי
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1242, 870);
            this.Controls.Add(this.tlpראשי);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "חלון_ראשי";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "חישוב תורני";
            this.tlpראשי.ResumeLayout(false);
            this.tabראשי.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.TableLayoutPanel tlpראשי;
        private System.Windows.Forms.TabControl tabראשי;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage1;
        private פקדים.ראשי.כותרת כותרת1;
        private System.Windows.Forms.TabPage tabPage3;
        private פקדים.ראשי.בקיאות בקיאות1;
        private פקדים.ראשי.חיפוש_ממצאים חיפוש_ממצאים1;
        private פקדים.ראשי.גימטריה_וחילופי_אותיות גימטריה_וחילופי_אותיות1;
    }
}
