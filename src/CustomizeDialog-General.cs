/*
 * Moves the saved application settings into the dialog's controls on Load and writes them back on
 * OK or Apply. Each tab has an Init method, run in tab order on Load, and an Update method, run in
 * the same order before a single Properties.Settings.Default.Save(). Cancel closes without writing
 * anything, but values saved by an earlier Apply stay saved. The remaining handlers keep enabled
 * states consistent, rewrite coordinates when their boxes lose focus, and write a KML network link
 * file on request.
 */
using System;
using System.Windows.Forms;
using AgwpePort.Aprs;

namespace CSReporter
{
	public partial class CustomizeDialog : System.Windows.Forms.Form
	{
		#region Constructor, Dispose and related data
		/// <summary>
		/// The controls must exist before the Load handler fills them, so InitializeComponent runs
		/// here.
		/// </summary>
		public CustomizeDialog() {
			InitializeComponent();
		}

		//NOTE: This procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private System.ComponentModel.IContainer components = null;
		#endregion
		#region Event Handlers

		/// <summary>
		/// Each Init call overwrites the designer defaults with the saved values for one tab.
		/// </summary>
		private void CustomizeDialog_Load(object sender, System.EventArgs e) {

			DataStorageInit();
			KmlFileInit();
			PacketRadioInit();
			StatusLabelsInit();
		}

		/// <summary>
		/// All four sections are written before the single Save call; DialogResult OK tells the
		/// ShowDialog caller that the settings changed.
		/// </summary>
		private void OK_Button_Click(object sender, System.EventArgs e) {

			DataStorageUpdate();
			KmlFileUpdate();
			PacketRadioUpdate();
			StatusLabelsUpdate();
			Properties.Settings.Default.Save();
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.Close();
		}

		/// <summary>
		/// Does the same work as OK but leaves the dialog open; a later Cancel does not undo what
		/// this saved.
		/// </summary>
		private void ApplyButton_Click(object sender, System.EventArgs e) {

			DataStorageUpdate();
			KmlFileUpdate();
			PacketRadioUpdate();
			StatusLabelsUpdate();
			Properties.Settings.Default.Save();
		}

		/// <summary>
		/// Writes nothing, so only edits made since the last Apply are discarded.
		/// </summary>
		private void Cancel_Button_Click(object sender, System.EventArgs e) {

			this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Close();
		}

		private void FileDialogButton_Click(object sender, System.EventArgs e) {

			if (DataFolderDialog.ShowDialog() == DialogResult.OK)
				DataDirTextBox.Text = DataFolderDialog.SelectedPath;
		}

		/// <summary>
		/// Uses the folder dialog, so the box holds a directory; WriteNetworkLink appends the file
		/// name to it.
		/// </summary>
		private void kmlFileDialogButton_Click(object sender, System.EventArgs e) {

			if (DataFolderDialog.ShowDialog() == DialogResult.OK)
				kmlFileLocationTextBox.Text = DataFolderDialog.SelectedPath;
		}

		/// <summary>
		/// The icon boxes get the icon file chosen in the file dialog.
		/// </summary>
		private void redIconDialogButton_Click(object sender, System.EventArgs e) {
			// Cancelling the file dialog leaves the text box unchanged.
			if (IconFileDialog.ShowDialog() == DialogResult.OK)
				redIconTextBox.Text = IconFileDialog.FileName;
		}

		private void yellowIconDialogButton_Click(object sender, System.EventArgs e) {
			if (IconFileDialog.ShowDialog() == DialogResult.OK)
				yellowIconTextBox.Text = IconFileDialog.FileName;
		}

		private void greenIconDialogButton_Click(object sender, System.EventArgs e) {
			if (IconFileDialog.ShowDialog() == DialogResult.OK)
				greenIconTextBox.Text = IconFileDialog.FileName;
		}

		private void whiteIconDialogButton_Click(object sender, System.EventArgs e) {
			if (IconFileDialog.ShowDialog() == DialogResult.OK)
				whiteIconTextBox.Text = IconFileDialog.FileName;
		}

