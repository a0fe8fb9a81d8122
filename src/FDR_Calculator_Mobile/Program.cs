using System;
using System.Windows.Forms;

namespace FDR_Calculator_Mobile
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [MTAThread]
        static void Main()
        {
            // Runs the message loop for the main form; the application exits when that form is
            // closed.
            Application.Run(new frmMain());
        }
    }
}
