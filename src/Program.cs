/*
 * Starts the Windows Forms application and shows frmMain until that window closes.
 */
using System;
using System.Windows.Forms;

namespace Sklad_h
{
    static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment for COM-based features such as the
        /// clipboard.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new frmMain());
        }
    }
}
