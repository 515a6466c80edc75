namespace חישוב_תורני.פקדים.גימטריה_וחילופים
{
    partial class גימטריה_שונים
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
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblNumבדיקת_אמת = new System.Windows.Forms.Label();
            this.lblNumמסתתר_רגיל = new System.Windows.Forms.Label();
            this.lblNumבמדבר_רבה = new System.Windows.Forms.Label();
            this.lblNumהכפלה_גדול = new System.Windows.Forms.Label();
            this.lblNumניקוד = new System.Windows.Forms.Label();
            this.lblNumהכפלה_רגיל = new System.Windows.Forms.Label();
            this.lblNumמיקום_האות = new System.Windows.Forms.Label();
            this.lblNumריבוע_גדול = new System.Windows.Forms.Label();
            this.lblNumמסתתר_גדול = new System.Windows.Forms.Label();
            this.lblNumריבוע_רגיל = new System.Windows.Forms.Label();
            this.cbxמשולש_רגיל = new System.Windows.Forms.CheckBox();
            this.lblNumמשולש_גדול = new System.Windows.Forms.Label();
            this.cbxמשולש_גדול = new System.Windows.Forms.CheckBox();
            this.lblNumמשולש_רגיל = new System.Windows.Forms.Label();
            this.cbxבמדבר_רבה = new System.Windows.Forms.CheckBox();
            this.cbxבדיקת_אמת = new System.Windows.Forms.CheckBox();
            this.cbxריבוע_רגיל = new System.Windows.Forms.CheckBox();
            this.cbxריבוע_גדול = new System.Windows.Forms.CheckBox();
            this.cbxהכפלה_רגיל = new System.Windows.Forms.CheckBox();
            this.cbxהכפלה_גדול = new System.Windows.Forms.CheckBox();
            this.cbxמיקום_האות = new System.Windows.Forms.CheckBox();
            this.cbxמסתתר_רגיל = new System.Windows.Forms.CheckBox();
            this.cbxניקוד = new System.Windows.Forms.CheckBox();
            this.cbxמסתתר_גדול = new System.Windows.Forms.CheckBox();
            this.lblNumקווים = new System.Windows.Forms.Label();
            this.lblNumפירור = new System.Windows.Forms.Label();
            this.cbxקווים = new System.Windows.Forms.CheckBox();
            this.cbxפירור = new System.Windows.Forms.CheckBox();
            this.cbxמשולש_מילה_הפוך = new System.Windows.Forms.CheckBox();
            this.cbxמשולש_מילה = new System.Windows.Forms.CheckBox();
            this.lblNumמשולש_מילה_הפוך = new System.Windows.Forms.Label();
            this.lblNumמשולש_מילה = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblשונים = new System.Windows.Forms.LinkLabel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 98F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.lblNumבדיקת_אמת, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.lblNumמסתתר_רגיל, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.lblNumבמדבר_רבה, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.lblNumהכפלה_גדול, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.lblNumניקוד, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.lblNumהכפלה_רגיל, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.lblNumמיקום_האות, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.lblNumריבוע_גדול, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblNumמסתתר_גדול, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.lblNumריבוע_רגיל, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.cbxמשולש_רגיל, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblNumמשולש_גדול, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.cbxמשולש_גדול, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblNumמשולש_רגיל, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.cbxבמדבר_רבה, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.cbxבדיקת_אמת, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.cbxריבוע_רגיל, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.cbxריבוע_גדול, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.cbxהכפלה_רגיל, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.cbxהכפלה_גדול, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.cbxמיקום_האות, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.cbxמסתתר_רגיל, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.cbxניקוד, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.cbxמסתתר_גדול, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.lblNumקווים, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.lblNumפירור, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.cbxקווים, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.cbxפירור, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.cbxמשולש_מילה_הפוך, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.cbxמשולש_מילה, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.lblNumמשולש_מילה_הפוך, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.lblNumמשולש_מילה, 1, 9);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 17;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(196, 349);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lblNumבדיקת_אמת
            // 
            this.lblNumבדיקת_אמת.AutoSize = true;
            this.lblNumבדיקת_אמת.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumבדיקת_אמת.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumבדיקת_אמת.Location = new System.Drawing.Point(1, 322);
            this.lblNumבדיקת_אמת.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumבדיקת_אמת.Name = "lblNumבדיקת_אמת";
            this.lblNumבדיקת_אמת.Size = new System.Drawing.Size(96, 21);
            this.lblNumבדיקת_אמת.TabIndex = 0;
            this.lblNumבדיקת_אמת.Text = "0";
            this.lblNumבדיקת_אמת.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumמסתתר_רגיל
            // 
            this.lblNumמסתתר_רגיל.AutoSize = true;
            this.lblNumמסתתר_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumמסתתר_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumמסתתר_רגיל.Location = new System.Drawing.Point(1, 127);
            this.lblNumמסתתר_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumמסתתר_רגיל.Name = "lblNumמסתתר_רגיל";
            this.lblNumמסתתר_רגיל.Size = new System.Drawing.Size(96, 19);
            this.lblNumמסתתר_רגיל.TabIndex = 0;
            this.lblNumמסתתר_רגיל.Text = "0";
            this.lblNumמסתתר_רגיל.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumבמדבר_רבה
            // 
            this.lblNumבמדבר_רבה.AutoSize = true;
            this.lblNumבמדבר_רבה.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumבמדבר_רבה.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumבמדבר_רבה.Location = new System.Drawing.Point(1, 257);
            this.lblNumבמדבר_רבה.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumבמדבר_רבה.Name = "lblNumבמדבר_רבה";
            this.lblNumבמדבר_רבה.Size = new System.Drawing.Size(96, 19);
            this.lblNumבמדבר_רבה.TabIndex = 0;
            this.lblNumבמדבר_רבה.Text = "0";
            this.lblNumבמדבר_רבה.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumהכפלה_גדול
            // 
            this.lblNumהכפלה_גדול.AutoSize = true;
            this.lblNumהכפלה_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumהכפלה_גדול.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumהכפלה_גדול.Location = new System.Drawing.Point(1, 106);
            this.lblNumהכפלה_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumהכפלה_גדול.Name = "lblNumהכפלה_גדול";
            this.lblNumהכפלה_גדול.Size = new System.Drawing.Size(96, 19);
            this.lblNumהכפלה_גדול.TabIndex = 0;
            this.lblNumהכפלה_גדול.Text = "0";
            this.lblNumהכפלה_גדול.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumניקוד
            // 
            this.lblNumניקוד.AutoSize = true;
            this.lblNumניקוד.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumניקוד.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumניקוד.Location = new System.Drawing.Point(1, 234);
            this.lblNumניקוד.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumניקוד.Name = "lblNumניקוד";
            this.lblNumניקוד.Size = new System.Drawing.Size(96, 21);
            this.lblNumניקוד.TabIndex = 0;
            this.lblNumניקוד.Text = "0";
            this.lblNumניקוד.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumהכפלה_רגיל
            // 
            this.lblNumהכפלה_רגיל.AutoSize = true;
            this.lblNumהכפלה_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumהכפלה_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumהכפלה_רגיל.Location = new System.Drawing.Point(1, 85);
            this.lblNumהכפלה_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumהכפלה_רגיל.Name = "lblNumהכפלה_רגיל";
            this.lblNumהכפלה_רגיל.Size = new System.Drawing.Size(96, 19);
            this.lblNumהכפלה_רגיל.TabIndex = 0;
            this.lblNumהכפלה_רגיל.Text = "0";
            this.lblNumהכפלה_רגיל.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumמיקום_האות
            // 
            this.lblNumמיקום_האות.AutoSize = true;
            this.lblNumמיקום_האות.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumמיקום_האות.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumמיקום_האות.Location = new System.Drawing.Point(1, 169);
            this.lblNumמיקום_האות.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumמיקום_האות.Name = "lblNumמיקום_האות";
            this.lblNumמיקום_האות.Size = new System.Drawing.Size(96, 19);
            this.lblNumמיקום_האות.TabIndex = 0;
            this.lblNumמיקום_האות.Text = "0";
            this.lblNumמיקום_האות.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumריבוע_גדול
            // 
            this.lblNumריבוע_גדול.AutoSize = true;
            this.lblNumריבוע_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumריבוע_גדול.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumריבוע_גדול.Location = new System.Drawing.Point(1, 64);
            this.lblNumריבוע_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumריבוע_גדול.Name = "lblNumריבוע_גדול";
            this.lblNumריבוע_גדול.Size = new System.Drawing.Size(96, 19);
            this.lblNumריבוע_גדול.TabIndex = 0;
            this.lblNumריבוע_גדול.Text = "0";
            this.lblNumריבוע_גדול.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumמסתתר_גדול
            // 
            this.lblNumמסתתר_גדול.AutoSize = true;
            this.lblNumמסתתר_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumמסתתר_גדול.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumמסתתר_גדול.Location = new System.Drawing.Point(1, 148);
            this.lblNumמסתתר_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumמסתתר_גדול.Name = "lblNumמסתתר_גדול";
            this.lblNumמסתתר_גדול.Size = new System.Drawing.Size(96, 19);
            this.lblNumמסתתר_גדול.TabIndex = 0;
            this.lblNumמסתתר_גדול.Text = "0";
            this.lblNumמסתתר_גדול.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumריבוע_רגיל
            // 
            this.lblNumריבוע_רגיל.AutoSize = true;
            this.lblNumריבוע_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumריבוע_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumריבוע_רגיל.Location = new System.Drawing.Point(1, 43);
            this.lblNumריבוע_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumריבוע_רגיל.Name = "lblNumריבוע_רגיל";
            this.lblNumריבוע_רגיל.Size = new System.Drawing.Size(96, 19);
            this.lblNumריבוע_רגיל.TabIndex = 0;
            this.lblNumריבוע_רגיל.Text = "0";
            this.lblNumריבוע_רגיל.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxמשולש_רגיל
            // 
            this.cbxמשולש_רגיל.AutoSize = true;
            this.cbxמשולש_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxמשולש_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמשולש_רגיל.Location = new System.Drawing.Point(99, 1);
            this.cbxמשולש_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.cbxמשולש_רגיל.Name = "cbxמשולש_רגיל";
            this.cbxמשולש_רגיל.Size = new System.Drawing.Size(96, 19);
            this.cbxמשולש_רגיל.TabIndex = 20;
            this.cbxמשולש_רגיל.Tag = "משולש רגיל";
            this.cbxמשולש_רגיל.Text = "משולש רגיל";
            this.cbxמשולש_רגיל.UseVisualStyleBackColor = false;
            this.cbxמשולש_רגיל.CheckedChanged += new System.EventHandler(this.cbxמשולש_רגיל_CheckedChanged);
            // 
            // lblNumמשולש_גדול
            // 
            this.lblNumמשולש_גדול.AutoSize = true;
            this.lblNumמשולש_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumמשולש_גדול.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumמשולש_גדול.Location = new System.Drawing.Point(1, 22);
            this.lblNumמשולש_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumמשולש_גדול.Name = "lblNumמשולש_גדול";
            this.lblNumמשולש_גדול.Size = new System.Drawing.Size(96, 19);
            this.lblNumמשולש_גדול.TabIndex = 0;
            this.lblNumמשולש_גדול.Text = "0";
            this.lblNumמשולש_גדול.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxמשולש_גדול
            // 
            this.cbxמשולש_גדול.AutoSize = true;
            this.cbxמשולש_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxמשולש_גדול.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמשולש_גדול.Location = new System.Drawing.Point(99, 22);
            this.cbxמשולש_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.cbxמשולש_גדול.Name = "cbxמשולש_גדול";
            this.cbxמשולש_גדול.Size = new System.Drawing.Size(96, 19);
            this.cbxמשולש_גדול.TabIndex = 20;
            this.cbxמשולש_גדול.Tag = "משולש גדול";
            this.cbxמשולש_גדול.Text = "משולש גדול";
            this.cbxמשולש_גדול.UseVisualStyleBackColor = true;
            this.cbxמשולש_גדול.CheckedChanged += new System.EventHandler(this.cbxמשולש_גדול_CheckedChanged);
            // 
            // lblNumמשולש_רגיל
            // 
            this.lblNumמשולש_רגיל.AutoSize = true;
            this.lblNumמשולש_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumמשולש_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumמשולש_רגיל.Location = new System.Drawing.Point(1, 1);
            this.lblNumמשולש_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumמשולש_רגיל.Name = "lblNumמשולש_רגיל";
            this.lblNumמשולש_רגיל.Size = new System.Drawing.Size(96, 19);
            this.lblNumמשולש_רגיל.TabIndex = 0;
            this.lblNumמשולש_רגיל.Text = "0";
            this.lblNumמשולש_רגיל.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxבמדבר_רבה
            // 
            this.cbxבמדבר_רבה.AutoSize = true;
            this.cbxבמדבר_רבה.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxבמדבר_רבה.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxבמדבר_רבה.Location = new System.Drawing.Point(99, 257);
            this.cbxבמדבר_רבה.Margin = new System.Windows.Forms.Padding(1);
            this.cbxבמדבר_רבה.Name = "cbxבמדבר_רבה";
            this.cbxבמדבר_רבה.Size = new System.Drawing.Size(96, 19);
            this.cbxבמדבר_רבה.TabIndex = 20;
            this.cbxבמדבר_רבה.Tag = "במדבר רבה";
            this.cbxבמדבר_רבה.Text = "במדבר רבה";
            this.cbxבמדבר_רבה.UseVisualStyleBackColor = true;
            this.cbxבמדבר_רבה.CheckedChanged += new System.EventHandler(this.cbxבמדבר_רבה_CheckedChanged);
            // 
            // cbxבדיקת_אמת
            // 
            this.cbxבדיקת_אמת.AutoSize = true;
            this.cbxבדיקת_אמת.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxבדיקת_אמת.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxבדיקת_אמת.Location = new System.Drawing.Point(99, 322);
            this.cbxבדיקת_אמת.Margin = new System.Windows.Forms.Padding(1);
            this.cbxבדיקת_אמת.Name = "cbxבדיקת_אמת";
            this.cbxבדיקת_אמת.Size = new System.Drawing.Size(96, 21);
            this.cbxבדיקת_אמת.TabIndex = 20;
            this.cbxבדיקת_אמת.Tag = "בדיקת אמת";
            this.cbxבדיקת_אמת.Text = "בדיקת אמת";
            this.cbxבדיקת_אמת.UseVisualStyleBackColor = true;
            this.cbxבדיקת_אמת.CheckedChanged += new System.EventHandler(this.cbxבדיקת_אמת_CheckedChanged);
            // 
            // cbxריבוע_רגיל
            // 
            this.cbxריבוע_רגיל.AutoSize = true;
            this.cbxריבוע_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxריבוע_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxריבוע_רגיל.Location = new System.Drawing.Point(99, 43);
            this.cbxריבוע_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.cbxריבוע_רגיל.Name = "cbxריבוע_רגיל";
            this.cbxריבוע_רגיל.Size = new System.Drawing.Size(96, 19);
            this.cbxריבוע_רגיל.TabIndex = 20;
            this.cbxריבוע_רגיל.Tag = "ריבוע רגיל";
            this.cbxריבוע_רגיל.Text = "ריבוע רגיל";
            this.cbxריבוע_רגיל.UseVisualStyleBackColor = true;
            this.cbxריבוע_רגיל.CheckedChanged += new System.EventHandler(this.cbxריבוע_רגיל_CheckedChanged);
            // 
            // cbxריבוע_גדול
            // 
            this.cbxריבוע_גדול.AutoSize = true;
            this.cbxריבוע_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxריבוע_גדול.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxריבוע_גדול.Location = new System.Drawing.Point(99, 64);
            this.cbxריבוע_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.cbxריבוע_גדול.Name = "cbxריבוע_גדול";
            this.cbxריבוע_גדול.Size = new System.Drawing.Size(96, 19);
            this.cbxריבוע_גדול.TabIndex = 20;
            this.cbxריבוע_גדול.Tag = "ריבוע גדול";
            this.cbxריבוע_גדול.Text = "ריבוע גדול";
            this.cbxריבוע_גדול.UseVisualStyleBackColor = true;
            this.cbxריבוע_גדול.CheckedChanged += new System.EventHandler(this.cbxריבוע_גדול_CheckedChanged);
            // 
            // cbxהכפלה_רגיל
            // 
            this.cbxהכפלה_רגיל.AutoSize = true;
            this.cbxהכפלה_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxהכפלה_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxהכפלה_רגיל.Location = new System.Drawing.Point(99, 85);
            this.cbxהכפלה_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.cbxהכפלה_רגיל.Name = "cbxהכפלה_רגיל";
            this.cbxהכפלה_רגיל.Size = new System.Drawing.Size(96, 19);
            this.cbxהכפלה_רגיל.TabIndex = 20;
            this.cbxהכפלה_רגיל.Tag = "הכפלה רגיל";
            this.cbxהכפלה_רגיל.Text = "הכפלה רגיל";
            this.cbxהכפלה_רגיל.UseVisualStyleBackColor = true;
            this.cbxהכפלה_רגיל.CheckedChanged += new System.EventHandler(this.cbxהכפלה_רגיל_CheckedChanged);
            // 
            // cbxהכפלה_גדול
            // 
            this.cbxהכפלה_גדול.AutoSize = true;
            this.cbxהכפלה_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxהכפלה_גדול.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxהכפלה_גדול.Location = new System.Drawing.Point(99, 106);
            this.cbxהכפלה_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.cbxהכפלה_גדול.Name = "cbxהכפלה_גדול";
            this.cbxהכפלה_גדול.Size = new System.Drawing.Size(96, 19);
            this.cbxהכפלה_גדול.TabIndex = 20;
            this.cbxהכפלה_גדול.Tag = "הכפלה גדול";
            this.cbxהכפלה_גדול.Text = "הכפלה גדול";
            this.cbxהכפלה_גדול.UseVisualStyleBackColor = true;
            this.cbxהכפלה_גדול.CheckedChanged += new System.EventHandler(this.cbxהכפלה_גדול_CheckedChanged);
            // 
            // cbxמיקום_האות
            // 
            this.cbxמיקום_האות.AutoSize = true;
            this.cbxמיקום_האות.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxמיקום_האות.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמיקום_האות.Location = new System.Drawing.Point(99, 169);
            this.cbxמיקום_האות.Margin = new System.Windows.Forms.Padding(1);
            this.cbxמיקום_האות.Name = "cbxמיקום_האות";
            this.cbxמיקום_האות.Size = new System.Drawing.Size(96, 19);
            this.cbxמיקום_האות.TabIndex = 20;
            this.cbxמיקום_האות.Tag = "מיקום האות";
            this.cbxמיקום_האות.Text = "מיקום האות";
            this.cbxמיקום_האות.UseVisualStyleBackColor = true;
            this.cbxמיקום_האות.CheckedChanged += new System.EventHandler(this.cbxמיקום_האות_CheckedChanged);
            // 
            // cbxמסתתר_רגיל
            // 
            this.cbxמסתתר_רגיל.AutoSize = true;
            this.cbxמסתתר_רגיל.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxמסתתר_רגיל.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמסתתר_רגיל.Location = new System.Drawing.Point(99, 127);
            this.cbxמסתתר_רגיל.Margin = new System.Windows.Forms.Padding(1);
            this.cbxמסתתר_רגיל.Name = "cbxמסתתר_רגיל";
            this.cbxמסתתר_רגיל.Size = new System.Drawing.Size(96, 19);
            this.cbxמסתתר_רגיל.TabIndex = 20;
            this.cbxמסתתר_רגיל.Tag = "מסתתר רגיל";
            this.cbxמסתתר_רגיל.Text = "מסתתר רגיל";
            this.cbxמסתתר_רגיל.UseVisualStyleBackColor = true;
            this.cbxמסתתר_רגיל.CheckedChanged += new System.EventHandler(this.cbxמסתתר_רגיל_CheckedChanged);
            // 
            // cbxניקוד
            // 
            this.cbxניקוד.AutoSize = true;
            this.cbxניקוד.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxניקוד.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxניקוד.Location = new System.Drawing.Point(99, 234);
            this.cbxניקוד.Margin = new System.Windows.Forms.Padding(1);
            this.cbxניקוד.Name = "cbxניקוד";
            this.cbxניקוד.Size = new System.Drawing.Size(96, 21);
            this.cbxניקוד.TabIndex = 20;
            this.cbxניקוד.Tag = "ניקוד";
            this.cbxניקוד.Text = "ניקוד";
            this.cbxניקוד.UseVisualStyleBackColor = true;
            this.cbxניקוד.CheckedChanged += new System.EventHandler(this.cbxנקוד_CheckedChanged);
            // 
            // cbxמסתתר_גדול
            // 
            this.cbxמסתתר_גדול.AutoSize = true;
            this.cbxמסתתר_גדול.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxמסתתר_גדול.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמסתתר_גדול.Location = new System.Drawing.Point(99, 148);
            this.cbxמסתתר_גדול.Margin = new System.Windows.Forms.Padding(1);
            this.cbxמסתתר_גדול.Name = "cbxמסתתר_גדול";
            this.cbxמסתתר_גדול.Size = new System.Drawing.Size(96, 19);
            this.cbxמסתתר_גדול.TabIndex = 20;
            this.cbxמסתתר_גדול.Tag = "מסתתר גדול";
            this.cbxמסתתר_גדול.Text = "מסתתר גדול";
            this.cbxמסתתר_גדול.UseVisualStyleBackColor = true;
            this.cbxמסתתר_גדול.CheckedChanged += new System.EventHandler(this.cbxמסתתר_גדול_CheckedChanged);
            // 
            // lblNumקווים
            // 
            this.lblNumקווים.AutoSize = true;
            this.lblNumקווים.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumקווים.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumקווים.Location = new System.Drawing.Point(1, 299);
            this.lblNumקווים.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumקווים.Name = "lblNumקווים";
            this.lblNumקווים.Size = new System.Drawing.Size(96, 21);
            this.lblNumקווים.TabIndex = 0;
            this.lblNumקווים.Text = "0";
            this.lblNumקווים.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumפירור
            // 
            this.lblNumפירור.AutoSize = true;
            this.lblNumפירור.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumפירור.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumפירור.Location = new System.Drawing.Point(1, 278);
            this.lblNumפירור.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumפירור.Name = "lblNumפירור";
            this.lblNumפירור.Size = new System.Drawing.Size(96, 19);
            this.lblNumפירור.TabIndex = 0;
            this.lblNumפירור.Text = "0";
            this.lblNumפירור.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxקווים
            // 
            this.cbxקווים.AutoSize = true;
            this.cbxקווים.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxקווים.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxקווים.Location = new System.Drawing.Point(99, 299);
            this.cbxקווים.Margin = new System.Windows.Forms.Padding(1);
            this.cbxקווים.Name = "cbxקווים";
            this.cbxקווים.Size = new System.Drawing.Size(96, 21);
            this.cbxקווים.TabIndex = 20;
            this.cbxקווים.Tag = "בדיקת אמת";
            this.cbxקווים.Text = "קווים";
            this.cbxקווים.UseVisualStyleBackColor = true;
            this.cbxקווים.CheckedChanged += new System.EventHandler(this.cbxקווים_CheckedChanged);
            // 
            // cbxפירור
            // 
            this.cbxפירור.AutoSize = true;
            this.cbxפירור.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxפירור.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxפירור.Location = new System.Drawing.Point(99, 278);
            this.cbxפירור.Margin = new System.Windows.Forms.Padding(1);
            this.cbxפירור.Name = "cbxפירור";
            this.cbxפירור.Size = new System.Drawing.Size(96, 19);
            this.cbxפירור.TabIndex = 20;
            this.cbxפירור.Tag = "פירור";
            this.cbxפירור.Text = "פירור";
            this.cbxפירור.UseVisualStyleBackColor = true;
            this.cbxפירור.CheckedChanged += new System.EventHandler(this.cbxפירור_CheckedChanged);
            // 
            // cbxמשולש_מילה_הפוך
            // 
            this.cbxמשולש_מילה_הפוך.AutoSize = true;
            this.cbxמשולש_מילה_הפוך.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxמשולש_מילה_הפוך.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמשולש_מילה_הפוך.Location = new System.Drawing.Point(99, 211);
            this.cbxמשולש_מילה_הפוך.Margin = new System.Windows.Forms.Padding(1);
            this.cbxמשולש_מילה_הפוך.Name = "cbxמשולש_מילה_הפוך";
            this.cbxמשולש_מילה_הפוך.Size = new System.Drawing.Size(96, 21);
            this.cbxמשולש_מילה_הפוך.TabIndex = 20;
            this.cbxמשולש_מילה_הפוך.Tag = "משולש מילה הפוך";
            this.cbxמשולש_מילה_הפוך.Text = "משולש מיל..";
            this.toolTip1.SetToolTip(this.cbxמשולש_מילה_הפוך, "משולש מילה הפוך");
            this.cbxמשולש_מילה_הפוך.UseVisualStyleBackColor = true;
            this.cbxמשולש_מילה_הפוך.CheckedChanged += new System.EventHandler(this.cbxמשולש_מילה_הפוך_CheckedChanged);
            // 
            // cbxמשולש_מילה
            // 
            this.cbxמשולש_מילה.AutoSize = true;
            this.cbxמשולש_מילה.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxמשולש_מילה.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxמשולש_מילה.Location = new System.Drawing.Point(99, 190);
            this.cbxמשולש_מילה.Margin = new System.Windows.Forms.Padding(1);
            this.cbxמשולש_מילה.Name = "cbxמשולש_מילה";
            this.cbxמשולש_מילה.Size = new System.Drawing.Size(96, 19);
            this.cbxמשולש_מילה.TabIndex = 20;
            this.cbxמשולש_מילה.Tag = "משולש מילה";
            this.cbxמשולש_מילה.Text = "משולש מילה";
            this.cbxמשולש_מילה.UseVisualStyleBackColor = true;
            this.cbxמשולש_מילה.CheckedChanged += new System.EventHandler(this.cbxמשולש_מילה_CheckedChanged);
            // 
            // lblNumמשולש_מילה_הפוך
            // 
            this.lblNumמשולש_מילה_הפוך.AutoSize = true;
            this.lblNumמשולש_מילה_הפוך.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumמשולש_מילה_הפוך.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumמשולש_מילה_הפוך.Location = new System.Drawing.Point(1, 211);
            this.lblNumמשולש_מילה_הפוך.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumמשולש_מילה_הפוך.Name = "lblNumמשולש_מילה_הפוך";
            this.lblNumמשולש_מילה_הפוך.Size = new System.Drawing.Size(96, 21);
            this.lblNumמשולש_מילה_הפוך.TabIndex = 0;
            this.lblNumמשולש_מילה_הפוך.Text = "0";
            this.lblNumמשולש_מילה_הפוך.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNumמשולש_מילה
            // 
            this.lblNumמשולש_מילה.AutoSize = true;
            this.lblNumמשולש_מילה.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumמשולש_מילה.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblNumמשולש_מילה.Location = new System.Drawing.Point(1, 190);
            this.lblNumמשולש_מילה.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumמשולש_מילה.Name = "lblNumמשולש_מילה";
            this.lblNumמשולש_מילה.Size = new System.Drawing.Size(96, 19);
            this.lblNumמשולש_מילה.TabIndex = 0;
            this.lblNumמשולש_מילה.Text = "0";
            this.lblNumמשולש_מילה.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblשונים);
            this.groupBox1.Controls.Add(this.tableLayoutPanel1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(202, 368);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "שונים";
            // 
            // lblשונים
            // 
            this.lblשונים.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblשונים.AutoSize = true;
            this.lblשונים.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblשונים.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblשונים.Location = new System.Drawing.Point(156, -2);
            this.lblשונים.Name = "lblשונים";
            this.lblשונים.Size = new System.Drawing.Size(43, 18);
            this.lblשונים.TabIndex = 1;
            this.lblשונים.TabStop = true;
            this.lblשונים.Text = "שונים";
            this.lblשונים.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblשונים_LinkClicked);
            // 
            // toolTip1
            // 
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip1.ToolTipTitle = "גימטריה שונים";
            // 
            // גימטריה_שונים
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.Controls.Add(this.groupBox1);
            this.Name = "גימטריה_שונים";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(202, 368);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.CheckBox cbxמשולש_רגיל;
        private System.Windows.Forms.CheckBox cbxריבוע_רגיל;
        private System.Windows.Forms.CheckBox cbxמשולש_גדול;
        private System.Windows.Forms.Label lblNumריבוע_רגיל;
        private System.Windows.Forms.Label lblNumמשולש_גדול;
        private System.Windows.Forms.CheckBox cbxניקוד;
        private System.Windows.Forms.Label lblNumריבוע_גדול;
        private System.Windows.Forms.CheckBox cbxמסתתר_רגיל;
        private System.Windows.Forms.Label lblNumמשולש_רגיל;
        private System.Windows.Forms.CheckBox cbxמסתתר_גדול;
        private System.Windows.Forms.Label lblNumהכפלה_רגיל;
        private System.Windows.Forms.CheckBox cbxבמדבר_רבה;
        private System.Windows.Forms.Label lblNumהכפלה_גדול;
        private System.Windows.Forms.CheckBox cbxבדיקת_אמת;
        private System.Windows.Forms.Label lblNumמסתתר_רגיל;
        private System.Windows.Forms.CheckBox cbxהכפלה_רגיל;
        private System.Windows.Forms.Label lblNumבדיקת_אמת;
        private System.Windows.Forms.CheckBox cbxריבוע_גדול;
        private System.Windows.Forms.Label lblNumבמדבר_רבה;
        private System.Windows.Forms.CheckBox cbxהכפלה_גדול;
        private System.Windows.Forms.Label lblNumניקוד;
        private System.Windows.Forms.CheckBox cbxמיקום_האות;
        private System.Windows.Forms.Label lblNumמיקום_האות;
        private System.Windows.Forms.Label lblNumמסתתר_גדול;
        private System.Windows.Forms.Label lblNumקווים;
        private System.Windows.Forms.Label lblNumפירור;
        private System.Windows.Forms.CheckBox cbxקווים;
        private System.Windows.Forms.CheckBox cbxפירור;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.LinkLabel lblשונים;
        private System.Windows.Forms.CheckBox cbxמשולש_מילה_הפוך;
        private System.Windows.Forms.CheckBox cbxמשולש_מילה;
        private System.Windows.Forms.Label lblNumמשולש_מילה_הפוך;
        private System.Windows.Forms.Label lblNumמשולש_מילה;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