		/// <summary>
		/// KmlFileInit also calls this directly with a null EventArgs, which is never read.
		/// </summary>
		private void eventNameTextBox_TextChanged(object sender, System.EventArgs e) {
			if (eventNameTextBox.Text.Length > 0) {
				createNetworkLinkButton.Enabled = true;
				autoUpdateCheckBox.Enabled = true;
			} else {
				// Clearing the event name also unchecks auto update, so the saved KmlAutoUpdate
				// cannot stay true without an event name.
				autoUpdateCheckBox.Checked = false;
				createNetworkLinkButton.Enabled = false;
				autoUpdateCheckBox.Enabled = false;
			}
		}

		private void createNetworkLinkButton_Click(object sender, System.EventArgs e) {
			WriteNetworkLink();
		}

		/// <summary>
		/// KmlFileInit calls this directly because setting Checked to its current value raises no
		/// CheckedChanged event.
		/// </summary>
		private void ftpKMLCheckBox_CheckedChanged(object sender, System.EventArgs e) {
			ftpInfoGroupBox.Enabled = ftpKMLCheckBox.Checked;
		}

		/// <summary>
		/// Both radio buttons share GroupBox1, so an unchecked file system button means SQL Server
		/// is selected.
		/// </summary>
		private void FileSystemRadioButton_CheckedChanged(object sender, System.EventArgs e) {
			if (FileSystemRadioButton.Checked) {
				FileSystemGroupBox.Enabled = true;
				SqlServerGroupBox.Enabled = false;
			} else {
				FileSystemGroupBox.Enabled = false;
				SqlServerGroupBox.Enabled = true;
			}
		}

		private void latitudeTextBox_Leave(object sender, EventArgs e)
		{
			// A parsed value of zero degrees counts as a parse failure, so an entry of exactly 0
			// is rejected too.
			Coordinate lat = new Coordinate(this.latitudeTextBox.Text);
			if (Convert.ToDouble(lat.ToDegrees()) == 0.0)
			{
				// A blank box gets no message and its text is left as typed.
				if (this.latitudeTextBox.Text.Trim().Length > 0)
				MessageBox.Show(
					"Invalid coordinate format.\n"
					+ "Valid formats are:\nTwo digit degrees\n-or-\nDecimal degrees\n-or-\nDegrees and decimal minutes\n"
					+ "Examples:\n32 or 32.1990833 or 32 11.945",
					"Format Error",
					MessageBoxButtons.OK,
					MessageBoxIcon.Error);
			}
			else
			{
				// Latitude is always shown as non-negative; for example, -32 11.945 becomes 32
				// 11.945 and is then rewritten in degrees and decimal minutes.
				if (lat.Degrees < 0)
					lat.Degrees *= -1;
				this.latitudeTextBox.Text = lat.ToDecMinuteString();
			}
		}

		private void longitudeTextBox_Leave(object sender, EventArgs e)
		{
			Coordinate lon = new Coordinate(this.longitudeTextBox.Text);
			if (Convert.ToDouble(lon.ToDegrees()) == 0.0)
			{
				if (this.longitudeTextBox.Text.Trim().Length > 0)
				MessageBox.Show(
					"Invalid coordinate format.\n"
					+ "Valid formats are:\nThree digit degrees\n-or-\nDecimal degrees\n-or-\nDegrees and decimal minutes\n"
					+ "Examples:\n110 or 110.873220 or 110 52.393",
					"Format Error",
					MessageBoxButtons.OK,
					MessageBoxIcon.Error);
			}
			else
			{
				// Longitude is always made negative; for example, 110 52.393 becomes -110 52.393
				// before it is reformatted.
				if (lon.Degrees > 0)
					lon.Degrees *= -1;
				this.longitudeTextBox.Text = lon.ToDecMinuteString();
			}
		}

		#endregion
		#region Initialization and Update Data

		private void DataStorageInit() {
			// DataLocation 0 means file system storage; any other value selects SQL Server.
			if (Properties.Settings.Default.DataLocation == 0) {
				FileSystemRadioButton.Checked = true;
				FileSystemGroupBox.Enabled = true;
				SqlServerRadioButton.Checked = false;
				SqlServerGroupBox.Enabled = false;
			} else {
				FileSystemRadioButton.Checked = false;
				FileSystemGroupBox.Enabled = false;
				SqlServerRadioButton.Checked = true;
				SqlServerGroupBox.Enabled = true;
			}
			// An empty DataDir shows the current directory, and OK then saves that directory as
			// DataDir.
			if (Properties.Settings.Default.DataDir.Length == 0)
				DataDirTextBox.Text = Environment.CurrentDirectory;
			else
				DataDirTextBox.Text = Properties.Settings.Default.DataDir;
			SqlServerTextBox.Text = 		Properties.Settings.Default.SQLServer;
			SqlDatabaseTextBox.Text =		Properties.Settings.Default.SQLDatabase;
		}

