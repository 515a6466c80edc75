namespace חישוב_תורני.חלונות_עזר
{
    partial class ייצוא_לאקסל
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdbהסטורית_מספרים = new System.Windows.Forms.RadioButton();
            this.rdbהסטורית_אותיות = new System.Windows.Forms.RadioButton();
            this.lblשם_קובץ = new System.Windows.Forms.Label();
            this.txtשם_קובץ = new System.Windows.Forms.TextBox();
            this.btnבחירת_קובץ = new System.Windows.Forms.Button();
            this.btnייצוא = new System.Windows.Forms.Button();
            this.btnביטול = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdbהסטורית_מספרים);
            this.groupBox1.Controls.Add(this.rdbהסטורית_אותיות);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(376, 60);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "הסטוריה לייצוא";
            // 
            // rdbהסטורית_מספרים
            // 
            this.rdbהסטורית_מספרים.AutoSize = true;
            this.rdbהסטורית_מספרים.Checked = true;
            this.rdbהסטורית_מספרים.Location = new System.Drawing.Point(20, 25);
            this.rdbהסטורית_מספרים.Name = "rdbהסטורית_מספרים";
            this.rdbהסטורית_מספרים.Size = new System.Drawing.Size(150, 22);
            this.rdbהסטורית_מספרים.TabIndex = 0;
            this.rdbהסטורית_מספרים.TabStop = true;
            this.rdbהסטורית_מספרים.Text = "הסטורית מספרים";
            this.rdbהסטורית_מספרים.UseVisualStyleBackColor = true;
            // 
            // rdbהסטורית_אותיות
            // 
            this.rdbהסטורית_אותיות.AutoSize = true;
            this.rdbהסטורית_אותיות.Location = new System.Drawing.Point(200, 25);
            this.rdbהסטורית_אותיות.Name = "rdbהסטורית_אותיות";
            this.rdbהסטורית_אותיות.Size = new System.Drawing.Size(150, 22);
            this.rdbהסטורית_אותיות.TabIndex = 1;
            this.rdbהסטורית_אותיות.Text = "הסטורית אותיות";
            this.rdbהסטורית_אותיות.UseVisualStyleBackColor = true;
            // 
            // lblשם_קובץ
            // 
            this.lblשם_קובץ.AutoSize = true;
            this.lblשם_קובץ.Location = new System.Drawing.Point(12, 88);
            this.lblשם_קובץ.Name = "lblשם_קובץ";
            this.lblשם_קובץ.Size = new System.Drawing.Size(60, 18);
            this.lblשם_קובץ.TabIndex = 1;
            this.lblשם_קובץ.Text = "שם קובץ:";
            // 
            // txtשם_קובץ
            // 
            this.txtשם_קובץ.Location = new System.Drawing.Point(80, 85);
            this.txtשם_קובץ.Name = "txtשם_קובץ";
            this.txtשם_קובץ.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtשם_קובץ.Size = new System.Drawing.Size(268, 25);
            this.txtשם_קובץ.TabIndex = 2;
            // 
            // btnבחירת_קובץ
            // 
            this.btnבחירת_קובץ.Location = new System.Drawing.Point(354, 84);
            this.btnבחירת_קובץ.Name = "btnבחירת_קובץ";
            this.btnבחירת_קובץ.Size = new System.Drawing.Size(34, 27);
            this.btnבחירת_קובץ.TabIndex = 3;
            this.btnבחירת_קובץ.Text = "...";
            this.btnבחירת_קובץ.UseVisualStyleBackColor = true;
            this.btnבחירת_קובץ.Click += new System.EventHandler(this.btnבחירת_קובץ_Click);
            // 
            // btnייצוא
            // 
            this.btnייצוא.Location = new System.Drawing.Point(12, 128);
            this.btnייצוא.Name = "btnייצוא";
            this.btnייצוא.Size = new System.Drawing.Size(180, 32);
            this.btnייצוא.TabIndex = 4;
            this.btnייצוא.Text = "ייצא";
            this.btnייצוא.UseVisualStyleBackColor = true;
            this.btnייצוא.Click += new System.EventHandler(this.btnייצוא_Click);
            // 
            // btnביטול
            // 
            this.btnביטול.Location = new System.Drawing.Point(208, 128);
            this.btnביטול.Name = "btnביטול";
            this.btnביטול.Size = new System.Drawing.Size(180, 32);
            this.btnביטול.TabIndex = 5;
            this.btnביטול.Text = "ביטול";
            this.btnביטול.UseVisualStyleBackColor = true;
            this.btnביטול.Click += new System.EventHandler(this.btnביטול_Click);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "xlsx";
            this.saveFileDialog1.Filter = "Excel files (*.xlsx)|*.xlsx";
            // 
            // ייצוא_לאקסל
            // 
            this.AcceptButton = this.btnייצוא;
            this.CancelButton = this.btnביטול;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(400, 172);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lblשם_קובץ);
            this.Controls.Add(this.txtשם_קובץ);
            this.Controls.Add(this.btnבחירת_קובץ);
            this.Controls.Add(this.btnייצוא);
            this.Controls.Add(this.btnביטול);
            this.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ייצוא_לאקסל";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ייצוא לאקסל";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rdbהסטורית_מספרים;
        private System.Windows.Forms.RadioButton rdbהסטורית_אותיות;
        private System.Windows.Forms.Label lblשם_קובץ;
        private System.Windows.Forms.TextBox txtשם_קובץ;
        private System.Windows.Forms.Button btnבחירת_קובץ;
        private System.Windows.Forms.Button btnייצוא;
        private System.Windows.Forms.Button btnביטול;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    }
}
