/*
 * Keeps an in-memory copy of the station table that the user edits and writes back only on OK. The
 * constructor loads the table through the table adapter. The grid shows it through the binding
 * source. Grid edits, rows added with the Add button and rows deleted with the Delete key all
 * change only the dataset until OK calls the adapter's Update. Cancel closes without calling
 * Update, so those changes are never written. Both the text box and the grid's cell editor
 * upper-case what is typed.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace CSReporter
{
    /// <summary>
    /// Dialog for the known stations (tbStation): rows are changed and deleted in the grid, and
    /// added with the Add button. OK stores the changes and returns OK; Cancel stores nothing.
    /// </summary>
    public class EditStationsDialog : Form
    {
        internal System.Windows.Forms.DataGridView StationDataGridView;
        internal System.Windows.Forms.DataGridViewTextBoxColumn StationColumn;
        internal System.Windows.Forms.TextBox NewStationTextBox;
        internal System.Windows.Forms.Button Add_Button;
        internal System.Windows.Forms.Button OK_Button;
        internal System.Windows.Forms.Button Cancel_Button;
        private esp_dataCEDataSet esp_dataCEDataSet;
        private System.Windows.Forms.BindingSource tbStationBindingSource;
        private CSReporter.esp_dataCEDataSetTableAdapters.tbStationTableAdapter tbStationTableAdapter;
        private System.ComponentModel.IContainer components = null;

        public EditStationsDialog()
        {
            InitializeComponent();
            // The adapter and dataset are created in InitializeComponent, so this call must come
            // after it. ClearBeforeFill is set there, so the table holds only what the database
            // returns.
            this.tbStationTableAdapter.Fill(this.esp_dataCEDataSet.tbStation);
        }

        /// <summary>
        /// Fills in a new row with the given station, to be stored on OK.
        /// </summary>
        public void AddNewStation(string station)
        {
            // The row is only added to the dataset with Added state; the database sees it when OK
            // runs Update. " abc " is stored as "ABC".
            this.esp_dataCEDataSet.tbStation.AddtbStationRow(station.Trim().ToUpper());
            this.tbStationBindingSource.MoveLast();
        }

        // Mono's grid fails on a bound new row, so new stations come from the text box.
        private void Add_Button_Click(object sender, EventArgs e)
        {
            string station = this.NewStationTextBox.Text.Trim().ToUpper();
            // Rows.Find searches by the table's primary key, so a name already in the table is not
            // added twice. A blank name is also skipped.
            if (station.Length > 0 && this.esp_dataCEDataSet.tbStation.Rows.Find(station) == null)
                this.AddNewStation(station);
            // The box is cleared even when the name was skipped.
            this.NewStationTextBox.Text = "";
        }

        private void OK_Button_Click(object sender, EventArgs e)
        {
            // The grid first commits any cell still being edited into its row, and then the
            // binding source ends the current row's edit. Without these two calls, Update would
            // not see the last typed change.
            this.StationDataGridView.EndEdit();
            this.tbStationBindingSource.EndEdit();
            // Update writes each row according to its state: inserts for Added rows, updates for
            // Modified rows and deletes for Deleted rows.
            this.tbStationTableAdapter.Update(this.esp_dataCEDataSet.tbStation);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Cancel_Button_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        // Station names are stored in upper case, as the report form types them.
        private void StationDataGridView_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // For a text column the editing control is a TextBox, so typed letters are upper-cased
            // while editing.
            TextBox editor = e.Control as TextBox;
            if (editor != null)
                editor.CharacterCasing = CharacterCasing.Upper;
        }

        // Mono's grid fails when it deletes several selected rows itself, so the Delete key's rows
        // are deleted here and the grid finds none left to delete.
        private void StationDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Delete)
                return;
            // ToList collects the rows before any are deleted, because deleting changes the grid's
            // SelectedRows while it is being enumerated. A row that was added and not yet stored
            // is removed outright. Other rows are marked Deleted until Update.
            foreach (System.Data.DataRow row in this.StationDataGridView.SelectedRows.Cast<DataGridViewRow>().Select(gridRow => ((System.Data.DataRowView)gridRow.DataBoundItem).Row).ToList())
                row.Delete();
            this.StationDataGridView.ClearSelection();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// MaxInputLength 10 on the column matches the text box's MaxLength 10. Setting
        /// CancelButton to Cancel_Button makes Escape act as Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.StationDataGridView = new System.Windows.Forms.DataGridView();
            this.StationColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NewStationTextBox = new System.Windows.Forms.TextBox();
            this.Add_Button = new System.Windows.Forms.Button();
            this.OK_Button = new System.Windows.Forms.Button();
            this.Cancel_Button = new System.Windows.Forms.Button();
            this.esp_dataCEDataSet = new esp_dataCEDataSet();
            this.tbStationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tbStationTableAdapter = new CSReporter.esp_dataCEDataSetTableAdapters.tbStationTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.StationDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esp_dataCEDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbStationBindingSource)).BeginInit();
            this.SuspendLayout();
            //
            // StationDataGridView
            //
            this.StationDataGridView.AllowUserToAddRows = false;
            this.StationDataGridView.AutoGenerateColumns = false;
            this.StationDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.StationColumn});
            this.StationDataGridView.DataSource = this.tbStationBindingSource;
            this.StationDataGridView.Location = new System.Drawing.Point(12, 12);
            this.StationDataGridView.Name = "StationDataGridView";
            this.StationDataGridView.Size = new System.Drawing.Size(240, 221);
            this.StationDataGridView.TabIndex = 0;
            this.StationDataGridView.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.StationDataGridView_EditingControlShowing);
            this.StationDataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.StationDataGridView_KeyDown);
            //
            // StationColumn
            //
            this.StationColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.StationColumn.DataPropertyName = "Station";
            this.StationColumn.HeaderText = "Station";
            this.StationColumn.MaxInputLength = 10;
            this.StationColumn.Name = "StationColumn";
            //
            // NewStationTextBox
            //
            this.NewStationTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.NewStationTextBox.Location = new System.Drawing.Point(12, 241);
            this.NewStationTextBox.MaxLength = 10;
            this.NewStationTextBox.Name = "NewStationTextBox";
            this.NewStationTextBox.Size = new System.Drawing.Size(159, 20);
            this.NewStationTextBox.TabIndex = 1;
            //
            // Add_Button
            //
            this.Add_Button.Location = new System.Drawing.Point(177, 240);
            this.Add_Button.Name = "Add_Button";
            this.Add_Button.Size = new System.Drawing.Size(75, 23);
            this.Add_Button.TabIndex = 2;
            this.Add_Button.Text = "Add";
            this.Add_Button.Click += new System.EventHandler(this.Add_Button_Click);
            //
            // OK_Button
            //
            this.OK_Button.Location = new System.Drawing.Point(96, 270);
            this.OK_Button.Name = "OK_Button";
            this.OK_Button.Size = new System.Drawing.Size(75, 23);
            this.OK_Button.TabIndex = 3;
            this.OK_Button.Text = "OK";
            this.OK_Button.Click += new System.EventHandler(this.OK_Button_Click);
            //
            // Cancel_Button
            //
            this.Cancel_Button.Location = new System.Drawing.Point(177, 270);
            this.Cancel_Button.Name = "Cancel_Button";
            this.Cancel_Button.Size = new System.Drawing.Size(75, 23);
            this.Cancel_Button.TabIndex = 4;
            this.Cancel_Button.Text = "Cancel";
            this.Cancel_Button.Click += new System.EventHandler(this.Cancel_Button_Click);
            //
            // esp_dataCEDataSet
            //
            this.esp_dataCEDataSet.DataSetName = "esp_dataCEDataSet";
            //
            // tbStationBindingSource
            //
            this.tbStationBindingSource.DataMember = "tbStation";
            this.tbStationBindingSource.DataSource = this.esp_dataCEDataSet;
            //
            // tbStationTableAdapter
            //
            this.tbStationTableAdapter.ClearBeforeFill = true;
            //
            // EditStationsDialog
            //
            this.CancelButton = this.Cancel_Button;
            this.ClientSize = new System.Drawing.Size(264, 305);
            this.Controls.Add(this.StationDataGridView);
            this.Controls.Add(this.NewStationTextBox);
            this.Controls.Add(this.Add_Button);
            this.Controls.Add(this.OK_Button);
            this.Controls.Add(this.Cancel_Button);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditStationsDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Edit Stations";
            ((System.ComponentModel.ISupportInitialize)(this.StationDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esp_dataCEDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbStationBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
