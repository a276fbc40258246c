using System;
using System.ComponentModel;
using System.IO;
using System.Net;

namespace CSReporter
{
    /// <summary>
    /// Publishes the KML features file by FTP for the main window and the report form.
    /// </summary>
    static class KmlUpload
    {
        /// <summary>
        /// Uploads &lt;KmlFileLocation&gt;\&lt;EventName&gt;_features.kml in binary mode to the FTP
        /// host, port and path of the settings, as their user. The worker reports each stage: 1
        /// connecting, 2 binary mode, 3 uploading, 4 closing, 5 complete, and 0 for an error.
        /// </summary>
        public static void Run(BackgroundWorker worker)
        {
            try
            {
                string file = Path.GetFullPath(Properties.Settings.Default.KmlFileLocation).TrimEnd('\\') + "\\" + Properties.Settings.Default.EventName.Trim() + "_features.kml";
                worker.ReportProgress(1);
                UriBuilder target = new UriBuilder("ftp", Properties.Settings.Default.FtpKmlHost.Trim(), Properties.Settings.Default.FtpKmlPort,
                    Properties.Settings.Default.FtpKmlPath.Trim().TrimEnd('/') + "/" + Properties.Settings.Default.EventName.Trim() + "_features.kml");
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(target.Uri);
                request.Method = WebRequestMethods.Ftp.UploadFile;
                request.Credentials = new NetworkCredential(Properties.Settings.Default.FtpKmlUser.Trim(), Properties.Settings.Default.FtpKmlPassword.Trim());
                worker.ReportProgress(2);
                request.UseBinary = true;
                byte[] data = File.ReadAllBytes(file);
                worker.ReportProgress(3);
                using (Stream upload = request.GetRequestStream())
                {
                    upload.Write(data, 0, data.Length);
                }
                worker.ReportProgress(4);
                request.GetResponse().Close();
                worker.ReportProgress(5);
            }
            catch (Exception)
            {
                worker.ReportProgress(0);
            }
        }
    }
}
