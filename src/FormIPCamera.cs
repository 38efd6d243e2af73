/*
 * A dialog for adding an IP camera. The constructor fills a manufacturer combo box and loads two
 * lists of URL endings from text files in a folder named in settings. On OK, the handler builds a
 * set of candidate URLs from the typed address and probes them one at a time through a single
 * RTSPStream. The first candidate that yields a frame shows that frame and stores its URL, type,
 * host, port, credentials and sizes in the form's fields, and then the add-camera handler runs.
 * The ending lists must be loaded before OK is pressed; if they are not, the detection page has no
 * candidates to try.
 */
using AForge.Video.VFW;

using System;
using System.Collections;
using System.Drawing;

using System.IO;
using System.Drawing.Text;
using System.Drawing.Imaging;

using System.ServiceModel.Discovery;

using System.IO.Ports;
using System.Net.Sockets;
using System.Net.NetworkInformation;


using AForge.Video;

using System.Windows.Forms;
using System.Security.Principal;
using System.ServiceModel;

namespace ScreenBackTrackerServer
{
    public partial class FormIPCamera : Form
    {
        /// <summary>
        /// One entry per line of MJPEG.txt, in file order, filled once by the constructor. The
        /// detection page appends each entry to the typed address and tries them all before any
        /// JPEG entry. A blank line becomes an empty ending, which probes the bare address.
        /// </summary>
        private ArrayList ArrayListOfSuffixesMJPEG = new ArrayList();
        /// <summary>
        /// One entry per line of JPEG.txt. These are tried only after every MJPEG ending has
        /// failed, and a success records ipcJPEG as the camera type.
        /// </summary>
        private ArrayList ArrayListOfSuffixesJPEG = new ArrayList();
        /// <summary>
        /// Becomes true only once both list files have been read to the end without an exception.
        /// </summary>
        private bool bProcessedAutomaticDetectionURLs = false;
        private bool bFormClosing = false;
        /// <summary>
        /// Reset at the start of each OK click. Once true, it ends the probe loop, and it marks
        /// that the result fields below hold values from this click.
        /// </summary>
        private bool bCameraWasPreviewedsuccessfully = false;
        /// <summary>
        /// Mirrors the checkbox. It is read only while building a URL whose scheme is rtsp.
        /// </summary>
        private bool bUseUDP = false;
        /// <summary>
        /// Stream type of the candidate that last succeeded. It keeps ipcMJPEG until some probe
        /// succeeds.
        /// </summary>
        private IPCameraType WebCamIPTypeOfCamera = IPCameraType.ipcMJPEG;
        private ONVIFController m_ONVIF_Controller = null;
        /// <summary>
        /// Result fields, written together only when a probe succeeds. A click where every probe
        /// fails leaves the values from an earlier success, or these initial values, in place. The
        /// address is stored without its ending, and the ending is kept separately in sURLSuffix.
        /// </summary>
        private string sIPCameraURL = "";
        private string sURLSuffix = "";
        private string sIP = "";
        private string sPort = "";
        private string sUsername = "";
        private string sPassword = "";
        /// <summary>
        /// Actual pixel size of the previewed frame.
        /// </summary>
        private int iPictureW;
        private int iPictureH;
        /// <summary>
        /// Requested output size, taken from the resolution combo box, or the frame's own size when
        /// no "WxH" value is picked.
        /// </summary>
        private int iPictureSizeW;
        private int iPictureSizeH;

        public FormIPCamera()
        {
            // Must run first, because the two fill calls below write to controls that it creates.
            InitializeComponent();
            Fill_List_Of_Brands();
            // A missing list file leaves bProcessedAutomaticDetectionURLs unset; the dialog still
            // opens.
            try
            {
                // FileNotFoundException and DirectoryNotFoundException both derive from
                // IOException, so a missing file or folder is caught here. Any other exception
                // type still escapes the constructor.
                Fill_Automatic_Detection_URLs();
            }
            catch (IOException) { }
        }

