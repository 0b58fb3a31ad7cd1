/*
 * Starts the Windows Forms application with visual styles on and hands the command-line arguments
 * to the main form, whose message loop runs until it closes.
 */
using System;
using System.Windows.Forms;

namespace ImageAutoRotate
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormImageAutoRotator(args));
        }
    }
}
