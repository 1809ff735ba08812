using System;
using System.Windows.Forms;

namespace CrazyTalk
{
    internal static class Program
    {
        // The splash shows while the main form is made, and closes when the main form is shown.
        [STAThread]
        private static void Main()
        {
            frmSplash splash = new frmSplash();
            splash.Show();
            Application.DoEvents();
            frmMain main = new frmMain();
            main.Shown += (sender, e) => splash.Close();
            Application.Run(main);
        }
    }
}
