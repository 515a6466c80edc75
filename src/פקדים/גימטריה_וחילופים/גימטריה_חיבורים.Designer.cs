namespace חישוב_תורני.פקדים.גימטריה_וחילופים
{
    partial class גימטריה_חיבורים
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
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblNumפנים_מילה = new System.Windows.Forms.Label();
            this.cbxרגיל_ומשולש = new System.Windows.Forms.CheckBox();
            this.cbxרגיל_ריבוע_משולש = new System.Windows.Forms.CheckBox();
            this.lblNumרגיל_ומילוי = new System.Windows.Forms.Label();
            this.cbxרגיל_ומסתתר = new System.Windows.Forms.CheckBox();
            this.lblNumמשולש_פחות_רגיל = new System.Windows.Forms.Label();
            this.lblNumראשי_תיבות_וסופי_תיבות = new System.Windows.Forms.Label();
            this.cbxרגיל_ומילוי = new System.Windows.Forms.CheckBox();
            this.cbxלפני_פר_אחרי = new System.Windows.Forms.CheckBox();
            this.cbxרגיל_לפני_פר_אחרי = new System.Windows.Forms.CheckBox();
            this.cbxרגיל_לפני_ספ_אחרי = new System.Windows.Forms.CheckBox();
            this.cbxרגיל_לפני_באח_אחרי = new System.Windows.Forms.CheckBox();
            this.cbxרגיל_את_בש = new System.Windows.Forms.CheckBox();
            this.cbxרגיל_איק_בכר = new System.Windows.Forms.CheckBox();
            this.cbxאיק_בכר_פחות_רגיל = new System.Windows.Forms.CheckBox();
            this.cbxמשולש_פחות_רגיל = new System.Windows.Forms.CheckBox();
            this.lblNumרגיל_לפני_באח_אחרי = new System.Windows.Forms.Label();
            this.cbxריבוע_פחות_רגיל = new System.Windows.Forms.CheckBox();
            this.lblNumריבוע_פחות_רגיל = new System.Windows.Forms.Label();
            this.lblNumאחרי_פחות_רגיל = new System.Windows.Forms.Label();
            this.lblNumרגיל_ומשולש = new System.Windows.Forms.Label();
            this.lblNumרגיל_ריבוע_משולש = new System.Windows.Forms.Label();
            this.lblNumהפרש_משולש_וריבוע = new System.Windows.Forms.Label();
            this.lblNumרגיל_ומסתתר = new System.Windows.Forms.Label();
            this.lblNumלפני_פר_ואחרי = new System.Windows.Forms.Label();
            this.lblNumרגיל_לפני_פר_אחרי = new System.Windows.Forms.Label();
            this.lblNumרגיל_לפני_ספ_אחרי = new System.Windows.Forms.Label();
            this.lblNumרגיל_ואת_בש = new System.Windows.Forms.Label();
            this.lblNumרגיל_ואיק_בכר = new System.Windows.Forms.Label();
            this.cbxהפרש_משולש_וריבוע = new System.Windows.Forms.CheckBox();
            this.lblNumאיק_בכר_פחות_רגיל = new System.Windows.Forms.Label();
            this.cbxאחרי_פחות_רגיל = new System.Windows.Forms.CheckBox();
            this.cbxראשי_תיבות_וסופי_תיבות = new System.Windows.Forms.CheckBox();
            this.cbxפנים_מילה = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lblחיבור1 = new System.Windows.Forms.Label();
            this.lblחיבור2 = new System.Windows.Forms.Label();
            this.lblחיבור3 = new System.Windows.Forms.Label();
            this.lblחיבור4 = new System.Windows.Forms.Label();
            this.lblNumחיבור1 = new System.Windows.Forms.Label();
            this.lblNumחיבור2 = new System.Windows.Forms.Label();
            this.lblNumחיבור3 = new System.Windows.Forms.Label();
            this.lblNumחיבור4 = new System.Windows.Forms.Label();
            this.lblNumחיבור5 = new System.Windows.Forms.Label();
            this.lblNumחיבור6 = new System.Windows.Forms.Label();
            this.lblNumחיבור7 = new System.Windows.Forms.Label();
            this.lblNumחיבור8 = new System.Windows.Forms.Label();
            this.lblחיבור5 = new System.Windows.Forms.Label();
            this.lblחיבור6 = new System.Windows.Forms.Label();
            this.lblחיבור7 = new System.Windows.Forms.Label();
            this.lblחיבור8 = new System.Windows.Forms.Label();
            this.ttהצגת_חיבור = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 178F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 111F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.lblNumפנים_מילה, 2, 18);
            this.tableLayoutPanel1.Controls.Add(this.cbxרגיל_ומשולש, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.cbxרגיל_ריבוע_משולש, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblNumרגיל_ומילוי, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.cbxרגיל_ומסתתר, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblNumמשולש_פחות_רגיל, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.lblNumראשי_תיבות_וסופי_תיבות, 2, 17);
            this.tableLayoutPanel1.Controls.Add(this.cbxרגיל_ומילוי, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.cbxלפני_פר_אחרי, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.cbxרגיל_לפני_פר_אחרי, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.cbxרגיל_לפני_ספ_אחרי, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.cbxרגיל_לפני_באח_אחרי, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.cbxרגיל_את_בש, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.cbxרגיל_איק_בכר, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.cbxאיק_בכר_פחות_רגיל, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.cbxמשולש_פחות_רגיל, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.lblNumרגיל_לפני_באח_אחרי, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.cbxריבוע_פחות_רגיל, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.lblNumריבוע_פחות_רגיל, 2, 13);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאחרי_פחות_רגיל, 2, 14);
            this.tableLayoutPanel1.Controls.Add(this.lblNumרגיל_ומשולש, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblNumרגיל_ריבוע_משולש, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblNumהפרש_משולש_וריבוע, 2, 15);
            this.tableLayoutPanel1.Controls.Add(this.lblNumרגיל_ומסתתר, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblNumלפני_פר_ואחרי, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.lblNumרגיל_לפני_פר_אחרי, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.lblNumרגיל_לפני_ספ_אחרי, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.lblNumרגיל_ואת_בש, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.lblNumרגיל_ואיק_בכר, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.cbxהפרש_משולש_וריבוע, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.lblNumאיק_בכר_פחות_רגיל, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.cbxאחרי_פחות_רגיל, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.cbxראשי_תיבות_וסופי_תיבות, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.cbxפנים_מילה, 1, 18);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 1, 19);
            this.tableLayoutPanel1.Controls.Add(this.lblחיבור1, 1, 20);
            this.tableLayoutPanel1.Controls.Add(this.lblחיבור2, 1, 21);
            this.tableLayoutPanel1.Controls.Add(this.lblחיבור3, 1, 22);
            this.tableLayoutPanel1.Controls.Add(this.lblחיבור4, 1, 23);
            this.tableLayoutPanel1.Controls.Add(this.lblNumחיבור1, 2, 20);
            this.tableLayoutPanel1.Controls.Add(this.lblNumחיבור2, 2, 21);
            this.tableLayoutPanel1.Controls.Add(this.lblNumחיבור3, 2, 22);
            this.tableLayoutPanel1.Controls.Add(this.lblNumחיבור4, 2, 23);
            this.tableLayoutPanel1.Controls.Add(this.lblNumחיבור5, 2, 24);
            this.tableLayoutPanel1.Controls.Add(this.lblNumחיבור6, 2, 25);
            this.tableLayoutPanel1.Controls.Add(this.lblNumחיבור7, 2, 26);
            this.tableLayoutPanel1.Controls.Add(this.lblNumחיבור8, 2, 27);
            this.tableLayoutPanel1.Controls.Add(this.lblחיבור5, 1, 24);
            this.tableLayoutPanel1.Controls.Add(this.lblחיבור6, 1, 25);
            this.tableLayoutPanel1.Controls.Add(this.lblחיבור7, 1, 26);
            this.tableLayoutPanel1.Controls.Add(this.lblחיבור8, 1, 27);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 21);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 29;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(297, 611);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lblNumפנים_מילה
            // 
            this.lblNumפנים_מילה.AutoSize = true;
            this.lblNumפנים_מילה.BackColor = System.Drawing.Color.Transparent;
            this.lblNumפנים_מילה.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumפנים_מילה.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumפנים_מילה.Location = new System.Drawing.Point(5, 375);
            this.lblNumפנים_מילה.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumפנים_מילה.Name = "lblNumפנים_מילה";
            this.lblNumפנים_מילה.Size = new System.Drawing.Size(109, 20);
            this.lblNumפנים_מילה.TabIndex = 0;
            this.lblNumפנים_מילה.Text = "0";
            this.lblNumפנים_מילה.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxרגיל_ומשולש
            // 
            this.cbxרגיל_ומשולש.AutoSize = true;
            this.cbxרגיל_ומשולש.BackColor = System.Drawing.Color.Transparent;
            this.cbxרגיל_ומשולש.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxרגיל_ומשולש.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxרגיל_ומשולש.Location = new System.Drawing.Point(118, 3);
            this.cbxרגיל_ומשולש.Name = "cbxרגיל_ומשולש";
            this.cbxרגיל_ומשולש.Size = new System.Drawing.Size(172, 17);
            this.cbxרגיל_ומשולש.TabIndex = 20;
            this.cbxרגיל_ומשולש.Tag = "רגיל + משולש";
            this.cbxרגיל_ומשולש.Text = "רגיל + משולש";
            this.cbxרגיל_ומשולש.UseVisualStyleBackColor = false;
            this.cbxרגיל_ומשולש.CheckedChanged += new System.EventHandler(this.cbxרגיל_ומשולש_CheckedChanged);
            // 
            // cbxרגיל_ריבוע_משולש
            // 
            this.cbxרגיל_ריבוע_משולש.AutoSize = true;
            this.cbxרגיל_ריבוע_משולש.BackColor = System.Drawing.Color.Transparent;
            this.cbxרגיל_ריבוע_משולש.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxרגיל_ריבוע_משולש.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxרגיל_ריבוע_משולש.Location = new System.Drawing.Point(116, 24);
            this.cbxרגיל_ריבוע_משולש.Margin = new System.Windows.Forms.Padding(1);
            this.cbxרגיל_ריבוע_משולש.Name = "cbxרגיל_ריבוע_משולש";
            this.cbxרגיל_ריבוע_משולש.Size = new System.Drawing.Size(176, 21);
            this.cbxרגיל_ריבוע_משולש.TabIndex = 20;
            this.cbxרגיל_ריבוע_משולש.Tag = "רגיל + ריבוע + משולש";
            this.cbxרגיל_ריבוע_משולש.Text = "רגיל + ריבוע + משולש";
            this.cbxרגיל_ריבוע_משולש.UseVisualStyleBackColor = false;
            this.cbxרגיל_ריבוע_משולש.CheckedChanged += new System.EventHandler(this.cbxרגיל_ריבוע_משולש_CheckedChanged);
            // 
            // lblNumרגיל_ומילוי
            // 
            this.lblNumרגיל_ומילוי.AutoSize = true;
            this.lblNumרגיל_ומילוי.BackColor = System.Drawing.Color.Transparent;
            this.lblNumרגיל_ומילוי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumרגיל_ומילוי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumרגיל_ומילוי.Location = new System.Drawing.Point(5, 69);
            this.lblNumרגיל_ומילוי.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumרגיל_ומילוי.Name = "lblNumרגיל_ומילוי";
            this.lblNumרגיל_ומילוי.Size = new System.Drawing.Size(109, 20);
            this.lblNumרגיל_ומילוי.TabIndex = 0;
            this.lblNumרגיל_ומילוי.Text = "0";
            this.lblNumרגיל_ומילוי.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxרגיל_ומסתתר
            // 
            this.cbxרגיל_ומסתתר.AutoSize = true;
            this.cbxרגיל_ומסתתר.BackColor = System.Drawing.Color.Transparent;
            this.cbxרגיל_ומסתתר.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxרגיל_ומסתתר.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxרגיל_ומסתתר.Location = new System.Drawing.Point(116, 47);
            this.cbxרגיל_ומסתתר.Margin = new System.Windows.Forms.Padding(1);
            this.cbxרגיל_ומסתתר.Name = "cbxרגיל_ומסתתר";
            this.cbxרגיל_ומסתתר.Size = new System.Drawing.Size(176, 20);
            this.cbxרגיל_ומסתתר.TabIndex = 20;
            this.cbxרגיל_ומסתתר.Tag = "רגיל + מסתתר";
            this.cbxרגיל_ומסתתר.Text = "רגיל + מסתתר";
            this.cbxרגיל_ומסתתר.UseVisualStyleBackColor = false;
            this.cbxרגיל_ומסתתר.CheckedChanged += new System.EventHandler(this.cbxרגיל_ומסתתר_CheckedChanged);
            // 
            // lblNumמשולש_פחות_רגיל
            // 
            this.lblNumמשולש_פחות_רגיל.AutoSize = true;
            this.lblNumמשולש_פחות_רגיל.BackColor = System.Drawing.Color.Transparent;
            this.lblNumמשולש_פחות_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumמשולש_פחות_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumמשולש_פחות_רגיל.Location = new System.Drawing.Point(5, 256);
            this.lblNumמשולש_פחות_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumמשולש_פחות_רגיל.Name = "lblNumמשולש_פחות_רגיל";
            this.lblNumמשולש_פחות_רגיל.Size = new System.Drawing.Size(109, 20);
            this.lblNumמשולש_פחות_רגיל.TabIndex = 0;
            this.lblNumמשולש_פחות_רגיל.Text = "0";
            this.lblNumמשולש_פחות_רגיל.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumראשי_תיבות_וסופי_תיבות
            // 
            this.lblNumראשי_תיבות_וסופי_תיבות.AutoSize = true;
            this.lblNumראשי_תיבות_וסופי_תיבות.BackColor = System.Drawing.Color.Transparent;
            this.lblNumראשי_תיבות_וסופי_תיבות.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumראשי_תיבות_וסופי_תיבות.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumראשי_תיבות_וסופי_תיבות.Location = new System.Drawing.Point(5, 353);
            this.lblNumראשי_תיבות_וסופי_תיבות.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumראשי_תיבות_וסופי_תיבות.Name = "lblNumראשי_תיבות_וסופי_תיבות";
            this.lblNumראשי_תיבות_וסופי_תיבות.Size = new System.Drawing.Size(109, 20);
            this.lblNumראשי_תיבות_וסופי_תיבות.TabIndex = 0;
            this.lblNumראשי_תיבות_וסופי_תיבות.Text = "0";
            this.lblNumראשי_תיבות_וסופי_תיבות.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxרגיל_ומילוי
            // 
            this.cbxרגיל_ומילוי.AutoSize = true;
            this.cbxרגיל_ומילוי.BackColor = System.Drawing.Color.Transparent;
            this.cbxרגיל_ומילוי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxרגיל_ומילוי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxרגיל_ומילוי.Location = new System.Drawing.Point(116, 69);
            this.cbxרגיל_ומילוי.Margin = new System.Windows.Forms.Padding(1);
            this.cbxרגיל_ומילוי.Name = "cbxרגיל_ומילוי";
            this.cbxרגיל_ומילוי.Size = new System.Drawing.Size(176, 20);
            this.cbxרגיל_ומילוי.TabIndex = 20;
            this.cbxרגיל_ומילוי.Tag = "רגיל + מילוי";
            this.cbxרגיל_ומילוי.Text = "רגיל + מילוי";
            this.cbxרגיל_ומילוי.UseVisualStyleBackColor = false;
            this.cbxרגיל_ומילוי.CheckedChanged += new System.EventHandler(this.cbxרגיל_ומילוי_CheckedChanged);
            // 
            // cbxלפני_פר_אחרי
            // 
            this.cbxלפני_פר_אחרי.AutoSize = true;
            this.cbxלפני_פר_אחרי.BackColor = System.Drawing.Color.Transparent;
            this.cbxלפני_פר_אחרי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxלפני_פר_אחרי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxלפני_פר_אחרי.Location = new System.Drawing.Point(116, 91);
            this.cbxלפני_פר_אחרי.Margin = new System.Windows.Forms.Padding(1);
            this.cbxלפני_פר_אחרי.Name = "cbxלפני_פר_אחרי";
            this.cbxלפני_פר_אחרי.Size = new System.Drawing.Size(176, 20);
            this.cbxלפני_פר_אחרי.TabIndex = 20;
            this.cbxלפני_פר_אחרי.Tag = "לפני (פ\"ר) + אחרי";
            this.cbxלפני_פר_אחרי.Text = "לפני (פ\"ר) + אחרי";
            this.cbxלפני_פר_אחרי.UseVisualStyleBackColor = false;
            this.cbxלפני_פר_אחרי.CheckedChanged += new System.EventHandler(this.cbxלפני_פר_אחרי_CheckedChanged);
            // 
            // cbxרגיל_לפני_פר_אחרי
            // 
            this.cbxרגיל_לפני_פר_אחרי.AutoSize = true;
            this.cbxרגיל_לפני_פר_אחרי.BackColor = System.Drawing.Color.Transparent;
            this.cbxרגיל_לפני_פר_אחרי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxרגיל_לפני_פר_אחרי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxרגיל_לפני_פר_אחרי.Location = new System.Drawing.Point(116, 113);
            this.cbxרגיל_לפני_פר_אחרי.Margin = new System.Windows.Forms.Padding(1);
            this.cbxרגיל_לפני_פר_אחרי.Name = "cbxרגיל_לפני_פר_אחרי";
            this.cbxרגיל_לפני_פר_אחרי.Size = new System.Drawing.Size(176, 20);
            this.cbxרגיל_לפני_פר_אחרי.TabIndex = 20;
            this.cbxרגיל_לפני_פר_אחרי.Tag = "רגיל + לפני (פענח רזא) + אחרי";
            this.cbxרגיל_לפני_פר_אחרי.Text = "רגיל + לפני (פ\"ר) + אחרי";
            this.cbxרגיל_לפני_פר_אחרי.UseVisualStyleBackColor = false;
            this.cbxרגיל_לפני_פר_אחרי.CheckedChanged += new System.EventHandler(this.cbxרגיל_לפני_פר_אחרי_CheckedChanged);
            // 
            // cbxרגיל_לפני_ספ_אחרי
            // 
            this.cbxרגיל_לפני_ספ_אחרי.AutoSize = true;
            this.cbxרגיל_לפני_ספ_אחרי.BackColor = System.Drawing.Color.Transparent;
            this.cbxרגיל_לפני_ספ_אחרי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxרגיל_לפני_ספ_אחרי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxרגיל_לפני_ספ_אחרי.Location = new System.Drawing.Point(116, 135);
            this.cbxרגיל_לפני_ספ_אחרי.Margin = new System.Windows.Forms.Padding(1);
            this.cbxרגיל_לפני_ספ_אחרי.Name = "cbxרגיל_לפני_ספ_אחרי";
            this.cbxרגיל_לפני_ספ_אחרי.Size = new System.Drawing.Size(176, 20);
            this.cbxרגיל_לפני_ספ_אחרי.TabIndex = 20;
            this.cbxרגיל_לפני_ספ_אחרי.Tag = "רגיל + לפני (ספר הפליאה) + אחרי";
            this.cbxרגיל_לפני_ספ_אחרי.Text = "רגיל + לפני (ס\"פ) + אחרי";
            this.cbxרגיל_לפני_ספ_אחרי.UseVisualStyleBackColor = false;
            this.cbxרגיל_לפני_ספ_אחרי.CheckedChanged += new System.EventHandler(this.cbxרגיל_לפני_ספ_אחרי_CheckedChanged);
            // 
            // cbxרגיל_לפני_באח_אחרי
            // 
            this.cbxרגיל_לפני_באח_אחרי.AutoSize = true;
            this.cbxרגיל_לפני_באח_אחרי.BackColor = System.Drawing.Color.Transparent;
            this.cbxרגיל_לפני_באח_אחרי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxרגיל_לפני_באח_אחרי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxרגיל_לפני_באח_אחרי.Location = new System.Drawing.Point(116, 157);
            this.cbxרגיל_לפני_באח_אחרי.Margin = new System.Windows.Forms.Padding(1);
            this.cbxרגיל_לפני_באח_אחרי.Name = "cbxרגיל_לפני_באח_אחרי";
            this.cbxרגיל_לפני_באח_אחרי.Size = new System.Drawing.Size(176, 20);
            this.cbxרגיל_לפני_באח_אחרי.TabIndex = 20;
            this.cbxרגיל_לפני_באח_אחרי.Tag = "רגיל + לפני (בן איש חי) + אחרי";
            this.cbxרגיל_לפני_באח_אחרי.Text = "רגיל + לפני (בא\"ח) + אחרי";
            this.cbxרגיל_לפני_באח_אחרי.UseVisualStyleBackColor = false;
            this.cbxרגיל_לפני_באח_אחרי.CheckedChanged += new System.EventHandler(this.cbxרגיל_לפני_באח_אחרי_CheckedChanged);
            // 
            // cbxרגיל_את_בש
            // 
            this.cbxרגיל_את_בש.AutoSize = true;
            this.cbxרגיל_את_בש.BackColor = System.Drawing.Color.Transparent;
            this.cbxרגיל_את_בש.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxרגיל_את_בש.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxרגיל_את_בש.Location = new System.Drawing.Point(116, 179);
            this.cbxרגיל_את_בש.Margin = new System.Windows.Forms.Padding(1);
            this.cbxרגיל_את_בש.Name = "cbxרגיל_את_בש";
            this.cbxרגיל_את_בש.Size = new System.Drawing.Size(176, 20);
            this.cbxרגיל_את_בש.TabIndex = 20;
            this.cbxרגיל_את_בש.Tag = "רגיל + א\"ת - ב\"ש";
            this.cbxרגיל_את_בש.Text = "רגיל + א\"ת - ב\"ש";
            this.cbxרגיל_את_בש.UseVisualStyleBackColor = false;
            this.cbxרגיל_את_בש.CheckedChanged += new System.EventHandler(this.cbxרגיל_את_בש_CheckedChanged);
            // 
            // cbxרגיל_איק_בכר
            // 
            this.cbxרגיל_איק_בכר.AutoSize = true;
            this.cbxרגיל_איק_בכר.BackColor = System.Drawing.Color.Transparent;
            this.cbxרגיל_איק_בכר.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxרגיל_איק_בכר.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxרגיל_איק_בכר.Location = new System.Drawing.Point(116, 201);
            this.cbxרגיל_איק_בכר.Margin = new System.Windows.Forms.Padding(1);
            this.cbxרגיל_איק_בכר.Name = "cbxרגיל_איק_בכר";
            this.cbxרגיל_איק_בכר.Size = new System.Drawing.Size(176, 23);
            this.cbxרגיל_איק_בכר.TabIndex = 20;
            this.cbxרגיל_איק_בכר.Tag = "רגיל + אי\"ק - בכ\"ר ";
            this.cbxרגיל_איק_בכר.Text = "רגיל + אי\"ק - בכ\"ר ";
            this.cbxרגיל_איק_בכר.UseVisualStyleBackColor = false;
            this.cbxרגיל_איק_בכר.CheckedChanged += new System.EventHandler(this.cbxרגיל_איק_בכר_CheckedChanged);
            // 
            // cbxאיק_בכר_פחות_רגיל
            // 
            this.cbxאיק_בכר_פחות_רגיל.AutoSize = true;
            this.cbxאיק_בכר_פחות_רגיל.BackColor = System.Drawing.Color.Transparent;
            this.cbxאיק_בכר_פחות_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאיק_בכר_פחות_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxאיק_בכר_פחות_רגיל.Location = new System.Drawing.Point(116, 231);
            this.cbxאיק_בכר_פחות_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.cbxאיק_בכר_פחות_רגיל.Name = "cbxאיק_בכר_פחות_רגיל";
            this.cbxאיק_בכר_פחות_רגיל.Size = new System.Drawing.Size(176, 23);
            this.cbxאיק_בכר_פחות_רגיל.TabIndex = 20;
            this.cbxאיק_בכר_פחות_רגיל.Tag = "אי\"ק-בכ\"ר - רגיל";
            this.cbxאיק_בכר_פחות_רגיל.Text = "אי\"ק-בכ\"ר - רגיל";
            this.cbxאיק_בכר_פחות_רגיל.UseVisualStyleBackColor = false;
            this.cbxאיק_בכר_פחות_רגיל.CheckedChanged += new System.EventHandler(this.cbxאיק_בכר_פחות_רגיל_CheckedChanged);
            // 
            // cbxמשולש_פחות_רגיל
            // 
            this.cbxמשולש_פחות_רגיל.AutoSize = true;
            this.cbxמשולש_פחות_רגיל.BackColor = System.Drawing.Color.Transparent;
            this.cbxמשולש_פחות_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxמשולש_פחות_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמשולש_פחות_רגיל.Location = new System.Drawing.Point(116, 256);
            this.cbxמשולש_פחות_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.cbxמשולש_פחות_רגיל.Name = "cbxמשולש_פחות_רגיל";
            this.cbxמשולש_פחות_רגיל.Size = new System.Drawing.Size(176, 20);
            this.cbxמשולש_פחות_רגיל.TabIndex = 20;
            this.cbxמשולש_פחות_רגיל.Tag = "משולש - רגיל";
            this.cbxמשולש_פחות_רגיל.Text = "משולש - רגיל";
            this.cbxמשולש_פחות_רגיל.UseVisualStyleBackColor = false;
            this.cbxמשולש_פחות_רגיל.CheckedChanged += new System.EventHandler(this.cbxמשולש_פחות_רגיל_CheckedChanged);
            // 
            // lblNumרגיל_לפני_באח_אחרי
            // 
            this.lblNumרגיל_לפני_באח_אחרי.AutoSize = true;
            this.lblNumרגיל_לפני_באח_אחרי.BackColor = System.Drawing.Color.Transparent;
            this.lblNumרגיל_לפני_באח_אחרי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumרגיל_לפני_באח_אחרי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumרגיל_לפני_באח_אחרי.Location = new System.Drawing.Point(5, 157);
            this.lblNumרגיל_לפני_באח_אחרי.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumרגיל_לפני_באח_אחרי.Name = "lblNumרגיל_לפני_באח_אחרי";
            this.lblNumרגיל_לפני_באח_אחרי.Size = new System.Drawing.Size(109, 20);
            this.lblNumרגיל_לפני_באח_אחרי.TabIndex = 0;
            this.lblNumרגיל_לפני_באח_אחרי.Text = "0";
            this.lblNumרגיל_לפני_באח_אחרי.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxריבוע_פחות_רגיל
            // 
            this.cbxריבוע_פחות_רגיל.AutoSize = true;
            this.cbxריבוע_פחות_רגיל.BackColor = System.Drawing.Color.Transparent;
            this.cbxריבוע_פחות_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxריבוע_פחות_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxריבוע_פחות_רגיל.Location = new System.Drawing.Point(116, 278);
            this.cbxריבוע_פחות_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.cbxריבוע_פחות_רגיל.Name = "cbxריבוע_פחות_רגיל";
            this.cbxריבוע_פחות_רגיל.Size = new System.Drawing.Size(176, 21);
            this.cbxריבוע_פחות_רגיל.TabIndex = 20;
            this.cbxריבוע_פחות_רגיל.Tag = "ריבוע - רגיל";
            this.cbxריבוע_פחות_רגיל.Text = "ריבוע - רגיל";
            this.cbxריבוע_פחות_רגיל.UseVisualStyleBackColor = false;
            this.cbxריבוע_פחות_רגיל.CheckedChanged += new System.EventHandler(this.cbxריבוע_פחות_רגיל_CheckedChanged);
            // 
            // lblNumריבוע_פחות_רגיל
            // 
            this.lblNumריבוע_פחות_רגיל.AutoSize = true;
            this.lblNumריבוע_פחות_רגיל.BackColor = System.Drawing.Color.Transparent;
            this.lblNumריבוע_פחות_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumריבוע_פחות_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumריבוע_פחות_רגיל.Location = new System.Drawing.Point(5, 278);
            this.lblNumריבוע_פחות_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumריבוע_פחות_רגיל.Name = "lblNumריבוע_פחות_רגיל";
            this.lblNumריבוע_פחות_רגיל.Size = new System.Drawing.Size(109, 21);
            this.lblNumריבוע_פחות_רגיל.TabIndex = 0;
            this.lblNumריבוע_פחות_רגיל.Text = "0";
            this.lblNumריבוע_פחות_רגיל.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumאחרי_פחות_רגיל
            // 
            this.lblNumאחרי_פחות_רגיל.AutoSize = true;
            this.lblNumאחרי_פחות_רגיל.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאחרי_פחות_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאחרי_פחות_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumאחרי_פחות_רגיל.Location = new System.Drawing.Point(5, 301);
            this.lblNumאחרי_פחות_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumאחרי_פחות_רגיל.Name = "lblNumאחרי_פחות_רגיל";
            this.lblNumאחרי_פחות_רגיל.Size = new System.Drawing.Size(109, 20);
            this.lblNumאחרי_פחות_רגיל.TabIndex = 0;
            this.lblNumאחרי_פחות_רגיל.Text = "0";
            this.lblNumאחרי_פחות_רגיל.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumרגיל_ומשולש
            // 
            this.lblNumרגיל_ומשולש.AutoSize = true;
            this.lblNumרגיל_ומשולש.BackColor = System.Drawing.Color.Transparent;
            this.lblNumרגיל_ומשולש.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumרגיל_ומשולש.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumרגיל_ומשולש.Location = new System.Drawing.Point(5, 1);
            this.lblNumרגיל_ומשולש.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumרגיל_ומשולש.Name = "lblNumרגיל_ומשולש";
            this.lblNumרגיל_ומשולש.Size = new System.Drawing.Size(109, 21);
            this.lblNumרגיל_ומשולש.TabIndex = 0;
            this.lblNumרגיל_ומשולש.Text = "0";
            this.lblNumרגיל_ומשולש.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumרגיל_ריבוע_משולש
            // 
            this.lblNumרגיל_ריבוע_משולש.AutoSize = true;
            this.lblNumרגיל_ריבוע_משולש.BackColor = System.Drawing.Color.Transparent;
            this.lblNumרגיל_ריבוע_משולש.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumרגיל_ריבוע_משולש.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumרגיל_ריבוע_משולש.Location = new System.Drawing.Point(5, 24);
            this.lblNumרגיל_ריבוע_משולש.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumרגיל_ריבוע_משולש.Name = "lblNumרגיל_ריבוע_משולש";
            this.lblNumרגיל_ריבוע_משולש.Size = new System.Drawing.Size(109, 21);
            this.lblNumרגיל_ריבוע_משולש.TabIndex = 0;
            this.lblNumרגיל_ריבוע_משולש.Text = "0";
            this.lblNumרגיל_ריבוע_משולש.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumהפרש_משולש_וריבוע
            // 
            this.lblNumהפרש_משולש_וריבוע.AutoSize = true;
            this.lblNumהפרש_משולש_וריבוע.BackColor = System.Drawing.Color.Transparent;
            this.lblNumהפרש_משולש_וריבוע.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumהפרש_משולש_וריבוע.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumהפרש_משולש_וריבוע.Location = new System.Drawing.Point(5, 323);
            this.lblNumהפרש_משולש_וריבוע.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumהפרש_משולש_וריבוע.Name = "lblNumהפרש_משולש_וריבוע";
            this.lblNumהפרש_משולש_וריבוע.Size = new System.Drawing.Size(109, 23);
            this.lblNumהפרש_משולש_וריבוע.TabIndex = 0;
            this.lblNumהפרש_משולש_וריבוע.Text = "0";
            this.lblNumהפרש_משולש_וריבוע.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumרגיל_ומסתתר
            // 
            this.lblNumרגיל_ומסתתר.AutoSize = true;
            this.lblNumרגיל_ומסתתר.BackColor = System.Drawing.Color.Transparent;
            this.lblNumרגיל_ומסתתר.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumרגיל_ומסתתר.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumרגיל_ומסתתר.Location = new System.Drawing.Point(5, 47);
            this.lblNumרגיל_ומסתתר.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumרגיל_ומסתתר.Name = "lblNumרגיל_ומסתתר";
            this.lblNumרגיל_ומסתתר.Size = new System.Drawing.Size(109, 20);
            this.lblNumרגיל_ומסתתר.TabIndex = 0;
            this.lblNumרגיל_ומסתתר.Text = "0";
            this.lblNumרגיל_ומסתתר.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumלפני_פר_ואחרי
            // 
            this.lblNumלפני_פר_ואחרי.AutoSize = true;
            this.lblNumלפני_פר_ואחרי.BackColor = System.Drawing.Color.Transparent;
            this.lblNumלפני_פר_ואחרי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumלפני_פר_ואחרי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumלפני_פר_ואחרי.Location = new System.Drawing.Point(5, 91);
            this.lblNumלפני_פר_ואחרי.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumלפני_פר_ואחרי.Name = "lblNumלפני_פר_ואחרי";
            this.lblNumלפני_פר_ואחרי.Size = new System.Drawing.Size(109, 20);
            this.lblNumלפני_פר_ואחרי.TabIndex = 0;
            this.lblNumלפני_פר_ואחרי.Text = "0";
            this.lblNumלפני_פר_ואחרי.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumרגיל_לפני_פר_אחרי
            // 
            this.lblNumרגיל_לפני_פר_אחרי.AutoSize = true;
            this.lblNumרגיל_לפני_פר_אחרי.BackColor = System.Drawing.Color.Transparent;
            this.lblNumרגיל_לפני_פר_אחרי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumרגיל_לפני_פר_אחרי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumרגיל_לפני_פר_אחרי.Location = new System.Drawing.Point(5, 113);
            this.lblNumרגיל_לפני_פר_אחרי.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumרגיל_לפני_פר_אחרי.Name = "lblNumרגיל_לפני_פר_אחרי";
            this.lblNumרגיל_לפני_פר_אחרי.Size = new System.Drawing.Size(109, 20);
            this.lblNumרגיל_לפני_פר_אחרי.TabIndex = 0;
            this.lblNumרגיל_לפני_פר_אחרי.Text = "0";
            this.lblNumרגיל_לפני_פר_אחרי.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumרגיל_לפני_ספ_אחרי
            // 
            this.lblNumרגיל_לפני_ספ_אחרי.AutoSize = true;
            this.lblNumרגיל_לפני_ספ_אחרי.BackColor = System.Drawing.Color.Transparent;
            this.lblNumרגיל_לפני_ספ_אחרי.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumרגיל_לפני_ספ_אחרי.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumרגיל_לפני_ספ_אחרי.Location = new System.Drawing.Point(5, 135);
            this.lblNumרגיל_לפני_ספ_אחרי.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumרגיל_לפני_ספ_אחרי.Name = "lblNumרגיל_לפני_ספ_אחרי";
            this.lblNumרגיל_לפני_ספ_אחרי.Size = new System.Drawing.Size(109, 20);
            this.lblNumרגיל_לפני_ספ_אחרי.TabIndex = 0;
            this.lblNumרגיל_לפני_ספ_אחרי.Text = "0";
            this.lblNumרגיל_לפני_ספ_אחרי.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumרגיל_ואת_בש
            // 
            this.lblNumרגיל_ואת_בש.AutoSize = true;
            this.lblNumרגיל_ואת_בש.BackColor = System.Drawing.Color.Transparent;
            this.lblNumרגיל_ואת_בש.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumרגיל_ואת_בש.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumרגיל_ואת_בש.Location = new System.Drawing.Point(5, 179);
            this.lblNumרגיל_ואת_בש.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumרגיל_ואת_בש.Name = "lblNumרגיל_ואת_בש";
            this.lblNumרגיל_ואת_בש.Size = new System.Drawing.Size(109, 20);
            this.lblNumרגיל_ואת_בש.TabIndex = 0;
            this.lblNumרגיל_ואת_בש.Text = "0";
            this.lblNumרגיל_ואת_בש.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumרגיל_ואיק_בכר
            // 
            this.lblNumרגיל_ואיק_בכר.AutoSize = true;
            this.lblNumרגיל_ואיק_בכר.BackColor = System.Drawing.Color.Transparent;
            this.lblNumרגיל_ואיק_בכר.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumרגיל_ואיק_בכר.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumרגיל_ואיק_בכר.Location = new System.Drawing.Point(5, 201);
            this.lblNumרגיל_ואיק_בכר.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumרגיל_ואיק_בכר.Name = "lblNumרגיל_ואיק_בכר";
            this.lblNumרגיל_ואיק_בכר.Size = new System.Drawing.Size(109, 23);
            this.lblNumרגיל_ואיק_בכר.TabIndex = 0;
            this.lblNumרגיל_ואיק_בכר.Text = "0";
            this.lblNumרגיל_ואיק_בכר.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxהפרש_משולש_וריבוע
            // 
            this.cbxהפרש_משולש_וריבוע.AutoSize = true;
            this.cbxהפרש_משולש_וריבוע.BackColor = System.Drawing.Color.Transparent;
            this.cbxהפרש_משולש_וריבוע.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxהפרש_משולש_וריבוע.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxהפרש_משולש_וריבוע.Location = new System.Drawing.Point(116, 323);
            this.cbxהפרש_משולש_וריבוע.Margin = new System.Windows.Forms.Padding(1);
            this.cbxהפרש_משולש_וריבוע.Name = "cbxהפרש_משולש_וריבוע";
            this.cbxהפרש_משולש_וריבוע.Size = new System.Drawing.Size(176, 23);
            this.cbxהפרש_משולש_וריבוע.TabIndex = 20;
            this.cbxהפרש_משולש_וריבוע.Tag = "הפרש משולש וריבוע";
            this.cbxהפרש_משולש_וריבוע.Text = "הפרש משולש וריבוע";
            this.cbxהפרש_משולש_וריבוע.UseVisualStyleBackColor = false;
            this.cbxהפרש_משולש_וריבוע.CheckedChanged += new System.EventHandler(this.cbxהפרש_משולש_וריבוע_CheckedChanged);
            // 
            // lblNumאיק_בכר_פחות_רגיל
            // 
            this.lblNumאיק_בכר_פחות_רגיל.AutoSize = true;
            this.lblNumאיק_בכר_פחות_רגיל.BackColor = System.Drawing.Color.Transparent;
            this.lblNumאיק_בכר_פחות_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumאיק_בכר_פחות_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumאיק_בכר_פחות_רגיל.Location = new System.Drawing.Point(5, 231);
            this.lblNumאיק_בכר_פחות_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumאיק_בכר_פחות_רגיל.Name = "lblNumאיק_בכר_פחות_רגיל";
            this.lblNumאיק_בכר_פחות_רגיל.Size = new System.Drawing.Size(109, 23);
            this.lblNumאיק_בכר_פחות_רגיל.TabIndex = 0;
            this.lblNumאיק_בכר_פחות_רגיל.Text = "0";
            this.lblNumאיק_בכר_פחות_רגיל.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxאחרי_פחות_רגיל
            // 
            this.cbxאחרי_פחות_רגיל.AutoSize = true;
            this.cbxאחרי_פחות_רגיל.BackColor = System.Drawing.Color.Transparent;
            this.cbxאחרי_פחות_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxאחרי_פחות_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxאחרי_פחות_רגיל.Location = new System.Drawing.Point(116, 301);
            this.cbxאחרי_פחות_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.cbxאחרי_פחות_רגיל.Name = "cbxאחרי_פחות_רגיל";
            this.cbxאחרי_פחות_רגיל.Size = new System.Drawing.Size(176, 20);
            this.cbxאחרי_פחות_רגיל.TabIndex = 20;
            this.cbxאחרי_פחות_רגיל.Tag = "אחרי - רגיל";
            this.cbxאחרי_פחות_רגיל.Text = "אחרי - רגיל";
            this.cbxאחרי_פחות_רגיל.UseVisualStyleBackColor = false;
            this.cbxאחרי_פחות_רגיל.CheckedChanged += new System.EventHandler(this.cbxאחרי_פחות_רגיל_CheckedChanged);
            // 
            // cbxראשי_תיבות_וסופי_תיבות
            // 
            this.cbxראשי_תיבות_וסופי_תיבות.AutoSize = true;
            this.cbxראשי_תיבות_וסופי_תיבות.BackColor = System.Drawing.Color.Transparent;
            this.cbxראשי_תיבות_וסופי_תיבות.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxראשי_תיבות_וסופי_תיבות.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxראשי_תיבות_וסופי_תיבות.Location = new System.Drawing.Point(116, 353);
            this.cbxראשי_תיבות_וסופי_תיבות.Margin = new System.Windows.Forms.Padding(1);
            this.cbxראשי_תיבות_וסופי_תיבות.Name = "cbxראשי_תיבות_וסופי_תיבות";
            this.cbxראשי_תיבות_וסופי_תיבות.Size = new System.Drawing.Size(176, 20);
            this.cbxראשי_תיבות_וסופי_תיבות.TabIndex = 20;
            this.cbxראשי_תיבות_וסופי_תיבות.Tag = "ראשי תיבות + סופי תיבות";
            this.cbxראשי_תיבות_וסופי_תיבות.Text = "ר\"ת + ס\"ת";
            this.cbxראשי_תיבות_וסופי_תיבות.UseVisualStyleBackColor = false;
            this.cbxראשי_תיבות_וסופי_תיבות.CheckedChanged += new System.EventHandler(this.cbxראשי_תיבות_וסופי_תיבות_CheckedChanged);
            // 
            // cbxפנים_מילה
            // 
            this.cbxפנים_מילה.AutoSize = true;
            this.cbxפנים_מילה.BackColor = System.Drawing.Color.Transparent;
            this.cbxפנים_מילה.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxפנים_מילה.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxפנים_מילה.Location = new System.Drawing.Point(116, 375);
            this.cbxפנים_מילה.Margin = new System.Windows.Forms.Padding(1);
            this.cbxפנים_מילה.Name = "cbxפנים_מילה";
            this.cbxפנים_מילה.Size = new System.Drawing.Size(176, 20);
            this.cbxפנים_מילה.TabIndex = 20;
            this.cbxפנים_מילה.Tag = "פנים מילה";
            this.cbxפנים_מילה.Text = "פנים מילה";
            this.cbxפנים_מילה.UseVisualStyleBackColor = false;
            this.cbxפנים_מילה.CheckedChanged += new System.EventHandler(this.cbxפנים_מילה_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.tableLayoutPanel1.SetColumnSpan(this.panel1, 2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(7, 228);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(283, 1);
            this.panel1.TabIndex = 22;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.tableLayoutPanel1.SetColumnSpan(this.panel2, 2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(7, 350);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(283, 1);
            this.panel2.TabIndex = 22;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Black;
            this.tableLayoutPanel1.SetColumnSpan(this.panel3, 2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(7, 399);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(283, 1);
            this.panel3.TabIndex = 22;
            // 
            // lblחיבור1
            // 
            this.lblחיבור1.AutoSize = true;
            this.lblחיבור1.BackColor = System.Drawing.Color.Transparent;
            this.lblחיבור1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblחיבור1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblחיבור1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblחיבור1.Location = new System.Drawing.Point(116, 402);
            this.lblחיבור1.Margin = new System.Windows.Forms.Padding(1);
            this.lblחיבור1.Name = "lblחיבור1";
            this.lblחיבור1.Size = new System.Drawing.Size(176, 23);
            this.lblחיבור1.TabIndex = 0;
            this.lblחיבור1.Text = "(בחר)";
            this.lblחיבור1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblחיבור1.DoubleClick += new System.EventHandler(this.lblחיבור1_DoubleClick);
            // 
            // lblחיבור2
            // 
            this.lblחיבור2.AutoSize = true;
            this.lblחיבור2.BackColor = System.Drawing.Color.Transparent;
            this.lblחיבור2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblחיבור2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblחיבור2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblחיבור2.Location = new System.Drawing.Point(116, 427);
            this.lblחיבור2.Margin = new System.Windows.Forms.Padding(1);
            this.lblחיבור2.Name = "lblחיבור2";
            this.lblחיבור2.Size = new System.Drawing.Size(176, 23);
            this.lblחיבור2.TabIndex = 0;
            this.lblחיבור2.Text = "(בחר)";
            this.lblחיבור2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblחיבור2.DoubleClick += new System.EventHandler(this.lblחיבור2_DoubleClick);
            // 
            // lblחיבור3
            // 
            this.lblחיבור3.AutoSize = true;
            this.lblחיבור3.BackColor = System.Drawing.Color.Transparent;
            this.lblחיבור3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblחיבור3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblחיבור3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblחיבור3.Location = new System.Drawing.Point(116, 452);
            this.lblחיבור3.Margin = new System.Windows.Forms.Padding(1);
            this.lblחיבור3.Name = "lblחיבור3";
            this.lblחיבור3.Size = new System.Drawing.Size(176, 23);
            this.lblחיבור3.TabIndex = 0;
            this.lblחיבור3.Text = "(בחר)";
            this.lblחיבור3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblחיבור3.DoubleClick += new System.EventHandler(this.lblחיבור3_DoubleClick);
            // 
            // lblחיבור4
            // 
            this.lblחיבור4.AutoSize = true;
            this.lblחיבור4.BackColor = System.Drawing.Color.Transparent;
            this.lblחיבור4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblחיבור4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblחיבור4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblחיבור4.Location = new System.Drawing.Point(116, 477);
            this.lblחיבור4.Margin = new System.Windows.Forms.Padding(1);
            this.lblחיבור4.Name = "lblחיבור4";
            this.lblחיבור4.Size = new System.Drawing.Size(176, 23);
            this.lblחיבור4.TabIndex = 0;
            this.lblחיבור4.Text = "(בחר)";
            this.lblחיבור4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblחיבור4.DoubleClick += new System.EventHandler(this.lblחיבור4_DoubleClick);
            // 
            // lblNumחיבור1
            // 
            this.lblNumחיבור1.AutoSize = true;
            this.lblNumחיבור1.BackColor = System.Drawing.Color.Transparent;
            this.lblNumחיבור1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumחיבור1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumחיבור1.Location = new System.Drawing.Point(5, 402);
            this.lblNumחיבור1.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumחיבור1.Name = "lblNumחיבור1";
            this.lblNumחיבור1.Size = new System.Drawing.Size(109, 23);
            this.lblNumחיבור1.TabIndex = 0;
            this.lblNumחיבור1.Text = "0";
            this.lblNumחיבור1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumחיבור2
            // 
            this.lblNumחיבור2.AutoSize = true;
            this.lblNumחיבור2.BackColor = System.Drawing.Color.Transparent;
            this.lblNumחיבור2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumחיבור2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumחיבור2.Location = new System.Drawing.Point(5, 427);
            this.lblNumחיבור2.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumחיבור2.Name = "lblNumחיבור2";
            this.lblNumחיבור2.Size = new System.Drawing.Size(109, 23);
            this.lblNumחיבור2.TabIndex = 0;
            this.lblNumחיבור2.Text = "0";
            this.lblNumחיבור2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumחיבור3
            // 
            this.lblNumחיבור3.AutoSize = true;
            this.lblNumחיבור3.BackColor = System.Drawing.Color.Transparent;
            this.lblNumחיבור3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumחיבור3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumחיבור3.Location = new System.Drawing.Point(5, 452);
            this.lblNumחיבור3.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumחיבור3.Name = "lblNumחיבור3";
            this.lblNumחיבור3.Size = new System.Drawing.Size(109, 23);
            this.lblNumחיבור3.TabIndex = 0;
            this.lblNumחיבור3.Text = "0";
            this.lblNumחיבור3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumחיבור4
            // 
            this.lblNumחיבור4.AutoSize = true;
            this.lblNumחיבור4.BackColor = System.Drawing.Color.Transparent;
            this.lblNumחיבור4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumחיבור4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumחיבור4.Location = new System.Drawing.Point(5, 477);
            this.lblNumחיבור4.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumחיבור4.Name = "lblNumחיבור4";
            this.lblNumחיבור4.Size = new System.Drawing.Size(109, 23);
            this.lblNumחיבור4.TabIndex = 0;
            this.lblNumחיבור4.Text = "0";
            this.lblNumחיבור4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumחיבור5
            // 
            this.lblNumחיבור5.AutoSize = true;
            this.lblNumחיבור5.BackColor = System.Drawing.Color.Transparent;
            this.lblNumחיבור5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumחיבור5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumחיבור5.Location = new System.Drawing.Point(5, 502);
            this.lblNumחיבור5.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumחיבור5.Name = "lblNumחיבור5";
            this.lblNumחיבור5.Size = new System.Drawing.Size(109, 23);
            this.lblNumחיבור5.TabIndex = 0;
            this.lblNumחיבור5.Text = "0";
            this.lblNumחיבור5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumחיבור6
            // 
            this.lblNumחיבור6.AutoSize = true;
            this.lblNumחיבור6.BackColor = System.Drawing.Color.Transparent;
            this.lblNumחיבור6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumחיבור6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumחיבור6.Location = new System.Drawing.Point(5, 527);
            this.lblNumחיבור6.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumחיבור6.Name = "lblNumחיבור6";
            this.lblNumחיבור6.Size = new System.Drawing.Size(109, 23);
            this.lblNumחיבור6.TabIndex = 0;
            this.lblNumחיבור6.Text = "0";
            this.lblNumחיבור6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumחיבור7
            // 
            this.lblNumחיבור7.AutoSize = true;
            this.lblNumחיבור7.BackColor = System.Drawing.Color.Transparent;
            this.lblNumחיבור7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumחיבור7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumחיבור7.Location = new System.Drawing.Point(5, 552);
            this.lblNumחיבור7.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumחיבור7.Name = "lblNumחיבור7";
            this.lblNumחיבור7.Size = new System.Drawing.Size(109, 23);
            this.lblNumחיבור7.TabIndex = 0;
            this.lblNumחיבור7.Text = "0";
            this.lblNumחיבור7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumחיבור8
            // 
            this.lblNumחיבור8.AutoSize = true;
            this.lblNumחיבור8.BackColor = System.Drawing.Color.Transparent;
            this.lblNumחיבור8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumחיבור8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumחיבור8.Location = new System.Drawing.Point(5, 577);
            this.lblNumחיבור8.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumחיבור8.Name = "lblNumחיבור8";
            this.lblNumחיבור8.Size = new System.Drawing.Size(109, 23);
            this.lblNumחיבור8.TabIndex = 0;
            this.lblNumחיבור8.Text = "0";
            this.lblNumחיבור8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblחיבור5
            // 
            this.lblחיבור5.AutoSize = true;
            this.lblחיבור5.BackColor = System.Drawing.Color.Transparent;
            this.lblחיבור5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblחיבור5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblחיבור5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblחיבור5.Location = new System.Drawing.Point(116, 502);
            this.lblחיבור5.Margin = new System.Windows.Forms.Padding(1);
            this.lblחיבור5.Name = "lblחיבור5";
            this.lblחיבור5.Size = new System.Drawing.Size(176, 23);
            this.lblחיבור5.TabIndex = 0;
            this.lblחיבור5.Text = "(בחר)";
            this.lblחיבור5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblחיבור5.DoubleClick += new System.EventHandler(this.lblחיבור5_DoubleClick);
            // 
            // lblחיבור6
            // 
            this.lblחיבור6.AutoSize = true;
            this.lblחיבור6.BackColor = System.Drawing.Color.Transparent;
            this.lblחיבור6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblחיבור6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblחיבור6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblחיבור6.Location = new System.Drawing.Point(116, 527);
            this.lblחיבור6.Margin = new System.Windows.Forms.Padding(1);
            this.lblחיבור6.Name = "lblחיבור6";
            this.lblחיבור6.Size = new System.Drawing.Size(176, 23);
            this.lblחיבור6.TabIndex = 0;
            this.lblחיבור6.Text = "(בחר)";
            this.lblחיבור6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblחיבור6.DoubleClick += new System.EventHandler(this.lblחיבור6_DoubleClick);
            // 
            // lblחיבור7
            // 
            this.lblחיבור7.AutoSize = true;
            this.lblחיבור7.BackColor = System.Drawing.Color.Transparent;
            this.lblחיבור7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblחיבור7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblחיבור7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblחיבור7.Location = new System.Drawing.Point(116, 552);
            this.lblחיבור7.Margin = new System.Windows.Forms.Padding(1);
            this.lblחיבור7.Name = "lblחיבור7";
            this.lblחיבור7.Size = new System.Drawing.Size(176, 23);
            this.lblחיבור7.TabIndex = 0;
            this.lblחיבור7.Text = "(בחר)";
            this.lblחיבור7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblחיבור7.DoubleClick += new System.EventHandler(this.lblחיבור7_DoubleClick);
            // 
            // lblחיבור8
            // 
            this.lblחיבור8.AutoSize = true;
            this.lblחיבור8.BackColor = System.Drawing.Color.Transparent;
            this.lblחיבור8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblחיבור8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblחיבור8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblחיבור8.Location = new System.Drawing.Point(116, 577);
            this.lblחיבור8.Margin = new System.Windows.Forms.Padding(1);
            this.lblחיבור8.Name = "lblחיבור8";
            this.lblחיבור8.Size = new System.Drawing.Size(176, 23);
            this.lblחיבור8.TabIndex = 0;
            this.lblחיבור8.Text = "(בחר)";
            this.lblחיבור8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblחיבור8.DoubleClick += new System.EventHandler(this.lblחיבור8_DoubleClick);
            // 
            // ttהצגת_חיבור
            // 
            this.ttהצגת_חיבור.Tag = "";
            this.ttהצגת_חיבור.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.ttהצגת_חיבור.ToolTipTitle = "חיבורים";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tableLayoutPanel1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(303, 635);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "חיבורים";
            // 
            // גימטריה_חיבורים
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Controls.Add(this.groupBox1);
            this.Name = "גימטריה_חיבורים";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(303, 635);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.CheckBox cbxרגיל_ומשולש;
        private System.Windows.Forms.Label lblNumפנים_מילה;
        private System.Windows.Forms.Label lblNumרגיל_ומילוי;
        private System.Windows.Forms.CheckBox cbxלפני_פר_אחרי;
        private System.Windows.Forms.Label lblNumמשולש_פחות_רגיל;
        private System.Windows.Forms.Label lblNumראשי_תיבות_וסופי_תיבות;
        private System.Windows.Forms.CheckBox cbxרגיל_את_בש;
        private System.Windows.Forms.Label lblNumרגיל_לפני_באח_אחרי;
        private System.Windows.Forms.Label lblNumרגיל_ומסתתר;
        private System.Windows.Forms.Label lblNumריבוע_פחות_רגיל;
        private System.Windows.Forms.Label lblNumלפני_פר_ואחרי;
        private System.Windows.Forms.Label lblNumרגיל_לפני_ספ_אחרי;
        private System.Windows.Forms.CheckBox cbxרגיל_לפני_ספ_אחרי;
        private System.Windows.Forms.Label lblNumאחרי_פחות_רגיל;
        private System.Windows.Forms.Label lblNumרגיל_ומשולש;
        private System.Windows.Forms.CheckBox cbxרגיל_ומילוי;
        private System.Windows.Forms.CheckBox cbxרגיל_ומסתתר;
        private System.Windows.Forms.CheckBox cbxרגיל_לפני_פר_אחרי;
        private System.Windows.Forms.CheckBox cbxרגיל_איק_בכר;
        private System.Windows.Forms.Label lblNumאיק_בכר_פחות_רגיל;
        private System.Windows.Forms.Label lblNumחיבור7;
        private System.Windows.Forms.CheckBox cbxהפרש_משולש_וריבוע;
        private System.Windows.Forms.Label lblNumהפרש_משולש_וריבוע;
        private System.Windows.Forms.CheckBox cbxאיק_בכר_פחות_רגיל;
        private System.Windows.Forms.CheckBox cbxרגיל_ריבוע_משולש;
        private System.Windows.Forms.CheckBox cbxאחרי_פחות_רגיל;
        private System.Windows.Forms.CheckBox cbxריבוע_פחות_רגיל;
        private System.Windows.Forms.Label lblNumחיבור6;
        private System.Windows.Forms.CheckBox cbxמשולש_פחות_רגיל;
        private System.Windows.Forms.Label lblNumרגיל_ואיק_בכר;
        private System.Windows.Forms.Label lblNumרגיל_ואת_בש;
        private System.Windows.Forms.Label lblNumחיבור5;
        private System.Windows.Forms.CheckBox cbxפנים_מילה;
        private System.Windows.Forms.CheckBox cbxרגיל_לפני_באח_אחרי;
        private System.Windows.Forms.Label lblNumרגיל_ריבוע_משולש;
        private System.Windows.Forms.Label lblNumרגיל_לפני_פר_אחרי;
        private System.Windows.Forms.CheckBox cbxראשי_תיבות_וסופי_תיבות;
        private System.Windows.Forms.ToolTip ttהצגת_חיבור;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblNumחיבור1;
        private System.Windows.Forms.Label lblNumחיבור2;
        private System.Windows.Forms.Label lblNumחיבור3;
        private System.Windows.Forms.Label lblNumחיבור4;
        private System.Windows.Forms.Label lblחיבור1;
        private System.Windows.Forms.Label lblחיבור2;
        private System.Windows.Forms.Label lblחיבור3;
        private System.Windows.Forms.Label lblחיבור4;
        private System.Windows.Forms.Label lblNumחיבור8;
        private System.Windows.Forms.Label lblחיבור5;
        private System.Windows.Forms.Label lblחיבור6;
        private System.Windows.Forms.Label lblחיבור7;
        private System.Windows.Forms.Label lblחיבור8;
    }
}
