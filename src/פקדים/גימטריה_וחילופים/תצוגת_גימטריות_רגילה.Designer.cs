namespace חישוב_תורני.פקדים.גימטריה_וחילופים
{
    partial class תצוגת_גימטריות_רגילה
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
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblסוג_חישוב = new System.Windows.Forms.Label();
            this.tlpראשי = new System.Windows.Forms.TableLayoutPanel();
            this.lblNumגדול = new System.Windows.Forms.Label();
            this.lblNumרגיל = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblNumמשולש = new System.Windows.Forms.Label();
            this.lblNumריבוע = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblNumמילוי = new System.Windows.Forms.Label();
            this.lblNumבחירה1 = new System.Windows.Forms.Label();
            this.lblNumבחירה2 = new System.Windows.Forms.Label();
            this.lblNumבחירה3 = new System.Windows.Forms.Label();
            this.lblNumבחירה4 = new System.Windows.Forms.Label();
            this.lblNumבחירה5 = new System.Windows.Forms.Label();
            this.lblNumבחירה6 = new System.Windows.Forms.Label();
            this.lblNumבחירה7 = new System.Windows.Forms.Label();
            this.lblNumבחירה8 = new System.Windows.Forms.Label();
            this.lblNumבחירה9 = new System.Windows.Forms.Label();
            this.lblבחירה1 = new System.Windows.Forms.Label();
            this.lblבחירה2 = new System.Windows.Forms.Label();
            this.lblבחירה3 = new System.Windows.Forms.Label();
            this.lblבחירה4 = new System.Windows.Forms.Label();
            this.lblבחירה5 = new System.Windows.Forms.Label();
            this.lblבחירה6 = new System.Windows.Forms.Label();
            this.lblבחירה7 = new System.Windows.Forms.Label();
            this.lblבחירה8 = new System.Windows.Forms.Label();
            this.lblבחירה9 = new System.Windows.Forms.Label();
            this.lblNumבחירה10 = new System.Windows.Forms.Label();
            this.lblבחירה10 = new System.Windows.Forms.Label();
            this.בלון_הסבר = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            this.tlpראשי.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.lblסוג_חישוב, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tlpראשי, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(403, 659);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lblסוג_חישוב
            // 
            this.lblסוג_חישוב.AutoSize = true;
            this.lblסוג_חישוב.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblסוג_חישוב.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblסוג_חישוב.Location = new System.Drawing.Point(3, 0);
            this.lblסוג_חישוב.Name = "lblסוג_חישוב";
            this.lblסוג_חישוב.Size = new System.Drawing.Size(397, 35);
            this.lblסוג_חישוב.TabIndex = 100;
            this.lblסוג_חישוב.Text = "אין חישוב";
            this.lblסוג_חישוב.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tlpראשי
            // 
            this.tlpראשי.ColumnCount = 4;
            this.tlpראשי.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpראשי.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 245F));
            this.tlpראשי.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 133F));
            this.tlpראשי.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpראשי.Controls.Add(this.lblNumגדול, 2, 1);
            this.tlpראשי.Controls.Add(this.lblNumרגיל, 2, 0);
            this.tlpראשי.Controls.Add(this.label3, 1, 1);
            this.tlpראשי.Controls.Add(this.label1, 1, 0);
            this.tlpראשי.Controls.Add(this.label4, 1, 2);
            this.tlpראשי.Controls.Add(this.lblNumמשולש, 2, 2);
            this.tlpראשי.Controls.Add(this.lblNumריבוע, 2, 3);
            this.tlpראשי.Controls.Add(this.label14, 1, 3);
            this.tlpראשי.Controls.Add(this.label2, 1, 4);
            this.tlpראשי.Controls.Add(this.lblNumמילוי, 2, 4);
            this.tlpראשי.Controls.Add(this.lblNumבחירה1, 2, 5);
            this.tlpראשי.Controls.Add(this.lblNumבחירה2, 2, 6);
            this.tlpראשי.Controls.Add(this.lblNumבחירה3, 2, 7);
            this.tlpראשי.Controls.Add(this.lblNumבחירה4, 2, 8);
            this.tlpראשי.Controls.Add(this.lblNumבחירה5, 2, 9);
            this.tlpראשי.Controls.Add(this.lblNumבחירה6, 2, 10);
            this.tlpראשי.Controls.Add(this.lblNumבחירה7, 2, 11);
            this.tlpראשי.Controls.Add(this.lblNumבחירה8, 2, 12);
            this.tlpראשי.Controls.Add(this.lblNumבחירה9, 2, 13);
            this.tlpראשי.Controls.Add(this.lblבחירה1, 1, 5);
            this.tlpראשי.Controls.Add(this.lblבחירה2, 1, 6);
            this.tlpראשי.Controls.Add(this.lblבחירה3, 1, 7);
            this.tlpראשי.Controls.Add(this.lblבחירה4, 1, 8);
            this.tlpראשי.Controls.Add(this.lblבחירה5, 1, 9);
            this.tlpראשי.Controls.Add(this.lblבחירה6, 1, 10);
            this.tlpראשי.Controls.Add(this.lblבחירה7, 1, 11);
            this.tlpראשי.Controls.Add(this.lblבחירה8, 1, 12);
            this.tlpראשי.Controls.Add(this.lblבחירה9, 1, 13);
            this.tlpראשי.Controls.Add(this.lblNumבחירה10, 2, 14);
            this.tlpראשי.Controls.Add(this.lblבחירה10, 1, 14);
            this.tlpראשי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpראשי.Location = new System.Drawing.Point(3, 38);
            this.tlpראשי.Name = "tlpראשי";
            this.tlpראשי.RowCount = 16;
            this.tlpראשי.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpראשי.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpראשי.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpראשי.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpראשי.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpראשי.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpראשי.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpראשי.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpראשי.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpראשי.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpראשי.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpראשי.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpראשי.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpראשי.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpראשי.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpראשי.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpראשי.Size = new System.Drawing.Size(397, 618);
            this.tlpראשי.TabIndex = 101;
            // 
            // lblNumגדול
            // 
            this.lblNumגדול.AutoSize = true;
            this.lblNumגדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumגדול.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumגדול.Location = new System.Drawing.Point(13, 40);
            this.lblNumגדול.Name = "lblNumגדול";
            this.lblNumגדול.Size = new System.Drawing.Size(127, 40);
            this.lblNumגדול.TabIndex = 18;
            this.lblNumגדול.Text = "0";
            this.lblNumגדול.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumרגיל
            // 
            this.lblNumרגיל.AutoSize = true;
            this.lblNumרגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumרגיל.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumרגיל.Location = new System.Drawing.Point(13, 0);
            this.lblNumרגיל.Name = "lblNumרגיל";
            this.lblNumרגיל.Size = new System.Drawing.Size(127, 40);
            this.lblNumרגיל.TabIndex = 15;
            this.lblNumרגיל.Text = "0";
            this.lblNumרגיל.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label3.Location = new System.Drawing.Point(146, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(239, 40);
            this.label3.TabIndex = 2;
            this.label3.Text = "גדול";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label1.Location = new System.Drawing.Point(146, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(239, 40);
            this.label1.TabIndex = 0;
            this.label1.Text = "רגיל";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label4.Location = new System.Drawing.Point(146, 80);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(239, 40);
            this.label4.TabIndex = 3;
            this.label4.Text = "משולש";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNumמשולש
            // 
            this.lblNumמשולש.AutoSize = true;
            this.lblNumמשולש.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumמשולש.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumמשולש.Location = new System.Drawing.Point(13, 80);
            this.lblNumמשולש.Name = "lblNumמשולש";
            this.lblNumמשולש.Size = new System.Drawing.Size(127, 40);
            this.lblNumמשולש.TabIndex = 22;
            this.lblNumמשולש.Text = "0";
            this.lblNumמשולש.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumריבוע
            // 
            this.lblNumריבוע.AutoSize = true;
            this.lblNumריבוע.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumריבוע.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumריבוע.Location = new System.Drawing.Point(13, 120);
            this.lblNumריבוע.Name = "lblNumריבוע";
            this.lblNumריבוע.Size = new System.Drawing.Size(127, 40);
            this.lblNumריבוע.TabIndex = 31;
            this.lblNumריבוע.Text = "0";
            this.lblNumריבוע.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label14.Location = new System.Drawing.Point(146, 120);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(239, 40);
            this.label14.TabIndex = 30;
            this.label14.Text = "ריבוע";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label2.Location = new System.Drawing.Point(146, 160);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(239, 40);
            this.label2.TabIndex = 1;
            this.label2.Text = "מילוי";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNumמילוי
            // 
            this.lblNumמילוי.AutoSize = true;
            this.lblNumמילוי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumמילוי.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumמילוי.Location = new System.Drawing.Point(13, 160);
            this.lblNumמילוי.Name = "lblNumמילוי";
            this.lblNumמילוי.Size = new System.Drawing.Size(127, 40);
            this.lblNumמילוי.TabIndex = 24;
            this.lblNumמילוי.Text = "0";
            this.lblNumמילוי.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumבחירה1
            // 
            this.lblNumבחירה1.AutoSize = true;
            this.lblNumבחירה1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumבחירה1.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumבחירה1.Location = new System.Drawing.Point(13, 200);
            this.lblNumבחירה1.Name = "lblNumבחירה1";
            this.lblNumבחירה1.Size = new System.Drawing.Size(127, 40);
            this.lblNumבחירה1.TabIndex = 25;
            this.lblNumבחירה1.Tag = "1";
            this.lblNumבחירה1.Text = "0";
            this.lblNumבחירה1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumבחירה2
            // 
            this.lblNumבחירה2.AutoSize = true;
            this.lblNumבחירה2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumבחירה2.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumבחירה2.Location = new System.Drawing.Point(13, 240);
            this.lblNumבחירה2.Name = "lblNumבחירה2";
            this.lblNumבחירה2.Size = new System.Drawing.Size(127, 40);
            this.lblNumבחירה2.TabIndex = 23;
            this.lblNumבחירה2.Tag = "2";
            this.lblNumבחירה2.Text = "0";
            this.lblNumבחירה2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumבחירה3
            // 
            this.lblNumבחירה3.AutoSize = true;
            this.lblNumבחירה3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumבחירה3.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumבחירה3.Location = new System.Drawing.Point(13, 280);
            this.lblNumבחירה3.Name = "lblNumבחירה3";
            this.lblNumבחירה3.Size = new System.Drawing.Size(127, 40);
            this.lblNumבחירה3.TabIndex = 19;
            this.lblNumבחירה3.Tag = "3";
            this.lblNumבחירה3.Text = "0";
            this.lblNumבחירה3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumבחירה4
            // 
            this.lblNumבחירה4.AutoSize = true;
            this.lblNumבחירה4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumבחירה4.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumבחירה4.Location = new System.Drawing.Point(13, 320);
            this.lblNumבחירה4.Name = "lblNumבחירה4";
            this.lblNumבחירה4.Size = new System.Drawing.Size(127, 40);
            this.lblNumבחירה4.TabIndex = 16;
            this.lblNumבחירה4.Tag = "4";
            this.lblNumבחירה4.Text = "0";
            this.lblNumבחירה4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumבחירה5
            // 
            this.lblNumבחירה5.AutoSize = true;
            this.lblNumבחירה5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumבחירה5.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumבחירה5.Location = new System.Drawing.Point(13, 360);
            this.lblNumבחירה5.Name = "lblNumבחירה5";
            this.lblNumבחירה5.Size = new System.Drawing.Size(127, 40);
            this.lblNumבחירה5.TabIndex = 20;
            this.lblNumבחירה5.Tag = "5";
            this.lblNumבחירה5.Text = "0";
            this.lblNumבחירה5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumבחירה6
            // 
            this.lblNumבחירה6.AutoSize = true;
            this.lblNumבחירה6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumבחירה6.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumבחירה6.Location = new System.Drawing.Point(13, 400);
            this.lblNumבחירה6.Name = "lblNumבחירה6";
            this.lblNumבחירה6.Size = new System.Drawing.Size(127, 40);
            this.lblNumבחירה6.TabIndex = 26;
            this.lblNumבחירה6.Tag = "6";
            this.lblNumבחירה6.Text = "0";
            this.lblNumבחירה6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumבחירה7
            // 
            this.lblNumבחירה7.AutoSize = true;
            this.lblNumבחירה7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumבחירה7.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumבחירה7.Location = new System.Drawing.Point(13, 440);
            this.lblNumבחירה7.Name = "lblNumבחירה7";
            this.lblNumבחירה7.Size = new System.Drawing.Size(127, 40);
            this.lblNumבחירה7.TabIndex = 17;
            this.lblNumבחירה7.Tag = "7";
            this.lblNumבחירה7.Text = "0";
            this.lblNumבחירה7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumבחירה8
            // 
            this.lblNumבחירה8.AutoSize = true;
            this.lblNumבחירה8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumבחירה8.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumבחירה8.Location = new System.Drawing.Point(13, 480);
            this.lblNumבחירה8.Name = "lblNumבחירה8";
            this.lblNumבחירה8.Size = new System.Drawing.Size(127, 40);
            this.lblNumבחירה8.TabIndex = 14;
            this.lblNumבחירה8.Tag = "8";
            this.lblNumבחירה8.Text = "0";
            this.lblNumבחירה8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumבחירה9
            // 
            this.lblNumבחירה9.AutoSize = true;
            this.lblNumבחירה9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumבחירה9.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumבחירה9.Location = new System.Drawing.Point(13, 520);
            this.lblNumבחירה9.Name = "lblNumבחירה9";
            this.lblNumבחירה9.Size = new System.Drawing.Size(127, 40);
            this.lblNumבחירה9.TabIndex = 29;
            this.lblNumבחירה9.Tag = "9";
            this.lblNumבחירה9.Text = "0";
            this.lblNumבחירה9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblבחירה1
            // 
            this.lblבחירה1.AutoEllipsis = true;
            this.lblבחירה1.AutoSize = true;
            this.lblבחירה1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblבחירה1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblבחירה1.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblבחירה1.Location = new System.Drawing.Point(146, 200);
            this.lblבחירה1.Name = "lblבחירה1";
            this.lblבחירה1.Size = new System.Drawing.Size(239, 40);
            this.lblבחירה1.TabIndex = 5;
            this.lblבחירה1.Tag = "1";
            this.lblבחירה1.Text = "(בחר)";
            this.lblבחירה1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblבחירה1.DoubleClick += new System.EventHandler(this.lblבחירה1_DoubleClick);
            // 
            // lblבחירה2
            // 
            this.lblבחירה2.AutoEllipsis = true;
            this.lblבחירה2.AutoSize = true;
            this.lblבחירה2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblבחירה2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblבחירה2.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblבחירה2.Location = new System.Drawing.Point(146, 240);
            this.lblבחירה2.Name = "lblבחירה2";
            this.lblבחירה2.Size = new System.Drawing.Size(239, 40);
            this.lblבחירה2.TabIndex = 12;
            this.lblבחירה2.Tag = "2";
            this.lblבחירה2.Text = "(בחר)";
            this.lblבחירה2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblבחירה2.DoubleClick += new System.EventHandler(this.lblבחירה2_DoubleClick);
            // 
            // lblבחירה3
            // 
            this.lblבחירה3.AutoEllipsis = true;
            this.lblבחירה3.AutoSize = true;
            this.lblבחירה3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblבחירה3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblבחירה3.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblבחירה3.Location = new System.Drawing.Point(146, 280);
            this.lblבחירה3.Name = "lblבחירה3";
            this.lblבחירה3.Size = new System.Drawing.Size(239, 40);
            this.lblבחירה3.TabIndex = 9;
            this.lblבחירה3.Tag = "3";
            this.lblבחירה3.Text = "(בחר)";
            this.lblבחירה3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblבחירה3.DoubleClick += new System.EventHandler(this.lblבחירה3_DoubleClick);
            // 
            // lblבחירה4
            // 
            this.lblבחירה4.AutoEllipsis = true;
            this.lblבחירה4.AutoSize = true;
            this.lblבחירה4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblבחירה4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblבחירה4.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblבחירה4.Location = new System.Drawing.Point(146, 320);
            this.lblבחירה4.Name = "lblבחירה4";
            this.lblבחירה4.Size = new System.Drawing.Size(239, 40);
            this.lblבחירה4.TabIndex = 6;
            this.lblבחירה4.Tag = "4";
            this.lblבחירה4.Text = "(בחר)";
            this.lblבחירה4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblבחירה4.DoubleClick += new System.EventHandler(this.lblבחירה4_DoubleClick);
            // 
            // lblבחירה5
            // 
            this.lblבחירה5.AutoEllipsis = true;
            this.lblבחירה5.AutoSize = true;
            this.lblבחירה5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblבחירה5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblבחירה5.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblבחירה5.Location = new System.Drawing.Point(146, 360);
            this.lblבחירה5.Name = "lblבחירה5";
            this.lblבחירה5.Size = new System.Drawing.Size(239, 40);
            this.lblבחירה5.TabIndex = 7;
            this.lblבחירה5.Tag = "5";
            this.lblבחירה5.Text = "(בחר)";
            this.lblבחירה5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblבחירה5.DoubleClick += new System.EventHandler(this.lblבחירה5_DoubleClick);
            // 
            // lblבחירה6
            // 
            this.lblבחירה6.AutoEllipsis = true;
            this.lblבחירה6.AutoSize = true;
            this.lblבחירה6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblבחירה6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblבחירה6.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblבחירה6.Location = new System.Drawing.Point(146, 400);
            this.lblבחירה6.Name = "lblבחירה6";
            this.lblבחירה6.Size = new System.Drawing.Size(239, 40);
            this.lblבחירה6.TabIndex = 10;
            this.lblבחירה6.Tag = "6";
            this.lblבחירה6.Text = "(בחר)";
            this.lblבחירה6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblבחירה6.DoubleClick += new System.EventHandler(this.lblבחירה6_DoubleClick);
            // 
            // lblבחירה7
            // 
            this.lblבחירה7.AutoEllipsis = true;
            this.lblבחירה7.AutoSize = true;
            this.lblבחירה7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblבחירה7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblבחירה7.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblבחירה7.Location = new System.Drawing.Point(146, 440);
            this.lblבחירה7.Name = "lblבחירה7";
            this.lblבחירה7.Size = new System.Drawing.Size(239, 40);
            this.lblבחירה7.TabIndex = 11;
            this.lblבחירה7.Tag = "7";
            this.lblבחירה7.Text = "(בחר)";
            this.lblבחירה7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblבחירה7.DoubleClick += new System.EventHandler(this.lblבחירה7_DoubleClick);
            // 
            // lblבחירה8
            // 
            this.lblבחירה8.AutoEllipsis = true;
            this.lblבחירה8.AutoSize = true;
            this.lblבחירה8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblבחירה8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblבחירה8.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblבחירה8.Location = new System.Drawing.Point(146, 480);
            this.lblבחירה8.Name = "lblבחירה8";
            this.lblבחירה8.Size = new System.Drawing.Size(239, 40);
            this.lblבחירה8.TabIndex = 8;
            this.lblבחירה8.Tag = "8";
            this.lblבחירה8.Text = "(בחר)";
            this.lblבחירה8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblבחירה8.DoubleClick += new System.EventHandler(this.lblבחירה8_DoubleClick);
            // 
            // lblבחירה9
            // 
            this.lblבחירה9.AutoEllipsis = true;
            this.lblבחירה9.AutoSize = true;
            this.lblבחירה9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblבחירה9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblבחירה9.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblבחירה9.Location = new System.Drawing.Point(146, 520);
            this.lblבחירה9.Name = "lblבחירה9";
            this.lblבחירה9.Size = new System.Drawing.Size(239, 40);
            this.lblבחירה9.TabIndex = 28;
            this.lblבחירה9.Tag = "9";
            this.lblבחירה9.Text = "(בחר)";
            this.lblבחירה9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblבחירה9.DoubleClick += new System.EventHandler(this.lblבחירה9_DoubleClick);
            // 
            // lblNumבחירה10
            // 
            this.lblNumבחירה10.AutoSize = true;
            this.lblNumבחירה10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumבחירה10.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumבחירה10.Location = new System.Drawing.Point(13, 560);
            this.lblNumבחירה10.Name = "lblNumבחירה10";
            this.lblNumבחירה10.Size = new System.Drawing.Size(127, 40);
            this.lblNumבחירה10.TabIndex = 21;
            this.lblNumבחירה10.Text = "0";
            this.lblNumבחירה10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblבחירה10
            // 
            this.lblבחירה10.AutoSize = true;
            this.lblבחירה10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblבחירה10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblבחירה10.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblבחירה10.Location = new System.Drawing.Point(146, 560);
            this.lblבחירה10.Name = "lblבחירה10";
            this.lblבחירה10.Size = new System.Drawing.Size(239, 40);
            this.lblבחירה10.TabIndex = 4;
            this.lblבחירה10.Text = "(בחר)";
            this.lblבחירה10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblבחירה10.DoubleClick += new System.EventHandler(this.lblבחירה10_DoubleClick);
            // 
            // בלון_הסבר
            // 
            this.בלון_הסבר.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.בלון_הסבר.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.בלון_הסבר.ToolTipTitle = "סוג גימטריה";
            // 
            // תצוגת_גימטריות_רגילה
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MintCream;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "תצוגת_גימטריות_רגילה";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(403, 659);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tlpראשי.ResumeLayout(false);
            this.tlpראשי.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tlpראשי;
        private System.Windows.Forms.Label lblבחירה10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNumבחירה10;
        private System.Windows.Forms.Label lblNumגדול;
        private System.Windows.Forms.Label lblNumרגיל;
        private System.Windows.Forms.Label lblבחירה1;
        private System.Windows.Forms.Label lblבחירה2;
        private System.Windows.Forms.Label lblבחירה3;
        private System.Windows.Forms.Label lblבחירה4;
        private System.Windows.Forms.Label lblבחירה5;
        private System.Windows.Forms.Label lblבחירה6;
        private System.Windows.Forms.Label lblבחירה7;
        private System.Windows.Forms.Label lblבחירה8;
        private System.Windows.Forms.Label lblNumמשולש;
        private System.Windows.Forms.Label lblNumבחירה1;
        private System.Windows.Forms.Label lblNumמילוי;
        private System.Windows.Forms.Label lblNumבחירה2;
        private System.Windows.Forms.Label lblNumבחירה3;
        private System.Windows.Forms.Label lblNumבחירה4;
        private System.Windows.Forms.Label lblNumבחירה6;
        private System.Windows.Forms.Label lblNumבחירה5;
        private System.Windows.Forms.Label lblNumבחירה7;
        private System.Windows.Forms.Label lblNumבחירה8;
        private System.Windows.Forms.Label lblבחירה9;
        private System.Windows.Forms.Label lblNumבחירה9;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblNumריבוע;
        private System.Windows.Forms.ToolTip בלון_הסבר;
        public System.Windows.Forms.Label lblסוג_חישוב;
    }
}
