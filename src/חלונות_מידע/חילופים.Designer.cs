namespace חישוב_תורני.חלונות_מידע
{
    partial class חילופים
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
            this.lstשיטות = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // lstשיטות
            // 
            this.lstשיטות.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstשיטות.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lstשיטות.Location = new System.Drawing.Point(0, 0);
            this.lstשיטות.Name = "lstשיטות";
            this.lstשיטות.Size = new System.Drawing.Size(300, 420);
            this.lstשיטות.TabIndex = 0;
            // 
            // חילופים
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 420);
            this.Controls.Add(this.lstשיטות);
            this.Name = "חילופים";
            this.Text = "חילופי אותיות";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ListBox lstשיטות;
    }
}