		private void KmlFileInit() {
			// Assigning a value outside a NumericUpDown's Minimum..Maximum throws
			// ArgumentOutOfRangeException; for example, a KmlRange above 528000 fails here.
			rangeNumericUpDown.Value =						(decimal)Properties.Settings.Default.KmlRange;
			flyToViewCheckBox.Checked =						Properties.Settings.Default.KmlFlyToView;
			refreshIntervalNumericUpDown.Value =	(decimal)Properties.Settings.Default.KmlRefreshInterval;
			kmlFileLocationTextBox.Text =					Properties.Settings.Default.KmlFileLocation;
			redIconTextBox.Text =									Properties.Settings.Default.KmlRedIcon;
			yellowIconTextBox.Text =							Properties.Settings.Default.KmlYellowIcon;
			greenIconTextBox.Text =								Properties.Settings.Default.KmlGreenIcon;
			whiteIconTextBox.Text =								Properties.Settings.Default.KmlWhiteIcon;
			autoUpdateCheckBox.Checked =					Properties.Settings.Default.KmlAutoUpdate;
			eventNameTextBox.Text =								Properties.Settings.Default.EventName;

			// Setting Text to its current value raises no TextChanged event, so the handler is run
			// here to sync the button and checkbox states.
			eventNameTextBox_TextChanged(this, null);

			ftpHostNameTextBox.Text =							Properties.Settings.Default.FtpKmlHost;
			ftpPathTextBox.Text =									Properties.Settings.Default.FtpKmlPath;
			ftpUserTextBox.Text =									Properties.Settings.Default.FtpKmlUser;
			ftpPasswordTextBox.Text =							Properties.Settings.Default.FtpKmlPassword;
			ftpPortNumericUpDown.Value =			(decimal)Properties.Settings.Default.FtpKmlPort;
			ftpKMLCheckBox.Checked =							Properties.Settings.Default.FtpKmlPublish;

			ftpKMLCheckBox_CheckedChanged(this, null);

		}

		private void PacketRadioInit() {
			// A value outside 0..2 leaves the designer default, Disable Packet, checked.
			switch (Properties.Settings.Default.PacketControl) {
				case 0:
					disablePacketRadioButton.Checked = true;
					break;
				case 1:
					AgwpeRadioButton.Checked = true;
					break;
				case 2:
					DirectRadioButton.Checked = true;
					break;
			}
			agwHostTextBox.Text =						Properties.Settings.Default.AGWHost;
			agwPortUpDown.Value =		(decimal)Properties.Settings.Default.AGWPort;
			agwRadioUpDown.Value =	(decimal)Properties.Settings.Default.AGWRadio;
			callSignTextBox.Text =					Properties.Settings.Default.CallSign;
			beaconIntervalUpDown.Value=(decimal)Properties.Settings.Default.BeaconInterval;
			beaconCheckBox.Checked =				Properties.Settings.Default.BeaconOnStart;
			beaconTextBox.Text =						Properties.Settings.Default.BeaconText;
			digiPathTextBox.Text =					Properties.Settings.Default.DigiPath;
			// Saved indexes map back to item positions; -1 clears the selection, and an index past
			// the last item throws.
			txPowerComboBox.SelectedIndex =	Properties.Settings.Default.TxPower;
			haatComboBox.SelectedIndex =		Properties.Settings.Default.Haat;
			antGainComboBox.SelectedIndex =	Properties.Settings.Default.AntGain;
			antDirComboBox.SelectedIndex =	Properties.Settings.Default.AntDirectivity;
			// The saved latitude and longitude are decimal-degree doubles; Coordinate reformats
			// them as degrees and decimal minutes for display.
			latitudeTextBox.Text =					new Coordinate(Properties.Settings.Default.StationLatitude).ToDecMinuteString();
			longitudeTextBox.Text =					new Coordinate(Properties.Settings.Default.StationLongitude).ToDecMinuteString();
		}