        /// <summary>
        /// Previews the camera by grabbing one frame through RTSPStream, then adds it. Page 1 grabs
        /// the URL as typed; page 0 tries the address with each MJPEG ending, then each JPEG ending,
        /// and the first that gives an image wins.
        /// </summary>
        private void btn_OK_Click(object sender, EventArgs e)
        {
            // Cleared so that a success from an earlier click cannot stop this click's probe loop
            // before it starts.
            bCameraWasPreviewedsuccessfully = false;
            string sAddress = txb_Url.Text.Trim();
            ArrayList Suffixes = new ArrayList();
            ArrayList Types = new ArrayList();
            // Index 1 is the manual-URL page, and every other index takes the detection path.
            // Suffixes and Types are parallel lists: Types[i] is the type recorded if Suffixes[i]
            // is the one that succeeds.
            if (tabControl1.SelectedIndex == 1)
            {
                Suffixes.Add("");
                Types.Add(sAddress.StartsWith("rtsp://") ? IPCameraType.ipcRTSP : IPCameraType.ipcMJPEG);
            }
            else
            {
                // If the constructor failed to load the files, both loops add nothing, the probe
                // loop runs zero times and the preview stays empty. Because MJPEG endings come
                // first, an address that would answer both forms is recorded as MJPEG.
                foreach (string Suffix in ArrayListOfSuffixesMJPEG)
                {
                    Suffixes.Add(Suffix);
                    Types.Add(IPCameraType.ipcMJPEG);
                }
                foreach (string Suffix in ArrayListOfSuffixesJPEG)
                {
                    Suffixes.Add(Suffix);
                    Types.Add(IPCameraType.ipcJPEG);
                }
            }

            Uri Address;
            // A relative or malformed address skips all probing. The add-camera handler below
            // still runs, with bCameraWasPreviewedsuccessfully false.
            if (Uri.TryCreate(sAddress, UriKind.Absolute, out Address))
            {
                // Uri knows no default port for rtsp://; 554 is its well-known one.
                string sAddressPort = Address.Port == -1 ? "554" : Address.Port.ToString();
                // Uri supplies default ports for schemes it knows, such as 80 for http, so the 554
                // fallback applies only where Uri has no default. One stream object serves every
                // candidate: host and port are set once before Start, and only s_URL changes on
                // each pass.
                RTSPStream Stream = new RTSPStream();
                Stream.s_IP = Address.Host;
                Stream.s_Port = sAddressPort;
                Stream.Start();
                // The loop stops at the first candidate that yields an image, so list order
                // decides which ending and type win.
                for (int i = 0; i < Suffixes.Count && !bCameraWasPreviewedsuccessfully; i++)
                {
                    // The ending is appended to the trimmed address as raw text, with no separator
                    // added. Each ending must therefore carry its own leading slash or query text.
                    string sURL = sAddress + Suffixes[i];
                    if (checkBox_IsAuth.Checked)
                    {
                        // Rebuilds the URL with credentials placed after the scheme delimiter. It
                        // cuts Scheme.Length plus 3 characters off the front, for example 4 + 3 =
                        // 7 for http. This assumes the typed text begins with the lowercase scheme
                        // followed directly by "://". Escaping keeps a ':' or '@' inside the
                        // username or password from splitting the user-info part of the URL.
                        sURL = Address.Scheme + Uri.SchemeDelimiter + Uri.EscapeDataString(txb_UserName.Text) + ":" + Uri.EscapeDataString(txb_Password.Text) + "@" + sURL.Substring(Address.Scheme.Length + Uri.SchemeDelimiter.Length);
                    }
                    // The URL's ?udp or ?tcp option asks ffmpeg for that RTSP transport.
                    if (Address.Scheme == "rtsp")
                    {
                        // This is added after the ending and after the credentials. An ending that
                        // already contains '?' therefore gets "&tcp" or "&udp" rather than a
                        // second '?'. The value is read from bUseUDP at click time.
                        sURL += (sURL.Contains("?") ? "&" : "?") + (bUseUDP ? "udp" : "tcp");
                    }
                    Stream.s_URL = sURL;
                    // On success, the grabbed frame is read from the file path that the stream
                    // exposes as s_Path_To_Image.
                    if (Stream.Grab_Image_From_RTSP_Stream())
                    {
                        pictureBox1.Image = Image.FromFile(Stream.s_Path_To_Image);
                        // Host and port come from the parsed Uri, not from the built URL. The
                        // stored credentials are the raw checkbox-gated text, not the escaped form
                        // used in the URL.
                        sIPCameraURL = sAddress;
                        sURLSuffix = (string)Suffixes[i];
                        WebCamIPTypeOfCamera = (IPCameraType)Types[i];
                        sIP = Address.Host;
                        sPort = sAddressPort;
                        sUsername = checkBox_IsAuth.Checked ? txb_UserName.Text : "";
                        sPassword = checkBox_IsAuth.Checked ? txb_Password.Text : "";
                        iPictureW = pictureBox1.Image.Width;
                        iPictureH = pictureBox1.Image.Height;
                        // "Camera Default", or no pick, keeps the frame's own size.
                        iPictureSizeW = iPictureW;
                        iPictureSizeH = iPictureH;
                        // A pick such as "1280x720" splits into two parts, giving 1280 and 720.
                        // Text with no 'x', or with more than one, keeps the frame's own size.
                        string[] Size = comboBoxVR.Text.Split('x');
                        if (Size.Length == 2)
                        {
                            // TryParse writes 0 when parsing fails. For example, "abcx720" gives a
                            // width of 0 and a height of 720, not the frame's width.
                            int.TryParse(Size[0], out iPictureSizeW);
                            int.TryParse(Size[1], out iPictureSizeH);
                        }
                        bCameraWasPreviewedsuccessfully = true;
                    }
                }
                // Runs after the loop, whether or not any candidate succeeded.
                Stream.Stop();
            }

            // Called on every path: when the address does not parse, when every probe fails, and
            // when one succeeds.
            buttonAddCamera_Click(sender, e);
        }

