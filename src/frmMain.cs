using System.Collections;

namespace ScreenBackTrackerServer
{
    /// <summary>
    /// The main window's class holds the cameras; only the two members the IP camera dialog uses
    /// are here.
    /// </summary>
    public class frmMain
    {
        public static ArrayList ArrayListRegisteredPCs = new ArrayList();
        public static WebCam nrcNewWebcamIP;
    }
}
