using System;
using System.Threading;

namespace CSReporter
{
    class SendPacket
    {
        private string toCall;
        private string path;
        private byte[] message;
        private AgwpePort.AgwpePort agwpePort;
        /// <summary>
        /// Key passed to the acknowledgement query between retries; stays empty unless MessageID is
        /// set before SendMessage runs.
        /// </summary>
        private string msgID;

        public string MessageID
        {
            set
            {
                msgID = value;
            }
        }

        public SendPacket(AgwpePort.AgwpePort agwpePort,string toCall, string viaList,byte[] message)
        {
            this.toCall = toCall;
            this.path = viaList;
            this.message = message;
            this.agwpePort = agwpePort;
            this.msgID="";
        }
        
        /// <summary>
        /// Blocks the calling thread for up to 4092 seconds of waiting, so it suits a background
        /// thread.
        /// </summary>
        public void SendMessage()
        {    
            if (this.message == null || this.toCall==null) return;
            try
            {
                esp_dataCEDataSetTableAdapters.QueriesTableAdapter qh = new esp_dataCEDataSetTableAdapters.QueriesTableAdapter();
                // Nothing is sent if the port is closed or either callsign is blank after
                // trimming.
                if (agwpePort.IsOpen() && this.toCall.Trim().Length > 0 && Properties.Settings.Default.CallSign.Trim().Length > 0)
                {
                    agwpePort.SendUnproto(agwpePort.RadioPort, Properties.Settings.Default.CallSign.Trim(), this.toCall.Trim(), this.message, this.path.Split(','));
                    // Waits double from 4 to 2048 seconds, ten rounds, so a never-acknowledged
                    // message goes out eleven times in all.
                    for (int timeout = 4; timeout <= 2048; timeout *= 2)
                    {
                        int timeout1 = timeout;
                        while (timeout1 > 0)
                        {
                            // Sleeping in one-second steps lets a closed port end the wait within
                            // about a second.
                            Thread.Sleep(1000);
                            if (!agwpePort.IsOpen()) return;
                            timeout1--;
                        }                        
                        // An acknowledgement stops the retries; otherwise the same frame is sent
                        // again.
                        if (qh.IsMessageAcked(this.msgID).Value == true)
                            return;
                        else if (agwpePort.IsOpen())
                            agwpePort.SendUnproto(agwpePort.RadioPort, Properties.Settings.Default.CallSign.Trim(), this.toCall.Trim(), this.message, this.path.Split(','));
                        else return;
                    }
                }
            }
            catch
            {
            }
            }          
    }
}
