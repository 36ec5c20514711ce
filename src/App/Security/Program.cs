using System;
using System.Threading;
using System.Windows.Forms;
using TabbedEditor;

namespace App.Security
{
    /// <summary>
    /// Entry point. A named mutex lets only one instance of the program run.
    /// </summary>
    internal static class Program
    {
        #region Private Mutex
        /// <summary>
        /// Kept in a static field so the mutex stays referenced, and held, for the whole run.
        /// </summary>
        private static Mutex Mutex1;
        #endregion

        #region Actions
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        /// <param name="args"></param>
        [STAThread]
        private static void Main(string[] args)
        {
            bool first;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // first is false when another process already owns the mutex name, and this instance
            // then exits at once.
            Mutex1 = new Mutex(false, StringProvider.fcy(94332), out first);
            if (!first)
                return;
            // Only args[0] is passed to Form1, as a file to open. Any further arguments are
            // ignored.
            if (args.Length > 0)
                Application.Run(new Form1(args[0]));
            else
                Application.Run(new Form1());
        }
        #endregion
    }
}
