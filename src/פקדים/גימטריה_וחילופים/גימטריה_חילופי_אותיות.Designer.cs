namespace חישוב_תורני.פקדים.גימטריה_וחילופים
{
    partial class גימטריה_חילופי_אותיות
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.cbxמילוי_רגיל = new System.Windows.Forms.CheckBox();
            this.cbxמילוי_בלבד_רגיל = new System.Windows.Forms.CheckBox();
            this.lblNumאחס_בטע = new System.Windows.Forms.Label();
            this.cbxאחס_בטע = new System.Windows.Forms.CheckBox();
            this.lblNumאיק_בכר = new System.Windows.Forms.Label();
            this.cbxאיק_בכר = new System.Windows.Forms.CheckBox();
            this.cbxאל_בם = new System.Windows.Forms.CheckBox();
            this.cbxאט_בח_רשי = new System.Windows.Forms.CheckBox();
            this.cbxאט_בח_רח = new System.Windows.Forms.CheckBox();
            this.cbxלפני_ספר_הפליאה = new System.Windows.Forms.CheckBox();
            this.lblNumאל_בם = new System.Windows.Forms.Label();
            this.cbxמילוי_דמילוי_רגיל = new System.Windows.Forms.CheckBox();
            this.lblNumאט_בח_רשי = new System.Windows.Forms.Label();
            this.cbxאת_בש = new System.Windows.Forms.CheckBox();
            this.lblNumאט_בח_רח = new System.Windows.Forms.Label();
            this.cbxלפני_פענח_רזא = new System.Windows.Forms.CheckBox();
            this.lblNumאת_בש = new System.Windows.Forms.Label();
            this.cbxמילוי_גדול = new System.Windows.Forms.CheckBox();
            this.cbxסופי_תיבות = new System.Windows.Forms.CheckBox();
            this.cbxאות_שלישית = new System.Windows.Forms.CheckBox();
            this.cbxמילוי_בלבד_גדול = new System.Windows.Forms.CheckBox();
            this.cbxאות_שניה = new System.Windows.Forms.CheckBox();
            this.lblNumמילוי_רגיל = new System.Windows.Forms.Label();
            this.lblNumמילוי_גדול = new System.Windows.Forms.Label();
            this.lblNumמילוי_בלבד_רגיל = new System.Windows.Forms.Label();
            this.lblNumאות_שניה = new System.Windows.Forms.Label();
            this.lblNumאות_שלישית = new System.Windows.Forms.Label();
            this.cbxראשי_תיבות = new System.Windows.Forms.CheckBox();
            this.lblNumמילוי_בלבד_גדול = new System.Windows.Forms.Label();
            this.lblNumסופי_תיבות = new System.Windows.Forms.Label();
            this.lblNumמילוי_דמילוי_רגיל = new System.Windows.Forms.Label();
            this.cbxאחרי_בן_איש_חי = new System.Windows.Forms.CheckBox();
            this.lblNumראשי_תיבות = new System.Windows.Forms.Label();
            this.cbxמילוי_דמילוי_גדול = new System.Windows.Forms.CheckBox();
            this.cbxאחרי_ספר_הפליאה = new System.Windows.Forms.CheckBox();
            this.cbxלפני_בן_איש_חי = new System.Windows.Forms.CheckBox();
            this.lblNumמילוי_דמילוי_גדול = new System.Windows.Forms.Label();
            this.cbxלפני_הארי = new System.Windows.Forms.CheckBox();
            this.lblNumלפני_פענח_רזא = new System.Windows.Forms.Label();
            this.lblNumלפני_ספר_הפליאה = new System.Windows.Forms.Label();
            this.lblNumלפני_הארי = new System.Windows.Forms.Label();
            this.lblNumלפני_בן_איש_חי = new System.Windows.Forms.Label();
            this.lblNumאחרי_בן_איש_חי = new System.Windows.Forms.Label();
            this.lblNumאחרי_ספר_הפליאה = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.cbxראשון_שני_וכו = new System.Windows.Forms.CheckBox();
            this.lblNumראשונה_שניה_וכו = new System.Windows.Forms.Label();
            this.cbxאחרי_הארי = new System.Windows.Forms.CheckBox();
            this.lblNumאחרי_הארי = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.linkחילופי_אותיות = new System.Windows.Forms.LinkLabel();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbxמילוי_רגיל
            // 
            this.cbxמילוי_רגיל.AutoSize = true;
            this.cbxמילוי_רגיל.BackColor = System.Drawing.Color.Transparent;
            this.cbxמילוי_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxמילוי_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxמילוי_רגיל.Location = new System.Drawing.Point(91, 3);
            this.cbxמילוי_רגיל.Name = "cbxמילוי_רגיל";
            this.cbxמילוי_רגיל.Size = new System.Drawing.Size(128, 18);
            this.cbxמילוי_רגיל.TabIndex = 20;
            this.cbxמילוי_רגיל.Tag = "מילוי רגיל";
            this.cbxמילוי_רגיל.Text = "מילוי רגיל";
            this.cbxמילוי_רגיל.UseVisualStyleBackColor = false;
            this.cbxמילוי_רגיל.CheckedChanged += new System.EventHandler(this.cbxמילוי_רגיל_CheckedChanged);
            // 
            // cbxמילוי_בלבד_רגיל
            // 
            this.cbxמילוי_בלבד_רגיל.AutoSize = true;
            this.cbxמילוי_בלבד_רגיל.BackColor = System.Drawing.Color.Transparent;
            this.cbxמילוי_בלבד_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxמילוי_בלבד_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxמילוי_בלבד_רגיל.Location = new System.Drawing.Point(91, 51);
            this.cbxמילוי_בלבד_רגיל.Name = "cbxמילוי_בלבד_רגיל";
            this.cbxמילוי_בלבד_רגיל.Size = new System.Drawing.Size(128, 18);
            this.cbxמילוי_בלבד_רגיל.TabIndex = 20;
            this.cbxמילוי_בלבד_רגיל.Tag = "מילוי בלבד רגיל";
            this.cbxמילוי_בלבד_רגיל.Text = "מילוי בלבד רגיל";
            this.cbxמילוי_בלבד_רגיל.UseVisualStyleBackColor = false;
            this.cbxמילוי_בלבד_רגיל.CheckedChanged += new System.EventHandler(this.cbxמילוי_בלבד_רגיל_CheckedChanged);
            // 
            // lblNumאחס_בטע
            // 
            this.lblNumאחס_בטע.AutoSize = true;
            this.lblNumאחס_בטע.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאחס_בטע.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאחס_בטע.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumאחס_בטע.Location = new System.Drawing.Point(3, 558);
            this.lblNumאחס_בטע.Name = "lblNumאחס_בטע";
            this.lblNumאחס_בטע.Size = new System.Drawing.Size(82, 24);
            this.lblNumאחס_בטע.TabIndex = 0;
            this.lblNumאחס_בטע.Text = "0";
            this.lblNumאחס_בטע.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxאחס_בטע
            // 
            this.cbxאחס_בטע.AutoSize = true;
            this.cbxאחס_בטע.BackColor = System.Drawing.Color.Transparent;
            this.cbxאחס_בטע.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאחס_בטע.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאחס_בטע.Location = new System.Drawing.Point(91, 561);
            this.cbxאחס_בטע.Name = "cbxאחס_בטע";
            this.cbxאחס_בטע.Size = new System.Drawing.Size(128, 18);
            this.cbxאחס_בטע.TabIndex = 20;
            this.cbxאחס_בטע.Tag = "אח\"ס - בט\"ע";
            this.cbxאחס_בטע.Text = "אח\"ס - בט\"ע";
            this.cbxאחס_בטע.UseVisualStyleBackColor = false;
            this.cbxאחס_בטע.CheckedChanged += new System.EventHandler(this.cbxאחס_בטע_CheckedChanged);
            // 
            // lblNumאיק_בכר
            // 
            this.lblNumאיק_בכר.AutoSize = true;
            this.lblNumאיק_בכר.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאיק_בכר.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאיק_בכר.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumאיק_בכר.Location = new System.Drawing.Point(3, 532);
            this.lblNumאיק_בכר.Name = "lblNumאיק_בכר";
            this.lblNumאיק_בכר.Size = new System.Drawing.Size(82, 26);
            this.lblNumאיק_בכר.TabIndex = 0;
            this.lblNumאיק_בכר.Text = "0";
            this.lblNumאיק_בכר.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxאיק_בכר
            // 
            this.cbxאיק_בכר.AutoSize = true;
            this.cbxאיק_בכר.BackColor = System.Drawing.Color.Transparent;
            this.cbxאיק_בכר.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאיק_בכר.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאיק_בכר.Location = new System.Drawing.Point(91, 535);
            this.cbxאיק_בכר.Name = "cbxאיק_בכר";
            this.cbxאיק_בכר.Size = new System.Drawing.Size(128, 20);
            this.cbxאיק_בכר.TabIndex = 20;
            this.cbxאיק_בכר.Tag = "אי\"ק - בכ\"ר";
            this.cbxאיק_בכר.Text = "אי\"ק - בכ\"ר";
            this.cbxאיק_בכר.UseVisualStyleBackColor = false;
            this.cbxאיק_בכר.CheckedChanged += new System.EventHandler(this.cbxאיק_בכר_CheckedChanged);
            // 
            // cbxאל_בם
            // 
            this.cbxאל_בם.AutoSize = true;
            this.cbxאל_בם.BackColor = System.Drawing.Color.Transparent;
            this.cbxאל_בם.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאל_בם.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאל_בם.Location = new System.Drawing.Point(91, 511);
            this.cbxאל_בם.Name = "cbxאל_בם";
            this.cbxאל_בם.Size = new System.Drawing.Size(128, 18);
            this.cbxאל_בם.TabIndex = 20;
            this.cbxאל_בם.Tag = "א\"ל - ב\"ם";
            this.cbxאל_בם.Text = "א\"ל - ב\"ם";
            this.cbxאל_בם.UseVisualStyleBackColor = false;
            this.cbxאל_בם.CheckedChanged += new System.EventHandler(this.cbxאל_בם_CheckedChanged);
            // 
            // cbxאט_בח_רשי
            // 
            this.cbxאט_בח_רשי.AutoSize = true;
            this.cbxאט_בח_רשי.BackColor = System.Drawing.Color.Transparent;
            this.cbxאט_בח_רשי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאט_בח_רשי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאט_בח_רשי.Location = new System.Drawing.Point(91, 487);
            this.cbxאט_בח_רשי.Name = "cbxאט_בח_רשי";
            this.cbxאט_בח_רשי.Size = new System.Drawing.Size(128, 18);
            this.cbxאט_בח_רשי.TabIndex = 20;
            this.cbxאט_בח_רשי.Tag = "א\"ט - ב\"ח (רש\"י)";
            this.cbxאט_בח_רשי.Text = "א\"ט - ב\"ח (רש\"י)";
            this.cbxאט_בח_רשי.UseVisualStyleBackColor = false;
            this.cbxאט_בח_רשי.CheckedChanged += new System.EventHandler(this.cbxאט_בח_רשי_CheckedChanged);
            // 
            // cbxאט_בח_רח
            // 
            this.cbxאט_בח_רח.AutoSize = true;
            this.cbxאט_בח_רח.BackColor = System.Drawing.Color.Transparent;
            this.cbxאט_בח_רח.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאט_בח_רח.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאט_בח_רח.Location = new System.Drawing.Point(91, 463);
            this.cbxאט_בח_רח.Name = "cbxאט_בח_רח";
            this.cbxאט_בח_רח.Size = new System.Drawing.Size(128, 18);
            this.cbxאט_בח_רח.TabIndex = 20;
            this.cbxאט_בח_רח.Tag = "א\"ט - ב\"ח (ר\"ח)";
            this.cbxאט_בח_רח.Text = "א\"ט - ב\"ח (ר\"ח)";
            this.cbxאט_בח_רח.UseVisualStyleBackColor = false;
            this.cbxאט_בח_רח.CheckedChanged += new System.EventHandler(this.cbxאט_בח_רח_CheckedChanged);
            // 
            // cbxלפני_ספר_הפליאה
            // 
            this.cbxלפני_ספר_הפליאה.AutoSize = true;
            this.cbxלפני_ספר_הפליאה.BackColor = System.Drawing.Color.Transparent;
            this.cbxלפני_ספר_הפליאה.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxלפני_ספר_הפליאה.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxלפני_ספר_הפליאה.Location = new System.Drawing.Point(91, 171);
            this.cbxלפני_ספר_הפליאה.Name = "cbxלפני_ספר_הפליאה";
            this.cbxלפני_ספר_הפליאה.Size = new System.Drawing.Size(128, 18);
            this.cbxלפני_ספר_הפליאה.TabIndex = 20;
            this.cbxלפני_ספר_הפליאה.Tag = "לפני (ספר הפליאה)";
            this.cbxלפני_ספר_הפליאה.Text = "לפני (ספר הפליאה)";
            this.cbxלפני_ספר_הפליאה.UseVisualStyleBackColor = false;
            this.cbxלפני_ספר_הפליאה.CheckedChanged += new System.EventHandler(this.cbxלפני_ספר_הפליאה_CheckedChanged);
            // 
            // lblNumאל_בם
            // 
            this.lblNumאל_בם.AutoSize = true;
            this.lblNumאל_בם.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאל_בם.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאל_בם.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumאל_בם.Location = new System.Drawing.Point(3, 508);
            this.lblNumאל_בם.Name = "lblNumאל_בם";
            this.lblNumאל_בם.Size = new System.Drawing.Size(82, 24);
            this.lblNumאל_בם.TabIndex = 0;
            this.lblNumאל_בם.Text = "0";
            this.lblNumאל_בם.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxמילוי_דמילוי_רגיל
            // 
            this.cbxמילוי_דמילוי_רגיל.AutoSize = true;
            this.cbxמילוי_דמילוי_רגיל.BackColor = System.Drawing.Color.Transparent;
            this.cbxמילוי_דמילוי_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxמילוי_דמילוי_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxמילוי_דמילוי_רגיל.Location = new System.Drawing.Point(91, 99);
            this.cbxמילוי_דמילוי_רגיל.Name = "cbxמילוי_דמילוי_רגיל";
            this.cbxמילוי_דמילוי_רגיל.Size = new System.Drawing.Size(128, 18);
            this.cbxמילוי_דמילוי_רגיל.TabIndex = 20;
            this.cbxמילוי_דמילוי_רגיל.Tag = "מילוי דמילוי רגיל";
            this.cbxמילוי_דמילוי_רגיל.Text = "מילוי דמילוי רגיל";
            this.cbxמילוי_דמילוי_רגיל.UseVisualStyleBackColor = false;
            this.cbxמילוי_דמילוי_רגיל.CheckedChanged += new System.EventHandler(this.cbxמילוי_דמילוי_רגיל_CheckedChanged);
            // 
            // lblNumאט_בח_רשי
            // 
            this.lblNumאט_בח_רשי.AutoSize = true;
            this.lblNumאט_בח_רשי.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאט_בח_רשי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאט_בח_רשי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumאט_בח_רשי.Location = new System.Drawing.Point(3, 484);
            this.lblNumאט_בח_רשי.Name = "lblNumאט_בח_רשי";
            this.lblNumאט_בח_רשי.Size = new System.Drawing.Size(82, 24);
            this.lblNumאט_בח_רשי.TabIndex = 0;
            this.lblNumאט_בח_רשי.Text = "0";
            this.lblNumאט_בח_רשי.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxאת_בש
            // 
            this.cbxאת_בש.AutoSize = true;
            this.cbxאת_בש.BackColor = System.Drawing.Color.Transparent;
            this.cbxאת_בש.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאת_בש.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאת_בש.Location = new System.Drawing.Point(91, 439);
            this.cbxאת_בש.Name = "cbxאת_בש";
            this.cbxאת_בש.Size = new System.Drawing.Size(128, 18);
            this.cbxאת_בש.TabIndex = 20;
            this.cbxאת_בש.Tag = "א\"ת - ב\"ש";
            this.cbxאת_בש.Text = "א\"ת - ב\"ש";
            this.cbxאת_בש.UseVisualStyleBackColor = false;
            this.cbxאת_בש.CheckedChanged += new System.EventHandler(this.cbxאת_בש_CheckedChanged);
            // 
            // lblNumאט_בח_רח
            // 
            this.lblNumאט_בח_רח.AutoSize = true;
            this.lblNumאט_בח_רח.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאט_בח_רח.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאט_בח_רח.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumאט_בח_רח.Location = new System.Drawing.Point(3, 460);
            this.lblNumאט_בח_רח.Name = "lblNumאט_בח_רח";
            this.lblNumאט_בח_רח.Size = new System.Drawing.Size(82, 24);
            this.lblNumאט_בח_רח.TabIndex = 0;
            this.lblNumאט_בח_רח.Text = "0";
            this.lblNumאט_בח_רח.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxלפני_פענח_רזא
            // 
            this.cbxלפני_פענח_רזא.AutoSize = true;
            this.cbxלפני_פענח_רזא.BackColor = System.Drawing.Color.Transparent;
            this.cbxלפני_פענח_רזא.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxלפני_פענח_רזא.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxלפני_פענח_רזא.Location = new System.Drawing.Point(91, 147);
            this.cbxלפני_פענח_רזא.Name = "cbxלפני_פענח_רזא";
            this.cbxלפני_פענח_רזא.Size = new System.Drawing.Size(128, 18);
            this.cbxלפני_פענח_רזא.TabIndex = 20;
            this.cbxלפני_פענח_רזא.Tag = "לפני (פענח רזא)";
            this.cbxלפני_פענח_רזא.Text = "לפני (פענח רזא)";
            this.cbxלפני_פענח_רזא.UseVisualStyleBackColor = false;
            this.cbxלפני_פענח_רזא.CheckedChanged += new System.EventHandler(this.cbxלפני_פענח_רזא_CheckedChanged);
            // 
            // lblNumאת_בש
            // 
            this.lblNumאת_בש.AutoSize = true;
            this.lblNumאת_בש.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאת_בש.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאת_בש.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumאת_בש.Location = new System.Drawing.Point(3, 436);
            this.lblNumאת_בש.Name = "lblNumאת_בש";
            this.lblNumאת_בש.Size = new System.Drawing.Size(82, 24);
            this.lblNumאת_בש.TabIndex = 0;
            this.lblNumאת_בש.Text = "0";
            this.lblNumאת_בש.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxמילוי_גדול
            // 
            this.cbxמילוי_גדול.AutoSize = true;
            this.cbxמילוי_גדול.BackColor = System.Drawing.Color.Transparent;
            this.cbxמילוי_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxמילוי_גדול.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxמילוי_גדול.Location = new System.Drawing.Point(91, 27);
            this.cbxמילוי_גדול.Name = "cbxמילוי_גדול";
            this.cbxמילוי_גדול.Size = new System.Drawing.Size(128, 18);
            this.cbxמילוי_גדול.TabIndex = 20;
            this.cbxמילוי_גדול.Tag = "מילוי גדול";
            this.cbxמילוי_גדול.Text = "מילוי גדול";
            this.cbxמילוי_גדול.UseVisualStyleBackColor = false;
            this.cbxמילוי_גדול.CheckedChanged += new System.EventHandler(this.cbxמילוי_גדול_CheckedChanged);
            // 
            // cbxסופי_תיבות
            // 
            this.cbxסופי_תיבות.AutoSize = true;
            this.cbxסופי_תיבות.BackColor = System.Drawing.Color.Transparent;
            this.cbxסופי_תיבות.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxסופי_תיבות.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxסופי_תיבות.Location = new System.Drawing.Point(91, 343);
            this.cbxסופי_תיבות.Name = "cbxסופי_תיבות";
            this.cbxסופי_תיבות.Size = new System.Drawing.Size(128, 18);
            this.cbxסופי_תיבות.TabIndex = 20;
            this.cbxסופי_תיבות.Tag = "סופי תיבות";
            this.cbxסופי_תיבות.Text = "סופי תיבות";
            this.cbxסופי_תיבות.UseVisualStyleBackColor = false;
            this.cbxסופי_תיבות.CheckedChanged += new System.EventHandler(this.cbxסופי_תיבות_CheckedChanged);
            // 
            // cbxאות_שלישית
            // 
            this.cbxאות_שלישית.AutoSize = true;
            this.cbxאות_שלישית.BackColor = System.Drawing.Color.Transparent;
            this.cbxאות_שלישית.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאות_שלישית.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאות_שלישית.Location = new System.Drawing.Point(91, 391);
            this.cbxאות_שלישית.Name = "cbxאות_שלישית";
            this.cbxאות_שלישית.Size = new System.Drawing.Size(128, 18);
            this.cbxאות_שלישית.TabIndex = 20;
            this.cbxאות_שלישית.Tag = "אות שלישית";
            this.cbxאות_שלישית.Text = "אות שלישית";
            this.cbxאות_שלישית.UseVisualStyleBackColor = false;
            this.cbxאות_שלישית.CheckedChanged += new System.EventHandler(this.cbxאות_שלישית_CheckedChanged);
            // 
            // cbxמילוי_בלבד_גדול
            // 
            this.cbxמילוי_בלבד_גדול.AutoSize = true;
            this.cbxמילוי_בלבד_גדול.BackColor = System.Drawing.Color.Transparent;
            this.cbxמילוי_בלבד_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxמילוי_בלבד_גדול.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxמילוי_בלבד_גדול.Location = new System.Drawing.Point(91, 75);
            this.cbxמילוי_בלבד_גדול.Name = "cbxמילוי_בלבד_גדול";
            this.cbxמילוי_בלבד_גדול.Size = new System.Drawing.Size(128, 18);
            this.cbxמילוי_בלבד_גדול.TabIndex = 20;
            this.cbxמילוי_בלבד_גדול.Tag = "מילוי בלבד גדול";
            this.cbxמילוי_בלבד_גדול.Text = "מילוי בלבד גדול";
            this.cbxמילוי_בלבד_גדול.UseVisualStyleBackColor = false;
            this.cbxמילוי_בלבד_גדול.CheckedChanged += new System.EventHandler(this.cbxמילוי_בלבד_גדול_CheckedChanged);
            // 
            // cbxאות_שניה
            // 
            this.cbxאות_שניה.AutoSize = true;
            this.cbxאות_שניה.BackColor = System.Drawing.Color.Transparent;
            this.cbxאות_שניה.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאות_שניה.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאות_שניה.Location = new System.Drawing.Point(91, 367);
            this.cbxאות_שניה.Name = "cbxאות_שניה";
            this.cbxאות_שניה.Size = new System.Drawing.Size(128, 18);
            this.cbxאות_שניה.TabIndex = 20;
            this.cbxאות_שניה.Tag = "אות שניה";
            this.cbxאות_שניה.Text = "אות שניה";
            this.cbxאות_שניה.UseVisualStyleBackColor = false;
            this.cbxאות_שניה.CheckedChanged += new System.EventHandler(this.cbxאות_שניה_CheckedChanged);
            // 
            // lblNumמילוי_רגיל
            // 
            this.lblNumמילוי_רגיל.AutoSize = true;
            this.lblNumמילוי_רגיל.BackColor = System.Drawing.Color.Transparent;
            this.lblNumמילוי_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumמילוי_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumמילוי_רגיל.Location = new System.Drawing.Point(3, 0);
            this.lblNumמילוי_רגיל.Name = "lblNumמילוי_רגיל";
            this.lblNumמילוי_רגיל.Size = new System.Drawing.Size(82, 24);
            this.lblNumמילוי_רגיל.TabIndex = 0;
            this.lblNumמילוי_רגיל.Text = "0";
            this.lblNumמילוי_רגיל.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumמילוי_גדול
            // 
            this.lblNumמילוי_גדול.AutoSize = true;
            this.lblNumמילוי_גדול.BackColor = System.Drawing.Color.Transparent;
            this.lblNumמילוי_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumמילוי_גדול.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumמילוי_גדול.Location = new System.Drawing.Point(3, 24);
            this.lblNumמילוי_גדול.Name = "lblNumמילוי_גדול";
            this.lblNumמילוי_גדול.Size = new System.Drawing.Size(82, 24);
            this.lblNumמילוי_גדול.TabIndex = 0;
            this.lblNumמילוי_גדול.Text = "0";
            this.lblNumמילוי_גדול.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumמילוי_בלבד_רגיל
            // 
            this.lblNumמילוי_בלבד_רגיל.AutoSize = true;
            this.lblNumמילוי_בלבד_רגיל.BackColor = System.Drawing.Color.Transparent;
            this.lblNumמילוי_בלבד_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumמילוי_בלבד_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumמילוי_בלבד_רגיל.Location = new System.Drawing.Point(3, 48);
            this.lblNumמילוי_בלבד_רגיל.Name = "lblNumמילוי_בלבד_רגיל";
            this.lblNumמילוי_בלבד_רגיל.Size = new System.Drawing.Size(82, 24);
            this.lblNumמילוי_בלבד_רגיל.TabIndex = 0;
            this.lblNumמילוי_בלבד_רגיל.Text = "0";
            this.lblNumמילוי_בלבד_רגיל.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumאות_שניה
            // 
            this.lblNumאות_שניה.AutoSize = true;
            this.lblNumאות_שניה.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאות_שניה.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאות_שניה.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumאות_שניה.Location = new System.Drawing.Point(3, 364);
            this.lblNumאות_שניה.Name = "lblNumאות_שניה";
            this.lblNumאות_שניה.Size = new System.Drawing.Size(82, 24);
            this.lblNumאות_שניה.TabIndex = 0;
            this.lblNumאות_שניה.Text = "0";
            this.lblNumאות_שניה.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumאות_שלישית
            // 
            this.lblNumאות_שלישית.AutoSize = true;
            this.lblNumאות_שלישית.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאות_שלישית.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאות_שלישית.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumאות_שלישית.Location = new System.Drawing.Point(3, 388);
            this.lblNumאות_שלישית.Name = "lblNumאות_שלישית";
            this.lblNumאות_שלישית.Size = new System.Drawing.Size(82, 24);
            this.lblNumאות_שלישית.TabIndex = 0;
            this.lblNumאות_שלישית.Text = "0";
            this.lblNumאות_שלישית.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxראשי_תיבות
            // 
            this.cbxראשי_תיבות.AutoSize = true;
            this.cbxראשי_תיבות.BackColor = System.Drawing.Color.Transparent;
            this.cbxראשי_תיבות.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxראשי_תיבות.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxראשי_תיבות.Location = new System.Drawing.Point(91, 319);
            this.cbxראשי_תיבות.Name = "cbxראשי_תיבות";
            this.cbxראשי_תיבות.Size = new System.Drawing.Size(128, 18);
            this.cbxראשי_תיבות.TabIndex = 20;
            this.cbxראשי_תיבות.Tag = "ראשי תיבות";
            this.cbxראשי_תיבות.Text = "ראשי תיבות";
            this.cbxראשי_תיבות.UseVisualStyleBackColor = false;
            this.cbxראשי_תיבות.CheckedChanged += new System.EventHandler(this.cbxראשי_תיבות_CheckedChanged);
            // 
            // lblNumמילוי_בלבד_גדול
            // 
            this.lblNumמילוי_בלבד_גדול.AutoSize = true;
            this.lblNumמילוי_בלבד_גדול.BackColor = System.Drawing.Color.Transparent;
            this.lblNumמילוי_בלבד_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumמילוי_בלבד_גדול.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumמילוי_בלבד_גדול.Location = new System.Drawing.Point(3, 72);
            this.lblNumמילוי_בלבד_גדול.Name = "lblNumמילוי_בלבד_גדול";
            this.lblNumמילוי_בלבד_גדול.Size = new System.Drawing.Size(82, 24);
            this.lblNumמילוי_בלבד_גדול.TabIndex = 0;
            this.lblNumמילוי_בלבד_גדול.Text = "0";
            this.lblNumמילוי_בלבד_גדול.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumסופי_תיבות
            // 
            this.lblNumסופי_תיבות.AutoSize = true;
            this.lblNumסופי_תיבות.BackColor = System.Drawing.Color.Transparent;
            this.lblNumסופי_תיבות.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumסופי_תיבות.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumסופי_תיבות.Location = new System.Drawing.Point(3, 340);
            this.lblNumסופי_תיבות.Name = "lblNumסופי_תיבות";
            this.lblNumסופי_תיבות.Size = new System.Drawing.Size(82, 24);
            this.lblNumסופי_תיבות.TabIndex = 0;
            this.lblNumסופי_תיבות.Text = "0";
            this.lblNumסופי_תיבות.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumמילוי_דמילוי_רגיל
            // 
            this.lblNumמילוי_דמילוי_רגיל.AutoSize = true;
            this.lblNumמילוי_דמילוי_רגיל.BackColor = System.Drawing.Color.Transparent;
            this.lblNumמילוי_דמילוי_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumמילוי_דמילוי_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumמילוי_דמילוי_רגיל.Location = new System.Drawing.Point(3, 96);
            this.lblNumמילוי_דמילוי_רגיל.Name = "lblNumמילוי_דמילוי_רגיל";
            this.lblNumמילוי_דמילוי_רגיל.Size = new System.Drawing.Size(82, 24);
            this.lblNumמילוי_דמילוי_רגיל.TabIndex = 0;
            this.lblNumמילוי_דמילוי_רגיל.Text = "0";
            this.lblNumמילוי_דמילוי_רגיל.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxאחרי_בן_איש_חי
            // 
            this.cbxאחרי_בן_איש_חי.AutoSize = true;
            this.cbxאחרי_בן_איש_חי.BackColor = System.Drawing.Color.Transparent;
            this.cbxאחרי_בן_איש_חי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאחרי_בן_איש_חי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאחרי_בן_איש_חי.Location = new System.Drawing.Point(91, 269);
            this.cbxאחרי_בן_איש_חי.Name = "cbxאחרי_בן_איש_חי";
            this.cbxאחרי_בן_איש_חי.Size = new System.Drawing.Size(128, 20);
            this.cbxאחרי_בן_איש_חי.TabIndex = 20;
            this.cbxאחרי_בן_איש_חי.Tag = "אחרי (בן איש חי)";
            this.cbxאחרי_בן_איש_חי.Text = "אחרי (בן איש חי)";
            this.cbxאחרי_בן_איש_חי.UseVisualStyleBackColor = false;
            this.cbxאחרי_בן_איש_חי.CheckedChanged += new System.EventHandler(this.cbxאחרי_בן_איש_חי_CheckedChanged);
            // 
            // lblNumראשי_תיבות
            // 
            this.lblNumראשי_תיבות.AutoSize = true;
            this.lblNumראשי_תיבות.BackColor = System.Drawing.Color.Transparent;
            this.lblNumראשי_תיבות.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumראשי_תיבות.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumראשי_תיבות.Location = new System.Drawing.Point(3, 316);
            this.lblNumראשי_תיבות.Name = "lblNumראשי_תיבות";
            this.lblNumראשי_תיבות.Size = new System.Drawing.Size(82, 24);
            this.lblNumראשי_תיבות.TabIndex = 0;
            this.lblNumראשי_תיבות.Text = "0";
            this.lblNumראשי_תיבות.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxמילוי_דמילוי_גדול
            // 
            this.cbxמילוי_דמילוי_גדול.AutoSize = true;
            this.cbxמילוי_דמילוי_גדול.BackColor = System.Drawing.Color.Transparent;
            this.cbxמילוי_דמילוי_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxמילוי_דמילוי_גדול.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxמילוי_דמילוי_גדול.Location = new System.Drawing.Point(91, 123);
            this.cbxמילוי_דמילוי_גדול.Name = "cbxמילוי_דמילוי_גדול";
            this.cbxמילוי_דמילוי_גדול.Size = new System.Drawing.Size(128, 18);
            this.cbxמילוי_דמילוי_גדול.TabIndex = 20;
            this.cbxמילוי_דמילוי_גדול.Tag = "מילוי דמילוי גדול";
            this.cbxמילוי_דמילוי_גדול.Text = "מילוי דמילוי גדול";
            this.cbxמילוי_דמילוי_גדול.UseVisualStyleBackColor = false;
            this.cbxמילוי_דמילוי_גדול.CheckedChanged += new System.EventHandler(this.cbxמילוי_דמילוי_גדול_CheckedChanged);
            // 
            // cbxאחרי_ספר_הפליאה
            // 
            this.cbxאחרי_ספר_הפליאה.AutoSize = true;
            this.cbxאחרי_ספר_הפליאה.BackColor = System.Drawing.Color.Transparent;
            this.cbxאחרי_ספר_הפליאה.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאחרי_ספר_הפליאה.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאחרי_ספר_הפליאה.Location = new System.Drawing.Point(91, 245);
            this.cbxאחרי_ספר_הפליאה.Name = "cbxאחרי_ספר_הפליאה";
            this.cbxאחרי_ספר_הפליאה.Size = new System.Drawing.Size(128, 18);
            this.cbxאחרי_ספר_הפליאה.TabIndex = 20;
            this.cbxאחרי_ספר_הפליאה.Tag = "אחרי (ספר הפליאה)";
            this.cbxאחרי_ספר_הפליאה.Text = "אחרי (ספר הפליאה)";
            this.cbxאחרי_ספר_הפליאה.UseVisualStyleBackColor = false;
            this.cbxאחרי_ספר_הפליאה.CheckedChanged += new System.EventHandler(this.cbxאחרי_ספר_הפליאה_CheckedChanged);
            // 
            // cbxלפני_בן_איש_חי
            // 
            this.cbxלפני_בן_איש_חי.AutoSize = true;
            this.cbxלפני_בן_איש_חי.BackColor = System.Drawing.Color.Transparent;
            this.cbxלפני_בן_איש_חי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxלפני_בן_איש_חי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxלפני_בן_איש_חי.Location = new System.Drawing.Point(91, 219);
            this.cbxלפני_בן_איש_חי.Name = "cbxלפני_בן_איש_חי";
            this.cbxלפני_בן_איש_חי.Size = new System.Drawing.Size(128, 20);
            this.cbxלפני_בן_איש_חי.TabIndex = 20;
            this.cbxלפני_בן_איש_חי.Tag = "לפני (בן איש חי)";
            this.cbxלפני_בן_איש_חי.Text = "לפני (בן איש חי)";
            this.cbxלפני_בן_איש_חי.UseVisualStyleBackColor = false;
            this.cbxלפני_בן_איש_חי.CheckedChanged += new System.EventHandler(this.cbxלפני_בן_איש_חי_CheckedChanged);
            // 
            // lblNumמילוי_דמילוי_גדול
            // 
            this.lblNumמילוי_דמילוי_גדול.AutoSize = true;
            this.lblNumמילוי_דמילוי_גדול.BackColor = System.Drawing.Color.Transparent;
            this.lblNumמילוי_דמילוי_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumמילוי_דמילוי_גדול.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumמילוי_דמילוי_גדול.Location = new System.Drawing.Point(3, 120);
            this.lblNumמילוי_דמילוי_גדול.Name = "lblNumמילוי_דמילוי_גדול";
            this.lblNumמילוי_דמילוי_גדול.Size = new System.Drawing.Size(82, 24);
            this.lblNumמילוי_דמילוי_גדול.TabIndex = 0;
            this.lblNumמילוי_דמילוי_גדול.Text = "0";
            this.lblNumמילוי_דמילוי_גדול.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxלפני_הארי
            // 
            this.cbxלפני_הארי.AutoSize = true;
            this.cbxלפני_הארי.BackColor = System.Drawing.Color.Transparent;
            this.cbxלפני_הארי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxלפני_הארי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxלפני_הארי.Location = new System.Drawing.Point(91, 195);
            this.cbxלפני_הארי.Name = "cbxלפני_הארי";
            this.cbxלפני_הארי.Size = new System.Drawing.Size(128, 18);
            this.cbxלפני_הארי.TabIndex = 20;
            this.cbxלפני_הארי.Tag = "לפני (האר\"י)";
            this.cbxלפני_הארי.Text = "לפני (האר\"י)";
            this.cbxלפני_הארי.UseVisualStyleBackColor = false;
            this.cbxלפני_הארי.CheckedChanged += new System.EventHandler(this.cbxלפני_הארי_CheckedChanged);
            // 
            // lblNumלפני_פענח_רזא
            // 
            this.lblNumלפני_פענח_רזא.AutoSize = true;
            this.lblNumלפני_פענח_רזא.BackColor = System.Drawing.Color.Transparent;
            this.lblNumלפני_פענח_רזא.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumלפני_פענח_רזא.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumלפני_פענח_רזא.Location = new System.Drawing.Point(3, 144);
            this.lblNumלפני_פענח_רזא.Name = "lblNumלפני_פענח_רזא";
            this.lblNumלפני_פענח_רזא.Size = new System.Drawing.Size(82, 24);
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
            this.lblNumלפני_ספר_הפליאה.Location = new System.Drawing.Point(3, 168);
            this.lblNumלפני_ספר_הפליאה.Name = "lblNumלפני_ספר_הפליאה";
            this.lblNumלפני_ספר_הפליאה.Size = new System.Drawing.Size(82, 24);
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
            this.lblNumלפני_הארי.Location = new System.Drawing.Point(3, 192);
            this.lblNumלפני_הארי.Name = "lblNumלפני_הארי";
            this.lblNumלפני_הארי.Size = new System.Drawing.Size(82, 24);
            this.lblNumלפני_הארי.TabIndex = 0;
            this.lblNumלפני_הארי.Text = "0";
            this.lblNumלפני_הארי.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumלפני_בן_איש_חי
            // 
            this.lblNumלפני_בן_איש_חי.AutoSize = true;
            this.lblNumלפני_בן_איש_חי.BackColor = System.Drawing.Color.Transparent;
            this.lblNumלפני_בן_איש_חי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumלפני_בן_איש_חי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumלפני_בן_איש_חי.Location = new System.Drawing.Point(3, 216);
            this.lblNumלפני_בן_איש_חי.Name = "lblNumלפני_בן_איש_חי";
            this.lblNumלפני_בן_איש_חי.Size = new System.Drawing.Size(82, 26);
            this.lblNumלפני_בן_איש_חי.TabIndex = 0;
            this.lblNumלפני_בן_איש_חי.Text = "0";
            this.lblNumלפני_בן_איש_חי.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumאחרי_בן_איש_חי
            // 
            this.lblNumאחרי_בן_איש_חי.AutoSize = true;
            this.lblNumאחרי_בן_איש_חי.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאחרי_בן_איש_חי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאחרי_בן_איש_חי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumאחרי_בן_איש_חי.Location = new System.Drawing.Point(3, 266);
            this.lblNumאחרי_בן_איש_חי.Name = "lblNumאחרי_בן_איש_חי";
            this.lblNumאחרי_בן_איש_חי.Size = new System.Drawing.Size(82, 26);
            this.lblNumאחרי_בן_איש_חי.TabIndex = 0;
            this.lblNumאחרי_בן_איש_חי.Text = "0";
            this.lblNumאחרי_בן_איש_חי.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumאחרי_ספר_הפליאה
            // 
            this.lblNumאחרי_ספר_הפליאה.AutoSize = true;
            this.lblNumאחרי_ספר_הפליאה.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאחרי_ספר_הפליאה.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאחרי_ספר_הפליאה.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumאחרי_ספר_הפליאה.Location = new System.Drawing.Point(3, 242);
            this.lblNumאחרי_ספר_הפליאה.Name = "lblNumאחרי_ספר_הפליאה";
            this.lblNumאחרי_ספר_הפליאה.Size = new System.Drawing.Size(82, 24);
            this.lblNumאחרי_ספר_הפליאה.TabIndex = 0;
            this.lblNumאחרי_ספר_הפליאה.Text = "0";
            this.lblNumאחרי_ספר_הפליאה.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 134F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.cbxמילוי_רגיל, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאחס_בטע, 1, 23);
            this.tableLayoutPanel1.Controls.Add(this.cbxאחס_בטע, 0, 23);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאיק_בכר, 1, 22);
            this.tableLayoutPanel1.Controls.Add(this.cbxאיק_בכר, 0, 22);
            this.tableLayoutPanel1.Controls.Add(this.cbxאל_בם, 0, 21);
            this.tableLayoutPanel1.Controls.Add(this.cbxאט_בח_רשי, 0, 20);
            this.tableLayoutPanel1.Controls.Add(this.cbxאט_בח_רח, 0, 19);
            this.tableLayoutPanel1.Controls.Add(this.cbxלפני_ספר_הפליאה, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאל_בם, 1, 21);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאט_בח_רשי, 1, 20);
            this.tableLayoutPanel1.Controls.Add(this.cbxאת_בש, 0, 18);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאט_בח_רח, 1, 19);
            this.tableLayoutPanel1.Controls.Add(this.cbxלפני_פענח_רזא, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאת_בש, 1, 18);
            this.tableLayoutPanel1.Controls.Add(this.lblNumמילוי_רגיל, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblNumמילוי_גדול, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblNumמילוי_בלבד_רגיל, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאות_שניה, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאות_שלישית, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.cbxראשי_תיבות, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.lblNumמילוי_בלבד_גדול, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblNumסופי_תיבות, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.lblNumמילוי_דמילוי_רגיל, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.cbxאחרי_בן_איש_חי, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.lblNumראשי_תיבות, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.cbxמילוי_דמילוי_גדול, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.cbxאחרי_ספר_הפליאה, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.cbxלפני_בן_איש_חי, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.lblNumמילוי_דמילוי_גדול, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.cbxלפני_הארי, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.lblNumלפני_פענח_רזא, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.lblNumלפני_ספר_הפליאה, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.lblNumלפני_הארי, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.lblNumלפני_בן_איש_חי, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאחרי_בן_איש_חי, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאחרי_ספר_הפליאה, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.cbxראשון_שני_וכו, 0, 17);
            this.tableLayoutPanel1.Controls.Add(this.lblNumראשונה_שניה_וכו, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.cbxמילוי_גדול, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.cbxמילוי_בלבד_רגיל, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.cbxמילוי_דמילוי_רגיל, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.cbxמילוי_בלבד_גדול, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.cbxסופי_תיבות, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.cbxאות_שניה, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.cbxאות_שלישית, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.cbxאחרי_הארי, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאחרי_הארי, 1, 12);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 25;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(222, 587);
            this.tableLayoutPanel1.TabIndex = 22;
            // 
            // cbxראשון_שני_וכו
            // 
            this.cbxראשון_שני_וכו.AutoSize = true;
            this.cbxראשון_שני_וכו.BackColor = System.Drawing.Color.Transparent;
            this.cbxראשון_שני_וכו.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxראשון_שני_וכו.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxראשון_שני_וכו.Location = new System.Drawing.Point(91, 415);
            this.cbxראשון_שני_וכו.Name = "cbxראשון_שני_וכו";
            this.cbxראשון_שני_וכו.Size = new System.Drawing.Size(128, 18);
            this.cbxראשון_שני_וכו.TabIndex = 23;
            this.cbxראשון_שני_וכו.Tag = "ראשון שני וכו\'";
            this.cbxראשון_שני_וכו.Text = "ראשון שני וכו\'";
            this.cbxראשון_שני_וכו.UseVisualStyleBackColor = false;
            this.cbxראשון_שני_וכו.CheckedChanged += new System.EventHandler(this.cbxראשונה_שניה_וכו_CheckedChanged);
            // 
            // lblNumראשונה_שניה_וכו
            // 
            this.lblNumראשונה_שניה_וכו.AutoSize = true;
            this.lblNumראשונה_שניה_וכו.BackColor = System.Drawing.Color.Transparent;
            this.lblNumראשונה_שניה_וכו.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumראשונה_שניה_וכו.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumראשונה_שניה_וכו.Location = new System.Drawing.Point(3, 412);
            this.lblNumראשונה_שניה_וכו.Name = "lblNumראשונה_שניה_וכו";
            this.lblNumראשונה_שניה_וכו.Size = new System.Drawing.Size(82, 24);
            this.lblNumראשונה_שניה_וכו.TabIndex = 0;
            this.lblNumראשונה_שניה_וכו.Text = "0";
            this.lblNumראשונה_שניה_וכו.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxאחרי_הארי
            // 
            this.cbxאחרי_הארי.AutoSize = true;
            this.cbxאחרי_הארי.BackColor = System.Drawing.Color.Transparent;
            this.cbxאחרי_הארי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאחרי_הארי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאחרי_הארי.Location = new System.Drawing.Point(91, 295);
            this.cbxאחרי_הארי.Name = "cbxאחרי_הארי";
            this.cbxאחרי_הארי.Size = new System.Drawing.Size(128, 18);
            this.cbxאחרי_הארי.TabIndex = 20;
            this.cbxאחרי_הארי.Tag = "אחרי (האר\"י)";
            this.cbxאחרי_הארי.Text = "אחרי (האר\"י)";
            this.cbxאחרי_הארי.UseVisualStyleBackColor = false;
            this.cbxאחרי_הארי.CheckedChanged += new System.EventHandler(this.cbxאחרי_הארי_CheckedChanged);
            // 
            // lblNumאחרי_הארי
            // 
            this.lblNumאחרי_הארי.AutoSize = true;
            this.lblNumאחרי_הארי.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאחרי_הארי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאחרי_הארי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumאחרי_הארי.Location = new System.Drawing.Point(3, 292);
            this.lblNumאחרי_הארי.Name = "lblNumאחרי_הארי";
            this.lblNumאחרי_הארי.Size = new System.Drawing.Size(82, 24);
            this.lblNumאחרי_הארי.TabIndex = 0;
            this.lblNumאחרי_הארי.Text = "0";
            this.lblNumאחרי_הארי.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.linkחילופי_אותיות);
            this.groupBox1.Controls.Add(this.tableLayoutPanel1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(228, 606);
            this.groupBox1.TabIndex = 23;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "חילופי אותיות";
            // 
            // linkחילופי_אותיות
            // 
            this.linkחילופי_אותיות.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.linkחילופי_אותיות.AutoSize = true;
            this.linkחילופי_אותיות.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.linkחילופי_אותיות.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.linkחילופי_אותיות.Location = new System.Drawing.Point(135, -2);
            this.linkחילופי_אותיות.Name = "linkחילופי_אותיות";
            this.linkחילופי_אותיות.Size = new System.Drawing.Size(90, 18);
            this.linkחילופי_אותיות.TabIndex = 23;
            this.linkחילופי_אותיות.TabStop = true;
            this.linkחילופי_אותיות.Text = "חילופי אותיות";
            this.linkחילופי_אותיות.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkחילופי_אותיות_LinkClicked);
            // 
            // גימטריה_חילופי_אותיות
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightBlue;
            this.Controls.Add(this.groupBox1);
            this.Name = "גימטריה_חילופי_אותיות";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(228, 606);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckBox cbxמילוי_רגיל;
        private System.Windows.Forms.CheckBox cbxמילוי_בלבד_רגיל;
        private System.Windows.Forms.Label lblNumאחס_בטע;
        private System.Windows.Forms.CheckBox cbxאחס_בטע;
        private System.Windows.Forms.Label lblNumאיק_בכר;
        private System.Windows.Forms.CheckBox cbxאיק_בכר;
        private System.Windows.Forms.CheckBox cbxאל_בם;
        private System.Windows.Forms.CheckBox cbxאט_בח_רשי;
        private System.Windows.Forms.CheckBox cbxאט_בח_רח;
        private System.Windows.Forms.CheckBox cbxלפני_ספר_הפליאה;
        private System.Windows.Forms.Label lblNumאל_בם;
        private System.Windows.Forms.CheckBox cbxמילוי_דמילוי_רגיל;
        private System.Windows.Forms.Label lblNumאט_בח_רשי;
        private System.Windows.Forms.CheckBox cbxאת_בש;
        private System.Windows.Forms.Label lblNumאט_בח_רח;
        private System.Windows.Forms.CheckBox cbxלפני_פענח_רזא;
        private System.Windows.Forms.Label lblNumאת_בש;
        private System.Windows.Forms.CheckBox cbxמילוי_גדול;
        private System.Windows.Forms.CheckBox cbxסופי_תיבות;
        private System.Windows.Forms.CheckBox cbxאות_שלישית;
        private System.Windows.Forms.CheckBox cbxמילוי_בלבד_גדול;
        private System.Windows.Forms.CheckBox cbxאות_שניה;
        private System.Windows.Forms.Label lblNumמילוי_רגיל;
        private System.Windows.Forms.Label lblNumמילוי_גדול;
        private System.Windows.Forms.Label lblNumמילוי_בלבד_רגיל;
        private System.Windows.Forms.Label lblNumאות_שניה;
        private System.Windows.Forms.Label lblNumאות_שלישית;
        private System.Windows.Forms.CheckBox cbxראשי_תיבות;
        private System.Windows.Forms.Label lblNumמילוי_בלבד_גדול;
        private System.Windows.Forms.Label lblNumסופי_תיבות;
        private System.Windows.Forms.Label lblNumמילוי_דמילוי_רגיל;
        private System.Windows.Forms.CheckBox cbxאחרי_בן_איש_חי;
        private System.Windows.Forms.Label lblNumראשי_תיבות;
        private System.Windows.Forms.CheckBox cbxמילוי_דמילוי_גדול;
        private System.Windows.Forms.CheckBox cbxאחרי_ספר_הפליאה;
        private System.Windows.Forms.CheckBox cbxלפני_בן_איש_חי;
        private System.Windows.Forms.Label lblNumמילוי_דמילוי_גדול;
        private System.Windows.Forms.CheckBox cbxלפני_הארי;
        private System.Windows.Forms.Label lblNumלפני_פענח_רזא;
        private System.Windows.Forms.Label lblNumלפני_ספר_הפליאה;
        private System.Windows.Forms.Label lblNumלפני_הארי;
        private System.Windows.Forms.Label lblNumלפני_בן_איש_חי;
        private System.Windows.Forms.Label lblNumאחרי_בן_איש_חי;
        private System.Windows.Forms.Label lblNumאחרי_ספר_הפליאה;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.CheckBox cbxראשון_שני_וכו;
        private System.Windows.Forms.Label lblNumראשונה_שניה_וכו;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.LinkLabel linkחילופי_אותיות;
        private System.Windows.Forms.CheckBox cbxאחרי_הארי;
        private System.Windows.Forms.Label lblNumאחרי_הארי;
    }
}
