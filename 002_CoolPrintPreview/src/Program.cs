/*
 * Entry point: turns on visual styles and GDI text rendering, then runs the settings form with
 * images folder "0" and isProPlus false until it closes.
 */
using System;

using System.Collections.Generic;

using System.Windows.Forms;





namespace CoolPrintPreview

{

    class PageImageList : List<System.Drawing.Image>

    {

    }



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

            Application.Run(new PrintPreview("0",false));

        }

    }

}
