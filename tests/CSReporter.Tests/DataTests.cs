/*
 * xUnit tests of the main form's report data. Each test seeds a fresh data directory with SQL,
 * through AddReport or TestSupport.Sql. It then starts MainForm and drives its grid, menus, report
 * form and dialogs. Finally it reads back the database, the files written or the form's controls.
 * The tests cover editing a report, saving a grid edit, purging, Save As in five formats, KML
 * publishing, and printing with and without preview. TestSupport.Answering runs the click and
 * passes the dialog or message box that opens to a handler that answers it.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CSReporter.Tests
{
    public class DataTests
    {
        /// <summary>
        /// Inserts an index row first, then a status report whose ReportNo is the newest ReportKey,
        /// taken by subquery, so the two stay linked. Each report gets the same times, 10:00 report
        /// and 09:45 incident, and the comment "no power".
        /// </summary>
        private static void AddReport(string station, string statusCode, double latitude, double longitude)
        {
            TestSupport.Sql("INSERT INTO tbReportIndex (Station, StatusCode, ReportTime) VALUES ('" + station + "', '" + statusCode + "', '2026-12-01 10:00:00')");
            TestSupport.Sql("INSERT INTO tbStatusReport (Station, StatusCode, ReportTime, Comments, ReportNo, IncidentTime, Latitude, Longitude) " +
                "VALUES ('" + station + "', '" + statusCode + "', '2026-12-01 10:00:00', 'no power', (SELECT MAX(ReportKey) FROM tbReportIndex), '09:45', " + latitude + ", " + longitude + ")");
        }

        [Fact]
        public void EditedReportKeepsItsNumberAndIncidentTime()
        {
            TestSupport.NewDataDirectory();
            // The status code has 16 letters, one per status; the leading 'R' makes status 1 red,
            // which the report form shows as Red1 checked.
            AddReport("K1ABC", "RWWWWWWWWWWWWWWW", 32.2, -110.9);
            TestSupport.Sql("INSERT INTO tbStation (Station) VALUES ('K1ABC')");
            MainForm main = TestSupport.StartMainForm();

            // A double-click on a cell also opens its editor.
            main.TbStatusReportDataGridView.CurrentCell = main.TbStatusReportDataGridView.Rows[0].Cells[4];
            main.TbStatusReportDataGridView.BeginEdit(true);
            // Calls the grid's double-click handler directly, with null event arguments, as a
            // double-click would.
            TestSupport.Call(main, "TbStatusReportDataGridView_MouseDoubleClick", main, null);
            // Single also asserts that exactly one report form opened.
            ReportForm report = Application.OpenForms.OfType<ReportForm>().Single();
            Assert.Equal("09:45", report.IncidentTimeTextBox.Text);
            Assert.True(report.Red1.Checked);
            report.Yellow1.Checked = true;
            report.savePanelButton.PerformClick();

            // Saving an edit adds a new row rather than changing the old one. Ordered by ID, row 1
            // is the edit: it keeps ReportNo "1" and incident time 09:45, has status 1 set to 'Y',
            // and the index table still holds one row.
            DataTable stored = TestSupport.Query("SELECT ReportNo, StatusCode, IncidentTime FROM tbStatusReport ORDER BY ID");
            Assert.Equal(2, stored.Rows.Count);
            Assert.Equal("1", stored.Rows[1]["ReportNo"]);
            Assert.Equal("YWWWWWWWWWWWWWWW", stored.Rows[1]["StatusCode"]);
            Assert.Equal("09:45", stored.Rows[1]["IncidentTime"]);
            Assert.Equal(1L, TestSupport.Sql("SELECT COUNT(*) FROM tbReportIndex"));
            Assert.Equal(2, main.TbStatusReportDataGridView.Rows.Count);
            report.Close();
            main.Close();
        }

        [Fact]
        public void SavedGridEditReachesTheDatabase()
        {
            TestSupport.NewDataDirectory();
            AddReport("K1ABC", "RWWWWWWWWWWWWWWW", 0, 0);
            MainForm main = TestSupport.StartMainForm();

            // Typed into the cell's editor, not ended with Enter.
            main.TbStatusReportDataGridView.CurrentCell = main.TbStatusReportDataGridView.Rows[0].Cells[4];
            main.TbStatusReportDataGridView.BeginEdit(true);
            main.TbStatusReportDataGridView.EditingControl.Text = "power back";
            // Save must take the text still pending in the cell's editor.
            main.SaveToolStripMenuItem.PerformClick();

            // The edit reaches both the database and the detail text.
            Assert.Equal("power back", TestSupport.Sql("SELECT Comments FROM tbStatusReport"));
            Assert.Contains("power back", main.detailRichTextBox.Text);
            main.Close();
        }

        [Fact]
        public void PurgeEmptiesBothTablesAndRestartsTheKeys()
        {
            TestSupport.NewDataDirectory();
            AddReport("K1ABC", "RWWWWWWWWWWWWWWW", 0, 0);
            AddReport("K2DEF", "GWWWWWWWWWWWWWWW", 0, 0);
            TestSupport.Sql("INSERT INTO tbStation (Station) VALUES ('K3GHI')");
            MainForm main = TestSupport.StartMainForm();

            // The one confirmation shown is answered Yes.
            var asked = TestSupport.Answering(() => main.PurgeToolStripMenuItem.PerformClick(), box => TestSupport.Reply(box, DialogResult.Yes));

            Assert.Equal(new[] { "Confirm Delete?" }, asked);
            Assert.Equal(0L, TestSupport.Sql("SELECT COUNT(*) FROM tbStatusReport"));
            Assert.Equal(0L, TestSupport.Sql("SELECT COUNT(*) FROM tbReportIndex"));
            Assert.Equal("", main.detailRichTextBox.Text);
            ReportForm report = new ReportForm(main);
            report.Show();
            report.StationTextBox.Text = "K3GHI";
            report.savePanelButton.PerformClick();
            // After the purge the next report gets ReportNo "1", not 3, so the keys start over.
            Assert.Equal("1", TestSupport.Sql("SELECT ReportNo FROM tbStatusReport"));
            report.Close();
            main.Close();
        }

        [Fact]
        public void PurgeAnsweredNoKeepsTheReports()
        {
            TestSupport.NewDataDirectory();
            AddReport("K1ABC", "RWWWWWWWWWWWWWWW", 0, 0);
            MainForm main = TestSupport.StartMainForm();

            // Answered No, both reports stay.
            TestSupport.Answering(() => main.PurgeToolStripMenuItem.PerformClick(), box => TestSupport.Reply(box, DialogResult.No));

            Assert.Equal(1L, TestSupport.Sql("SELECT COUNT(*) FROM tbStatusReport"));
            main.Close();
        }

        /// <summary>
        /// Filter indexes 1 to 5 pick RTF, text, HTML, KML and XML. In the text line, 32.2 becomes
        /// "32 12.000" (0.2 × 60) and -110.9 becomes "-110 54.000". In the HTML, status 1 red is a
        /// bold span in colour FF0000. KML coordinates are longitude, latitude, altitude.
        /// </summary>
        [Theory]
        [InlineData(1, "saved.rtf", "{\\rtf")]
        [InlineData(2, "saved.txt", "K1ABC, (32 12.000 -110 54.000),  1R, 09:45")]
        [InlineData(3, "saved.html", "<span style=\"color: #FF0000; font-weight: bold\">1R - Status 1")]
        [InlineData(4, "saved.kml", "<coordinates>-110.9,32.2,0</coordinates>")]
        [InlineData(5, "saved.xml", "<Station>K1ABC</Station>")]
        public void SaveAsWritesEachFormat(int filterIndex, string name, string expected)
        {
            string dir = TestSupport.NewDataDirectory();
            AddReport("K1ABC", "RWWWWWWWWWWWWWWW", 32.2, -110.9);
            MainForm main = TestSupport.StartMainForm();
            string file = Path.Combine(dir, name);

            TestSupport.Answering(() => main.SaveAsToolStripMenuItem.PerformClick(), dialog => TestSupport.ChooseFile(dialog, filterIndex, file));

            Assert.Contains(expected, File.ReadAllText(file));
            main.Close();
        }

        [Fact]
        public void SaveAsCancelledWritesNothing()
        {
            string dir = TestSupport.NewDataDirectory();
            AddReport("K1ABC", "RWWWWWWWWWWWWWWW", 0, 0);
            MainForm main = TestSupport.StartMainForm();
            string file = Path.Combine(dir, "rep.xml");
            // A first save to rep.xml is made and then deleted, so the cancelled Save As below has
            // a known path that it must not write.
            TestSupport.Answering(() => main.SaveAsToolStripMenuItem.PerformClick(), dialog => TestSupport.ChooseFile(dialog, 5, file));
            File.Delete(file);

            // Cancelling the file dialog instead of choosing a file.
            TestSupport.Answering(() => main.SaveAsToolStripMenuItem.PerformClick(), dialog => dialog.CancelButton.PerformClick());

            Assert.False(File.Exists(file));
            main.Close();
        }

        /// <summary>
        /// The KML map has a placemark for each report with a position, centred on them.
        /// </summary>
        [Fact]
        public void PublishedKmlHasPlacemarksOnlyForMappedReports()
        {
            string dir = TestSupport.NewDataDirectory();
            AddReport("K1ABC", "RWWWWWWWWWWWWWWW", 32.2, -110.9);
            // A report at 0, 0 counts as having no position.
            AddReport("K2DEF", "GWWWWWWWWWWWWWWW", 0, 0);
            AddReport("K3GHI", "WWWYWWWWWWWWWWWW", 32.4, -110.7);
            Properties.Settings.Default.KmlFileLocation = dir;
            Properties.Settings.Default.EventName = "Drill";
            // Red and yellow share one icon URL, green and white another.
            Properties.Settings.Default.KmlRedIcon = Properties.Settings.Default.KmlYellowIcon = "http://example.org/red.png";
            Properties.Settings.Default.KmlGreenIcon = Properties.Settings.Default.KmlWhiteIcon = "http://example.org/green.png";
            MainForm main = TestSupport.StartMainForm();

            main.PublishKMLFileToolStripMenuItem.PerformClick();

            string kml = File.ReadAllText(Path.Combine(dir, "Drill_features.kml"));
            // Splitting on "<Placemark" gives one more piece than there are placemarks, so 2 means
            // only the two reports with positions.
            Assert.Equal(2, kml.Split(new[] { "<Placemark" }, StringSplitOptions.None).Length - 1);
            Assert.Contains("<styleUrl>#esp_red</styleUrl>", kml);
            // Status 4 of K3GHI is 'Y', which gives the yellow style.
            Assert.Contains("<styleUrl>#esp_yellow</styleUrl>", kml);
            Assert.DoesNotContain("#2 -", kml);
            // The view is centred midway between the two mapped reports: (-110.9 + -110.7) / 2 =
            // -110.8 and (32.2 + 32.4) / 2 = 32.3.
            Assert.Contains("<longitude>-110.8</longitude>", kml);
            Assert.Contains("<latitude>32.3</latitude>", kml);
            main.Close();
        }

        [Fact]
        public void KmlWithoutMappedReportsLooksAtZero()
        {
            string dir = TestSupport.NewDataDirectory();
            AddReport("K2DEF", "GWWWWWWWWWWWWWWW", 0, 0);
            MainForm main = TestSupport.StartMainForm();
            string file = Path.Combine(dir, "map.kml");

            // WriteKML is called directly with a file path, so no KML settings are needed.
            main.WriteKML(file);

            string kml = File.ReadAllText(file);
            Assert.Contains("<longitude>0</longitude>", kml);
            Assert.Contains("<latitude>0</latitude>", kml);
            Assert.DoesNotContain("<Placemark", kml);
            main.Close();
        }

        // Lets the preview draw its pages, which prints them through the document, then closes it.
        private static void ClosePreview(Form preview)
        {
            Application.DoEvents();
            preview.Close();
        }

        [Fact]
        public void PrintPagesTheWholeReportText()
        {
            TestSupport.NewDataDirectory();
            // Thirty reports, each with all 16 statuses set, give more text than one page holds.
            for (int i = 0; i < 30; i++)
                AddReport("K1ABC", "RYGWRYGWRYGWRYGW", 0, 0);
            MainForm main = TestSupport.StartMainForm();
            int pages = 0;
            // Each PrintPage event is one page, counted while the preview draws.
            main.PrintDocument.PrintPage += (sender, e) => pages++;

            TestSupport.Answering(() => main.PrintPreviewToolStripMenuItem.PerformClick(), ClosePreview);

            Assert.True(pages > 1);
            main.Close();
        }

        /// <summary>
        /// Print and Print Preview share one document: each still previews or prints after the
        /// other, in any order.
        /// </summary>
        [Fact]
        public void PrintAndPreviewWorkInAnyOrder()
        {
            TestSupport.NewDataDirectory();
            AddReport("K1ABC", "RWWWWWWWWWWWWWWW", 0, 0);
            MainForm main = TestSupport.StartMainForm();
            var previewed = new System.Collections.Generic.List<bool>();
            // Records at each print start whether it was a preview. The expected order matches the
            // calls below: preview, print through the dialog, print straight from the toolbar
            // button with no dialog answered, then preview again.
            main.PrintDocument.BeginPrint += (sender, e) => previewed.Add(main.PrintDocument.PrintController.IsPreview);

            TestSupport.Answering(() => main.PrintPreviewToolStripMenuItem.PerformClick(), ClosePreview);
            TestSupport.Answering(() => main.PrintToolStripMenuItem.PerformClick(), dialog => dialog.AcceptButton.PerformClick());
            main.printToolStripButton.PerformClick();
            TestSupport.Answering(() => main.PrintPreviewToolStripMenuItem.PerformClick(), ClosePreview);

            Assert.Equal(new[] { true, false, false, true }, previewed);
            main.Close();
        }
    }
}
