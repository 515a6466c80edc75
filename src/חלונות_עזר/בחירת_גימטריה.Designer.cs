namespace חישוב_תורני.חלונות_עזר
{
    partial class בחירת_גימטריה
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
            this.lstגימטריות = new System.Windows.Forms.ListBox();
            this.btnאישור = new System.Windows.Forms.Button();
            this.btnביטול = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lstגימטריות
            // 
            this.lstגימטריות.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lstגימטריות.Location = new System.Drawing.Point(12, 12);
            this.lstגימטריות.Name = "lstגימטריות";
            this.lstגימטריות.Size = new System.Drawing.Size(276, 364);
            this.lstגימטריות.TabIndex = 0;
            this.lstגימטריות.DoubleClick += new System.EventHandler(this.btnאישור_Click);
            // 
            // btnאישור
            // 
            this.btnאישור.Location = new System.Drawing.Point(12, 388);
            this.btnאישור.Name = "btnאישור";
            this.btnאישור.Size = new System.Drawing.Size(130, 30);
            this.btnאישור.TabIndex = 1;
            this.btnאישור.Text = "אישור";
            this.btnאישור.UseVisualStyleBackColor = true;
            this.btnאישור.Click += new System.EventHandler(this.btnאישור_Click);
            // 
            // btnביטול
            // 
            this.btnביטול.Location = new System.Drawing.Point(158, 388);
            this.btnביטול.Name = "btnביטול";
            this.btnביטול.Size = new System.Drawing.Size(130, 30);
            this.btnביטול.TabIndex = 2;
            this.btnביטול.Text = "ביטול";
            this.btnביטול.UseVisualStyleBackColor = true;
            this.btnביטול.Click += new System.EventHandler(this.btnביטול_Click);
            // 
            // בחירת_גימטריה
            // 
            this.AcceptButton = this.btnאישור;
            this.CancelButton = this.btnביטול;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 430);
            this.Controls.Add(this.lstגימטריות);
            this.Controls.Add(this.btnאישור);
            this.Controls.Add(this.btnביטול);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "בחירת_גימטריה";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "בחירת גימטריה";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ListBox lstגימטריות;
        private System.Windows.Forms.Button btnאישור;
        private System.Windows.Forms.Button btnביטול;
    }
}
