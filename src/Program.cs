using System;
using System.Windows.Forms;

namespace Obsalin
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            var session = new AppSession("evisos.com.pt", "evisos.com.pt", new AppSettings());
            // After OK the dialog opens again on the same session, so that what was saved shows.
            var result = DialogResult.OK;
            while (result == DialogResult.OK)
            {
                using (var frm = new FrmEvisosComPtSetting(session))
                {
                    result = frm.ShowDialog();
                }
            }
        }
    }
}