		// The settings of one status label row: its name (Status1 .. Status16) and its Red,
		// Yellow, Green and White texts (Status1R .. Status16W).
		private static readonly string[] StatusLabelSuffixes = { "", "R", "Y", "G", "W" };

		/// <summary>
		/// Builds 16 rows of five cells each. For example, i = 3 reads Status3, Status3R, Status3Y,
		/// Status3G and Status3W. Clearing first prevents duplicate rows if this runs again.
		/// </summary>
		private void StatusLabelsInit() {
			statusLabelsDataGridView.Rows.Clear();
			for (int i = 1; i <= 16; i++) {
				object[] labels = Array.ConvertAll(StatusLabelSuffixes, suffix => Properties.Settings.Default["Status" + i + suffix]);
				statusLabelsDataGridView.Rows.Add(labels);
			}
		}

		private void DataStorageUpdate() {
			// Only the selected storage type's fields are written, so with file system selected,
			// edits to the SQL boxes are discarded.
			if (FileSystemRadioButton.Checked) {
				Properties.Settings.Default.DataLocation =	(int)0;
				Properties.Settings.Default.DataDir =				DataDirTextBox.Text.Trim();
			} else {
				Properties.Settings.Default.DataLocation =	(int)1;
				Properties.Settings.Default.SQLServer =			SqlServerTextBox.Text.Trim();
				Properties.Settings.Default.SQLDatabase =		SqlDatabaseTextBox.Text.Trim();
			}
		}

		private void KmlFileUpdate() {
			Properties.Settings.Default.KmlRange =						(double)rangeNumericUpDown.Value;
			Properties.Settings.Default.KmlFlyToView =				flyToViewCheckBox.Checked;
			Properties.Settings.Default.KmlRefreshInterval =	(int)refreshIntervalNumericUpDown.Value;
			Properties.Settings.Default.KmlFileLocation =			kmlFileLocationTextBox.Text.Trim();
			Properties.Settings.Default.KmlRedIcon =					redIconTextBox.Text.Trim();
			Properties.Settings.Default.KmlYellowIcon =				yellowIconTextBox.Text.Trim();
			Properties.Settings.Default.KmlGreenIcon =				greenIconTextBox.Text.Trim();
			Properties.Settings.Default.KmlWhiteIcon =				whiteIconTextBox.Text.Trim();
			Properties.Settings.Default.KmlAutoUpdate =				autoUpdateCheckBox.Checked;
			Properties.Settings.Default.EventName =						eventNameTextBox.Text.Trim();
			Properties.Settings.Default.FtpKmlHost =					ftpHostNameTextBox.Text.Trim();
			Properties.Settings.Default.FtpKmlPath =					ftpPathTextBox.Text.Trim();
			Properties.Settings.Default.FtpKmlUser =					ftpUserTextBox.Text.Trim();
			Properties.Settings.Default.FtpKmlPassword =			ftpPasswordTextBox.Text.Trim();
			Properties.Settings.Default.FtpKmlPort =					(int)ftpPortNumericUpDown.Value;
			Properties.Settings.Default.FtpKmlPublish =				ftpKMLCheckBox.Checked;
		}

		private void PacketRadioUpdate()
		{
			// If no button is checked, PacketControl keeps its previous value.
			if (disablePacketRadioButton.Checked)
				Properties.Settings.Default.PacketControl = 0;
			else if (AgwpeRadioButton.Checked)
				Properties.Settings.Default.PacketControl = 1;
			else if (DirectRadioButton.Checked)
				Properties.Settings.Default.PacketControl = 2;
			// Unlike the other tabs, packet text values are saved without trimming.
			Properties.Settings.Default.AGWHost = agwHostTextBox.Text;
			Properties.Settings.Default.AGWPort = (int)agwPortUpDown.Value;
			Properties.Settings.Default.AGWRadio = (int)agwRadioUpDown.Value;
			Properties.Settings.Default.CallSign = callSignTextBox.Text;
			Properties.Settings.Default.BeaconInterval = (int)beaconIntervalUpDown.Value;
			Properties.Settings.Default.BeaconOnStart = beaconCheckBox.Checked;
			Properties.Settings.Default.BeaconText = beaconTextBox.Text;
			Properties.Settings.Default.DigiPath = digiPathTextBox.Text;
			// The combo boxes save item positions; for example, choosing 16 in the TX power list
			// saves 4.
			Properties.Settings.Default.TxPower = (int)txPowerComboBox.SelectedIndex;
			Properties.Settings.Default.Haat = (int)haatComboBox.SelectedIndex;
			Properties.Settings.Default.AntGain = (int)antGainComboBox.SelectedIndex;
			Properties.Settings.Default.AntDirectivity = (int)antDirComboBox.SelectedIndex;
			// The box text is parsed again here, so the saved degrees follow what the box
			// currently shows, including for an unparsed entry.
			Properties.Settings.Default.StationLatitude = Convert.ToDouble(new Coordinate(this.latitudeTextBox.Text).ToDegrees());
			Properties.Settings.Default.StationLongitude = Convert.ToDouble(new Coordinate(this.longitudeTextBox.Text).ToDegrees());
		}

