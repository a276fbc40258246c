/*
 * Provides the window where an operator records one status report: a station, an incident
 * location, sixteen four-way status choices and free-text details. On load it fills the station
 * table, sets the captions of the status groups and buttons from application settings, and builds
 * the station autocomplete list. Saving packs the sixteen radio choices into a 16-character code,
 * gets or creates a report key, appends a status-report row and writes it through the table
 * adapter. It then has the main form reload, clears the fields, and can write a KML file and start
 * a background upload. EditReportGridData preloads an existing report, and ReportIDTextBox carries
 * its key into the next save.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace CSReporter
{
    /// <summary>
    /// The form owns its own typed dataset and table adapters, so rows it writes reach the main
    /// form only through the reload call made after each save.
    /// </summary>
    public class ReportForm : Form
    {
        /// <summary>
        /// Snapshot of every station row taken at load; it is used only to seed the autocomplete
        /// list.
        /// </summary>
        private DataRow[] selectedRows;
        /// <summary>
        /// Form passed to the constructor; after a save it is asked to reload its report data and,
        /// when enabled, to write the KML file.
        /// </summary>
        private MainForm mainForm;

        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.TextBox ReportIDTextBox;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.RichTextBox DetailRichTextBox;
        internal System.Windows.Forms.Label DetailsLabel;
        internal System.Windows.Forms.TextBox IncidentTimeTextBox;
        /// <summary>
        /// Holds status groups 1 to 8. GroupBox3 holds groups 9 to 16. Each inner group box has its
        /// own four radio buttons, so exactly one choice per group is checked at a time.
        /// </summary>
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.GroupBox StatusGroupBox8;
        internal System.Windows.Forms.RadioButton White8;
        internal System.Windows.Forms.RadioButton Green8;
        internal System.Windows.Forms.RadioButton Yellow8;
        internal System.Windows.Forms.RadioButton Red8;
        internal System.Windows.Forms.GroupBox StatusGroupBox7;
        internal System.Windows.Forms.RadioButton White7;
        internal System.Windows.Forms.RadioButton Green7;
        internal System.Windows.Forms.RadioButton Yellow7;
        internal System.Windows.Forms.RadioButton Red7;
        internal System.Windows.Forms.GroupBox StatusGroupBox6;
        internal System.Windows.Forms.RadioButton White6;
        internal System.Windows.Forms.RadioButton Green6;
        internal System.Windows.Forms.RadioButton Yellow6;
        internal System.Windows.Forms.RadioButton Red6;
        internal System.Windows.Forms.GroupBox StatusGroupBox5;
        internal System.Windows.Forms.RadioButton White5;
        internal System.Windows.Forms.RadioButton Green5;
        internal System.Windows.Forms.RadioButton Yellow5;
        internal System.Windows.Forms.RadioButton Red5;
        internal System.Windows.Forms.GroupBox StatusGroupBox4;
        internal System.Windows.Forms.RadioButton White4;
        internal System.Windows.Forms.RadioButton Green4;
        internal System.Windows.Forms.RadioButton Yellow4;
        internal System.Windows.Forms.RadioButton Red4;
        internal System.Windows.Forms.GroupBox StatusGroupBox3;
        internal System.Windows.Forms.RadioButton White3;
        internal System.Windows.Forms.RadioButton Green3;
        internal System.Windows.Forms.RadioButton Yellow3;
        internal System.Windows.Forms.RadioButton Red3;
        internal System.Windows.Forms.GroupBox StatusGroupBox2;
        internal System.Windows.Forms.RadioButton White2;
        internal System.Windows.Forms.RadioButton Green2;
        internal System.Windows.Forms.RadioButton Yellow2;
        internal System.Windows.Forms.RadioButton Red2;
        internal System.Windows.Forms.GroupBox StatusGroupBox1;
        internal System.Windows.Forms.RadioButton White1;
        internal System.Windows.Forms.RadioButton Green1;
        internal System.Windows.Forms.RadioButton Yellow1;
        internal System.Windows.Forms.RadioButton Red1;
        /// <summary>
        /// Second column of status groups, 9 to 16. These map to positions 8 to 15 of the status
        /// code.
        /// </summary>
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.GroupBox StatusGroupBox16;
        internal System.Windows.Forms.RadioButton White16;
        internal System.Windows.Forms.RadioButton Green16;
        internal System.Windows.Forms.RadioButton Yellow16;
        internal System.Windows.Forms.RadioButton Red16;
        internal System.Windows.Forms.GroupBox StatusGroupBox15;
        internal System.Windows.Forms.RadioButton White15;
        internal System.Windows.Forms.RadioButton Green15;
        internal System.Windows.Forms.RadioButton Yellow15;
        internal System.Windows.Forms.RadioButton Red15;
        internal System.Windows.Forms.GroupBox StatusGroupBox14;
        internal System.Windows.Forms.RadioButton White14;
        internal System.Windows.Forms.RadioButton Green14;
        internal System.Windows.Forms.RadioButton Yellow14;
        internal System.Windows.Forms.RadioButton Red14;
        internal System.Windows.Forms.GroupBox StatusGroupBox13;
        internal System.Windows.Forms.RadioButton White13;
        internal System.Windows.Forms.RadioButton Green13;
        internal System.Windows.Forms.RadioButton Yellow13;
        internal System.Windows.Forms.RadioButton Red13;
        internal System.Windows.Forms.GroupBox StatusGroupBox12;
        internal System.Windows.Forms.RadioButton White12;
        internal System.Windows.Forms.RadioButton Green12;
        internal System.Windows.Forms.RadioButton Yellow12;
        internal System.Windows.Forms.RadioButton Red12;
        internal System.Windows.Forms.GroupBox StatusGroupBox11;
        internal System.Windows.Forms.RadioButton White11;
        internal System.Windows.Forms.RadioButton Green11;
        internal System.Windows.Forms.RadioButton Yellow11;
        internal System.Windows.Forms.RadioButton Red11;
        internal System.Windows.Forms.GroupBox StatusGroupBox10;
        internal System.Windows.Forms.RadioButton White10;
        internal System.Windows.Forms.RadioButton Green10;
        internal System.Windows.Forms.RadioButton Yellow10;
        internal System.Windows.Forms.RadioButton Red10;
        internal System.Windows.Forms.GroupBox StatusGroupBox9;
        internal System.Windows.Forms.RadioButton White9;
        internal System.Windows.Forms.RadioButton Green9;
        internal System.Windows.Forms.RadioButton Yellow9;
        internal System.Windows.Forms.RadioButton Red9;
        internal System.Windows.Forms.StatusStrip StatusStrip;
        /// <summary>
        /// Shows the progress of the background upload; BackgroundWorker1_ProgressChanged rewrites
        /// its text.
        /// </summary>
        internal System.Windows.Forms.ToolStripStatusLabel statusBarLabel;
        internal System.Windows.Forms.GroupBox GroupBox6;
        internal System.Windows.Forms.GroupBox GroupBox5;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.ComboBox StreetTypeComboBox;
        internal System.Windows.Forms.ComboBox StreetDirComboBox;
        internal System.Windows.Forms.TextBox CityTextBox;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.TextBox StreetNameTextBox;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.TextBox StreetNumberTextBox;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Label LongLabel;
        internal System.Windows.Forms.Label LatLabel;
        internal System.Windows.Forms.TextBox LatDegTextBox;
        internal System.Windows.Forms.TextBox LonDegTextBox;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.TextBox CrossRoad2TextBox;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.TextBox CrossRoad1TextBox;
        internal System.Windows.Forms.Button savePanelButton;
        internal System.Windows.Forms.TextBox StationTextBox;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.BindingSource TbReportIndexBindingSource;
        /// <summary>
        /// Runs the optional FTP publish after a save so the form stays responsive;
        /// WorkerReportsProgress is enabled for it in InitializeComponent.
        /// </summary>
        internal System.ComponentModel.BackgroundWorker BackgroundWorker1;
        /// <summary>
        /// In-memory copy of the station, report-index and status-report tables, which the adapters
        /// below fill and update.
        /// </summary>
        private esp_dataCEDataSet esp_dataCEDataSet;
        private System.Windows.Forms.BindingSource tbStationBindingSource;
        /// <summary>
        /// Loads the station list; ClearBeforeFill is set, so each Fill replaces the table instead
        /// of appending to it.
        /// </summary>
        private CSReporter.esp_dataCEDataSetTableAdapters.tbStationTableAdapter tbStationTableAdapter;
        private CSReporter.esp_dataCEDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        /// <summary>
        /// Writes new rows added to tbStatusReport back to the database when Update is called after
        /// a save.
        /// </summary>
        private CSReporter.esp_dataCEDataSetTableAdapters.tbStatusReportTableAdapter tbStatusReportTableAdapter;
        private System.Windows.Forms.BindingSource tbStatusReportBindingSource;
        /// <summary>
        /// Inserts new report-index rows and reloads that table so a freshly created ReportKey can
        /// be read back.
        /// </summary>
        private CSReporter.esp_dataCEDataSetTableAdapters.tbReportIndexTableAdapter tbReportIndexTableAdapter;
        /// <summary>
        /// Container that owns the tooltip and binding sources created with it; Dispose releases
        /// them through it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first so every control exists before any handler or
        /// EditReportGridData touches it.
        /// </summary>
        public ReportForm(MainForm parent)
        {
            InitializeComponent();
            mainForm = parent;
        }

        /// <summary>
        /// Raised once, when the form is first shown.
        /// </summary>
        private void ReportForm_Load(object sender, System.EventArgs e)
        {
            // Station rows must be loaded before the autocomplete list is built and before
            // StationTextBox_Leave looks names up.
            this.tbStationTableAdapter.Fill(this.esp_dataCEDataSet.tbStation);
            // Replaces the placeholder captions set in InitializeComponent with the configured
            // text.
            FillStatusTitleText();

            // Select() with no filter returns all rows, so every known station name becomes an
            // autocomplete suggestion.
            selectedRows = this.esp_dataCEDataSet.tbStation.Select();
            for (int i = 0; i < selectedRows.Length; i++)
                StationTextBox.AutoCompleteCustomSource.Add(selectedRows[i]["Station"].ToString());
            // Puts the cursor in the station field, the one field a save requires.
            StationTextBox.Focus();
        }

        /// <summary>
        /// Gives each of the 16 groups its title from setting StatusN. Its four buttons take their
        /// text from StatusNR, StatusNY, StatusNG and StatusNW. Only the visible text changes; the
        /// code letters a save writes do not depend on these captions.
        /// </summary>
        private void FillStatusTitleText()
        {
            // Group titles come first, then the button captions in blocks of four per group.
            StatusGroupBox1.Text = Properties.Settings.Default.Status1;
            StatusGroupBox2.Text = Properties.Settings.Default.Status2;
            StatusGroupBox3.Text = Properties.Settings.Default.Status3;
            StatusGroupBox4.Text = Properties.Settings.Default.Status4;
            StatusGroupBox5.Text = Properties.Settings.Default.Status5;
            StatusGroupBox6.Text = Properties.Settings.Default.Status6;
            StatusGroupBox7.Text = Properties.Settings.Default.Status7;
            StatusGroupBox8.Text = Properties.Settings.Default.Status8;
            StatusGroupBox9.Text = Properties.Settings.Default.Status9;
            StatusGroupBox10.Text = Properties.Settings.Default.Status10;
            StatusGroupBox11.Text = Properties.Settings.Default.Status11;
            StatusGroupBox12.Text = Properties.Settings.Default.Status12;
            StatusGroupBox13.Text = Properties.Settings.Default.Status13;
            StatusGroupBox14.Text = Properties.Settings.Default.Status14;
            StatusGroupBox15.Text = Properties.Settings.Default.Status15;
            StatusGroupBox16.Text = Properties.Settings.Default.Status16;

            // Group 1 buttons. Each later block repeats this pattern with its own group number.
            Red1.Text = Properties.Settings.Default.Status1R;
            Yellow1.Text = Properties.Settings.Default.Status1Y;
            Green1.Text = Properties.Settings.Default.Status1G;
            White1.Text = Properties.Settings.Default.Status1W;

            Red2.Text = Properties.Settings.Default.Status2R;
            Yellow2.Text = Properties.Settings.Default.Status2Y;
            Green2.Text = Properties.Settings.Default.Status2G;
            White2.Text = Properties.Settings.Default.Status2W;

            Red3.Text = Properties.Settings.Default.Status3R;
            Yellow3.Text = Properties.Settings.Default.Status3Y;
            Green3.Text = Properties.Settings.Default.Status3G;
            White3.Text = Properties.Settings.Default.Status3W;

            Red4.Text = Properties.Settings.Default.Status4R;
            Yellow4.Text = Properties.Settings.Default.Status4Y;
            Green4.Text = Properties.Settings.Default.Status4G;
            White4.Text = Properties.Settings.Default.Status4W;

            Red5.Text = Properties.Settings.Default.Status5R;
            Yellow5.Text = Properties.Settings.Default.Status5Y;
            Green5.Text = Properties.Settings.Default.Status5G;
            White5.Text = Properties.Settings.Default.Status5W;

            Red6.Text = Properties.Settings.Default.Status6R;
            Yellow6.Text = Properties.Settings.Default.Status6Y;
            Green6.Text = Properties.Settings.Default.Status6G;
            White6.Text = Properties.Settings.Default.Status6W;

            Red7.Text = Properties.Settings.Default.Status7R;
            Yellow7.Text = Properties.Settings.Default.Status7Y;
            Green7.Text = Properties.Settings.Default.Status7G;
            White7.Text = Properties.Settings.Default.Status7W;

            Red8.Text = Properties.Settings.Default.Status8R;
            Yellow8.Text = Properties.Settings.Default.Status8Y;
            Green8.Text = Properties.Settings.Default.Status8G;
            White8.Text = Properties.Settings.Default.Status8W;

            Red9.Text = Properties.Settings.Default.Status9R;
            Yellow9.Text = Properties.Settings.Default.Status9Y;
            Green9.Text = Properties.Settings.Default.Status9G;
            White9.Text = Properties.Settings.Default.Status9W;

            Red10.Text = Properties.Settings.Default.Status10R;
            Yellow10.Text = Properties.Settings.Default.Status10Y;
            Green10.Text = Properties.Settings.Default.Status10G;
            White10.Text = Properties.Settings.Default.Status10W;

            Red11.Text = Properties.Settings.Default.Status11R;
            Yellow11.Text = Properties.Settings.Default.Status11Y;
            Green11.Text = Properties.Settings.Default.Status11G;
            White11.Text = Properties.Settings.Default.Status11W;

            Red12.Text = Properties.Settings.Default.Status12R;
            Yellow12.Text = Properties.Settings.Default.Status12Y;
            Green12.Text = Properties.Settings.Default.Status12G;
            White12.Text = Properties.Settings.Default.Status12W;

            Red13.Text = Properties.Settings.Default.Status13R;
            Yellow13.Text = Properties.Settings.Default.Status13Y;
            Green13.Text = Properties.Settings.Default.Status13G;
            White13.Text = Properties.Settings.Default.Status13W;

            Red14.Text = Properties.Settings.Default.Status14R;
            Yellow14.Text = Properties.Settings.Default.Status14Y;
            Green14.Text = Properties.Settings.Default.Status14G;
            White14.Text = Properties.Settings.Default.Status14W;

            Red15.Text = Properties.Settings.Default.Status15R;
            Yellow15.Text = Properties.Settings.Default.Status15Y;
            Green15.Text = Properties.Settings.Default.Status15G;
            White15.Text = Properties.Settings.Default.Status15W;

            Red16.Text = Properties.Settings.Default.Status16R;
            Yellow16.Text = Properties.Settings.Default.Status16Y;
            Green16.Text = Properties.Settings.Default.Status16G;
            White16.Text = Properties.Settings.Default.Status16W;
        }

        /// <summary>
        /// Runs when focus leaves the station field. If the name is unknown, it offers to add it
        /// through the station editor and then refreshes the autocomplete list.
        /// </summary>
        private void StationTextBox_Leave(object sender, System.EventArgs e)
        {
            // An empty field skips the lookup entirely; the save handler reports a blank station
            // instead.
            if (StationTextBox.Text != "")
            {
                DataRow[] sourceRow = new DataRow[
                        this.esp_dataCEDataSet.tbStation.Select("Station = '" + StationTextBox.Text.Trim().Replace("'", "''") + "'").GetLength(0)];

                // Single quotes are doubled so a name such as O'NEIL stays a valid DataTable
                // filter literal; the text is trimmed before matching.
                sourceRow = this.esp_dataCEDataSet.tbStation.Select("Station = '" + StationTextBox.Text.Trim().Replace("'", "''") + "'");
                // No match means the name is not in the loaded station table; a match does nothing
                // further.
                if (sourceRow.Length == 0)
                {
                    if (MessageBox.Show("This Station is not currently in the list of known stations.\n" +
                                            "Would you like to add this station now?", "Unknown Station",
                                            MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // TopMost is dropped so the modal editor is not hidden behind this form.
                        this.TopMost = false;
                        EditStationsDialog dlgEditStation = new EditStationsDialog();
                        // Passes the typed name to the editor as a new entry.
                        dlgEditStation.AddNewStation(StationTextBox.Text);
                        if (dlgEditStation.ShowDialog() == DialogResult.OK)
                        {
                            // Only after OK is the station table reloaded and every name added
                            // again to the autocomplete source.
                            this.tbStationTableAdapter.Fill(this.esp_dataCEDataSet.tbStation);
                            sourceRow = this.esp_dataCEDataSet.tbStation.Select();
                            for (int i = 0; i < sourceRow.Length; i++)
                                StationTextBox.AutoCompleteCustomSource.Add(sourceRow[i]["Station"].ToString());
                        }
                        // TopMost is set to true after the prompt whether or not it was true
                        // before, and also when the editor is cancelled.
                        TopMost = true;
                    }
                }
            }
        }

        /// <summary>
        /// Empties every input and rechecks all White buttons. EditReportGridData relies on this
        /// reset before it applies stored values.
        /// </summary>
        private void ClearReportData()
        {
            StationTextBox.Clear();
            ReportIDTextBox.Clear();
            StreetNumberTextBox.Clear();
            // The direction box is a drop-down list, so it is cleared by deselecting rather than
            // by setting Text.
            StreetDirComboBox.SelectedIndex = -1;
            StreetNameTextBox.Clear();
            // The street type box is editable, so clearing its Text also removes typed values that
            // are not in its list.
            StreetTypeComboBox.Text = "";
            CityTextBox.Clear();
            CrossRoad1TextBox.Clear();
            CrossRoad2TextBox.Clear();
            LatDegTextBox.Clear();
            LonDegTextBox.Clear();
            IncidentTimeTextBox.Clear();
            DetailRichTextBox.Clear();

            // Checking White in each group unchecks that group's other buttons, so every status
            // returns to its default choice.
            White1.Checked = true;
            White2.Checked = true;
            White3.Checked = true;
            White4.Checked = true;
            White5.Checked = true;
            White6.Checked = true;
            White7.Checked = true;
            White8.Checked = true;
            White9.Checked = true;
            White10.Checked = true;
            White11.Checked = true;
            White12.Checked = true;
            White13.Checked = true;
            White14.Checked = true;
            White15.Checked = true;
            White16.Checked = true;
        }

        /// <summary>
        /// Loads a report row into the form for another save. Any null column becomes an empty
        /// string through ToString on DBNull.
        /// </summary>
        public void EditReportGridData(DataRowView editRow)
        {
            // Clearing first ensures that a status letter other than G, Y or R leaves White
            // checked for that group.
            ClearReportData();
            StationTextBox.Text = editRow.Row["Station"].ToString();
            // Filling the report ID makes GetReportID return this key on the next save, so the new
            // status row joins the existing report instead of creating a new index entry.
            ReportIDTextBox.Text = editRow.Row["ReportNo"].ToString();
            StreetNumberTextBox.Text = editRow.Row["StreetNumber"].ToString();
            // On a drop-down list, setting Text selects the item among N, S, E, W whose text
            // matches.
            StreetDirComboBox.Text = editRow.Row["StreetDir"].ToString();
            StreetNameTextBox.Text = editRow.Row["StreetName"].ToString();
            StreetTypeComboBox.Text = editRow.Row["StreetType"].ToString();
            CityTextBox.Text = editRow.Row["City"].ToString();
            CrossRoad1TextBox.Text = editRow.Row["CrossRoad1"].ToString();
            CrossRoad2TextBox.Text = editRow.Row["CrossRoad2"].ToString();
            LatDegTextBox.Text = editRow.Row["Latitude"].ToString();
            LonDegTextBox.Text = editRow.Row["Longitude"].ToString();
            IncidentTimeTextBox.Text = editRow.Row["IncidentTime"].ToString();
            DetailRichTextBox.Text = editRow.Row["Comments"].ToString();

            // Expects StatusCode to hold at least 16 single-byte characters, where position i
            // gives the choice for group i+1. UTF-8 makes ASCII letters one byte each.
            byte[] byteCodes = Encoding.UTF8.GetBytes(editRow.Row["StatusCode"].ToString());

            // Each block compares one byte with the letters G, Y and R and checks the matching
            // button. For example, "YG..." checks Yellow1 and Green2.
            if (byteCodes[0] == Encoding.UTF8.GetBytes("G")[0])
                Green1.Checked = true;
            else if (byteCodes[0] == Encoding.UTF8.GetBytes("Y")[0])
                Yellow1.Checked = true;
            else if (byteCodes[0] == Encoding.UTF8.GetBytes("R")[0])
                Red1.Checked = true;

            if (byteCodes[1] == Encoding.UTF8.GetBytes("G")[0])
                Green2.Checked = true;
            else if (byteCodes[1] == Encoding.UTF8.GetBytes("Y")[0])
                Yellow2.Checked = true;
            else if (byteCodes[1] == Encoding.UTF8.GetBytes("R")[0])
                Red2.Checked = true;

            if (byteCodes[2] == Encoding.UTF8.GetBytes("G")[0])
                Green3.Checked = true;
            else if (byteCodes[2] == Encoding.UTF8.GetBytes("Y")[0])
                Yellow3.Checked = true;
            else if (byteCodes[2] == Encoding.UTF8.GetBytes("R")[0])
                Red3.Checked = true;

            if (byteCodes[3] == Encoding.UTF8.GetBytes("G")[0])
                Green4.Checked = true;
            else if (byteCodes[3] == Encoding.UTF8.GetBytes("Y")[0])
                Yellow4.Checked = true;
            else if (byteCodes[3] == Encoding.UTF8.GetBytes("R")[0])
                Red4.Checked = true;

            if (byteCodes[4] == Encoding.UTF8.GetBytes("G")[0])
                Green5.Checked = true;
            else if (byteCodes[4] == Encoding.UTF8.GetBytes("Y")[0])
                Yellow5.Checked = true;
            else if (byteCodes[4] == Encoding.UTF8.GetBytes("R")[0])
                Red5.Checked = true;

            if (byteCodes[5] == Encoding.UTF8.GetBytes("G")[0])
                Green6.Checked = true;
            else if (byteCodes[5] == Encoding.UTF8.GetBytes("Y")[0])
                Yellow6.Checked = true;
            else if (byteCodes[5] == Encoding.UTF8.GetBytes("R")[0])
                Red6.Checked = true;

            if (byteCodes[6] == Encoding.UTF8.GetBytes("G")[0])
                Green7.Checked = true;
            else if (byteCodes[6] == Encoding.UTF8.GetBytes("Y")[0])
                Yellow7.Checked = true;
            else if (byteCodes[6] == Encoding.UTF8.GetBytes("R")[0])
                Red7.Checked = true;

            if (byteCodes[7] == Encoding.UTF8.GetBytes("G")[0])
                Green8.Checked = true;
            else if (byteCodes[7] == Encoding.UTF8.GetBytes("Y")[0])
                Yellow8.Checked = true;
            else if (byteCodes[7] == Encoding.UTF8.GetBytes("R")[0])
                Red8.Checked = true;

            if (byteCodes[8] == Encoding.UTF8.GetBytes("G")[0])
                Green9.Checked = true;
            else if (byteCodes[8] == Encoding.UTF8.GetBytes("Y")[0])
                Yellow9.Checked = true;
            else if (byteCodes[8] == Encoding.UTF8.GetBytes("R")[0])
                Red9.Checked = true;

            if (byteCodes[9] == Encoding.UTF8.GetBytes("G")[0])
                Green10.Checked = true;
            else if (byteCodes[9] == Encoding.UTF8.GetBytes("Y")[0])
                Yellow10.Checked = true;
            else if (byteCodes[9] == Encoding.UTF8.GetBytes("R")[0])
                Red10.Checked = true;

            if (byteCodes[10] == Encoding.UTF8.GetBytes("G")[0])
                Green11.Checked = true;
            else if (byteCodes[10] == Encoding.UTF8.GetBytes("Y")[0])
                Yellow11.Checked = true;
            else if (byteCodes[10] == Encoding.UTF8.GetBytes("R")[0])
                Red11.Checked = true;

            if (byteCodes[11] == Encoding.UTF8.GetBytes("G")[0])
                Green12.Checked = true;
            else if (byteCodes[11] == Encoding.UTF8.GetBytes("Y")[0])
                Yellow12.Checked = true;
            else if (byteCodes[11] == Encoding.UTF8.GetBytes("R")[0])
                Red12.Checked = true;

            if (byteCodes[12] == Encoding.UTF8.GetBytes("G")[0])
                Green13.Checked = true;
            else if (byteCodes[12] == Encoding.UTF8.GetBytes("Y")[0])
                Yellow13.Checked = true;
            else if (byteCodes[12] == Encoding.UTF8.GetBytes("R")[0])
                Red13.Checked = true;

            if (byteCodes[13] == Encoding.UTF8.GetBytes("G")[0])
                Green14.Checked = true;
            else if (byteCodes[13] == Encoding.UTF8.GetBytes("Y")[0])
                Yellow14.Checked = true;
            else if (byteCodes[13] == Encoding.UTF8.GetBytes("R")[0])
                Red14.Checked = true;

            if (byteCodes[14] == Encoding.UTF8.GetBytes("G")[0])
                Green15.Checked = true;
            else if (byteCodes[14] == Encoding.UTF8.GetBytes("Y")[0])
                Yellow15.Checked = true;
            else if (byteCodes[14] == Encoding.UTF8.GetBytes("R")[0])
                Red15.Checked = true;

            if (byteCodes[15] == Encoding.UTF8.GetBytes("G")[0])
                Green16.Checked = true;
            else if (byteCodes[15] == Encoding.UTF8.GetBytes("Y")[0])
                Yellow16.Checked = true;
            else if (byteCodes[15] == Encoding.UTF8.GetBytes("R")[0])
                Red16.Checked = true;
        }

        /// <summary>
        /// Saves the form as a new status-report row. Order matters: get the key, add the row,
        /// update the database, reload the main form, clear the fields, then optionally publish
        /// KML.
        /// </summary>
        private void savePanelButton_Click(object sender, System.EventArgs e)
        {
            // Both coordinates are parsed from the text fields, which the Leave handlers have
            // already normalised when they hold a valid value.
            AgwpePort.Aprs.Coordinate ltd = new AgwpePort.Aprs.Coordinate(LatDegTextBox.Text);
            AgwpePort.Aprs.Coordinate lng = new AgwpePort.Aprs.Coordinate(LonDegTextBox.Text);
            DateTime reportTime;
            string repKey;

            // A station is the only required field; a blank or whitespace-only entry shows the
            // message below and nothing is written.
            if (StationTextBox.Text.Trim().Length > 0)
            {
                // One timestamp is shared by the index row (through GetReportID) and the status
                // row.
                reportTime = DateTime.Now;
                // Returns the loaded report's key when one is shown; otherwise it creates a new
                // index row first.
                repKey = GetReportID(StationTextBox.Text, GetStatusCode(), reportTime);

                // GetStatusCode is called again here; with no UI change in between, it yields the
                // same code that was passed to GetReportID.
                this.esp_dataCEDataSet.tbStatusReport.AddtbStatusReportRow(StationTextBox.Text,
                        GetStatusCode(), reportTime, DetailRichTextBox.Text, repKey, false, "", IncidentTimeTextBox.Text,
                        StreetNumberTextBox.Text, StreetDirComboBox.Text, StreetNameTextBox.Text, StreetTypeComboBox.Text,
                        CityTextBox.Text, ltd.ToDegrees(), lng.ToDegrees(), CrossRoad1TextBox.Text, CrossRoad2TextBox.Text);
                // Only rows added to the dataset since the last update are sent to the database
                // here.
                tbStatusReportTableAdapter.Update(this.esp_dataCEDataSet.tbStatusReport);

                // Passes null event args, so that handler must not depend on them.
                mainForm.ReloadReportDataToolStripMenuItem_Click(this, null);

                // Clearing also empties ReportIDTextBox, so the following save starts a new report
                // unless another row is loaded for editing.
                ClearReportData();
                // The KML file is written and the upload worker started only when automatic
                // updating is turned on.
                if (Properties.Settings.Default.KmlAutoUpdate)
                {
                    // Builds the file path from settings. For example, location "C:\kml\" and
                    // event name "Flood " give "C:\kml\Flood_features.kml", since trailing
                    // backslashes and surrounding spaces are removed first.
                    mainForm.WriteKML(System.IO.Path.GetFullPath(Properties.Settings.Default.KmlFileLocation).TrimEnd('\\') + "\\" + Properties.Settings.Default.EventName.Trim() + "_features.kml");
                    // The upload runs on a worker thread; its settings check happens in DoWork,
                    // not here.
                    BackgroundWorker1.RunWorkerAsync();
                }
            }
            else
            {
                MessageBox.Show("The Station/Source field may not be left blank.", "Incomplete Data", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            // Focus returns to the station field whether or not the save went ahead.
            StationTextBox.Focus();
        }

        /// <summary>
        /// Normalises the latitude when focus leaves the field. Valid input is rewritten as degrees
        /// and decimal minutes with a positive sign.
        /// </summary>
        private void LatDegTextBox_Leave(object sender, System.EventArgs e)
        {
            // Per the message text, accepted inputs include 32, 32.1990833 and "32 11.945"; the
            // last two describe the same point, since 0.1990833 × 60 ≈ 11.945.
            AgwpePort.Aprs.Coordinate coord = new AgwpePort.Aprs.Coordinate(LatDegTextBox.Text);
            // A result of exactly zero counts as invalid, so input that converts to 0 degrees goes
            // to the error branch.
            if (Convert.ToDouble(coord.ToDegrees()) != 0)
            {
                // A negative value is flipped to positive; latitudes are always stored as positive
                // here.
                if (coord.Degrees < 0)
                    coord.Degrees *= -1;
                // Writing the formatted text back means the save handler parses this canonical
                // form.
                LatDegTextBox.Text = coord.ToDecMinuteString();
            }
            else
            {
                // Empty input is allowed silently; only non-empty text that converts to zero
                // triggers the format message.
                if (LatDegTextBox.Text.Trim().Length > 0)
                    MessageBox.Show("Invalid coordinate format.\nValid formats are:" +
                            "\nTwo digit degrees\n-or-\n" +
                            "Decimal degrees\n-or-\nDegrees and decimal minutes" +
                            "\nExamples:\n32 or 32.1990833 or 32 11.945", "Format Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Works like the latitude handler but forces the sign negative.
        /// </summary>
        private void LonDegTextBox_Leave(object sender, System.EventArgs e)
        {
            AgwpePort.Aprs.Coordinate coord = new AgwpePort.Aprs.Coordinate(LonDegTextBox.Text);
            // Example from the message: 110.873220 and "110 52.393" match, since 0.87322 × 60 ≈
            // 52.393.
            if (Convert.ToDouble(coord.ToDegrees()) != 0)
            {
                // A positive value is negated; longitudes are always stored as negative here.
                if (coord.Degrees > 0)
                    coord.Degrees *= -1;
                LonDegTextBox.Text = coord.ToDecMinuteString();
            }
            else
            {
                // As with latitude, an empty field shows no message.
                if (LonDegTextBox.Text.Trim().Length > 0)
                    MessageBox.Show("Invalid coordinate format.\nValid formats are:" +
                            "\nThree digit degrees\n-or-\nDecimal degrees" +
                            "\n-or-\nDegrees and decimal minutes\nExamples:" +
                            "\n110 or 110.873220 or 110 52.393", "Format Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // Returns the report key shown on the form if there is one, otherwise adds a new report index entry and returns its key
        private string GetReportID(string station, string statusCode, DateTime reportTime)
        {
            // Any non-empty report ID is returned unchanged and no index row is added.
            if (ReportIDTextBox.Text.Length > 0)
                return ReportIDTextBox.Text;
            // New index row carrying the station, the full status code and the save time.
            this.esp_dataCEDataSet.tbReportIndex.AddtbReportIndexRow(station, statusCode, reportTime);
            // The new row is written before the refill below; ClearBeforeFill would otherwise
            // discard it.
            this.tbReportIndexTableAdapter.Update(this.esp_dataCEDataSet.tbReportIndex);
            // The reload brings the row back from the database with the ReportKey stored there,
            // which was not supplied when the row was added.
            this.tbReportIndexTableAdapter.Fill(this.esp_dataCEDataSet.tbReportIndex);
            this.esp_dataCEDataSet.tbReportIndex.Select("Station = '" + (station ?? "").Replace("'", "''") + "' AND ReportTime = '" + reportTime.ToString("MM/dd/yyyy") + "'");
            // Reads ReportKey from the last row of the refilled table, so this depends on the fill
            // returning the new row last; an empty table would make the index -1 and throw.
            return this.esp_dataCEDataSet.tbReportIndex.Rows[this.esp_dataCEDataSet.tbReportIndex.Rows.Count - 1]["ReportKey"].ToString();
        }

        /// <summary>
        /// Packs the 16 radio groups into a 16-character string; position i holds the choice for
        /// group i+1, and EditReportGridData reads the same layout back.
        /// </summary>
        private string GetStatusCode()
        {
            // Each slot keeps this initial byte unless Green, Yellow or Red is checked in its
            // group, so the White choice is stored as the initial value.
            byte[] byteCodes = { 87, 87, 87, 87, 87, 87, 87, 87, 87, 87, 87, 87, 87, 87, 87, 87 };

            // Green is tested before Yellow and Red. Only one button per group can be checked, so
            // the order changes nothing in practice.
            if (Green1.Checked == true)
                byteCodes[0] = Encoding.UTF8.GetBytes("G")[0];
            else if (Yellow1.Checked == true)
                byteCodes[0] = Encoding.UTF8.GetBytes("Y")[0];
            else if (Red1.Checked == true)
                byteCodes[0] = Encoding.UTF8.GetBytes("R")[0];

            if (Green2.Checked == true)
                byteCodes[1] = Encoding.UTF8.GetBytes("G")[0];
            else if (Yellow2.Checked == true)
                byteCodes[1] = Encoding.UTF8.GetBytes("Y")[0];
            else if (Red2.Checked == true)
                byteCodes[1] = Encoding.UTF8.GetBytes("R")[0];

            if (Green3.Checked == true)
                byteCodes[2] = Encoding.UTF8.GetBytes("G")[0];
            else if (Yellow3.Checked == true)
                byteCodes[2] = Encoding.UTF8.GetBytes("Y")[0];
            else if (Red3.Checked == true)
                byteCodes[2] = Encoding.UTF8.GetBytes("R")[0];

            if (Green4.Checked == true)
                byteCodes[3] = Encoding.UTF8.GetBytes("G")[0];
            else if (Yellow4.Checked == true)
                byteCodes[3] = Encoding.UTF8.GetBytes("Y")[0];
            else if (Red4.Checked == true)
                byteCodes[3] = Encoding.UTF8.GetBytes("R")[0];

            if (Green5.Checked == true)
                byteCodes[4] = Encoding.UTF8.GetBytes("G")[0];
            else if (Yellow5.Checked == true)
                byteCodes[4] = Encoding.UTF8.GetBytes("Y")[0];
            else if (Red5.Checked == true)
                byteCodes[4] = Encoding.UTF8.GetBytes("R")[0];

            if (Green6.Checked == true)
                byteCodes[5] = Encoding.UTF8.GetBytes("G")[0];
            else if (Yellow6.Checked == true)
                byteCodes[5] = Encoding.UTF8.GetBytes("Y")[0];
            else if (Red6.Checked == true)
                byteCodes[5] = Encoding.UTF8.GetBytes("R")[0];

            if (Green7.Checked == true)
                byteCodes[6] = Encoding.UTF8.GetBytes("G")[0];
            else if (Yellow7.Checked == true)
                byteCodes[6] = Encoding.UTF8.GetBytes("Y")[0];
            else if (Red7.Checked == true)
                byteCodes[6] = Encoding.UTF8.GetBytes("R")[0];

            if (Green8.Checked == true)
                byteCodes[7] = Encoding.UTF8.GetBytes("G")[0];
            else if (Yellow8.Checked == true)
                byteCodes[7] = Encoding.UTF8.GetBytes("Y")[0];
            else if (Red8.Checked == true)
                byteCodes[7] = Encoding.UTF8.GetBytes("R")[0];

            if (Green9.Checked == true)
                byteCodes[8] = Encoding.UTF8.GetBytes("G")[0];
            else if (Yellow9.Checked == true)
                byteCodes[8] = Encoding.UTF8.GetBytes("Y")[0];
            else if (Red9.Checked == true)
                byteCodes[8] = Encoding.UTF8.GetBytes("R")[0];

            if (Green10.Checked == true)
                byteCodes[9] = Encoding.UTF8.GetBytes("G")[0];
            else if (Yellow10.Checked == true)
                byteCodes[9] = Encoding.UTF8.GetBytes("Y")[0];
            else if (Red10.Checked == true)
                byteCodes[9] = Encoding.UTF8.GetBytes("R")[0];

            if (Green11.Checked == true)
                byteCodes[10] = Encoding.UTF8.GetBytes("G")[0];
            else if (Yellow11.Checked == true)
                byteCodes[10] = Encoding.UTF8.GetBytes("Y")[0];
            else if (Red11.Checked == true)
                byteCodes[10] = Encoding.UTF8.GetBytes("R")[0];

            if (Green12.Checked == true)
                byteCodes[11] = Encoding.UTF8.GetBytes("G")[0];
            else if (Yellow12.Checked == true)
                byteCodes[11] = Encoding.UTF8.GetBytes("Y")[0];
            else if (Red12.Checked == true)
                byteCodes[11] = Encoding.UTF8.GetBytes("R")[0];

            if (Green13.Checked == true)
                byteCodes[12] = Encoding.UTF8.GetBytes("G")[0];
            else if (Yellow13.Checked == true)
                byteCodes[12] = Encoding.UTF8.GetBytes("Y")[0];
            else if (Red13.Checked == true)
                byteCodes[12] = Encoding.UTF8.GetBytes("R")[0];

            if (Green14.Checked == true)
                byteCodes[13] = Encoding.UTF8.GetBytes("G")[0];
            else if (Yellow14.Checked == true)
                byteCodes[13] = Encoding.UTF8.GetBytes("Y")[0];
            else if (Red14.Checked == true)
                byteCodes[13] = Encoding.UTF8.GetBytes("R")[0];

            if (Green15.Checked == true)
                byteCodes[14] = Encoding.UTF8.GetBytes("G")[0];
            else if (Yellow15.Checked == true)
                byteCodes[14] = Encoding.UTF8.GetBytes("Y")[0];
            else if (Red15.Checked == true)
                byteCodes[14] = Encoding.UTF8.GetBytes("R")[0];

            if (Green16.Checked == true)
                byteCodes[15] = Encoding.UTF8.GetBytes("G")[0];
            else if (Yellow16.Checked == true)
                byteCodes[15] = Encoding.UTF8.GetBytes("Y")[0];
            else if (Red16.Checked == true)
                byteCodes[15] = Encoding.UTF8.GetBytes("R")[0];
            // Example: Red in group 1 and Green in group 3 give 'R' at index 0 and 'G' at index 2;
            // all other positions keep the initial byte.
            return System.Text.Encoding.UTF8.GetString(byteCodes);   // convert to string
        }

        /// <summary>
        /// Runs on the worker thread, so it reads only settings and touches no controls. The
        /// attribute makes the debugger step over it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void BackgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Publishing needs the flag on and non-empty host, path, user and password. The
            // non-short-circuit & evaluates every operand, including each Trim, even after an
            // earlier one is false.
            if (Properties.Settings.Default.FtpKmlPublish & Properties.Settings.Default.FtpKmlHost.Trim().Length > 0 & Properties.Settings.Default.FtpKmlPath.Trim().Length > 0 & Properties.Settings.Default.FtpKmlUser.Trim().Length > 0 & Properties.Settings.Default.FtpKmlPassword.Trim().Length > 0)
            {
                // The worker is passed in; progress it reports reaches
                // BackgroundWorker1_ProgressChanged because WorkerReportsProgress is enabled.
                KmlUpload.Run(BackgroundWorker1);
            }
        }

        /// <summary>
        /// Raised on the thread that started the worker, here the UI thread, so the status label
        /// can be set directly.
        /// </summary>
        private void BackgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // Values 1 to 5 are the upload steps in order; any other value, such as 0 or a
            // negative number, is shown as an upload error.
            switch (e.ProgressPercentage)
            {
                case 1:
                    statusBarLabel.Text = "Connecting to FTP server.";
                    break;
                case 2:
                    statusBarLabel.Text = "Setting mode to binary.";
                    break;
                case 3:
                    statusBarLabel.Text = "Uploading file.";
                    break;
                case 4:
                    statusBarLabel.Text = "Closing connection.";
                    break;
                case 5:
                    statusBarLabel.Text = "File transfer complete.";
                    break;
                default:
                    statusBarLabel.Text = "ERROR uploading file.";
                    break;
            }
        }

        /// <summary>
        /// No completion handling is done; the status label keeps the last progress message.
        /// </summary>
        private void BackgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
        }

        /// <summary>
        /// Releases the tooltip and binding sources owned by components before the base form
        /// disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out every control and wires the Load, Leave, Click and worker handlers.
        /// Each status group starts with White checked. Captions such as "Stat1W" and "[1] Status1"
        /// are placeholders that FillStatusTitleText replaces at load. The station box forces upper
        /// case and allows 10 characters. Street direction is restricted to N, S, E and W.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportForm));
            this.Label5 = new System.Windows.Forms.Label();
            this.ReportIDTextBox = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.DetailRichTextBox = new System.Windows.Forms.RichTextBox();
            this.DetailsLabel = new System.Windows.Forms.Label();
            this.IncidentTimeTextBox = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.StatusGroupBox8 = new System.Windows.Forms.GroupBox();
            this.White8 = new System.Windows.Forms.RadioButton();
            this.Green8 = new System.Windows.Forms.RadioButton();
            this.Yellow8 = new System.Windows.Forms.RadioButton();
            this.Red8 = new System.Windows.Forms.RadioButton();
            this.StatusGroupBox7 = new System.Windows.Forms.GroupBox();
            this.White7 = new System.Windows.Forms.RadioButton();
            this.Green7 = new System.Windows.Forms.RadioButton();
            this.Yellow7 = new System.Windows.Forms.RadioButton();
            this.Red7 = new System.Windows.Forms.RadioButton();
            this.StatusGroupBox6 = new System.Windows.Forms.GroupBox();
            this.White6 = new System.Windows.Forms.RadioButton();
            this.Green6 = new System.Windows.Forms.RadioButton();
            this.Yellow6 = new System.Windows.Forms.RadioButton();
            this.Red6 = new System.Windows.Forms.RadioButton();
            this.StatusGroupBox5 = new System.Windows.Forms.GroupBox();
            this.White5 = new System.Windows.Forms.RadioButton();
            this.Green5 = new System.Windows.Forms.RadioButton();
            this.Yellow5 = new System.Windows.Forms.RadioButton();
            this.Red5 = new System.Windows.Forms.RadioButton();
            this.StatusGroupBox4 = new System.Windows.Forms.GroupBox();
            this.White4 = new System.Windows.Forms.RadioButton();
            this.Green4 = new System.Windows.Forms.RadioButton();
            this.Yellow4 = new System.Windows.Forms.RadioButton();
            this.Red4 = new System.Windows.Forms.RadioButton();
            this.StatusGroupBox3 = new System.Windows.Forms.GroupBox();
            this.White3 = new System.Windows.Forms.RadioButton();
            this.Green3 = new System.Windows.Forms.RadioButton();
            this.Yellow3 = new System.Windows.Forms.RadioButton();
            this.Red3 = new System.Windows.Forms.RadioButton();
            this.StatusGroupBox2 = new System.Windows.Forms.GroupBox();
            this.White2 = new System.Windows.Forms.RadioButton();
            this.Green2 = new System.Windows.Forms.RadioButton();
            this.Yellow2 = new System.Windows.Forms.RadioButton();
            this.Red2 = new System.Windows.Forms.RadioButton();
            this.StatusGroupBox1 = new System.Windows.Forms.GroupBox();
            this.White1 = new System.Windows.Forms.RadioButton();
            this.Green1 = new System.Windows.Forms.RadioButton();
            this.Yellow1 = new System.Windows.Forms.RadioButton();
            this.Red1 = new System.Windows.Forms.RadioButton();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.StatusGroupBox16 = new System.Windows.Forms.GroupBox();
            this.White16 = new System.Windows.Forms.RadioButton();
            this.Green16 = new System.Windows.Forms.RadioButton();
            this.Yellow16 = new System.Windows.Forms.RadioButton();
            this.Red16 = new System.Windows.Forms.RadioButton();
            this.StatusGroupBox15 = new System.Windows.Forms.GroupBox();
            this.White15 = new System.Windows.Forms.RadioButton();
            this.Green15 = new System.Windows.Forms.RadioButton();
            this.Yellow15 = new System.Windows.Forms.RadioButton();
            this.Red15 = new System.Windows.Forms.RadioButton();
            this.StatusGroupBox14 = new System.Windows.Forms.GroupBox();
            this.White14 = new System.Windows.Forms.RadioButton();
            this.Green14 = new System.Windows.Forms.RadioButton();
            this.Yellow14 = new System.Windows.Forms.RadioButton();
            this.Red14 = new System.Windows.Forms.RadioButton();
            this.StatusGroupBox13 = new System.Windows.Forms.GroupBox();
            this.White13 = new System.Windows.Forms.RadioButton();
            this.Green13 = new System.Windows.Forms.RadioButton();
            this.Yellow13 = new System.Windows.Forms.RadioButton();
            this.Red13 = new System.Windows.Forms.RadioButton();
            this.StatusGroupBox12 = new System.Windows.Forms.GroupBox();
            this.White12 = new System.Windows.Forms.RadioButton();
            this.Green12 = new System.Windows.Forms.RadioButton();
            this.Yellow12 = new System.Windows.Forms.RadioButton();
            this.Red12 = new System.Windows.Forms.RadioButton();
            this.StatusGroupBox11 = new System.Windows.Forms.GroupBox();
            this.White11 = new System.Windows.Forms.RadioButton();
            this.Green11 = new System.Windows.Forms.RadioButton();
            this.Yellow11 = new System.Windows.Forms.RadioButton();
            this.Red11 = new System.Windows.Forms.RadioButton();
            this.StatusGroupBox10 = new System.Windows.Forms.GroupBox();
            this.White10 = new System.Windows.Forms.RadioButton();
            this.Green10 = new System.Windows.Forms.RadioButton();
            this.Yellow10 = new System.Windows.Forms.RadioButton();
            this.Red10 = new System.Windows.Forms.RadioButton();
            this.StatusGroupBox9 = new System.Windows.Forms.GroupBox();
            this.White9 = new System.Windows.Forms.RadioButton();
            this.Green9 = new System.Windows.Forms.RadioButton();
            this.Yellow9 = new System.Windows.Forms.RadioButton();
            this.Red9 = new System.Windows.Forms.RadioButton();
            this.StatusStrip = new System.Windows.Forms.StatusStrip();
            this.statusBarLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.GroupBox6 = new System.Windows.Forms.GroupBox();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.StreetTypeComboBox = new System.Windows.Forms.ComboBox();
            this.StreetDirComboBox = new System.Windows.Forms.ComboBox();
            this.CityTextBox = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.StreetNameTextBox = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.StreetNumberTextBox = new System.Windows.Forms.TextBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.LongLabel = new System.Windows.Forms.Label();
            this.LatLabel = new System.Windows.Forms.Label();
            this.LatDegTextBox = new System.Windows.Forms.TextBox();
            this.LonDegTextBox = new System.Windows.Forms.TextBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.CrossRoad2TextBox = new System.Windows.Forms.TextBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.CrossRoad1TextBox = new System.Windows.Forms.TextBox();
            this.savePanelButton = new System.Windows.Forms.Button();
            this.StationTextBox = new System.Windows.Forms.TextBox();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.TbReportIndexBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BackgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.esp_dataCEDataSet = new esp_dataCEDataSet();
            this.tbStationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tbStationTableAdapter = new CSReporter.esp_dataCEDataSetTableAdapters.tbStationTableAdapter();
            this.tableAdapterManager = new CSReporter.esp_dataCEDataSetTableAdapters.TableAdapterManager();
            this.tbReportIndexTableAdapter = new CSReporter.esp_dataCEDataSetTableAdapters.tbReportIndexTableAdapter();
            this.tbStatusReportTableAdapter = new CSReporter.esp_dataCEDataSetTableAdapters.tbStatusReportTableAdapter();
            this.tbStatusReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.GroupBox4.SuspendLayout();
            this.StatusGroupBox8.SuspendLayout();
            this.StatusGroupBox7.SuspendLayout();
            this.StatusGroupBox6.SuspendLayout();
            this.StatusGroupBox5.SuspendLayout();
            this.StatusGroupBox4.SuspendLayout();
            this.StatusGroupBox3.SuspendLayout();
            this.StatusGroupBox2.SuspendLayout();
            this.StatusGroupBox1.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.StatusGroupBox16.SuspendLayout();
            this.StatusGroupBox15.SuspendLayout();
            this.StatusGroupBox14.SuspendLayout();
            this.StatusGroupBox13.SuspendLayout();
            this.StatusGroupBox12.SuspendLayout();
            this.StatusGroupBox11.SuspendLayout();
            this.StatusGroupBox10.SuspendLayout();
            this.StatusGroupBox9.SuspendLayout();
            this.StatusStrip.SuspendLayout();
            this.GroupBox6.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbReportIndexBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esp_dataCEDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbStationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbStatusReportBindingSource)).BeginInit();
            this.SuspendLayout();
            //
            // Label5
            //
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(7, 82);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(53, 13);
            this.Label5.TabIndex = 127;
            this.Label5.Text = "Report ID";
            //
            // ReportIDTextBox
            //
            this.ReportIDTextBox.BackColor = System.Drawing.SystemColors.Info;
            this.ReportIDTextBox.Location = new System.Drawing.Point(10, 98);
            this.ReportIDTextBox.Name = "ReportIDTextBox";
            this.ReportIDTextBox.Size = new System.Drawing.Size(76, 20);
            this.ReportIDTextBox.TabIndex = 126;
            this.ReportIDTextBox.TabStop = false;
            //
            // Label6
            //
            this.Label6.Location = new System.Drawing.Point(7, 494);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(120, 16);
            this.Label6.TabIndex = 123;
            this.Label6.Text = "Incident Time";
            //
            // Label10
            //
            this.Label10.Location = new System.Drawing.Point(7, 29);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(80, 16);
            this.Label10.TabIndex = 125;
            this.Label10.Text = "Station/Source";
            //
            // DetailRichTextBox
            //
            this.DetailRichTextBox.Location = new System.Drawing.Point(191, 513);
            this.DetailRichTextBox.MaxLength = 2048;
            this.DetailRichTextBox.Name = "DetailRichTextBox";
            this.DetailRichTextBox.Size = new System.Drawing.Size(455, 39);
            this.DetailRichTextBox.TabIndex = 121;
            this.DetailRichTextBox.Text = "";
            //
            // DetailsLabel
            //
            this.DetailsLabel.Location = new System.Drawing.Point(188, 494);
            this.DetailsLabel.Name = "DetailsLabel";
            this.DetailsLabel.Size = new System.Drawing.Size(236, 16);
            this.DetailsLabel.TabIndex = 124;
            this.DetailsLabel.Text = " Details";
            //
            // IncidentTimeTextBox
            //
            this.IncidentTimeTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.IncidentTimeTextBox.Location = new System.Drawing.Point(10, 513);
            this.IncidentTimeTextBox.MaxLength = 32;
            this.IncidentTimeTextBox.Name = "IncidentTimeTextBox";
            this.IncidentTimeTextBox.Size = new System.Drawing.Size(166, 20);
            this.IncidentTimeTextBox.TabIndex = 120;
            //
            // GroupBox4
            //
            this.GroupBox4.Controls.Add(this.StatusGroupBox8);
            this.GroupBox4.Controls.Add(this.StatusGroupBox7);
            this.GroupBox4.Controls.Add(this.StatusGroupBox6);
            this.GroupBox4.Controls.Add(this.StatusGroupBox5);
            this.GroupBox4.Controls.Add(this.StatusGroupBox4);
            this.GroupBox4.Controls.Add(this.StatusGroupBox3);
            this.GroupBox4.Controls.Add(this.StatusGroupBox2);
            this.GroupBox4.Controls.Add(this.StatusGroupBox1);
            this.GroupBox4.Location = new System.Drawing.Point(10, 134);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(375, 357);
            this.GroupBox4.TabIndex = 118;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Emergency Reporting  (Public Safety Answering Point)";
            //
            // StatusGroupBox8
            //
            this.StatusGroupBox8.Controls.Add(this.White8);
            this.StatusGroupBox8.Controls.Add(this.Green8);
            this.StatusGroupBox8.Controls.Add(this.Yellow8);
            this.StatusGroupBox8.Controls.Add(this.Red8);
            this.StatusGroupBox8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.StatusGroupBox8.Location = new System.Drawing.Point(26, 303);
            this.StatusGroupBox8.Name = "StatusGroupBox8";
            this.StatusGroupBox8.Size = new System.Drawing.Size(310, 39);
            this.StatusGroupBox8.TabIndex = 27;
            this.StatusGroupBox8.TabStop = false;
            this.StatusGroupBox8.Text = "[8] Status8";
            //
            // White8
            //
            this.White8.BackColor = System.Drawing.Color.White;
            this.White8.Checked = true;
            this.White8.ForeColor = System.Drawing.Color.Black;
            this.White8.Location = new System.Drawing.Point(233, 21);
            this.White8.Name = "White8";
            this.White8.Size = new System.Drawing.Size(75, 17);
            this.White8.TabIndex = 0;
            this.White8.TabStop = true;
            this.White8.Text = "Stat1W";
            this.White8.UseVisualStyleBackColor = false;
            //
            // Green8
            //
            this.Green8.BackColor = System.Drawing.Color.Lime;
            this.Green8.ForeColor = System.Drawing.Color.Black;
            this.Green8.Location = new System.Drawing.Point(156, 21);
            this.Green8.Name = "Green8";
            this.Green8.Size = new System.Drawing.Size(75, 17);
            this.Green8.TabIndex = 3;
            this.Green8.Text = "Stat1G";
            this.Green8.UseVisualStyleBackColor = false;
            //
            // Yellow8
            //
            this.Yellow8.BackColor = System.Drawing.Color.Yellow;
            this.Yellow8.ForeColor = System.Drawing.Color.Black;
            this.Yellow8.Location = new System.Drawing.Point(79, 21);
            this.Yellow8.Name = "Yellow8";
            this.Yellow8.Size = new System.Drawing.Size(75, 17);
            this.Yellow8.TabIndex = 2;
            this.Yellow8.Text = "Stat1Y";
            this.Yellow8.UseVisualStyleBackColor = false;
            //
            // Red8
            //
            this.Red8.BackColor = System.Drawing.Color.Red;
            this.Red8.ForeColor = System.Drawing.Color.White;
            this.Red8.Location = new System.Drawing.Point(2, 21);
            this.Red8.Name = "Red8";
            this.Red8.Size = new System.Drawing.Size(75, 17);
            this.Red8.TabIndex = 1;
            this.Red8.Text = "Stat1R";
            this.Red8.UseVisualStyleBackColor = false;
            //
            // StatusGroupBox7
            //
            this.StatusGroupBox7.Controls.Add(this.White7);
            this.StatusGroupBox7.Controls.Add(this.Green7);
            this.StatusGroupBox7.Controls.Add(this.Yellow7);
            this.StatusGroupBox7.Controls.Add(this.Red7);
            this.StatusGroupBox7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.StatusGroupBox7.Location = new System.Drawing.Point(26, 262);
            this.StatusGroupBox7.Name = "StatusGroupBox7";
            this.StatusGroupBox7.Size = new System.Drawing.Size(310, 39);
            this.StatusGroupBox7.TabIndex = 26;
            this.StatusGroupBox7.TabStop = false;
            this.StatusGroupBox7.Text = "[7] Status7";
            //
            // White7
            //
            this.White7.BackColor = System.Drawing.Color.White;
            this.White7.Checked = true;
            this.White7.ForeColor = System.Drawing.Color.Black;
            this.White7.Location = new System.Drawing.Point(233, 21);
            this.White7.Name = "White7";
            this.White7.Size = new System.Drawing.Size(75, 17);
            this.White7.TabIndex = 0;
            this.White7.TabStop = true;
            this.White7.Text = "Stat1W";
            this.White7.UseVisualStyleBackColor = false;
            //
            // Green7
            //
            this.Green7.BackColor = System.Drawing.Color.Lime;
            this.Green7.ForeColor = System.Drawing.Color.Black;
            this.Green7.Location = new System.Drawing.Point(156, 21);
            this.Green7.Name = "Green7";
            this.Green7.Size = new System.Drawing.Size(75, 17);
            this.Green7.TabIndex = 3;
            this.Green7.Text = "Stat1G";
            this.Green7.UseVisualStyleBackColor = false;
            //
            // Yellow7
            //
            this.Yellow7.BackColor = System.Drawing.Color.Yellow;
            this.Yellow7.ForeColor = System.Drawing.Color.Black;
            this.Yellow7.Location = new System.Drawing.Point(79, 21);
            this.Yellow7.Name = "Yellow7";
            this.Yellow7.Size = new System.Drawing.Size(75, 17);
            this.Yellow7.TabIndex = 2;
            this.Yellow7.Text = "Stat1Y";
            this.Yellow7.UseVisualStyleBackColor = false;
            //
            // Red7
            //
            this.Red7.BackColor = System.Drawing.Color.Red;
            this.Red7.ForeColor = System.Drawing.Color.White;
            this.Red7.Location = new System.Drawing.Point(2, 21);
            this.Red7.Name = "Red7";
            this.Red7.Size = new System.Drawing.Size(75, 17);
            this.Red7.TabIndex = 1;
            this.Red7.Text = "Stat1R";
            this.Red7.UseVisualStyleBackColor = false;
            //
            // StatusGroupBox6
            //
            this.StatusGroupBox6.Controls.Add(this.White6);
            this.StatusGroupBox6.Controls.Add(this.Green6);
            this.StatusGroupBox6.Controls.Add(this.Yellow6);
            this.StatusGroupBox6.Controls.Add(this.Red6);
            this.StatusGroupBox6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.StatusGroupBox6.Location = new System.Drawing.Point(26, 221);
            this.StatusGroupBox6.Name = "StatusGroupBox6";
            this.StatusGroupBox6.Size = new System.Drawing.Size(310, 39);
            this.StatusGroupBox6.TabIndex = 25;
            this.StatusGroupBox6.TabStop = false;
            this.StatusGroupBox6.Text = "[6] Status6";
            //
            // White6
            //
            this.White6.BackColor = System.Drawing.Color.White;
            this.White6.Checked = true;
            this.White6.ForeColor = System.Drawing.Color.Black;
            this.White6.Location = new System.Drawing.Point(233, 21);
            this.White6.Name = "White6";
            this.White6.Size = new System.Drawing.Size(75, 17);
            this.White6.TabIndex = 0;
            this.White6.TabStop = true;
            this.White6.Text = "Stat1W";
            this.White6.UseVisualStyleBackColor = false;
            //
            // Green6
            //
            this.Green6.BackColor = System.Drawing.Color.Lime;
            this.Green6.ForeColor = System.Drawing.Color.Black;
            this.Green6.Location = new System.Drawing.Point(156, 21);
            this.Green6.Name = "Green6";
            this.Green6.Size = new System.Drawing.Size(75, 17);
            this.Green6.TabIndex = 3;
            this.Green6.Text = "Stat1G";
            this.Green6.UseVisualStyleBackColor = false;
            //
            // Yellow6
            //
            this.Yellow6.BackColor = System.Drawing.Color.Yellow;
            this.Yellow6.ForeColor = System.Drawing.Color.Black;
            this.Yellow6.Location = new System.Drawing.Point(79, 21);
            this.Yellow6.Name = "Yellow6";
            this.Yellow6.Size = new System.Drawing.Size(75, 17);
            this.Yellow6.TabIndex = 2;
            this.Yellow6.Text = "Stat1Y";
            this.Yellow6.UseVisualStyleBackColor = false;
            //
            // Red6
            //
            this.Red6.BackColor = System.Drawing.Color.Red;
            this.Red6.ForeColor = System.Drawing.Color.White;
            this.Red6.Location = new System.Drawing.Point(2, 21);
            this.Red6.Name = "Red6";
            this.Red6.Size = new System.Drawing.Size(75, 17);
            this.Red6.TabIndex = 1;
            this.Red6.Text = "Stat1R";
            this.Red6.UseVisualStyleBackColor = false;
            //
            // StatusGroupBox5
            //
            this.StatusGroupBox5.Controls.Add(this.White5);
            this.StatusGroupBox5.Controls.Add(this.Green5);
            this.StatusGroupBox5.Controls.Add(this.Yellow5);
            this.StatusGroupBox5.Controls.Add(this.Red5);
            this.StatusGroupBox5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.StatusGroupBox5.Location = new System.Drawing.Point(26, 180);
            this.StatusGroupBox5.Name = "StatusGroupBox5";
            this.StatusGroupBox5.Size = new System.Drawing.Size(310, 39);
            this.StatusGroupBox5.TabIndex = 24;
            this.StatusGroupBox5.TabStop = false;
            this.StatusGroupBox5.Text = "[5] Status5";
            //
            // White5
            //
            this.White5.BackColor = System.Drawing.Color.White;
            this.White5.Checked = true;
            this.White5.ForeColor = System.Drawing.Color.Black;
            this.White5.Location = new System.Drawing.Point(233, 21);
            this.White5.Name = "White5";
            this.White5.Size = new System.Drawing.Size(75, 17);
            this.White5.TabIndex = 0;
            this.White5.TabStop = true;
            this.White5.Text = "Stat1W";
            this.White5.UseVisualStyleBackColor = false;
            //
            // Green5
            //
            this.Green5.BackColor = System.Drawing.Color.Lime;
            this.Green5.ForeColor = System.Drawing.Color.Black;
            this.Green5.Location = new System.Drawing.Point(156, 21);
            this.Green5.Name = "Green5";
            this.Green5.Size = new System.Drawing.Size(75, 17);
            this.Green5.TabIndex = 3;
            this.Green5.Text = "Stat1G";
            this.Green5.UseVisualStyleBackColor = false;
            //
            // Yellow5
            //
            this.Yellow5.BackColor = System.Drawing.Color.Yellow;
            this.Yellow5.ForeColor = System.Drawing.Color.Black;
            this.Yellow5.Location = new System.Drawing.Point(79, 21);
            this.Yellow5.Name = "Yellow5";
            this.Yellow5.Size = new System.Drawing.Size(75, 17);
            this.Yellow5.TabIndex = 2;
            this.Yellow5.Text = "Stat1Y";
            this.Yellow5.UseVisualStyleBackColor = false;
            //
            // Red5
            //
            this.Red5.BackColor = System.Drawing.Color.Red;
            this.Red5.ForeColor = System.Drawing.Color.White;
            this.Red5.Location = new System.Drawing.Point(2, 21);
            this.Red5.Name = "Red5";
            this.Red5.Size = new System.Drawing.Size(75, 17);
            this.Red5.TabIndex = 1;
            this.Red5.Text = "Stat1R";
            this.Red5.UseVisualStyleBackColor = false;
            //
            // StatusGroupBox4
            //
            this.StatusGroupBox4.Controls.Add(this.White4);
            this.StatusGroupBox4.Controls.Add(this.Green4);
            this.StatusGroupBox4.Controls.Add(this.Yellow4);
            this.StatusGroupBox4.Controls.Add(this.Red4);
            this.StatusGroupBox4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.StatusGroupBox4.Location = new System.Drawing.Point(26, 139);
            this.StatusGroupBox4.Name = "StatusGroupBox4";
            this.StatusGroupBox4.Size = new System.Drawing.Size(310, 39);
            this.StatusGroupBox4.TabIndex = 23;
            this.StatusGroupBox4.TabStop = false;
            this.StatusGroupBox4.Text = "[4] Status4";
            //
            // White4
            //
            this.White4.BackColor = System.Drawing.Color.White;
            this.White4.Checked = true;
            this.White4.ForeColor = System.Drawing.Color.Black;
            this.White4.Location = new System.Drawing.Point(233, 21);
            this.White4.Name = "White4";
            this.White4.Size = new System.Drawing.Size(75, 17);
            this.White4.TabIndex = 0;
            this.White4.TabStop = true;
            this.White4.Text = "Stat1W";
            this.White4.UseVisualStyleBackColor = false;
            //
            // Green4
            //
            this.Green4.BackColor = System.Drawing.Color.Lime;
            this.Green4.ForeColor = System.Drawing.Color.Black;
            this.Green4.Location = new System.Drawing.Point(156, 21);
            this.Green4.Name = "Green4";
            this.Green4.Size = new System.Drawing.Size(75, 17);
            this.Green4.TabIndex = 3;
            this.Green4.Text = "Stat1G";
            this.Green4.UseVisualStyleBackColor = false;
            //
            // Yellow4
            //
            this.Yellow4.BackColor = System.Drawing.Color.Yellow;
            this.Yellow4.ForeColor = System.Drawing.Color.Black;
            this.Yellow4.Location = new System.Drawing.Point(79, 21);
            this.Yellow4.Name = "Yellow4";
            this.Yellow4.Size = new System.Drawing.Size(75, 17);
            this.Yellow4.TabIndex = 2;
            this.Yellow4.Text = "Stat1Y";
            this.Yellow4.UseVisualStyleBackColor = false;
            //
            // Red4
            //
            this.Red4.BackColor = System.Drawing.Color.Red;
            this.Red4.ForeColor = System.Drawing.Color.White;
            this.Red4.Location = new System.Drawing.Point(2, 21);
            this.Red4.Name = "Red4";
            this.Red4.Size = new System.Drawing.Size(75, 17);
            this.Red4.TabIndex = 1;
            this.Red4.Text = "Stat1R";
            this.Red4.UseVisualStyleBackColor = false;
            //
            // StatusGroupBox3
            //
            this.StatusGroupBox3.Controls.Add(this.White3);
            this.StatusGroupBox3.Controls.Add(this.Green3);
            this.StatusGroupBox3.Controls.Add(this.Yellow3);
            this.StatusGroupBox3.Controls.Add(this.Red3);
            this.StatusGroupBox3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.StatusGroupBox3.Location = new System.Drawing.Point(26, 98);
            this.StatusGroupBox3.Name = "StatusGroupBox3";
            this.StatusGroupBox3.Size = new System.Drawing.Size(310, 39);
            this.StatusGroupBox3.TabIndex = 22;
            this.StatusGroupBox3.TabStop = false;
            this.StatusGroupBox3.Text = "[3] Status3";
            //
            // White3
            //
            this.White3.BackColor = System.Drawing.Color.White;
            this.White3.Checked = true;
            this.White3.ForeColor = System.Drawing.Color.Black;
            this.White3.Location = new System.Drawing.Point(233, 21);
            this.White3.Name = "White3";
            this.White3.Size = new System.Drawing.Size(75, 17);
            this.White3.TabIndex = 0;
            this.White3.TabStop = true;
            this.White3.Text = "Stat1W";
            this.White3.UseVisualStyleBackColor = false;
            //
            // Green3
            //
            this.Green3.BackColor = System.Drawing.Color.Lime;
            this.Green3.ForeColor = System.Drawing.Color.Black;
            this.Green3.Location = new System.Drawing.Point(156, 21);
            this.Green3.Name = "Green3";
            this.Green3.Size = new System.Drawing.Size(75, 17);
            this.Green3.TabIndex = 3;
            this.Green3.Text = "Stat1G";
            this.Green3.UseVisualStyleBackColor = false;
            //
            // Yellow3
            //
            this.Yellow3.BackColor = System.Drawing.Color.Yellow;
            this.Yellow3.ForeColor = System.Drawing.Color.Black;
            this.Yellow3.Location = new System.Drawing.Point(79, 21);
            this.Yellow3.Name = "Yellow3";
            this.Yellow3.Size = new System.Drawing.Size(75, 17);
            this.Yellow3.TabIndex = 2;
            this.Yellow3.Text = "Stat1Y";
            this.Yellow3.UseVisualStyleBackColor = false;
            //
            // Red3
            //
            this.Red3.BackColor = System.Drawing.Color.Red;
            this.Red3.ForeColor = System.Drawing.Color.White;
            this.Red3.Location = new System.Drawing.Point(2, 21);
            this.Red3.Name = "Red3";
            this.Red3.Size = new System.Drawing.Size(75, 17);
            this.Red3.TabIndex = 1;
            this.Red3.Text = "Stat1R";
            this.Red3.UseVisualStyleBackColor = false;
            //
            // StatusGroupBox2
            //
            this.StatusGroupBox2.Controls.Add(this.White2);
            this.StatusGroupBox2.Controls.Add(this.Green2);
            this.StatusGroupBox2.Controls.Add(this.Yellow2);
            this.StatusGroupBox2.Controls.Add(this.Red2);
            this.StatusGroupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.StatusGroupBox2.Location = new System.Drawing.Point(26, 57);
            this.StatusGroupBox2.Name = "StatusGroupBox2";
            this.StatusGroupBox2.Size = new System.Drawing.Size(310, 39);
            this.StatusGroupBox2.TabIndex = 21;
            this.StatusGroupBox2.TabStop = false;
            this.StatusGroupBox2.Text = "[2] Status2";
            //
            // White2
            //
            this.White2.BackColor = System.Drawing.Color.White;
            this.White2.Checked = true;
            this.White2.ForeColor = System.Drawing.Color.Black;
            this.White2.Location = new System.Drawing.Point(233, 21);
            this.White2.Name = "White2";
            this.White2.Size = new System.Drawing.Size(75, 17);
            this.White2.TabIndex = 0;
            this.White2.TabStop = true;
            this.White2.Text = "Stat1W";
            this.White2.UseVisualStyleBackColor = false;
            //
            // Green2
            //
            this.Green2.BackColor = System.Drawing.Color.Lime;
            this.Green2.ForeColor = System.Drawing.Color.Black;
            this.Green2.Location = new System.Drawing.Point(156, 21);
            this.Green2.Name = "Green2";
            this.Green2.Size = new System.Drawing.Size(75, 17);
            this.Green2.TabIndex = 3;
            this.Green2.Text = "Stat1G";
            this.Green2.UseVisualStyleBackColor = false;
            //
            // Yellow2
            //
            this.Yellow2.BackColor = System.Drawing.Color.Yellow;
            this.Yellow2.ForeColor = System.Drawing.Color.Black;
            this.Yellow2.Location = new System.Drawing.Point(79, 21);
            this.Yellow2.Name = "Yellow2";
            this.Yellow2.Size = new System.Drawing.Size(75, 17);
            this.Yellow2.TabIndex = 2;
            this.Yellow2.Text = "Stat1Y";
            this.Yellow2.UseVisualStyleBackColor = false;
            //
            // Red2
            //
            this.Red2.BackColor = System.Drawing.Color.Red;
            this.Red2.ForeColor = System.Drawing.Color.White;
            this.Red2.Location = new System.Drawing.Point(2, 21);
            this.Red2.Name = "Red2";
            this.Red2.Size = new System.Drawing.Size(75, 17);
            this.Red2.TabIndex = 1;
            this.Red2.Text = "Stat1R";
            this.Red2.UseVisualStyleBackColor = false;
            //
            // StatusGroupBox1
            //
            this.StatusGroupBox1.Controls.Add(this.White1);
            this.StatusGroupBox1.Controls.Add(this.Green1);
            this.StatusGroupBox1.Controls.Add(this.Yellow1);
            this.StatusGroupBox1.Controls.Add(this.Red1);
            this.StatusGroupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.StatusGroupBox1.Location = new System.Drawing.Point(28, 16);
            this.StatusGroupBox1.Name = "StatusGroupBox1";
            this.StatusGroupBox1.Size = new System.Drawing.Size(310, 39);
            this.StatusGroupBox1.TabIndex = 20;
            this.StatusGroupBox1.TabStop = false;
            this.StatusGroupBox1.Text = "[1] Status1";
            //
            // White1
            //
            this.White1.BackColor = System.Drawing.Color.White;
            this.White1.Checked = true;
            this.White1.ForeColor = System.Drawing.Color.Black;
            this.White1.Location = new System.Drawing.Point(233, 21);
            this.White1.Name = "White1";
            this.White1.Size = new System.Drawing.Size(75, 17);
            this.White1.TabIndex = 0;
            this.White1.TabStop = true;
            this.White1.Text = "Stat1W";
            this.White1.UseVisualStyleBackColor = false;
            //
            // Green1
            //
            this.Green1.BackColor = System.Drawing.Color.Lime;
            this.Green1.ForeColor = System.Drawing.Color.Black;
            this.Green1.Location = new System.Drawing.Point(156, 21);
            this.Green1.Name = "Green1";
            this.Green1.Size = new System.Drawing.Size(75, 17);
            this.Green1.TabIndex = 3;
            this.Green1.Text = "Stat1G";
            this.Green1.UseVisualStyleBackColor = false;
            //
            // Yellow1
            //
            this.Yellow1.BackColor = System.Drawing.Color.Yellow;
            this.Yellow1.ForeColor = System.Drawing.Color.Black;
            this.Yellow1.Location = new System.Drawing.Point(79, 21);
            this.Yellow1.Name = "Yellow1";
            this.Yellow1.Size = new System.Drawing.Size(75, 17);
            this.Yellow1.TabIndex = 2;
            this.Yellow1.Text = "Stat1Y";
            this.Yellow1.UseVisualStyleBackColor = false;
            //
            // Red1
            //
            this.Red1.BackColor = System.Drawing.Color.Red;
            this.Red1.ForeColor = System.Drawing.Color.White;
            this.Red1.Location = new System.Drawing.Point(2, 21);
            this.Red1.Name = "Red1";
            this.Red1.Size = new System.Drawing.Size(75, 17);
            this.Red1.TabIndex = 1;
            this.Red1.Text = "Stat1R";
            this.Red1.UseVisualStyleBackColor = false;
            //
            // GroupBox3
            //
            this.GroupBox3.Controls.Add(this.StatusGroupBox16);
            this.GroupBox3.Controls.Add(this.StatusGroupBox15);
            this.GroupBox3.Controls.Add(this.StatusGroupBox14);
            this.GroupBox3.Controls.Add(this.StatusGroupBox13);
            this.GroupBox3.Controls.Add(this.StatusGroupBox12);
            this.GroupBox3.Controls.Add(this.StatusGroupBox11);
            this.GroupBox3.Controls.Add(this.StatusGroupBox10);
            this.GroupBox3.Controls.Add(this.StatusGroupBox9);
            this.GroupBox3.Location = new System.Drawing.Point(407, 134);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(375, 357);
            this.GroupBox3.TabIndex = 119;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "Infrastructure Status Reporting  (Emergency Ops Center)";
            //
            // StatusGroupBox16
            //
            this.StatusGroupBox16.Controls.Add(this.White16);
            this.StatusGroupBox16.Controls.Add(this.Green16);
            this.StatusGroupBox16.Controls.Add(this.Yellow16);
            this.StatusGroupBox16.Controls.Add(this.Red16);
            this.StatusGroupBox16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.StatusGroupBox16.Location = new System.Drawing.Point(27, 303);
            this.StatusGroupBox16.Name = "StatusGroupBox16";
            this.StatusGroupBox16.Size = new System.Drawing.Size(309, 39);
            this.StatusGroupBox16.TabIndex = 35;
            this.StatusGroupBox16.TabStop = false;
            this.StatusGroupBox16.Text = "[16] Status16";
            //
            // White16
            //
            this.White16.BackColor = System.Drawing.Color.White;
            this.White16.Checked = true;
            this.White16.ForeColor = System.Drawing.Color.Black;
            this.White16.Location = new System.Drawing.Point(233, 21);
            this.White16.Name = "White16";
            this.White16.Size = new System.Drawing.Size(75, 17);
            this.White16.TabIndex = 0;
            this.White16.TabStop = true;
            this.White16.Text = "Stat1W";
            this.White16.UseVisualStyleBackColor = false;
            //
            // Green16
            //
            this.Green16.BackColor = System.Drawing.Color.Lime;
            this.Green16.ForeColor = System.Drawing.Color.Black;
            this.Green16.Location = new System.Drawing.Point(156, 21);
            this.Green16.Name = "Green16";
            this.Green16.Size = new System.Drawing.Size(75, 17);
            this.Green16.TabIndex = 3;
            this.Green16.Text = "Stat1G";
            this.Green16.UseVisualStyleBackColor = false;
            //
            // Yellow16
            //
            this.Yellow16.BackColor = System.Drawing.Color.Yellow;
            this.Yellow16.ForeColor = System.Drawing.Color.Black;
            this.Yellow16.Location = new System.Drawing.Point(79, 21);
            this.Yellow16.Name = "Yellow16";
            this.Yellow16.Size = new System.Drawing.Size(75, 17);
            this.Yellow16.TabIndex = 2;
            this.Yellow16.Text = "Stat1Y";
            this.Yellow16.UseVisualStyleBackColor = false;
            //
            // Red16
            //
            this.Red16.BackColor = System.Drawing.Color.Red;
            this.Red16.ForeColor = System.Drawing.Color.White;
            this.Red16.Location = new System.Drawing.Point(2, 21);
            this.Red16.Name = "Red16";
            this.Red16.Size = new System.Drawing.Size(75, 17);
            this.Red16.TabIndex = 1;
            this.Red16.Text = "Stat1R";
            this.Red16.UseVisualStyleBackColor = false;
            //
            // StatusGroupBox15
            //
            this.StatusGroupBox15.Controls.Add(this.White15);
            this.StatusGroupBox15.Controls.Add(this.Green15);
            this.StatusGroupBox15.Controls.Add(this.Yellow15);
            this.StatusGroupBox15.Controls.Add(this.Red15);
            this.StatusGroupBox15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.StatusGroupBox15.Location = new System.Drawing.Point(27, 262);
            this.StatusGroupBox15.Name = "StatusGroupBox15";
            this.StatusGroupBox15.Size = new System.Drawing.Size(310, 39);
            this.StatusGroupBox15.TabIndex = 34;
            this.StatusGroupBox15.TabStop = false;
            this.StatusGroupBox15.Text = "[15] Status15";
            //
            // White15
            //
            this.White15.BackColor = System.Drawing.Color.White;
            this.White15.Checked = true;
            this.White15.ForeColor = System.Drawing.Color.Black;
            this.White15.Location = new System.Drawing.Point(233, 21);
            this.White15.Name = "White15";
            this.White15.Size = new System.Drawing.Size(75, 17);
            this.White15.TabIndex = 0;
            this.White15.TabStop = true;
            this.White15.Text = "Stat1W";
            this.White15.UseVisualStyleBackColor = false;
            //
            // Green15
            //
            this.Green15.BackColor = System.Drawing.Color.Lime;
            this.Green15.ForeColor = System.Drawing.Color.Black;
            this.Green15.Location = new System.Drawing.Point(156, 21);
            this.Green15.Name = "Green15";
            this.Green15.Size = new System.Drawing.Size(75, 17);
            this.Green15.TabIndex = 3;
            this.Green15.Text = "Stat1G";
            this.Green15.UseVisualStyleBackColor = false;
            //
            // Yellow15
            //
            this.Yellow15.BackColor = System.Drawing.Color.Yellow;
            this.Yellow15.ForeColor = System.Drawing.Color.Black;
            this.Yellow15.Location = new System.Drawing.Point(79, 21);
            this.Yellow15.Name = "Yellow15";
            this.Yellow15.Size = new System.Drawing.Size(75, 17);
            this.Yellow15.TabIndex = 2;
            this.Yellow15.Text = "Stat1Y";
            this.Yellow15.UseVisualStyleBackColor = false;
            //
            // Red15
            //
            this.Red15.BackColor = System.Drawing.Color.Red;
            this.Red15.ForeColor = System.Drawing.Color.White;
            this.Red15.Location = new System.Drawing.Point(2, 21);
            this.Red15.Name = "Red15";
            this.Red15.Size = new System.Drawing.Size(75, 17);
            this.Red15.TabIndex = 1;
            this.Red15.Text = "Stat1R";
            this.Red15.UseVisualStyleBackColor = false;
            //
            // StatusGroupBox14
            //
            this.StatusGroupBox14.Controls.Add(this.White14);
            this.StatusGroupBox14.Controls.Add(this.Green14);
            this.StatusGroupBox14.Controls.Add(this.Yellow14);
            this.StatusGroupBox14.Controls.Add(this.Red14);
            this.StatusGroupBox14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.StatusGroupBox14.Location = new System.Drawing.Point(27, 221);
            this.StatusGroupBox14.Name = "StatusGroupBox14";
            this.StatusGroupBox14.Size = new System.Drawing.Size(310, 39);
            this.StatusGroupBox14.TabIndex = 33;
            this.StatusGroupBox14.TabStop = false;
            this.StatusGroupBox14.Text = "[14] Status14";
            //
            // White14
            //
            this.White14.BackColor = System.Drawing.Color.White;
            this.White14.Checked = true;
            this.White14.ForeColor = System.Drawing.Color.Black;
            this.White14.Location = new System.Drawing.Point(233, 21);
            this.White14.Name = "White14";
            this.White14.Size = new System.Drawing.Size(75, 17);
            this.White14.TabIndex = 0;
            this.White14.TabStop = true;
            this.White14.Text = "Stat1W";
            this.White14.UseVisualStyleBackColor = false;
            //
            // Green14
            //
            this.Green14.BackColor = System.Drawing.Color.Lime;
            this.Green14.ForeColor = System.Drawing.Color.Black;
            this.Green14.Location = new System.Drawing.Point(156, 21);
            this.Green14.Name = "Green14";
            this.Green14.Size = new System.Drawing.Size(75, 17);
            this.Green14.TabIndex = 3;
            this.Green14.Text = "Stat1G";
            this.Green14.UseVisualStyleBackColor = false;
            //
            // Yellow14
            //
            this.Yellow14.BackColor = System.Drawing.Color.Yellow;
            this.Yellow14.ForeColor = System.Drawing.Color.Black;
            this.Yellow14.Location = new System.Drawing.Point(79, 21);
            this.Yellow14.Name = "Yellow14";
            this.Yellow14.Size = new System.Drawing.Size(75, 17);
            this.Yellow14.TabIndex = 2;
            this.Yellow14.Text = "Stat1Y";
            this.Yellow14.UseVisualStyleBackColor = false;
            //
            // Red14
            //
            this.Red14.BackColor = System.Drawing.Color.Red;
            this.Red14.ForeColor = System.Drawing.Color.White;
            this.Red14.Location = new System.Drawing.Point(2, 21);
            this.Red14.Name = "Red14";
            this.Red14.Size = new System.Drawing.Size(75, 17);
            this.Red14.TabIndex = 1;
            this.Red14.Text = "Stat1R";
            this.Red14.UseVisualStyleBackColor = false;
            //
            // StatusGroupBox13
            //
            this.StatusGroupBox13.Controls.Add(this.White13);
            this.StatusGroupBox13.Controls.Add(this.Green13);
            this.StatusGroupBox13.Controls.Add(this.Yellow13);
            this.StatusGroupBox13.Controls.Add(this.Red13);
            this.StatusGroupBox13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.StatusGroupBox13.Location = new System.Drawing.Point(27, 180);
            this.StatusGroupBox13.Name = "StatusGroupBox13";
            this.StatusGroupBox13.Size = new System.Drawing.Size(310, 39);
            this.StatusGroupBox13.TabIndex = 32;
            this.StatusGroupBox13.TabStop = false;
            this.StatusGroupBox13.Text = "[13] Status13";
            //
            // White13
            //
            this.White13.BackColor = System.Drawing.Color.White;
            this.White13.Checked = true;
            this.White13.ForeColor = System.Drawing.Color.Black;
            this.White13.Location = new System.Drawing.Point(233, 21);
            this.White13.Name = "White13";
            this.White13.Size = new System.Drawing.Size(75, 17);
            this.White13.TabIndex = 0;
            this.White13.TabStop = true;
            this.White13.Text = "Stat1W";
            this.White13.UseVisualStyleBackColor = false;
            //
            // Green13
            //
            this.Green13.BackColor = System.Drawing.Color.Lime;
            this.Green13.ForeColor = System.Drawing.Color.Black;
            this.Green13.Location = new System.Drawing.Point(156, 21);
            this.Green13.Name = "Green13";
            this.Green13.Size = new System.Drawing.Size(75, 17);
            this.Green13.TabIndex = 3;
            this.Green13.Text = "Stat1G";
            this.Green13.UseVisualStyleBackColor = false;
            //
            // Yellow13
            //
            this.Yellow13.BackColor = System.Drawing.Color.Yellow;
            this.Yellow13.ForeColor = System.Drawing.Color.Black;
            this.Yellow13.Location = new System.Drawing.Point(79, 21);
            this.Yellow13.Name = "Yellow13";
            this.Yellow13.Size = new System.Drawing.Size(75, 17);
            this.Yellow13.TabIndex = 2;
            this.Yellow13.Text = "Stat1Y";
            this.Yellow13.UseVisualStyleBackColor = false;
            //
            // Red13
            //
            this.Red13.BackColor = System.Drawing.Color.Red;
            this.Red13.ForeColor = System.Drawing.Color.White;
            this.Red13.Location = new System.Drawing.Point(2, 21);
            this.Red13.Name = "Red13";
            this.Red13.Size = new System.Drawing.Size(75, 17);
            this.Red13.TabIndex = 1;
            this.Red13.Text = "Stat1R";
            this.Red13.UseVisualStyleBackColor = false;
            //
            // StatusGroupBox12
            //
            this.StatusGroupBox12.Controls.Add(this.White12);
            this.StatusGroupBox12.Controls.Add(this.Green12);
            this.StatusGroupBox12.Controls.Add(this.Yellow12);
            this.StatusGroupBox12.Controls.Add(this.Red12);
            this.StatusGroupBox12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.StatusGroupBox12.Location = new System.Drawing.Point(27, 139);
            this.StatusGroupBox12.Name = "StatusGroupBox12";
            this.StatusGroupBox12.Size = new System.Drawing.Size(309, 39);
            this.StatusGroupBox12.TabIndex = 31;
            this.StatusGroupBox12.TabStop = false;
            this.StatusGroupBox12.Text = "[12] Status12";
            //
            // White12
            //
            this.White12.BackColor = System.Drawing.Color.White;
            this.White12.Checked = true;
            this.White12.ForeColor = System.Drawing.Color.Black;
            this.White12.Location = new System.Drawing.Point(233, 21);
            this.White12.Name = "White12";
            this.White12.Size = new System.Drawing.Size(75, 17);
            this.White12.TabIndex = 0;
            this.White12.TabStop = true;
            this.White12.Text = "Stat1W";
            this.White12.UseVisualStyleBackColor = false;
            //
            // Green12
            //
            this.Green12.BackColor = System.Drawing.Color.Lime;
            this.Green12.ForeColor = System.Drawing.Color.Black;
            this.Green12.Location = new System.Drawing.Point(156, 21);
            this.Green12.Name = "Green12";
            this.Green12.Size = new System.Drawing.Size(75, 17);
            this.Green12.TabIndex = 3;
            this.Green12.Text = "Stat1G";
            this.Green12.UseVisualStyleBackColor = false;
            //
            // Yellow12
            //
            this.Yellow12.BackColor = System.Drawing.Color.Yellow;
            this.Yellow12.ForeColor = System.Drawing.Color.Black;
            this.Yellow12.Location = new System.Drawing.Point(79, 21);
            this.Yellow12.Name = "Yellow12";
            this.Yellow12.Size = new System.Drawing.Size(75, 17);
            this.Yellow12.TabIndex = 2;
            this.Yellow12.Text = "Stat1Y";
            this.Yellow12.UseVisualStyleBackColor = false;
            //
            // Red12
            //
            this.Red12.BackColor = System.Drawing.Color.Red;
            this.Red12.ForeColor = System.Drawing.Color.White;
            this.Red12.Location = new System.Drawing.Point(2, 21);
            this.Red12.Name = "Red12";
            this.Red12.Size = new System.Drawing.Size(75, 17);
            this.Red12.TabIndex = 1;
            this.Red12.Text = "Stat1R";
            this.Red12.UseVisualStyleBackColor = false;
            //
            // StatusGroupBox11
            //
            this.StatusGroupBox11.Controls.Add(this.White11);
            this.StatusGroupBox11.Controls.Add(this.Green11);
            this.StatusGroupBox11.Controls.Add(this.Yellow11);
            this.StatusGroupBox11.Controls.Add(this.Red11);
            this.StatusGroupBox11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.StatusGroupBox11.Location = new System.Drawing.Point(27, 98);
            this.StatusGroupBox11.Name = "StatusGroupBox11";
            this.StatusGroupBox11.Size = new System.Drawing.Size(309, 39);
            this.StatusGroupBox11.TabIndex = 30;
            this.StatusGroupBox11.TabStop = false;
            this.StatusGroupBox11.Text = "[11] Status11";
            //
            // White11
            //
            this.White11.BackColor = System.Drawing.Color.White;
            this.White11.Checked = true;
            this.White11.ForeColor = System.Drawing.Color.Black;
            this.White11.Location = new System.Drawing.Point(233, 21);
            this.White11.Name = "White11";
            this.White11.Size = new System.Drawing.Size(75, 17);
            this.White11.TabIndex = 0;
            this.White11.TabStop = true;
            this.White11.Text = "Stat1W";
            this.White11.UseVisualStyleBackColor = false;
            //
            // Green11
            //
            this.Green11.BackColor = System.Drawing.Color.Lime;
            this.Green11.ForeColor = System.Drawing.Color.Black;
            this.Green11.Location = new System.Drawing.Point(156, 21);
            this.Green11.Name = "Green11";
            this.Green11.Size = new System.Drawing.Size(75, 17);
            this.Green11.TabIndex = 3;
            this.Green11.Text = "Stat1G";
            this.Green11.UseVisualStyleBackColor = false;
            //
            // Yellow11
            //
            this.Yellow11.BackColor = System.Drawing.Color.Yellow;
            this.Yellow11.ForeColor = System.Drawing.Color.Black;
            this.Yellow11.Location = new System.Drawing.Point(79, 21);
            this.Yellow11.Name = "Yellow11";
            this.Yellow11.Size = new System.Drawing.Size(75, 17);
            this.Yellow11.TabIndex = 2;
            this.Yellow11.Text = "Stat1Y";
            this.Yellow11.UseVisualStyleBackColor = false;
            //
            // Red11
            //
            this.Red11.BackColor = System.Drawing.Color.Red;
            this.Red11.ForeColor = System.Drawing.Color.White;
            this.Red11.Location = new System.Drawing.Point(2, 21);
            this.Red11.Name = "Red11";
            this.Red11.Size = new System.Drawing.Size(75, 17);
            this.Red11.TabIndex = 1;
            this.Red11.Text = "Stat1R";
            this.Red11.UseVisualStyleBackColor = false;
            //
            // StatusGroupBox10
            //
            this.StatusGroupBox10.Controls.Add(this.White10);
            this.StatusGroupBox10.Controls.Add(this.Green10);
            this.StatusGroupBox10.Controls.Add(this.Yellow10);
            this.StatusGroupBox10.Controls.Add(this.Red10);
            this.StatusGroupBox10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.StatusGroupBox10.Location = new System.Drawing.Point(27, 57);
            this.StatusGroupBox10.Name = "StatusGroupBox10";
            this.StatusGroupBox10.Size = new System.Drawing.Size(310, 39);
            this.StatusGroupBox10.TabIndex = 29;
            this.StatusGroupBox10.TabStop = false;
            this.StatusGroupBox10.Text = "[10] Status10";
            //
            // White10
            //
            this.White10.BackColor = System.Drawing.Color.White;
            this.White10.Checked = true;
            this.White10.ForeColor = System.Drawing.Color.Black;
            this.White10.Location = new System.Drawing.Point(233, 21);
            this.White10.Name = "White10";
            this.White10.Size = new System.Drawing.Size(75, 17);
            this.White10.TabIndex = 0;
            this.White10.TabStop = true;
            this.White10.Text = "Stat1W";
            this.White10.UseVisualStyleBackColor = false;
            //
            // Green10
            //
            this.Green10.BackColor = System.Drawing.Color.Lime;
            this.Green10.ForeColor = System.Drawing.Color.Black;
            this.Green10.Location = new System.Drawing.Point(156, 21);
            this.Green10.Name = "Green10";
            this.Green10.Size = new System.Drawing.Size(75, 17);
            this.Green10.TabIndex = 3;
            this.Green10.Text = "Stat1G";
            this.Green10.UseVisualStyleBackColor = false;
            //
            // Yellow10
            //
            this.Yellow10.BackColor = System.Drawing.Color.Yellow;
            this.Yellow10.ForeColor = System.Drawing.Color.Black;
            this.Yellow10.Location = new System.Drawing.Point(79, 21);
            this.Yellow10.Name = "Yellow10";
            this.Yellow10.Size = new System.Drawing.Size(75, 17);
            this.Yellow10.TabIndex = 2;
            this.Yellow10.Text = "Stat1Y";
            this.Yellow10.UseVisualStyleBackColor = false;
            //
            // Red10
            //
            this.Red10.BackColor = System.Drawing.Color.Red;
            this.Red10.ForeColor = System.Drawing.Color.White;
            this.Red10.Location = new System.Drawing.Point(2, 21);
            this.Red10.Name = "Red10";
            this.Red10.Size = new System.Drawing.Size(75, 17);
            this.Red10.TabIndex = 1;
            this.Red10.Text = "Stat1R";
            this.Red10.UseVisualStyleBackColor = false;
            //
            // StatusGroupBox9
            //
            this.StatusGroupBox9.Controls.Add(this.White9);
            this.StatusGroupBox9.Controls.Add(this.Green9);
            this.StatusGroupBox9.Controls.Add(this.Yellow9);
            this.StatusGroupBox9.Controls.Add(this.Red9);
            this.StatusGroupBox9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.StatusGroupBox9.Location = new System.Drawing.Point(27, 16);
            this.StatusGroupBox9.Name = "StatusGroupBox9";
            this.StatusGroupBox9.Size = new System.Drawing.Size(310, 39);
            this.StatusGroupBox9.TabIndex = 28;
            this.StatusGroupBox9.TabStop = false;
            this.StatusGroupBox9.Text = "[9] Status9";
            //
            // White9
            //
            this.White9.BackColor = System.Drawing.Color.White;
            this.White9.Checked = true;
            this.White9.ForeColor = System.Drawing.Color.Black;
            this.White9.Location = new System.Drawing.Point(233, 21);
            this.White9.Name = "White9";
            this.White9.Size = new System.Drawing.Size(75, 17);
            this.White9.TabIndex = 0;
            this.White9.TabStop = true;
            this.White9.Text = "Stat1W";
            this.White9.UseVisualStyleBackColor = false;
            //
            // Green9
            //
            this.Green9.BackColor = System.Drawing.Color.Lime;
            this.Green9.ForeColor = System.Drawing.Color.Black;
            this.Green9.Location = new System.Drawing.Point(156, 21);
            this.Green9.Name = "Green9";
            this.Green9.Size = new System.Drawing.Size(75, 17);
            this.Green9.TabIndex = 3;
            this.Green9.Text = "Stat1G";
            this.Green9.UseVisualStyleBackColor = false;
            //
            // Yellow9
            //
            this.Yellow9.BackColor = System.Drawing.Color.Yellow;
            this.Yellow9.ForeColor = System.Drawing.Color.Black;
            this.Yellow9.Location = new System.Drawing.Point(79, 21);
            this.Yellow9.Name = "Yellow9";
            this.Yellow9.Size = new System.Drawing.Size(75, 17);
            this.Yellow9.TabIndex = 2;
            this.Yellow9.Text = "Stat1Y";
            this.Yellow9.UseVisualStyleBackColor = false;
            //
            // Red9
            //
            this.Red9.BackColor = System.Drawing.Color.Red;
            this.Red9.ForeColor = System.Drawing.Color.White;
            this.Red9.Location = new System.Drawing.Point(2, 21);
            this.Red9.Name = "Red9";
            this.Red9.Size = new System.Drawing.Size(75, 17);
            this.Red9.TabIndex = 1;
            this.Red9.Text = "Stat1R";
            this.Red9.UseVisualStyleBackColor = false;
            //
            // StatusStrip
            //
            this.StatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.statusBarLabel });
            this.StatusStrip.Location = new System.Drawing.Point(0, 572);
            this.StatusStrip.Name = "StatusStrip";
            this.StatusStrip.Size = new System.Drawing.Size(802, 22);
            this.StatusStrip.TabIndex = 116;
            this.StatusStrip.Text = "StatusStrip1";
            //
            // statusBarLabel
            //
            this.statusBarLabel.AutoSize = false;
            this.statusBarLabel.Name = "statusBarLabel";
            this.statusBarLabel.Size = new System.Drawing.Size(200, 17);
            this.statusBarLabel.Text = "Data Location:";
            this.statusBarLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // GroupBox6
            //
            this.GroupBox6.Controls.Add(this.GroupBox5);
            this.GroupBox6.Controls.Add(this.GroupBox2);
            this.GroupBox6.Controls.Add(this.GroupBox1);
            this.GroupBox6.Location = new System.Drawing.Point(168, 2);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new System.Drawing.Size(614, 130);
            this.GroupBox6.TabIndex = 117;
            this.GroupBox6.TabStop = false;
            this.GroupBox6.Text = "Incident Location---Fill in One of Three Below---Required for Red/Yellow Emergencies and Red Infrastructure Status";
            //
            // GroupBox5
            //
            this.GroupBox5.Controls.Add(this.Label7);
            this.GroupBox5.Controls.Add(this.StreetTypeComboBox);
            this.GroupBox5.Controls.Add(this.StreetDirComboBox);
            this.GroupBox5.Controls.Add(this.CityTextBox);
            this.GroupBox5.Controls.Add(this.Label1);
            this.GroupBox5.Controls.Add(this.Label3);
            this.GroupBox5.Controls.Add(this.StreetNameTextBox);
            this.GroupBox5.Controls.Add(this.Label2);
            this.GroupBox5.Controls.Add(this.StreetNumberTextBox);
            this.GroupBox5.Controls.Add(this.Label9);
            this.GroupBox5.Location = new System.Drawing.Point(11, 16);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(592, 57);
            this.GroupBox5.TabIndex = 1;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "1 Address";
            //
            // Label7
            //
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(386, 11);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(62, 13);
            this.Label7.TabIndex = 110;
            this.Label7.Text = "Street Type";
            //
            // StreetTypeComboBox
            //
            this.StreetTypeComboBox.FormattingEnabled = true;
            this.StreetTypeComboBox.Location = new System.Drawing.Point(390, 28);
            this.StreetTypeComboBox.Name = "StreetTypeComboBox";
            this.StreetTypeComboBox.Size = new System.Drawing.Size(65, 21);
            this.StreetTypeComboBox.TabIndex = 3;
            //
            // StreetDirComboBox
            //
            this.StreetDirComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.StreetDirComboBox.FormattingEnabled = true;
            this.StreetDirComboBox.Items.AddRange(new object[] { "N", "S", "E", "W" });
            this.StreetDirComboBox.Location = new System.Drawing.Point(115, 29);
            this.StreetDirComboBox.MaxLength = 1;
            this.StreetDirComboBox.Name = "StreetDirComboBox";
            this.StreetDirComboBox.Size = new System.Drawing.Size(45, 21);
            this.StreetDirComboBox.TabIndex = 1;
            //
            // CityTextBox
            //
            this.CityTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.CityTextBox.Location = new System.Drawing.Point(461, 29);
            this.CityTextBox.MaxLength = 25;
            this.CityTextBox.Name = "CityTextBox";
            this.CityTextBox.Size = new System.Drawing.Size(120, 20);
            this.CityTextBox.TabIndex = 4;
            //
            // Label1
            //
            this.Label1.Location = new System.Drawing.Point(457, 11);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(56, 16);
            this.Label1.TabIndex = 102;
            this.Label1.Text = "City/Town";
            //
            // Label3
            //
            this.Label3.Location = new System.Drawing.Point(112, 11);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(51, 16);
            this.Label3.TabIndex = 108;
            this.Label3.Text = "Direction";
            //
            // StreetNameTextBox
            //
            this.StreetNameTextBox.Location = new System.Drawing.Point(166, 29);
            this.StreetNameTextBox.MaxLength = 25;
            this.StreetNameTextBox.Name = "StreetNameTextBox";
            this.StreetNameTextBox.Size = new System.Drawing.Size(218, 20);
            this.StreetNameTextBox.TabIndex = 2;
            //
            // Label2
            //
            this.Label2.Location = new System.Drawing.Point(163, 11);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(69, 16);
            this.Label2.TabIndex = 106;
            this.Label2.Text = "Street Name";
            //
            // StreetNumberTextBox
            //
            this.StreetNumberTextBox.AcceptsTab = true;
            this.StreetNumberTextBox.Location = new System.Drawing.Point(10, 30);
            this.StreetNumberTextBox.MaxLength = 10;
            this.StreetNumberTextBox.Name = "StreetNumberTextBox";
            this.StreetNumberTextBox.Size = new System.Drawing.Size(99, 20);
            this.StreetNumberTextBox.TabIndex = 0;
            //
            // Label9
            //
            this.Label9.Location = new System.Drawing.Point(7, 11);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(70, 16);
            this.Label9.TabIndex = 101;
            this.Label9.Text = "Street #";
            //
            // GroupBox2
            //
            this.GroupBox2.Controls.Add(this.LongLabel);
            this.GroupBox2.Controls.Add(this.LatLabel);
            this.GroupBox2.Controls.Add(this.LatDegTextBox);
            this.GroupBox2.Controls.Add(this.LonDegTextBox);
            this.GroupBox2.Location = new System.Drawing.Point(333, 74);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(270, 50);
            this.GroupBox2.TabIndex = 3;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "3 Geographic Location";
            //
            // LongLabel
            //
            this.LongLabel.AutoSize = true;
            this.LongLabel.Location = new System.Drawing.Point(138, 25);
            this.LongLabel.Name = "LongLabel";
            this.LongLabel.Size = new System.Drawing.Size(25, 13);
            this.LongLabel.TabIndex = 121;
            this.LongLabel.Text = "Lon";
            //
            // LatLabel
            //
            this.LatLabel.AutoSize = true;
            this.LatLabel.Location = new System.Drawing.Point(6, 25);
            this.LatLabel.Name = "LatLabel";
            this.LatLabel.Size = new System.Drawing.Size(22, 13);
            this.LatLabel.TabIndex = 120;
            this.LatLabel.Text = "Lat";
            //
            // LatDegTextBox
            //
            this.LatDegTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.LatDegTextBox.Location = new System.Drawing.Point(34, 22);
            this.LatDegTextBox.MaxLength = 20;
            this.LatDegTextBox.Name = "LatDegTextBox";
            this.LatDegTextBox.Size = new System.Drawing.Size(90, 20);
            this.LatDegTextBox.TabIndex = 0;
            this.LatDegTextBox.Leave += new System.EventHandler(this.LatDegTextBox_Leave);
            //
            // LonDegTextBox
            //
            this.LonDegTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.LonDegTextBox.Location = new System.Drawing.Point(169, 22);
            this.LonDegTextBox.MaxLength = 20;
            this.LonDegTextBox.Name = "LonDegTextBox";
            this.LonDegTextBox.Size = new System.Drawing.Size(90, 20);
            this.LonDegTextBox.TabIndex = 3;
            this.LonDegTextBox.Leave += new System.EventHandler(this.LonDegTextBox_Leave);
            //
            // GroupBox1
            //
            this.GroupBox1.Controls.Add(this.CrossRoad2TextBox);
            this.GroupBox1.Controls.Add(this.Label12);
            this.GroupBox1.Controls.Add(this.CrossRoad1TextBox);
            this.GroupBox1.Location = new System.Drawing.Point(11, 74);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(316, 50);
            this.GroupBox1.TabIndex = 2;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "2 Nearest Intersection";
            //
            // CrossRoad2TextBox
            //
            this.CrossRoad2TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.CrossRoad2TextBox.Location = new System.Drawing.Point(166, 22);
            this.CrossRoad2TextBox.MaxLength = 25;
            this.CrossRoad2TextBox.Name = "CrossRoad2TextBox";
            this.CrossRoad2TextBox.Size = new System.Drawing.Size(140, 20);
            this.CrossRoad2TextBox.TabIndex = 1;
            //
            // Label12
            //
            this.Label12.AutoSize = true;
            this.Label12.Location = new System.Drawing.Point(150, 27);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(13, 13);
            this.Label12.TabIndex = 18;
            this.Label12.Text = "&&";
            //
            // CrossRoad1TextBox
            //
            this.CrossRoad1TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.CrossRoad1TextBox.Location = new System.Drawing.Point(10, 22);
            this.CrossRoad1TextBox.MaxLength = 25;
            this.CrossRoad1TextBox.Name = "CrossRoad1TextBox";
            this.CrossRoad1TextBox.Size = new System.Drawing.Size(140, 20);
            this.CrossRoad1TextBox.TabIndex = 0;
            //
            // savePanelButton
            //
            this.savePanelButton.AutoSize = true;
            this.savePanelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.savePanelButton.Image = ((System.Drawing.Image)(resources.GetObject("savePanelButton.Image")));
            this.savePanelButton.Location = new System.Drawing.Point(654, 513);
            this.savePanelButton.Name = "savePanelButton";
            this.savePanelButton.Size = new System.Drawing.Size(128, 39);
            this.savePanelButton.TabIndex = 122;
            this.savePanelButton.Text = "Record / Send";
            this.savePanelButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.savePanelButton.UseVisualStyleBackColor = true;
            this.savePanelButton.Click += new System.EventHandler(this.savePanelButton_Click);
            //
            // StationTextBox
            //
            this.StationTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.StationTextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.StationTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.StationTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.StationTextBox.Location = new System.Drawing.Point(10, 48);
            this.StationTextBox.MaxLength = 10;
            this.StationTextBox.Name = "StationTextBox";
            this.StationTextBox.Size = new System.Drawing.Size(152, 20);
            this.StationTextBox.TabIndex = 115;
            this.StationTextBox.Leave += new System.EventHandler(this.StationTextBox_Leave);
            //
            // ToolTip1
            //
            this.ToolTip1.AutoPopDelay = 10000;
            this.ToolTip1.InitialDelay = 500;
            this.ToolTip1.ReshowDelay = 100;
            this.ToolTip1.Tag = "";
            //
            // TbReportIndexBindingSource
            //
            this.TbReportIndexBindingSource.DataMember = "tbReportIndex";
            //
            // BackgroundWorker1
            //
            this.BackgroundWorker1.WorkerReportsProgress = true;
            this.BackgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker1_DoWork);
            this.BackgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorker1_ProgressChanged);
            this.BackgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker1_RunWorkerCompleted);
            //
            // esp_dataCEDataSet
            //
            this.esp_dataCEDataSet.DataSetName = "esp_dataCEDataSet";
            this.esp_dataCEDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // tableAdapterManager
            //
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.tbAdLatLonTableAdapter = null;
            this.tableAdapterManager.tbMessageTableAdapter = null;
            this.tableAdapterManager.tbReportIndexTableAdapter = this.tbReportIndexTableAdapter;
            this.tableAdapterManager.tbStationTableAdapter = this.tbStationTableAdapter;
            this.tableAdapterManager.tbStatusReportTableAdapter = this.tbStatusReportTableAdapter;
            this.tableAdapterManager.UpdateOrder = CSReporter.esp_dataCEDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            //
            // tbReportIndexTableAdapter
            //
            this.tbReportIndexTableAdapter.ClearBeforeFill = true;
            //
            // tbStatusReportTableAdapter
            //
            this.tbStatusReportTableAdapter.ClearBeforeFill = true;
            //
            // tbStatusReportBindingSource
            //
            this.tbStatusReportBindingSource.DataMember = "tbStatusReport";
            this.tbStatusReportBindingSource.DataSource = this.esp_dataCEDataSet;
            //
            // ReportForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(802, 594);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.ReportIDTextBox);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.DetailRichTextBox);
            this.Controls.Add(this.DetailsLabel);
            this.Controls.Add(this.IncidentTimeTextBox);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.StatusStrip);
            this.Controls.Add(this.GroupBox6);
            this.Controls.Add(this.savePanelButton);
            this.Controls.Add(this.StationTextBox);
            this.Name = "ReportForm";
            this.Text = "Status Report Dialog";
            this.Load += new System.EventHandler(this.ReportForm_Load);
            this.GroupBox4.ResumeLayout(false);
            this.StatusGroupBox8.ResumeLayout(false);
            this.StatusGroupBox7.ResumeLayout(false);
            this.StatusGroupBox6.ResumeLayout(false);
            this.StatusGroupBox5.ResumeLayout(false);
            this.StatusGroupBox4.ResumeLayout(false);
            this.StatusGroupBox3.ResumeLayout(false);
            this.StatusGroupBox2.ResumeLayout(false);
            this.StatusGroupBox1.ResumeLayout(false);
            this.GroupBox3.ResumeLayout(false);
            this.StatusGroupBox16.ResumeLayout(false);
            this.StatusGroupBox15.ResumeLayout(false);
            this.StatusGroupBox14.ResumeLayout(false);
            this.StatusGroupBox13.ResumeLayout(false);
            this.StatusGroupBox12.ResumeLayout(false);
            this.StatusGroupBox11.ResumeLayout(false);
            this.StatusGroupBox10.ResumeLayout(false);
            this.StatusGroupBox9.ResumeLayout(false);
            this.StatusStrip.ResumeLayout(false);
            this.StatusStrip.PerformLayout();
            this.GroupBox6.ResumeLayout(false);
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbReportIndexBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esp_dataCEDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbStationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbStatusReportBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