        private void checkBoxUseUDP_CheckedChanged(object sender, EventArgs e)
        {
            // The value is only read when URLs are built, so a change takes effect on the next OK
            // click.
            bUseUDP = checkBoxUseUDP.Checked;
        }

        private void btn_UDPHelp_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Use UDP: an rtsp:// camera is previewed over UDP instead of TCP. UDP has less delay but can lose frames; leave it unticked if the preview fails.", "Multiple Camera Monitor", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Items appear in the order they are added, with a prompt entry first. The combo box holds
        /// only display text; nothing in this file maps a pick to a URL ending.
        /// </summary>
        private void Fill_List_Of_Brands()
        {
            comboBoxBrands.Items.Add("Select Camera Manufacturer");
            comboBoxBrands.Items.Add("2257");
            comboBoxBrands.Items.Add("3S Vision");
            comboBoxBrands.Items.Add("4XEM");
            comboBoxBrands.Items.Add("7 link");
            comboBoxBrands.Items.Add("a-Gear");
            comboBoxBrands.Items.Add("A-MTK");
            comboBoxBrands.Items.Add("AAEW");
            comboBoxBrands.Items.Add("ABS");
            comboBoxBrands.Items.Add("Abus");
            comboBoxBrands.Items.Add("Acromedia");
            comboBoxBrands.Items.Add("ACTi");
            comboBoxBrands.Items.Add("Activa");
            comboBoxBrands.Items.Add("Advance");
            comboBoxBrands.Items.Add("Agasio");
            comboBoxBrands.Items.Add("AirLink");
            comboBoxBrands.Items.Add("AirLinkWiFi");
            comboBoxBrands.Items.Add("AirLive");
            comboBoxBrands.Items.Add("AirWave");
            comboBoxBrands.Items.Add("ALFA");
            comboBoxBrands.Items.Add("ALink");
            comboBoxBrands.Items.Add("ALinking");
            comboBoxBrands.Items.Add("All-in-One");
            comboBoxBrands.Items.Add("Allnet");
            comboBoxBrands.Items.Add("Amcrest");
            comboBoxBrands.Items.Add("Ameba");
            comboBoxBrands.Items.Add("Amovision");
            comboBoxBrands.Items.Add("Ansel");
            comboBoxBrands.Items.Add("AOTE");
            comboBoxBrands.Items.Add("Apexis Electronic");
            comboBoxBrands.Items.Add("Aposonic");
            comboBoxBrands.Items.Add("Appro");
            comboBoxBrands.Items.Add("Approx");
            comboBoxBrands.Items.Add("AQUILA VIZION");
            comboBoxBrands.Items.Add("Arecont");
            comboBoxBrands.Items.Add("Asante");
            comboBoxBrands.Items.Add("Asgari");
            comboBoxBrands.Items.Add("Asm");
            comboBoxBrands.Items.Add("Asoni");
            comboBoxBrands.Items.Add("Astak");
            comboBoxBrands.Items.Add("AtHome");
            comboBoxBrands.Items.Add("AtlantisLand");
            comboBoxBrands.Items.Add("ATZ");
            comboBoxBrands.Items.Add("Avacom");
            comboBoxBrands.Items.Add("Avaloid");
            comboBoxBrands.Items.Add("AVerDigi");
            comboBoxBrands.Items.Add("AVerMedia");
            comboBoxBrands.Items.Add("Avigilon");
            comboBoxBrands.Items.Add("Aviosys");
            comboBoxBrands.Items.Add("Aviptek");
            comboBoxBrands.Items.Add("AVS");
            comboBoxBrands.Items.Add("AVTech");
            comboBoxBrands.Items.Add("Axis");
            comboBoxBrands.Items.Add("AXP");
            comboBoxBrands.Items.Add("Aztech");
            comboBoxBrands.Items.Add("Basler");
            comboBoxBrands.Items.Add("Bewan");
            comboBoxBrands.Items.Add("Beward");
            comboBoxBrands.Items.Add("Bionics");
            comboBoxBrands.Items.Add("BlueEyes");
            comboBoxBrands.Items.Add("BlueJay");
            comboBoxBrands.Items.Add("Bluestork");
            comboBoxBrands.Items.Add("BOSCH");
            comboBoxBrands.Items.Add("Brickcom");
            comboBoxBrands.Items.Add("BSTI");
            comboBoxBrands.Items.Add("Bytek");
            comboBoxBrands.Items.Add("Cadyce");
            comboBoxBrands.Items.Add("Camdeor");
            comboBoxBrands.Items.Add("Camsecure");
            comboBoxBrands.Items.Add("Canon");
            comboBoxBrands.Items.Add("CEE");
            comboBoxBrands.Items.Add("CellVision");
            comboBoxBrands.Items.Add("CHACON");
            comboBoxBrands.Items.Add("Chinavasion");
            comboBoxBrands.Items.Add("CIC");
            comboBoxBrands.Items.Add("CISCO");
            comboBoxBrands.Items.Add("CNB");
            comboBoxBrands.Items.Add("CNET");
            comboBoxBrands.Items.Add("COHU");
            comboBoxBrands.Items.Add("ComPro");
            comboBoxBrands.Items.Add("Compu-Shack Electronics");
            comboBoxBrands.Items.Add("COMTAC");
            comboBoxBrands.Items.Add("Conceptronic");
            comboBoxBrands.Items.Add("ConnectionNC");
            comboBoxBrands.Items.Add("ConnectTec");
            comboBoxBrands.Items.Add("ConVision");
            comboBoxBrands.Items.Add("Corega");
            comboBoxBrands.Items.Add("CowKey");
            comboBoxBrands.Items.Add("Creative");
            comboBoxBrands.Items.Add("Crenova");
            comboBoxBrands.Items.Add("Ctronics");
            comboBoxBrands.Items.Add("CVLM");
            comboBoxBrands.Items.Add("Cyclops");
            comboBoxBrands.Items.Add("D-Link");
            comboBoxBrands.Items.Add("Dahua");
            comboBoxBrands.Items.Add("Davicom");
            comboBoxBrands.Items.Add("DB Power");
            comboBoxBrands.Items.Add("Dericam");
            comboBoxBrands.Items.Add("Derwent");
            comboBoxBrands.Items.Add("DIGI-LAN");
            comboBoxBrands.Items.Add("DigiCom");
            comboBoxBrands.Items.Add("Digiop");
            comboBoxBrands.Items.Add("Digitus");
            comboBoxBrands.Items.Add("Digiview");
            comboBoxBrands.Items.Add("DSE");
            comboBoxBrands.Items.Add("Easy Home");
            comboBoxBrands.Items.Add("EasyN");
            comboBoxBrands.Items.Add("EC66");
            comboBoxBrands.Items.Add("Edimax");
            comboBoxBrands.Items.Add("Elmo");
            comboBoxBrands.Items.Add("ELRO");
            comboBoxBrands.Items.Add("Eltis");
            comboBoxBrands.Items.Add("Eminent");
            comboBoxBrands.Items.Add("Encore");
            comboBoxBrands.Items.Add("ENEO");
            comboBoxBrands.Items.Add("Epyx");
            comboBoxBrands.Items.Add("Escam");
            comboBoxBrands.Items.Add("Esky");
            comboBoxBrands.Items.Add("Eusso");
            comboBoxBrands.Items.Add("EverFocus");
            comboBoxBrands.Items.Add("Evocam");
            comboBoxBrands.Items.Add("Eye Sight");
            comboBoxBrands.Items.Add("EyeSpy247");
            comboBoxBrands.Items.Add("FitiVision");
            comboBoxBrands.Items.Add("FlexWATCH");
            comboBoxBrands.Items.Add("FLOUREON");
            comboBoxBrands.Items.Add("Foscam");
            comboBoxBrands.Items.Add("Fuho");
            comboBoxBrands.Items.Add("GadSpot");
            comboBoxBrands.Items.Add("Ganz");
            comboBoxBrands.Items.Add("Genius");
            comboBoxBrands.Items.Add("Geovision");
            comboBoxBrands.Items.Add("Goscam");
            comboBoxBrands.Items.Add("GrandEye");
            comboBoxBrands.Items.Add("Grandstream");
            comboBoxBrands.Items.Add("GrandTec");
            comboBoxBrands.Items.Add("GVI SECURITY");
            comboBoxBrands.Items.Add("Hama");
            comboBoxBrands.Items.Add("Hamlet");
            comboBoxBrands.Items.Add("Hawking");
            comboBoxBrands.Items.Add("HEDEN");
            comboBoxBrands.Items.Add("Hesavision");
            comboBoxBrands.Items.Add("Hikvision");
            comboBoxBrands.Items.Add("HiSilicon");
            comboBoxBrands.Items.Add("Home Confort");
            comboBoxBrands.Items.Add("Hootoo");
            comboBoxBrands.Items.Add("Hosafe");
            comboBoxBrands.Items.Add("HSmartLink");
            comboBoxBrands.Items.Add("Huacam");
            comboBoxBrands.Items.Add("Hunt");
            comboBoxBrands.Items.Add("HVCam");
            comboBoxBrands.Items.Add("iBaby");
            comboBoxBrands.Items.Add("iCAMView");
            comboBoxBrands.Items.Add("ICatcher");
            comboBoxBrands.Items.Add("iControl");
            comboBoxBrands.Items.Add("ICRealtime");
            comboBoxBrands.Items.Add("iLCE");
            comboBoxBrands.Items.Add("Imporx");
            comboBoxBrands.Items.Add("INSTAR");
            comboBoxBrands.Items.Add("INSTEON");
            comboBoxBrands.Items.Add("Intellinet");
            comboBoxBrands.Items.Add("IP Phone Camera");
            comboBoxBrands.Items.Add("IPCC");
            comboBoxBrands.Items.Add("IPS");
            comboBoxBrands.Items.Add("IPux");
            comboBoxBrands.Items.Add("IPX");
            comboBoxBrands.Items.Add("IQeye");
            comboBoxBrands.Items.Add("Ivc");
            comboBoxBrands.Items.Add("iView");
            comboBoxBrands.Items.Add("iViewHD");
            comboBoxBrands.Items.Add("IWatcher");
            comboBoxBrands.Items.Add("JMK");
            comboBoxBrands.Items.Add("Juan");
            comboBoxBrands.Items.Add("JVC");
            comboBoxBrands.Items.Add("K800K");
            comboBoxBrands.Items.Add("KaiCong");
            comboBoxBrands.Items.Add("Keebox");
            comboBoxBrands.Items.Add("Keekoon");
            comboBoxBrands.Items.Add("KingWave");
            comboBoxBrands.Items.Add("Kinson");
            comboBoxBrands.Items.Add("Kkmoon");
            comboBoxBrands.Items.Add("Kogan");
            comboBoxBrands.Items.Add("Konig");
            comboBoxBrands.Items.Add("KTNC");
            comboBoxBrands.Items.Add("Launch");
            comboBoxBrands.Items.Add("Lenovo");
            comboBoxBrands.Items.Add("LevelOne");
            comboBoxBrands.Items.Add("Lilin");
            comboBoxBrands.Items.Add("Lindy");
            comboBoxBrands.Items.Add("Link Server");
            comboBoxBrands.Items.Add("LinkPro");
            comboBoxBrands.Items.Add("Linksys");
            comboBoxBrands.Items.Add("Linudix");
            comboBoxBrands.Items.Add("Loftek");
            comboBoxBrands.Items.Add("LogiLink");
            comboBoxBrands.Items.Add("Lonestar");
            comboBoxBrands.Items.Add("Longse");
            comboBoxBrands.Items.Add("LongShine");
            comboBoxBrands.Items.Add("Loosafe");
            comboBoxBrands.Items.Add("Lorex");
            comboBoxBrands.Items.Add("LTS");
            comboBoxBrands.Items.Add("Lumenera");
            comboBoxBrands.Items.Add("Lupusnet");
            comboBoxBrands.Items.Add("Maginon");
            comboBoxBrands.Items.Add("Marmitek");
            comboBoxBrands.Items.Add("MayGion");
            comboBoxBrands.Items.Add("Medion");
            comboBoxBrands.Items.Add("Messoa");
            comboBoxBrands.Items.Add("Micronet");
            comboBoxBrands.Items.Add("Milesight");
            comboBoxBrands.Items.Add("Mobi");
            comboBoxBrands.Items.Add("Mobotix");
            comboBoxBrands.Items.Add("Monacore");
            comboBoxBrands.Items.Add("Mosaic");
            comboBoxBrands.Items.Add("Moxa");
            comboBoxBrands.Items.Add("MW Power");
            comboBoxBrands.Items.Add("My Smart Video");
            comboBoxBrands.Items.Add("NEO Coolcam");
            comboBoxBrands.Items.Add("Net Generation");
            comboBoxBrands.Items.Add("Netcat");
            comboBoxBrands.Items.Add("Netcomm");
            comboBoxBrands.Items.Add("NetView");
            comboBoxBrands.Items.Add("NeuFusion");
            comboBoxBrands.Items.Add("Nexxt");
            comboBoxBrands.Items.Add("Niceview");
            comboBoxBrands.Items.Add("Nilox");
            comboBoxBrands.Items.Add("NorthQ");
            comboBoxBrands.Items.Add("Novodio");
            comboBoxBrands.Items.Add("Oem");
            comboBoxBrands.Items.Add("Olisicht");
            comboBoxBrands.Items.Add("Optiview");
            comboBoxBrands.Items.Add("Orantek");
            comboBoxBrands.Items.Add("Orite");
            comboBoxBrands.Items.Add("Otima");
            comboBoxBrands.Items.Add("Ovislink");
            comboBoxBrands.Items.Add("P2P");
            comboBoxBrands.Items.Add("Panasonic");
            comboBoxBrands.Items.Add("PD");
            comboBoxBrands.Items.Add("Pelco");
            comboBoxBrands.Items.Add("Pheenet");
            comboBoxBrands.Items.Add("Phoenix");
            comboBoxBrands.Items.Add("Pixord");
            comboBoxBrands.Items.Add("Planet");
            comboBoxBrands.Items.Add("Planex");
            comboBoxBrands.Items.Add("Plustek");
            comboBoxBrands.Items.Add("Polaroid");
            comboBoxBrands.Items.Add("Power Star");
            comboBoxBrands.Items.Add("Prime");
            comboBoxBrands.Items.Add("Proq");
            comboBoxBrands.Items.Add("PROVISION ISR");
            comboBoxBrands.Items.Add("Q-See");
            comboBoxBrands.Items.Add("Questek");
            comboBoxBrands.Items.Add("Quimz");
            comboBoxBrands.Items.Add("Richonor");
            comboBoxBrands.Items.Add("Rimax");
            comboBoxBrands.Items.Add("Robin");
            comboBoxBrands.Items.Add("Rollei");
            comboBoxBrands.Items.Add("Rosewill");
            comboBoxBrands.Items.Add("RTX");
            comboBoxBrands.Items.Add("SaferGaurd");
            comboBoxBrands.Items.Add("SAMSUNG");
            comboBoxBrands.Items.Add("Santec");
            comboBoxBrands.Items.Add("Sanyo");
            comboBoxBrands.Items.Add("Seapower");
            comboBoxBrands.Items.Add("SECULINK");
            comboBoxBrands.Items.Add("security labs");
            comboBoxBrands.Items.Add("Select Camera Brand");
            comboBoxBrands.Items.Add("Sercomm");
            comboBoxBrands.Items.Add("Sertek");
            comboBoxBrands.Items.Add("Setik");
            comboBoxBrands.Items.Add("Sharx");
            comboBoxBrands.Items.Add("Shixin");
            comboBoxBrands.Items.Add("Showtec");
            comboBoxBrands.Items.Add("Siemens");
            comboBoxBrands.Items.Add("Sinocam");
            comboBoxBrands.Items.Add("Siqura");
            comboBoxBrands.Items.Add("Sitecom");
            comboBoxBrands.Items.Add("Smart Witness");
            comboBoxBrands.Items.Add("SmartEye");
            comboBoxBrands.Items.Add("Smarthome");
            comboBoxBrands.Items.Add("SmartIndustry");
            comboBoxBrands.Items.Add("Smartteck");
            comboBoxBrands.Items.Add("SmartVideoWebIPCam");
            comboBoxBrands.Items.Add("SMC");
            comboBoxBrands.Items.Add("SOHO");
            comboBoxBrands.Items.Add("Solwise");
            comboBoxBrands.Items.Add("Sony");
            comboBoxBrands.Items.Add("SparkLan");
            comboBoxBrands.Items.Add("Speco");
            comboBoxBrands.Items.Add("SPY");
            comboBoxBrands.Items.Add("Sricam");
            comboBoxBrands.Items.Add("StarDotNetCam");
            comboBoxBrands.Items.Add("Storage Options");
            comboBoxBrands.Items.Add("Storex");
            comboBoxBrands.Items.Add("SumVision");
            comboBoxBrands.Items.Add("Sunell");
            comboBoxBrands.Items.Add("Suneyes");
            comboBoxBrands.Items.Add("Sunluxy");
            comboBoxBrands.Items.Add("Supra");
            comboBoxBrands.Items.Add("Swann");
            comboBoxBrands.Items.Add("Sweex");
            comboBoxBrands.Items.Add("Sygonix");
            comboBoxBrands.Items.Add("TECHview");
            comboBoxBrands.Items.Add("TECVOZ");
            comboBoxBrands.Items.Add("Tenvis");
            comboBoxBrands.Items.Add("TOMTOP");
            comboBoxBrands.Items.Add("Topica");
            comboBoxBrands.Items.Add("TOPSEE");
            comboBoxBrands.Items.Add("Toshiba");
            comboBoxBrands.Items.Add("TP Link");
            comboBoxBrands.Items.Add("Trc");
            comboBoxBrands.Items.Add("TrendNet");
            comboBoxBrands.Items.Add("Trendware");
            comboBoxBrands.Items.Add("TriVision");
            comboBoxBrands.Items.Add("Trust");
            comboBoxBrands.Items.Add("TruVision");
            comboBoxBrands.Items.Add("TSM");
            comboBoxBrands.Items.Add("TURBOX");
            comboBoxBrands.Items.Add("UBIQUITI");
            comboBoxBrands.Items.Add("upCam");
            comboBoxBrands.Items.Add("VCenter");
            comboBoxBrands.Items.Add("VCS");
            comboBoxBrands.Items.Add("Veevocam");
            comboBoxBrands.Items.Add("Velleman");
            comboBoxBrands.Items.Add("Veo");
            comboBoxBrands.Items.Add("VideoIQ");
            comboBoxBrands.Items.Add("Videology");
            comboBoxBrands.Items.Add("Vilar");
            comboBoxBrands.Items.Add("Viotech");
            comboBoxBrands.Items.Add("Visicom");
            comboBoxBrands.Items.Add("Vision");
            comboBoxBrands.Items.Add("Vitek");
            comboBoxBrands.Items.Add("Vivotek");
            comboBoxBrands.Items.Add("Voyager");
            comboBoxBrands.Items.Add("VPON");
            comboBoxBrands.Items.Add("Vstarcam");
            comboBoxBrands.Items.Add("VTV");
            comboBoxBrands.Items.Add("Wanscam");
            comboBoxBrands.Items.Add("Wansview");
            comboBoxBrands.Items.Add("Watashi");
            comboBoxBrands.Items.Add("WatchBot");
            comboBoxBrands.Items.Add("WatchMeIP");
            comboBoxBrands.Items.Add("WatchNET");
            comboBoxBrands.Items.Add("Wi8");
            comboBoxBrands.Items.Add("Wlan");
            comboBoxBrands.Items.Add("Wowwee");
            comboBoxBrands.Items.Add("X-sptech");
            comboBoxBrands.Items.Add("X10");
            comboBoxBrands.Items.Add("Xannet");
            comboBoxBrands.Items.Add("Xenta");
            comboBoxBrands.Items.Add("YCam");
            comboBoxBrands.Items.Add("Yoko Tech");
            comboBoxBrands.Items.Add("Zaapa");
            comboBoxBrands.Items.Add("Zavio");
            comboBoxBrands.Items.Add("ZModo");
            comboBoxBrands.Items.Add("Zonet");
            comboBoxBrands.Items.Add("Zoneway");

            // Puts the combo box on its first item, the prompt, assuming the list was empty before
            // these adds.
            comboBoxBrands.SelectedIndex = 0;
        }

