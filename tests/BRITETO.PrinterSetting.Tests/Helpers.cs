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

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BRITETO.PrinterSetting.Tests
{
    /// <summary>
    /// A loopback printer the test owns: records every byte and line it receives and answers each
    /// line with what reply gives (nothing when reply is null or returns null).
    /// </summary>
    sealed class Listener : IDisposable
    {
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        private readonly MemoryStream received = new MemoryStream();
        public readonly List<string> Lines = new List<string>();
        public int Connections;

        public Listener(Func<string, string> reply = null)
        {
            listener.Start();
            Address = "127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(() => Serve(reply)) { IsBackground = true }.Start();
        }

        public string Address { get; private set; }

        private void Serve(Func<string, string> reply)
        {
            try
            {
                while (true)
                {
                    using (TcpClient client = listener.AcceptTcpClient())
                    {
                        Interlocked.Increment(ref Connections);
                        NetworkStream stream = client.GetStream();
                        List<byte> line = new List<byte>();
                        int b;
                        while ((b = stream.ReadByte()) >= 0)
                        {
                            lock (received) received.WriteByte((byte)b);
                            if (b != '\n')
                            {
                                line.Add((byte)b);
                                continue;
                            }
                            string text = Encoding.UTF8.GetString(line.ToArray()).TrimEnd('\r');
                            line.Clear();
                            lock (received) Lines.Add(text);
                            string answer = reply == null ? null : reply(text);
                            if (answer != null)
                            {
                                byte[] data = Encoding.UTF8.GetBytes(answer + "\r\n");
                                stream.Write(data, 0, data.Length);
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // the test stopped the listener
            }
        }

        /// <summary>
        /// The bytes received so far in hex, after waiting up to three seconds for them to equal
        /// expected.
        /// </summary>
        public string Hex(string expected)
        {
            string hex = "";
            for (int i = 0; i < 60 && hex != expected; i++)
            {
                lock (received) hex = BitConverter.ToString(received.ToArray()).Replace('-', ' ');
                if (hex != expected) Thread.Sleep(50);
            }
            return hex;
        }

        public void Dispose()
        {
            listener.Stop();
        }
    }

    static class Ui
    {
        /// <summary>
        /// Runs body on its own STA thread, as the program's Main does, and rethrows what it threw.
        /// </summary>
        public static void Run(Action body)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception ex) { error = ex; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null) throw new Exception(error.Message, error);
        }

        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Clicks the named button. Each form that opens meanwhile is answered once: a message box
        /// has its text recorded and is closed, any other form goes to onDialog and is closed.
        /// Returns the message box texts.
        /// </summary>
        public static List<string> Click(Form form, string name, Action<Form> onDialog = null)
        {
            List<string> texts = new List<string>();
            HashSet<Form> seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (!seen.Add(open)) continue;
                        FieldInfo text = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        if (text != null) texts.Add((string)text.GetValue(open));
                        else if (onDialog != null) onDialog(open);
                        open.Close();
                    }
                };
                timer.Start();
                Find<Button>(form, name).PerformClick();
            }
            return texts;
        }
    }
}
