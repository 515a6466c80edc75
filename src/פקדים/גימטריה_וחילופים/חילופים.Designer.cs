namespace חישוב_תורני.פקדים.גימטריה_וחילופים
{
    partial class חילופים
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
            this.txtאיק_בכר = new System.Windows.Forms.TextBox();
            this.txtלפני_בן_איש_חי = new System.Windows.Forms.TextBox();
            this.txtאל_בם = new System.Windows.Forms.TextBox();
            this.txtאט_בח_רשי = new System.Windows.Forms.TextBox();
            this.txtלפני_הארי = new System.Windows.Forms.TextBox();
            this.txtאות_שלישית = new System.Windows.Forms.TextBox();
            this.txtראשון_שני_וכו = new System.Windows.Forms.TextBox();
            this.txtאות_שניה = new System.Windows.Forms.TextBox();
            this.txtסופי_תיבות = new System.Windows.Forms.TextBox();
            this.cbxמילוי = new System.Windows.Forms.CheckBox();
            this.cbxמילוי_בלבד = new System.Windows.Forms.CheckBox();
            this.cbxלפני_ספר_הפליאה = new System.Windows.Forms.CheckBox();
            this.cbxאט_בח_רח = new System.Windows.Forms.CheckBox();
            this.txtראשי_תיבות = new System.Windows.Forms.TextBox();
            this.cbxאט_בח_רשי = new System.Windows.Forms.CheckBox();
            this.txtאחרי_בן_איש_חי = new System.Windows.Forms.TextBox();
            this.txtמילוי = new System.Windows.Forms.TextBox();
            this.txtאחרי_ספר_הפליאה = new System.Windows.Forms.TextBox();
            this.cbxאל_בם = new System.Windows.Forms.CheckBox();
            this.txtמילוי_בלבד = new System.Windows.Forms.TextBox();
            this.cbxמילוי_דמילוי = new System.Windows.Forms.CheckBox();
            this.txtמילוי_דמילוי = new System.Windows.Forms.TextBox();
            this.cbxאת_בש = new System.Windows.Forms.CheckBox();
            this.cbxלפני_פענח_רזא = new System.Windows.Forms.CheckBox();
            this.cbxלפני_הארי = new System.Windows.Forms.CheckBox();
            this.cbxלפני_בן_איש_חי = new System.Windows.Forms.CheckBox();
            this.txtלפני_פענח_רזא = new System.Windows.Forms.TextBox();
            this.cbxאות_שלישית = new System.Windows.Forms.CheckBox();
            this.txtלפני_ספר_הפליאה = new System.Windows.Forms.TextBox();
            this.cbxסופי_תיבות = new System.Windows.Forms.CheckBox();
            this.cbxאחרי_ספר_הפליאה = new System.Windows.Forms.CheckBox();
            this.cbxאות_שניה = new System.Windows.Forms.CheckBox();
            this.cbxאחרי_בן_איש_חי = new System.Windows.Forms.CheckBox();
            this.cbxראשי_תיבות = new System.Windows.Forms.CheckBox();
            this.txtאת_בש = new System.Windows.Forms.TextBox();
            this.txtאט_בח_רח = new System.Windows.Forms.TextBox();
            this.txtאחס_בטע = new System.Windows.Forms.TextBox();
            this.cbxראשון_שני_וכו = new System.Windows.Forms.CheckBox();
            this.cbxאחס_בטע = new System.Windows.Forms.CheckBox();
            this.cbxאיק_בכר = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.cbxאחרי_הארי = new System.Windows.Forms.CheckBox();
            this.txtאחרי_הארי = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtאיק_בכר
            // 
            this.txtאיק_בכר.BackColor = System.Drawing.Color.LightBlue;
            this.txtאיק_בכר.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtאיק_בכר.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtאיק_בכר.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtאיק_בכר.Location = new System.Drawing.Point(3, 484);
            this.txtאיק_בכר.Name = "txtאיק_בכר";
            this.txtאיק_בכר.ReadOnly = true;
            this.txtאיק_בכר.Size = new System.Drawing.Size(137, 22);
            this.txtאיק_בכר.TabIndex = 22;
            this.txtאיק_בכר.DoubleClick += new System.EventHandler(this.txtאיק_בכר_DoubleClick);
            // 
            // txtלפני_בן_איש_חי
            // 
            this.txtלפני_בן_איש_חי.BackColor = System.Drawing.Color.White;
            this.txtלפני_בן_איש_חי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtלפני_בן_איש_חי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtלפני_בן_איש_חי.Location = new System.Drawing.Point(3, 153);
            this.txtלפני_בן_איש_חי.Name = "txtלפני_בן_איש_חי";
            this.txtלפני_בן_איש_חי.ReadOnly = true;
            this.txtלפני_בן_איש_חי.Size = new System.Drawing.Size(137, 22);
            this.txtלפני_בן_איש_חי.TabIndex = 22;
            this.txtלפני_בן_איש_חי.DoubleClick += new System.EventHandler(this.txtלפני_בן_איש_חי_DoubleClick);
            // 
            // txtאל_בם
            // 
            this.txtאל_בם.BackColor = System.Drawing.Color.White;
            this.txtאל_בם.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtאל_בם.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtאל_בם.Location = new System.Drawing.Point(3, 459);
            this.txtאל_בם.Name = "txtאל_בם";
            this.txtאל_בם.ReadOnly = true;
            this.txtאל_בם.Size = new System.Drawing.Size(137, 22);
            this.txtאל_בם.TabIndex = 22;
            this.txtאל_בם.DoubleClick += new System.EventHandler(this.txtאל_בם_DoubleClick);
            // 
            // txtאט_בח_רשי
            // 
            this.txtאט_בח_רשי.BackColor = System.Drawing.Color.LightBlue;
            this.txtאט_בח_רשי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtאט_בח_רשי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtאט_בח_רשי.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtאט_בח_רשי.Location = new System.Drawing.Point(3, 434);
            this.txtאט_בח_רשי.Name = "txtאט_בח_רשי";
            this.txtאט_בח_רשי.ReadOnly = true;
            this.txtאט_בח_רשי.Size = new System.Drawing.Size(137, 22);
            this.txtאט_בח_רשי.TabIndex = 22;
            this.txtאט_בח_רשי.DoubleClick += new System.EventHandler(this.txtאט_בח_רשי_DoubleClick);
            // 
            // txtלפני_הארי
            // 
            this.txtלפני_הארי.BackColor = System.Drawing.Color.LightBlue;
            this.txtלפני_הארי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtלפני_הארי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtלפני_הארי.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtלפני_הארי.Location = new System.Drawing.Point(3, 128);
            this.txtלפני_הארי.Name = "txtלפני_הארי";
            this.txtלפני_הארי.ReadOnly = true;
            this.txtלפני_הארי.Size = new System.Drawing.Size(137, 22);
            this.txtלפני_הארי.TabIndex = 22;
            this.txtלפני_הארי.DoubleClick += new System.EventHandler(this.txtלפני_הארי_DoubleClick);
            // 
            // txtאות_שלישית
            // 
            this.txtאות_שלישית.BackColor = System.Drawing.Color.White;
            this.txtאות_שלישית.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtאות_שלישית.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtאות_שלישית.Location = new System.Drawing.Point(3, 309);
            this.txtאות_שלישית.Name = "txtאות_שלישית";
            this.txtאות_שלישית.ReadOnly = true;
            this.txtאות_שלישית.Size = new System.Drawing.Size(137, 22);
            this.txtאות_שלישית.TabIndex = 22;
            this.txtאות_שלישית.DoubleClick += new System.EventHandler(this.txtאות_שלישית_DoubleClick);
            // 
            // txtראשון_שני_וכו
            // 
            this.txtראשון_שני_וכו.BackColor = System.Drawing.Color.White;
            this.txtראשון_שני_וכו.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtראשון_שני_וכו.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtראשון_שני_וכו.Location = new System.Drawing.Point(3, 359);
            this.txtראשון_שני_וכו.Name = "txtראשון_שני_וכו";
            this.txtראשון_שני_וכו.ReadOnly = true;
            this.txtראשון_שני_וכו.Size = new System.Drawing.Size(137, 22);
            this.txtראשון_שני_וכו.TabIndex = 22;
            this.txtראשון_שני_וכו.DoubleClick += new System.EventHandler(this.txtראשון_שני_וכו_DoubleClick);
            // 
            // txtאות_שניה
            // 
            this.txtאות_שניה.BackColor = System.Drawing.Color.LightBlue;
            this.txtאות_שניה.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtאות_שניה.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtאות_שניה.Location = new System.Drawing.Point(3, 282);
            this.txtאות_שניה.Name = "txtאות_שניה";
            this.txtאות_שניה.ReadOnly = true;
            this.txtאות_שניה.Size = new System.Drawing.Size(137, 22);
            this.txtאות_שניה.TabIndex = 22;
            this.txtאות_שניה.DoubleClick += new System.EventHandler(this.txtאות_שניה_DoubleClick);
            // 
            // txtסופי_תיבות
            // 
            this.txtסופי_תיבות.BackColor = System.Drawing.Color.LightBlue;
            this.txtסופי_תיבות.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtסופי_תיבות.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtסופי_תיבות.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtסופי_תיבות.Location = new System.Drawing.Point(3, 334);
            this.txtסופי_תיבות.Name = "txtסופי_תיבות";
            this.txtסופי_תיבות.ReadOnly = true;
            this.txtסופי_תיבות.Size = new System.Drawing.Size(137, 22);
            this.txtסופי_תיבות.TabIndex = 22;
            this.txtסופי_תיבות.DoubleClick += new System.EventHandler(this.txtסופי_תיבות_DoubleClick);
            // 
            // cbxמילוי
            // 
            this.cbxמילוי.AutoSize = true;
            this.cbxמילוי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxמילוי.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמילוי.Location = new System.Drawing.Point(146, 3);
            this.cbxמילוי.Name = "cbxמילוי";
            this.cbxמילוי.Size = new System.Drawing.Size(144, 19);
            this.cbxמילוי.TabIndex = 20;
            this.cbxמילוי.Tag = "מילוי";
            this.cbxמילוי.Text = "מילוי";
            this.cbxמילוי.UseVisualStyleBackColor = true;
            this.cbxמילוי.CheckedChanged += new System.EventHandler(this.cbxמילוי_CheckedChanged);
            // 
            // cbxמילוי_בלבד
            // 
            this.cbxמילוי_בלבד.AutoSize = true;
            this.cbxמילוי_בלבד.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxמילוי_בלבד.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמילוי_בלבד.Location = new System.Drawing.Point(146, 28);
            this.cbxמילוי_בלבד.Name = "cbxמילוי_בלבד";
            this.cbxמילוי_בלבד.Size = new System.Drawing.Size(144, 19);
            this.cbxמילוי_בלבד.TabIndex = 20;
            this.cbxמילוי_בלבד.Tag = "מילוי בלבד";
            this.cbxמילוי_בלבד.Text = "מילוי בלבד";
            this.cbxמילוי_בלבד.UseVisualStyleBackColor = true;
            this.cbxמילוי_בלבד.CheckedChanged += new System.EventHandler(this.cbxמילוי_בלבד_CheckedChanged);
            // 
            // cbxלפני_ספר_הפליאה
            // 
            this.cbxלפני_ספר_הפליאה.AutoSize = true;
            this.cbxלפני_ספר_הפליאה.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxלפני_ספר_הפליאה.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxלפני_ספר_הפליאה.Location = new System.Drawing.Point(146, 103);
            this.cbxלפני_ספר_הפליאה.Name = "cbxלפני_ספר_הפליאה";
            this.cbxלפני_ספר_הפליאה.Size = new System.Drawing.Size(144, 19);
            this.cbxלפני_ספר_הפליאה.TabIndex = 20;
            this.cbxלפני_ספר_הפליאה.Tag = "לפני (ספר הפליאה) חילופים";
            this.cbxלפני_ספר_הפליאה.Text = "לפני (ספר הפליאה)";
            this.cbxלפני_ספר_הפליאה.UseVisualStyleBackColor = true;
            this.cbxלפני_ספר_הפליאה.CheckedChanged += new System.EventHandler(this.cbxלפני_ספר_הפליאה_CheckedChanged);
            // 
            // cbxאט_בח_רח
            // 
            this.cbxאט_בח_רח.AutoSize = true;
            this.cbxאט_בח_רח.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאט_בח_רח.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאט_בח_רח.Location = new System.Drawing.Point(146, 409);
            this.cbxאט_בח_רח.Name = "cbxאט_בח_רח";
            this.cbxאט_בח_רח.Size = new System.Drawing.Size(144, 19);
            this.cbxאט_בח_רח.TabIndex = 20;
            this.cbxאט_בח_רח.Tag = "א\"ט - ב\"ח (ר\"ח) חילופים";
            this.cbxאט_בח_רח.Text = "א\"ט - ב\"ח (ר\"ח)";
            this.cbxאט_בח_רח.UseVisualStyleBackColor = true;
            this.cbxאט_בח_רח.CheckedChanged += new System.EventHandler(this.cbxאט_בח_רח_CheckedChanged);
            // 
            // txtראשי_תיבות
            // 
            this.txtראשי_תיבות.BackColor = System.Drawing.Color.White;
            this.txtראשי_תיבות.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtראשי_תיבות.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtראשי_תיבות.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtראשי_תיבות.Location = new System.Drawing.Point(3, 257);
            this.txtראשי_תיבות.Name = "txtראשי_תיבות";
            this.txtראשי_תיבות.ReadOnly = true;
            this.txtראשי_תיבות.Size = new System.Drawing.Size(137, 22);
            this.txtראשי_תיבות.TabIndex = 22;
            this.txtראשי_תיבות.DoubleClick += new System.EventHandler(this.txtראשי_תיבות_DoubleClick);
            // 
            // cbxאט_בח_רשי
            // 
            this.cbxאט_בח_רשי.AutoSize = true;
            this.cbxאט_בח_רשי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאט_בח_רשי.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאט_בח_רשי.Location = new System.Drawing.Point(146, 434);
            this.cbxאט_בח_רשי.Name = "cbxאט_בח_רשי";
            this.cbxאט_בח_רשי.Size = new System.Drawing.Size(144, 19);
            this.cbxאט_בח_רשי.TabIndex = 20;
            this.cbxאט_בח_רשי.Tag = "א\"ט - ב\"ח (רש\"י) חילופים";
            this.cbxאט_בח_רשי.Text = "א\"ט - ב\"ח (רש\"י)";
            this.cbxאט_בח_רשי.UseVisualStyleBackColor = true;
            this.cbxאט_בח_רשי.CheckedChanged += new System.EventHandler(this.cbxאט_בח_רשי_CheckedChanged);
            // 
            // txtאחרי_בן_איש_חי
            // 
            this.txtאחרי_בן_איש_חי.BackColor = System.Drawing.Color.White;
            this.txtאחרי_בן_איש_חי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtאחרי_בן_איש_חי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtאחרי_בן_איש_חי.Location = new System.Drawing.Point(3, 205);
            this.txtאחרי_בן_איש_חי.Name = "txtאחרי_בן_איש_חי";
            this.txtאחרי_בן_איש_חי.ReadOnly = true;
            this.txtאחרי_בן_איש_חי.Size = new System.Drawing.Size(137, 22);
            this.txtאחרי_בן_איש_חי.TabIndex = 22;
            this.txtאחרי_בן_איש_חי.DoubleClick += new System.EventHandler(this.txtאחרי_בן_איש_חי_DoubleClick);
            // 
            // txtמילוי
            // 
            this.txtמילוי.BackColor = System.Drawing.Color.White;
            this.txtמילוי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtמילוי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtמילוי.Location = new System.Drawing.Point(3, 3);
            this.txtמילוי.Name = "txtמילוי";
            this.txtמילוי.ReadOnly = true;
            this.txtמילוי.Size = new System.Drawing.Size(137, 22);
            this.txtמילוי.TabIndex = 22;
            this.txtמילוי.DoubleClick += new System.EventHandler(this.txtמילוי_DoubleClick);
            // 
            // txtאחרי_ספר_הפליאה
            // 
            this.txtאחרי_ספר_הפליאה.BackColor = System.Drawing.Color.LightBlue;
            this.txtאחרי_ספר_הפליאה.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtאחרי_ספר_הפליאה.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtאחרי_ספר_הפליאה.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtאחרי_ספר_הפליאה.Location = new System.Drawing.Point(3, 180);
            this.txtאחרי_ספר_הפליאה.Name = "txtאחרי_ספר_הפליאה";
            this.txtאחרי_ספר_הפליאה.ReadOnly = true;
            this.txtאחרי_ספר_הפליאה.Size = new System.Drawing.Size(137, 22);
            this.txtאחרי_ספר_הפליאה.TabIndex = 22;
            this.txtאחרי_ספר_הפליאה.DoubleClick += new System.EventHandler(this.txtאחרי_ספר_הפליאה_DoubleClick);
            // 
            // cbxאל_בם
            // 
            this.cbxאל_בם.AutoSize = true;
            this.cbxאל_בם.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאל_בם.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאל_בם.Location = new System.Drawing.Point(146, 459);
            this.cbxאל_בם.Name = "cbxאל_בם";
            this.cbxאל_בם.Size = new System.Drawing.Size(144, 19);
            this.cbxאל_בם.TabIndex = 20;
            this.cbxאל_בם.Tag = "א\"ל - ב\"ם חילופים";
            this.cbxאל_בם.Text = "א\"ל - ב\"ם";
            this.cbxאל_בם.UseVisualStyleBackColor = true;
            this.cbxאל_בם.CheckedChanged += new System.EventHandler(this.cbxאל_בם_CheckedChanged);
            // 
            // txtמילוי_בלבד
            // 
            this.txtמילוי_בלבד.BackColor = System.Drawing.Color.LightBlue;
            this.txtמילוי_בלבד.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtמילוי_בלבד.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtמילוי_בלבד.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtמילוי_בלבד.Location = new System.Drawing.Point(3, 28);
            this.txtמילוי_בלבד.Name = "txtמילוי_בלבד";
            this.txtמילוי_בלבד.ReadOnly = true;
            this.txtמילוי_בלבד.Size = new System.Drawing.Size(137, 22);
            this.txtמילוי_בלבד.TabIndex = 22;
            this.txtמילוי_בלבד.DoubleClick += new System.EventHandler(this.txtמילוי_בלבד_DoubleClick);
            // 
            // cbxמילוי_דמילוי
            // 
            this.cbxמילוי_דמילוי.AutoSize = true;
            this.cbxמילוי_דמילוי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxמילוי_דמילוי.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמילוי_דמילוי.Location = new System.Drawing.Point(146, 53);
            this.cbxמילוי_דמילוי.Name = "cbxמילוי_דמילוי";
            this.cbxמילוי_דמילוי.Size = new System.Drawing.Size(144, 19);
            this.cbxמילוי_דמילוי.TabIndex = 20;
            this.cbxמילוי_דמילוי.Tag = "מילוי דמילוי";
            this.cbxמילוי_דמילוי.Text = "מילוי דמילוי";
            this.cbxמילוי_דמילוי.UseVisualStyleBackColor = true;
            this.cbxמילוי_דמילוי.CheckedChanged += new System.EventHandler(this.cbxמילוי_דמילוי_CheckedChanged);
            // 
            // txtמילוי_דמילוי
            // 
            this.txtמילוי_דמילוי.BackColor = System.Drawing.Color.White;
            this.txtמילוי_דמילוי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtמילוי_דמילוי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtמילוי_דמילוי.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtמילוי_דמילוי.Location = new System.Drawing.Point(3, 53);
            this.txtמילוי_דמילוי.Name = "txtמילוי_דמילוי";
            this.txtמילוי_דמילוי.ReadOnly = true;
            this.txtמילוי_דמילוי.Size = new System.Drawing.Size(137, 22);
            this.txtמילוי_דמילוי.TabIndex = 22;
            this.txtמילוי_דמילוי.DoubleClick += new System.EventHandler(this.txtמילוי_דמילוי_DoubleClick);
            // 
            // cbxאת_בש
            // 
            this.cbxאת_בש.AutoSize = true;
            this.cbxאת_בש.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאת_בש.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאת_בש.Location = new System.Drawing.Point(146, 384);
            this.cbxאת_בש.Name = "cbxאת_בש";
            this.cbxאת_בש.Size = new System.Drawing.Size(144, 19);
            this.cbxאת_בש.TabIndex = 20;
            this.cbxאת_בש.Tag = "א\"ת - ב\"ש חילופים";
            this.cbxאת_בש.Text = "א\"ת - ב\"ש";
            this.cbxאת_בש.UseVisualStyleBackColor = true;
            this.cbxאת_בש.CheckedChanged += new System.EventHandler(this.cbxאת_בש_CheckedChanged);
            // 
            // cbxלפני_פענח_רזא
            // 
            this.cbxלפני_פענח_רזא.AutoSize = true;
            this.cbxלפני_פענח_רזא.Checked = true;
            this.cbxלפני_פענח_רזא.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxלפני_פענח_רזא.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxלפני_פענח_רזא.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxלפני_פענח_רזא.Location = new System.Drawing.Point(146, 78);
            this.cbxלפני_פענח_רזא.Name = "cbxלפני_פענח_רזא";
            this.cbxלפני_פענח_רזא.Size = new System.Drawing.Size(144, 19);
            this.cbxלפני_פענח_רזא.TabIndex = 20;
            this.cbxלפני_פענח_רזא.Tag = "לפני (פענח רזא) חילופים";
            this.cbxלפני_פענח_רזא.Text = "לפני (פענח רזא)";
            this.cbxלפני_פענח_רזא.UseVisualStyleBackColor = true;
            this.cbxלפני_פענח_רזא.CheckedChanged += new System.EventHandler(this.cbxלפני_פענח_רזא_CheckedChanged);
            // 
            // cbxלפני_הארי
            // 
            this.cbxלפני_הארי.AutoSize = true;
            this.cbxלפני_הארי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxלפני_הארי.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxלפני_הארי.Location = new System.Drawing.Point(146, 128);
            this.cbxלפני_הארי.Name = "cbxלפני_הארי";
            this.cbxלפני_הארי.Size = new System.Drawing.Size(144, 19);
            this.cbxלפני_הארי.TabIndex = 20;
            this.cbxלפני_הארי.Tag = "לפני (האר\"י) חילופים";
            this.cbxלפני_הארי.Text = "לפני (האר\"י)";
            this.cbxלפני_הארי.UseVisualStyleBackColor = true;
            this.cbxלפני_הארי.CheckedChanged += new System.EventHandler(this.cbxלפני_הארי_CheckedChanged);
            // 
            // cbxלפני_בן_איש_חי
            // 
            this.cbxלפני_בן_איש_חי.AutoSize = true;
            this.cbxלפני_בן_איש_חי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxלפני_בן_איש_חי.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxלפני_בן_איש_חי.Location = new System.Drawing.Point(146, 153);
            this.cbxלפני_בן_איש_חי.Name = "cbxלפני_בן_איש_חי";
            this.cbxלפני_בן_איש_חי.Size = new System.Drawing.Size(144, 21);
            this.cbxלפני_בן_איש_חי.TabIndex = 20;
            this.cbxלפני_בן_איש_חי.Tag = "לפני (בן איש חי) חילופים";
            this.cbxלפני_בן_איש_חי.Text = "לפני (בן איש חי)";
            this.cbxלפני_בן_איש_חי.UseVisualStyleBackColor = true;
            this.cbxלפני_בן_איש_חי.CheckedChanged += new System.EventHandler(this.cbxלפני_בן_איש_חי_CheckedChanged);
            // 
            // txtלפני_פענח_רזא
            // 
            this.txtלפני_פענח_רזא.BackColor = System.Drawing.Color.LightBlue;
            this.txtלפני_פענח_רזא.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtלפני_פענח_רזא.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtלפני_פענח_רזא.Location = new System.Drawing.Point(3, 78);
            this.txtלפני_פענח_רזא.Name = "txtלפני_פענח_רזא";
            this.txtלפני_פענח_רזא.ReadOnly = true;
            this.txtלפני_פענח_רזא.Size = new System.Drawing.Size(137, 22);
            this.txtלפני_פענח_רזא.TabIndex = 22;
            this.txtלפני_פענח_רזא.DoubleClick += new System.EventHandler(this.txtלפני_פענח_רזא_DoubleClick);
            // 
            // cbxאות_שלישית
            // 
            this.cbxאות_שלישית.AutoSize = true;
            this.cbxאות_שלישית.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאות_שלישית.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאות_שלישית.Location = new System.Drawing.Point(146, 309);
            this.cbxאות_שלישית.Name = "cbxאות_שלישית";
            this.cbxאות_שלישית.Size = new System.Drawing.Size(144, 19);
            this.cbxאות_שלישית.TabIndex = 20;
            this.cbxאות_שלישית.Tag = "אות שלישית חילופים";
            this.cbxאות_שלישית.Text = "אות שלישית";
            this.cbxאות_שלישית.UseVisualStyleBackColor = true;
            this.cbxאות_שלישית.CheckedChanged += new System.EventHandler(this.cbxאות_שלישית_CheckedChanged);
            // 
            // txtלפני_ספר_הפליאה
            // 
            this.txtלפני_ספר_הפליאה.BackColor = System.Drawing.Color.White;
            this.txtלפני_ספר_הפליאה.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtלפני_ספר_הפליאה.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtלפני_ספר_הפליאה.Location = new System.Drawing.Point(3, 103);
            this.txtלפני_ספר_הפליאה.Name = "txtלפני_ספר_הפליאה";
            this.txtלפני_ספר_הפליאה.ReadOnly = true;
            this.txtלפני_ספר_הפליאה.Size = new System.Drawing.Size(137, 22);
            this.txtלפני_ספר_הפליאה.TabIndex = 22;
            this.txtלפני_ספר_הפליאה.DoubleClick += new System.EventHandler(this.txtלפני_ספר_הפליאה_DoubleClick);
            // 
            // cbxסופי_תיבות
            // 
            this.cbxסופי_תיבות.AutoSize = true;
            this.cbxסופי_תיבות.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxסופי_תיבות.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxסופי_תיבות.Location = new System.Drawing.Point(146, 334);
            this.cbxסופי_תיבות.Name = "cbxסופי_תיבות";
            this.cbxסופי_תיבות.Size = new System.Drawing.Size(144, 19);
            this.cbxסופי_תיבות.TabIndex = 20;
            this.cbxסופי_תיבות.Tag = "סופי תיבות חילופים";
            this.cbxסופי_תיבות.Text = "סופי תיבות";
            this.cbxסופי_תיבות.UseVisualStyleBackColor = true;
            this.cbxסופי_תיבות.CheckedChanged += new System.EventHandler(this.cbxסופי_תיבות_CheckedChanged);
            // 
            // cbxאחרי_ספר_הפליאה
            // 
            this.cbxאחרי_ספר_הפליאה.AutoSize = true;
            this.cbxאחרי_ספר_הפליאה.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאחרי_ספר_הפליאה.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאחרי_ספר_הפליאה.Location = new System.Drawing.Point(146, 180);
            this.cbxאחרי_ספר_הפליאה.Name = "cbxאחרי_ספר_הפליאה";
            this.cbxאחרי_ספר_הפליאה.Size = new System.Drawing.Size(144, 19);
            this.cbxאחרי_ספר_הפליאה.TabIndex = 20;
            this.cbxאחרי_ספר_הפליאה.Tag = "אחרי (ספר הפליאה)";
            this.cbxאחרי_ספר_הפליאה.Text = "אחרי (ספר הפליאה)";
            this.cbxאחרי_ספר_הפליאה.UseVisualStyleBackColor = true;
            this.cbxאחרי_ספר_הפליאה.CheckedChanged += new System.EventHandler(this.cbxאחרי_ספר_הפליאה_CheckedChanged);
            // 
            // cbxאות_שניה
            // 
            this.cbxאות_שניה.AutoSize = true;
            this.cbxאות_שניה.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאות_שניה.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאות_שניה.Location = new System.Drawing.Point(146, 282);
            this.cbxאות_שניה.Name = "cbxאות_שניה";
            this.cbxאות_שניה.Size = new System.Drawing.Size(144, 21);
            this.cbxאות_שניה.TabIndex = 20;
            this.cbxאות_שניה.Tag = "אות שניה חילופים";
            this.cbxאות_שניה.Text = "אות שניה";
            this.cbxאות_שניה.UseVisualStyleBackColor = true;
            this.cbxאות_שניה.CheckedChanged += new System.EventHandler(this.cbxאות_שניה_CheckedChanged);
            // 
            // cbxאחרי_בן_איש_חי
            // 
            this.cbxאחרי_בן_איש_חי.AutoSize = true;
            this.cbxאחרי_בן_איש_חי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאחרי_בן_איש_חי.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאחרי_בן_איש_חי.Location = new System.Drawing.Point(146, 205);
            this.cbxאחרי_בן_איש_חי.Name = "cbxאחרי_בן_איש_חי";
            this.cbxאחרי_בן_איש_חי.Size = new System.Drawing.Size(144, 21);
            this.cbxאחרי_בן_איש_חי.TabIndex = 20;
            this.cbxאחרי_בן_איש_חי.Tag = "אחרי (בן איש חי)";
            this.cbxאחרי_בן_איש_חי.Text = "אחרי (בן איש חי)";
            this.cbxאחרי_בן_איש_חי.UseVisualStyleBackColor = true;
            this.cbxאחרי_בן_איש_חי.CheckedChanged += new System.EventHandler(this.cbxאחרי_בן_איש_חי_CheckedChanged);
            // 
            // cbxראשי_תיבות
            // 
            this.cbxראשי_תיבות.AutoSize = true;
            this.cbxראשי_תיבות.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxראשי_תיבות.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxראשי_תיבות.Location = new System.Drawing.Point(146, 257);
            this.cbxראשי_תיבות.Name = "cbxראשי_תיבות";
            this.cbxראשי_תיבות.Size = new System.Drawing.Size(144, 19);
            this.cbxראשי_תיבות.TabIndex = 20;
            this.cbxראשי_תיבות.Tag = "ראשי תיבות חילופים";
            this.cbxראשי_תיבות.Text = "ראשי תיבות";
            this.cbxראשי_תיבות.UseVisualStyleBackColor = true;
            this.cbxראשי_תיבות.CheckedChanged += new System.EventHandler(this.cbxראשי_תיבות_CheckedChanged);
            // 
            // txtאת_בש
            // 
            this.txtאת_בש.BackColor = System.Drawing.Color.LightBlue;
            this.txtאת_בש.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtאת_בש.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtאת_בש.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtאת_בש.Location = new System.Drawing.Point(3, 384);
            this.txtאת_בש.Name = "txtאת_בש";
            this.txtאת_בש.ReadOnly = true;
            this.txtאת_בש.Size = new System.Drawing.Size(137, 22);
            this.txtאת_בש.TabIndex = 22;
            this.txtאת_בש.DoubleClick += new System.EventHandler(this.txtאת_בש_DoubleClick);
            // 
            // txtאט_בח_רח
            // 
            this.txtאט_בח_רח.BackColor = System.Drawing.Color.White;
            this.txtאט_בח_רח.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtאט_בח_רח.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtאט_בח_רח.Location = new System.Drawing.Point(3, 409);
            this.txtאט_בח_רח.Name = "txtאט_בח_רח";
            this.txtאט_בח_רח.ReadOnly = true;
            this.txtאט_בח_רח.Size = new System.Drawing.Size(137, 22);
            this.txtאט_בח_רח.TabIndex = 22;
            this.txtאט_בח_רח.DoubleClick += new System.EventHandler(this.txtאט_בח_רח_DoubleClick);
            // 
            // txtאחס_בטע
            // 
            this.txtאחס_בטע.BackColor = System.Drawing.Color.White;
            this.txtאחס_בטע.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtאחס_בטע.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtאחס_בטע.Location = new System.Drawing.Point(3, 511);
            this.txtאחס_בטע.Name = "txtאחס_בטע";
            this.txtאחס_בטע.ReadOnly = true;
            this.txtאחס_בטע.Size = new System.Drawing.Size(137, 22);
            this.txtאחס_בטע.TabIndex = 22;
            this.txtאחס_בטע.DoubleClick += new System.EventHandler(this.txtאחס_בטע_DoubleClick);
            // 
            // cbxראשון_שני_וכו
            // 
            this.cbxראשון_שני_וכו.AutoSize = true;
            this.cbxראשון_שני_וכו.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxראשון_שני_וכו.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxראשון_שני_וכו.Location = new System.Drawing.Point(146, 359);
            this.cbxראשון_שני_וכו.Name = "cbxראשון_שני_וכו";
            this.cbxראשון_שני_וכו.Size = new System.Drawing.Size(144, 19);
            this.cbxראשון_שני_וכו.TabIndex = 20;
            this.cbxראשון_שני_וכו.Tag = "ראשון שני וכו'";
            this.cbxראשון_שני_וכו.Text = "ראשון שני וכו'";
            this.cbxראשון_שני_וכו.UseVisualStyleBackColor = true;
            this.cbxראשון_שני_וכו.CheckedChanged += new System.EventHandler(this.cbxראשון_שני_וכו_CheckedChanged);
            // 
            // cbxאחס_בטע
            // 
            this.cbxאחס_בטע.AutoSize = true;
            this.cbxאחס_בטע.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאחס_בטע.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאחס_בטע.Location = new System.Drawing.Point(146, 511);
            this.cbxאחס_בטע.Name = "cbxאחס_בטע";
            this.cbxאחס_בטע.Size = new System.Drawing.Size(144, 19);
            this.cbxאחס_בטע.TabIndex = 20;
            this.cbxאחס_בטע.Tag = "אח\"ס - בט\"ע חילופים";
            this.cbxאחס_בטע.Text = "אח\"ס - בט\"ע";
            this.cbxאחס_בטע.UseVisualStyleBackColor = true;
            this.cbxאחס_בטע.CheckedChanged += new System.EventHandler(this.cbxאחס_בטע_CheckedChanged);
            // 
            // cbxאיק_בכר
            // 
            this.cbxאיק_בכר.AutoSize = true;
            this.cbxאיק_בכר.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאיק_בכר.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאיק_בכר.Location = new System.Drawing.Point(146, 484);
            this.cbxאיק_בכר.Name = "cbxאיק_בכר";
            this.cbxאיק_בכר.Size = new System.Drawing.Size(144, 21);
            this.cbxאיק_בכר.TabIndex = 20;
            this.cbxאיק_בכר.Tag = "אי\"ק - בכ\"ר חילופים";
            this.cbxאיק_בכר.Text = "אי\"ק - בכ\"ר";
            this.cbxאיק_בכר.UseVisualStyleBackColor = true;
            this.cbxאיק_בכר.CheckedChanged += new System.EventHandler(this.cbxאיק_בכר_CheckedChanged);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.txtאיק_בכר, 1, 19);
            this.tableLayoutPanel1.Controls.Add(this.txtלפני_בן_איש_חי, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.txtאל_בם, 1, 18);
            this.tableLayoutPanel1.Controls.Add(this.txtאט_בח_רשי, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.txtלפני_הארי, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.txtאות_שלישית, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.txtראשון_שני_וכו, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.txtאות_שניה, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.txtסופי_תיבות, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.cbxמילוי, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.cbxמילוי_בלבד, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.cbxלפני_ספר_הפליאה, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.cbxאט_בח_רח, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.txtראשי_תיבות, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.cbxאט_בח_רשי, 0, 17);
            this.tableLayoutPanel1.Controls.Add(this.txtמילוי, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtאחרי_ספר_הפליאה, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.cbxאל_בם, 0, 18);
            this.tableLayoutPanel1.Controls.Add(this.txtמילוי_בלבד, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.cbxמילוי_דמילוי, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtמילוי_דמילוי, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.cbxאת_בש, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.cbxלפני_פענח_רזא, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.cbxלפני_הארי, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.cbxלפני_בן_איש_חי, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.txtלפני_פענח_רזא, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.cbxאות_שלישית, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.txtלפני_ספר_הפליאה, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.cbxסופי_תיבות, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.cbxאחרי_ספר_הפליאה, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.cbxאות_שניה, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.cbxראשי_תיבות, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.txtאת_בש, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.txtאט_בח_רח, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.txtאחס_בטע, 1, 20);
            this.tableLayoutPanel1.Controls.Add(this.cbxראשון_שני_וכו, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.cbxאחס_בטע, 0, 20);
            this.tableLayoutPanel1.Controls.Add(this.cbxאיק_בכר, 0, 19);
            this.tableLayoutPanel1.Controls.Add(this.cbxאחרי_בן_איש_חי, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.txtאחרי_בן_איש_חי, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.cbxאחרי_הארי, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.txtאחרי_הארי, 1, 9);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 22;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(293, 547);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // cbxאחרי_הארי
            // 
            this.cbxאחרי_הארי.AutoSize = true;
            this.cbxאחרי_הארי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאחרי_הארי.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxאחרי_הארי.Location = new System.Drawing.Point(146, 232);
            this.cbxאחרי_הארי.Name = "cbxאחרי_הארי";
            this.cbxאחרי_הארי.Size = new System.Drawing.Size(144, 19);
            this.cbxאחרי_הארי.TabIndex = 20;
            this.cbxאחרי_הארי.Tag = "אחרי (האר\"י)";
            this.cbxאחרי_הארי.Text = "אחרי (האר\"י)";
            this.cbxאחרי_הארי.UseVisualStyleBackColor = true;
            this.cbxאחרי_הארי.CheckedChanged += new System.EventHandler(this.cbxאחרי_הארי_CheckedChanged);
            // 
            // txtאחרי_הארי
            // 
            this.txtאחרי_הארי.BackColor = System.Drawing.Color.LightBlue;
            this.txtאחרי_הארי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtאחרי_הארי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtאחרי_הארי.Location = new System.Drawing.Point(3, 232);
            this.txtאחרי_הארי.Name = "txtאחרי_הארי";
            this.txtאחרי_הארי.ReadOnly = true;
            this.txtאחרי_הארי.Size = new System.Drawing.Size(137, 22);
            this.txtאחרי_הארי.TabIndex = 22;
            this.txtאחרי_הארי.DoubleClick += new System.EventHandler(this.txtאחרי_הארי_DoubleClick);
            // 
            // חילופים
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "חילופים";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(293, 547);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TextBox txtאיק_בכר;
        private System.Windows.Forms.TextBox txtלפני_בן_איש_חי;
        private System.Windows.Forms.TextBox txtאל_בם;
        private System.Windows.Forms.TextBox txtאט_בח_רשי;
        private System.Windows.Forms.TextBox txtלפני_הארי;
        private System.Windows.Forms.TextBox txtאות_שלישית;
        private System.Windows.Forms.TextBox txtראשון_שני_וכו;
        private System.Windows.Forms.TextBox txtאות_שניה;
        private System.Windows.Forms.TextBox txtסופי_תיבות;
        private System.Windows.Forms.CheckBox cbxמילוי;
        private System.Windows.Forms.CheckBox cbxמילוי_בלבד;
        private System.Windows.Forms.CheckBox cbxלפני_ספר_הפליאה;
        private System.Windows.Forms.CheckBox cbxאט_בח_רח;
        private System.Windows.Forms.TextBox txtראשי_תיבות;
        private System.Windows.Forms.CheckBox cbxאט_בח_רשי;
        private System.Windows.Forms.TextBox txtאחרי_בן_איש_חי;
        private System.Windows.Forms.TextBox txtמילוי;
        private System.Windows.Forms.TextBox txtאחרי_ספר_הפליאה;
        private System.Windows.Forms.CheckBox cbxאל_בם;
        private System.Windows.Forms.TextBox txtמילוי_בלבד;
        private System.Windows.Forms.CheckBox cbxמילוי_דמילוי;
        private System.Windows.Forms.TextBox txtמילוי_דמילוי;
        private System.Windows.Forms.CheckBox cbxאת_בש;
        private System.Windows.Forms.CheckBox cbxלפני_פענח_רזא;
        private System.Windows.Forms.CheckBox cbxלפני_הארי;
        private System.Windows.Forms.CheckBox cbxלפני_בן_איש_חי;
        private System.Windows.Forms.TextBox txtלפני_פענח_רזא;
        private System.Windows.Forms.CheckBox cbxאות_שלישית;
        private System.Windows.Forms.TextBox txtלפני_ספר_הפליאה;
        private System.Windows.Forms.CheckBox cbxסופי_תיבות;
        private System.Windows.Forms.CheckBox cbxאחרי_ספר_הפליאה;
        private System.Windows.Forms.CheckBox cbxאות_שניה;
        private System.Windows.Forms.CheckBox cbxאחרי_בן_איש_חי;
        private System.Windows.Forms.CheckBox cbxראשי_תיבות;
        private System.Windows.Forms.TextBox txtאת_בש;
        private System.Windows.Forms.TextBox txtאט_בח_רח;
        private System.Windows.Forms.TextBox txtאחס_בטע;
        private System.Windows.Forms.CheckBox cbxראשון_שני_וכו;
        private System.Windows.Forms.CheckBox cbxאחס_בטע;
        private System.Windows.Forms.CheckBox cbxאיק_בכר;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.CheckBox cbxאחרי_הארי;
        private System.Windows.Forms.TextBox txtאחרי_הארי;
    }
}
