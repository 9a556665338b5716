/*
 * Starts the app with a YellebCom session on default settings and shows the settings dialog.
 */
using System;
using System.Windows.Forms;

namespace Obsalin
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            AppSession session = new AppSession("YellebCom", "Yelleb.com", new AppSettings());
            Application.Run(new FrmYellebComSetting(session));
        }
    }
}
