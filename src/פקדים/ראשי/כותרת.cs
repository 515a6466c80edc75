/*
 * Raises the control's own events for clicks on its two buttons, which leaves the size reset and
 * the centering to the hosting window, and opens the חומש_בינו window modally from a link.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace חישוב_תורני.פקדים.ראשי
{
    public partial class כותרת : UserControl
    {
        public Size גודל_חלון_מקורי { get; set; }
        public event EventHandler איפוס_גודל_חלון;
        public event EventHandler מקם_באמצע_המסך;

        public כותרת()
        {
            InitializeComponent();
        }

        #region אירועים
        private void btnאיפוס_גודל_חלון_Click(object sender, EventArgs e)
        {
            איפוס_גודל_חלון?.Invoke(this, e);
        }

        private void btnמקם_באמצע_המסך_Click(object sender, EventArgs e)
        {
            מקם_באמצע_המסך?.Invoke(this, e);
        }

        private void linkחומש_בינו_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            חלונות_מידע.חומש_בינו חלון = new חלונות_מידע.חומש_בינו();
            חלון.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            חלון.Dispose();
        }
        #endregion
    }
}
