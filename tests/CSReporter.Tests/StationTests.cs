/*
 * Tests the station list: editing it in EditStationsDialog from the main menu, cancelling without
 * storing, and the report form offering an unknown station to that editor. Stations reads
 * tbStation sorted by name, so checks do not depend on insertion order. After an OK, the report
 * form's station box completes from the stored list.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CSReporter.Tests
{
    public class StationTests
    {
        private static string[] Stations()
        {
            return TestSupport.Query("SELECT Station FROM tbStation ORDER BY Station").Rows.Cast<System.Data.DataRow>().Select(row => (string)row[0]).ToArray();
        }

        [Fact]
        public void EditStationsAddsAndDeletesAndTheReportFormCompletesThem()
        {
            TestSupport.NewDataDirectory();
            // Two stations already stored: one to rename and one to delete.
            TestSupport.Sql("INSERT INTO tbStation (Station) VALUES ('K1ABC'), ('K4DEL')");
            MainForm main = TestSupport.StartMainForm();

            TestSupport.Answering(() => main.EditStationsToolStripMenuItem.PerformClick(), form =>
            {
                EditStationsDialog editor = (EditStationsDialog)form;
                DataGridView grid = editor.StationDataGridView;
                // "w1aw" is typed in lowercase; it appears as W1AW in the grid, after the stored
                // rows, as the row comment below shows.
                foreach (string station in new[] { "w1aw", "K2XYZ" })
                {
                    editor.NewStationTextBox.Text = station;
                    editor.Add_Button.PerformClick();
                }
                // K4DEL and W1AW are deleted together: their rows selected, then the Delete key.
                grid.ClearSelection();
                grid.Rows[1].Selected = grid.Rows[2].Selected = true;
                // OnKeyDown is protected, so it is called through reflection on the DataGridView
                // type with the Delete key.
                TestSupport.Call(grid, typeof(DataGridView), "OnKeyDown", new KeyEventArgs(Keys.Delete));
                // A renamed cell that was not ended with Enter.
                grid.CurrentCell = grid.Rows[0].Cells[0];
                grid.BeginEdit(true);
                grid.EditingControl.Text = "K1ABD";
                // OK must commit the edit still open in the cell, so K1ABC is stored as K1ABD.
                editor.OK_Button.PerformClick();
            });

            Assert.Equal(new[] { "K1ABD", "K2XYZ" }, Stations());
            ReportForm report = new ReportForm(main);
            report.Show();
            // The new report form's completion list matches the stored stations.
            Assert.Equal(new[] { "K1ABD", "K2XYZ" }, report.StationTextBox.AutoCompleteCustomSource.Cast<string>());
            report.Close();
            main.Close();
        }

        [Fact]
        public void CancelStoresNothing()
        {
            TestSupport.NewDataDirectory();
            MainForm main = TestSupport.StartMainForm();

            TestSupport.Answering(() => main.EditStationsToolStripMenuItem.PerformClick(), form =>
            {
                ((EditStationsDialog)form).AddNewStation("K2DEF");
                ((EditStationsDialog)form).Cancel_Button.PerformClick();
            });

            Assert.Empty(Stations());
            main.Close();
        }

        /// <summary>
        /// An unknown station typed in the report form is offered to the station editor, filled
        /// in, and after OK it is stored and completes.
        /// </summary>
        [Fact]
        public void UnknownStationIsOfferedToTheEditor()
        {
            TestSupport.NewDataDirectory();
            MainForm main = TestSupport.StartMainForm();
            ReportForm report = new ReportForm(main);
            report.Show();
            report.StationTextBox.Text = "K9XYZ";
            string filledIn = null;

            // The first window to open is a message box, answered Yes; the second is the editor,
            // with the typed station already in its first row.
            var shown = TestSupport.Answering(() => TestSupport.Call(report, "StationTextBox_Leave", report, EventArgs.Empty), form =>
            {
                EditStationsDialog editor = form as EditStationsDialog;
                if (editor == null)
                {
                    TestSupport.Reply(form, DialogResult.Yes);
                    return;
                }
                filledIn = (string)editor.StationDataGridView.Rows[0].Cells[0].Value;
                editor.OK_Button.PerformClick();
            });

            Assert.Equal(new[] { "Unknown Station", "Edit Stations" }, shown);
            Assert.Equal("K9XYZ", filledIn);
            Assert.Equal(new[] { "K9XYZ" }, Stations());
            Assert.Contains("K9XYZ", report.StationTextBox.AutoCompleteCustomSource.Cast<string>());
            report.Close();
            main.Close();
        }
    }
}
