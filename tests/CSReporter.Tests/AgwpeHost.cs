/*
 * A loopback TCP server that plays the AGWPE side for the packet tests, on a port the system
 * picks. The constructor starts listening and a background thread that accepts one client, then
 * reads 36-byte headers each followed by their data. Every frame's kind and sender are logged; 'X'
 * gets a reply, and 'M' and 'V' unproto frames are recorded and echoed back as 'T' monitor frames.
 * Tests read Kinds and Sent as locked copies, while Receive pushes 'U' frames onto the same
 * stream, so the program must be connected before Receive is called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace CSReporter.Tests
{
    /// <summary>
    /// An AGWPE host on loopback for the packet tests: it answers the call sign registration,
    /// keeps the frames that the program sends, reports each of its unproto frames back as a 'T'
    /// frame, and sends 'U' frames for packets "heard on the air".
    /// </summary>
    sealed class AgwpeHost : IDisposable
    {
        /// <summary>
        /// Port 0 lets the system choose a free port, which Port reads back once the listener has
        /// started.
        /// </summary>
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        private readonly List<string> kinds = new List<string>();
        private readonly List<string> sent = new List<string>();
        private NetworkStream stream;

        public AgwpeHost()
        {
            listener.Start();
            // A background thread does not keep the test process alive if Serve is still blocked
            // on the socket.
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        /// <summary>
        /// The kind and call of each frame received, such as "X N0CALL".
        /// </summary>
        public string[] Kinds
        {
            get { lock (kinds) return kinds.ToArray(); }
        }

        /// <summary>
        /// Each unproto frame sent, as "FROM>TO,VIA:information".
        /// </summary>
        public string[] Sent
        {
            get { lock (sent) return sent.ToArray(); }
        }

        public void Receive(string from, string to, string via, string information)
        {
            Send('U', from, to, Monitor(from, to, via, information));
        }

        public void Dispose()
        {
            // This ends Serve: a blocked accept or read then fails or returns zero, and the loop
            // stops.
            listener.Stop();
            if (stream != null) stream.Close();
        }

        /// <summary>
        /// Builds a monitor text such as " 1:Fm K1ABC To N0CALL &lt;UI pid=F0 Len=2 PF=0
        /// &gt;[10:00:00]\rhi\r\0" for information "hi". Len counts the characters of the
        /// information, and " Via ..." is added only when via is not empty.
        /// </summary>
        private static byte[] Monitor(string from, string to, string via, string information)
        {
            return Encoding.ASCII.GetBytes(" 1:Fm " + from + " To " + to + (via.Length > 0 ? " Via " + via : "") +
                " <UI pid=F0 Len=" + information.Length + " PF=0 >[" + DateTime.Now.ToString("HH:mm:ss") + "]\r" + information + "\r\0");
        }

        private void Send(char kind, string from, string to, byte[] data)
        {
            // Layout: a 36-byte header with the kind at byte 4, the from and to calls at bytes 8
            // and 18 (10 bytes each), and the data length at byte 28 in the machine's byte order,
            // followed by the data.
            byte[] frame = new byte[36 + data.Length];
            frame[4] = (byte)kind;
            Encoding.ASCII.GetBytes(from).CopyTo(frame, 8);
            Encoding.ASCII.GetBytes(to).CopyTo(frame, 18);
            BitConverter.GetBytes(data.Length).CopyTo(frame, 28);
            data.CopyTo(frame, 36);
            // The test thread (Receive) and the serving thread both write here, so the lock keeps
            // their frames from interleaving.
            lock (this) stream.Write(frame, 0, frame.Length);
        }

        private void Serve()
        {
            try
            {
                stream = listener.AcceptTcpClient().GetStream();
                byte[] header = new byte[36];
                while (Read(header))
                {
                    // The header's length field sizes the data buffer that follows it.
                    byte[] data = new byte[BitConverter.ToInt32(header, 28)];
                    Read(data);
                    char kind = (char)header[4];
                    string from = Encoding.ASCII.GetString(header, 8, 10).TrimEnd('\0');
                    string to = Encoding.ASCII.GetString(header, 18, 10).TrimEnd('\0');
                    lock (kinds) kinds.Add(kind + " " + from);
                    if (kind == 'X')
                        Send('X', from, "", new byte[] { 1 });
                    // A 'V' frame's data begins with a count byte and 10 bytes per via call,
                    // followed by the information; an 'M' frame's data is all information. With
                    // data[0] = 2, start is 21, start / 10 gives 2, and the via calls come from
                    // bytes 1–10 and 11–20.
                    if (kind == 'M' || kind == 'V')
                    {
                        int start = kind == 'V' ? 1 + 10 * data[0] : 0;
                        string via = string.Join(",", Enumerable.Range(0, start / 10).Select(i => Encoding.ASCII.GetString(data, 1 + 10 * i, 10).TrimEnd('\0')));
                        string information = Encoding.ASCII.GetString(data, start, data.Length - start);
                        lock (sent) sent.Add(from + ">" + to + (via.Length > 0 ? "," + via : "") + ":" + information);
                        Send('T', from, to, Monitor(from, to, via, information));
                    }
                }
            }
            catch (Exception)
            {
                // The test is over.
            }
        }

        private bool Read(byte[] buffer)
        {
            // A stream read can return fewer bytes than asked, so reads repeat until the buffer is
            // full; 0 means the peer closed.
            for (int done = 0, n; done < buffer.Length; done += n)
                if ((n = stream.Read(buffer, done, buffer.Length - done)) <= 0) return false;
            return true;
        }
    }
}
