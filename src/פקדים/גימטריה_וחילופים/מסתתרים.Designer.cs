namespace חישוב_תורני.פקדים.גימטריה_וחילופים
{
    partial class מסתתרים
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.cbxמילוי_גדול = new System.Windows.Forms.CheckBox();
            this.cbxמילוי_בלבד_גדול = new System.Windows.Forms.CheckBox();
            this.cbxאט_בח_רשי_גדול = new System.Windows.Forms.CheckBox();
            this.cbxמילוי_דמילוי_גדול = new System.Windows.Forms.CheckBox();
            this.cbxלפני_בן_איש_חי_גדול = new System.Windows.Forms.CheckBox();
            this.cbxאות_שלישית_גדול = new System.Windows.Forms.CheckBox();
            this.cbxסופי_תיבות_גדול = new System.Windows.Forms.CheckBox();
            this.cbxאות_שניה_גדול = new System.Windows.Forms.CheckBox();
            this.lblNumמילוי_רגיל = new System.Windows.Forms.Label();
            this.cbxראשי_תיבות_גדול = new System.Windows.Forms.CheckBox();
            this.cbxראשון_שני_וכו_גדול = new System.Windows.Forms.CheckBox();
            this.cbxאיק_בכר_גדול = new System.Windows.Forms.CheckBox();
            this.cbxאחרי_בן_איש_חי_גדול = new System.Windows.Forms.CheckBox();
            this.cbxאחרי_הארי_גדול = new System.Windows.Forms.CheckBox();
            this.cbxמילוי_רגיל = new System.Windows.Forms.CheckBox();
            this.cbxמילוי_בלבד_רגיל = new System.Windows.Forms.CheckBox();
            this.cbxמילוי_דמילוי_רגיל = new System.Windows.Forms.CheckBox();
            this.cbxלפני_פענח_רזא = new System.Windows.Forms.CheckBox();
            this.cbxלפני_ספר_הפליאה = new System.Windows.Forms.CheckBox();
            this.cbxלפני_הארי = new System.Windows.Forms.CheckBox();
            this.cbxלפני_בן_איש_חי_רגיל = new System.Windows.Forms.CheckBox();
            this.cbxאחרי_ספר_הפליאה = new System.Windows.Forms.CheckBox();
            this.cbxאחרי_בן_איש_חי_רגיל = new System.Windows.Forms.CheckBox();
            this.cbxאחרי_הארי_רגיל = new System.Windows.Forms.CheckBox();
            this.cbxראשי_תיבות_רגיל = new System.Windows.Forms.CheckBox();
            this.cbxאות_שניה_רגיל = new System.Windows.Forms.CheckBox();
            this.cbxאות_שלישית_רגיל = new System.Windows.Forms.CheckBox();
            this.cbxסופי_תיבות_רגיל = new System.Windows.Forms.CheckBox();
            this.cbxראשון_שני_וכו_רגיל = new System.Windows.Forms.CheckBox();
            this.cbxאת_בש = new System.Windows.Forms.CheckBox();
            this.cbxאט_בח_רח = new System.Windows.Forms.CheckBox();
            this.cbxאט_בח_רשי_רגיל = new System.Windows.Forms.CheckBox();
            this.cbxאל_בם = new System.Windows.Forms.CheckBox();
            this.cbxאיק_בכר_רגיל = new System.Windows.Forms.CheckBox();
            this.cbxאחס_בטע = new System.Windows.Forms.CheckBox();
            this.lblNumאיק_בכר_גדול = new System.Windows.Forms.Label();
            this.lblNumאט_בח_רשי_גדול = new System.Windows.Forms.Label();
            this.lblNumאות_שלישית_גדול = new System.Windows.Forms.Label();
            this.lblNumסופי_תיבות_גדול = new System.Windows.Forms.Label();
            this.lblNumמילוי_דמילוי_רגיל = new System.Windows.Forms.Label();
            this.lblNumמילוי_בלבד_רגיל = new System.Windows.Forms.Label();
            this.lblNumראשונה_שניה_וכו_גדול = new System.Windows.Forms.Label();
            this.lblNumאות_שניה_גדול = new System.Windows.Forms.Label();
            this.lblNumמילוי_גדול = new System.Windows.Forms.Label();
            this.lblNumאחרי_הארי_גדול = new System.Windows.Forms.Label();
            this.lblNumמילוי_בלבד_גדול = new System.Windows.Forms.Label();
            this.lblNumאחרי_בן_איש_חי_גדול = new System.Windows.Forms.Label();
            this.lblNumראשי_תיבות_גדול = new System.Windows.Forms.Label();
            this.lblNumמילוי_דמילוי_גדול = new System.Windows.Forms.Label();
            this.lblNumלפני_בן_איש_חי_גדול = new System.Windows.Forms.Label();
            this.lblNumלפני_פענח_רזא = new System.Windows.Forms.Label();
            this.lblNumלפני_ספר_הפליאה = new System.Windows.Forms.Label();
            this.lblNumלפני_הארי = new System.Windows.Forms.Label();
            this.lblNumלפני_בן_איש_חי_רגיל = new System.Windows.Forms.Label();
            this.lblNumאחרי_ספר_הפליאה_רגיל = new System.Windows.Forms.Label();
            this.lblNumאחרי_בן_איש_חי_רגיל = new System.Windows.Forms.Label();
            this.lblNumאחרי_הארי_רגיל = new System.Windows.Forms.Label();
            this.lblNumראשי_תיבות_רגיל = new System.Windows.Forms.Label();
            this.lblNumאות_שניה_רגיל = new System.Windows.Forms.Label();
            this.lblNumאות_שלישית_רגיל = new System.Windows.Forms.Label();
            this.lblNumסופי_תיבות_רגיל = new System.Windows.Forms.Label();
            this.lblNumראשונה_שניה_וכו_רגיל = new System.Windows.Forms.Label();
            this.lblNumאת_בש = new System.Windows.Forms.Label();
            this.lblNumאט_בח_רח = new System.Windows.Forms.Label();
            this.lblNumאט_בח_רשי_רגיל = new System.Windows.Forms.Label();
            this.lblNumאל_בם = new System.Windows.Forms.Label();
            this.lblNumאיק_בכר_רגיל = new System.Windows.Forms.Label();
            this.lblNumאחס_בטע = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 154F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 155F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.cbxמילוי_גדול, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.cbxמילוי_בלבד_גדול, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.cbxאט_בח_רשי_גדול, 1, 29);
            this.tableLayoutPanel1.Controls.Add(this.cbxמילוי_דמילוי_גדול, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.cbxלפני_בן_איש_חי_גדול, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.cbxאות_שלישית_גדול, 1, 21);
            this.tableLayoutPanel1.Controls.Add(this.cbxסופי_תיבות_גדול, 1, 23);
            this.tableLayoutPanel1.Controls.Add(this.cbxאות_שניה_גדול, 1, 19);
            this.tableLayoutPanel1.Controls.Add(this.lblNumמילוי_רגיל, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.cbxראשי_תיבות_גדול, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.cbxראשון_שני_וכו_גדול, 1, 25);
            this.tableLayoutPanel1.Controls.Add(this.cbxאיק_בכר_גדול, 1, 32);
            this.tableLayoutPanel1.Controls.Add(this.cbxאחרי_בן_איש_חי_גדול, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.cbxאחרי_הארי_גדול, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.cbxמילוי_רגיל, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.cbxמילוי_בלבד_רגיל, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.cbxמילוי_דמילוי_רגיל, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.cbxלפני_פענח_רזא, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.cbxלפני_ספר_הפליאה, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.cbxלפני_הארי, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.cbxלפני_בן_איש_חי_רגיל, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.cbxאחרי_ספר_הפליאה, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.cbxאחרי_בן_איש_חי_רגיל, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.cbxאחרי_הארי_רגיל, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.cbxראשי_תיבות_רגיל, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.cbxאות_שניה_רגיל, 1, 18);
            this.tableLayoutPanel1.Controls.Add(this.cbxאות_שלישית_רגיל, 1, 20);
            this.tableLayoutPanel1.Controls.Add(this.cbxסופי_תיבות_רגיל, 1, 22);
            this.tableLayoutPanel1.Controls.Add(this.cbxראשון_שני_וכו_רגיל, 1, 24);
            this.tableLayoutPanel1.Controls.Add(this.cbxאת_בש, 1, 26);
            this.tableLayoutPanel1.Controls.Add(this.cbxאט_בח_רח, 1, 27);
            this.tableLayoutPanel1.Controls.Add(this.cbxאט_בח_רשי_רגיל, 1, 28);
            this.tableLayoutPanel1.Controls.Add(this.cbxאל_בם, 1, 30);
            this.tableLayoutPanel1.Controls.Add(this.cbxאיק_בכר_רגיל, 1, 31);
            this.tableLayoutPanel1.Controls.Add(this.cbxאחס_בטע, 1, 33);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאיק_בכר_גדול, 2, 32);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאט_בח_רשי_גדול, 2, 29);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאות_שלישית_גדול, 2, 21);
            this.tableLayoutPanel1.Controls.Add(this.lblNumסופי_תיבות_גדול, 2, 23);
            this.tableLayoutPanel1.Controls.Add(this.lblNumמילוי_דמילוי_רגיל, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.lblNumמילוי_בלבד_רגיל, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblNumראשונה_שניה_וכו_גדול, 2, 25);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאות_שניה_גדול, 2, 19);
            this.tableLayoutPanel1.Controls.Add(this.lblNumמילוי_גדול, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאחרי_הארי_גדול, 2, 15);
            this.tableLayoutPanel1.Controls.Add(this.lblNumמילוי_בלבד_גדול, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאחרי_בן_איש_חי_גדול, 2, 13);
            this.tableLayoutPanel1.Controls.Add(this.lblNumראשי_תיבות_גדול, 2, 17);
            this.tableLayoutPanel1.Controls.Add(this.lblNumמילוי_דמילוי_גדול, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.lblNumלפני_בן_איש_חי_גדול, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.lblNumלפני_פענח_רזא, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.lblNumלפני_ספר_הפליאה, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.lblNumלפני_הארי, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.lblNumלפני_בן_איש_חי_רגיל, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאחרי_ספר_הפליאה_רגיל, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאחרי_בן_איש_חי_רגיל, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאחרי_הארי_רגיל, 2, 14);
            this.tableLayoutPanel1.Controls.Add(this.lblNumראשי_תיבות_רגיל, 2, 16);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאות_שניה_רגיל, 2, 18);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאות_שלישית_רגיל, 2, 20);
            this.tableLayoutPanel1.Controls.Add(this.lblNumסופי_תיבות_רגיל, 2, 22);
            this.tableLayoutPanel1.Controls.Add(this.lblNumראשונה_שניה_וכו_רגיל, 2, 24);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאת_בש, 2, 26);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאט_בח_רח, 2, 27);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאט_בח_רשי_רגיל, 2, 28);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאל_בם, 2, 30);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאיק_בכר_רגיל, 2, 31);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאחס_בטע, 2, 33);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 21);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 35;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(313, 802);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // cbxמילוי_גדול
            // 
            this.cbxמילוי_גדול.AutoSize = true;
            this.cbxמילוי_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxמילוי_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמילוי_גדול.Location = new System.Drawing.Point(158, 24);
            this.cbxמילוי_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.cbxמילוי_גדול.Name = "cbxמילוי_גדול";
            this.cbxמילוי_גדול.Size = new System.Drawing.Size(152, 21);
            this.cbxמילוי_גדול.TabIndex = 20;
            this.cbxמילוי_גדול.Tag = "מילוי";
            this.cbxמילוי_גדול.Text = "מילוי גדול";
            this.cbxמילוי_גדול.UseVisualStyleBackColor = true;
            this.cbxמילוי_גדול.CheckedChanged += new System.EventHandler(this.cbxמילוי_גדול_CheckedChanged);
            // 
            // cbxמילוי_בלבד_גדול
            // 
            this.cbxמילוי_בלבד_גדול.AutoSize = true;
            this.cbxמילוי_בלבד_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxמילוי_בלבד_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמילוי_בלבד_גדול.Location = new System.Drawing.Point(158, 70);
            this.cbxמילוי_בלבד_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.cbxמילוי_בלבד_גדול.Name = "cbxמילוי_בלבד_גדול";
            this.cbxמילוי_בלבד_גדול.Size = new System.Drawing.Size(152, 21);
            this.cbxמילוי_בלבד_גדול.TabIndex = 20;
            this.cbxמילוי_בלבד_גדול.Tag = "מילוי בלבד";
            this.cbxמילוי_בלבד_גדול.Text = "מילוי בלבד גדול";
            this.cbxמילוי_בלבד_גדול.UseVisualStyleBackColor = true;
            this.cbxמילוי_בלבד_גדול.CheckedChanged += new System.EventHandler(this.cbxמילוי_בלבד_גדול_CheckedChanged);
            // 
            // cbxאט_בח_רשי_גדול
            // 
            this.cbxאט_בח_רשי_גדול.AutoSize = true;
            this.cbxאט_בח_רשי_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאט_בח_רשי_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאט_בח_רשי_גדול.Location = new System.Drawing.Point(158, 680);
            this.cbxאט_בח_רשי_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.cbxאט_בח_רשי_גדול.Name = "cbxאט_בח_רשי_גדול";
            this.cbxאט_בח_רשי_גדול.Size = new System.Drawing.Size(152, 21);
            this.cbxאט_בח_רשי_גדול.TabIndex = 20;
            this.cbxאט_בח_רשי_גדול.Tag = "א\"ט - ב\"ח (רש\"י) חילופים";
            this.cbxאט_בח_רשי_גדול.Text = "א\"ט - ב\"ח (רש\"י) גדול";
            this.cbxאט_בח_רשי_גדול.UseVisualStyleBackColor = true;
            this.cbxאט_בח_רשי_גדול.CheckedChanged += new System.EventHandler(this.cbxאט_בח_רשי_גדול_CheckedChanged);
            // 
            // cbxמילוי_דמילוי_גדול
            // 
            this.cbxמילוי_דמילוי_גדול.AutoSize = true;
            this.cbxמילוי_דמילוי_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxמילוי_דמילוי_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמילוי_דמילוי_גדול.Location = new System.Drawing.Point(158, 116);
            this.cbxמילוי_דמילוי_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.cbxמילוי_דמילוי_גדול.Name = "cbxמילוי_דמילוי_גדול";
            this.cbxמילוי_דמילוי_גדול.Size = new System.Drawing.Size(152, 21);
            this.cbxמילוי_דמילוי_גדול.TabIndex = 20;
            this.cbxמילוי_דמילוי_גדול.Tag = "מילוי דמילוי";
            this.cbxמילוי_דמילוי_גדול.Text = "מילוי דמילוי גדול";
            this.cbxמילוי_דמילוי_גדול.UseVisualStyleBackColor = true;
            this.cbxמילוי_דמילוי_גדול.CheckedChanged += new System.EventHandler(this.cbxמילוי_דמילוי_גדול_CheckedChanged);
            // 
            // cbxלפני_בן_איש_חי_גדול
            // 
            this.cbxלפני_בן_איש_חי_גדול.AutoSize = true;
            this.cbxלפני_בן_איש_חי_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxלפני_בן_איש_חי_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxלפני_בן_איש_חי_גדול.Location = new System.Drawing.Point(158, 233);
            this.cbxלפני_בן_איש_חי_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.cbxלפני_בן_איש_חי_גדול.Name = "cbxלפני_בן_איש_חי_גדול";
            this.cbxלפני_בן_איש_חי_גדול.Size = new System.Drawing.Size(152, 23);
            this.cbxלפני_בן_איש_חי_גדול.TabIndex = 20;
            this.cbxלפני_בן_איש_חי_גדול.Tag = "לפני (בן איש חי) חילופים";
            this.cbxלפני_בן_איש_חי_גדול.Text = "לפני (בן איש חי) גדול";
            this.cbxלפני_בן_איש_חי_גדול.UseVisualStyleBackColor = true;
            this.cbxלפני_בן_איש_חי_גדול.CheckedChanged += new System.EventHandler(this.cbxלפני_בן_איש_חי_גדול_CheckedChanged);
            // 
            // cbxאות_שלישית_גדול
            // 
            this.cbxאות_שלישית_גדול.AutoSize = true;
            this.cbxאות_שלישית_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאות_שלישית_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאות_שלישית_גדול.Location = new System.Drawing.Point(158, 496);
            this.cbxאות_שלישית_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.cbxאות_שלישית_גדול.Name = "cbxאות_שלישית_גדול";
            this.cbxאות_שלישית_גדול.Size = new System.Drawing.Size(152, 21);
            this.cbxאות_שלישית_גדול.TabIndex = 20;
            this.cbxאות_שלישית_גדול.Tag = "אות שלישית חילופים";
            this.cbxאות_שלישית_גדול.Text = "אות שלישית גדול";
            this.cbxאות_שלישית_גדול.UseVisualStyleBackColor = true;
            this.cbxאות_שלישית_גדול.CheckedChanged += new System.EventHandler(this.cbxאות_שלישית_גדול_CheckedChanged);
            // 
            // cbxסופי_תיבות_גדול
            // 
            this.cbxסופי_תיבות_גדול.AutoSize = true;
            this.cbxסופי_תיבות_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxסופי_תיבות_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxסופי_תיבות_גדול.Location = new System.Drawing.Point(158, 542);
            this.cbxסופי_תיבות_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.cbxסופי_תיבות_גדול.Name = "cbxסופי_תיבות_גדול";
            this.cbxסופי_תיבות_גדול.Size = new System.Drawing.Size(152, 21);
            this.cbxסופי_תיבות_גדול.TabIndex = 20;
            this.cbxסופי_תיבות_גדול.Tag = "סופי תיבות חילופים";
            this.cbxסופי_תיבות_גדול.Text = "סופי תיבות גדול";
            this.cbxסופי_תיבות_גדול.UseVisualStyleBackColor = true;
            this.cbxסופי_תיבות_גדול.CheckedChanged += new System.EventHandler(this.cbxסופי_תיבות_גדול_CheckedChanged);
            // 
            // cbxאות_שניה_גדול
            // 
            this.cbxאות_שניה_גדול.AutoSize = true;
            this.cbxאות_שניה_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאות_שניה_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאות_שניה_גדול.Location = new System.Drawing.Point(158, 448);
            this.cbxאות_שניה_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.cbxאות_שניה_גדול.Name = "cbxאות_שניה_גדול";
            this.cbxאות_שניה_גדול.Size = new System.Drawing.Size(152, 23);
            this.cbxאות_שניה_גדול.TabIndex = 20;
            this.cbxאות_שניה_גדול.Tag = "אות שניה חילופים";
            this.cbxאות_שניה_גדול.Text = "אות שניה גדול";
            this.cbxאות_שניה_גדול.UseVisualStyleBackColor = true;
            this.cbxאות_שניה_גדול.CheckedChanged += new System.EventHandler(this.cbxאות_שניה_גדול_CheckedChanged);
            // 
            // lblNumמילוי_רגיל
            // 
            this.lblNumמילוי_רגיל.AutoSize = true;
            this.lblNumמילוי_רגיל.BackColor = System.Drawing.Color.Transparent;
            this.lblNumמילוי_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumמילוי_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumמילוי_רגיל.Location = new System.Drawing.Point(3, 1);
            this.lblNumמילוי_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumמילוי_רגיל.Name = "lblNumמילוי_רגיל";
            this.lblNumמילוי_רגיל.Size = new System.Drawing.Size(153, 21);
            this.lblNumמילוי_רגיל.TabIndex = 0;
            this.lblNumמילוי_רגיל.Text = "0";
            this.lblNumמילוי_רגיל.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxראשי_תיבות_גדול
            // 
            this.cbxראשי_תיבות_גדול.AutoSize = true;
            this.cbxראשי_תיבות_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxראשי_תיבות_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxראשי_תיבות_גדול.Location = new System.Drawing.Point(158, 400);
            this.cbxראשי_תיבות_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.cbxראשי_תיבות_גדול.Name = "cbxראשי_תיבות_גדול";
            this.cbxראשי_תיבות_גדול.Size = new System.Drawing.Size(152, 21);
            this.cbxראשי_תיבות_גדול.TabIndex = 20;
            this.cbxראשי_תיבות_גדול.Tag = "ראשי תיבות חילופים";
            this.cbxראשי_תיבות_גדול.Text = "ראשי תיבות גדול";
            this.cbxראשי_תיבות_גדול.UseVisualStyleBackColor = true;
            this.cbxראשי_תיבות_גדול.CheckedChanged += new System.EventHandler(this.cbxראשי_תיבות_גדול_CheckedChanged);
            // 
            // cbxראשון_שני_וכו_גדול
            // 
            this.cbxראשון_שני_וכו_גדול.AutoSize = true;
            this.cbxראשון_שני_וכו_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxראשון_שני_וכו_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxראשון_שני_וכו_גדול.Location = new System.Drawing.Point(158, 588);
            this.cbxראשון_שני_וכו_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.cbxראשון_שני_וכו_גדול.Name = "cbxראשון_שני_וכו_גדול";
            this.cbxראשון_שני_וכו_גדול.Size = new System.Drawing.Size(152, 21);
            this.cbxראשון_שני_וכו_גדול.TabIndex = 20;
            this.cbxראשון_שני_וכו_גדול.Tag = "ראשון שני וכו'";
            this.cbxראשון_שני_וכו_גדול.Text = "ראשון שני וכו' גדול";
            this.cbxראשון_שני_וכו_גדול.UseVisualStyleBackColor = true;
            this.cbxראשון_שני_וכו_גדול.CheckedChanged += new System.EventHandler(this.cbxראשון_שני_וכו_גדול_CheckedChanged);
            // 
            // cbxאיק_בכר_גדול
            // 
            this.cbxאיק_בכר_גדול.AutoSize = true;
            this.cbxאיק_בכר_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאיק_בכר_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאיק_בכר_גדול.Location = new System.Drawing.Point(158, 751);
            this.cbxאיק_בכר_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.cbxאיק_בכר_גדול.Name = "cbxאיק_בכר_גדול";
            this.cbxאיק_בכר_גדול.Size = new System.Drawing.Size(152, 23);
            this.cbxאיק_בכר_גדול.TabIndex = 20;
            this.cbxאיק_בכר_גדול.Tag = "אי\"ק - בכ\"ר חילופים";
            this.cbxאיק_בכר_גדול.Text = "אי\"ק - בכ\"ר גדול";
            this.cbxאיק_בכר_גדול.UseVisualStyleBackColor = true;
            this.cbxאיק_בכר_גדול.CheckedChanged += new System.EventHandler(this.cbxאיק_בכר_גדול_CheckedChanged);
            // 
            // cbxאחרי_בן_איש_חי_גדול
            // 
            this.cbxאחרי_בן_איש_חי_גדול.AutoSize = true;
            this.cbxאחרי_בן_איש_חי_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאחרי_בן_איש_חי_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאחרי_בן_איש_חי_גדול.Location = new System.Drawing.Point(158, 306);
            this.cbxאחרי_בן_איש_חי_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.cbxאחרי_בן_איש_חי_גדול.Name = "cbxאחרי_בן_איש_חי_גדול";
            this.cbxאחרי_בן_איש_חי_גדול.Size = new System.Drawing.Size(152, 23);
            this.cbxאחרי_בן_איש_חי_גדול.TabIndex = 20;
            this.cbxאחרי_בן_איש_חי_גדול.Tag = "אחרי (בן איש חי)";
            this.cbxאחרי_בן_איש_חי_גדול.Text = "אחרי (בן איש חי) גדול";
            this.cbxאחרי_בן_איש_חי_גדול.UseVisualStyleBackColor = true;
            this.cbxאחרי_בן_איש_חי_גדול.CheckedChanged += new System.EventHandler(this.cbxאחרי_בן_איש_חי_גדול_CheckedChanged);
            // 
            // cbxאחרי_הארי_גדול
            // 
            this.cbxאחרי_הארי_גדול.AutoSize = true;
            this.cbxאחרי_הארי_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאחרי_הארי_גדול.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאחרי_הארי_גדול.Location = new System.Drawing.Point(158, 354);
            this.cbxאחרי_הארי_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.cbxאחרי_הארי_גדול.Name = "cbxאחרי_הארי_גדול";
            this.cbxאחרי_הארי_גדול.Size = new System.Drawing.Size(152, 21);
            this.cbxאחרי_הארי_גדול.TabIndex = 20;
            this.cbxאחרי_הארי_גדול.Tag = "אחרי (האר\"י)";
            this.cbxאחרי_הארי_גדול.Text = "אחרי (האר\"י) גדול";
            this.cbxאחרי_הארי_גדול.UseVisualStyleBackColor = true;
            this.cbxאחרי_הארי_גדול.CheckedChanged += new System.EventHandler(this.cbxאחרי_הארי_גדול_CheckedChanged);
            // 
            // cbxמילוי_רגיל
            // 
            this.cbxמילוי_רגיל.AutoSize = true;
            this.cbxמילוי_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxמילוי_רגיל.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמילוי_רגיל.Location = new System.Drawing.Point(158, 1);
            this.cbxמילוי_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.cbxמילוי_רגיל.Name = "cbxמילוי_רגיל";
            this.cbxמילוי_רגיל.Size = new System.Drawing.Size(152, 21);
            this.cbxמילוי_רגיל.TabIndex = 20;
            this.cbxמילוי_רגיל.Tag = "מילוי";
            this.cbxמילוי_רגיל.Text = "מילוי רגיל";
            this.cbxמילוי_רגיל.UseVisualStyleBackColor = true;
            this.cbxמילוי_רגיל.CheckedChanged += new System.EventHandler(this.cbxמילוי_רגיל_CheckedChanged);
            // 
            // cbxמילוי_בלבד_רגיל
            // 
            this.cbxמילוי_בלבד_רגיל.AutoSize = true;
            this.cbxמילוי_בלבד_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxמילוי_בלבד_רגיל.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמילוי_בלבד_רגיל.Location = new System.Drawing.Point(158, 47);
            this.cbxמילוי_בלבד_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.cbxמילוי_בלבד_רגיל.Name = "cbxמילוי_בלבד_רגיל";
            this.cbxמילוי_בלבד_רגיל.Size = new System.Drawing.Size(152, 21);
            this.cbxמילוי_בלבד_רגיל.TabIndex = 20;
            this.cbxמילוי_בלבד_רגיל.Tag = "מילוי בלבד";
            this.cbxמילוי_בלבד_רגיל.Text = "מילוי בלבד רגיל";
            this.cbxמילוי_בלבד_רגיל.UseVisualStyleBackColor = true;
            this.cbxמילוי_בלבד_רגיל.CheckedChanged += new System.EventHandler(this.cbxמילוי_בלבד_רגיל_CheckedChanged);
            // 
            // cbxמילוי_דמילוי_רגיל
            // 
            this.cbxמילוי_דמילוי_רגיל.AutoSize = true;
            this.cbxמילוי_דמילוי_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxמילוי_דמילוי_רגיל.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמילוי_דמילוי_רגיל.Location = new System.Drawing.Point(158, 93);
            this.cbxמילוי_דמילוי_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.cbxמילוי_דמילוי_רגיל.Name = "cbxמילוי_דמילוי_רגיל";
            this.cbxמילוי_דמילוי_רגיל.Size = new System.Drawing.Size(152, 21);
            this.cbxמילוי_דמילוי_רגיל.TabIndex = 20;
            this.cbxמילוי_דמילוי_רגיל.Tag = "מילוי דמילוי";
            this.cbxמילוי_דמילוי_רגיל.Text = "מילוי דמילוי רגיל";
            this.cbxמילוי_דמילוי_רגיל.UseVisualStyleBackColor = true;
            this.cbxמילוי_דמילוי_רגיל.CheckedChanged += new System.EventHandler(this.cbxמילוי_דמילוי_רגיל_CheckedChanged);
            // 
            // cbxלפני_פענח_רזא
            // 
            this.cbxלפני_פענח_רזא.AutoSize = true;
            this.cbxלפני_פענח_רזא.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxלפני_פענח_רזא.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxלפני_פענח_רזא.Location = new System.Drawing.Point(158, 139);
            this.cbxלפני_פענח_רזא.Margin = new System.Windows.Forms.Padding(1);
            this.cbxלפני_פענח_רזא.Name = "cbxלפני_פענח_רזא";
            this.cbxלפני_פענח_רזא.Size = new System.Drawing.Size(152, 21);
            this.cbxלפני_פענח_רזא.TabIndex = 20;
            this.cbxלפני_פענח_רזא.Tag = "";
            this.cbxלפני_פענח_רזא.Text = "לפני (פענח רזא)";
            this.cbxלפני_פענח_רזא.UseVisualStyleBackColor = true;
            this.cbxלפני_פענח_רזא.CheckedChanged += new System.EventHandler(this.cbxלפני_פענח_רזא_CheckedChanged);
            // 
            // cbxלפני_ספר_הפליאה
            // 
            this.cbxלפני_ספר_הפליאה.AutoSize = true;
            this.cbxלפני_ספר_הפליאה.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxלפני_ספר_הפליאה.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxלפני_ספר_הפליאה.Location = new System.Drawing.Point(158, 162);
            this.cbxלפני_ספר_הפליאה.Margin = new System.Windows.Forms.Padding(1);
            this.cbxלפני_ספר_הפליאה.Name = "cbxלפני_ספר_הפליאה";
            this.cbxלפני_ספר_הפליאה.Size = new System.Drawing.Size(152, 21);
            this.cbxלפני_ספר_הפליאה.TabIndex = 20;
            this.cbxלפני_ספר_הפליאה.Tag = "";
            this.cbxלפני_ספר_הפליאה.Text = "לפני (ספר הפליאה)";
            this.cbxלפני_ספר_הפליאה.UseVisualStyleBackColor = true;
            this.cbxלפני_ספר_הפליאה.CheckedChanged += new System.EventHandler(this.cbxלפני_ספר_הפליאה_CheckedChanged);
            // 
            // cbxלפני_הארי
            // 
            this.cbxלפני_הארי.AutoSize = true;
            this.cbxלפני_הארי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxלפני_הארי.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxלפני_הארי.Location = new System.Drawing.Point(158, 185);
            this.cbxלפני_הארי.Margin = new System.Windows.Forms.Padding(1);
            this.cbxלפני_הארי.Name = "cbxלפני_הארי";
            this.cbxלפני_הארי.Size = new System.Drawing.Size(152, 21);
            this.cbxלפני_הארי.TabIndex = 20;
            this.cbxלפני_הארי.Tag = "";
            this.cbxלפני_הארי.Text = "לפני (האר\"י) ";
            this.cbxלפני_הארי.UseVisualStyleBackColor = true;
            this.cbxלפני_הארי.CheckedChanged += new System.EventHandler(this.cbxלפני_הארי_CheckedChanged);
            // 
            // cbxלפני_בן_איש_חי_רגיל
            // 
            this.cbxלפני_בן_איש_חי_רגיל.AutoSize = true;
            this.cbxלפני_בן_איש_חי_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxלפני_בן_איש_חי_רגיל.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxלפני_בן_איש_חי_רגיל.Location = new System.Drawing.Point(158, 208);
            this.cbxלפני_בן_איש_חי_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.cbxלפני_בן_איש_חי_רגיל.Name = "cbxלפני_בן_איש_חי_רגיל";
            this.cbxלפני_בן_איש_חי_רגיל.Size = new System.Drawing.Size(152, 23);
            this.cbxלפני_בן_איש_חי_רגיל.TabIndex = 20;
            this.cbxלפני_בן_איש_חי_רגיל.Tag = "לפני (בן איש חי) חילופים";
            this.cbxלפני_בן_איש_חי_רגיל.Text = "לפני (בן איש חי) רגיל";
            this.cbxלפני_בן_איש_חי_רגיל.UseVisualStyleBackColor = true;
            this.cbxלפני_בן_איש_חי_רגיל.CheckedChanged += new System.EventHandler(this.cbxלפני_בן_איש_חי_רגיל_CheckedChanged);
            // 
            // cbxאחרי_ספר_הפליאה
            // 
            this.cbxאחרי_ספר_הפליאה.AutoSize = true;
            this.cbxאחרי_ספר_הפליאה.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאחרי_ספר_הפליאה.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאחרי_ספר_הפליאה.Location = new System.Drawing.Point(158, 258);
            this.cbxאחרי_ספר_הפליאה.Margin = new System.Windows.Forms.Padding(1);
            this.cbxאחרי_ספר_הפליאה.Name = "cbxאחרי_ספר_הפליאה";
            this.cbxאחרי_ספר_הפליאה.Size = new System.Drawing.Size(152, 21);
            this.cbxאחרי_ספר_הפליאה.TabIndex = 20;
            this.cbxאחרי_ספר_הפליאה.Tag = "אחרי (ספר הפליאה)";
            this.cbxאחרי_ספר_הפליאה.Text = "אחרי (ספר הפליאה)";
            this.cbxאחרי_ספר_הפליאה.UseVisualStyleBackColor = true;
            this.cbxאחרי_ספר_הפליאה.CheckedChanged += new System.EventHandler(this.cbxאחרי_ספר_הפליאה_CheckedChanged);
            // 
            // cbxאחרי_בן_איש_חי_רגיל
            // 
            this.cbxאחרי_בן_איש_חי_רגיל.AutoSize = true;
            this.cbxאחרי_בן_איש_חי_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאחרי_בן_איש_חי_רגיל.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאחרי_בן_איש_חי_רגיל.Location = new System.Drawing.Point(158, 281);
            this.cbxאחרי_בן_איש_חי_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.cbxאחרי_בן_איש_חי_רגיל.Name = "cbxאחרי_בן_איש_חי_רגיל";
            this.cbxאחרי_בן_איש_חי_רגיל.Size = new System.Drawing.Size(152, 23);
            this.cbxאחרי_בן_איש_חי_רגיל.TabIndex = 20;
            this.cbxאחרי_בן_איש_חי_רגיל.Tag = "אחרי (בן איש חי)";
            this.cbxאחרי_בן_איש_חי_רגיל.Text = "אחרי (בן איש חי) רגיל";
            this.cbxאחרי_בן_איש_חי_רגיל.UseVisualStyleBackColor = true;
            this.cbxאחרי_בן_איש_חי_רגיל.CheckedChanged += new System.EventHandler(this.cbxאחרי_בן_איש_חי_רגיל_CheckedChanged);
            // 
            // cbxאחרי_הארי_רגיל
            // 
            this.cbxאחרי_הארי_רגיל.AutoSize = true;
            this.cbxאחרי_הארי_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאחרי_הארי_רגיל.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאחרי_הארי_רגיל.Location = new System.Drawing.Point(158, 331);
            this.cbxאחרי_הארי_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.cbxאחרי_הארי_רגיל.Name = "cbxאחרי_הארי_רגיל";
            this.cbxאחרי_הארי_רגיל.Size = new System.Drawing.Size(152, 21);
            this.cbxאחרי_הארי_רגיל.TabIndex = 20;
            this.cbxאחרי_הארי_רגיל.Tag = "אחרי (האר\"י)";
            this.cbxאחרי_הארי_רגיל.Text = "אחרי (האר\"י) רגיל";
            this.cbxאחרי_הארי_רגיל.UseVisualStyleBackColor = true;
            this.cbxאחרי_הארי_רגיל.CheckedChanged += new System.EventHandler(this.cbxאחרי_הארי_רגיל_CheckedChanged);
            // 
            // cbxראשי_תיבות_רגיל
            // 
            this.cbxראשי_תיבות_רגיל.AutoSize = true;
            this.cbxראשי_תיבות_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxראשי_תיבות_רגיל.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxראשי_תיבות_רגיל.Location = new System.Drawing.Point(158, 377);
            this.cbxראשי_תיבות_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.cbxראשי_תיבות_רגיל.Name = "cbxראשי_תיבות_רגיל";
            this.cbxראשי_תיבות_רגיל.Size = new System.Drawing.Size(152, 21);
            this.cbxראשי_תיבות_רגיל.TabIndex = 20;
            this.cbxראשי_תיבות_רגיל.Tag = "ראשי תיבות חילופים";
            this.cbxראשי_תיבות_רגיל.Text = "ראשי תיבות רגיל";
            this.cbxראשי_תיבות_רגיל.UseVisualStyleBackColor = true;
            this.cbxראשי_תיבות_רגיל.CheckedChanged += new System.EventHandler(this.cbxראשי_תיבות_רגיל_CheckedChanged);
            // 
            // cbxאות_שניה_רגיל
            // 
            this.cbxאות_שניה_רגיל.AutoSize = true;
            this.cbxאות_שניה_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאות_שניה_רגיל.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאות_שניה_רגיל.Location = new System.Drawing.Point(158, 423);
            this.cbxאות_שניה_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.cbxאות_שניה_רגיל.Name = "cbxאות_שניה_רגיל";
            this.cbxאות_שניה_רגיל.Size = new System.Drawing.Size(152, 23);
            this.cbxאות_שניה_רגיל.TabIndex = 20;
            this.cbxאות_שניה_רגיל.Tag = "אות שניה חילופים";
            this.cbxאות_שניה_רגיל.Text = "אות שניה רגיל";
            this.cbxאות_שניה_רגיל.UseVisualStyleBackColor = true;
            this.cbxאות_שניה_רגיל.CheckedChanged += new System.EventHandler(this.cbxאות_שניה_רגיל_CheckedChanged);
            // 
            // cbxאות_שלישית_רגיל
            // 
            this.cbxאות_שלישית_רגיל.AutoSize = true;
            this.cbxאות_שלישית_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאות_שלישית_רגיל.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאות_שלישית_רגיל.Location = new System.Drawing.Point(158, 473);
            this.cbxאות_שלישית_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.cbxאות_שלישית_רגיל.Name = "cbxאות_שלישית_רגיל";
            this.cbxאות_שלישית_רגיל.Size = new System.Drawing.Size(152, 21);
            this.cbxאות_שלישית_רגיל.TabIndex = 20;
            this.cbxאות_שלישית_רגיל.Tag = "אות שלישית חילופים";
            this.cbxאות_שלישית_רגיל.Text = "אות שלישית רגיל";
            this.cbxאות_שלישית_רגיל.UseVisualStyleBackColor = true;
            this.cbxאות_שלישית_רגיל.CheckedChanged += new System.EventHandler(this.cbxאות_שלישית_רגיל_CheckedChanged);
            // 
            // cbxסופי_תיבות_רגיל
            // 
            this.cbxסופי_תיבות_רגיל.AutoSize = true;
            this.cbxסופי_תיבות_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxסופי_תיבות_רגיל.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxסופי_תיבות_רגיל.Location = new System.Drawing.Point(158, 519);
            this.cbxסופי_תיבות_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.cbxסופי_תיבות_רגיל.Name = "cbxסופי_תיבות_רגיל";
            this.cbxסופי_תיבות_רגיל.Size = new System.Drawing.Size(152, 21);
            this.cbxסופי_תיבות_רגיל.TabIndex = 20;
            this.cbxסופי_תיבות_רגיל.Tag = "סופי תיבות חילופים";
            this.cbxסופי_תיבות_רגיל.Text = "סופי תיבות רגיל";
            this.cbxסופי_תיבות_רגיל.UseVisualStyleBackColor = true;
            this.cbxסופי_תיבות_רגיל.CheckedChanged += new System.EventHandler(this.cbxסופי_תיבות_רגיל_CheckedChanged);
            // 
            // cbxראשון_שני_וכו_רגיל
            // 
            this.cbxראשון_שני_וכו_רגיל.AutoSize = true;
            this.cbxראשון_שני_וכו_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxראשון_שני_וכו_רגיל.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxראשון_שני_וכו_רגיל.Location = new System.Drawing.Point(158, 565);
            this.cbxראשון_שני_וכו_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.cbxראשון_שני_וכו_רגיל.Name = "cbxראשון_שני_וכו_רגיל";
            this.cbxראשון_שני_וכו_רגיל.Size = new System.Drawing.Size(152, 21);
            this.cbxראשון_שני_וכו_רגיל.TabIndex = 20;
            this.cbxראשון_שני_וכו_רגיל.Tag = "ראשון שני וכו'";
            this.cbxראשון_שני_וכו_רגיל.Text = "ראשון שני וכו' רגיל";
            this.cbxראשון_שני_וכו_רגיל.UseVisualStyleBackColor = true;
            this.cbxראשון_שני_וכו_רגיל.CheckedChanged += new System.EventHandler(this.cbxראשון_שני_וכו_רגיל_CheckedChanged);
            // 
            // cbxאת_בש
            // 
            this.cbxאת_בש.AutoSize = true;
            this.cbxאת_בש.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאת_בש.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאת_בש.Location = new System.Drawing.Point(158, 611);
            this.cbxאת_בש.Margin = new System.Windows.Forms.Padding(1);
            this.cbxאת_בש.Name = "cbxאת_בש";
            this.cbxאת_בש.Size = new System.Drawing.Size(152, 21);
            this.cbxאת_בש.TabIndex = 20;
            this.cbxאת_בש.Tag = "";
            this.cbxאת_בש.Text = "א\"ת - ב\"ש ";
            this.cbxאת_בש.UseVisualStyleBackColor = true;
            this.cbxאת_בש.CheckedChanged += new System.EventHandler(this.cbxאת_בש_CheckedChanged);
            // 
            // cbxאט_בח_רח
            // 
            this.cbxאט_בח_רח.AutoSize = true;
            this.cbxאט_בח_רח.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאט_בח_רח.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאט_בח_רח.Location = new System.Drawing.Point(158, 634);
            this.cbxאט_בח_רח.Margin = new System.Windows.Forms.Padding(1);
            this.cbxאט_בח_רח.Name = "cbxאט_בח_רח";
            this.cbxאט_בח_רח.Size = new System.Drawing.Size(152, 21);
            this.cbxאט_בח_רח.TabIndex = 20;
            this.cbxאט_בח_רח.Tag = "";
            this.cbxאט_בח_רח.Text = "א\"ט - ב\"ח (ר\"ח)";
            this.cbxאט_בח_רח.UseVisualStyleBackColor = true;
            this.cbxאט_בח_רח.CheckedChanged += new System.EventHandler(this.cbxאט_בח_רח_CheckedChanged);
            // 
            // cbxאט_בח_רשי_רגיל
            // 
            this.cbxאט_בח_רשי_רגיל.AutoSize = true;
            this.cbxאט_בח_רשי_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאט_בח_רשי_רגיל.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאט_בח_רשי_רגיל.Location = new System.Drawing.Point(158, 657);
            this.cbxאט_בח_רשי_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.cbxאט_בח_רשי_רגיל.Name = "cbxאט_בח_רשי_רגיל";
            this.cbxאט_בח_רשי_רגיל.Size = new System.Drawing.Size(152, 21);
            this.cbxאט_בח_רשי_רגיל.TabIndex = 20;
            this.cbxאט_בח_רשי_רגיל.Tag = "א\"ט - ב\"ח (רש\"י) חילופים";
            this.cbxאט_בח_רשי_רגיל.Text = "א\"ט - ב\"ח (רש\"י) רגיל";
            this.cbxאט_בח_רשי_רגיל.UseVisualStyleBackColor = true;
            this.cbxאט_בח_רשי_רגיל.CheckedChanged += new System.EventHandler(this.cbxאט_בח_רשי_רגיל_CheckedChanged);
            // 
            // cbxאל_בם
            // 
            this.cbxאל_בם.AutoSize = true;
            this.cbxאל_בם.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאל_בם.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאל_בם.Location = new System.Drawing.Point(158, 703);
            this.cbxאל_בם.Margin = new System.Windows.Forms.Padding(1);
            this.cbxאל_בם.Name = "cbxאל_בם";
            this.cbxאל_בם.Size = new System.Drawing.Size(152, 21);
            this.cbxאל_בם.TabIndex = 20;
            this.cbxאל_בם.Tag = "";
            this.cbxאל_בם.Text = "א\"ל - ב\"ם";
            this.cbxאל_בם.UseVisualStyleBackColor = true;
            this.cbxאל_בם.CheckedChanged += new System.EventHandler(this.cbxאל_בם_CheckedChanged);
            // 
            // cbxאיק_בכר_רגיל
            // 
            this.cbxאיק_בכר_רגיל.AutoSize = true;
            this.cbxאיק_בכר_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאיק_בכר_רגיל.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאיק_בכר_רגיל.Location = new System.Drawing.Point(158, 726);
            this.cbxאיק_בכר_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.cbxאיק_בכר_רגיל.Name = "cbxאיק_בכר_רגיל";
            this.cbxאיק_בכר_רגיל.Size = new System.Drawing.Size(152, 23);
            this.cbxאיק_בכר_רגיל.TabIndex = 20;
            this.cbxאיק_בכר_רגיל.Tag = "אי\"ק - בכ\"ר חילופים";
            this.cbxאיק_בכר_רגיל.Text = "אי\"ק - בכ\"ר רגיל";
            this.cbxאיק_בכר_רגיל.UseVisualStyleBackColor = true;
            this.cbxאיק_בכר_רגיל.CheckedChanged += new System.EventHandler(this.cbxאיק_בכר_רגיל_CheckedChanged);
            // 
            // cbxאחס_בטע
            // 
            this.cbxאחס_בטע.AutoSize = true;
            this.cbxאחס_בטע.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאחס_בטע.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאחס_בטע.Location = new System.Drawing.Point(158, 776);
            this.cbxאחס_בטע.Margin = new System.Windows.Forms.Padding(1);
            this.cbxאחס_בטע.Name = "cbxאחס_בטע";
            this.cbxאחס_בטע.Size = new System.Drawing.Size(152, 21);
            this.cbxאחס_בטע.TabIndex = 20;
            this.cbxאחס_בטע.Tag = "";
            this.cbxאחס_בטע.Text = "אח\"ס - בט\"ע";
            this.cbxאחס_בטע.UseVisualStyleBackColor = true;
            this.cbxאחס_בטע.CheckedChanged += new System.EventHandler(this.cbxאחס_בטע_CheckedChanged);
            // 
            // lblNumאיק_בכר_גדול
            // 
            this.lblNumאיק_בכר_גדול.AutoSize = true;
            this.lblNumאיק_בכר_גדול.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאיק_בכר_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאיק_בכר_גדול.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumאיק_בכר_גדול.Location = new System.Drawing.Point(3, 751);
            this.lblNumאיק_בכר_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumאיק_בכר_גדול.Name = "lblNumאיק_בכר_גדול";
            this.lblNumאיק_בכר_גדול.Size = new System.Drawing.Size(153, 23);
            this.lblNumאיק_בכר_גדול.TabIndex = 0;
            this.lblNumאיק_בכר_גדול.Text = "0";
            this.lblNumאיק_בכר_גדול.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumאט_בח_רשי_גדול
            // 
            this.lblNumאט_בח_רשי_גדול.AutoSize = true;
            this.lblNumאט_בח_רשי_גדול.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאט_בח_רשי_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאט_בח_רשי_גדול.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumאט_בח_רשי_גדול.Location = new System.Drawing.Point(3, 680);
            this.lblNumאט_בח_רשי_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumאט_בח_רשי_גדול.Name = "lblNumאט_בח_רשי_גדול";
            this.lblNumאט_בח_רשי_גדול.Size = new System.Drawing.Size(153, 21);
            this.lblNumאט_בח_רשי_גדול.TabIndex = 0;
            this.lblNumאט_בח_רשי_גדול.Text = "0";
            this.lblNumאט_בח_רשי_גדול.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumאות_שלישית_גדול
            // 
            this.lblNumאות_שלישית_גדול.AutoSize = true;
            this.lblNumאות_שלישית_גדול.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאות_שלישית_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאות_שלישית_גדול.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumאות_שלישית_גדול.Location = new System.Drawing.Point(3, 496);
            this.lblNumאות_שלישית_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumאות_שלישית_גדול.Name = "lblNumאות_שלישית_גדול";
            this.lblNumאות_שלישית_גדול.Size = new System.Drawing.Size(153, 21);
            this.lblNumאות_שלישית_גדול.TabIndex = 0;
            this.lblNumאות_שלישית_גדול.Text = "0";
            this.lblNumאות_שלישית_גדול.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumסופי_תיבות_גדול
            // 
            this.lblNumסופי_תיבות_גדול.AutoSize = true;
            this.lblNumסופי_תיבות_גדול.BackColor = System.Drawing.Color.Transparent;
            this.lblNumסופי_תיבות_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumסופי_תיבות_גדול.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumסופי_תיבות_גדול.Location = new System.Drawing.Point(3, 542);
            this.lblNumסופי_תיבות_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumסופי_תיבות_גדול.Name = "lblNumסופי_תיבות_גדול";
            this.lblNumסופי_תיבות_גדול.Size = new System.Drawing.Size(153, 21);
            this.lblNumסופי_תיבות_גדול.TabIndex = 0;
            this.lblNumסופי_תיבות_גדול.Text = "0";
            this.lblNumסופי_תיבות_גדול.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumמילוי_דמילוי_רגיל
            // 
            this.lblNumמילוי_דמילוי_רגיל.AutoSize = true;
            this.lblNumמילוי_דמילוי_רגיל.BackColor = System.Drawing.Color.Transparent;
            this.lblNumמילוי_דמילוי_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumמילוי_דמילוי_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumמילוי_דמילוי_רגיל.Location = new System.Drawing.Point(3, 93);
            this.lblNumמילוי_דמילוי_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumמילוי_דמילוי_רגיל.Name = "lblNumמילוי_דמילוי_רגיל";
            this.lblNumמילוי_דמילוי_רגיל.Size = new System.Drawing.Size(153, 21);
            this.lblNumמילוי_דמילוי_רגיל.TabIndex = 0;
            this.lblNumמילוי_דמילוי_רגיל.Text = "0";
            this.lblNumמילוי_דמילוי_רגיל.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumמילוי_בלבד_רגיל
            // 
            this.lblNumמילוי_בלבד_רגיל.AutoSize = true;
            this.lblNumמילוי_בלבד_רגיל.BackColor = System.Drawing.Color.Transparent;
            this.lblNumמילוי_בלבד_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumמילוי_בלבד_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumמילוי_בלבד_רגיל.Location = new System.Drawing.Point(3, 47);
            this.lblNumמילוי_בלבד_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumמילוי_בלבד_רגיל.Name = "lblNumמילוי_בלבד_רגיל";
            this.lblNumמילוי_בלבד_רגיל.Size = new System.Drawing.Size(153, 21);
            this.lblNumמילוי_בלבד_רגיל.TabIndex = 0;
            this.lblNumמילוי_בלבד_רגיל.Text = "0";
            this.lblNumמילוי_בלבד_רגיל.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumראשונה_שניה_וכו_גדול
            // 
            this.lblNumראשונה_שניה_וכו_גדול.AutoSize = true;
            this.lblNumראשונה_שניה_וכו_גדול.BackColor = System.Drawing.Color.Transparent;
            this.lblNumראשונה_שניה_וכו_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumראשונה_שניה_וכו_גדול.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumראשונה_שניה_וכו_גדול.Location = new System.Drawing.Point(3, 588);
            this.lblNumראשונה_שניה_וכו_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumראשונה_שניה_וכו_גדול.Name = "lblNumראשונה_שניה_וכו_גדול";
            this.lblNumראשונה_שניה_וכו_גדול.Size = new System.Drawing.Size(153, 21);
            this.lblNumראשונה_שניה_וכו_גדול.TabIndex = 0;
            this.lblNumראשונה_שניה_וכו_גדול.Text = "0";
            this.lblNumראשונה_שניה_וכו_גדול.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumאות_שניה_גדול
            // 
            this.lblNumאות_שניה_גדול.AutoSize = true;
            this.lblNumאות_שניה_גדול.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאות_שניה_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאות_שניה_גדול.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumאות_שניה_גדול.Location = new System.Drawing.Point(3, 448);
            this.lblNumאות_שניה_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumאות_שניה_גדול.Name = "lblNumאות_שניה_גדול";
            this.lblNumאות_שניה_גדול.Size = new System.Drawing.Size(153, 23);
            this.lblNumאות_שניה_גדול.TabIndex = 0;
            this.lblNumאות_שניה_גדול.Text = "0";
            this.lblNumאות_שניה_גדול.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumמילוי_גדול
            // 
            this.lblNumמילוי_גדול.AutoSize = true;
            this.lblNumמילוי_גדול.BackColor = System.Drawing.Color.Transparent;
            this.lblNumמילוי_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumמילוי_גדול.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumמילוי_גדול.Location = new System.Drawing.Point(3, 24);
            this.lblNumמילוי_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumמילוי_גדול.Name = "lblNumמילוי_גדול";
            this.lblNumמילוי_גדול.Size = new System.Drawing.Size(153, 21);
            this.lblNumמילוי_גדול.TabIndex = 0;
            this.lblNumמילוי_גדול.Text = "0";
            this.lblNumמילוי_גדול.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumאחרי_הארי_גדול
            // 
            this.lblNumאחרי_הארי_גדול.AutoSize = true;
            this.lblNumאחרי_הארי_גדול.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאחרי_הארי_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאחרי_הארי_גדול.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumאחרי_הארי_גדול.Location = new System.Drawing.Point(3, 354);
            this.lblNumאחרי_הארי_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumאחרי_הארי_גדול.Name = "lblNumאחרי_הארי_גדול";
            this.lblNumאחרי_הארי_גדול.Size = new System.Drawing.Size(153, 21);
            this.lblNumאחרי_הארי_גדול.TabIndex = 0;
            this.lblNumאחרי_הארי_גדול.Text = "0";
            this.lblNumאחרי_הארי_גדול.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumמילוי_בלבד_גדול
            // 
            this.lblNumמילוי_בלבד_גדול.AutoSize = true;
            this.lblNumמילוי_בלבד_גדול.BackColor = System.Drawing.Color.Transparent;
            this.lblNumמילוי_בלבד_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumמילוי_בלבד_גדול.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumמילוי_בלבד_גדול.Location = new System.Drawing.Point(3, 70);
            this.lblNumמילוי_בלבד_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumמילוי_בלבד_גדול.Name = "lblNumמילוי_בלבד_גדול";
            this.lblNumמילוי_בלבד_גדול.Size = new System.Drawing.Size(153, 21);
            this.lblNumמילוי_בלבד_גדול.TabIndex = 0;
            this.lblNumמילוי_בלבד_גדול.Text = "0";
            this.lblNumמילוי_בלבד_גדול.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumאחרי_בן_איש_חי_גדול
            // 
            this.lblNumאחרי_בן_איש_חי_גדול.AutoSize = true;
            this.lblNumאחרי_בן_איש_חי_גדול.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאחרי_בן_איש_חי_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאחרי_בן_איש_חי_גדול.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumאחרי_בן_איש_חי_גדול.Location = new System.Drawing.Point(3, 306);
            this.lblNumאחרי_בן_איש_חי_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumאחרי_בן_איש_חי_גדול.Name = "lblNumאחרי_בן_איש_חי_גדול";
            this.lblNumאחרי_בן_איש_חי_גדול.Size = new System.Drawing.Size(153, 23);
            this.lblNumאחרי_בן_איש_חי_גדול.TabIndex = 0;
            this.lblNumאחרי_בן_איש_חי_גדול.Text = "0";
            this.lblNumאחרי_בן_איש_חי_גדול.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumראשי_תיבות_גדול
            // 
            this.lblNumראשי_תיבות_גדול.AutoSize = true;
            this.lblNumראשי_תיבות_גדול.BackColor = System.Drawing.Color.Transparent;
            this.lblNumראשי_תיבות_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumראשי_תיבות_גדול.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumראשי_תיבות_גדול.Location = new System.Drawing.Point(3, 400);
            this.lblNumראשי_תיבות_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumראשי_תיבות_גדול.Name = "lblNumראשי_תיבות_גדול";
            this.lblNumראשי_תיבות_גדול.Size = new System.Drawing.Size(153, 21);
            this.lblNumראשי_תיבות_גדול.TabIndex = 0;
            this.lblNumראשי_תיבות_גדול.Text = "0";
            this.lblNumראשי_תיבות_גדול.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumמילוי_דמילוי_גדול
            // 
            this.lblNumמילוי_דמילוי_גדול.AutoSize = true;
            this.lblNumמילוי_דמילוי_גדול.BackColor = System.Drawing.Color.Transparent;
            this.lblNumמילוי_דמילוי_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumמילוי_דמילוי_גדול.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumמילוי_דמילוי_גדול.Location = new System.Drawing.Point(3, 116);
            this.lblNumמילוי_דמילוי_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumמילוי_דמילוי_גדול.Name = "lblNumמילוי_דמילוי_גדול";
            this.lblNumמילוי_דמילוי_גדול.Size = new System.Drawing.Size(153, 21);
            this.lblNumמילוי_דמילוי_גדול.TabIndex = 0;
            this.lblNumמילוי_דמילוי_גדול.Text = "0";
            this.lblNumמילוי_דמילוי_גדול.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumלפני_בן_איש_חי_גדול
            // 
            this.lblNumלפני_בן_איש_חי_גדול.AutoSize = true;
            this.lblNumלפני_בן_איש_חי_גדול.BackColor = System.Drawing.Color.Transparent;
            this.lblNumלפני_בן_איש_חי_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumלפני_בן_איש_חי_גדול.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumלפני_בן_איש_חי_גדול.Location = new System.Drawing.Point(3, 233);
            this.lblNumלפני_בן_איש_חי_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumלפני_בן_איש_חי_גדול.Name = "lblNumלפני_בן_איש_חי_גדול";
            this.lblNumלפני_בן_איש_חי_גדול.Size = new System.Drawing.Size(153, 23);
            this.lblNumלפני_בן_איש_חי_גדול.TabIndex = 0;
            this.lblNumלפני_בן_איש_חי_גדול.Text = "0";
            this.lblNumלפני_בן_איש_חי_גדול.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumלפני_פענח_רזא
            // 
            this.lblNumלפני_פענח_רזא.AutoSize = true;
            this.lblNumלפני_פענח_רזא.BackColor = System.Drawing.Color.Transparent;
            this.lblNumלפני_פענח_רזא.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumלפני_פענח_רזא.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumלפני_פענח_רזא.Location = new System.Drawing.Point(3, 139);
            this.lblNumלפני_פענח_רזא.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumלפני_פענח_רזא.Name = "lblNumלפני_פענח_רזא";
            this.lblNumלפני_פענח_רזא.Size = new System.Drawing.Size(153, 21);
            this.lblNumלפני_פענח_רזא.TabIndex = 0;
            this.lblNumלפני_פענח_רזא.Text = "0";
            this.lblNumלפני_פענח_רזא.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumלפני_ספר_הפליאה
            // 
            this.lblNumלפני_ספר_הפליאה.AutoSize = true;
            this.lblNumלפני_ספר_הפליאה.BackColor = System.Drawing.Color.Transparent;
            this.lblNumלפני_ספר_הפליאה.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumלפני_ספר_הפליאה.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumלפני_ספר_הפליאה.Location = new System.Drawing.Point(3, 162);
            this.lblNumלפני_ספר_הפליאה.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumלפני_ספר_הפליאה.Name = "lblNumלפני_ספר_הפליאה";
            this.lblNumלפני_ספר_הפליאה.Size = new System.Drawing.Size(153, 21);
            this.lblNumלפני_ספר_הפליאה.TabIndex = 0;
            this.lblNumלפני_ספר_הפליאה.Text = "0";
            this.lblNumלפני_ספר_הפליאה.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumלפני_הארי
            // 
            this.lblNumלפני_הארי.AutoSize = true;
            this.lblNumלפני_הארי.BackColor = System.Drawing.Color.Transparent;
            this.lblNumלפני_הארי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumלפני_הארי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumלפני_הארי.Location = new System.Drawing.Point(3, 185);
            this.lblNumלפני_הארי.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumלפני_הארי.Name = "lblNumלפני_הארי";
            this.lblNumלפני_הארי.Size = new System.Drawing.Size(153, 21);
            this.lblNumלפני_הארי.TabIndex = 0;
            this.lblNumלפני_הארי.Text = "0";
            this.lblNumלפני_הארי.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumלפני_בן_איש_חי_רגיל
            // 
            this.lblNumלפני_בן_איש_חי_רגיל.AutoSize = true;
            this.lblNumלפני_בן_איש_חי_רגיל.BackColor = System.Drawing.Color.Transparent;
            this.lblNumלפני_בן_איש_חי_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumלפני_בן_איש_חי_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumלפני_בן_איש_חי_רגיל.Location = new System.Drawing.Point(3, 208);
            this.lblNumלפני_בן_איש_חי_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumלפני_בן_איש_חי_רגיל.Name = "lblNumלפני_בן_איש_חי_רגיל";
            this.lblNumלפני_בן_איש_חי_רגיל.Size = new System.Drawing.Size(153, 23);
            this.lblNumלפני_בן_איש_חי_רגיל.TabIndex = 0;
            this.lblNumלפני_בן_איש_חי_רגיל.Text = "0";
            this.lblNumלפני_בן_איש_חי_רגיל.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumאחרי_ספר_הפליאה_רגיל
            // 
            this.lblNumאחרי_ספר_הפליאה_רגיל.AutoSize = true;
            this.lblNumאחרי_ספר_הפליאה_רגיל.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאחרי_ספר_הפליאה_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאחרי_ספר_הפליאה_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumאחרי_ספר_הפליאה_רגיל.Location = new System.Drawing.Point(3, 258);
            this.lblNumאחרי_ספר_הפליאה_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumאחרי_ספר_הפליאה_רגיל.Name = "lblNumאחרי_ספר_הפליאה_רגיל";
            this.lblNumאחרי_ספר_הפליאה_רגיל.Size = new System.Drawing.Size(153, 21);
            this.lblNumאחרי_ספר_הפליאה_רגיל.TabIndex = 0;
            this.lblNumאחרי_ספר_הפליאה_רגיל.Text = "0";
            this.lblNumאחרי_ספר_הפליאה_רגיל.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumאחרי_בן_איש_חי_רגיל
            // 
            this.lblNumאחרי_בן_איש_חי_רגיל.AutoSize = true;
            this.lblNumאחרי_בן_איש_חי_רגיל.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאחרי_בן_איש_חי_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאחרי_בן_איש_חי_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumאחרי_בן_איש_חי_רגיל.Location = new System.Drawing.Point(3, 281);
            this.lblNumאחרי_בן_איש_חי_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumאחרי_בן_איש_חי_רגיל.Name = "lblNumאחרי_בן_איש_חי_רגיל";
            this.lblNumאחרי_בן_איש_חי_רגיל.Size = new System.Drawing.Size(153, 23);
            this.lblNumאחרי_בן_איש_חי_רגיל.TabIndex = 0;
            this.lblNumאחרי_בן_איש_חי_רגיל.Text = "0";
            this.lblNumאחרי_בן_איש_חי_רגיל.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumאחרי_הארי_רגיל
            // 
            this.lblNumאחרי_הארי_רגיל.AutoSize = true;
            this.lblNumאחרי_הארי_רגיל.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאחרי_הארי_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאחרי_הארי_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumאחרי_הארי_רגיל.Location = new System.Drawing.Point(3, 331);
            this.lblNumאחרי_הארי_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumאחרי_הארי_רגיל.Name = "lblNumאחרי_הארי_רגיל";
            this.lblNumאחרי_הארי_רגיל.Size = new System.Drawing.Size(153, 21);
            this.lblNumאחרי_הארי_רגיל.TabIndex = 0;
            this.lblNumאחרי_הארי_רגיל.Text = "0";
            this.lblNumאחרי_הארי_רגיל.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumראשי_תיבות_רגיל
            // 
            this.lblNumראשי_תיבות_רגיל.AutoSize = true;
            this.lblNumראשי_תיבות_רגיל.BackColor = System.Drawing.Color.Transparent;
            this.lblNumראשי_תיבות_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumראשי_תיבות_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumראשי_תיבות_רגיל.Location = new System.Drawing.Point(3, 377);
            this.lblNumראשי_תיבות_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumראשי_תיבות_רגיל.Name = "lblNumראשי_תיבות_רגיל";
            this.lblNumראשי_תיבות_רגיל.Size = new System.Drawing.Size(153, 21);
            this.lblNumראשי_תיבות_רגיל.TabIndex = 0;
            this.lblNumראשי_תיבות_רגיל.Text = "0";
            this.lblNumראשי_תיבות_רגיל.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumאות_שניה_רגיל
            // 
            this.lblNumאות_שניה_רגיל.AutoSize = true;
            this.lblNumאות_שניה_רגיל.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאות_שניה_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאות_שניה_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumאות_שניה_רגיל.Location = new System.Drawing.Point(3, 423);
            this.lblNumאות_שניה_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumאות_שניה_רגיל.Name = "lblNumאות_שניה_רגיל";
            this.lblNumאות_שניה_רגיל.Size = new System.Drawing.Size(153, 23);
            this.lblNumאות_שניה_רגיל.TabIndex = 0;
            this.lblNumאות_שניה_רגיל.Text = "0";
            this.lblNumאות_שניה_רגיל.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumאות_שלישית_רגיל
            // 
            this.lblNumאות_שלישית_רגיל.AutoSize = true;
            this.lblNumאות_שלישית_רגיל.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאות_שלישית_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאות_שלישית_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumאות_שלישית_רגיל.Location = new System.Drawing.Point(3, 473);
            this.lblNumאות_שלישית_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumאות_שלישית_רגיל.Name = "lblNumאות_שלישית_רגיל";
            this.lblNumאות_שלישית_רגיל.Size = new System.Drawing.Size(153, 21);
            this.lblNumאות_שלישית_רגיל.TabIndex = 0;
            this.lblNumאות_שלישית_רגיל.Text = "0";
            this.lblNumאות_שלישית_רגיל.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumסופי_תיבות_רגיל
            // 
            this.lblNumסופי_תיבות_רגיל.AutoSize = true;
            this.lblNumסופי_תיבות_רגיל.BackColor = System.Drawing.Color.Transparent;
            this.lblNumסופי_תיבות_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumסופי_תיבות_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumסופי_תיבות_רגיל.Location = new System.Drawing.Point(3, 519);
            this.lblNumסופי_תיבות_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumסופי_תיבות_רגיל.Name = "lblNumסופי_תיבות_רגיל";
            this.lblNumסופי_תיבות_רגיל.Size = new System.Drawing.Size(153, 21);
            this.lblNumסופי_תיבות_רגיל.TabIndex = 0;
            this.lblNumסופי_תיבות_רגיל.Text = "0";
            this.lblNumסופי_תיבות_רגיל.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumראשונה_שניה_וכו_רגיל
            // 
            this.lblNumראשונה_שניה_וכו_רגיל.AutoSize = true;
            this.lblNumראשונה_שניה_וכו_רגיל.BackColor = System.Drawing.Color.Transparent;
            this.lblNumראשונה_שניה_וכו_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumראשונה_שניה_וכו_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumראשונה_שניה_וכו_רגיל.Location = new System.Drawing.Point(3, 565);
            this.lblNumראשונה_שניה_וכו_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumראשונה_שניה_וכו_רגיל.Name = "lblNumראשונה_שניה_וכו_רגיל";
            this.lblNumראשונה_שניה_וכו_רגיל.Size = new System.Drawing.Size(153, 21);
            this.lblNumראשונה_שניה_וכו_רגיל.TabIndex = 0;
            this.lblNumראשונה_שניה_וכו_רגיל.Text = "0";
            this.lblNumראשונה_שניה_וכו_רגיל.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumאת_בש
            // 
            this.lblNumאת_בש.AutoSize = true;
            this.lblNumאת_בש.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאת_בש.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאת_בש.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumאת_בש.Location = new System.Drawing.Point(3, 611);
            this.lblNumאת_בש.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumאת_בש.Name = "lblNumאת_בש";
            this.lblNumאת_בש.Size = new System.Drawing.Size(153, 21);
            this.lblNumאת_בש.TabIndex = 0;
            this.lblNumאת_בש.Text = "0";
            this.lblNumאת_בש.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumאט_בח_רח
            // 
            this.lblNumאט_בח_רח.AutoSize = true;
            this.lblNumאט_בח_רח.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאט_בח_רח.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאט_בח_רח.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumאט_בח_רח.Location = new System.Drawing.Point(3, 634);
            this.lblNumאט_בח_רח.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumאט_בח_רח.Name = "lblNumאט_בח_רח";
            this.lblNumאט_בח_רח.Size = new System.Drawing.Size(153, 21);
            this.lblNumאט_בח_רח.TabIndex = 0;
            this.lblNumאט_בח_רח.Text = "0";
            this.lblNumאט_בח_רח.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumאט_בח_רשי_רגיל
            // 
            this.lblNumאט_בח_רשי_רגיל.AutoSize = true;
            this.lblNumאט_בח_רשי_רגיל.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאט_בח_רשי_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאט_בח_רשי_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumאט_בח_רשי_רגיל.Location = new System.Drawing.Point(3, 657);
            this.lblNumאט_בח_רשי_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumאט_בח_רשי_רגיל.Name = "lblNumאט_בח_רשי_רגיל";
            this.lblNumאט_בח_רשי_רגיל.Size = new System.Drawing.Size(153, 21);
            this.lblNumאט_בח_רשי_רגיל.TabIndex = 0;
            this.lblNumאט_בח_רשי_רגיל.Text = "0";
            this.lblNumאט_בח_רשי_רגיל.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumאל_בם
            // 
            this.lblNumאל_בם.AutoSize = true;
            this.lblNumאל_בם.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאל_בם.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאל_בם.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumאל_בם.Location = new System.Drawing.Point(3, 703);
            this.lblNumאל_בם.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumאל_בם.Name = "lblNumאל_בם";
            this.lblNumאל_בם.Size = new System.Drawing.Size(153, 21);
            this.lblNumאל_בם.TabIndex = 0;
            this.lblNumאל_בם.Text = "0";
            this.lblNumאל_בם.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumאיק_בכר_רגיל
            // 
            this.lblNumאיק_בכר_רגיל.AutoSize = true;
            this.lblNumאיק_בכר_רגיל.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאיק_בכר_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאיק_בכר_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumאיק_בכר_רגיל.Location = new System.Drawing.Point(3, 726);
            this.lblNumאיק_בכר_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumאיק_בכר_רגיל.Name = "lblNumאיק_בכר_רגיל";
            this.lblNumאיק_בכר_רגיל.Size = new System.Drawing.Size(153, 23);
            this.lblNumאיק_בכר_רגיל.TabIndex = 0;
            this.lblNumאיק_בכר_רגיל.Text = "0";
            this.lblNumאיק_בכר_רגיל.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumאחס_בטע
            // 
            this.lblNumאחס_בטע.AutoSize = true;
            this.lblNumאחס_בטע.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאחס_בטע.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאחס_בטע.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumאחס_בטע.Location = new System.Drawing.Point(3, 776);
            this.lblNumאחס_בטע.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumאחס_בטע.Name = "lblNumאחס_בטע";
            this.lblNumאחס_בטע.Size = new System.Drawing.Size(153, 21);
            this.lblNumאחס_בטע.TabIndex = 0;
            this.lblNumאחס_בטע.Text = "0";
            this.lblNumאחס_בטע.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tableLayoutPanel1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(319, 826);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "מסתתרים";
            // 
            // מסתתרים
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(319, 826);
            this.BackColor = System.Drawing.Color.Lavender;
            this.Controls.Add(this.groupBox1);
            this.Name = "מסתתרים";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(319, 826);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.CheckBox cbxמילוי_גדול;
        private System.Windows.Forms.CheckBox cbxמילוי_בלבד_גדול;
        private System.Windows.Forms.CheckBox cbxמילוי_דמילוי_גדול;
        private System.Windows.Forms.CheckBox cbxלפני_בן_איש_חי_גדול;
        private System.Windows.Forms.CheckBox cbxאות_שלישית_גדול;
        private System.Windows.Forms.CheckBox cbxסופי_תיבות_גדול;
        private System.Windows.Forms.CheckBox cbxאות_שניה_גדול;
        private System.Windows.Forms.CheckBox cbxראשי_תיבות_גדול;
        private System.Windows.Forms.CheckBox cbxראשון_שני_וכו_גדול;
        private System.Windows.Forms.CheckBox cbxאיק_בכר_גדול;
        private System.Windows.Forms.CheckBox cbxאחרי_בן_איש_חי_גדול;
        private System.Windows.Forms.CheckBox cbxאחרי_הארי_גדול;
        private System.Windows.Forms.CheckBox cbxמילוי_רגיל;
        private System.Windows.Forms.CheckBox cbxמילוי_בלבד_רגיל;
        private System.Windows.Forms.CheckBox cbxמילוי_דמילוי_רגיל;
        private System.Windows.Forms.CheckBox cbxלפני_פענח_רזא;
        private System.Windows.Forms.CheckBox cbxלפני_ספר_הפליאה;
        private System.Windows.Forms.CheckBox cbxלפני_הארי;
        private System.Windows.Forms.CheckBox cbxלפני_בן_איש_חי_רגיל;
        private System.Windows.Forms.CheckBox cbxאחרי_ספר_הפליאה;
        private System.Windows.Forms.CheckBox cbxאחרי_בן_איש_חי_רגיל;
        private System.Windows.Forms.CheckBox cbxאחרי_הארי_רגיל;
        private System.Windows.Forms.CheckBox cbxראשי_תיבות_רגיל;
        private System.Windows.Forms.CheckBox cbxאות_שניה_רגיל;
        private System.Windows.Forms.CheckBox cbxאות_שלישית_רגיל;
        private System.Windows.Forms.CheckBox cbxסופי_תיבות_רגיל;
        private System.Windows.Forms.CheckBox cbxראשון_שני_וכו_רגיל;
        private System.Windows.Forms.CheckBox cbxאת_בש;
        private System.Windows.Forms.CheckBox cbxאט_בח_רח;
        private System.Windows.Forms.CheckBox cbxאט_בח_רשי_רגיל;
        private System.Windows.Forms.CheckBox cbxאל_בם;
        private System.Windows.Forms.CheckBox cbxאיק_בכר_רגיל;
        private System.Windows.Forms.CheckBox cbxאחס_בטע;
        private System.Windows.Forms.Label lblNumאיק_בכר_גדול;
        private System.Windows.Forms.Label lblNumאט_בח_רשי_גדול;
        private System.Windows.Forms.Label lblNumמילוי_רגיל;
        private System.Windows.Forms.Label lblNumמילוי_גדול;
        private System.Windows.Forms.Label lblNumמילוי_בלבד_רגיל;
        private System.Windows.Forms.Label lblNumאות_שניה_גדול;
        private System.Windows.Forms.Label lblNumאות_שלישית_גדול;
        private System.Windows.Forms.Label lblNumמילוי_בלבד_גדול;
        private System.Windows.Forms.Label lblNumסופי_תיבות_גדול;
        private System.Windows.Forms.Label lblNumמילוי_דמילוי_רגיל;
        private System.Windows.Forms.Label lblNumראשי_תיבות_גדול;
        private System.Windows.Forms.Label lblNumמילוי_דמילוי_גדול;
        private System.Windows.Forms.Label lblNumלפני_בן_איש_חי_גדול;
        private System.Windows.Forms.Label lblNumאחרי_בן_איש_חי_גדול;
        private System.Windows.Forms.Label lblNumראשונה_שניה_וכו_גדול;
        private System.Windows.Forms.Label lblNumאחרי_הארי_גדול;
        private System.Windows.Forms.Label lblNumלפני_פענח_רזא;
        private System.Windows.Forms.Label lblNumלפני_ספר_הפליאה;
        private System.Windows.Forms.Label lblNumלפני_הארי;
        private System.Windows.Forms.Label lblNumלפני_בן_איש_חי_רגיל;
        private System.Windows.Forms.Label lblNumאחרי_ספר_הפליאה_רגיל;
        private System.Windows.Forms.Label lblNumאחרי_בן_איש_חי_רגיל;
        private System.Windows.Forms.Label lblNumאחרי_הארי_רגיל;
        private System.Windows.Forms.Label lblNumראשי_תיבות_רגיל;
        private System.Windows.Forms.Label lblNumאות_שניה_רגיל;
        private System.Windows.Forms.Label lblNumאות_שלישית_רגיל;
        private System.Windows.Forms.Label lblNumסופי_תיבות_רגיל;
        private System.Windows.Forms.Label lblNumראשונה_שניה_וכו_רגיל;
        private System.Windows.Forms.Label lblNumאת_בש;
        private System.Windows.Forms.Label lblNumאט_בח_רח;
        private System.Windows.Forms.Label lblNumאט_בח_רשי_רגיל;
        private System.Windows.Forms.Label lblNumאל_בם;
        private System.Windows.Forms.Label lblNumאיק_בכר_רגיל;
        private System.Windows.Forms.Label lblNumאחס_בטע;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox cbxאט_בח_רשי_גדול;
    }
}
