using System;
using System.Windows.Forms;

namespace CSReporter
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application. The data layer's connection string reads
        /// |DataDirectory|, so it is pointed at the Data File Directory setting when that is set;
        /// otherwise it stays the program's own folder.
        /// </summary>
        [STAThread]
        static void Main()
        {
            if (Properties.Settings.Default.DataDir.Trim().Length > 0)
                AppDomain.CurrentDomain.SetData("DataDirectory", Properties.Settings.Default.DataDir.Trim());
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
