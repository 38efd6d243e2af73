using System;
using System.Windows.Forms;

namespace ScreenBackTrackerServer
{
    static class Program
    {
        /// <summary>
        /// Shows the IP camera dialog until it is cancelled; each camera it adds is registered.
        /// </summary>
        [STAThread]
        static void Main()
        {
            DialogResult Result;
            do
            {
                using (FormIPCamera Form = new FormIPCamera())
                {
                    Result = Form.ShowDialog();
                }
                if (Result == DialogResult.OK)
                {
                    frmMain.ArrayListRegisteredPCs.Add(frmMain.nrcNewWebcamIP);
                }
            } while (Result == DialogResult.OK);
        }
    }
}
