/*
 * Shared test plumbing. Prepare gives every test the same starting state, and Find and Field reach
 * controls and private fields by name. ClosingMessageBoxes and Pump keep the message loop turning
 * while the code under test blocks or waits. TestCamera and TestServer stand up loopback servers
 * on free ports for the dialog and the stream to talk to.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// WinForms under Mono and the taskkill stand-in (it ends every ffmpeg) want one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ScreenBackTrackerServer.Tests
{
    static class Support
    {
        /// <summary>
        /// Runs from the test output, where Lists/ and stubs/ lie, with stubs/ on PATH, and with
        /// no camera registered.
        /// </summary>
        public static void Prepare()
        {
            string Folder = AppDomain.CurrentDomain.BaseDirectory;
            Directory.SetCurrentDirectory(Folder);
            string Stubs = Path.Combine(Folder, "stubs");
            string SearchPath = Environment.GetEnvironmentVariable("PATH");
            // Added only once: later calls find it already at the head and leave PATH alone. The
            // colon is the Unix PATH separator.
            if (!SearchPath.StartsWith(Stubs + ":"))
            {
                Environment.SetEnvironmentVariable("PATH", Stubs + ":" + SearchPath);
            }
            // frmMain's static state outlives each test, so registered cameras and the last added
            // camera are cleared.
            frmMain.ArrayListRegisteredPCs.Clear();
            frmMain.nrcNewWebcamIP = null;
        }

        public static T Find<T>(Form Form, string Name) where T : Control
        {
            // Searches nested containers too; it throws IndexOutOfRangeException when no control
            // has that name.
            return (T)Form.Controls.Find(Name, true)[0];
        }

        public static object Field(object Owner, string Name)
        {
            // Only non-public instance fields are found. For an unknown name GetField returns
            // null, and GetValue then throws.
            return Owner.GetType().GetField(Name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Owner);
        }

        public static int FreePort()
        {
            // Port 0 lets the system pick a free port, which is read back and released at once.
            // Tests also use it as an address where nothing listens.
            TcpListener Listener = new TcpListener(IPAddress.Loopback, 0);
            Listener.Start();
            int Port = ((IPEndPoint)Listener.LocalEndpoint).Port;
            Listener.Stop();
            return Port;
        }

        /// <summary>
        /// Runs Action while a timer closes every message box it shows; returns their texts.
        /// </summary>
        public static List<string> ClosingMessageBoxes(Action Action)
        {
            List<string> Texts = new List<string>();
            // A UI timer ticks on this thread's message loop, so it keeps running while Action
            // sits in a modal message box.
            using (System.Windows.Forms.Timer Closer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                Closer.Tick += (s, e) =>
                {
                    // Copied with ToArray, because closing a box removes it from OpenForms during
                    // the loop.
                    foreach (Form Box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                    {
                        // The text comes from the box's private msgbox_text field.
                        Texts.Add((string)Field(Box, "msgbox_text"));
                        Box.Close();
                    }
                };
                Closer.Start();
                // The timer is disposed once Action returns, so boxes shown later are not closed.
                Action();
            }
            return Texts;
        }

        public static void Pump(int Milliseconds)
        {
            // Pumps messages in 20 ms steps, so UI timers and posted work run while the test
            // waits.
            DateTime End = DateTime.Now.AddMilliseconds(Milliseconds);
            while (DateTime.Now < End)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }
    }

    /// <summary>
    /// A camera on 127.0.0.1: one JPEG still at one path, 404 elsewhere. With a user name it
    /// answers 401 until the request carries that Basic login.
    /// </summary>
    sealed class TestCamera : IDisposable
    {
        public readonly string Address;
        private readonly HttpListener Listener = new HttpListener();

        /// <summary>
        /// The bitmap is encoded to JPEG once, and every matching request gets the same bytes.
        /// </summary>
        public TestCamera(string StillPath, int Width, int Height, string User = null, string Password = null)
        {
            byte[] Still;
            using (System.Drawing.Bitmap Picture = new System.Drawing.Bitmap(Width, Height))
            using (MemoryStream Jpeg = new MemoryStream())
            {
                Picture.Save(Jpeg, System.Drawing.Imaging.ImageFormat.Jpeg);
                Still = Jpeg.ToArray();
            }
            // The exact header value expected, the Base64 of user:password after Basic; null turns
            // the login check off.
            string Login = User == null ? null : "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(User + ":" + Password));
            // The address has no trailing slash, so tests append their own paths to it.
            Address = "http://127.0.0.1:" + Support.FreePort();
            Listener.Prefixes.Add(Address + "/");
            Listener.Start();
            // A background thread, so it never keeps the test process alive.
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext Context;
                    // GetContext throws once the listener is closed, which ends the thread.
                    try { Context = Listener.GetContext(); }
                    catch (Exception) { return; }
                    // The login is checked before the path, so a wrong login gets 401 even on an
                    // unknown path.
                    if (Login != null && Context.Request.Headers["Authorization"] != Login)
                    {
                        Context.Response.StatusCode = 401;
                        Context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"camera\"");
                    }
                    else if (Context.Request.Url.AbsolutePath != StillPath)
                    {
                        Context.Response.StatusCode = 404;
                    }
                    else
                    {
                        Context.Response.ContentType = "image/jpeg";
                        Context.Response.OutputStream.Write(Still, 0, Still.Length);
                    }
                    // Closing the response sends it, whichever branch filled it.
                    Context.Response.Close();
                }
            }) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            Listener.Close();
        }
    }

    /// <summary>
    /// A TCP server on 127.0.0.1 that hands each connection to Talk on its own thread; by
    /// default it accepts and never answers.
    /// </summary>
    sealed class TestServer : IDisposable
    {
        public readonly int Port;
        private readonly TcpListener Listener = new TcpListener(IPAddress.Loopback, 0);
        /// <summary>
        /// Every accepted client is kept, so Dispose can close those still open, including silent
        /// ones.
        /// </summary>
        private readonly List<TcpClient> Clients = new List<TcpClient>();

        public TestServer(Action<NetworkStream> Talk = null)
        {
            Listener.Start();
            // The listener was created on port 0, so the system's choice is read back here.
            Port = ((IPEndPoint)Listener.LocalEndpoint).Port;
            new Thread(() =>
            {
                while (true)
                {
                    TcpClient Client;
                    try { Client = Listener.AcceptTcpClient(); }
                    catch (Exception) { return; }
                    // Locked because Dispose walks the list from another thread.
                    lock (Clients) Clients.Add(Client);
                    if (Talk != null)
                    {
                        // Each Talk gets its own thread. Its exceptions are swallowed, and the
                        // client is closed when it ends.
                        new Thread(() => { try { Talk(Client.GetStream()); } catch (Exception) { } Client.Close(); }) { IsBackground = true }.Start();
                    }
                }
            }) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            // Stopping the listener makes AcceptTcpClient throw, which ends the accept loop;
            // closing the clients ends connections that never talked.
            Listener.Stop();
            lock (Clients) Clients.ForEach(c => c.Close());
        }
    }
}
