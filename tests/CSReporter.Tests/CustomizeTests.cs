/*
 * xUnit tests of CustomizeDialog, opened either through the main form's Customize menu item or on
 * its own. They check that OK and Apply save settings, that Cancel does not, and that the main
 * window and report form follow the new values. Each test first makes a fresh data directory
 * through TestSupport, and most start the main form. TestSupport.Answering runs a click and hands
 * whatever window it opens to a handler that fills in and closes that window.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace CSReporter.Tests
{
    public class CustomizeTests
    {
        /// <summary>
        /// The handler casts the opened window to CustomizeDialog before using it.
        /// </summary>
        private static void Customize(MainForm main, Action<CustomizeDialog> use)
        {
            TestSupport.Answering(() => main.CustomizeToolStripMenuItem.PerformClick(), form => use((CustomizeDialog)form));
        }

        [Fact]
        public void StatusLabelsAreSavedAndShownInTheReportForm()
        {
            TestSupport.NewDataDirectory();
            MainForm main = TestSupport.StartMainForm();

            Customize(main, dialog =>
            {
                // Row index 2 is the third status label, so the settings checked below are Status3
                // and Status3R.
                dialog.statusLabelsDataGridView.Rows[2].Cells[0].Value = "Water";
                dialog.statusLabelsDataGridView.Rows[2].Cells[1].Value = "No water";
                dialog.OK_Button.PerformClick();
            });

            // Reload reads the stored values back, so the asserts show what OK actually saved, not
            // just what is held in memory.
            Properties.Settings.Default.Reload();
            Assert.Equal("Water", Properties.Settings.Default.Status3);
            Assert.Equal("No water", Properties.Settings.Default.Status3R);
            // Unedited rows keep their defaults, such as "Status 4" for the fourth label.
            Assert.Equal("Status 4", Properties.Settings.Default.Status4);
            // A report form made after OK shows the new third label on its third group box and its
            // red button.
            ReportForm report = new ReportForm(main);
            report.Show();
            Assert.Equal("Water", report.StatusGroupBox3.Text);
            Assert.Equal("No water", report.Red3.Text);
            report.Close();
            main.Close();
        }

        [Fact]
        public void CancelKeepsTheOldLabels()
        {
            TestSupport.NewDataDirectory();
            MainForm main = TestSupport.StartMainForm();

            Customize(main, dialog =>
            {
                dialog.statusLabelsDataGridView.Rows[2].Cells[0].Value = "Water";
                dialog.Cancel_Button.PerformClick();
            });

            // Even the in-memory setting still holds the default, so Cancel did not write the
            // edited cell anywhere.
            Assert.Equal("Status 3", Properties.Settings.Default.Status3);
            main.Close();
        }

        /// <summary>
        /// Apply stores the KML, FTP and packet settings, and the main window's buttons follow
        /// them after OK.
        /// </summary>
        [Fact]
        public void ApplyStoresTheOtherTabsAndTheButtonsFollow()
        {
            string dir = TestSupport.NewDataDirectory();
            MainForm main = TestSupport.StartMainForm();
            // With fresh settings, publishing KML starts disabled.
            Assert.False(main.publishKMLToolStripButton.Enabled);

            Customize(main, dialog =>
            {
                dialog.kmlFileLocationTextBox.Text = dir;
                dialog.eventNameTextBox.Text = "Drill";
                dialog.redIconTextBox.Text = dialog.yellowIconTextBox.Text = dialog.greenIconTextBox.Text = dialog.whiteIconTextBox.Text = "icon.png";
                dialog.ftpKMLCheckBox.Checked = true;
                dialog.ftpHostNameTextBox.Text = "ftp.example.org";
                dialog.AgwpeRadioButton.Checked = true;
                // The call sign box is fetched by name through TestSupport.Get, rather than as a
                // field like the other controls.
                TestSupport.Get<TextBox>(dialog, "callSignTextBox").Text = "N0CALL";
                dialog.latitudeTextBox.Text = "32 11.945";
                dialog.ApplyButton.PerformClick();
                // This assert runs before OK, so it shows that Apply alone stores the values.
                Assert.Equal("Drill", Properties.Settings.Default.EventName);
                dialog.OK_Button.PerformClick();
            });

            Properties.Settings.Default.Reload();
            Assert.Equal(dir, Properties.Settings.Default.KmlFileLocation);
            Assert.True(Properties.Settings.Default.FtpKmlPublish);
            Assert.Equal("ftp.example.org", Properties.Settings.Default.FtpKmlHost);
            // Choosing the AGWPE radio button is stored as packet control 1.
            Assert.Equal(1, Properties.Settings.Default.PacketControl);
            Assert.Equal("N0CALL", Properties.Settings.Default.CallSign);
            // The latitude is given as degrees and decimal minutes: 32 + 11.945 / 60 = 32.1990833,
            // compared to 5 decimal places.
            Assert.Equal(32.1990833, Properties.Settings.Default.StationLatitude, 5);
            Assert.True(main.publishKMLToolStripButton.Enabled);
            // Both buttons are enabled only after OK, once the KML and packet settings are set.
            Assert.True(TestSupport.Get<ToolStripButton>(main, "agwConnectToolStripButton").Enabled);
            main.Close();
        }

        [Fact]
        public void NetworkLinkFileIsWritten()
        {
            string dir = TestSupport.NewDataDirectory();
            // The dialog is created without a main form; only its own controls are used.
            CustomizeDialog dialog = new CustomizeDialog();
            dialog.Show();
            dialog.kmlFileLocationTextBox.Text = dir;
            dialog.eventNameTextBox.Text = "Drill";

            dialog.CustomizeTabControl.SelectedTab = dialog.KMLFilesTabPage;
            dialog.createNetworkLinkButton.PerformClick();

            // The link file is named after the event, Drill.kml, and points to Drill_features.kml
            // with a KML refresh interval of 60 seconds.
            string link = File.ReadAllText(Path.Combine(dir, "Drill.kml"));
            Assert.Contains("<href>Drill_features.kml</href>", link);
            Assert.Contains("<refreshInterval>60</refreshInterval>", link);
            dialog.Close();
        }

        /// <summary>
        /// The station's position follows the same rules as a report's: latitude is kept north,
        /// longitude west, and a bad entry is refused.
        /// </summary>
        [Fact]
        public void StationPositionIsRewrittenOrRefused()
        {
            TestSupport.NewDataDirectory();
            CustomizeDialog dialog = new CustomizeDialog();
            dialog.Show();
            // Given -32.1990833, the latitude should come back as "32 11.945", because 0.1990833 ×
            // 60 = 11.945 and the sign is dropped.
            dialog.latitudeTextBox.Text = "-32.1990833";
            dialog.longitudeTextBox.Text = "110 52.393";

            var shown = TestSupport.Answering(() =>
            {
                // The Leave handlers are called by name instead of moving the focus out of each
                // box.
                TestSupport.Call(dialog, "latitudeTextBox_Leave", dialog, EventArgs.Empty);
                TestSupport.Call(dialog, "longitudeTextBox_Leave", dialog, EventArgs.Empty);
                dialog.longitudeTextBox.Text = "west";
                TestSupport.Call(dialog, "longitudeTextBox_Leave", dialog, EventArgs.Empty);
            }, box => TestSupport.Reply(box, DialogResult.OK));

            // The valid longitude "110 52.393" raises no message; only "west" is refused, so
            // exactly one "Format Error" is expected.
            Assert.Equal("32 11.945", dialog.latitudeTextBox.Text);
            Assert.Equal(new[] { "Format Error" }, shown);
            dialog.Close();
        }

        [Fact]
        public void DataFilesSwitchesTheDatabase()
        {
            TestSupport.NewDataDirectory();
            MainForm main = TestSupport.StartMainForm();
            // Rows go in right after the second directory is made, so they belong to the database
            // that the Data Files dialog picks below.
            string other = TestSupport.NewDataDirectory();
            TestSupport.Sql("INSERT INTO tbStatusReport (Station, StatusCode, ReportTime, ReportNo) VALUES ('K7OTH', 'WWWWWWWWWWWWWWWW', '2026-12-01 10:00:00', '5')");
            TestSupport.Sql("INSERT INTO tbMessage (FromCall, ToCall, Message, Type, MessageID) VALUES ('K1ABC', 'N0CALL', 'from the copy', 0, '1')");
            string first = TestSupport.NewDataDirectory();
            // As at a first start: no settings have been saved yet.
            foreach (string file in Directory.GetFiles(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "user.config", SearchOption.AllDirectories))
                if (file.Contains("CSReporter.Tests_")) File.Delete(file);
            Properties.Settings.Default.Reload();

            // Filter index 1 and the path of the other directory's esp_data.sdf are chosen in the
            // file dialog.
            TestSupport.Answering(() => main.DataFilesToolStripMenuItem.PerformClick(), dialog => TestSupport.ChooseFile(dialog, 1, Path.Combine(other, "esp_data.sdf")));

            // The main form now shows data only that other file holds.
            Assert.Contains("K7OTH", main.detailRichTextBox.Text);
            Assert.Equal("from the copy", TestSupport.Get<esp_dataCEDataSet>(main, "esp_dataCEDataSet").tbMessage.Rows[0]["Message"]);
            Properties.Settings.Default.Reload();
            // With no settings saved beforehand, the switch stores DataDir, and the other settings
            // read back as their defaults.
            Assert.Equal(other, Properties.Settings.Default.DataDir);
            Assert.Equal("localhost", Properties.Settings.Default.AGWHost);
            Assert.Equal("Status 1", Properties.Settings.Default.Status1);
            main.Close();
        }
    }
}
