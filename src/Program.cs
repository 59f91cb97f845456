using System;
using System.Windows.Forms;

namespace NeoByte
{
    static class Program
    {
        /// <summary>
        /// The start: builds the main window and runs it.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
