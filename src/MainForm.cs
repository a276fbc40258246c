/*
 * Runs the main window of a status-report and packet-messaging tool. Report rows and messages are
 * read from a local SQL Server Compact file through typed table adapters into one shared DataSet.
 * Each report row is rendered as a coloured text block, and the reports can be printed, exported
 * in five formats, or published as KML with an optional background FTP upload. The form also
 * drives an AGWPE packet engine: received frames are parsed as APRS and stored as messages, with
 * acknowledgements sent back, and beacons go out on a timer. Buttons stay disabled until the
 * settings pass validation and the engine confirms the callsign registration.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using AgwpePort;
using AgwpePort.Aprs;

namespace CSReporter
{
    /// <summary>
    /// MainForm for CSReporter dialog
    /// </summary>
    public class MainForm : Form
    {
        #region " Class Level Declarations"

        private DataRow[] selectedRows;
        /// <summary>
        /// Character offset in detailRichTextBox where the next printed page starts. BeginPrint
        /// resets it to 0, and each PrintPage advances it, so preview and print each start from the
        /// top.
        /// </summary>
        private int printMore = 0;
        /// <summary>
        /// Index of the message folder node selected in msgTreeView, used as the Type filter for
        /// FillByType. The node order Inbox, Outbox, Sent, Heard, Bulletins, Announcements gives
        /// indexes 0–5, which match the type values Record stores, so a stored type can index
        /// msgTreeView.Nodes directly. It starts at 0 (Inbox).
        /// </summary>
        private int selectedMessageFolder = 0;

        #endregion

        #region " Designer Declarations"

        private System.ComponentModel.IContainer components = null;
        internal BindingNavigator BindingNavigator;
        internal ToolStripButton BindingNavigatorAddNewItem1;
        internal ToolStripLabel BindingNavigatorCountItem1;
        internal ToolStripButton BindingNavigatorDeleteItem1;
        internal ToolStripButton BindingNavigatorMoveFirstItem1;
        internal ToolStripButton BindingNavigatorMovePreviousItem1;
        internal ToolStripSeparator BindingNavigatorSeparator3;
        internal ToolStripTextBox BindingNavigatorPositionItem1;
        internal ToolStripSeparator BindingNavigatorSeparator4;
        internal ToolStripButton BindingNavigatorMoveNextItem1;
        internal ToolStripButton BindingNavigatorMoveLastItem1;
        internal ToolStripSeparator BindingNavigatorSeparator5;
        internal SplitContainer MainSplitContainer;
        internal StatusStrip mainStatusStrip;
        internal ToolStripStatusLabel statusBarLabel;
        internal ToolStrip mainToolStrip;
        internal ToolStripButton saveToolStripButton;
        internal ToolStripButton reloadDataToolStripButton;
        internal ToolStripSeparator ToolStripSeparator1;
        internal ToolStripButton printToolStripButton;
        internal ToolStripSeparator ToolStripSeparator3;
        internal ToolStripButton propertiesToolStripButton;
        internal ToolStripSeparator ToolStripSeparator2;
        internal ToolStripButton newReportToolStripButton;
        internal ToolStripButton publishKMLToolStripButton;
        internal MenuStrip mainMenuStrip;
        internal ToolStripMenuItem FileToolStripMenuItem;
        internal ToolStripMenuItem OpenToolStripMenuItem;
        internal ToolStripMenuItem DataFilesToolStripMenuItem;
        internal ToolStripMenuItem SQLDatabaseToolStripMenuItem;
        internal ToolStripSeparator ToolStripSeparator4;
        internal ToolStripMenuItem SaveToolStripMenuItem;
        internal ToolStripMenuItem SaveAsToolStripMenuItem;
        internal ToolStripMenuItem PublishKMLFileToolStripMenuItem;
        internal ToolStripSeparator ToolStripSeparator5;
        internal ToolStripMenuItem PageSetupToolStripMenuItem;
        internal ToolStripMenuItem PrintPreviewToolStripMenuItem;
        internal ToolStripMenuItem PrintToolStripMenuItem;
        internal ToolStripSeparator ToolStripSeparator7;
        internal ToolStripMenuItem ExitToolStripMenuItem;
        internal ToolStripMenuItem CsrToolStripMenuItem;
        internal ToolStripMenuItem NewCsReportToolStripMenuItem;
        internal ToolStripMenuItem EditStationsToolStripMenuItem;
        internal ToolStripMenuItem AToolStripMenuItem;
        internal ToolStripMenuItem ReloadReportDataToolStripMenuItem;
        internal ToolStripSeparator ToolStripSeparator6;
        internal ToolStripMenuItem PurgeToolStripMenuItem;
        internal ToolStripMenuItem ToolsToolStripMenuItem;
        internal ToolStripMenuItem CustomizeToolStripMenuItem;
        internal AgwpePort.Windows.Forms.RichTextBoxExtended detailRichTextBox;
        private esp_dataCEDataSet esp_dataCEDataSet;
        private BindingSource tbStatusReportBindingSource;
        private CSReporter.esp_dataCEDataSetTableAdapters.tbStatusReportTableAdapter tbStatusReportTableAdapter;
        private CSReporter.esp_dataCEDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        internal DataGridView TbStatusReportDataGridView;
        internal DataGridViewTextBoxColumn DataGridViewTextBoxColumn101;
        internal DataGridViewTextBoxColumn DataGridViewTextBoxColumn97;
        internal DataGridViewTextBoxColumn DataGridViewTextBoxColumn98;
        internal DataGridViewTextBoxColumn DataGridViewTextBoxColumn99;
        internal DataGridViewTextBoxColumn DataGridViewTextBoxColumn100;
        internal DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn7;
        internal DataGridViewTextBoxColumn DataGridViewTextBoxColumn102;
        internal DataGridViewTextBoxColumn DataGridViewTextBoxColumn103;
        internal DataGridViewTextBoxColumn DataGridViewTextBoxColumn104;
        internal DataGridViewTextBoxColumn DataGridViewTextBoxColumn105;
        internal DataGridViewTextBoxColumn DataGridViewTextBoxColumn106;
        internal DataGridViewTextBoxColumn DataGridViewTextBoxColumn107;
        internal DataGridViewTextBoxColumn DataGridViewTextBoxColumn108;
        internal DataGridViewTextBoxColumn DataGridViewTextBoxColumn111;
        internal DataGridViewTextBoxColumn DataGridViewTextBoxColumn112;
        internal DataGridViewTextBoxColumn DataGridViewTextBoxColumn109;
        internal DataGridViewTextBoxColumn DataGridViewTextBoxColumn110;
        internal PrintDialog PrintDialog;
        internal System.Drawing.Printing.PrintDocument PrintDocument;
        internal SaveFileDialog mainSaveFileDialog;
        internal PageSetupDialog PageSetupDialog;
        internal PrintPreviewDialog PrintPreviewDialog;
        internal OpenFileDialog mainOpenFileDialog;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker1;
        private TabControl tabControl1;
        private TabPage reportTabPage;
        private TabPage messagesTabPage;
        private SplitContainer splitContainer2;
        private TreeView msgTreeView;
        private ImageList msgImageList;
        private AgwpePort.AgwpePort agwpePort;
        private Timer beaconTimer;
        private ToolStripButton beaconToolStripButton;
        private ToolStripButton agwConnectToolStripButton;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripSeparator toolStripSeparator9;
        private CSReporter.esp_dataCEDataSetTableAdapters.tbMessageTableAdapter tbMessageTableAdapter;
        private BindingSource tbMessageBindingSource;
        private DataGridView tbMessageDataGridView;
        private ImageList buttonImageList;
        private ToolStripButton replyToolStripButton;
        private ToolStripButton newMessageToolStripButton;
        private ToolStripButton forwardToolStripButton;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripMenuItem viewToolStripMenuItem;
        private ToolStripMenuItem reportsToolStripMenuItem;
        private ToolStripMenuItem messagesToolStripMenuItem;
        private ToolStripMenuItem toolbarToolStripMenuItem;
        private ToolStripButton addLayerToolStripButton;
        private ToolStripButton deleteLayerToolStripButton;
        private ToolStripButton zoomInToolStripButton;
        private ToolStripButton zoomOutToolStripButton;
        private ToolStripButton maxExtentsToolStripButton;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripButton panToolStripButton;
        private DataGridViewTextBoxColumn FromCall;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn Message;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn MessageID;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private DataGridViewTextBoxColumn Type;
        private DataGridViewTextBoxColumn ViaList;
        private TabPage monitorTabPage;
        private RichTextBox monitorRichTextBox;

        #endregion

        public MainForm()
        {
            // Only builds the controls; all enabling that depends on settings happens later in
            // MainForm_Load.
            InitializeComponent();
        }

        #region " Class Procedures"
        /// <summary>
        /// Load event for main form
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // Load messages treeview messages
            this.tbMessageTableAdapter.FillByType(this.esp_dataCEDataSet.tbMessage, selectedMessageFolder);

            // Load report data
            this.ReloadReportDataToolStripMenuItem_Click(this, null);
            // The tooltip names the printer in PrintDocument.PrinterSettings at load time. It is
            // not refreshed when the Print dialog later selects another printer.
            this.printToolStripButton.ToolTipText = "Print (" + this.PrintDocument.PrinterSettings.PrinterName + ")";
            // Configure publish KML button
            if (Properties.Settings.Default.KmlFileLocation.Trim().Length > 0 &
                Properties.Settings.Default.KmlGreenIcon.Trim().Length > 0 &
                Properties.Settings.Default.KmlRedIcon.Trim().Length > 0 &
                Properties.Settings.Default.KmlWhiteIcon.Trim().Length > 0 &
                Properties.Settings.Default.KmlYellowIcon.Trim().Length > 0)
            {
                // Publishing needs the folder and all four icon settings to be non-blank after
                // trimming. CustomizeToolStripMenuItem_Click repeats this exact test, so a change
                // to the rule must be made in both places.
                publishKMLToolStripButton.Enabled = true;
                PublishKMLFileToolStripMenuItem.Enabled = true;
            }
            else
            {
                publishKMLToolStripButton.Enabled = false;
                PublishKMLFileToolStripMenuItem.Enabled = false;
            }

            // Enable connect button
            if (Properties.Settings.Default.AGWHost.Trim().Length > 0 &
                Properties.Settings.Default.AGWPort > 0 &
                Properties.Settings.Default.AGWRadio >= 0 &
                Properties.Settings.Default.CallSign.Trim().Length > 0 &
                Properties.Settings.Default.PacketControl == 1)
            {
                // Connecting requires a host, a port above 0, a radio index of 0 or more, a
                // callsign and PacketControl exactly 1. The same test is repeated after the
                // Customize dialog closes.
                agwConnectToolStripButton.Enabled = true;
            }
            else
            {
                agwConnectToolStripButton.Enabled = false;
            }

            // Configure beacon
            beaconToolStripButton.Enabled = false;
            // The beacon button is enabled only by UpdateConnectButton, after the engine answers
            // the callsign registration. Until then neither the button nor the timer can start
            // beacons.
            beaconToolStripButton.ToolTipText = "Enable Beacon Transmissions";
            beaconTimer.Enabled = false;

            // Configure messages buttons
            this.newMessageToolStripButton.Enabled = false;
            // These three stay off until UpdateConnectButton runs on a successful registration,
            // and the disconnect branch of agwConnectToolStripButton_Click turns them off again.
            this.replyToolStripButton.Enabled = false;
            this.forwardToolStripButton.Enabled = false;

            // Temporarily disable map features until mapping operational
            this.addLayerToolStripButton.Enabled = false;
            // None of these map buttons has a Click handler wired in InitializeComponent, so
            // hiding them removes no working command.
            this.deleteLayerToolStripButton.Enabled = false;
            this.panToolStripButton.Enabled = false;
            this.zoomInToolStripButton.Enabled = false;
            this.zoomOutToolStripButton.Enabled = false;
            this.maxExtentsToolStripButton.Enabled = false;
            this.addLayerToolStripButton.Visible = false;
            this.deleteLayerToolStripButton.Visible = false;
            this.panToolStripButton.Visible = false;
            this.zoomInToolStripButton.Visible = false;
            this.zoomOutToolStripButton.Visible = false;
            this.maxExtentsToolStripButton.Visible = false;
            this.toolStripSeparator11.Visible = false;
        }
        #endregion

        #region "File Menu Clicked"

        /// <summary>
        /// The |DataDirectory| token in the adapters' connection strings resolves to the
        /// AppDomain's "DataDirectory" value. Setting that value and then refilling both tables
        /// switches the whole form to the database file in the chosen folder.
        /// </summary>
        private void DataFilesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The chosen file's folder becomes the data directory, now and at the next start.
            mainOpenFileDialog.Filter = "Data File (esp_data.sdf)|esp_data.sdf";
            // The filter admits only files named esp_data.sdf, because
            // ReloadReportDataToolStripMenuItem_Click hardcodes that file name in the connection
            // string.
            mainOpenFileDialog.FileName = "esp_data.sdf";
            if (mainOpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.DataDir = Path.GetDirectoryName(mainOpenFileDialog.FileName);
                // Mono saves a setting still at its built-in default as empty, so each is assigned first.
                foreach (System.Configuration.SettingsProperty setting in Properties.Settings.Default.Properties)
                    Properties.Settings.Default[setting.Name] = Properties.Settings.Default[setting.Name];
                Properties.Settings.Default.Save();
                // This must happen before the refills below, or the adapters would still resolve
                // |DataDirectory| to the old folder.
                AppDomain.CurrentDomain.SetData("DataDirectory", Properties.Settings.Default.DataDir);
                // The message grid is refilled with the folder that is currently selected, so the
                // visible folder stays the same after the switch.
                this.tbMessageTableAdapter.FillByType(this.esp_dataCEDataSet.tbMessage, selectedMessageFolder);
                this.ReloadReportDataToolStripMenuItem_Click(this, null);
            }
        }

        private void SQLDatabaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Commits pending edits in three layers: Validate for the focused control, then the grid
        /// cell, then the binding source row. Only after that does the edited DataRow carry its
        /// changes for Update. Without the EndEdit calls, a cell still being edited would not be
        /// written.
        /// </summary>
        private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // save data internally
            this.Validate();
            this.TbStatusReportDataGridView.EndEdit();
            this.tbStatusReportBindingSource.EndEdit();
            // Update sends an INSERT, UPDATE or DELETE only for rows whose RowState is not
            // Unchanged. The reload that follows rebuilds the text view from the stored data.
            this.tbStatusReportTableAdapter.Update(this.esp_dataCEDataSet.tbStatusReport);
            this.ReloadReportDataToolStripMenuItem_Click(this, null);
        }

        private void SaveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog's filter is set in InitializeComponent in the order rtf, txt, html, kml,
            // xml, which is the order the FilterIndex cases below rely on.
            DialogResult result = mainSaveFileDialog.ShowDialog();

            if (result == DialogResult.OK && mainSaveFileDialog.FileName.Length > 0)
            {
                // user clicked on OK
                StreamWriter writer;
                // FilterIndex is 1-based. For example, a user who picks "KML Data" (the fourth
                // filter) gets case 4, whatever extension they typed.
                switch (mainSaveFileDialog.FilterIndex)
                {
                    case 1:
                        // RichText keeps the fonts and colours that AddLogLine applied. Cases 2
                        // and 3 write only the plain text or the Html rendering.
                        this.detailRichTextBox.SaveFile(mainSaveFileDialog.FileName, RichTextBoxStreamType.RichText);
                        break;
                    case 2:
                        writer = new StreamWriter(mainSaveFileDialog.FileName);
                        // Writes the log's text with all formatting dropped. The writer uses
                        // StreamWriter's default UTF-8 encoding.
                        writer.Write(this.detailRichTextBox.Text);
                        writer.Close();
                        break;
                    case 3:
                        // Write Html
                        writer = new StreamWriter(mainSaveFileDialog.FileName);
                        // Writes the extended rich text box's Html string for the same log
                        // content.
                        writer.Write(this.detailRichTextBox.Html);
                        writer.Close();
                        break;
                    case 4:
                        // Write KML
                        WriteKML(mainSaveFileDialog.FileName);
                        break;
                    case 5:
                        // Write XML
                        this.esp_dataCEDataSet.WriteXml(mainSaveFileDialog.FileName);
                        break;
                }
            }
        }

        /// <summary>
        /// This procedure saves the CSR data to a KML file
        /// </summary>
        /// <param name="fileName"></param>
        public void WriteKML(string fileName)
        {
            // KML schema and example provided by: http://code.google.com/apis/kml/documentation/kml_tut.html

            if (Directory.Exists(Path.GetDirectoryName(fileName)))
            {
                // create KML file and save data
                StreamWriter writer = null;
                // Rows are walked by index because GetLocationString, GetIconColor and the ordinal
                // column reads all address tbStatusReport by row position.
                int i = 0;

                // This adapter runs scalar queries against the database. Its GetMidLat and
                // GetMidLon values centre the LookAt view.
                CSReporter.esp_dataCEDataSetTableAdapters.QueriesTableAdapter q = new CSReporter.esp_dataCEDataSetTableAdapters.QueriesTableAdapter();
                double lat = 0;
                double lon = 0;

                // A NULL result, for example when there are no report rows, becomes 0, so the view
                // is then centred at latitude 0, longitude 0.
                lat = (double)q.GetMidLat().GetValueOrDefault();
                lon = (double)q.GetMidLon().GetValueOrDefault();

                // The export does nothing at all when the target folder is missing. Inside the
                // try, any failure is shown in a message box and leaves whatever part of the file
                // was already written.
                try
                {
                    // StreamWriter replaces an existing file and writes UTF-8, matching the
                    // header's declaration. In the header, KmlRange is divided by 3.28084 and
                    // rounded up, turning feet into metres: 5000 gives 1523.99995, written as
                    // 1524.
                    writer = new StreamWriter(fileName);
                    // KML header
                    writer.Write("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\r\n" +
                                "<kml xmlns=\"http://earth.google.com/kml/2.1\">\r\n" +
                                "<Document>\r\n" +
                                "    <name>" + fileName + "</name>\r\n" +
                                "    <LookAt>\r\n" +
                                "        <longitude>" + lon.ToString() + "</longitude>\r\n" +
                                "        <latitude>" + lat.ToString() + "</latitude>\r\n" +
                                "        <altitude>0</altitude>\r\n" +
                                "        <range>" + Math.Ceiling(Properties.Settings.Default.KmlRange / 3.28084).ToString() + "</range>\r\n" +
                                "        <tilt>0</tilt>\r\n" +
                                "        <heading>0</heading>\r\n" +
                                "    </LookAt>\r\n" +
                                "    <Style id=\"esp_red\">\r\n" +
                                "\t      <IconStyle>\r\n" +
                                "            <scale>1.1</scale>\r\n" +
                                "            <Icon>\r\n" +
                                "\t\t\t\t<href>" + Properties.Settings.Default.KmlRedIcon + "</href>\r\n" +
                                "\t\t\t</Icon>\r\n" +
                                "\t\t\t<hotSpot x=\"16\" y=\"16\" xunits=\"pixels\" yunits=\"pixels\"/>\r\n" +
                                "\t\t</IconStyle>\r\n" +
                                "\t</Style>\r\n" +
                                "   <Style id=\"esp_yellow\">\r\n" +
                                "        <IconStyle>\r\n" +
                                "            <scale>1.1</scale>\r\n" +
                                "            <Icon>\r\n" +
                                "                <href>" + Properties.Settings.Default.KmlYellowIcon + "</href>\r\n" +
                                "            </Icon>\r\n" +
                                "            <hotSpot x=\"16\" y=\"16\" xunits=\"pixels\" yunits=\"pixels\"/>\r\n" +
                                "        </IconStyle>\r\n" +
                                "    </Style>\r\n" +
                                "    <Style id=\"esp_green\">\r\n" +
                                "        <IconStyle>\r\n" +
                                "            <scale>1.1</scale>\r\n" +
                                "            <Icon>\r\n" +
                                "                <href>" + Properties.Settings.Default.KmlGreenIcon + "</href>\r\n" +
                                "            </Icon>\r\n" +
                                "            <hotSpot x=\"16\" y=\"16\" xunits=\"pixels\" yunits=\"pixels\"/>\r\n" +
                                "        </IconStyle>\r\n" +
                                "    </Style>\r\n" +
                                "    <Style id=\"esp_white\">\r\n" +
                                "        <IconStyle>\r\n" +
                                "            <scale>1.1</scale>\r\n" +
                                "            <Icon>\r\n" +
                                "                <href>" + Properties.Settings.Default.KmlWhiteIcon + "</href>\r\n" +
                                "            </Icon>\r\n" +
                                "            <hotSpot x=\"16\" y=\"16\" xunits=\"pixels\" yunits=\"pixels\"/>\r\n" +
                                "        </IconStyle>\r\n" +
                                "    </Style>\r\n");

                    // save report data
                    while (i < this.esp_dataCEDataSet.tbStatusReport.Rows.Count)
                    {
                        // Columns are read by ordinal position in the table schema, not by grid
                        // order. Column 14 is written as longitude and 13 as latitude, 4 is the
                        // placemark id, 2 is the time shown in the name, 3 holds comments and 1
                        // holds the status code.
                        DataRow row = this.esp_dataCEDataSet.tbStatusReport.Rows[i];
                        if (Convert.ToDouble(row[14]) != 0 & Convert.ToDouble(row[13]) != 0)
                        {
                            // KML wants the coordinates as longitude,latitude,altitude, hence 14
                            // before 13. The styleUrl names one of the four Style ids written in
                            // the header, so GetIconColor's return values must match them exactly.
                            writer.Write("    <Placemark id=\"" + row[4].ToString() + "\">\r\n" +
                            "        <name>#" + row[4].ToString() + " - " + row[2].ToString() + "</name>\r\n" +
                            "        <description><![CDATA[" + GetLocationString(i) + "<br/>" + row[3] + "<br/>" + GetStatusDetailString(row[1].ToString()) + "]]></description>\r\n" +
                            "        <styleUrl>#" + GetIconColor(i) + "</styleUrl>\r\n" +
                            "        <Point>\r\n" +
                            "            <coordinates>" + row[14].ToString() + "," + row[13].ToString() + ",0</coordinates>\r\n" +
                            "        </Point>\r\n" +
                            "    </Placemark>\r\n");
                        }
                        i += 1;
                    }

                    // The closing tags are written only on the success path. A file cut short by
                    // an exception has no closing Document or kml tag.
                    writer.Write("</Document>\r\n" +
                                "</kml>");
                    writer.Close();
                }
                catch (Exception ex)
                {
                    // The writer is still null if the StreamWriter constructor itself failed, for
                    // example on a missing permission.
                    if (writer != null) writer.Close();
                    MessageBox.Show(ex.Message);
                }
            }
        }

        #endregion

        #region "View Menu Clicked"

        private void PrintPreviewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The preview renders through the same PrintDocument, so BeginPrint and PrintPage run
            // here too and printMore starts again at 0.
            PrintPreviewDialog.ShowDialog();
        }

        private void PageSetupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog edits the PrintDocument assigned in InitializeComponent, so its margins
            // and paper apply to the next preview and print.
            PageSetupDialog.ShowDialog();
        }

        private void PrintToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (PrintDialog.ShowDialog() == DialogResult.OK)
            {
                // The printer chosen in the dialog is stored in PrintDocument.PrinterSettings
                // before printing is delegated to the toolbar handler.
                this.printToolStripButton_Click(this, null);
            }
        }
        #endregion

        #region "CSR Clicked"
        private void printToolStripButton_Click(object sender, EventArgs e)
        {
            // StandardPrintController prints without the "printing page" progress window that the
            // default controller shows.
            PrintDocument.PrintController = new System.Drawing.Printing.StandardPrintController();
            PrintDocument.Print();
        }

        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Application.Exit raises FormClosing on open forms, so MainForm_FormClosing still
            // closes the AGWPE port.
            Application.Exit();
        }

        private void NewESPReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ReportForm gets a reference to this form and is shown modeless, so the report list
            // stays usable while the dialog is open.
            ReportForm ESPReportDlg = new ReportForm(this);
            ESPReportDlg.Show();
        }

        private void EditStationsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EditStationsDialog stationDlg = new EditStationsDialog();
            // Opened modally: the main window is blocked until the station editor closes.
            stationDlg.ShowDialog();
        }
        #endregion

        #region "Data Menu Clicked"
        /// <summary>
        /// Public entry point for reloading reports, also called from Load, DataFiles, Save and a
        /// grid double-click path. It fills the table, rebuilds the whole text view row by row, and
        /// then republishes KML if auto-update is on.
        /// </summary>
        public void ReloadReportDataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This first Fill runs on whatever connection string the adapter already holds.
            // ClearBeforeFill is true, so the second Fill below replaces its rows instead of
            // adding to them.
            this.tbStatusReportTableAdapter.Fill(this.esp_dataCEDataSet.tbStatusReport);

            int i = 0;

            // The string is reset to the |DataDirectory| form before the second Fill.
            // PurgeToolStripMenuItem_Click copies it, so purging hits the same file.
            tbStatusReportTableAdapter.Connection.ConnectionString = "Data Source=|DataDirectory|\\esp_data.sdf";
            this.tbStatusReportTableAdapter.Fill(this.esp_dataCEDataSet.tbStatusReport);

            // add data to report view
            this.detailRichTextBox.Clear();
            // Writes one log block per row, in table order. The index i also feeds
            // GetLocationString, so table order and block order stay the same.
            while (i < this.esp_dataCEDataSet.tbStatusReport.Rows.Count)
            {
                AddLogLine(this.esp_dataCEDataSet.tbStatusReport.Rows[i][4].ToString(),
                           this.esp_dataCEDataSet.tbStatusReport.Rows[i][2].ToString(),
                           this.esp_dataCEDataSet.tbStatusReport.Rows[i][0].ToString(),
                           this.GetLocationString(i),
                           this.esp_dataCEDataSet.tbStatusReport.Rows[i][1].ToString(),
                           this.esp_dataCEDataSet.tbStatusReport.Rows[i][7].ToString(),
                           this.esp_dataCEDataSet.tbStatusReport.Rows[i][3].ToString());
                i += 1;
            }

            if (Properties.Settings.Default.KmlAutoUpdate)
            {
                // With auto-update on, every load, save and file switch rewrites the KML and
                // starts the upload worker. RunWorkerAsync throws InvalidOperationException if a
                // previous upload is still running.
                this.PublishKMLFileToolStripMenuItem_Click(this, null);
            }
        }

        private void PurgeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Nothing is deleted unless the user answers Yes.
            if (MessageBox.Show("All Community Status Report data is about to be deleted permanently.\n\nDo you want to purge all report data now?", "Confirm Delete?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // A separate connection from the adapter's, opened only for these three commands
                // and closed after them.
                SqlCeConnection dbConn = new SqlCeConnection();
                SqlCeCommand cmd = new SqlCeCommand();

                dbConn.ConnectionString = tbStatusReportTableAdapter.Connection.ConnectionString;
                cmd.CommandType = CommandType.Text;
                cmd.Connection = dbConn;

                dbConn.Open();

                // With no WHERE clause, every row is removed.
                cmd.CommandText = "DELETE tbStatusReport";
                cmd.ExecuteNonQuery();

                // The index table is emptied together with the reports, so no index entry outlives
                // its report.
                cmd.CommandText = "DELETE tbReportIndex";
                cmd.ExecuteNonQuery();

                // Reseeding the identity to (1,1) makes the next inserted ReportKey start at 1
                // again.
                cmd.CommandText = "ALTER TABLE tbReportIndex ALTER COLUMN ReportKey IDENTITY (1,1)";
                cmd.ExecuteNonQuery();

                dbConn.Close();

                // The text view is cleared directly and the table refilled, now empty. Unlike a
                // reload, this does not republish KML.
                this.detailRichTextBox.Clear();

                this.tbStatusReportTableAdapter.Fill(this.esp_dataCEDataSet.tbStatusReport);
            }
        }
        #endregion

        #region "Tools Menu Clicked"
        private void CustomizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CustomizeDialog settingsDlg = new CustomizeDialog();

            // The settings are read again only when the dialog returns OK, using the same tests as
            // MainForm_Load.
            if (settingsDlg.ShowDialog() == DialogResult.OK)
            {
                // Configure publish KML button
                if (Properties.Settings.Default.KmlFileLocation.Trim().Length > 0 &
                    Properties.Settings.Default.KmlGreenIcon.Trim().Length > 0 &
                    Properties.Settings.Default.KmlRedIcon.Trim().Length > 0 &
                    Properties.Settings.Default.KmlWhiteIcon.Trim().Length > 0 &
                    Properties.Settings.Default.KmlYellowIcon.Trim().Length > 0)
                {
                    publishKMLToolStripButton.Enabled = true;
                    PublishKMLFileToolStripMenuItem.Enabled = true;
                }
                else
                {
                    publishKMLToolStripButton.Enabled = false;
                    PublishKMLFileToolStripMenuItem.Enabled = false;
                }

                // Enable connect button
                if (Properties.Settings.Default.AGWHost.Trim().Length > 0 &
                    Properties.Settings.Default.AGWPort > 0 &
                    Properties.Settings.Default.AGWRadio >= 0 &
                    Properties.Settings.Default.CallSign.Trim().Length > 0 &
                    Properties.Settings.Default.PacketControl == 1)
                {
                    // An existing connection is left as it is; this only makes the button
                    // clickable.
                    agwConnectToolStripButton.Enabled = true;

                    // Configure beacon timer interval if user changed interval
                    if (beaconTimer.Interval != Properties.Settings.Default.BeaconInterval * 60000)
                    {
                        // BeaconInterval is in minutes: 30 gives 1,800,000 ms, the timer's value
                        // from InitializeComponent.
                        beaconTimer.Interval = Properties.Settings.Default.BeaconInterval * 60000;
                    }
                }
                else
                {
                    // When the connection settings fail validation, beaconing is turned off. An
                    // AGWPE connection that is already open is not closed here.
                    agwConnectToolStripButton.Enabled = false;

                    beaconToolStripButton.Enabled = false;
                    beaconTimer.Enabled = false;
                    beaconToolStripButton.ToolTipText = "Enable Beacon Transmissions";
                }
            }
        }
        #endregion

        #region "PrintDocument"
        private void PrintDocument_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Without this reset, a second print or preview would begin where the last one
            // stopped.
            printMore = 0;
        }

        private void PrintDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // The call prints from printMore up to the end of the text onto this page. Its return
            // value is kept as the offset where the next page starts.
            printMore = detailRichTextBox.Print(printMore, detailRichTextBox.TextLength, e);

            // More pages are requested while that offset is still below the text length. When it
            // reaches the end, the print job stops.
            if (printMore < detailRichTextBox.Text.Length)
            {
                e.HasMorePages = true;
            }
            else
            {
                e.HasMorePages = false;
            }
        }
        #endregion

        #region "Bindingsource events"
        /// <summary>
        /// Appends a log block for the new row, reading tbStatusReport at e.RowIndex. This relies
        /// on grid rows being in table order.
        /// </summary>
        private void TbStatusReportDataGridView_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            this.AddLogLine(this.esp_dataCEDataSet.tbStatusReport.Rows[e.RowIndex][4].ToString(),
                           this.esp_dataCEDataSet.tbStatusReport.Rows[e.RowIndex][2].ToString(),
                           this.esp_dataCEDataSet.tbStatusReport.Rows[e.RowIndex][0].ToString(),
                           this.GetLocationString(e.RowIndex),
                           this.esp_dataCEDataSet.tbStatusReport.Rows[e.RowIndex][1].ToString(),
                           this.esp_dataCEDataSet.tbStatusReport.Rows[e.RowIndex][7].ToString(),
                           this.esp_dataCEDataSet.tbStatusReport.Rows[e.RowIndex][3].ToString());
        }

        /// <summary>
        /// Builds the short status summary for a log header. Every position from 0 to 15 whose byte
        /// is not 87 adds a space, the 1-based position and that character. For example, a code
        /// whose only bytes other than 87 are R at index 0 and G at index 3 yields " 1R 4G".
        /// </summary>
        private string GetStatusString(string statusCode)
        {
            int i = 0;
            byte[] buffer = new byte[15];
            string retValue = "";

            buffer = System.Text.Encoding.UTF8.GetBytes(statusCode);

            // The status code must be at least 16 bytes long; a shorter code throws
            // IndexOutOfRangeException.
            while (i < 16)
            {
                if (buffer[i] != 87)
                {
                    retValue = retValue + " " + (i + 1).ToString() + ((char)buffer[i]).ToString();
                }
                i += 1;
            }

            return retValue;
        }

        /// <summary>
        /// Builds the HTML lines for the KML description. Each kept position adds
        /// "&lt;position&gt;&lt;char&gt; - " and the label from the matching Status1–Status16
        /// setting, then "&lt;br/&gt;". An R at index 0 gives "1R - " + Status1 + "&lt;br/&gt;".
        /// </summary>
        private string GetStatusDetailString(string statusCode)
        {
            int i = 0;
            byte[] buffer = new byte[15];
            string retValue = "";

            buffer = System.Text.Encoding.UTF8.GetBytes(statusCode);

            while (i < 16)
            {
                if (buffer[i] != 87)
                {
                    retValue = retValue + (i + 1).ToString() + ((char)buffer[i]).ToString() + " - ";
                    // Index i maps to setting Status(i+1). AddLogLine has its own copy of this
                    // table, so label changes must be made in both.
                    switch (i)
                    {
                        case 0:
                            retValue = retValue + Properties.Settings.Default.Status1;
                            break;
                        case 1:
                            retValue = retValue + Properties.Settings.Default.Status2;
                            break;
                        case 2:
                            retValue = retValue + Properties.Settings.Default.Status3;
                            break;
                        case 3:
                            retValue = retValue + Properties.Settings.Default.Status4;
                            break;
                        case 4:
                            retValue = retValue + Properties.Settings.Default.Status5;
                            break;
                        case 5:
                            retValue = retValue + Properties.Settings.Default.Status6;
                            break;
                        case 6:
                            retValue = retValue + Properties.Settings.Default.Status7;
                            break;
                        case 7:
                            retValue = retValue + Properties.Settings.Default.Status8;
                            break;
                        case 8:
                            retValue = retValue + Properties.Settings.Default.Status9;
                            break;
                        case 9:
                            retValue = retValue + Properties.Settings.Default.Status10;
                            break;
                        case 10:
                            retValue = retValue + Properties.Settings.Default.Status11;
                            break;
                        case 11:
                            retValue = retValue + Properties.Settings.Default.Status12;
                            break;
                        case 12:
                            retValue = retValue + Properties.Settings.Default.Status13;
                            break;
                        case 13:
                            retValue = retValue + Properties.Settings.Default.Status14;
                            break;
                        case 14:
                            retValue = retValue + Properties.Settings.Default.Status15;
                            break;
                        case 15:
                            retValue = retValue + Properties.Settings.Default.Status16;
                            break;
                    }
                    retValue = retValue + "<br/>";
                }

                i += 1;
            }

            return retValue;
        }

        /// <summary>
        /// Joins the address parts of a report into one line. Columns 8 to 12 are each added with a
        /// trailing space when they are not empty. Columns 15 and 16 become "A and B" only when
        /// both are present. Decimal-minute coordinates are appended in parentheses when both are
        /// non-zero. If only column 8 = "12" and column 10 = "Main" are set and latitude is 0, the
        /// result is "12 Main".
        /// </summary>
        private string GetLocationString(int rowIndex)
        {
            string locationStr = "";
            // Both Coordinate objects are built from the cell text before the zero check, so they
            // are created even for rows that will show no coordinates.
            Coordinate latitudeCoordinate = new Coordinate(this.esp_dataCEDataSet.tbStatusReport.Rows[rowIndex][13].ToString());
            Coordinate longitudeCoordinate = new Coordinate(this.esp_dataCEDataSet.tbStatusReport.Rows[rowIndex][14].ToString());

            if (this.esp_dataCEDataSet.tbStatusReport.Rows[rowIndex][8].ToString().Length > 0)
            {
                locationStr = locationStr + this.esp_dataCEDataSet.tbStatusReport.Rows[rowIndex][8] + " ";
            }

            if (this.esp_dataCEDataSet.tbStatusReport.Rows[rowIndex][9].ToString().Length > 0)
            {
                locationStr = locationStr + this.esp_dataCEDataSet.tbStatusReport.Rows[rowIndex][9] + " ";
            }

            if (this.esp_dataCEDataSet.tbStatusReport.Rows[rowIndex][10].ToString().Length > 0)
            {
                locationStr = locationStr + this.esp_dataCEDataSet.tbStatusReport.Rows[rowIndex][10] + " ";
            }

            if (this.esp_dataCEDataSet.tbStatusReport.Rows[rowIndex][11].ToString().Length > 0)
            {
                locationStr = locationStr + this.esp_dataCEDataSet.tbStatusReport.Rows[rowIndex][11] + " ";
            }

            if (this.esp_dataCEDataSet.tbStatusReport.Rows[rowIndex][12].ToString().Length > 0)
            {
                locationStr = locationStr + this.esp_dataCEDataSet.tbStatusReport.Rows[rowIndex][12] + " ";
            }

            // If only one of the two columns has text, both are left out.
            if (this.esp_dataCEDataSet.tbStatusReport.Rows[rowIndex][15].ToString().Length > 0 & this.esp_dataCEDataSet.tbStatusReport.Rows[rowIndex][16].ToString().Length > 0)
            {
                locationStr = locationStr + this.esp_dataCEDataSet.tbStatusReport.Rows[rowIndex][15] + " and " + this.esp_dataCEDataSet.tbStatusReport.Rows[rowIndex][16] + " ";
            }

            if (Convert.ToDouble(this.esp_dataCEDataSet.tbStatusReport.Rows[rowIndex][13]) != 0 & Convert.ToDouble(this.esp_dataCEDataSet.tbStatusReport.Rows[rowIndex][14]) != 0)
            {
                locationStr = locationStr + "(" + latitudeCoordinate.ToDecMinuteString() + " " + longitudeCoordinate.ToDecMinuteString() + ")";
            }

            // Removes the space left after the last part whenever no coordinates were appended.
            return locationStr.TrimEnd(' ');
        }

        /// <summary>
        /// Picks the KML style for a row's status code by priority: any R wins, then Y, then G.
        /// Otherwise the row is white. A code holding both Y and G returns esp_yellow. Contains is
        /// case-sensitive, so a lowercase r does not count.
        /// </summary>
        private string GetIconColor(int rowIndex)
        {
            if (this.esp_dataCEDataSet.tbStatusReport.Rows[rowIndex][1].ToString().Contains("R"))
            {
                return "esp_red";
            }
            else if (this.esp_dataCEDataSet.tbStatusReport.Rows[rowIndex][1].ToString().Contains("Y"))
            {
                return "esp_yellow";
            }
            else if (this.esp_dataCEDataSet.tbStatusReport.Rows[rowIndex][1].ToString().Contains("G"))
            {
                return "esp_green";
            }
            else
            {
                return "esp_white";
            }
        }

        /// <summary>
        /// Appends one formatted block to detailRichTextBox. The block has a 10 pt blue header, an
        /// 8 pt black summary line, one coloured line per kept status position, an optional
        /// dark-blue comment line, and a blank separator line.
        /// </summary>
        private void AddLogLine(string recordID, string reportTime, string station, string location,
                               string statusString, string incidentTime, string details)
        {
            int i = 0;
            byte[] buffer = new byte[15];
            this.detailRichTextBox.SelectedText = string.Empty;

            // Selection font and colour are set before each AppendText so the appended text takes
            // that formatting. The font family is the control's own.
            this.detailRichTextBox.SelectionFont = new Font(detailRichTextBox.Font.FontFamily, 10, FontStyle.Bold);
            this.detailRichTextBox.SelectionColor = Color.Blue;
            this.detailRichTextBox.AppendText(recordID + " - " + reportTime + " ----------------------------------------\r\n");

            this.detailRichTextBox.SelectionFont = new Font(detailRichTextBox.Font.FontFamily, 8, FontStyle.Bold);
            this.detailRichTextBox.SelectionColor = Color.Black;
            this.detailRichTextBox.AppendText(station + ", " + location + ", " + GetStatusString(statusString) + ", " + incidentTime + "\r\n");

            buffer = System.Text.Encoding.UTF8.GetBytes(statusString);

            // Needs the same 16-byte status code as GetStatusString.
            while (i < 16)
            {
                if (buffer[i] != 87)
                {
                    // Only 82, 89 and 71 change the colour. Any other kept byte reuses the current
                    // colour: black on the first status line, otherwise the colour of the line
                    // before.
                    switch (buffer[i])
                    {
                        case 82: // Red
                            this.detailRichTextBox.SelectionColor = Color.Red;
                            break;
                        case 89: // Yellow
                            // The Y code is shown in orange.
                            this.detailRichTextBox.SelectionColor = Color.Orange;
                            break;
                        case 71: // Green
                            this.detailRichTextBox.SelectionColor = Color.Green;
                            break;
                    }

                    this.detailRichTextBox.AppendText((i + 1).ToString() + ((char)buffer[i]).ToString() + " - ");
                    // The position-to-label mapping matches GetStatusDetailString.
                    switch (i)
                    {
                        case 0:
                            this.detailRichTextBox.AppendText(Properties.Settings.Default.Status1 + "\r\n");
                            break;
                        case 1:
                            this.detailRichTextBox.AppendText(Properties.Settings.Default.Status2 + "\r\n");
                            break;
                        case 2:
                            this.detailRichTextBox.AppendText(Properties.Settings.Default.Status3 + "\r\n");
                            break;
                        case 3:
                            this.detailRichTextBox.AppendText(Properties.Settings.Default.Status4 + "\r\n");
                            break;
                        case 4:
                            this.detailRichTextBox.AppendText(Properties.Settings.Default.Status5 + "\r\n");
                            break;
                        case 5:
                            this.detailRichTextBox.AppendText(Properties.Settings.Default.Status6 + "\r\n");
                            break;
                        case 6:
                            this.detailRichTextBox.AppendText(Properties.Settings.Default.Status7 + "\r\n");
                            break;
                        case 7:
                            this.detailRichTextBox.AppendText(Properties.Settings.Default.Status8 + "\r\n");
                            break;
                        case 8:
                            this.detailRichTextBox.AppendText(Properties.Settings.Default.Status9 + "\r\n");
                            break;
                        case 9:
                            this.detailRichTextBox.AppendText(Properties.Settings.Default.Status10 + "\r\n");
                            break;
                        case 10:
                            this.detailRichTextBox.AppendText(Properties.Settings.Default.Status11 + "\r\n");
                            break;
                        case 11:
                            this.detailRichTextBox.AppendText(Properties.Settings.Default.Status12 + "\r\n");
                            break;
                        case 12:
                            this.detailRichTextBox.AppendText(Properties.Settings.Default.Status13 + "\r\n");
                            break;
                        case 13:
                            this.detailRichTextBox.AppendText(Properties.Settings.Default.Status14 + "\r\n");
                            break;
                        case 14:
                            this.detailRichTextBox.AppendText(Properties.Settings.Default.Status15 + "\r\n");
                            break;
                        case 15:
                            this.detailRichTextBox.AppendText(Properties.Settings.Default.Status16 + "\r\n");
                            break;
                    }
                }

                i += 1;
            }

            // Add comments
            if (details.Length > 0)
            {
                // The comment line is only added when the details text is not empty.
                this.detailRichTextBox.SelectionFont = new Font(detailRichTextBox.Font.FontFamily, 8, FontStyle.Regular);
                this.detailRichTextBox.SelectionColor = Color.DarkBlue;
                this.detailRichTextBox.AppendText(details + "\r\n");
            }

            this.detailRichTextBox.AppendText("\r\n"); // add carriage return for new entry and use as bookmark
            // Scrolls so the block just added stays in view.
            this.detailRichTextBox.ScrollToCaret();
        }

        #endregion

        #region "Publish KML button clicked"
        /// <summary>
        /// Writes KML file into the configured KML folder, named after the event
        /// </summary>
        private void PublishKMLFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // save kml to local folder
            WriteKML(Path.GetFullPath(Properties.Settings.Default.KmlFileLocation).TrimEnd('\\') + "\\" + Properties.Settings.Default.EventName.Trim() + "_features.kml");
            // The file is built from the full form of KmlFileLocation with trailing backslashes
            // removed, plus "\<EventName>_features.kml". A folder of "kml\" and event "Drill" give
            // "<current directory>\kml\Drill_features.kml". The worker starts even when WriteKML
            // wrote nothing.
            BackgroundWorker1.RunWorkerAsync();
        }
        #endregion

        #region "BackgroundWorker1"

        private void BackgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on a worker thread. The upload happens only when FTP publishing is on and host,
            // path, user and password are all non-blank; otherwise the worker ends at once.
            if (Properties.Settings.Default.FtpKmlPublish & Properties.Settings.Default.FtpKmlHost.Trim().Length > 0 & Properties.Settings.Default.FtpKmlPath.Trim().Length > 0 & Properties.Settings.Default.FtpKmlUser.Trim().Length > 0 & Properties.Settings.Default.FtpKmlPassword.Trim().Length > 0)
            {
                // KmlUpload.Run receives the worker so it can report progress stages. Those
                // reports arrive in BackgroundWorker1_ProgressChanged on the UI thread.
                KmlUpload.Run(BackgroundWorker1);
            }
        }

        private void BackgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
        }

        private void BackgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // Stages 1 to 5 each set a status text. Every other value, 0 included, shows the error
            // text, which stays until the next status update.
            switch (e.ProgressPercentage)
            {
                case 1:
                    // Connecting to FTP server
                    this.statusBarLabel.Text = "Connecting to FTP server.";
                    break;
                case 2:
                    // Set FTP server to binary mode
                    this.statusBarLabel.Text = "Setting mode to binary.";
                    break;
                case 3:
                    this.statusBarLabel.Text = "Uploading file.";
                    break;
                case 4:
                    this.statusBarLabel.Text = "Closing connection.";
                    break;
                case 5:
                    this.statusBarLabel.Text = "File transfer complete.";
                    break;
                default:
                    this.statusBarLabel.Text = "ERROR uploading file.";
                    break;
            }
        }

        #endregion

        #region "DataGridView control events"
        private void TbStatusReportDataGridView_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // The double-click also opened the cell's editor; it is closed before the report
            // form's save reloads the table.
            this.TbStatusReportDataGridView.EndEdit();
            // The row passed in is the binding source's current row, which follows the grid's
            // current cell.
            ReportForm ESPReportDlg = new ReportForm(this);
            ESPReportDlg.EditReportGridData((DataRowView)tbStatusReportBindingSource.Current);
            ESPReportDlg.Show();
        }

        #endregion

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closes the engine connection if it is open, so it is not left open when the form
            // closes.
            if (agwpePort.IsOpen()) agwpePort.Close();
        }

        /// <summary>
        /// Works as a toggle. If closed, with a callsign and host set, it opens the connection and
        /// sends the registration and queries; the buttons change later, when the 'X' reply reaches
        /// UpdateConnectButton. If open, it stops beaconing, closes the connection and resets the
        /// buttons. If closed but a setting is missing, nothing happens.
        /// </summary>
        private void agwConnectToolStripButton_Click(object sender, EventArgs e)
        {
            // Connect to an AGWPE TNC
            if (!agwpePort.IsOpen() & Properties.Settings.Default.CallSign.Length > 0 & Properties.Settings.Default.AGWHost.Length > 0)
            {
                // If Open succeeds but a later request throws, the port stays open, so the next
                // click takes the disconnect branch. An AGWRadio setting outside 0–255 makes
                // Convert.ToByte throw OverflowException, which is shown here.
                try
                {
                    // Connect to AGWPE TNC
                    agwpePort.Open(Convert.ToByte(Properties.Settings.Default.AGWRadio), Properties.Settings.Default.AGWHost, Properties.Settings.Default.AGWPort);

                    // Register callsign with TNC
                    agwpePort.RegisterCallSign(Properties.Settings.Default.CallSign);

                    // Get agwpe version info
                    agwpePort.GetVersion();

                    // Get radio port capabilities
                    agwpePort.GetPortCapability(Convert.ToByte(Properties.Settings.Default.AGWRadio));

                    // Get port info
                    agwpePort.GetPortInfo();

                    // Start monitoring packets on AGWPE port
                    agwpePort.StartMonitoring();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            else if (agwpePort.IsOpen())
            {
                // Stop beacon transmissions
                beaconTimer.Enabled = false;

                // Close AGWPE port
                agwpePort.Close();

                // Ensure beacon button is disabled
                beaconToolStripButton.Enabled = false;
                // Image keys are the names given to buttonImageList's images in
                // InitializeComponent.
                beaconToolStripButton.Image = buttonImageList.Images["transmit_blue.png"];
                beaconToolStripButton.ToolTipText = "Enable Beacon Transmissions";

                // Update buttons
                agwConnectToolStripButton.Image = buttonImageList.Images["disconnect.png"];
                agwConnectToolStripButton.ToolTipText = "Connect to AGWPE";
                // Restores the status text the form starts with.
                statusBarLabel.Text = "Disconnected from AGWPE";

                // Disable message buttons
                newMessageToolStripButton.Enabled = false;
                replyToolStripButton.Enabled = false;
                forwardToolStripButton.Enabled = false;
            }
        }

        /// <summary>
        /// Works as a toggle. A running timer is stopped. Otherwise, if connected, one beacon goes
        /// out at once and the timer is started. When disconnected with the timer off, the click
        /// does nothing.
        /// </summary>
        private void beaconToolStripButton_Click(object sender, EventArgs e)
        {
            if (beaconTimer.Enabled)
            {
                // Beacon is enabled
                beaconTimer.Enabled = false;
                beaconToolStripButton.Image = buttonImageList.Images["transmit_blue.png"];
                beaconToolStripButton.ToolTipText = "Enable Beacon Transmissions";
            }
            else if (agwpePort.IsOpen())
            {
                // Beacon not currently transmitting
                SendBeacon();

                // The interval is re-read on every start, so a changed BeaconInterval takes effect
                // even if Customize skipped updating it. Ten minutes gives 600,000 ms.
                beaconTimer.Interval = Properties.Settings.Default.BeaconInterval * 60000;
                beaconTimer.Enabled = true;

                beaconToolStripButton.Image = buttonImageList.Images["transmit.png"];
                beaconToolStripButton.ToolTipText = "Disable Beacon Transmissions";
            }
        }

        /// <summary>
        /// Every helper called here marshals to the UI thread through Invoke, so this method itself
        /// touches no controls.
        /// </summary>
        private void agwpePort_FrameReceived(object sender, AgwpeEventArgs e)
        {
            AgwpeHeader headerData = e.FrameHeader;

            switch (headerData.DataKind)
            {
                // The callsign registration reply is what switches the UI into its connected
                // state.
                case (byte)'X': // Callsign registration reply
                    // Update buttons
                    UpdateConnectButton();
                    break;
                case (byte)'G': // reply to G frame (get ports) (radio port info)
                    break;
                case (byte)'g': // reply to g frame (get port capabilities) (agwpe port capabilities)
                    break;
                case (byte)'R': // reply to R frame (get version) (agwpe version info)
                    break;
                case (byte)'T': // Monitored connections own information
                    // Frames this station sends come back as raw AX.25 data. They are wrapped as
                    // AgwpeMoniUnproto so Record can classify them like heard frames; a message
                    // whose source matches the own callsign is stored as type 2.
                    Record(new AgwpeMoniUnproto(((AgwpeAX25Data)e.FrameData).AX25Data, ((AgwpeAX25Data)e.FrameData).AX25Data.Length));
                    AddMonitorLine(((AgwpeAX25Data)e.FrameData).ToString() + "\n", Color.Magenta);
                    break;
                case (byte)'U': // Unproto Information (APRS)
                    // Heard unproto frames are stored, then echoed to the monitor tab: the header
                    // in blue and the payload, decoded as ASCII, in black.
                    Record((AgwpeMoniUnproto)e.FrameData);
                    AddMonitorLine(((AgwpeMoniUnproto)e.FrameData).AX25Header, Color.Blue);
                    AddMonitorLine(System.Text.Encoding.ASCII.GetString(((AgwpeMoniUnproto)e.FrameData).AX25Data) + "\n", Color.Black);
                    break;
                case (byte)'S': // monitor connection successfully established or terminated
                    break;
                case (byte)'V': // monitor established digipeater connection
                    break;
                case (byte)'W': // monitor connection data status (pending application/digipeater buffers)
                    break;
            }
        }

        private void UpdateConnectButton()
        {
            // Invoke runs the body on the UI thread and blocks the caller until it finishes.
            this.Invoke(new EventHandler((object o, EventArgs args) =>
            {
                // Update buttons
                agwConnectToolStripButton.Image = buttonImageList.Images["connect.png"];
                agwConnectToolStripButton.ToolTipText = "Disconnect from AGWPE";
                statusBarLabel.Text = "Connected to AGWPE";
                beaconToolStripButton.Enabled = true;
                beaconToolStripButton.ToolTipText = "Enable Beacon Transmissions";
                // Enable message buttons
                newMessageToolStripButton.Enabled = true;
                replyToolStripButton.Enabled = true;
                forwardToolStripButton.Enabled = true;
                // "Transmit Beacon on Startup" starts beaconing as a click on the beacon button would.
                if (Properties.Settings.Default.BeaconOnStart & !beaconTimer.Enabled)
                    beaconToolStripButton_Click(this, null);
            }));
        }

        private void AddMonitorLine(string str, Color color)
        {
            // Removes control bytes except line feed, and removes every byte from 0x80 to 0xFF.
            // Carriage returns go too, so lines end only at the '\n' callers append.
            str = Regex.Replace(str, @"[\x00-\x09\x0B-\x1F\x80-\xFF]", ""); // remove non-printable characters
            monitorRichTextBox.Invoke(new EventHandler((object o, EventArgs args) =>
            {
                // The selection colour is set just before appending so the new text takes that
                // colour.
                monitorRichTextBox.DeselectAll();
                monitorRichTextBox.SelectionColor = color;
                monitorRichTextBox.AppendText(str);
                monitorRichTextBox.ScrollToCaret();
            }));
        }

        /// <summary>
        /// Runs on the UI thread because it updates the shared dataset and the folder tree.
        /// Messages become type 3 (heard), 0 when addressed to the own callsign, or 2 when sent by
        /// it. Acks update an existing row instead of adding one. Bulletins are stored as type 4
        /// and announcements as type 5. Positions, weather and Mic-E stay at -1 and are not stored.
        /// </summary>
        private void Record(AgwpeMoniUnproto data)
        {
            this.Invoke(new EventHandler((object o, EventArgs args) =>
            {
                // -1 means nothing was stored, which skips the grid refresh, the folder highlight
                // and the ack.
                int type = -1;

                AprsData pkt = new AprsData(data.AX25Data);
                DateTime timeReceived = DateTime.Now;
                // The path is read now and captured by the queued ack below.
                string defaultDigiPath = Properties.Settings.Default.DigiPath;

                string source;
                // A third-party header takes precedence, so a relayed message is filed under its
                // original sender, not the relaying station.
                if (pkt.ThirdPartySource.Length > 0)
                {
                    source = pkt.ThirdPartySource.ToUpper().Trim();
                }
                else
                {
                    source = data.AX25CallFrom.ToUpper().Trim();
                }

                switch (pkt.DataType)
                {
                    case AprsDataType.CurrentPositionWithoutTimestamp: // user position
                    case AprsDataType.CurrentPositionWithoutTimestampWithMsg: // POINT message
                    case AprsDataType.CurrentPositionWithTimestamp: // mobile station
                    case AprsDataType.CurrentPositionWithTimestampWithMsg: // mobile station with msg
                        break;
                    case AprsDataType.Message: // message
                        type = 3;

                        // Comparisons ignore case and surrounding spaces.
                        if (pkt.MsgAddressee.ToUpper().Trim() == Properties.Settings.Default.CallSign.Trim().ToUpper())
                        {
                            type = 0;
                        }

                        // Checked after the addressee test, so a message from this station to
                        // itself ends up as type 2.
                        if (source == Properties.Settings.Default.CallSign.Trim().ToUpper())
                        {
                            type = 2;
                        }

                        // The text "ACK" alone (length 3) is not an acknowledgement and is stored
                        // as an ordinary message. For "ack12", the adapter's Update gets the
                        // source and "12".
                        if (pkt.MsgText.Trim().ToUpper().StartsWith("ACK") & pkt.MsgText.Trim().Length > 3)
                        {
                            // Acknowledgement: remove ACK prefix from text message to get msgID to acknowledge
                            tbMessageTableAdapter.Update(source.Trim(), pkt.MsgText.Trim().Substring(3));
                            // This station's own acks, seen again through 'T' frames, are not
                            // stored, and they trigger no refresh.
                            if (source == Properties.Settings.Default.CallSign.Trim().ToUpper())
                            {
                                type = -1;
                            }
                        }
                        else
                        {
                            // Message text is cut to at most 255 characters before insertion.
                            tbMessageTableAdapter.Insert(timeReceived, source.Trim(), pkt.MsgAddressee.ToUpper().Trim(), pkt.MsgText.Substring(0, Math.Min(pkt.MsgText.Length, 255)), type, pkt.MsgNumber.Trim(), data.AX25Via.ToUpper());
                        }
                        break;
                    case AprsDataType.Bulletins:
                        type = 4;
                        tbMessageTableAdapter.Insert(timeReceived, source.Trim(), pkt.MsgAddressee.ToUpper().Trim(), pkt.MsgText.Substring(0, Math.Min(pkt.MsgText.Length, 255)), type, pkt.MsgNumber.Trim(), data.AX25Via.ToUpper());
                        break;
                    case AprsDataType.Announcements:
                        type = 5;
                        tbMessageTableAdapter.Insert(timeReceived, source.Trim(), pkt.MsgAddressee.ToUpper().Trim(), pkt.MsgText.Substring(0, Math.Min(pkt.MsgText.Length, 255)), type, pkt.MsgNumber.Trim(), data.AX25Via.ToUpper());
                        break;
                    case AprsDataType.CurrentWeatherReport:
                        break;
                    case AprsDataType.CurrentMicE:
                        break;
                }

                if (type >= 0)
                {
                    tbMessageTableAdapter.FillByType(this.esp_dataCEDataSet.tbMessage, selectedMessageFolder);
                    if (type != selectedMessageFolder)
                    {
                        // Bold marks the folder that received a new entry while another folder is
                        // shown. msgTreeView_NodeMouseClick sets it back to regular.
                        msgTreeView.Nodes[type].NodeFont = new Font(msgTreeView.Nodes[type].NodeFont.FontFamily, 9, FontStyle.Bold);
                    }
                    // Send ACK if heard msg (type = 0) is valid
                    if (type == 0 & pkt.MsgNumber.Trim().Length > 0 & source != Properties.Settings.Default.CallSign.Trim().ToUpper())
                    {
                        // BeginInvoke queues the ack to run after this Invoke callback has
                        // returned. Source "ABC" with number "12" gives ":ABC      :ack12", with
                        // the name padded to 9 characters.
                        this.BeginInvoke(new MethodInvoker(() =>
                            SendAck(source, defaultDigiPath.ToUpper(), System.Text.Encoding.ASCII.GetBytes(":" + source.PadRight(9, ' ') + ":ack" + pkt.MsgNumber.Trim()))));
                    }
                }
            }));
        }

        #region "MessageTree"
        private void msgTreeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            selectedMessageFolder = e.Node.Index;                                                               // For new messages
            tbMessageTableAdapter.FillByType(this.esp_dataCEDataSet.tbMessage, selectedMessageFolder);          // Required to load new messages in data grid view
            // Opening a folder sets its node back to regular, clearing the bold mark Record added.
            msgTreeView.Nodes[selectedMessageFolder].NodeFont = new Font(msgTreeView.Nodes[selectedMessageFolder].NodeFont.FontFamily, 9, FontStyle.Regular);
        }
        #endregion

        #region "Messages Tab"
        private void tbMessageDataGridView_UserDeletedRow(object sender, DataGridViewRowEventArgs e)
        {
            // Writes the deletion to the database. If tbMessage_RowDeleted also runs for the same
            // row, the second Update finds no pending change.
            tbMessageTableAdapter.Update(this.esp_dataCEDataSet.tbMessage);
        }

        private void tbMessage_RowDeleted(object sender, DataRowChangeEventArgs e)
        {
            // Mono's grid deletes the row without raising UserDeletedRow, so the deletion is
            // written back when the message table reports it.
            tbMessageTableAdapter.Update(this.esp_dataCEDataSet.tbMessage);
        }

        /// <summary>
        /// Works only while connected. Each entry in Messages is paired with the MessageID at the
        /// same index and sent separately; a null Messages means nothing is sent.
        /// </summary>
        private void newMessageToolStripButton_Click(object sender, EventArgs e)
        {
            // Send new message
            if (agwpePort.IsOpen())
            {
                MessageForm messageDlg = new MessageForm();
                messageDlg.ShowDialog();
                if (messageDlg.Messages != null) // message defined
                {
                    // Messages and MessageID are read with the same index, so they must be the
                    // same length.
                    for (int i = 0; i < messageDlg.Messages.Length; i++)
                    {
                        SendMessage(messageDlg.ToCall.ToUpper(), messageDlg.ViaList.ToUpper(), System.Text.Encoding.ASCII.GetBytes(messageDlg.Messages[i]), messageDlg.MessageID[i]);
                    }
                }
            }
        }

        private void replyToolStripButton_Click(object sender, EventArgs e)
        {
            // Send reply to message (only one row can be selected by user)
            if (agwpePort.IsOpen() & tbMessageDataGridView.SelectedRows.Count == 1)
            {
                // Requires exactly one selected row, and the reply is addressed to that row's
                // FromCall value.
                string fromCall = tbMessageDataGridView.CurrentRow.Cells["FromCall"].Value.ToString();
                if (fromCall.Length > 0)
                {
                    MessageForm messageDlg = new MessageForm(fromCall);
                    messageDlg.ShowDialog();
                    if (messageDlg.Messages != null) // message defined
                    {
                        for (int i = 0; i < messageDlg.Messages.Length; i++)
                        {
                            SendMessage(messageDlg.ToCall.ToUpper(), messageDlg.ViaList.ToUpper(), System.Text.Encoding.ASCII.GetBytes(messageDlg.Messages[i]), messageDlg.MessageID[i]);
                        }
                    }
                }
            }
        }

        private void forwardToolStripButton_Click(object sender, EventArgs e)
        {
            // Forward message (only one row can be selected by user)
            if (agwpePort.IsOpen() & tbMessageDataGridView.SelectedRows.Count == 1)
            {
                // Forwarding pre-fills the message text and leaves the destination callsign empty.
                string msg = tbMessageDataGridView.CurrentRow.Cells["Message"].Value.ToString();
                if (msg.Length > 0)
                {
                    MessageForm messageDlg = new MessageForm("", msg);
                    messageDlg.ShowDialog();
                    if (messageDlg.Messages != null) // message defined
                    {
                        for (int i = 0; i < messageDlg.Messages.Length; i++)
                        {
                            SendMessage(messageDlg.ToCall.ToUpper(), messageDlg.ViaList.ToUpper(), System.Text.Encoding.ASCII.GetBytes(messageDlg.Messages[i]), messageDlg.MessageID[i]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each message is sent on its own new thread by a SendPacket object carrying the message
        /// ID. New threads are foreground by default, so pending sends keep the process alive until
        /// they finish.
        /// </summary>
        public void SendMessage(string toCall, string viaList, byte[] message, string msgID)
        {
            if (message != null & toCall != null & viaList != null)
            {
                SendPacket m = new SendPacket(agwpePort, toCall.ToUpper(), viaList.ToUpper(), message);
                m.MessageID = msgID;
                System.Threading.Thread sendThread = new System.Threading.Thread(m.SendMessage);
                sendThread.Start();
            }
        }

        /// <summary>
        /// Returns early when the message or the target is null. Otherwise it sends one unproto
        /// frame from the own callsign on the open radio port, with the path split at commas:
        /// "WIDE1-1,WIDE2-1" becomes two entries.
        /// </summary>
        public void SendAck(string toCall, string viaList, byte[] message)
        {
            if (message == null | toCall == null)
            {
                return; // quit here if message not defined
            }
            if (agwpePort.IsOpen() & toCall.Trim().Length > 0 & Properties.Settings.Default.CallSign.Trim().Length > 0)
            {
                agwpePort.SendUnproto(agwpePort.RadioPort, Properties.Settings.Default.CallSign.Trim(), toCall.Trim(), message, viaList.Split(','));
            }
        }

        /// <summary>
        /// Sends one beacon to "BEACON" over DigiPath. With a station position it builds a
        /// positioned frame carrying PHG; otherwise a status frame "&gt;time text". Each frame ends
        /// with a carriage return.
        /// </summary>
        private void SendBeacon()
        {
            string message = "";
            DateTime utc = DateTime.UtcNow;
            // UTC day, hour and minute in two digits each, then "z": day 5 at 14:07 gives
            // "051407z".
            string time = utc.Day.ToString().PadLeft(2, '0') + utc.Hour.ToString().PadLeft(2, '0') + utc.Minute.ToString().PadLeft(2, '0') + "z";
            if (Properties.Settings.Default.StationLatitude != 0 & Properties.Settings.Default.StationLongitude != 0)
            {
                // '/' and '-' are the APRS symbol table and symbol code. The four PHG settings are
                // appended as decimal text: 5, 3, 2 and 0 give "PHG5320".
                message = "@" + time + new Coordinate(Properties.Settings.Default.StationLatitude).ToAprsLatString() + "/" + new Coordinate(Properties.Settings.Default.StationLongitude).ToAprsLonString() + "-PHG" + Properties.Settings.Default.TxPower.ToString() + Properties.Settings.Default.Haat.ToString() + Properties.Settings.Default.AntGain.ToString() + Properties.Settings.Default.AntDirectivity.ToString() + Properties.Settings.Default.BeaconText + "\r";
            }
            else
            {
                message = message + ">" + time + Properties.Settings.Default.BeaconText + "\r";
            }
            // The open port's radio must match the AGWRadio setting. If that setting changes after
            // connecting, the next beacon stops the timer instead of sending.
            if (agwpePort.IsOpen() & Properties.Settings.Default.CallSign.Trim().Length > 0 & message.Length > 0 & agwpePort.RadioPort == Properties.Settings.Default.AGWRadio)
            {
                agwpePort.SendUnproto(Convert.ToByte(Properties.Settings.Default.AGWRadio), Properties.Settings.Default.CallSign.Trim(), "BEACON", System.Text.Encoding.ASCII.GetBytes(message), Properties.Settings.Default.DigiPath.Split(','));
            }
            else
            {
                // Beacon enabled and no TNC connection, disable beacon
                if (!agwpePort.IsOpen()) beaconToolStripButton.Enabled = false;
                // Any failed send stops the timer and resets the icon. The button is disabled only
                // when the connection is actually closed.
                beaconTimer.Enabled = false;
                beaconToolStripButton.Image = buttonImageList.Images["transmit_blue.png"];
                beaconToolStripButton.ToolTipText = "Enable Beacon Transmissions";
            }
        }
        #endregion

        private void beaconTimer_Tick(object sender, EventArgs e)
        {
            // Each tick sends one beacon, and SendBeacon rechecks the connection every time.
            SendBeacon();
        }

        private void monitorRichTextBox_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            Uri link;
            // Only absolute http and https links are opened with the shell; all other link text is
            // ignored.
            if (Uri.TryCreate(e.LinkText, UriKind.Absolute, out link) &&
                (link.Scheme == Uri.UriSchemeHttp || link.Scheme == Uri.UriSchemeHttps))
            {
                System.Diagnostics.Process.Start(link.AbsoluteUri);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // The container holds the components created with this.components: the AGWPE port,
                // beacon timer, image lists, binding sources and navigator. Disposing it releases
                // them all.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region " Designer Layout"
        /// <summary>
        /// Builds the controls and wires every event handler. The order of the six message tree
        /// nodes fixes the folder indexes that Record's type values depend on. tbMessage.RowDeleted
        /// is wired on the dataset table itself, not on the grid. The AGWPE defaults of
        /// localhost:8000 are replaced by the arguments passed to Open. The beacon timer starts at
        /// 30 minutes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            DataGridViewCellStyle reportAlternatingStyle = new DataGridViewCellStyle();
            TreeNode inboxNode = new TreeNode("Inbox  ", 1, 1);
            TreeNode outboxNode = new TreeNode("Outbox  ", 2, 2);
            TreeNode sentNode = new TreeNode("Sent Messages  ");
            TreeNode heardNode = new TreeNode("Heard Messages  ");
            TreeNode bulletinsNode = new TreeNode("Bulletins  ");
            TreeNode announcementsNode = new TreeNode("Announcements  ");
            DataGridViewCellStyle messageAlternatingStyle = new DataGridViewCellStyle();
            this.BindingNavigator = new BindingNavigator(this.components);
            this.BindingNavigatorAddNewItem1 = new ToolStripButton();
            this.BindingNavigatorCountItem1 = new ToolStripLabel();
            this.BindingNavigatorDeleteItem1 = new ToolStripButton();
            this.BindingNavigatorMoveFirstItem1 = new ToolStripButton();
            this.BindingNavigatorMovePreviousItem1 = new ToolStripButton();
            this.BindingNavigatorSeparator3 = new ToolStripSeparator();
            this.BindingNavigatorPositionItem1 = new ToolStripTextBox();
            this.BindingNavigatorSeparator4 = new ToolStripSeparator();
            this.BindingNavigatorMoveNextItem1 = new ToolStripButton();
            this.BindingNavigatorMoveLastItem1 = new ToolStripButton();
            this.BindingNavigatorSeparator5 = new ToolStripSeparator();
            this.MainSplitContainer = new SplitContainer();
            this.detailRichTextBox = new AgwpePort.Windows.Forms.RichTextBoxExtended();
            this.TbStatusReportDataGridView = new DataGridView();
            this.mainStatusStrip = new StatusStrip();
            this.statusBarLabel = new ToolStripStatusLabel();
            this.mainToolStrip = new ToolStrip();
            this.saveToolStripButton = new ToolStripButton();
            this.reloadDataToolStripButton = new ToolStripButton();
            this.ToolStripSeparator1 = new ToolStripSeparator();
            this.printToolStripButton = new ToolStripButton();
            this.publishKMLToolStripButton = new ToolStripButton();
            this.ToolStripSeparator3 = new ToolStripSeparator();
            this.agwConnectToolStripButton = new ToolStripButton();
            this.beaconToolStripButton = new ToolStripButton();
            this.ToolStripSeparator2 = new ToolStripSeparator();
            this.propertiesToolStripButton = new ToolStripButton();
            this.toolStripSeparator8 = new ToolStripSeparator();
            this.newReportToolStripButton = new ToolStripButton();
            this.toolStripSeparator9 = new ToolStripSeparator();
            this.newMessageToolStripButton = new ToolStripButton();
            this.replyToolStripButton = new ToolStripButton();
            this.forwardToolStripButton = new ToolStripButton();
            this.toolStripSeparator10 = new ToolStripSeparator();
            this.addLayerToolStripButton = new ToolStripButton();
            this.deleteLayerToolStripButton = new ToolStripButton();
            this.panToolStripButton = new ToolStripButton();
            this.zoomInToolStripButton = new ToolStripButton();
            this.zoomOutToolStripButton = new ToolStripButton();
            this.maxExtentsToolStripButton = new ToolStripButton();
            this.toolStripSeparator11 = new ToolStripSeparator();
            this.mainMenuStrip = new MenuStrip();
            this.FileToolStripMenuItem = new ToolStripMenuItem();
            this.OpenToolStripMenuItem = new ToolStripMenuItem();
            this.DataFilesToolStripMenuItem = new ToolStripMenuItem();
            this.SQLDatabaseToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStripSeparator4 = new ToolStripSeparator();
            this.SaveToolStripMenuItem = new ToolStripMenuItem();
            this.SaveAsToolStripMenuItem = new ToolStripMenuItem();
            this.PublishKMLFileToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStripSeparator5 = new ToolStripSeparator();
            this.PageSetupToolStripMenuItem = new ToolStripMenuItem();
            this.PrintPreviewToolStripMenuItem = new ToolStripMenuItem();
            this.PrintToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStripSeparator7 = new ToolStripSeparator();
            this.ExitToolStripMenuItem = new ToolStripMenuItem();
            this.viewToolStripMenuItem = new ToolStripMenuItem();
            this.reportsToolStripMenuItem = new ToolStripMenuItem();
            this.messagesToolStripMenuItem = new ToolStripMenuItem();
            this.toolbarToolStripMenuItem = new ToolStripMenuItem();
            this.CsrToolStripMenuItem = new ToolStripMenuItem();
            this.NewCsReportToolStripMenuItem = new ToolStripMenuItem();
            this.EditStationsToolStripMenuItem = new ToolStripMenuItem();
            this.AToolStripMenuItem = new ToolStripMenuItem();
            this.ReloadReportDataToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStripSeparator6 = new ToolStripSeparator();
            this.PurgeToolStripMenuItem = new ToolStripMenuItem();
            this.ToolsToolStripMenuItem = new ToolStripMenuItem();
            this.CustomizeToolStripMenuItem = new ToolStripMenuItem();
            this.PrintDialog = new PrintDialog();
            this.PrintDocument = new System.Drawing.Printing.PrintDocument();
            this.mainSaveFileDialog = new SaveFileDialog();
            this.PageSetupDialog = new PageSetupDialog();
            this.PrintPreviewDialog = new PrintPreviewDialog();
            this.mainOpenFileDialog = new OpenFileDialog();
            this.BackgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.tabControl1 = new TabControl();
            this.reportTabPage = new TabPage();
            this.messagesTabPage = new TabPage();
            this.splitContainer2 = new SplitContainer();
            this.msgTreeView = new TreeView();
            this.msgImageList = new ImageList(this.components);
            this.tbMessageDataGridView = new DataGridView();
            this.ViaList = new DataGridViewTextBoxColumn();
            this.monitorTabPage = new TabPage();
            this.monitorRichTextBox = new RichTextBox();
            this.agwpePort = new AgwpePort.AgwpePort(this.components);
            this.beaconTimer = new Timer(this.components);
            this.buttonImageList = new ImageList(this.components);
            this.DataGridViewTextBoxColumn101 = new DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn97 = new DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn98 = new DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn99 = new DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn100 = new DataGridViewTextBoxColumn();
            this.DataGridViewCheckBoxColumn7 = new DataGridViewCheckBoxColumn();
            this.DataGridViewTextBoxColumn102 = new DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn103 = new DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn104 = new DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn105 = new DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn106 = new DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn107 = new DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn108 = new DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn111 = new DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn112 = new DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn109 = new DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn110 = new DataGridViewTextBoxColumn();
            this.tbStatusReportBindingSource = new BindingSource(this.components);
            this.esp_dataCEDataSet = new esp_dataCEDataSet();
            this.FromCall = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            this.Message = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.MessageID = new DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new DataGridViewCheckBoxColumn();
            this.Type = new DataGridViewTextBoxColumn();
            this.tbMessageBindingSource = new BindingSource(this.components);
            this.tbStatusReportTableAdapter = new CSReporter.esp_dataCEDataSetTableAdapters.tbStatusReportTableAdapter();
            this.tableAdapterManager = new CSReporter.esp_dataCEDataSetTableAdapters.TableAdapterManager();
            this.tbMessageTableAdapter = new CSReporter.esp_dataCEDataSetTableAdapters.tbMessageTableAdapter();
            ((System.ComponentModel.ISupportInitialize)this.BindingNavigator).BeginInit();
            this.BindingNavigator.SuspendLayout();
            this.MainSplitContainer.Panel1.SuspendLayout();
            this.MainSplitContainer.Panel2.SuspendLayout();
            this.MainSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.TbStatusReportDataGridView).BeginInit();
            this.mainStatusStrip.SuspendLayout();
            this.mainToolStrip.SuspendLayout();
            this.mainMenuStrip.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.reportTabPage.SuspendLayout();
            this.messagesTabPage.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.tbMessageDataGridView).BeginInit();
            this.monitorTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.tbStatusReportBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.esp_dataCEDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.tbMessageBindingSource).BeginInit();
            this.SuspendLayout();
            //
            // BindingNavigator
            //
            this.BindingNavigator.AddNewItem = this.BindingNavigatorAddNewItem1;
            this.BindingNavigator.BindingSource = this.tbStatusReportBindingSource;
            this.BindingNavigator.CountItem = this.BindingNavigatorCountItem1;
            this.BindingNavigator.DeleteItem = this.BindingNavigatorDeleteItem1;
            this.BindingNavigator.Dock = DockStyle.Bottom;
            this.BindingNavigator.Items.AddRange(new ToolStripItem[] {
                this.BindingNavigatorMoveFirstItem1,
                this.BindingNavigatorMovePreviousItem1,
                this.BindingNavigatorSeparator3,
                this.BindingNavigatorPositionItem1,
                this.BindingNavigatorCountItem1,
                this.BindingNavigatorSeparator4,
                this.BindingNavigatorMoveNextItem1,
                this.BindingNavigatorMoveLastItem1,
                this.BindingNavigatorSeparator5,
                this.BindingNavigatorAddNewItem1,
                this.BindingNavigatorDeleteItem1});
            this.BindingNavigator.Location = new Point(0, 217);
            this.BindingNavigator.MoveFirstItem = this.BindingNavigatorMoveFirstItem1;
            this.BindingNavigator.MoveLastItem = this.BindingNavigatorMoveLastItem1;
            this.BindingNavigator.MoveNextItem = this.BindingNavigatorMoveNextItem1;
            this.BindingNavigator.MovePreviousItem = this.BindingNavigatorMovePreviousItem1;
            this.BindingNavigator.Name = "BindingNavigator";
            this.BindingNavigator.PositionItem = this.BindingNavigatorPositionItem1;
            this.BindingNavigator.RenderMode = ToolStripRenderMode.System;
            this.BindingNavigator.Size = new Size(778, 25);
            this.BindingNavigator.TabIndex = 1;
            this.BindingNavigator.Text = "BindingNavigator1";
            //
            // BindingNavigatorAddNewItem1
            //
            this.BindingNavigatorAddNewItem1.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorAddNewItem1.Image = (Image)resources.GetObject("BindingNavigatorAddNewItem1.Image");
            this.BindingNavigatorAddNewItem1.Name = "BindingNavigatorAddNewItem1";
            this.BindingNavigatorAddNewItem1.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorAddNewItem1.Size = new Size(23, 22);
            this.BindingNavigatorAddNewItem1.Text = "Add new";
            this.BindingNavigatorAddNewItem1.Visible = false;
            //
            // BindingNavigatorCountItem1
            //
            this.BindingNavigatorCountItem1.Name = "BindingNavigatorCountItem1";
            this.BindingNavigatorCountItem1.Size = new Size(42, 22);
            this.BindingNavigatorCountItem1.Text = "of {0}";
            this.BindingNavigatorCountItem1.ToolTipText = "Total number of items";
            //
            // BindingNavigatorDeleteItem1
            //
            this.BindingNavigatorDeleteItem1.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorDeleteItem1.Image = (Image)resources.GetObject("BindingNavigatorDeleteItem1.Image");
            this.BindingNavigatorDeleteItem1.Name = "BindingNavigatorDeleteItem1";
            this.BindingNavigatorDeleteItem1.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorDeleteItem1.Size = new Size(23, 22);
            this.BindingNavigatorDeleteItem1.Text = "Delete";
            this.BindingNavigatorDeleteItem1.Visible = false;
            //
            // BindingNavigatorMoveFirstItem1
            //
            this.BindingNavigatorMoveFirstItem1.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveFirstItem1.Image = (Image)resources.GetObject("BindingNavigatorMoveFirstItem1.Image");
            this.BindingNavigatorMoveFirstItem1.Name = "BindingNavigatorMoveFirstItem1";
            this.BindingNavigatorMoveFirstItem1.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveFirstItem1.Size = new Size(23, 22);
            this.BindingNavigatorMoveFirstItem1.Text = "Move first";
            //
            // BindingNavigatorMovePreviousItem1
            //
            this.BindingNavigatorMovePreviousItem1.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMovePreviousItem1.Image = (Image)resources.GetObject("BindingNavigatorMovePreviousItem1.Image");
            this.BindingNavigatorMovePreviousItem1.Name = "BindingNavigatorMovePreviousItem1";
            this.BindingNavigatorMovePreviousItem1.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMovePreviousItem1.Size = new Size(23, 22);
            this.BindingNavigatorMovePreviousItem1.Text = "Move previous";
            //
            // BindingNavigatorSeparator3
            //
            this.BindingNavigatorSeparator3.Name = "BindingNavigatorSeparator3";
            this.BindingNavigatorSeparator3.Size = new Size(6, 25);
            //
            // BindingNavigatorPositionItem1
            //
            this.BindingNavigatorPositionItem1.AccessibleName = "Position";
            this.BindingNavigatorPositionItem1.AutoSize = false;
            this.BindingNavigatorPositionItem1.Name = "BindingNavigatorPositionItem1";
            this.BindingNavigatorPositionItem1.Size = new Size(50, 21);
            this.BindingNavigatorPositionItem1.Text = "0";
            this.BindingNavigatorPositionItem1.ToolTipText = "Current position";
            //
            // BindingNavigatorSeparator4
            //
            this.BindingNavigatorSeparator4.Name = "BindingNavigatorSeparator4";
            this.BindingNavigatorSeparator4.Size = new Size(6, 25);
            //
            // BindingNavigatorMoveNextItem1
            //
            this.BindingNavigatorMoveNextItem1.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveNextItem1.Image = (Image)resources.GetObject("BindingNavigatorMoveNextItem1.Image");
            this.BindingNavigatorMoveNextItem1.Name = "BindingNavigatorMoveNextItem1";
            this.BindingNavigatorMoveNextItem1.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveNextItem1.Size = new Size(23, 22);
            this.BindingNavigatorMoveNextItem1.Text = "Move next";
            //
            // BindingNavigatorMoveLastItem1
            //
            this.BindingNavigatorMoveLastItem1.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveLastItem1.Image = (Image)resources.GetObject("BindingNavigatorMoveLastItem1.Image");
            this.BindingNavigatorMoveLastItem1.Name = "BindingNavigatorMoveLastItem1";
            this.BindingNavigatorMoveLastItem1.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveLastItem1.Size = new Size(23, 22);
            this.BindingNavigatorMoveLastItem1.Text = "Move last";
            //
            // BindingNavigatorSeparator5
            //
            this.BindingNavigatorSeparator5.Name = "BindingNavigatorSeparator5";
            this.BindingNavigatorSeparator5.Size = new Size(6, 25);
            //
            // MainSplitContainer
            //
            this.MainSplitContainer.Dock = DockStyle.Fill;
            this.MainSplitContainer.Location = new Point(3, 3);
            this.MainSplitContainer.Name = "MainSplitContainer";
            this.MainSplitContainer.Orientation = Orientation.Horizontal;
            this.MainSplitContainer.Panel1.Controls.Add(this.detailRichTextBox);
            this.MainSplitContainer.Panel1MinSize = 0;
            this.MainSplitContainer.Panel2.AutoScroll = true;
            this.MainSplitContainer.Panel2.Controls.Add(this.TbStatusReportDataGridView);
            this.MainSplitContainer.Panel2.Controls.Add(this.BindingNavigator);
            this.MainSplitContainer.Panel2MinSize = 0;
            this.MainSplitContainer.Size = new Size(778, 459);
            this.MainSplitContainer.SplitterDistance = 213;
            this.MainSplitContainer.TabIndex = 9;
            //
            // detailRichTextBox
            //
            this.detailRichTextBox.BackColor = SystemColors.Window;
            this.detailRichTextBox.Dock = DockStyle.Fill;
            this.detailRichTextBox.Location = new Point(0, 0);
            this.detailRichTextBox.Name = "detailRichTextBox";
            this.detailRichTextBox.ReadOnly = true;
            this.detailRichTextBox.Size = new Size(778, 213);
            this.detailRichTextBox.TabIndex = 1;
            this.detailRichTextBox.TabStop = false;
            this.detailRichTextBox.Text = "";
            //
            // TbStatusReportDataGridView
            //
            this.TbStatusReportDataGridView.AllowUserToAddRows = false;
            this.TbStatusReportDataGridView.AllowUserToOrderColumns = true;
            reportAlternatingStyle.BackColor = Color.FromArgb(224, 224, 224);
            this.TbStatusReportDataGridView.AlternatingRowsDefaultCellStyle = reportAlternatingStyle;
            this.TbStatusReportDataGridView.AutoGenerateColumns = false;
            this.TbStatusReportDataGridView.BackgroundColor = SystemColors.Window;
            this.TbStatusReportDataGridView.BorderStyle = BorderStyle.Fixed3D;
            this.TbStatusReportDataGridView.Columns.AddRange(new DataGridViewColumn[] {
                this.DataGridViewTextBoxColumn101,
                this.DataGridViewTextBoxColumn97,
                this.DataGridViewTextBoxColumn98,
                this.DataGridViewTextBoxColumn99,
                this.DataGridViewTextBoxColumn100,
                this.DataGridViewCheckBoxColumn7,
                this.DataGridViewTextBoxColumn102,
                this.DataGridViewTextBoxColumn103,
                this.DataGridViewTextBoxColumn104,
                this.DataGridViewTextBoxColumn105,
                this.DataGridViewTextBoxColumn106,
                this.DataGridViewTextBoxColumn107,
                this.DataGridViewTextBoxColumn108,
                this.DataGridViewTextBoxColumn111,
                this.DataGridViewTextBoxColumn112,
                this.DataGridViewTextBoxColumn109,
                this.DataGridViewTextBoxColumn110});
            this.TbStatusReportDataGridView.DataSource = this.tbStatusReportBindingSource;
            this.TbStatusReportDataGridView.Dock = DockStyle.Fill;
            this.TbStatusReportDataGridView.Location = new Point(0, 0);
            this.TbStatusReportDataGridView.Name = "TbStatusReportDataGridView";
            this.TbStatusReportDataGridView.Size = new Size(778, 217);
            this.TbStatusReportDataGridView.TabIndex = 2;
            this.TbStatusReportDataGridView.MouseDoubleClick += new MouseEventHandler(this.TbStatusReportDataGridView_MouseDoubleClick);
            //
            // mainStatusStrip
            //
            this.mainStatusStrip.Items.AddRange(new ToolStripItem[] {
                this.statusBarLabel});
            this.mainStatusStrip.Location = new Point(0, 540);
            this.mainStatusStrip.Name = "mainStatusStrip";
            this.mainStatusStrip.Size = new Size(792, 22);
            this.mainStatusStrip.TabIndex = 8;
            this.mainStatusStrip.Text = "StatusStrip1";
            //
            // statusBarLabel
            //
            this.statusBarLabel.AutoSize = false;
            this.statusBarLabel.Name = "statusBarLabel";
            this.statusBarLabel.Size = new Size(200, 17);
            this.statusBarLabel.Text = "Disconnected from AGWPE";
            this.statusBarLabel.TextAlign = ContentAlignment.MiddleLeft;
            //
            // mainToolStrip
            //
            this.mainToolStrip.Items.AddRange(new ToolStripItem[] {
                this.saveToolStripButton,
                this.reloadDataToolStripButton,
                this.ToolStripSeparator1,
                this.printToolStripButton,
                this.publishKMLToolStripButton,
                this.ToolStripSeparator3,
                this.agwConnectToolStripButton,
                this.beaconToolStripButton,
                this.ToolStripSeparator2,
                this.propertiesToolStripButton,
                this.toolStripSeparator8,
                this.newReportToolStripButton,
                this.toolStripSeparator9,
                this.newMessageToolStripButton,
                this.replyToolStripButton,
                this.forwardToolStripButton,
                this.toolStripSeparator10,
                this.addLayerToolStripButton,
                this.deleteLayerToolStripButton,
                this.panToolStripButton,
                this.zoomInToolStripButton,
                this.zoomOutToolStripButton,
                this.maxExtentsToolStripButton,
                this.toolStripSeparator11});
            this.mainToolStrip.Location = new Point(0, 24);
            this.mainToolStrip.Name = "mainToolStrip";
            this.mainToolStrip.RenderMode = ToolStripRenderMode.System;
            this.mainToolStrip.Size = new Size(792, 25);
            this.mainToolStrip.TabIndex = 10;
            this.mainToolStrip.Text = "ToolStrip1";
            //
            // saveToolStripButton
            //
            this.saveToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.saveToolStripButton.Image = (Image)resources.GetObject("saveToolStripButton.Image");
            this.saveToolStripButton.ImageTransparentColor = Color.Magenta;
            this.saveToolStripButton.Name = "saveToolStripButton";
            this.saveToolStripButton.Size = new Size(23, 22);
            this.saveToolStripButton.Text = "Save Report Data";
            this.saveToolStripButton.Click += new EventHandler(this.SaveToolStripMenuItem_Click);
            //
            // reloadDataToolStripButton
            //
            this.reloadDataToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.reloadDataToolStripButton.Image = (Image)resources.GetObject("reloadDataToolStripButton.Image");
            this.reloadDataToolStripButton.ImageTransparentColor = Color.Magenta;
            this.reloadDataToolStripButton.Name = "reloadDataToolStripButton";
            this.reloadDataToolStripButton.Size = new Size(23, 22);
            this.reloadDataToolStripButton.Text = "Reload Data";
            this.reloadDataToolStripButton.Click += new EventHandler(this.ReloadReportDataToolStripMenuItem_Click);
            //
            // ToolStripSeparator1
            //
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new Size(6, 25);
            //
            // printToolStripButton
            //
            this.printToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.printToolStripButton.Image = (Image)resources.GetObject("printToolStripButton.Image");
            this.printToolStripButton.ImageTransparentColor = Color.Magenta;
            this.printToolStripButton.Name = "printToolStripButton";
            this.printToolStripButton.Size = new Size(23, 22);
            this.printToolStripButton.Text = "Print Report Data";
            this.printToolStripButton.Click += new EventHandler(this.printToolStripButton_Click);
            //
            // publishKMLToolStripButton
            //
            this.publishKMLToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.publishKMLToolStripButton.Image = (Image)resources.GetObject("publishKMLToolStripButton.Image");
            this.publishKMLToolStripButton.ImageTransparentColor = Color.Black;
            this.publishKMLToolStripButton.Name = "publishKMLToolStripButton";
            this.publishKMLToolStripButton.Size = new Size(23, 22);
            this.publishKMLToolStripButton.Text = "Publish KML File";
            this.publishKMLToolStripButton.Click += new EventHandler(this.PublishKMLFileToolStripMenuItem_Click);
            //
            // ToolStripSeparator3
            //
            this.ToolStripSeparator3.Name = "ToolStripSeparator3";
            this.ToolStripSeparator3.Size = new Size(6, 25);
            //
            // agwConnectToolStripButton
            //
            this.agwConnectToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.agwConnectToolStripButton.Image = (Image)resources.GetObject("agwConnectToolStripButton.Image");
            this.agwConnectToolStripButton.ImageTransparentColor = Color.Magenta;
            this.agwConnectToolStripButton.Name = "agwConnectToolStripButton";
            this.agwConnectToolStripButton.Size = new Size(23, 22);
            this.agwConnectToolStripButton.Text = "toolStripButton2";
            this.agwConnectToolStripButton.ToolTipText = "Connect to AGWPE";
            this.agwConnectToolStripButton.Click += new EventHandler(this.agwConnectToolStripButton_Click);
            //
            // beaconToolStripButton
            //
            this.beaconToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.beaconToolStripButton.Image = (Image)resources.GetObject("beaconToolStripButton.Image");
            this.beaconToolStripButton.ImageTransparentColor = Color.Magenta;
            this.beaconToolStripButton.Name = "beaconToolStripButton";
            this.beaconToolStripButton.Size = new Size(23, 22);
            this.beaconToolStripButton.Text = "toolStripButton1";
            this.beaconToolStripButton.ToolTipText = "Enable Beacon Transmissions";
            this.beaconToolStripButton.Click += new EventHandler(this.beaconToolStripButton_Click);
            //
            // ToolStripSeparator2
            //
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            this.ToolStripSeparator2.Size = new Size(6, 25);
            //
            // propertiesToolStripButton
            //
            this.propertiesToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.propertiesToolStripButton.Image = (Image)resources.GetObject("propertiesToolStripButton.Image");
            this.propertiesToolStripButton.ImageTransparentColor = Color.Magenta;
            this.propertiesToolStripButton.Name = "propertiesToolStripButton";
            this.propertiesToolStripButton.Size = new Size(23, 22);
            this.propertiesToolStripButton.Text = "Customize";
            this.propertiesToolStripButton.Click += new EventHandler(this.CustomizeToolStripMenuItem_Click);
            //
            // toolStripSeparator8
            //
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new Size(6, 25);
            //
            // newReportToolStripButton
            //
            this.newReportToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.newReportToolStripButton.Image = (Image)resources.GetObject("newReportToolStripButton.Image");
            this.newReportToolStripButton.ImageTransparentColor = Color.Magenta;
            this.newReportToolStripButton.Name = "newReportToolStripButton";
            this.newReportToolStripButton.Size = new Size(23, 22);
            this.newReportToolStripButton.Text = "Add New ESP Report";
            this.newReportToolStripButton.ToolTipText = "Open Status Report Dialog";
            this.newReportToolStripButton.Click += new EventHandler(this.NewESPReportToolStripMenuItem_Click);
            //
            // toolStripSeparator9
            //
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new Size(6, 25);
            //
            // newMessageToolStripButton
            //
            this.newMessageToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.newMessageToolStripButton.Image = (Image)resources.GetObject("newMessageToolStripButton.Image");
            this.newMessageToolStripButton.ImageTransparentColor = Color.Magenta;
            this.newMessageToolStripButton.Name = "newMessageToolStripButton";
            this.newMessageToolStripButton.Size = new Size(23, 22);
            this.newMessageToolStripButton.Text = "toolStripButton2";
            this.newMessageToolStripButton.ToolTipText = "New Message";
            this.newMessageToolStripButton.Click += new EventHandler(this.newMessageToolStripButton_Click);
            //
            // replyToolStripButton
            //
            this.replyToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.replyToolStripButton.Image = (Image)resources.GetObject("replyToolStripButton.Image");
            this.replyToolStripButton.ImageTransparentColor = Color.Magenta;
            this.replyToolStripButton.Name = "replyToolStripButton";
            this.replyToolStripButton.Size = new Size(23, 22);
            this.replyToolStripButton.Text = "toolStripButton1";
            this.replyToolStripButton.ToolTipText = "Reply to Message";
            this.replyToolStripButton.Click += new EventHandler(this.replyToolStripButton_Click);
            //
            // forwardToolStripButton
            //
            this.forwardToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.forwardToolStripButton.Image = (Image)resources.GetObject("forwardToolStripButton.Image");
            this.forwardToolStripButton.ImageTransparentColor = Color.Magenta;
            this.forwardToolStripButton.Name = "forwardToolStripButton";
            this.forwardToolStripButton.Size = new Size(23, 22);
            this.forwardToolStripButton.Text = "toolStripButton3";
            this.forwardToolStripButton.ToolTipText = "Forward Message";
            this.forwardToolStripButton.Click += new EventHandler(this.forwardToolStripButton_Click);
            //
            // toolStripSeparator10
            //
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new Size(6, 25);
            //
            // addLayerToolStripButton
            //
            this.addLayerToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.addLayerToolStripButton.Image = (Image)resources.GetObject("addLayerToolStripButton.Image");
            this.addLayerToolStripButton.ImageTransparentColor = Color.Magenta;
            this.addLayerToolStripButton.Name = "addLayerToolStripButton";
            this.addLayerToolStripButton.Size = new Size(23, 22);
            this.addLayerToolStripButton.Text = "toolStripButton1";
            this.addLayerToolStripButton.ToolTipText = "Add Layer";
            //
            // deleteLayerToolStripButton
            //
            this.deleteLayerToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.deleteLayerToolStripButton.Image = (Image)resources.GetObject("deleteLayerToolStripButton.Image");
            this.deleteLayerToolStripButton.ImageTransparentColor = Color.Magenta;
            this.deleteLayerToolStripButton.Name = "deleteLayerToolStripButton";
            this.deleteLayerToolStripButton.Size = new Size(23, 22);
            this.deleteLayerToolStripButton.Text = "toolStripButton2";
            this.deleteLayerToolStripButton.ToolTipText = "Delete Layer";
            //
            // panToolStripButton
            //
            this.panToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.panToolStripButton.Image = (Image)resources.GetObject("panToolStripButton.Image");
            this.panToolStripButton.ImageTransparentColor = Color.Magenta;
            this.panToolStripButton.Name = "panToolStripButton";
            this.panToolStripButton.Size = new Size(23, 22);
            this.panToolStripButton.Text = "Pan";
            //
            // zoomInToolStripButton
            //
            this.zoomInToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.zoomInToolStripButton.Image = (Image)resources.GetObject("zoomInToolStripButton.Image");
            this.zoomInToolStripButton.ImageTransparentColor = Color.Magenta;
            this.zoomInToolStripButton.Name = "zoomInToolStripButton";
            this.zoomInToolStripButton.Size = new Size(23, 22);
            this.zoomInToolStripButton.Text = "toolStripButton3";
            this.zoomInToolStripButton.ToolTipText = "Zoom In";
            //
            // zoomOutToolStripButton
            //
            this.zoomOutToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.zoomOutToolStripButton.Image = (Image)resources.GetObject("zoomOutToolStripButton.Image");
            this.zoomOutToolStripButton.ImageTransparentColor = Color.Magenta;
            this.zoomOutToolStripButton.Name = "zoomOutToolStripButton";
            this.zoomOutToolStripButton.Size = new Size(23, 22);
            this.zoomOutToolStripButton.Text = "toolStripButton4";
            this.zoomOutToolStripButton.ToolTipText = "Zoom Out";
            //
            // maxExtentsToolStripButton
            //
            this.maxExtentsToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.maxExtentsToolStripButton.Image = (Image)resources.GetObject("maxExtentsToolStripButton.Image");
            this.maxExtentsToolStripButton.ImageTransparentColor = Color.Magenta;
            this.maxExtentsToolStripButton.Name = "maxExtentsToolStripButton";
            this.maxExtentsToolStripButton.Size = new Size(23, 22);
            this.maxExtentsToolStripButton.Text = "toolStripButton5";
            this.maxExtentsToolStripButton.ToolTipText = "Maximum Extents";
            //
            // toolStripSeparator11
            //
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new Size(6, 25);
            //
            // mainMenuStrip
            //
            this.mainMenuStrip.Items.AddRange(new ToolStripItem[] {
                this.FileToolStripMenuItem,
                this.viewToolStripMenuItem,
                this.CsrToolStripMenuItem,
                this.AToolStripMenuItem,
                this.ToolsToolStripMenuItem});
            this.mainMenuStrip.Location = new Point(0, 0);
            this.mainMenuStrip.Name = "mainMenuStrip";
            this.mainMenuStrip.RenderMode = ToolStripRenderMode.System;
            this.mainMenuStrip.Size = new Size(792, 24);
            this.mainMenuStrip.TabIndex = 7;
            this.mainMenuStrip.Text = "MenuStrip1";
            //
            // FileToolStripMenuItem
            //
            this.FileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.OpenToolStripMenuItem,
                this.ToolStripSeparator4,
                this.SaveToolStripMenuItem,
                this.SaveAsToolStripMenuItem,
                this.PublishKMLFileToolStripMenuItem,
                this.ToolStripSeparator5,
                this.PageSetupToolStripMenuItem,
                this.PrintPreviewToolStripMenuItem,
                this.PrintToolStripMenuItem,
                this.ToolStripSeparator7,
                this.ExitToolStripMenuItem});
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new Size(40, 20);
            this.FileToolStripMenuItem.Text = "File";
            //
            // OpenToolStripMenuItem
            //
            this.OpenToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.DataFilesToolStripMenuItem,
                this.SQLDatabaseToolStripMenuItem});
            this.OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
            this.OpenToolStripMenuItem.Size = new Size(192, 22);
            this.OpenToolStripMenuItem.Text = "Open";
            //
            // DataFilesToolStripMenuItem
            //
            this.DataFilesToolStripMenuItem.Name = "DataFilesToolStripMenuItem";
            this.DataFilesToolStripMenuItem.Size = new Size(169, 22);
            this.DataFilesToolStripMenuItem.Text = "Data Files";
            this.DataFilesToolStripMenuItem.Click += new EventHandler(this.DataFilesToolStripMenuItem_Click);
            //
            // SQLDatabaseToolStripMenuItem
            //
            this.SQLDatabaseToolStripMenuItem.Name = "SQLDatabaseToolStripMenuItem";
            this.SQLDatabaseToolStripMenuItem.Size = new Size(169, 22);
            this.SQLDatabaseToolStripMenuItem.Text = "SQL Database";
            this.SQLDatabaseToolStripMenuItem.Visible = false;
            this.SQLDatabaseToolStripMenuItem.Click += new EventHandler(this.SQLDatabaseToolStripMenuItem_Click);
            //
            // ToolStripSeparator4
            //
            this.ToolStripSeparator4.Name = "ToolStripSeparator4";
            this.ToolStripSeparator4.Size = new Size(189, 6);
            //
            // SaveToolStripMenuItem
            //
            this.SaveToolStripMenuItem.Image = (Image)resources.GetObject("SaveToolStripMenuItem.Image");
            this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            this.SaveToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.S;
            this.SaveToolStripMenuItem.Size = new Size(192, 22);
            this.SaveToolStripMenuItem.Text = "Save";
            this.SaveToolStripMenuItem.Click += new EventHandler(this.SaveToolStripMenuItem_Click);
            //
            // SaveAsToolStripMenuItem
            //
            this.SaveAsToolStripMenuItem.Name = "SaveAsToolStripMenuItem";
            this.SaveAsToolStripMenuItem.Size = new Size(192, 22);
            this.SaveAsToolStripMenuItem.Text = "Save As...";
            this.SaveAsToolStripMenuItem.Click += new EventHandler(this.SaveAsToolStripMenuItem_Click);
            //
            // PublishKMLFileToolStripMenuItem
            //
            this.PublishKMLFileToolStripMenuItem.Image = (Image)resources.GetObject("PublishKMLFileToolStripMenuItem.Image");
            this.PublishKMLFileToolStripMenuItem.ImageTransparentColor = Color.Black;
            this.PublishKMLFileToolStripMenuItem.Name = "PublishKMLFileToolStripMenuItem";
            this.PublishKMLFileToolStripMenuItem.Size = new Size(192, 22);
            this.PublishKMLFileToolStripMenuItem.Text = "Publish KML File...";
            this.PublishKMLFileToolStripMenuItem.Click += new EventHandler(this.PublishKMLFileToolStripMenuItem_Click);
            //
            // ToolStripSeparator5
            //
            this.ToolStripSeparator5.Name = "ToolStripSeparator5";
            this.ToolStripSeparator5.Size = new Size(189, 6);
            //
            // PageSetupToolStripMenuItem
            //
            this.PageSetupToolStripMenuItem.Image = (Image)resources.GetObject("PageSetupToolStripMenuItem.Image");
            this.PageSetupToolStripMenuItem.Name = "PageSetupToolStripMenuItem";
            this.PageSetupToolStripMenuItem.Size = new Size(192, 22);
            this.PageSetupToolStripMenuItem.Text = "Page Setup...";
            this.PageSetupToolStripMenuItem.Click += new EventHandler(this.PageSetupToolStripMenuItem_Click);
            //
            // PrintPreviewToolStripMenuItem
            //
            this.PrintPreviewToolStripMenuItem.Image = (Image)resources.GetObject("PrintPreviewToolStripMenuItem.Image");
            this.PrintPreviewToolStripMenuItem.Name = "PrintPreviewToolStripMenuItem";
            this.PrintPreviewToolStripMenuItem.Size = new Size(192, 22);
            this.PrintPreviewToolStripMenuItem.Text = "Print Preview";
            this.PrintPreviewToolStripMenuItem.Click += new EventHandler(this.PrintPreviewToolStripMenuItem_Click);
            //
            // PrintToolStripMenuItem
            //
            this.PrintToolStripMenuItem.Image = (Image)resources.GetObject("PrintToolStripMenuItem.Image");
            this.PrintToolStripMenuItem.Name = "PrintToolStripMenuItem";
            this.PrintToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.P;
            this.PrintToolStripMenuItem.Size = new Size(192, 22);
            this.PrintToolStripMenuItem.Text = "Print";
            this.PrintToolStripMenuItem.Click += new EventHandler(this.PrintToolStripMenuItem_Click);
            //
            // ToolStripSeparator7
            //
            this.ToolStripSeparator7.Name = "ToolStripSeparator7";
            this.ToolStripSeparator7.Size = new Size(189, 6);
            //
            // ExitToolStripMenuItem
            //
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.Size = new Size(192, 22);
            this.ExitToolStripMenuItem.Text = "Exit";
            this.ExitToolStripMenuItem.Click += new EventHandler(this.ExitToolStripMenuItem_Click);
            //
            // viewToolStripMenuItem
            //
            this.viewToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.reportsToolStripMenuItem,
                this.messagesToolStripMenuItem,
                this.toolbarToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new Size(48, 20);
            this.viewToolStripMenuItem.Text = "View";
            //
            // reportsToolStripMenuItem
            //
            this.reportsToolStripMenuItem.Checked = true;
            this.reportsToolStripMenuItem.CheckOnClick = true;
            this.reportsToolStripMenuItem.CheckState = CheckState.Checked;
            this.reportsToolStripMenuItem.Name = "reportsToolStripMenuItem";
            this.reportsToolStripMenuItem.Size = new Size(152, 22);
            this.reportsToolStripMenuItem.Text = "Reports";
            //
            // messagesToolStripMenuItem
            //
            this.messagesToolStripMenuItem.Checked = true;
            this.messagesToolStripMenuItem.CheckOnClick = true;
            this.messagesToolStripMenuItem.CheckState = CheckState.Checked;
            this.messagesToolStripMenuItem.Name = "messagesToolStripMenuItem";
            this.messagesToolStripMenuItem.Size = new Size(152, 22);
            this.messagesToolStripMenuItem.Text = "Messages";
            //
            // toolbarToolStripMenuItem
            //
            this.toolbarToolStripMenuItem.Checked = true;
            this.toolbarToolStripMenuItem.CheckOnClick = true;
            this.toolbarToolStripMenuItem.CheckState = CheckState.Checked;
            this.toolbarToolStripMenuItem.Name = "toolbarToolStripMenuItem";
            this.toolbarToolStripMenuItem.Size = new Size(152, 22);
            this.toolbarToolStripMenuItem.Text = "Toolbar";
            //
            // CsrToolStripMenuItem
            //
            this.CsrToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.NewCsReportToolStripMenuItem,
                this.EditStationsToolStripMenuItem});
            this.CsrToolStripMenuItem.Name = "CsrToolStripMenuItem";
            this.CsrToolStripMenuItem.Size = new Size(44, 20);
            this.CsrToolStripMenuItem.Text = "CSR";
            //
            // NewCsReportToolStripMenuItem
            //
            this.NewCsReportToolStripMenuItem.Image = (Image)resources.GetObject("NewCsReportToolStripMenuItem.Image");
            this.NewCsReportToolStripMenuItem.Name = "NewCsReportToolStripMenuItem";
            this.NewCsReportToolStripMenuItem.ShortcutKeys = Keys.F5;
            this.NewCsReportToolStripMenuItem.Size = new Size(218, 22);
            this.NewCsReportToolStripMenuItem.Text = "New Status Report";
            this.NewCsReportToolStripMenuItem.ToolTipText = "Open Status Report Dialog";
            this.NewCsReportToolStripMenuItem.Click += new EventHandler(this.NewESPReportToolStripMenuItem_Click);
            //
            // EditStationsToolStripMenuItem
            //
            this.EditStationsToolStripMenuItem.Name = "EditStationsToolStripMenuItem";
            this.EditStationsToolStripMenuItem.ShortcutKeys = Keys.Alt | Keys.S;
            this.EditStationsToolStripMenuItem.Size = new Size(218, 22);
            this.EditStationsToolStripMenuItem.Text = "Edit Stations";
            this.EditStationsToolStripMenuItem.Click += new EventHandler(this.EditStationsToolStripMenuItem_Click);
            //
            // AToolStripMenuItem
            //
            this.AToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.ReloadReportDataToolStripMenuItem,
                this.ToolStripSeparator6,
                this.PurgeToolStripMenuItem});
            this.AToolStripMenuItem.Name = "AToolStripMenuItem";
            this.AToolStripMenuItem.Size = new Size(46, 20);
            this.AToolStripMenuItem.Text = "Data";
            //
            // ReloadReportDataToolStripMenuItem
            //
            this.ReloadReportDataToolStripMenuItem.Image = (Image)resources.GetObject("ReloadReportDataToolStripMenuItem.Image");
            this.ReloadReportDataToolStripMenuItem.Name = "ReloadReportDataToolStripMenuItem";
            this.ReloadReportDataToolStripMenuItem.Size = new Size(200, 22);
            this.ReloadReportDataToolStripMenuItem.Text = "Reload Report Data";
            this.ReloadReportDataToolStripMenuItem.Click += new EventHandler(this.ReloadReportDataToolStripMenuItem_Click);
            //
            // ToolStripSeparator6
            //
            this.ToolStripSeparator6.Name = "ToolStripSeparator6";
            this.ToolStripSeparator6.Size = new Size(197, 6);
            //
            // PurgeToolStripMenuItem
            //
            this.PurgeToolStripMenuItem.Name = "PurgeToolStripMenuItem";
            this.PurgeToolStripMenuItem.Size = new Size(200, 22);
            this.PurgeToolStripMenuItem.Text = "Purge Report Data";
            this.PurgeToolStripMenuItem.Click += new EventHandler(this.PurgeToolStripMenuItem_Click);
            //
            // ToolsToolStripMenuItem
            //
            this.ToolsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.CustomizeToolStripMenuItem});
            this.ToolsToolStripMenuItem.Name = "ToolsToolStripMenuItem";
            this.ToolsToolStripMenuItem.Size = new Size(51, 20);
            this.ToolsToolStripMenuItem.Text = "Tools";
            //
            // CustomizeToolStripMenuItem
            //
            this.CustomizeToolStripMenuItem.Image = (Image)resources.GetObject("CustomizeToolStripMenuItem.Image");
            this.CustomizeToolStripMenuItem.Name = "CustomizeToolStripMenuItem";
            this.CustomizeToolStripMenuItem.Size = new Size(160, 22);
            this.CustomizeToolStripMenuItem.Text = "Customize...";
            this.CustomizeToolStripMenuItem.Click += new EventHandler(this.CustomizeToolStripMenuItem_Click);
            //
            // PrintDialog
            //
            this.PrintDialog.Document = this.PrintDocument;
            this.PrintDialog.UseEXDialog = true;
            //
            // PrintDocument
            //
            this.PrintDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintDocument_PrintPage);
            this.PrintDocument.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.PrintDocument_BeginPrint);
            //
            // mainSaveFileDialog
            //
            this.mainSaveFileDialog.Filter = "Rich Text File|*.rtf|Text File|*.txt|Webpage|*.html; *.htm|KML Data|*.kml|XML Data|*.xml";
            this.mainSaveFileDialog.RestoreDirectory = true;
            this.mainSaveFileDialog.Title = "Save As";
            //
            // PageSetupDialog
            //
            this.PageSetupDialog.Document = this.PrintDocument;
            //
            // PrintPreviewDialog
            //
            this.PrintPreviewDialog.AutoScrollMargin = new Size(0, 0);
            this.PrintPreviewDialog.AutoScrollMinSize = new Size(0, 0);
            this.PrintPreviewDialog.ClientSize = new Size(400, 300);
            this.PrintPreviewDialog.Document = this.PrintDocument;
            this.PrintPreviewDialog.Enabled = true;
            this.PrintPreviewDialog.Icon = (Icon)resources.GetObject("PrintPreviewDialog.Icon");
            this.PrintPreviewDialog.Name = "PrintPreviewDialog";
            this.PrintPreviewDialog.Visible = false;
            //
            // mainOpenFileDialog
            //
            this.mainOpenFileDialog.FileName = "OpenFileDialog1";
            //
            // BackgroundWorker1
            //
            this.BackgroundWorker1.WorkerReportsProgress = true;
            this.BackgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker1_DoWork);
            this.BackgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorker1_ProgressChanged);
            this.BackgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker1_RunWorkerCompleted);
            //
            // tabControl1
            //
            this.tabControl1.Controls.Add(this.reportTabPage);
            this.tabControl1.Controls.Add(this.messagesTabPage);
            this.tabControl1.Controls.Add(this.monitorTabPage);
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Location = new Point(0, 49);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(792, 491);
            this.tabControl1.TabIndex = 11;
            //
            // reportTabPage
            //
            this.reportTabPage.Controls.Add(this.MainSplitContainer);
            this.reportTabPage.Location = new Point(4, 22);
            this.reportTabPage.Name = "reportTabPage";
            this.reportTabPage.Padding = new Padding(3);
            this.reportTabPage.Size = new Size(784, 465);
            this.reportTabPage.TabIndex = 0;
            this.reportTabPage.Text = "Report";
            this.reportTabPage.UseVisualStyleBackColor = true;
            //
            // messagesTabPage
            //
            this.messagesTabPage.Controls.Add(this.splitContainer2);
            this.messagesTabPage.Location = new Point(4, 22);
            this.messagesTabPage.Name = "messagesTabPage";
            this.messagesTabPage.Size = new Size(784, 465);
            this.messagesTabPage.TabIndex = 2;
            this.messagesTabPage.Text = "Messages";
            this.messagesTabPage.UseVisualStyleBackColor = true;
            //
            // splitContainer2
            //
            this.splitContainer2.BackColor = SystemColors.ControlLight;
            this.splitContainer2.Dock = DockStyle.Fill;
            this.splitContainer2.FixedPanel = FixedPanel.Panel1;
            this.splitContainer2.Location = new Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.Controls.Add(this.msgTreeView);
            this.splitContainer2.Panel2.Controls.Add(this.tbMessageDataGridView);
            this.splitContainer2.Size = new Size(784, 465);
            this.splitContainer2.SplitterDistance = 163;
            this.splitContainer2.TabIndex = 8;
            //
            // msgTreeView
            //
            this.msgTreeView.BorderStyle = BorderStyle.None;
            this.msgTreeView.Dock = DockStyle.Fill;
            this.msgTreeView.HideSelection = false;
            this.msgTreeView.ImageIndex = 0;
            this.msgTreeView.ImageList = this.msgImageList;
            this.msgTreeView.Indent = 19;
            this.msgTreeView.Location = new Point(0, 0);
            this.msgTreeView.Name = "msgTreeView";
            inboxNode.ImageIndex = 1;
            inboxNode.Name = "inBox";
            inboxNode.NodeFont = new Font("Microsoft Sans Serif", 9F);
            inboxNode.SelectedImageIndex = 1;
            inboxNode.Text = "Inbox  ";
            outboxNode.ImageIndex = 2;
            outboxNode.Name = "outBox";
            outboxNode.NodeFont = new Font("Microsoft Sans Serif", 9F);
            outboxNode.SelectedImageIndex = 2;
            outboxNode.Text = "Outbox  ";
            sentNode.Name = "sent";
            sentNode.NodeFont = new Font("Microsoft Sans Serif", 9F);
            sentNode.Text = "Sent Messages  ";
            heardNode.Name = "heard";
            heardNode.NodeFont = new Font("Microsoft Sans Serif", 9F);
            heardNode.Text = "Heard Messages  ";
            bulletinsNode.Name = "bulletins";
            bulletinsNode.NodeFont = new Font("Microsoft Sans Serif", 9F);
            bulletinsNode.Text = "Bulletins  ";
            announcementsNode.Name = "announcements";
            announcementsNode.NodeFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            announcementsNode.Text = "Announcements  ";
            this.msgTreeView.Nodes.AddRange(new TreeNode[] {
                inboxNode,
                outboxNode,
                sentNode,
                heardNode,
                bulletinsNode,
                announcementsNode});
            this.msgTreeView.SelectedImageIndex = 0;
            this.msgTreeView.ShowLines = false;
            this.msgTreeView.ShowRootLines = false;
            this.msgTreeView.Size = new Size(163, 465);
            this.msgTreeView.TabIndex = 0;
            this.msgTreeView.NodeMouseClick += new TreeNodeMouseClickEventHandler(this.msgTreeView_NodeMouseClick);
            //
            // msgImageList
            //
            this.msgImageList.ImageStream = (ImageListStreamer)resources.GetObject("msgImageList.ImageStream");
            this.msgImageList.TransparentColor = Color.Transparent;
            this.msgImageList.Images.SetKeyName(0, "folder.png");
            this.msgImageList.Images.SetKeyName(1, "folder_page.png");
            this.msgImageList.Images.SetKeyName(2, "folder_go.png");
            this.msgImageList.Images.SetKeyName(3, "folder_delete.png");
            //
            // tbMessageDataGridView
            //
            this.tbMessageDataGridView.AllowUserToAddRows = false;
            this.tbMessageDataGridView.AllowUserToOrderColumns = true;
            this.tbMessageDataGridView.AllowUserToResizeRows = false;
            messageAlternatingStyle.BackColor = Color.FromArgb(224, 224, 224);
            this.tbMessageDataGridView.AlternatingRowsDefaultCellStyle = messageAlternatingStyle;
            this.tbMessageDataGridView.AutoGenerateColumns = false;
            this.tbMessageDataGridView.BackgroundColor = SystemColors.Window;
            this.tbMessageDataGridView.BorderStyle = BorderStyle.Fixed3D;
            this.tbMessageDataGridView.CellBorderStyle = DataGridViewCellBorderStyle.None;
            this.tbMessageDataGridView.Columns.AddRange(new DataGridViewColumn[] {
                this.FromCall,
                this.dataGridViewTextBoxColumn4,
                this.Message,
                this.dataGridViewTextBoxColumn2,
                this.MessageID,
                this.dataGridViewCheckBoxColumn1,
                this.Type,
                this.ViaList});
            this.tbMessageDataGridView.DataSource = this.tbMessageBindingSource;
            this.tbMessageDataGridView.Dock = DockStyle.Fill;
            this.tbMessageDataGridView.Location = new Point(0, 0);
            this.tbMessageDataGridView.Name = "tbMessageDataGridView";
            this.tbMessageDataGridView.ReadOnly = true;
            this.tbMessageDataGridView.RowHeadersVisible = false;
            this.tbMessageDataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.tbMessageDataGridView.Size = new Size(617, 465);
            this.tbMessageDataGridView.TabIndex = 0;
            this.tbMessageDataGridView.UserDeletedRow += new DataGridViewRowEventHandler(this.tbMessageDataGridView_UserDeletedRow);
            this.esp_dataCEDataSet.tbMessage.RowDeleted += new DataRowChangeEventHandler(this.tbMessage_RowDeleted);
            //
            // ViaList
            //
            this.ViaList.DataPropertyName = "ViaList";
            this.ViaList.HeaderText = "ViaList";
            this.ViaList.MinimumWidth = 60;
            this.ViaList.Name = "ViaList";
            this.ViaList.ReadOnly = true;
            //
            // monitorTabPage
            //
            this.monitorTabPage.Controls.Add(this.monitorRichTextBox);
            this.monitorTabPage.Location = new Point(4, 22);
            this.monitorTabPage.Name = "monitorTabPage";
            this.monitorTabPage.Padding = new Padding(3);
            this.monitorTabPage.Size = new Size(784, 465);
            this.monitorTabPage.TabIndex = 3;
            this.monitorTabPage.Text = "Monitor";
            this.monitorTabPage.UseVisualStyleBackColor = true;
            //
            // monitorRichTextBox
            //
            this.monitorRichTextBox.BackColor = SystemColors.Window;
            this.monitorRichTextBox.Dock = DockStyle.Fill;
            this.monitorRichTextBox.Location = new Point(3, 3);
            this.monitorRichTextBox.Name = "monitorRichTextBox";
            this.monitorRichTextBox.ReadOnly = true;
            this.monitorRichTextBox.Size = new Size(778, 459);
            this.monitorRichTextBox.TabIndex = 0;
            this.monitorRichTextBox.Text = "";
            this.monitorRichTextBox.WordWrap = false;
            this.monitorRichTextBox.LinkClicked += new LinkClickedEventHandler(this.monitorRichTextBox_LinkClicked);
            //
            // agwpePort
            //
            this.agwpePort.Host = "localhost";
            this.agwpePort.Port = 8000;
            this.agwpePort.RadioPort = ((byte)(0));
            this.agwpePort.TimeOut = 3000L;
            this.agwpePort.FrameReceived += new AgwpePort.AgwpePort.AgwpeFrameReceivedEventHandler(this.agwpePort_FrameReceived);
            //
            // beaconTimer
            //
            this.beaconTimer.Interval = 1800000;
            this.beaconTimer.Tick += new EventHandler(this.beaconTimer_Tick);
            //
            // buttonImageList
            //
            this.buttonImageList.ImageStream = (ImageListStreamer)resources.GetObject("buttonImageList.ImageStream");
            this.buttonImageList.TransparentColor = Color.Transparent;
            this.buttonImageList.Images.SetKeyName(0, "connect.png");
            this.buttonImageList.Images.SetKeyName(1, "disconnect.png");
            this.buttonImageList.Images.SetKeyName(2, "transmit.png");
            this.buttonImageList.Images.SetKeyName(3, "transmit_blue.png");
            //
            // DataGridViewTextBoxColumn101
            //
            this.DataGridViewTextBoxColumn101.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.DataGridViewTextBoxColumn101.DataPropertyName = "ReportNo";
            this.DataGridViewTextBoxColumn101.HeaderText = "ReportNo";
            this.DataGridViewTextBoxColumn101.Name = "DataGridViewTextBoxColumn101";
            this.DataGridViewTextBoxColumn101.Width = 76;
            //
            // DataGridViewTextBoxColumn97
            //
            this.DataGridViewTextBoxColumn97.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.DataGridViewTextBoxColumn97.DataPropertyName = "Station";
            this.DataGridViewTextBoxColumn97.HeaderText = "Station";
            this.DataGridViewTextBoxColumn97.Name = "DataGridViewTextBoxColumn97";
            this.DataGridViewTextBoxColumn97.Width = 63;
            //
            // DataGridViewTextBoxColumn98
            //
            this.DataGridViewTextBoxColumn98.DataPropertyName = "StatusCode";
            this.DataGridViewTextBoxColumn98.HeaderText = "StatusCode";
            this.DataGridViewTextBoxColumn98.Name = "DataGridViewTextBoxColumn98";
            //
            // DataGridViewTextBoxColumn99
            //
            this.DataGridViewTextBoxColumn99.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.DataGridViewTextBoxColumn99.DataPropertyName = "ReportTime";
            this.DataGridViewTextBoxColumn99.HeaderText = "ReportTime";
            this.DataGridViewTextBoxColumn99.Name = "DataGridViewTextBoxColumn99";
            this.DataGridViewTextBoxColumn99.Width = 85;
            //
            // DataGridViewTextBoxColumn100
            //
            this.DataGridViewTextBoxColumn100.DataPropertyName = "Comments";
            this.DataGridViewTextBoxColumn100.HeaderText = "Comments";
            this.DataGridViewTextBoxColumn100.Name = "DataGridViewTextBoxColumn100";
            this.DataGridViewTextBoxColumn100.Width = 150;
            //
            // DataGridViewCheckBoxColumn7
            //
            this.DataGridViewCheckBoxColumn7.DataPropertyName = "Sent";
            this.DataGridViewCheckBoxColumn7.HeaderText = "Sent";
            this.DataGridViewCheckBoxColumn7.Name = "DataGridViewCheckBoxColumn7";
            this.DataGridViewCheckBoxColumn7.Visible = false;
            //
            // DataGridViewTextBoxColumn102
            //
            this.DataGridViewTextBoxColumn102.DataPropertyName = "Hash";
            this.DataGridViewTextBoxColumn102.HeaderText = "Hash";
            this.DataGridViewTextBoxColumn102.Name = "DataGridViewTextBoxColumn102";
            this.DataGridViewTextBoxColumn102.Visible = false;
            //
            // DataGridViewTextBoxColumn103
            //
            this.DataGridViewTextBoxColumn103.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.DataGridViewTextBoxColumn103.DataPropertyName = "IncidentTime";
            this.DataGridViewTextBoxColumn103.HeaderText = "IncidentTime";
            this.DataGridViewTextBoxColumn103.Name = "DataGridViewTextBoxColumn103";
            this.DataGridViewTextBoxColumn103.Width = 91;
            //
            // DataGridViewTextBoxColumn104
            //
            this.DataGridViewTextBoxColumn104.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.DataGridViewTextBoxColumn104.DataPropertyName = "StreetNumber";
            this.DataGridViewTextBoxColumn104.HeaderText = "StreetNumber";
            this.DataGridViewTextBoxColumn104.Name = "DataGridViewTextBoxColumn104";
            this.DataGridViewTextBoxColumn104.Width = 95;
            //
            // DataGridViewTextBoxColumn105
            //
            this.DataGridViewTextBoxColumn105.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.DataGridViewTextBoxColumn105.DataPropertyName = "StreetDir";
            this.DataGridViewTextBoxColumn105.HeaderText = "StreetDir";
            this.DataGridViewTextBoxColumn105.Name = "DataGridViewTextBoxColumn105";
            this.DataGridViewTextBoxColumn105.Width = 71;
            //
            // DataGridViewTextBoxColumn106
            //
            this.DataGridViewTextBoxColumn106.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.DataGridViewTextBoxColumn106.DataPropertyName = "StreetName";
            this.DataGridViewTextBoxColumn106.HeaderText = "StreetName";
            this.DataGridViewTextBoxColumn106.Name = "DataGridViewTextBoxColumn106";
            this.DataGridViewTextBoxColumn106.Width = 86;
            //
            // DataGridViewTextBoxColumn107
            //
            this.DataGridViewTextBoxColumn107.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.DataGridViewTextBoxColumn107.DataPropertyName = "StreetType";
            this.DataGridViewTextBoxColumn107.HeaderText = "StreetType";
            this.DataGridViewTextBoxColumn107.Name = "DataGridViewTextBoxColumn107";
            this.DataGridViewTextBoxColumn107.Width = 82;
            //
            // DataGridViewTextBoxColumn108
            //
            this.DataGridViewTextBoxColumn108.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.DataGridViewTextBoxColumn108.DataPropertyName = "City";
            this.DataGridViewTextBoxColumn108.HeaderText = "City";
            this.DataGridViewTextBoxColumn108.Name = "DataGridViewTextBoxColumn108";
            this.DataGridViewTextBoxColumn108.Width = 47;
            //
            // DataGridViewTextBoxColumn111
            //
            this.DataGridViewTextBoxColumn111.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.DataGridViewTextBoxColumn111.DataPropertyName = "CrossRoad1";
            this.DataGridViewTextBoxColumn111.HeaderText = "CrossRoad1";
            this.DataGridViewTextBoxColumn111.Name = "DataGridViewTextBoxColumn111";
            this.DataGridViewTextBoxColumn111.Width = 88;
            //
            // DataGridViewTextBoxColumn112
            //
            this.DataGridViewTextBoxColumn112.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.DataGridViewTextBoxColumn112.DataPropertyName = "CrossRoad2";
            this.DataGridViewTextBoxColumn112.HeaderText = "CrossRoad2";
            this.DataGridViewTextBoxColumn112.Name = "DataGridViewTextBoxColumn112";
            this.DataGridViewTextBoxColumn112.Width = 88;
            //
            // DataGridViewTextBoxColumn109
            //
            this.DataGridViewTextBoxColumn109.DataPropertyName = "Latitude";
            this.DataGridViewTextBoxColumn109.HeaderText = "Latitude";
            this.DataGridViewTextBoxColumn109.Name = "DataGridViewTextBoxColumn109";
            //
            // DataGridViewTextBoxColumn110
            //
            this.DataGridViewTextBoxColumn110.DataPropertyName = "Longitude";
            this.DataGridViewTextBoxColumn110.HeaderText = "Longitude";
            this.DataGridViewTextBoxColumn110.Name = "DataGridViewTextBoxColumn110";
            //
            // tbStatusReportBindingSource
            //
            this.tbStatusReportBindingSource.DataMember = "tbStatusReport";
            this.tbStatusReportBindingSource.DataSource = this.esp_dataCEDataSet;
            //
            // esp_dataCEDataSet
            //
            this.esp_dataCEDataSet.DataSetName = "esp_dataCEDataSet";
            this.esp_dataCEDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            //
            // FromCall
            //
            this.FromCall.DataPropertyName = "FromCall";
            this.FromCall.HeaderText = "From Call";
            this.FromCall.MinimumWidth = 65;
            this.FromCall.Name = "FromCall";
            this.FromCall.ReadOnly = true;
            this.FromCall.Width = 65;
            //
            // dataGridViewTextBoxColumn4
            //
            this.dataGridViewTextBoxColumn4.DataPropertyName = "ToCall";
            this.dataGridViewTextBoxColumn4.HeaderText = "To Call";
            this.dataGridViewTextBoxColumn4.MinimumWidth = 65;
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 65;
            //
            // Message
            //
            this.Message.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Message.DataPropertyName = "Message";
            this.Message.HeaderText = "Message";
            this.Message.MinimumWidth = 320;
            this.Message.Name = "Message";
            this.Message.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn2
            //
            this.dataGridViewTextBoxColumn2.DataPropertyName = "TimeHeard";
            this.dataGridViewTextBoxColumn2.HeaderText = "Time Heard";
            this.dataGridViewTextBoxColumn2.MinimumWidth = 100;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            //
            // MessageID
            //
            this.MessageID.DataPropertyName = "MessageID";
            this.MessageID.HeaderText = "MessageID";
            this.MessageID.MinimumWidth = 70;
            this.MessageID.Name = "MessageID";
            this.MessageID.ReadOnly = true;
            this.MessageID.Width = 70;
            //
            // dataGridViewCheckBoxColumn1
            //
            this.dataGridViewCheckBoxColumn1.DataPropertyName = "Acknowledged";
            this.dataGridViewCheckBoxColumn1.HeaderText = "Ack";
            this.dataGridViewCheckBoxColumn1.MinimumWidth = 30;
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.ReadOnly = true;
            this.dataGridViewCheckBoxColumn1.Width = 30;
            //
            // Type
            //
            this.Type.DataPropertyName = "Type";
            this.Type.HeaderText = "Type";
            this.Type.MinimumWidth = 35;
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Visible = false;
            this.Type.Width = 35;
            //
            // tbMessageBindingSource
            //
            this.tbMessageBindingSource.DataMember = "tbMessage";
            this.tbMessageBindingSource.DataSource = this.esp_dataCEDataSet;
            //
            // tbStatusReportTableAdapter
            //
            this.tbStatusReportTableAdapter.ClearBeforeFill = true;
            //
            // tableAdapterManager
            //
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.tbAdLatLonTableAdapter = null;
            this.tableAdapterManager.tbMessageTableAdapter = this.tbMessageTableAdapter;
            this.tableAdapterManager.tbReportIndexTableAdapter = null;
            this.tableAdapterManager.tbStationTableAdapter = null;
            this.tableAdapterManager.tbStatusReportTableAdapter = this.tbStatusReportTableAdapter;
            this.tableAdapterManager.UpdateOrder = CSReporter.esp_dataCEDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            //
            // tbMessageTableAdapter
            //
            this.tbMessageTableAdapter.ClearBeforeFill = true;
            //
            // MainForm
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 562);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.mainStatusStrip);
            this.Controls.Add(this.mainToolStrip);
            this.Controls.Add(this.mainMenuStrip);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "MainForm";
            this.Text = "Community Status Reporter";
            this.Load += new EventHandler(this.MainForm_Load);
            this.FormClosing += new FormClosingEventHandler(this.MainForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)this.BindingNavigator).EndInit();
            this.BindingNavigator.ResumeLayout(false);
            this.BindingNavigator.PerformLayout();
            this.MainSplitContainer.Panel1.ResumeLayout(false);
            this.MainSplitContainer.Panel2.ResumeLayout(false);
            this.MainSplitContainer.Panel2.PerformLayout();
            this.MainSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.TbStatusReportDataGridView).EndInit();
            this.mainStatusStrip.ResumeLayout(false);
            this.mainStatusStrip.PerformLayout();
            this.mainToolStrip.ResumeLayout(false);
            this.mainToolStrip.PerformLayout();
            this.mainMenuStrip.ResumeLayout(false);
            this.mainMenuStrip.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.reportTabPage.ResumeLayout(false);
            this.messagesTabPage.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.tbMessageDataGridView).EndInit();
            this.monitorTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.tbStatusReportBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.esp_dataCEDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tbMessageBindingSource).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
