/*
 * A printer reached over TCP (a network receipt printer on its raw port) at the address host:port
 * that the user gives. The port is the TCP connection: OpenPort connects and throws when it cannot,
 * WriteData reports whether every byte went out, and ReadData waits up to a timeout for an answer.
 */
using System;
using System.IO;
using System.Net.Sockets;

namespace BRITETO.Printer
{
    /// <summary>
    /// 网络打印机
    /// </summary>
    public class BasePrinter
    {
        private string address;
        private TcpClient client;

        public BasePrinter(string modelName, string address)
        {
            this.ModelName = modelName;
            this.address = address;
        }

        public string ModelName { get; private set; }

        public bool IsPortOpen
        {
            get { return client != null && client.Connected; }
        }

        public void OpenPort()
        {
            int colon = address.LastIndexOf(':');
            TcpClient c = new TcpClient();
            try
            {
                c.Connect(address.Substring(0, colon), Int32.Parse(address.Substring(colon + 1)));
            }
            catch
            {
                c.Close();
                throw;
            }
            client = c;
        }

        public void ClosePort()
        {
            client.Close();
            client = null;
        }

        public bool WriteData(byte[] data, int length)
        {
            if (!IsPortOpen)
            {
                return false;
            }
            try
            {
                client.GetStream().Write(data, 0, length);
                return true;
            }
            catch (IOException)
            {
                return false;
            }
        }

        /// <summary>
        /// Reads up to length bytes; 0 when nothing comes within timeout milliseconds or the
        /// connection is gone.
        /// </summary>
        public int ReadData(byte[] buffer, int length, int timeout)
        {
            try
            {
                NetworkStream stream = client.GetStream();
                stream.ReadTimeout = timeout;
                return stream.Read(buffer, 0, length);
            }
            catch (IOException)
            {
                return 0;
            }
        }
    }
}
