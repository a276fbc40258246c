/*
 * Runs Program.Main through reflection, to check that start-up points |DataDirectory| at the
 * DataDir setting itself and opens the main window on stored data. The database is made and filled
 * first, and then |DataDirectory| is cleared, so only the setting can lead Main to it. Main stays
 * in its message loop until the window closes. Answering's timer reads the tabs, the report
 * detail, the report grid and the first Inbox message, then closes the window so Main returns.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace CSReporter.Tests
{
    public class StartTests
    {
        /// <summary>
        /// The start points |DataDirectory| at the Data File Directory setting and opens the main
        /// window on its reports and Inbox.
        /// </summary>
        [Fact]
        public void MainWindowOpensWithReportsAndInbox()
        {
            string dir = TestSupport.NewDataDirectory();
            TestSupport.Sql("INSERT INTO tbStatusReport (Station, StatusCode, ReportTime, Comments, ReportNo, IncidentTime, City, Latitude, Longitude) " +
                "VALUES ('K1ABC', 'RWWWWWWWWWWWWWWW', '2026-12-01 10:00:00', 'roof damage', '1', '09:45', 'Tucson', 32.2, -110.9)");
            TestSupport.Sql("INSERT INTO tbMessage (TimeHeard, FromCall, ToCall, Message, Type, MessageID) VALUES ('2026-12-01 10:05:00', 'K1ABC', 'N0CALL', 'hello', 0, '7')");
            // Set after NewDataDirectory, whose settings reset would otherwise undo it.
            Properties.Settings.Default.DataDir = dir;
            AppDomain.CurrentDomain.SetData("DataDirectory", null);
            string report = null, message = null;
            int reportRows = 0;
            string[] tabs = null;

            // Main has no arguments, so Call passes none.
            TestSupport.Answering(() => TestSupport.Call(null, typeof(MainForm).Assembly.GetType("CSReporter.Program"), "Main"), form =>
            {
                MainForm main = (MainForm)form;
                TabControl tabControl = TestSupport.Get<TabControl>(main, "tabControl1");
                tabs = new[] { tabControl.TabPages[0].Text, tabControl.TabPages[1].Text, tabControl.TabPages[2].Text };
                report = main.detailRichTextBox.Text;
                reportRows = main.TbStatusReportDataGridView.Rows.Count;
                tabControl.SelectedIndex = 1;
                // Lets the Messages tab load its grid before the first row is read.
                Application.DoEvents();
                message = (string)TestSupport.Get<DataGridView>(main, "tbMessageDataGridView").Rows[0].Cells["Message"].Value;
                main.Close();
            });

            Assert.Equal(new[] { "Report", "Messages", "Monitor" }, tabs);
            // 32.2 becomes "32 12.000" and -110.9 becomes "-110 54.000", at 0.2 and 0.9 of 60
            // minutes.
            Assert.Contains("K1ABC, Tucson (32 12.000 -110 54.000),  1R, 09:45", report);
            Assert.Contains("roof damage", report);
            Assert.Equal(1, reportRows);
            Assert.Equal("hello", message);
        }
    }
}
