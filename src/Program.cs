using System;
using System.Windows.Forms;

namespace HandySites
{
    static class Program
    {
        /// <summary>
        /// The entry point of the application: it opens the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
