/*
 * Drives the IP camera dialog through its real controls and checks what it leaves behind. That
 * means the static camera list and the newly added camera on frmMain, private fields read by
 * reflection, and the requests the dialog sends to local test cameras. Each test gets a freshly
 * prepared working folder, cleared camera state and a shown dialog, which is disposed afterwards.
 * PressOK fills the name and address, then clicks OK while Support closes every message box, so a
 * failed check shows up as a non-empty list of texts. Cameras are played by TestCamera over HTTP,
 * or by TestServer for RTSP, on free loopback ports.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace ScreenBackTrackerServer.Tests
{
    public class FormIPCameraTests : IDisposable
    {
        /// <summary>
        /// Built fresh for each test, after the static camera state has been reset.
        /// </summary>
        private readonly FormIPCamera Form;

        public FormIPCameraTests()
        {
            // Must run before the dialog is built. The constructor reads the detection lists
            // through the relative Lists/ path, which only resolves once the working folder is the
            // test output.
            Support.Prepare();
            Form = new FormIPCamera();
            // Shown modelessly, so each test can drive the controls directly and the refusal test
            // can check the dialog is still visible.
            Form.Show();
        }

        public void Dispose()
        {
            Form.Dispose();
        }

        private T Find<T>(string Name) where T : Control
        {
            return Support.Find<T>(Form, Name);
        }

        /// <summary>
        /// Returns the text of each message box OK raised; an empty list means OK passed every
        /// check.
        /// </summary>
        private List<string> PressOK(string Name, string Source)
        {
            Find<TextBox>("txb_DisplayName").Text = Name;
            Find<MaskedTextBox>("txb_Url").Text = Source;
            return Support.ClosingMessageBoxes(() => Find<Button>("btn_OK").PerformClick());
        }

        [Fact]
        public void Start_AddsEachCameraAndShowsTheDialogAgainUntilCancel()
        {
            // Program.Main creates dialogs of its own, so the shared one is not needed here.
            Form.Dispose();
            List<FormIPCamera> Shown = new List<FormIPCamera>();
            using (TestCamera Camera = new TestCamera("/still.jpg", 64, 48))
            using (Timer User = new Timer { Interval = 200 })
            {
                User.Tick += (s, e) =>
                {
                    // Takes the first visible dialog not yet handled, so each dialog Main opens is
                    // answered once. Ticks before the next dialog appears do nothing.
                    FormIPCamera Dialog = Application.OpenForms.OfType<FormIPCamera>().FirstOrDefault(f => f.Visible && !Shown.Contains(f));
                    if (Dialog == null) return;
                    Shown.Add(Dialog);
                    // The first dialog adds a camera at a working still; every later one is
                    // cancelled, which the test expects to end Main.
                    if (Shown.Count == 1)
                    {
                        Support.Find<TextBox>(Dialog, "txb_DisplayName").Text = "Door";
                        Support.Find<MaskedTextBox>(Dialog, "txb_Url").Text = Camera.Address + "/still.jpg";
                        Support.Find<Button>(Dialog, "btn_OK").PerformClick();
                    }
                    else
                    {
                        Support.Find<Button>(Dialog, "btn_Cancel").PerformClick();
                    }
                };
                User.Start();
                // Main is static and non-public, so it is called by reflection. It blocks until
                // the cancel, while the UI timer keeps ticking inside the dialogs' message loops.
                typeof(FormIPCamera).Assembly.GetType("ScreenBackTrackerServer.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            }
            // Two dialogs were shown, the one that added Door and the cancelled one, and only Door
            // was registered.
            Assert.Equal(2, Shown.Count);
            Assert.Equal(new[] { "Door" }, frmMain.ArrayListRegisteredPCs.Cast<WebCam>().Select(w => w.sDisplayName));
        }

        [Fact]
        public void MakerList_OpensWithThePromptSelected()
        {
            ComboBox Brands = Find<ComboBox>("comboBoxBrands");
            Assert.Equal(0, Brands.SelectedIndex);
            Assert.Equal("Select Camera Manufacturer", Brands.Text);
            // The prompt is item zero, and each maker appears only once.
            Assert.Equal(1, Brands.Items.Cast<string>().Count(b => b == "Axis"));

            // Picking a maker: OK and Cancel stand clear of the maker box.
            Find<TabControl>("tabControl1").SelectedIndex = 0;
            // Screen coordinates place the box and the buttons in one frame, whatever containers
            // hold them.
            Rectangle Picker = Brands.RectangleToScreen(Brands.ClientRectangle);
            Assert.All(new[] { "btn_OK", "btn_Cancel" }, b => Assert.False(Picker.IntersectsWith(Find<Button>(b).RectangleToScreen(Find<Button>(b).ClientRectangle))));
        }

        [Fact]
        public void DetectionLists_LoadBothFilesAndAMissingFileLeavesTheFlagUnset()
        {
            // With both files found under the default Lists/ path, the flag is set and each list
            // holds its file's lines in order.
            Assert.True((bool)Support.Field(Form, "bProcessedAutomaticDetectionURLs"));
            Assert.Equal(File.ReadAllLines("Lists/MJPEG.txt"), ((ArrayList)Support.Field(Form, "ArrayListOfSuffixesMJPEG")).Cast<string>());
            Assert.Equal(File.ReadAllLines("Lists/JPEG.txt"), ((ArrayList)Support.Field(Form, "ArrayListOfSuffixesJPEG")).Cast<string>());

            // A throwaway folder holding only MJPEG.txt, so the JPEG file is missing.
            string Folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(Folder);
            File.WriteAllText(Path.Combine(Folder, "MJPEG.txt"), "/only.mjpg\n");
            // Points the next dialog at that folder; the value ends in a slash, like the default
            // Lists/.
            Properties.Settings.Default.s_Lists_Path = Folder + "/";
            try
            {
                using (FormIPCamera WithoutJPEG = new FormIPCamera())
                {
                    // The MJPEG list still loads, but the flag stays false and the JPEG list is
                    // empty rather than null.
                    Assert.False((bool)Support.Field(WithoutJPEG, "bProcessedAutomaticDetectionURLs"));
                    Assert.Equal(new[] { "/only.mjpg" }, ((ArrayList)Support.Field(WithoutJPEG, "ArrayListOfSuffixesMJPEG")).Cast<string>());
                    Assert.Empty((ArrayList)Support.Field(WithoutJPEG, "ArrayListOfSuffixesJPEG"));
                }
            }
            finally
            {
                // Restores the shared setting even when an assertion failed, so later dialogs read
                // the real lists again.
                Properties.Settings.Default.s_Lists_Path = "Lists/";
                Directory.Delete(Folder, true);
            }
        }

        [Fact]
        public void MakerToModels_ReplacesTheListWithThePromptFirst()
        {
            ComboBox Models = Find<ComboBox>("comboBoxModels");
            Find<ComboBox>("comboBoxBrands").SelectedItem = "Zonet";
            // Choosing a maker replaces the model list outright, with the prompt first and
            // selected, instead of appending to it.
            Assert.Equal(new[] { "Select Camera Model", "Zvc 7611", "Zvc 7630" }, Models.Items.Cast<string>());
            Assert.Equal(0, Models.SelectedIndex);
            // A second maker shows none of the first maker's models.
            Find<ComboBox>("comboBoxBrands").SelectedItem = "ZModo";
            Assert.Equal(new[] { "Select Camera Model", "CM-I11123BK", "CM-I12316GY" }, Models.Items.Cast<string>());
        }

        [Fact]
        public void ModelToResolutions_LockedOrSelectable()
        {
            ComboBox Resolutions = Find<ComboBox>("comboBoxVR");
            Find<ComboBox>("comboBoxBrands").SelectedItem = "ZModo";
            Find<ComboBox>("comboBoxModels").SelectedItem = "CM-I11123BK";
            // A model with resolutions lists them after Camera Default and preselects 640x480.
            Assert.Equal(new[] { "Camera Default", "640x480", "320x240" }, Resolutions.Items.Cast<string>());
            Assert.Equal("640x480", Resolutions.Text);
            Assert.True(Resolutions.Enabled);

            Find<ComboBox>("comboBoxModels").SelectedItem = "CM-I12316GY";
            // A model without resolutions of its own leaves only Camera Default, selected, and
            // locks the box.
            Assert.Equal(new[] { "Camera Default" }, Resolutions.Items.Cast<string>());
            Assert.Equal(0, Resolutions.SelectedIndex);
            Assert.False(Resolutions.Enabled);
        }

        [Fact]
        public void Tabs_PageZeroEnablesThePickersAndPageOneDisablesThem()
        {
            TabControl Tabs = Find<TabControl>("tabControl1");
            string[] Pickers = { "comboBoxBrands", "comboBoxModels", "comboBoxVR" };
            // The dialog opens on page one with the pickers off, and follows each page change both
            // ways.
            Assert.Equal(1, Tabs.SelectedIndex);
            Assert.All(Pickers, p => Assert.False(Find<ComboBox>(p).Enabled));
            Tabs.SelectedIndex = 0;
            Assert.All(Pickers, p => Assert.True(Find<ComboBox>(p).Enabled));
            Tabs.SelectedIndex = 1;
            Assert.All(Pickers, p => Assert.False(Find<ComboBox>(p).Enabled));
        }

        [Fact]
        public void Login_TheBoxEnablesUserNameAndPassword()
        {
            CheckBox Login = Find<CheckBox>("checkBox_IsAuth");
            // Both boxes start disabled and follow the check box both ways.
            Assert.False(Find<TextBox>("txb_UserName").Enabled);
            Login.Checked = true;
            Assert.True(Find<TextBox>("txb_UserName").Enabled);
            Assert.True(Find<TextBox>("txb_Password").Enabled);
            Login.Checked = false;
            Assert.False(Find<TextBox>("txb_Password").Enabled);
        }

        [Fact]
        public void UseUDP_HelpExplainsItAndThePreviewAsksForThatTransport()
        {
            // The help button shows exactly one message box, and its text mentions UDP.
            Assert.Contains("UDP", Support.ClosingMessageBoxes(() => Find<Button>("btn_UDPHelp").PerformClick()).Single());

            List<string> Transports = new List<string>();
            // Each RTSP connection is answered up to SETUP, and its Transport header is recorded.
            using (TestServer Camera = new TestServer(Stream => Transports.Add(RtspSetupTransport(Stream))))
            {
                // The first preview runs with UDP unticked and should ask for TCP; the second,
                // after ticking, should ask for UDP.
                PressOK("Door", "rtsp://127.0.0.1:" + Camera.Port + "/cam");
                Find<CheckBox>("checkBoxUseUDP").Checked = true;
                PressOK("Door", "rtsp://127.0.0.1:" + Camera.Port + "/cam");
            }
            // Exactly two connections were made, one per OK press, in the order pressed.
            Assert.Equal(2, Transports.Count);
            Assert.Contains("/TCP", Transports[0]);
            Assert.Contains("/UDP", Transports[1]);
        }

        /// <summary>
        /// Answers an RTSP client up to its SETUP and returns the transport it asks for.
        /// </summary>
        private static string RtspSetupTransport(Stream Stream)
        {
            // RTSP requests are ASCII text lines. The reader is never disposed, so the stream
            // stays with the caller.
            StreamReader Reader = new StreamReader(Stream, Encoding.ASCII);
            while (true)
            {
                // Only the method word of the request line is used; the URL and version are
                // ignored.
                string Method = Reader.ReadLine().Split(' ')[0];
                Dictionary<string, string> Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                // Headers run up to the blank line. Each is split at its first colon, so values
                // that contain colons stay whole.
                for (string Line = Reader.ReadLine(); Line != ""; Line = Reader.ReadLine())
                {
                    Headers[Line.Substring(0, Line.IndexOf(':'))] = Line.Substring(Line.IndexOf(':') + 1).Trim();
                }
                if (Method == "SETUP")
                {
                    // Returning ends the talk, and TestServer then closes the connection.
                    return Headers["Transport"];
                }
                // A minimal SDP with one video track whose control is track1, so the client has a
                // track to SETUP.
                string Sdp = "v=0\r\no=- 0 0 IN IP4 127.0.0.1\r\ns=cam\r\nc=IN IP4 127.0.0.1\r\nt=0 0\r\nm=video 0 RTP/AVP 26\r\na=control:track1\r\n";
                // Every reply echoes the request's CSeq. DESCRIBE gets the SDP, whose Length
                // equals its byte count because it is ASCII; any other method gets the Public
                // list.
                string Reply = "RTSP/1.0 200 OK\r\nCSeq: " + Headers["CSeq"] + "\r\n" + (Method == "DESCRIBE"
                    ? "Content-Type: application/sdp\r\nContent-Length: " + Sdp.Length + "\r\n\r\n" + Sdp
                    : "Public: OPTIONS, DESCRIBE, SETUP, PLAY, TEARDOWN\r\n\r\n");
                byte[] Bytes = Encoding.ASCII.GetBytes(Reply);
                Stream.Write(Bytes, 0, Bytes.Length);
            }
        }

        [Fact]
        public void OK_TriesTheEndingsInOrderAndAddsTheCameraThatAnswers()
        {
            // The second ending in the JPEG list, so success shows the dialog went past the first
            // ending to reach it.
            string Ending = File.ReadAllLines("Lists/JPEG.txt")[1];
            using (TestCamera Camera = new TestCamera(Ending, 320, 240))
            {
                // Page zero, with a maker and model chosen, makes OK search the endings instead of
                // using the address as typed.
                Find<TabControl>("tabControl1").SelectedIndex = 0;
                Find<ComboBox>("comboBoxBrands").SelectedItem = "ZModo";
                Find<ComboBox>("comboBoxModels").SelectedItem = "CM-I11123BK";
                // No message box means OK accepted the camera.
                Assert.Empty(PressOK("Door", Camera.Address));

                // The accepted camera is handed over through the static frmMain.nrcNewWebcamIP.
                WebCam Added = frmMain.nrcNewWebcamIP;
                Assert.Equal("Door", Added.sDisplayName);
                Assert.Equal(Camera.Address, Added.sIPCameraURL);
                Assert.Equal(Ending, Added.sURLSuffix);
                Assert.Equal(IPCameraType.ipcJPEG, Added.IPWebCamType);
                Assert.False(Added.bDirectURL);
                Assert.Equal("127.0.0.1", Added.sIP);
                Assert.Equal(new Uri(Camera.Address).Port.ToString(), Added.sPort);
                // The still is 320x240, while 640x480 is the model's preselected resolution.
                Assert.Equal(new[] { 320, 240, 640, 480 }, new[] { Added.iPictureW, Added.iPictureH, Added.iPictureSizeW, Added.iPictureSizeH });
                Assert.Equal(DialogResult.OK, Form.DialogResult);
            }
        }

        [Fact]
        public void OK_OnPageOneGrabsTheUrlAsTypedWithTheLogin()
        {
            // This camera answers 401 until the request carries this Basic login, so the still
            // only arrives when the dialog sends the typed credentials.
            using (TestCamera Camera = new TestCamera("/snap", 64, 48, "admin", "p@ss"))
            {
                Find<CheckBox>("checkBox_IsAuth").Checked = true;
                Find<TextBox>("txb_UserName").Text = "admin";
                Find<TextBox>("txb_Password").Text = "p@ss";
                Assert.Empty(PressOK("Yard", Camera.Address + "/snap"));

                WebCam Added = frmMain.nrcNewWebcamIP;
                Assert.Equal(Camera.Address + "/snap", Added.sIPCameraURL);
                // A typed address gets no ending appended, so the suffix is empty.
                Assert.Equal("", Added.sURLSuffix);
                Assert.Equal(IPCameraType.ipcMJPEG, Added.IPWebCamType);
                Assert.True(Added.bDirectURL);
                Assert.Equal(new[] { "admin", "p@ss" }, new[] { Added.sUsername, Added.sPassword });
                // With no resolution chosen, both size pairs are the still's 64x48.
                Assert.Equal(new[] { 64, 48, 64, 48 }, new[] { Added.iPictureW, Added.iPictureH, Added.iPictureSizeW, Added.iPictureSizeH });
            }
        }

        [Fact]
        public void OK_RefusesAnEmptyNameAMissingPreviewAndANameAlreadyRegistered()
        {
            using (TestCamera Camera = new TestCamera("/snap", 64, 48))
            {
                // An empty name is refused before anything else is checked.
                Assert.Equal(new[] { "Please type in the display name." }, PressOK("", Camera.Address + "/snap"));
                // A free port with nothing listening makes the preview fail.
                Assert.Equal(new[] { "Camera was not previewed successfully." }, PressOK("Door", "http://127.0.0.1:" + Support.FreePort() + "/snap"));
                // Registered as DOOR and typed as door, so the duplicate check must ignore case.
                frmMain.ArrayListRegisteredPCs.Add(new WebCam { sDisplayName = "DOOR" });
                Assert.StartsWith("Display name already exists", PressOK("door", Camera.Address + "/snap").Single());
            }
            // None of the three refusals handed over a camera or closed the dialog.
            Assert.Null(frmMain.nrcNewWebcamIP);
            Assert.True(Form.Visible);
        }

        [Fact]
        public void Cancel_ClosesWithNoCamera()
        {
            // A separate dialog, because ShowDialog throws on a form that is already shown.
            using (FormIPCamera Dialog = new FormIPCamera())
            using (Timer User = new Timer { Interval = 200 })
            {
                // The timer clicks Cancel from inside ShowDialog's message loop, and ShowDialog
                // then returns Cancel.
                User.Tick += (s, e) => Support.Find<Button>(Dialog, "btn_Cancel").PerformClick();
                User.Start();
                Assert.Equal(DialogResult.Cancel, Dialog.ShowDialog());
            }
            Assert.Null(frmMain.nrcNewWebcamIP);
        }

        [Fact]
        public void Closing_SetsTheFlagAndDisposesThePreview()
        {
            Bitmap Preview = new Bitmap(8, 8);
            // A preview image placed in the dialog, which closing should dispose.
            Find<PictureBox>("pictureBox1").Image = Preview;
            Form.Close();
            Assert.True((bool)Support.Field(Form, "bFormClosing"));
            // Width on a disposed Bitmap throws ArgumentException, which proves the close disposed
            // the preview.
            Assert.Throws<ArgumentException>(() => Preview.Width);
        }
    }
}
