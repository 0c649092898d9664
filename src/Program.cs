using System;
using System.Windows.Forms;

namespace PES_2017_Player_Editor
{
    internal static class Program
    {
        /// <summary>
        /// WinForms needs a single-threaded apartment on this thread for the clipboard and the file
        /// dialogs.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
