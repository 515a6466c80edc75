namespace חישוב_תורני.פקדים.ראשי
{
    partial class כותרת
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
            this.lblכותרת = new System.Windows.Forms.Label();
            this.btnאיפוס_גודל_חלון = new System.Windows.Forms.Button();
            this.btnמקם_באמצע_המסך = new System.Windows.Forms.Button();
            this.linkחומש_בינו = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // lblכותרת
            // 
            this.lblכותרת.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblכותרת.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblכותרת.Name = "lblכותרת";
            this.lblכותרת.TabIndex = 0;
            this.lblכותרת.Text = "חישוב תורני";
            this.lblכותרת.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnאיפוס_גודל_חלון
            // 
            this.btnאיפוס_גודל_חלון.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnאיפוס_גודל_חלון.Name = "btnאיפוס_גודל_חלון";
            this.btnאיפוס_גודל_חלון.Size = new System.Drawing.Size(110, 37);
            this.btnאיפוס_גודל_חלון.TabIndex = 1;
            this.btnאיפוס_גודל_חלון.Text = "גודל מקורי";
            this.btnאיפוס_גודל_חלון.UseVisualStyleBackColor = true;
            this.btnאיפוס_גודל_חלון.Click += new System.EventHandler(this.btnאיפוס_גודל_חלון_Click);
            // 
            // btnמקם_באמצע_המסך
            // 
            this.btnמקם_באמצע_המסך.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnמקם_באמצע_המסך.Name = "btnמקם_באמצע_המסך";
            this.btnמקם_באמצע_המסך.Size = new System.Drawing.Size(110, 37);
            this.btnמקם_באמצע_המסך.TabIndex = 2;
            this.btnמקם_באמצע_המסך.Text = "מרכז המסך";
            this.btnמקם_באמצע_המסך.UseVisualStyleBackColor = true;
            this.btnמקם_באמצע_המסך.Click += new System.EventHandler(this.btnמקם_באמצע_המסך_Click);
            // 
            // linkחומש_בינו
            // 
            this.linkחומש_בינו.Dock = System.Windows.Forms.DockStyle.Right;
            this.linkחומש_בינו.Name = "linkחומש_בינו";
            this.linkחומש_בינו.Size = new System.Drawing.Size(110, 37);
            this.linkחומש_בינו.TabIndex = 3;
            this.linkחומש_בינו.TabStop = true;
            this.linkחומש_בינו.Text = "חומש בינו";
            this.linkחומש_בינו.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkחומש_בינו_LinkClicked);
            // 
            // כותרת
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblכותרת);
            this.Controls.Add(this.btnמקם_באמצע_המסך);
            this.Controls.Add(this.btnאיפוס_גודל_חלון);
            this.Controls.Add(this.linkחומש_בינו);
            this.Name = "כותרת";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(1236, 37);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblכותרת;
        private System.Windows.Forms.Button btnאיפוס_גודל_חלון;
        private System.Windows.Forms.Button btnמקם_באמצע_המסך;
        private System.Windows.Forms.LinkLabel linkחומש_בינו;
    }
}
