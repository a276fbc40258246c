/*
 * Tests that the KML features file is published over FTP. Each test gets its own pyftpdlib server
 * on a free loopback port, serving a fresh temporary root. The constructor resets the database and
 * settings, starts the server and waits until it accepts connections, then points the FTP settings
 * at it; Dispose kills the server. One test publishes from the main window's menu and reads the
 * uploaded file back from the server's root. The other logs in with a wrong password and checks
 * that the report is still stored while no file appears.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace CSReporter.Tests
{
    /// <summary>
    /// Publishing the KML features file by FTP, to a local FTP server (Debian's python3-pyftpdlib).
    /// </summary>
    public class FtpTests : IDisposable
    {
        /// <summary>
        /// The server is given this directory with -d, so FtpKmlPath "/maps" lands in the "maps"
        /// folder created under it.
        /// </summary>
        private readonly string root = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ftp-" + Guid.NewGuid().ToString("N"))).FullName;
        private readonly Process server;

        public FtpTests()
        {
            // This must come first: NewDataDirectory resets every setting, so the FTP settings
            // below would otherwise be wiped.
            string dir = TestSupport.NewDataDirectory();
            // Binding port 0 lets the system choose a free port; the listener is stopped again so
            // the server process can bind that port.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            // -w allows writes, so uploads are accepted; -u and -P set the login that FtpKmlUser
            // and FtpKmlPassword repeat below.
            server = Process.Start(new ProcessStartInfo("/usr/bin/python3", "-m pyftpdlib -i 127.0.0.1 -p " + port + " -u kml -P secret -w -d " + root)
            { UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true });
            // Process.Start returns before the server listens, so connect attempts are retried
            // until one succeeds.
            TestSupport.WaitFor(() => { try { new TcpClient("127.0.0.1", port).Close(); return true; } catch (SocketException) { return false; } });
            Directory.CreateDirectory(Path.Combine(root, "maps"));
            Properties.Settings.Default.KmlFileLocation = dir;
            Properties.Settings.Default.EventName = "Drill";
            Properties.Settings.Default.KmlRedIcon = Properties.Settings.Default.KmlYellowIcon = "red.png";
            Properties.Settings.Default.KmlGreenIcon = Properties.Settings.Default.KmlWhiteIcon = "green.png";
            Properties.Settings.Default.FtpKmlPublish = true;
            Properties.Settings.Default.FtpKmlHost = "127.0.0.1";
            Properties.Settings.Default.FtpKmlPort = port;
            Properties.Settings.Default.FtpKmlPath = "/maps";
            Properties.Settings.Default.FtpKmlUser = "kml";
            Properties.Settings.Default.FtpKmlPassword = "secret";
        }

        public void Dispose()
        {
            server.Kill();
        }

        [Fact]
        public void PublishUploadsTheFeaturesFile()
        {
            MainForm main = TestSupport.StartMainForm();

            main.PublishKMLFileToolStripMenuItem.PerformClick();

            // The upload runs in the background, so the file is read only after the status bar
            // reports completion.
            TestSupport.WaitFor(() => main.statusBarLabel.Text == "File transfer complete.");
            // The uploaded name is the EventName with "_features.kml" appended, here
            // "Drill_features.kml".
            Assert.Contains("<kml", File.ReadAllText(Path.Combine(root, "maps", "Drill_features.kml")));
            main.Close();
        }

        /// <summary>
        /// A report saved with auto-update on publishes from the report form; a refused login is
        /// its error line, and the program goes on.
        /// </summary>
        [Fact]
        public void FailedUploadShowsTheErrorLine()
        {
            Properties.Settings.Default.KmlAutoUpdate = true;
            Properties.Settings.Default.FtpKmlPassword = "wrong";
            TestSupport.Sql("INSERT INTO tbStation (Station) VALUES ('K1ABC')");
            MainForm main = TestSupport.StartMainForm();
            // With auto-update on, the main window tries an upload as it starts; the test waits
            // for that one to fail and for the worker to go idle, so the error checked below comes
            // from the report form's own upload.
            TestSupport.WaitFor(() => main.statusBarLabel.Text == "ERROR uploading file." && !main.BackgroundWorker1.IsBusy);
            ReportForm report = new ReportForm(main);
            report.Show();
            report.StationTextBox.Text = "K1ABC";

            report.savePanelButton.PerformClick();

            TestSupport.WaitFor(() => report.statusBarLabel.Text == "ERROR uploading file.");
            Assert.False(File.Exists(Path.Combine(root, "maps", "Drill_features.kml")));
            // The report row is stored even though its upload was refused.
            Assert.Equal(1L, TestSupport.Sql("SELECT COUNT(*) FROM tbStatusReport"));
            report.Close();
            main.Close();
        }
    }
}
