using System.Data;
using System.Windows.Forms;
using Xunit;

namespace CSReporter.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowOpensWithReportsAndInbox()
        {
            TestSupport.NewDataDirectory();
            TestSupport.Sql("INSERT INTO tbStatusReport (Station, StatusCode, ReportTime, Comments, ReportNo, IncidentTime, City, Latitude, Longitude) " +
                "VALUES ('K1ABC', 'RWWWWWWWWWWWWWWW', '2026-12-01 10:00:00', 'roof damage', '1', '09:45', 'Tucson', 32.2, -110.9)");
            TestSupport.Sql("INSERT INTO tbMessage (TimeHeard, FromCall, ToCall, Message, Type, MessageID) VALUES ('2026-12-01 10:05:00', 'K1ABC', 'N0CALL', 'hello', 0, '7')");

            MainForm main = TestSupport.StartMainForm();

            TabControl tabs = TestSupport.Get<TabControl>(main, "tabControl1");
            Assert.Equal(new[] { "Report", "Messages", "Monitor" }, new[] { tabs.TabPages[0].Text, tabs.TabPages[1].Text, tabs.TabPages[2].Text });
            Assert.Contains("K1ABC, Tucson (32 12.000 -110 54.000),  1R, 09:45", main.detailRichTextBox.Text);
            Assert.Contains("roof damage", main.detailRichTextBox.Text);
            Assert.Equal(1, main.TbStatusReportDataGridView.Rows.Count);
            tabs.SelectedIndex = 1;
            Application.DoEvents();
            DataGridView messages = TestSupport.Get<DataGridView>(main, "tbMessageDataGridView");
            Assert.Equal("hello", messages.Rows[0].Cells["Message"].Value);
            main.Close();
        }
    }
}
