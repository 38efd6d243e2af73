/*
 * Grabs a single frame from an RTSP stream on a Windows Forms timer by launching a configured
 * proxy program with an ffmpeg command line, which saves it as a timestamped JPEG in the
 * configured temp folder. Start creates the timer. Each tick advances the read index past a file
 * that already exists, then requests a new frame. Image paths go into a 256-slot ring buffer,
 * written at intqueuetail and read at intqueuehead. If the proxy runs longer than 8 seconds,
 * grabbing stops and every ffmpeg.exe process is forcibly ended with its child tree.
 */
using System;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Windows.Forms;

namespace ScreenBackTrackerServer {
  public class RTSPStream {
    /// <summary>
    /// Milliseconds between grabs. Start reads it only once, so changing it later doesn't affect a
    /// running timer.
    /// </summary>
    public int TimerInterval = 10000;
    private System.Windows.Forms.Timer timer;
    private System.Windows.Forms.Timer timerKillFfmpeg;

    public string s_URL;
    public string s_IP;
    public string s_Port;
    public string s_FFmpeg_Output;
    public string s_Path_To_Image;
    /// <summary>
    /// Ring buffer of image paths. After 256 grabs, older slots are overwritten whatever the head
    /// index is.
    /// </summary>
    public string[] s_Array_Path_To_Image = new string[256];
    private int iprocessid;

    public int intqueuehead;
    public int intqueuetail;

    private void timerUpdateONVIFImage_Tick(object sender, System.EventArgs e) {
    }

    public void Start() {
      timer = new System.Windows.Forms.Timer();
      timer.Interval = this.TimerInterval;
      timer.Tick += new EventHandler(Timer_Grab_Image_From_RTSP);
      timer.Enabled = true;

      timerKillFfmpeg = new System.Windows.Forms.Timer();
      timerKillFfmpeg.Interval = 5000;
      timerKillFfmpeg.Tick += new EventHandler(Timer_Kill_FFmpeg);
      timerKillFfmpeg.Enabled = false;
    }

    public void Stop() {
      this.timer.Enabled = false;
    }

    public bool Grab_Image_From_RTSP_Stream() {
      string s_UniqueFileName = "RTSP_" + this.s_IP.Replace(".", "_") + "_" + this.s_Port + "_" + DateTime.Now.ToString("yyyy_MM_dd_HH_mm_ss_fff") + ".jpg";
      
      string s_Path = String.Format("{0}\\{1}", ScreenBackTrackerServer.Properties.Settings.Default.s_Temp_Path, s_UniqueFileName);
      this.s_Path_To_Image = s_Path;

      // The slot is written before the tail advances, so the tail always names the next slot to
      // fill. A tail of 255 writes slot 255, then wraps to 0.
      this.s_Array_Path_To_Image[this.intqueuetail] = this.s_Path_To_Image;
      this.intqueuetail ++;
      if (this.intqueuetail > 255) {
        this.intqueuetail = 0;
      }

      //**** Create the command ****
      string s_cmd = "\"";
      s_cmd += "ffmpeg.exe";
      s_cmd += " -i ";
      s_cmd += this.s_URL;
      s_cmd += " -vframes 1 ";
      // The output path is wrapped in '#' marks and the whole command in quotes. The proxy program
      // receives this as its arguments instead of ffmpeg being run directly.
      s_cmd += "#";
      s_cmd += s_Path;
      s_cmd += "#";
      s_cmd += "\"";

      //**** get the image ****
      this.ExecuteFFmpegToLogFileAndDontWait(s_cmd);
      // Checked after the proxy has exited or the wait has timed out.
      return File.Exists(s_Path);
    }

    /// <summary>
    /// Blocks for as long as the proxy takes to exit.
    /// </summary>
    public void ExecuteFFmpegToLogFile(string sCmd) {
      string s_Cmd = ScreenBackTrackerServer.Properties.Settings.Default.s_Proxyffmpeg_File;

      var proc = new Process {
        StartInfo = {
          UseShellExecute = false,
          CreateNoWindow = true,
          FileName = s_Cmd,
          Arguments = sCmd
        }
      };
      proc.Start();
      proc.WaitForExit();
      proc.Dispose();
    }

    public void ExecuteFFmpegToLogFileAndDontWait(string sCmd) {
      string s_Cmd = ScreenBackTrackerServer.Properties.Settings.Default.s_Proxyffmpeg_File;

      var proc = new Process {
        StartInfo = {
          UseShellExecute = false,
          CreateNoWindow = true,
          FileName = s_Cmd,
          Arguments = sCmd
        }
      };
      proc.Start();
      // On timeout, the grab timer is stopped first so that no further ticks launch new proxies.
      if (!proc.WaitForExit(8000)) {
        this.Stop();
        EndProcessTree(@"ffmpeg.exe");
      }
      proc.Dispose();
    }

    /// <summary>
    /// taskkill /f /t forcibly ends every process matching the image name, together with its
    /// children.
    /// </summary>
    private static void EndProcessTree(string imageName) {
      var proc = Process.Start(new ProcessStartInfo {
        FileName = "taskkill",
        Arguments = string.Format(@"/im {0} /f /t", imageName),
        CreateNoWindow = true,
        UseShellExecute = false
      });
      proc.WaitForExit();
      proc.Dispose();
    }

    //************************************************************************
    // Timer_Grab_Image_From_RTSP
    //
    //	grab an image from the Camera to display
    //
    //************************************************************************
    private void Timer_Grab_Image_From_RTSP(object myObject, EventArgs myEventArgs) {
      //***** clean up *****
      if (File.Exists(s_Array_Path_To_Image[this.intqueuehead])) {
        // The head moves only when the file at its slot exists, and it wraps from 255 back to 0.
        this.intqueuehead ++;
        if (this.intqueuehead > 255) {
          this.intqueuehead = 0;
        }
      }
      this.Grab_Image_From_RTSP_Stream();
    }

    private void Timer_Kill_FFmpeg(object myObject, EventArgs myEventArgs) {
      // Disabled on entry, so the timer fires once each time it is enabled.
      this.timerKillFfmpeg.Enabled = false;
      if (ProcessExists(this.iprocessid)) {
        EndProcessTree(this.iprocessid.ToString());
      }
    }

    private bool ProcessExists(int iProcessID) {
      foreach (Process proc in Process.GetProcesses()) {
        if (proc.Id == iProcessID)
          return true;
      }
      return false;
    }

    public RTSPStream() {
    }
  }
}
