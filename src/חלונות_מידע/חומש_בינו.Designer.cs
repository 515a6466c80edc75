namespace חישוב_תורני
{
    namespace חלונות_מידע
    {
        partial class חומש_בינו
        {
            private System.ComponentModel.IContainer components = null;

            protected override void Dispose(bool disposing)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            private void InitializeComponent()
            {
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(חומש_בינו));
                this.rtxtבינו = new System.Windows.Forms.RichTextBox();
                this.label1 = new System.Windows.Forms.Label();
                this.tabControl1 = new System.Windows.Forms.TabControl();
                this.tabPage1 = new System.Windows.Forms.TabPage();
                this.tabPage2 = new System.Windows.Forms.TabPage();
                this.rtxtפרשיות = new System.Windows.Forms.RichTextBox();
                this.tabPage3 = new System.Windows.Forms.TabPage();
                this.rtxtמספר_הפסוק = new System.Windows.Forms.RichTextBox();
                this.label2 = new System.Windows.Forms.Label();
                this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
                this.tabControl1.SuspendLayout();
                this.tabPage1.SuspendLayout();
                this.tabPage2.SuspendLayout();
                this.tabPage3.SuspendLayout();
                this.tableLayoutPanel1.SuspendLayout();
                this.SuspendLayout();
                // 
                // rtxtבינו
                // 
                this.rtxtבינו.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rtxtבינו.Dock = System.Windows.Forms.DockStyle.Fill;
                this.rtxtבינו.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.rtxtבינו.Location = new System.Drawing.Point(3, 3);
                this.rtxtבינו.Name = "rtxtבינו";
                this.rtxtבינו.ReadOnly = true;
                this.rtxtבינו.Size = new System.Drawing.Size(564, 481);
                this.rtxtבינו.TabIndex = 0;
                this.rtxtבינו.Text = "";
                // 
                // label1
                // 
                this.label1.AutoSize = true;
                this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
                this.label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.label1.Location = new System.Drawing.Point(3, 548);
                this.label1.MinimumSize = new System.Drawing.Size(203, 18);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(578, 20);
                this.label1.TabIndex = 1;
                this.label1.Text = "כל המאמרים מתוך ספר סוד החשמל";
                this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // tabControl1
                // 
                this.tabControl1.Controls.Add(this.tabPage1);
                this.tabControl1.Controls.Add(this.tabPage2);
                this.tabControl1.Controls.Add(this.tabPage3);
                this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
                this.tabControl1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.tabControl1.Location = new System.Drawing.Point(3, 23);
                this.tabControl1.Name = "tabControl1";
                this.tabControl1.RightToLeftLayout = true;
                this.tabControl1.SelectedIndex = 0;
                this.tabControl1.Size = new System.Drawing.Size(578, 522);
                this.tabControl1.TabIndex = 2;
                // 
                // tabPage1
                // 
                this.tabPage1.Controls.Add(this.rtxtבינו);
                this.tabPage1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.tabPage1.Location = new System.Drawing.Point(4, 31);
                this.tabPage1.Name = "tabPage1";
                this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
                this.tabPage1.Size = new System.Drawing.Size(570, 487);
                this.tabPage1.TabIndex = 0;
                this.tabPage1.Text = "חומש בינו שנות דור ודור";
                this.tabPage1.UseVisualStyleBackColor = true;
                // 
                // tabPage2
                // 
                this.tabPage2.Controls.Add(this.rtxtפרשיות);
                this.tabPage2.Location = new System.Drawing.Point(4, 31);
                this.tabPage2.Name = "tabPage2";
                this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
                this.tabPage2.Size = new System.Drawing.Size(570, 487);
                this.tabPage2.TabIndex = 1;
                this.tabPage2.Text = "פַּרְשִׁיּוֹת פְּתוּחוֹת וּסְתוּמוֹת";
                this.tabPage2.UseVisualStyleBackColor = true;
                // 
                // rtxtפרשיות
                // 
                this.rtxtפרשיות.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rtxtפרשיות.Dock = System.Windows.Forms.DockStyle.Fill;
                this.rtxtפרשיות.Location = new System.Drawing.Point(3, 3);
                this.rtxtפרשיות.Name = "rtxtפרשיות";
                this.rtxtפרשיות.ReadOnly = true;
                this.rtxtפרשיות.Size = new System.Drawing.Size(564, 481);
                this.rtxtפרשיות.TabIndex = 0;
                this.rtxtפרשיות.Text = "";
                // 
                // tabPage3
                // 
                this.tabPage3.Controls.Add(this.rtxtמספר_הפסוק);
                this.tabPage3.Location = new System.Drawing.Point(4, 31);
                this.tabPage3.Name = "tabPage3";
                this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
                this.tabPage3.Size = new System.Drawing.Size(570, 487);
                this.tabPage3.TabIndex = 2;
                this.tabPage3.Text = "מִסְפַּר הַפָּסוּק כגימטריא";
                this.tabPage3.UseVisualStyleBackColor = true;
                // 
                // rtxtמספר_הפסוק
                // 
                this.rtxtמספר_הפסוק.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rtxtמספר_הפסוק.Dock = System.Windows.Forms.DockStyle.Fill;
                this.rtxtמספר_הפסוק.Location = new System.Drawing.Point(3, 3);
                this.rtxtמספר_הפסוק.Name = "rtxtמספר_הפסוק";
                this.rtxtמספר_הפסוק.ReadOnly = true;
                this.rtxtמספר_הפסוק.Size = new System.Drawing.Size(564, 481);
                this.rtxtמספר_הפסוק.TabIndex = 1;
                this.rtxtמספר_הפסוק.Text = "";
                // 
                // label2
                // 
                this.label2.AutoSize = true;
                this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
                this.label2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.label2.Location = new System.Drawing.Point(3, 0);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(578, 20);
                this.label2.TabIndex = 1;
                this.label2.Text = "לקבלת המאמרים המלאים: articles@mail.example";
                this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // tableLayoutPanel1
                // 
                this.tableLayoutPanel1.ColumnCount = 1;
                this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
                this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
                this.tableLayoutPanel1.Controls.Add(this.tabControl1, 0, 1);
                this.tableLayoutPanel1.Controls.Add(this.label2, 0, 0);
                this.tableLayoutPanel1.Controls.Add(this.label1, 0, 2);
                this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
                this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
                this.tableLayoutPanel1.Name = "tableLayoutPanel1";
                this.tableLayoutPanel1.RowCount = 3;
                this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
                this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
                this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
                this.tableLayoutPanel1.Size = new System.Drawing.Size(584, 568);
                this.tableLayoutPanel1.TabIndex = 3;
                // 
                // חומש_בינו
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.ClientSize = new System.Drawing.Size(584, 568);
                this.Controls.Add(this.tableLayoutPanel1);
                this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
                this.MinimumSize = new System.Drawing.Size(600, 607);
                this.Name = "חומש_בינו";
                this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.RightToLeftLayout = true;
                this.Text = "חומש בינו שנות דור ודור";
                this.tabControl1.ResumeLayout(false);
                this.tabPage1.ResumeLayout(false);
                this.tabPage2.ResumeLayout(false);
                this.tabPage3.ResumeLayout(false);
                this.tableLayoutPanel1.ResumeLayout(false);
                this.tableLayoutPanel1.PerformLayout();
                this.ResumeLayout(false);
            }

            private System.Windows.Forms.RichTextBox rtxtבינו;
            private System.Windows.Forms.Label label1;
            private System.Windows.Forms.TabControl tabControl1;
            private System.Windows.Forms.TabPage tabPage1;
            private System.Windows.Forms.TabPage tabPage2;
            private System.Windows.Forms.RichTextBox rtxtפרשיות;
            private System.Windows.Forms.Label label2;
            private System.Windows.Forms.TabPage tabPage3;
            private System.Windows.Forms.RichTextBox rtxtמספר_הפסוק;
            private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        }
    }
}
