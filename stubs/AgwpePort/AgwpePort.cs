// Replacement for the AgwpePort library's AGWPE client: a TCP connection to an AGWPE host (the TNC
// program behind the radio), the frames it sends and receives, and the monitor text they carry.
// Only what the program calls is here.
using System;
using System.ComponentModel;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace AgwpePort
{
    /// <summary>
    /// A client of an AGWPE host. Every frame the host sends raises FrameReceived on a thread of its
    /// own.
    /// </summary>
    public class AgwpePort : Component
    {
        public delegate void AgwpeFrameReceivedEventHandler(object sender, AgwpeEventArgs e);

        public event AgwpeFrameReceivedEventHandler FrameReceived;

        private TcpClient client;
        private NetworkStream stream;

        public AgwpePort(IContainer container)
        {
            container.Add(this);
        }

        public string Host { get; set; }

        public int Port { get; set; }

        public byte RadioPort { get; set; }

        /// <summary>
        /// How long a connection may take, in milliseconds.
        /// </summary>
        public long TimeOut { get; set; }

        public void Open(byte radioPort, string host, int port)
        {
            RadioPort = radioPort;
            Host = host;
            Port = port;
            TcpClient tcp = new TcpClient();
            IAsyncResult connecting = tcp.BeginConnect(host, port, null, null);
            if (!connecting.AsyncWaitHandle.WaitOne(TimeOut > 0 ? (int)TimeOut : Timeout.Infinite))
            {
                tcp.Close();
                throw new TimeoutException("No answer from the AGWPE host " + host + ":" + port + ".");
            }
            tcp.EndConnect(connecting);
            client = tcp;
            stream = tcp.GetStream();
            Thread reader = new Thread(() => Receive(tcp)) { IsBackground = true, Name = "AGWPE receive" };
            reader.Start();
        }

        public bool IsOpen()
        {
            TcpClient tcp = client;
            return tcp != null && tcp.Client != null && tcp.Connected;
        }

        public void Close()
        {
            TcpClient tcp = client;
            client = null;
            stream = null;
            if (tcp != null) tcp.Close();
        }

        public void RegisterCallSign(string callSign)
        {
            Send(0, (byte)'X', callSign, "", new byte[0]);
        }

        public void GetVersion()
        {
            Send(0, (byte)'R', "", "", new byte[0]);
        }

        public void GetPortInfo()
        {
            Send(0, (byte)'G', "", "", new byte[0]);
        }

        public void GetPortCapability(byte port)
        {
            Send(port, (byte)'g', "", "", new byte[0]);
        }

        public void StartMonitoring()
        {
            Send(0, (byte)'m', "", "", new byte[0]);
        }

        /// <summary>
        /// Sends an unproto (UI) frame: 'M', or 'V' when the via list names digipeaters. Empty
        /// entries of the list are skipped.
        /// </summary>
        public void SendUnproto(byte port, string callFrom, string callTo, byte[] data, string[] via)
        {
            string[] digis = Array.FindAll(via ?? new string[0], v => v.Trim().Length > 0);
            if (digis.Length == 0)
            {
                Send(port, (byte)'M', callFrom, callTo, data);
                return;
            }
            byte[] body = new byte[1 + 10 * digis.Length + data.Length];
            body[0] = (byte)digis.Length;
            for (int i = 0; i < digis.Length; i++)
                Call(digis[i].Trim()).CopyTo(body, 1 + 10 * i);
            data.CopyTo(body, 1 + 10 * digis.Length);
            Send(port, (byte)'V', callFrom, callTo, body);
        }

        private void Send(byte port, byte kind, string callFrom, string callTo, byte[] data)
        {
            NetworkStream s = stream;
            if (s == null) throw new InvalidOperationException("The AGWPE port is not open.");
            byte[] frame = new byte[AgwpeHeader.Length + data.Length];
            frame[0] = port;
            frame[4] = kind;
            frame[6] = kind == 'M' || kind == 'V' ? (byte)0xF0 : (byte)0;
            Call(callFrom).CopyTo(frame, 8);
            Call(callTo).CopyTo(frame, 18);
            BitConverter.GetBytes(data.Length).CopyTo(frame, 28);
            data.CopyTo(frame, AgwpeHeader.Length);
            lock (this) s.Write(frame, 0, frame.Length);
        }

        private static byte[] Call(string call)
        {
            byte[] field = new byte[10];
            byte[] text = Encoding.ASCII.GetBytes(call ?? "");
            Array.Copy(text, field, Math.Min(text.Length, 9));
            return field;
        }

        private void Receive(TcpClient tcp)
        {
            try
            {
                NetworkStream s = tcp.GetStream();
                byte[] head = new byte[AgwpeHeader.Length];
                while (ReadAll(s, head))
                {
                    AgwpeHeader header = new AgwpeHeader(head);
                    byte[] data = new byte[header.DataLen];
                    if (!ReadAll(s, data)) break;
                    object frameData = header.DataKind == 'U'
                        ? (object)new AgwpeMoniUnproto(data, data.Length)
                        : new AgwpeAX25Data(data);
                    AgwpeFrameReceivedEventHandler handler = FrameReceived;
                    if (handler != null) handler(this, new AgwpeEventArgs(header, frameData));
                }
            }
            catch (Exception)
            {
                // The connection was closed or lost; IsOpen tells the program.
            }
            if (client == tcp) Close();
        }

        private static bool ReadAll(NetworkStream s, byte[] buffer)
        {
            int done = 0;
            while (done < buffer.Length)
            {
                int n = s.Read(buffer, done, buffer.Length - done);
                if (n <= 0) return false;
                done += n;
            }
            return true;
        }
    }

    /// <summary>
    /// The 36-byte header of an AGWPE frame.
    /// </summary>
    public class AgwpeHeader
    {
        internal const int Length = 36;

        public AgwpeHeader(byte[] header)
        {
            DataKind = header[4];
            DataLen = BitConverter.ToInt32(header, 28);
        }

        public byte DataKind { get; private set; }

        internal int DataLen { get; private set; }
    }

    public class AgwpeEventArgs : EventArgs
    {
        public AgwpeEventArgs(AgwpeHeader frameHeader, object frameData)
        {
            FrameHeader = frameHeader;
            FrameData = frameData;
        }

        public AgwpeHeader FrameHeader { get; private set; }

        /// <summary>
        /// An AgwpeMoniUnproto for a 'U' frame, else an AgwpeAX25Data.
        /// </summary>
        public object FrameData { get; private set; }
    }

    /// <summary>
    /// The data bytes of a frame.
    /// </summary>
    public class AgwpeAX25Data
    {
        public AgwpeAX25Data(byte[] data)
        {
            AX25Data = data;
        }

        public byte[] AX25Data { get; private set; }

        public override string ToString()
        {
            return Encoding.ASCII.GetString(AX25Data).TrimEnd('\0');
        }
    }

    /// <summary>
    /// Monitor text of a UI frame, as an AGWPE host sends it:
    /// " 1:Fm K1ABC To APRS Via WIDE1-1 &lt;UI pid=F0 Len=26 PF=0 &gt;[10:45:56]\r" and then the
    /// information field, "\r" and a NUL.
    /// </summary>
    public class AgwpeMoniUnproto
    {
        public AgwpeMoniUnproto(byte[] data, int length)
        {
            string text = Encoding.ASCII.GetString(data, 0, length);
            int end = text.IndexOf('\r');
            string header = end < 0 ? text : text.Substring(0, end);
            AX25Header = header.TrimEnd('\0') + "\n";
            int infoStart = end < 0 ? length : end + 1;
            int infoEnd = length;
            while (infoEnd > infoStart && (data[infoEnd - 1] == 0 || data[infoEnd - 1] == '\r' || data[infoEnd - 1] == '\n'))
                infoEnd--;
            AX25Data = new byte[infoEnd - infoStart];
            Array.Copy(data, infoStart, AX25Data, 0, AX25Data.Length);

            AX25CallFrom = Regex.Match(header, @"Fm (\S+)").Groups[1].Value;
            AX25Via = Regex.Match(header, @" Via ([^<\s]+)").Groups[1].Value;
        }

        /// <summary>
        /// The header line, ended by a line feed.
        /// </summary>
        public string AX25Header { get; private set; }

        public string AX25CallFrom { get; private set; }

        /// <summary>
        /// The digipeaters, comma separated; empty when there are none.
        /// </summary>
        public string AX25Via { get; private set; }

        /// <summary>
        /// The information field.
        /// </summary>
        public byte[] AX25Data { get; private set; }
    }
}
