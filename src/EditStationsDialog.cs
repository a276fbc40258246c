using System;
using System.Windows.Forms;

namespace CSReporter
{
    /// <summary>
    /// Dialog for the known stations (tbStation): rows can be added, changed and deleted in the
    /// grid. OK stores the changes and returns OK; Cancel stores nothing.
    /// </summary>
    public class EditStationsDialog : Form
    {
        internal System.Windows.Forms.DataGridView StationDataGridView;
        internal System.Windows.Forms.DataGridViewTextBoxColumn StationColumn;
        internal System.Windows.Forms.Button OK_Button;
        internal System.Windows.Forms.Button Cancel_Button;
        private esp_dataCEDataSet esp_dataCEDataSet;
        private System.Windows.Forms.BindingSource tbStationBindingSource;
        private CSReporter.esp_dataCEDataSetTableAdapters.tbStationTableAdapter tbStationTableAdapter;
        private System.ComponentModel.IContainer components = null;

        public EditStationsDialog()
        {
            InitializeComponent();
            this.tbStationTableAdapter.Fill(this.esp_dataCEDataSet.tbStation);
        }

        /// <summary>
        /// Fills in a new row with the given station, to be stored on OK.
        /// </summary>
        public void AddNewStation(string station)
        {
            this.esp_dataCEDataSet.tbStation.AddtbStationRow(station.Trim().ToUpper());
            this.tbStationBindingSource.MoveLast();
        }

        private void OK_Button_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.tbStationBindingSource.EndEdit();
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
            TextBox editor = e.Control as TextBox;
            if (editor != null)
                editor.CharacterCasing = CharacterCasing.Upper;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.StationDataGridView = new System.Windows.Forms.DataGridView();
            this.StationColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.StationDataGridView.AutoGenerateColumns = false;
            this.StationDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.StationColumn});
            this.StationDataGridView.DataSource = this.tbStationBindingSource;
            this.StationDataGridView.Location = new System.Drawing.Point(12, 12);
            this.StationDataGridView.Name = "StationDataGridView";
            this.StationDataGridView.Size = new System.Drawing.Size(240, 250);
            this.StationDataGridView.TabIndex = 0;
            this.StationDataGridView.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.StationDataGridView_EditingControlShowing);
            //
            // StationColumn
            //
            this.StationColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.StationColumn.DataPropertyName = "Station";
            this.StationColumn.HeaderText = "Station";
            this.StationColumn.MaxInputLength = 10;
            this.StationColumn.Name = "StationColumn";
            //
            // OK_Button
            //
            this.OK_Button.Location = new System.Drawing.Point(96, 270);
            this.OK_Button.Name = "OK_Button";
            this.OK_Button.Size = new System.Drawing.Size(75, 23);
            this.OK_Button.TabIndex = 1;
            this.OK_Button.Text = "OK";
            this.OK_Button.Click += new System.EventHandler(this.OK_Button_Click);
            //
            // Cancel_Button
            //
            this.Cancel_Button.Location = new System.Drawing.Point(177, 270);
            this.Cancel_Button.Name = "Cancel_Button";
            this.Cancel_Button.Size = new System.Drawing.Size(75, 23);
            this.Cancel_Button.TabIndex = 2;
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
