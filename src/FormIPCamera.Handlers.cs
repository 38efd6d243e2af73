/*
 * Event handlers for the IP camera dialog. Closing the form raises bFormClosing, releases the
 * preview image and, for ONVIF cameras, stops the image refresh timer. Switching tabs turns the
 * brand, model and VR pickers on or off. The add button checks the input, then copies the form's
 * connection settings (URL, IP, port, credentials and picture sizes) into a new WebCam that it
 * stores on frmMain.nrcNewWebcamIP.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace ScreenBackTrackerServer
{
    public partial class FormIPCamera : Form
    {
        private void FormIPCamera_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The flag is raised before the image is disposed and the timer is stopped.
            bFormClosing = true;

            try
            {
                // If no image was ever loaded, Image is null and this throws; the empty catch
                // absorbs that case.
                pictureBox1.Image.Dispose();
            }
            catch { }

            // Only ONVIF cameras use the refresh timer, so the timer is disabled only for them.
            if (WebCamIPTypeOfCamera == IPCameraType.ipcONVIF)
            {
                timerUpdateONVIFImage.Enabled = false;
            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The pickers apply only on tab 0; every other tab disables them.
            if (tabControl1.SelectedIndex == 0)
            {
                comboBoxBrands.Enabled = true;
                comboBoxModels.Enabled = true;
                comboBoxVR.Enabled = true;
            }
            else
            {
                comboBoxBrands.Enabled = false;
                comboBoxModels.Enabled = false;
                comboBoxVR.Enabled = false;
            }
        }

        private void buttonAddCamera_Click(object sender, EventArgs e)
        {
            // Checks run in order: empty name, no successful preview, duplicate name. Each failure
            // shows an error and returns with the dialog still open.
            if (txb_DisplayName.Text.Length == 0)
            {
                MessageBox.Show("Please type in the display name.", "Multiple Camera Monitor", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (!bCameraWasPreviewedsuccessfully)
            {
                MessageBox.Show("Camera was not previewed successfully.", "Multiple Camera Monitor", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            bool bNameAlreadyExists = false;
            foreach (WebCam w in frmMain.ArrayListRegisteredPCs)
            {
                // Both sides are upper-cased, so "Cam1" and "CAM1" count as the same name.
                if (w.sDisplayName.ToUpper() == txb_DisplayName.Text.ToUpper())
                {
                    bNameAlreadyExists = true;
                    break;
                }
            }

            if (bNameAlreadyExists)
            {
                MessageBox.Show("Display name already exists in the list of Cameras. Type a different display name.", "Multiple Camera Monitor", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The new camera is handed over through frmMain's field rather than a return value.
            frmMain.nrcNewWebcamIP = new WebCam();
            frmMain.nrcNewWebcamIP.CameraType = WebcamType.wt_IP;
            frmMain.nrcNewWebcamIP.sDisplayName = txb_DisplayName.Text;
            frmMain.nrcNewWebcamIP.sDeviceName = "";
            frmMain.nrcNewWebcamIP.sIPCameraURL = sIPCameraURL;
            frmMain.nrcNewWebcamIP.sURLSuffix = sURLSuffix;
            frmMain.nrcNewWebcamIP.FileWriter = null;
            frmMain.nrcNewWebcamIP.bDirectURL = false;

            // Tab index 1 marks the camera as direct-URL; on tab 0 bDirectURL stays false.
            if (tabControl1.SelectedIndex == 1)
            {
                frmMain.nrcNewWebcamIP.bDirectURL = true;
            }

            frmMain.nrcNewWebcamIP.IPWebCamType = WebCamIPTypeOfCamera;

            if (frmMain.nrcNewWebcamIP.IPWebCamType == IPCameraType.ipcONVIF)
            {
                // The preview's controller object is handed to the new camera.
                frmMain.nrcNewWebcamIP.m_ONVIF_Controller = m_ONVIF_Controller;
            }

            frmMain.nrcNewWebcamIP.sIP = sIP;
            frmMain.nrcNewWebcamIP.sPort = sPort;
            frmMain.nrcNewWebcamIP.sUsername = sUsername;
            frmMain.nrcNewWebcamIP.sPassword = sPassword;
            frmMain.nrcNewWebcamIP.iPictureW = iPictureW;
            frmMain.nrcNewWebcamIP.iPictureH = iPictureH;
            frmMain.nrcNewWebcamIP.iPictureSizeW = iPictureSizeW;
            frmMain.nrcNewWebcamIP.iPictureSizeH = iPictureSizeH;
            // The camera is marked connected because a successful preview was required above.
            frmMain.nrcNewWebcamIP.bConnected = true;
            this.Close();
            this.DialogResult = DialogResult.OK;
        }

        private void Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void checkBox_IsAuth_CheckedChanged(object sender, EventArgs e)
        {
            // The username and password boxes are editable only while authentication is checked.
            txb_UserName.Enabled = (checkBox_IsAuth.Checked);
            txb_Password.Enabled = (checkBox_IsAuth.Checked);
        }
    }
}
