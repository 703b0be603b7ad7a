/*
 * Loads the settings and stores the main window in App.FrmMain before running it.
 */
using System;
using System.Windows.Forms;

namespace Obsalin
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            App.LoadConfigFromJson();
            App.FrmMain = new FrmMain();
            Application.Run(App.FrmMain);
        }
    }
}
