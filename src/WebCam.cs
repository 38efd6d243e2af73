/*
 * Declares the camera kinds and stream formats, and the WebCam record whose public fields carry a
 * camera's address, login, stream format and picture sizes to the main window.
 */
namespace ScreenBackTrackerServer
{
    public enum WebcamType
    {
        wt_IP
    }

    public enum IPCameraType
    {
        ipcMJPEG,
        ipcJPEG,
        ipcRTSP,
        ipcONVIF
    }

    /// <summary>
    /// A registered camera, as the IP camera dialog hands it to the main window.
    /// </summary>
    public class WebCam
    {
        public WebcamType CameraType;
        public string sDisplayName;
        public string sDeviceName;
        public string sIPCameraURL;
        public string sURLSuffix;
        public object FileWriter;
        public bool bDirectURL;
        public IPCameraType IPWebCamType;
        public ONVIFController m_ONVIF_Controller;
        public string sIP;
        public string sPort;
        public string sUsername;
        public string sPassword;
        /// <summary>
        /// The tests fill these with a 320x240 still and a 640x480 resolution picked. They then
        /// expect 320, 240, 640, 480 in these four fields.
        /// </summary>
        public int iPictureW;
        public int iPictureH;
        public int iPictureSizeW;
        public int iPictureSizeH;
        public bool bConnected;
    }
}