		private void StatusLabelsUpdate() {
			// Commits the cell still being edited so its typed text reaches Cells[].Value below.
			statusLabelsDataGridView.EndEdit();
			for (int i = 1; i <= 16; i++) {
				for (int column = 0; column < StatusLabelSuffixes.Length; column++) {
					// Row i - 1 holds label i; an empty cell has a null Value and is saved as an
					// empty string.
					object label = statusLabelsDataGridView.Rows[i - 1].Cells[column].Value;
					Properties.Settings.Default["Status" + i + StatusLabelSuffixes[column]] = label == null ? "" : label.ToString().Trim();
				}
			}
		}

		#endregion

		#region Local Methods

		/// <summary>
		/// Writes a KML file named after the event into the KML location folder. The file holds a
		/// NetworkLink that points at "&lt;event&gt;_features.kml" next to it, refreshes onInterval
		/// using the refresh interval box, and adds flyToView only when that box is checked.
		/// </summary>
		private void WriteNetworkLink() {
			try {

				// GetDirectoryName checks the parent of the text, so for C:\Kml the check is on
				// C:\. An empty or malformed path ends in the same warning, either because Exists
				// returns false or through the ArgumentException caught below.
				if (System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(this.kmlFileLocationTextBox.Text.Trim()))) {
					System.IO.StreamWriter writer = null;
					try {
						// For example, location C:\Kml\ and event Race give C:\Kml\Race.kml;
						// TrimEnd prevents a doubled backslash.
						string _file = System.IO.Path.GetFullPath(this.kmlFileLocationTextBox.Text.Trim()).TrimEnd('\\') + "\\" + this.eventNameTextBox.Text.Trim() + ".kml";
						// An existing file with the same name is overwritten.
						writer = new System.IO.StreamWriter(_file);
						writer.Write(
						"<?xml version=\"1.0\" encoding=\"UTF-8\"?>\r\n" +
						"<kml xmlns=\"http://earth.google.com/kml/2.1\">\r\n" +
						"<Document>\r\n" +
						"    <NetworkLink>\r\n");
						//Construct optional flyToView setting
						if (this.flyToViewCheckBox.Checked) {
							writer.Write(
						"        <flyToView>1</flyToView>\r\n");
						}
						// The href is relative, so the features file is expected in the same
						// folder as this link file.
						writer.Write(
						"        <Link>\r\n" +
						"            <href>" + this.eventNameTextBox.Text.Trim() + "_features.kml</href>\r\n" +
						"            <refreshMode>onInterval</refreshMode>\r\n" +
						"            <refreshInterval>" + this.refreshIntervalNumericUpDown.Value.ToString() + "</refreshInterval>\r\n" +
						"        </Link>\r\n" +
						"    </NetworkLink>\r\n" +
						"</Document>\r\n" +
						"</kml>");
						writer.Close();
					} catch (Exception e1) {
						// Closing here releases the file handle when a write fails partway, before
						// the error text is shown.
						if (writer != null) writer.Close();
						System.Windows.Forms.MessageBox.Show(e1.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
				} else {// Basically nothing except to warn the operator
					System.Windows.Forms.MessageBox.Show("The KML File Location is invalid.  Please choose a valid file location and try again.", "Invalid File Location", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			} catch (ArgumentException) {
				// Catches the ArgumentException thrown by the Path calls for an empty or malformed
				// location.
				System.Windows.Forms.MessageBox.Show("The KML File Location is invalid.  Please choose a valid file location and try again.", "Invalid File Location", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}
		#endregion
	}
}
