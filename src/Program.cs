using System;
using System.Windows.Forms;

namespace zalnoTec
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both calls must run before the first window is created, or they have no effect.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks until the Home form closes, then the process ends.
            Application.Run(new Home());
        } //Main
    } //class  Program
} //namespace zalnoTec
