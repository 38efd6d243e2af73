/*
 * Exercises RTSPStream against local test servers. One grab writes an image and records its path
 * in a ring of 256 slots. Start and Stop drive repeated grabs from a timer, ExecuteFFmpegToLogFile
 * runs a command to completion, and a server that never answers makes a grab give up. The ffmpeg
 * that runs is whichever one Support.Prepare puts first on PATH.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace ScreenBackTrackerServer.Tests
{
    public class RTSPStreamTests
    {
        public RTSPStreamTests()
        {
            Support.Prepare();
        }

        private static RTSPStream StreamFrom(string Address, string Path)
        {
            Uri Source = new Uri(Address);
            // The stream keeps the full URL plus a separate host and port.
            return new RTSPStream { s_URL = Address + Path, s_IP = Source.Host, s_Port = Source.Port.ToString() };
        }

        [Fact]
        public void Grab_LeavesAnImageRecordedAtTheRingsTailWhichWraps()
        {
            using (TestCamera Camera = new TestCamera("/still.jpg", 64, 48))
            {
                RTSPStream Stream = StreamFrom(Camera.Address, "/still.jpg");
                Stream.Grab_Image_From_RTSP_Stream();
                Assert.True(File.Exists(Stream.s_Path_To_Image));
                Assert.Equal(Stream.s_Path_To_Image, Stream.s_Array_Path_To_Image[0]);
                Assert.Equal(1, Stream.intqueuetail);

                // Set to the last slot: the grab fills slot 255 and the tail wraps to 0.
                Stream.intqueuetail = 255;
                Stream.Grab_Image_From_RTSP_Stream();
                Assert.True(File.Exists(Stream.s_Path_To_Image));
                Assert.Equal(Stream.s_Path_To_Image, Stream.s_Array_Path_To_Image[255]);
                Assert.Equal(0, Stream.intqueuetail);
            }
        }

        [Fact]
        public void StartGrabsOnEachTickAndStopEndsIt()
        {
            using (TestCamera Camera = new TestCamera("/still.jpg", 64, 48))
            {
                RTSPStream Stream = StreamFrom(Camera.Address, "/still.jpg");
                Stream.TimerInterval = 200;
                Stream.Start();
                Support.Pump(3000);
                Stream.Stop();
                // The tail started at 0 and at most about fifteen grabs fit in three seconds, so
                // the last image is at Grabbed - 1.
                int Grabbed = Stream.intqueuetail;
                Assert.True(Grabbed > 1);
                Assert.True(File.Exists(Stream.s_Array_Path_To_Image[Grabbed - 1]));
                // A further second with messages pumped brings no new grab after Stop.
                Support.Pump(1000);
                Assert.Equal(Grabbed, Stream.intqueuetail);
            }
        }

        [Fact]
        public void ExecuteFFmpegToLogFile_RunsTheProxyAndWaits()
        {
            string Still = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".jpg");
            // The lavfi test source makes a 64x48 still with no camera. The file existing once the
            // call returns shows the method waited for the process.
            new RTSPStream().ExecuteFFmpegToLogFile("\"ffmpeg.exe -f lavfi -i testsrc=size=64x48 -vframes 1 #" + Still + "#\"");
            Assert.True(File.Exists(Still));
            File.Delete(Still);
        }

        [Fact]
        public void Grab_PastEightSecondsStopsCaptureAndEndsFFmpeg()
        {
            using (TestServer Silent = new TestServer())
            {
                // The server accepts but never replies, so the capture hangs until the grab's time
                // limit.
                RTSPStream Stream = StreamFrom("http://127.0.0.1:" + Silent.Port, "/still.jpg");
                Stream.Start();
                Stopwatch Took = Stopwatch.StartNew();
                Stream.Grab_Image_From_RTSP_Stream();
                // At least eight seconds, with a loose upper bound for slow starts.
                Assert.InRange(Took.ElapsedMilliseconds, 8000, 20000);
                // The timer is private, so it is read through reflection.
                Assert.False(((System.Windows.Forms.Timer)Support.Field(Stream, "timer")).Enabled);
                Assert.Empty(Process.GetProcessesByName("ffmpeg"));
                Assert.False(File.Exists(Stream.s_Path_To_Image));
            }
        }
    }
}