        /// <summary>
        /// Reads each list file line by line into its suffix list. Lines are not trimmed, so
        /// trailing spaces become part of the probed URL. Calling this a second time would append
        /// every entry again, but the constructor calls it once.
        /// </summary>
        private void Fill_Automatic_Detection_URLs()
        {
            string FilePath = Properties.Settings.Default.s_Lists_Path;
            // The folder setting is joined by plain concatenation, so it must end with a directory
            // separator. Without one, the file name would be glued onto the last folder name.
            FilePath += "MJPEG.txt";

            string UrlSuffix;
            // Opened with StreamReader's default UTF-8 reading, which detects a byte-order mark if
            // present.
            System.IO.StreamReader File = new System.IO.StreamReader(FilePath);

            while ((UrlSuffix = File.ReadLine()) != null)
            {
                ArrayListOfSuffixesMJPEG.Add(UrlSuffix);
            }

            // Closed before the second file is opened. If JPEG.txt is missing, the MJPEG list
            // stays filled, the JPEG list stays empty, and the constructor swallows the error.
            File.Close();

            FilePath = Properties.Settings.Default.s_Lists_Path;
            FilePath += "JPEG.txt";

            System.IO.StreamReader JPEGfile = new System.IO.StreamReader(FilePath);

            while ((UrlSuffix = JPEGfile.ReadLine()) != null)
            {
                ArrayListOfSuffixesJPEG.Add(UrlSuffix);
            }

            JPEGfile.Close();

            // Reached only when both files were read completely.
            bProcessedAutomaticDetectionURLs = true;
        }
    }
}
