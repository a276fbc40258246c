/*
 * Tests ReportForm: saving a status report, and checking and reformatting the coordinate fields.
 * Each test resets the data, starts the main window and opens a report form through
 * OpenReportForm, which first stores the station so it is a known one. Setting Text does not fire
 * Leave, so Leave calls the form's private leave handler through reflection. The checks look at
 * the stored rows, the main window's detail text and grid, the rewritten fields, and the titles of
 * any message boxes that were answered.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace CSReporter.Tests
{
    public class ReportTests
    {
        private static ReportForm OpenReportForm(MainForm main, string station)
        {
            TestSupport.Sql("INSERT INTO tbStation (Station) VALUES ('" + station + "')");
            ReportForm report = new ReportForm(main);
            report.Show();
            // Lets the form finish loading before the station is typed.
            Application.DoEvents();
            report.StationTextBox.Text = station;
            return report;
        }

        private static void Leave(ReportForm report, string handler)
        {
            TestSupport.Call(report, handler, report, EventArgs.Empty);
        }

        [Fact]
        public void RecordedReportIsStoredShownAndTheFormCleared()
        {
            TestSupport.NewDataDirectory();
            MainForm main = TestSupport.StartMainForm();
            ReportForm report = OpenReportForm(main, "K1ABC");
            // Red1 and Green3 set the first and third of the 16 status letters; the rest stay W,
            // which gives "RWGWWWWWWWWWWWWW".
            report.Red1.Checked = true;
            report.Green3.Checked = true;
            report.IncidentTimeTextBox.Text = "09:45";
            report.StreetNameTextBox.Text = "Main";
            report.StreetTypeComboBox.Text = "Ave";
            report.LatDegTextBox.Text = "32.1990833";
            // An unsigned longitude is taken as west: "110 52.393" is stored as -110.8732167.
            report.LonDegTextBox.Text = "110 52.393";
            Leave(report, "LatDegTextBox_Leave");
            Leave(report, "LonDegTextBox_Leave");

            report.savePanelButton.PerformClick();

            DataRow stored = TestSupport.Query("SELECT * FROM tbStatusReport").Rows[0];
            Assert.Equal("K1ABC", stored["Station"]);
            Assert.Equal("RWGWWWWWWWWWWWWW", stored["StatusCode"]);
            Assert.Equal("09:45", stored["IncidentTime"]);
            // The first report saved is number "1".
            Assert.Equal("1", stored["ReportNo"]);
            Assert.Equal(32.1990833, Convert.ToDouble(stored["Latitude"]), 5);
            Assert.Equal(-110.8732167, Convert.ToDouble(stored["Longitude"]), 5);
            DataRow index = TestSupport.Query("SELECT * FROM tbReportIndex").Rows[0];
            Assert.Equal("RWGWWWWWWWWWWWWW", index["StatusCode"]);
            // The detail line holds the station, street, position in degrees and decimal minutes,
            // colour counts ("1R 3G") and incident time.
            Assert.Contains("K1ABC, Main Ave (32 11.945 -110 52.393),  1R 3G, 09:45", main.detailRichTextBox.Text);
            Assert.Equal(1, main.TbStatusReportDataGridView.Rows.Count);
            // After a save, every field is cleared and the first White choice is checked again.
            Assert.All(new Control[] { report.StationTextBox, report.IncidentTimeTextBox, report.StreetNameTextBox, report.StreetTypeComboBox, report.LatDegTextBox, report.LonDegTextBox },
                field => Assert.Equal("", field.Text));
            Assert.True(report.White1.Checked);
            report.Close();
            main.Close();
        }

        [Fact]
        public void BlankStationIsRefused()
        {
            TestSupport.NewDataDirectory();
            MainForm main = TestSupport.StartMainForm();
            // A station of spaces only counts as blank.
            ReportForm report = OpenReportForm(main, "  ");

            var shown = TestSupport.Answering(() => report.savePanelButton.PerformClick(), box => TestSupport.Reply(box, DialogResult.OK));

            Assert.Equal(new[] { "Incomplete Data" }, shown);
            Assert.Equal(0L, TestSupport.Sql("SELECT COUNT(*) FROM tbStatusReport"));
            report.Close();
            main.Close();
        }

        /// <summary>
        /// Whole degrees gain ".000" minutes, a latitude's minus sign is dropped, and a longitude
        /// always shows a minus. For example, 0.8732167 × 60 gives 52.393.
        /// </summary>
        [Theory]
        [InlineData("LatDegTextBox", "32", "32 0.000")]
        [InlineData("LatDegTextBox", "-32 11.945", "32 11.945")]
        [InlineData("LonDegTextBox", "110.8732167", "-110 52.393")]
        [InlineData("LonDegTextBox", "-110 52.393", "-110 52.393")]
        public void CoordinatesAreRewrittenAsDegreesAndDecimalMinutes(string field, string typed, string shown)
        {
            TestSupport.NewDataDirectory();
            MainForm main = TestSupport.StartMainForm();
            ReportForm report = OpenReportForm(main, "K1ABC");
            TextBox box = TestSupport.Get<TextBox>(report, field);
            box.Text = typed;

            var messages = TestSupport.Answering(() => Leave(report, field + "_Leave"), f => TestSupport.Reply(f, DialogResult.OK));

            Assert.Empty(messages);
            Assert.Equal(shown, box.Text);
            report.Close();
            main.Close();
        }

        [Theory]
        [InlineData("abc")]
        [InlineData("32 75.5")]
        public void BadCoordinatesAreRefused(string typed)
        {
            TestSupport.NewDataDirectory();
            MainForm main = TestSupport.StartMainForm();
            ReportForm report = OpenReportForm(main, "K1ABC");
            report.LatDegTextBox.Text = typed;

            var messages = TestSupport.Answering(() => Leave(report, "LatDegTextBox_Leave"), f => TestSupport.Reply(f, DialogResult.OK));

            Assert.Equal(new[] { "Format Error" }, messages);
            Assert.Equal(typed, report.LatDegTextBox.Text);
            report.Close();
            main.Close();
        }
    }
}
