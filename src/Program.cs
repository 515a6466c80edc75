/*
 * Starts the Windows Forms application by enabling visual styles and GDI text rendering, then runs
 * חלון_ראשי as the main window until it closes.
 */
using חישוב_תורני.חישוב;
using System;
using System.Windows.Forms;
namespace חישוב_תורני
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new חלון_ראשי());
        }
    }
}
