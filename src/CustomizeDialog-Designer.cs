/*
 * Builds the fixed-size settings dialog: four tabs (data storage, KML files, packet radio, status
 * labels) and OK, Apply and Cancel buttons along the bottom. InitializeComponent creates every
 * control and suspends layout on the containers. It then sets positions, input limits and starting
 * values, wires click, changed and leave events to the handlers in the other part of the class,
 * and finally resumes layout. Saved values are not loaded here; the Load handler overwrites these
 * designer defaults after construction. The controls that start disabled match the states the
 * handlers toggle later.
 */
using System;
using System.Diagnostics;
namespace CSReporter {
	partial class CustomizeDialog : System.Windows.Forms.Form {

		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing) {
			// components owns the tooltip, so disposing it here releases the tooltip together with
			// the form.
			if (disposing && components != null) {
				components.Dispose();
			}
			// The base call sits outside the check so it runs whether or not disposing is true.
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		internal System.Windows.Forms.Button Cancel_Button;
		internal System.Windows.Forms.Button OK_Button;
		internal System.Windows.Forms.Button ApplyButton;
		/// <summary>
		/// Holds the four tab pages in the order data storage, KML files, packet radio, status
		/// labels.
		/// </summary>
		internal System.Windows.Forms.TabControl CustomizeTabControl;
		internal System.Windows.Forms.TabPage DataStorageTabPage;
		/// <summary>
		/// Starts disabled. DataStorageInit and FileSystemRadioButton_CheckedChanged switch enabled
		/// between this box and FileSystemGroupBox.
		/// </summary>
		internal System.Windows.Forms.GroupBox SqlServerGroupBox;
		internal System.Windows.Forms.TextBox SqlDatabaseTextBox;
		internal System.Windows.Forms.TextBox SqlServerTextBox;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.GroupBox FileSystemGroupBox;
		internal System.Windows.Forms.Button FileDialogButton;
		internal System.Windows.Forms.TextBox DataDirTextBox;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.GroupBox GroupBox1;
		/// <summary>
		/// Created disabled, so the user cannot pick it, though DataStorageInit may still check it
		/// from the saved settings.
		/// </summary>
		internal System.Windows.Forms.RadioButton SqlServerRadioButton;
		internal System.Windows.Forms.RadioButton FileSystemRadioButton;
		internal System.Windows.Forms.TabPage KMLFilesTabPage;
		internal System.Windows.Forms.GroupBox networkLinkGroupBox;
		internal System.Windows.Forms.TextBox eventNameTextBox;
		/// <summary>
		/// Starts disabled. eventNameTextBox_TextChanged enables it only while an event name is
		/// present.
		/// </summary>
		internal System.Windows.Forms.Button createNetworkLinkButton;
		internal System.Windows.Forms.Label Label11;
		internal System.Windows.Forms.CheckBox autoUpdateCheckBox;
		/// <summary>
		/// Starts disabled and follows the state of ftpKMLCheckBox.
		/// </summary>
		internal System.Windows.Forms.GroupBox ftpInfoGroupBox;
		internal System.Windows.Forms.TextBox ftpHostNameTextBox;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.Label Label16;
		internal System.Windows.Forms.Label Label13;
		/// <summary>
		/// Limited to 0..65535, with 21 as the starting value.
		/// </summary>
		internal System.Windows.Forms.NumericUpDown ftpPortNumericUpDown;
		internal System.Windows.Forms.TextBox ftpPathTextBox;
		/// <summary>
		/// Input is masked with the system password character.
		/// </summary>
		internal System.Windows.Forms.TextBox ftpPasswordTextBox;
		internal System.Windows.Forms.Label Label14;
		internal System.Windows.Forms.Label Label15;
		internal System.Windows.Forms.TextBox ftpUserTextBox;
		internal System.Windows.Forms.CheckBox ftpKMLCheckBox;
		internal System.Windows.Forms.Label Label12;
		/// <summary>
		/// Keeps the NumericUpDown default range of 0..100; its value becomes refreshInterval in
		/// the network link file.
		/// </summary>
		internal System.Windows.Forms.NumericUpDown refreshIntervalNumericUpDown;
		internal System.Windows.Forms.CheckBox flyToViewCheckBox;
		internal System.Windows.Forms.Button whiteIconDialogButton;
		internal System.Windows.Forms.TextBox whiteIconTextBox;
		internal System.Windows.Forms.Label Label10;
		internal System.Windows.Forms.Button greenIconDialogButton;
		internal System.Windows.Forms.TextBox greenIconTextBox;
		internal System.Windows.Forms.Label Label9;
		internal System.Windows.Forms.Button yellowIconDialogButton;
		internal System.Windows.Forms.TextBox yellowIconTextBox;
		internal System.Windows.Forms.Label Label8;
		internal System.Windows.Forms.Button redIconDialogButton;
		internal System.Windows.Forms.TextBox redIconTextBox;
		internal System.Windows.Forms.Label Label7;
		internal System.Windows.Forms.Button kmlFileDialogButton;
		internal System.Windows.Forms.TextBox kmlFileLocationTextBox;
		internal System.Windows.Forms.Label Label6;
		/// <summary>
		/// Limited to 0..528000; the value is saved as the double KmlRange.
		/// </summary>
		internal System.Windows.Forms.NumericUpDown rangeNumericUpDown;
		internal System.Windows.Forms.Label Label5;
		internal System.Windows.Forms.TabPage PacketRadioTabPage;
		internal System.Windows.Forms.TabControl PacketTabControl;
		internal System.Windows.Forms.TabPage agwTabPage;
		internal System.Windows.Forms.Panel Panel1;
		internal System.Windows.Forms.GroupBox GroupBox2;
		internal System.Windows.Forms.RadioButton disablePacketRadioButton;
		/// <summary>
		/// Hidden, so only Disable Packet and Use AGWPE can be chosen, unless PacketRadioInit
		/// checks it from settings.
		/// </summary>
		internal System.Windows.Forms.RadioButton DirectRadioButton;
		internal System.Windows.Forms.RadioButton AgwpeRadioButton;
		internal System.Windows.Forms.TabPage StatusLabelsTabPage;
		/// <summary>
		/// Has five columns: label, then Red, Yellow, Green and White. Users cannot add or delete
		/// rows, so the grid keeps exactly the 16 rows StatusLabelsInit adds, which
		/// StatusLabelsUpdate indexes.
		/// </summary>
		internal System.Windows.Forms.DataGridView statusLabelsDataGridView;
		/// <summary>
		/// Shared by the data directory and KML location buttons; both receive a folder path.
		/// </summary>
		internal System.Windows.Forms.FolderBrowserDialog DataFolderDialog;
		/// <summary>
		/// Shared by all four icon buttons.
		/// </summary>
		internal System.Windows.Forms.OpenFileDialog IconFileDialog;
		/// <summary>
		/// Input is forced to upper case and limited to 9 characters.
		/// </summary>
		private System.Windows.Forms.TextBox callSignTextBox;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.CheckBox beaconCheckBox;
		/// <summary>
		/// Limited to radio ports 0..15.
		/// </summary>
		private System.Windows.Forms.NumericUpDown agwRadioUpDown;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		/// <summary>
		/// Limited to 100 characters.
		/// </summary>
		private System.Windows.Forms.TextBox agwHostTextBox;		
		private System.Windows.Forms.ToolTip toolTip;
		private System.Windows.Forms.GroupBox groupBox3;
		/// <summary>
		/// The settings store the SelectedIndex of these combo boxes, not their text, so reordering
		/// or removing items changes the meaning of saved values.
		/// </summary>
		private System.Windows.Forms.ComboBox antGainComboBox;
		private System.Windows.Forms.ComboBox haatComboBox;
		private System.Windows.Forms.ComboBox txPowerComboBox;
		private System.Windows.Forms.ComboBox antDirComboBox;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label21;
		/// <summary>
		/// Beacon text is limited to 43 characters.
		/// </summary>
		private System.Windows.Forms.TextBox beaconTextBox;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		/// <summary>
		/// Limited to 1..1440 minutes between beacons.
		/// </summary>
		private System.Windows.Forms.NumericUpDown beaconIntervalUpDown;
		private configDataSet configDataSet;
		private System.Windows.Forms.NumericUpDown agwPortUpDown;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label27;
        internal System.Windows.Forms.Label LongLabel;
        internal System.Windows.Forms.Label LatLabel;
        /// <summary>
        /// The Leave handler reparses the text and rewrites it in degrees and decimal minutes;
        /// input is limited to 20 characters.
        /// </summary>
        internal System.Windows.Forms.TextBox latitudeTextBox;
        internal System.Windows.Forms.TextBox longitudeTextBox;

		/// <summary>
		/// Makes the debugger step over this method.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomizeDialog));
			this.Cancel_Button = new System.Windows.Forms.Button();
			this.OK_Button = new System.Windows.Forms.Button();
			this.ApplyButton = new System.Windows.Forms.Button();
			this.CustomizeTabControl = new System.Windows.Forms.TabControl();
			this.DataStorageTabPage = new System.Windows.Forms.TabPage();
			this.SqlServerGroupBox = new System.Windows.Forms.GroupBox();
			this.SqlDatabaseTextBox = new System.Windows.Forms.TextBox();
			this.SqlServerTextBox = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.FileSystemGroupBox = new System.Windows.Forms.GroupBox();
			this.FileDialogButton = new System.Windows.Forms.Button();
			this.DataDirTextBox = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.SqlServerRadioButton = new System.Windows.Forms.RadioButton();
			this.FileSystemRadioButton = new System.Windows.Forms.RadioButton();
			this.KMLFilesTabPage = new System.Windows.Forms.TabPage();
			this.networkLinkGroupBox = new System.Windows.Forms.GroupBox();
			this.eventNameTextBox = new System.Windows.Forms.TextBox();
			this.createNetworkLinkButton = new System.Windows.Forms.Button();
			this.Label11 = new System.Windows.Forms.Label();
			this.autoUpdateCheckBox = new System.Windows.Forms.CheckBox();
			this.ftpInfoGroupBox = new System.Windows.Forms.GroupBox();
			this.ftpHostNameTextBox = new System.Windows.Forms.TextBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.Label16 = new System.Windows.Forms.Label();
			this.Label13 = new System.Windows.Forms.Label();
			this.ftpPortNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.ftpPathTextBox = new System.Windows.Forms.TextBox();
			this.ftpPasswordTextBox = new System.Windows.Forms.TextBox();
			this.Label14 = new System.Windows.Forms.Label();
			this.Label15 = new System.Windows.Forms.Label();
			this.ftpUserTextBox = new System.Windows.Forms.TextBox();
			this.ftpKMLCheckBox = new System.Windows.Forms.CheckBox();
			this.Label12 = new System.Windows.Forms.Label();
			this.refreshIntervalNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.flyToViewCheckBox = new System.Windows.Forms.CheckBox();
			this.whiteIconDialogButton = new System.Windows.Forms.Button();
			this.whiteIconTextBox = new System.Windows.Forms.TextBox();
			this.Label10 = new System.Windows.Forms.Label();
			this.greenIconDialogButton = new System.Windows.Forms.Button();
			this.greenIconTextBox = new System.Windows.Forms.TextBox();
			this.Label9 = new System.Windows.Forms.Label();
			this.yellowIconDialogButton = new System.Windows.Forms.Button();
			this.yellowIconTextBox = new System.Windows.Forms.TextBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.redIconDialogButton = new System.Windows.Forms.Button();
			this.redIconTextBox = new System.Windows.Forms.TextBox();
			this.Label7 = new System.Windows.Forms.Label();
			this.kmlFileDialogButton = new System.Windows.Forms.Button();
			this.kmlFileLocationTextBox = new System.Windows.Forms.TextBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.rangeNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.Label5 = new System.Windows.Forms.Label();
			this.PacketRadioTabPage = new System.Windows.Forms.TabPage();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.digiPathTextBox = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.LongLabel = new System.Windows.Forms.Label();
            this.LatLabel = new System.Windows.Forms.Label();
			this.latitudeTextBox = new System.Windows.Forms.TextBox();
			this.longitudeTextBox = new System.Windows.Forms.TextBox();
			this.label27 = new System.Windows.Forms.Label();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.label26 = new System.Windows.Forms.Label();
			this.beaconIntervalUpDown = new System.Windows.Forms.NumericUpDown();
			this.beaconTextBox = new System.Windows.Forms.TextBox();
			this.label25 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.antDirComboBox = new System.Windows.Forms.ComboBox();
			this.antGainComboBox = new System.Windows.Forms.ComboBox();
			this.haatComboBox = new System.Windows.Forms.ComboBox();
			this.txPowerComboBox = new System.Windows.Forms.ComboBox();
			this.beaconCheckBox = new System.Windows.Forms.CheckBox();
			this.callSignTextBox = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.PacketTabControl = new System.Windows.Forms.TabControl();
			this.agwTabPage = new System.Windows.Forms.TabPage();
			this.agwPortUpDown = new System.Windows.Forms.NumericUpDown();
			this.agwRadioUpDown = new System.Windows.Forms.NumericUpDown();
			this.label18 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.agwHostTextBox = new System.Windows.Forms.TextBox();
			this.Panel1 = new System.Windows.Forms.Panel();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.disablePacketRadioButton = new System.Windows.Forms.RadioButton();
			this.DirectRadioButton = new System.Windows.Forms.RadioButton();
			this.AgwpeRadioButton = new System.Windows.Forms.RadioButton();
			this.StatusLabelsTabPage = new System.Windows.Forms.TabPage();
			this.statusLabelsDataGridView = new System.Windows.Forms.DataGridView();
			this.DataFolderDialog = new System.Windows.Forms.FolderBrowserDialog();
			this.IconFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.configDataSet = new CSReporter.configDataSet();
			this.CustomizeTabControl.SuspendLayout();
			this.DataStorageTabPage.SuspendLayout();
			this.SqlServerGroupBox.SuspendLayout();
			this.FileSystemGroupBox.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.KMLFilesTabPage.SuspendLayout();
			this.networkLinkGroupBox.SuspendLayout();
			this.ftpInfoGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.ftpPortNumericUpDown).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.refreshIntervalNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rangeNumericUpDown)).BeginInit();
			this.PacketRadioTabPage.SuspendLayout();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.beaconIntervalUpDown)).BeginInit();
			this.PacketTabControl.SuspendLayout();
			this.agwTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.agwPortUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.agwRadioUpDown)).BeginInit();
			this.Panel1.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.configDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statusLabelsDataGridView)).BeginInit();
			this.SuspendLayout();
			//
			//Cancel_Button
			//
			this.Cancel_Button.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.Cancel_Button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Cancel_Button.Location = new System.Drawing.Point(593, 387);
			this.Cancel_Button.Name = "Cancel_Button";
			this.Cancel_Button.Size = new System.Drawing.Size(67, 23);
			this.Cancel_Button.TabIndex = 2;
			this.Cancel_Button.Text = "Cancel";
			this.Cancel_Button.Click += new System.EventHandler(this.Cancel_Button_Click);
			//
			//OK_Button
			//
			this.OK_Button.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.OK_Button.Location = new System.Drawing.Point(447, 387);
			this.OK_Button.Name = "OK_Button";
			this.OK_Button.Size = new System.Drawing.Size(67, 23);
			this.OK_Button.TabIndex = 0;
			this.OK_Button.Text = "OK";
			this.OK_Button.Click += new System.EventHandler(this.OK_Button_Click);
			//
			//ApplyButton
			//
			this.ApplyButton.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ApplyButton.Location = new System.Drawing.Point(520, 387);
			this.ApplyButton.Name = "ApplyButton";
			this.ApplyButton.Size = new System.Drawing.Size(67, 23);
			this.ApplyButton.TabIndex = 1;
			this.ApplyButton.Text = "Apply";
			this.ApplyButton.Click += new System.EventHandler(this.ApplyButton_Click);
			//
			//CustomizeTabControl
			//
			this.CustomizeTabControl.Controls.Add(this.DataStorageTabPage);
			this.CustomizeTabControl.Controls.Add(this.KMLFilesTabPage);
			this.CustomizeTabControl.Controls.Add(this.PacketRadioTabPage);
			this.CustomizeTabControl.Controls.Add(this.StatusLabelsTabPage);
			this.CustomizeTabControl.Location = new System.Drawing.Point(12, 12);
			this.CustomizeTabControl.Name = "CustomizeTabControl";
			this.CustomizeTabControl.SelectedIndex = 0;
			this.CustomizeTabControl.Size = new System.Drawing.Size(648, 363);
			this.CustomizeTabControl.TabIndex = 4;
			//
			//DataStorageTabPage
			//
			this.DataStorageTabPage.Controls.Add(this.SqlServerGroupBox);
			this.DataStorageTabPage.Controls.Add(this.FileSystemGroupBox);
			this.DataStorageTabPage.Controls.Add(this.GroupBox1);
			this.DataStorageTabPage.Location = new System.Drawing.Point(4, 22);
			this.DataStorageTabPage.Name = "DataStorageTabPage";
			this.DataStorageTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.DataStorageTabPage.Size = new System.Drawing.Size(640, 337);
			this.DataStorageTabPage.TabIndex = 1;
			this.DataStorageTabPage.Text = "Data Storage";
			this.DataStorageTabPage.UseVisualStyleBackColor = true;
			//
			//SqlServerGroupBox
			//
			this.SqlServerGroupBox.Controls.Add(this.SqlDatabaseTextBox);
			this.SqlServerGroupBox.Controls.Add(this.SqlServerTextBox);
			this.SqlServerGroupBox.Controls.Add(this.Label3);
			this.SqlServerGroupBox.Controls.Add(this.Label2);
			this.SqlServerGroupBox.Enabled = false;
			this.SqlServerGroupBox.Location = new System.Drawing.Point(6, 197);
			this.SqlServerGroupBox.Name = "SqlServerGroupBox";
			this.SqlServerGroupBox.Size = new System.Drawing.Size(628, 134);
			this.SqlServerGroupBox.TabIndex = 2;
			this.SqlServerGroupBox.TabStop = false;
			this.SqlServerGroupBox.Text = "SQL Server Location";
			//
			//SqlDatabaseTextBox
			//
			this.SqlDatabaseTextBox.Location = new System.Drawing.Point(387, 60);
			this.SqlDatabaseTextBox.Name = "SqlDatabaseTextBox";
			this.SqlDatabaseTextBox.Size = new System.Drawing.Size(210, 20);
			this.SqlDatabaseTextBox.TabIndex = 3;
			//
			//SqlServerTextBox
			//
			this.SqlServerTextBox.Location = new System.Drawing.Point(109, 60);
			this.SqlServerTextBox.Name = "SqlServerTextBox";
			this.SqlServerTextBox.Size = new System.Drawing.Size(210, 20);
			this.SqlServerTextBox.TabIndex = 2;
			//
			//Label3
			//
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(325, 63);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(56, 13);
			this.Label3.TabIndex = 1;
			this.Label3.Text = "Database:";
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(38, 63);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(65, 13);
			this.Label2.TabIndex = 0;
			this.Label2.Text = "SQL Server:";
			//
			//FileSystemGroupBox
			//
			this.FileSystemGroupBox.Controls.Add(this.FileDialogButton);
			this.FileSystemGroupBox.Controls.Add(this.DataDirTextBox);
			this.FileSystemGroupBox.Controls.Add(this.Label1);
			this.FileSystemGroupBox.Location = new System.Drawing.Point(6, 58);
			this.FileSystemGroupBox.Name = "FileSystemGroupBox";
			this.FileSystemGroupBox.Size = new System.Drawing.Size(628, 133);
			this.FileSystemGroupBox.TabIndex = 1;
			this.FileSystemGroupBox.TabStop = false;
			this.FileSystemGroupBox.Text = "Data File Location";
			//
			//FileDialogButton
			//
			this.FileDialogButton.Location = new System.Drawing.Point(587, 55);
			this.FileDialogButton.Name = "FileDialogButton";
			this.FileDialogButton.Size = new System.Drawing.Size(35, 23);
			this.FileDialogButton.TabIndex = 2;
			this.FileDialogButton.Text = "...";
			this.FileDialogButton.UseVisualStyleBackColor = true;
			this.FileDialogButton.Click += new System.EventHandler(this.FileDialogButton_Click);
			//
			//DataDirTextBox
			//
			this.DataDirTextBox.Location = new System.Drawing.Point(109, 57);
			this.DataDirTextBox.Name = "DataDirTextBox";
			this.DataDirTextBox.Size = new System.Drawing.Size(472, 20);
			this.DataDirTextBox.TabIndex = 1;
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(6, 60);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(97, 13);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Data File Directory:";
			//
			//GroupBox1
			//
			this.GroupBox1.Controls.Add(this.SqlServerRadioButton);
			this.GroupBox1.Controls.Add(this.FileSystemRadioButton);
			this.GroupBox1.Location = new System.Drawing.Point(6, 6);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(628, 46);
			this.GroupBox1.TabIndex = 0;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "Data Storage Location";
			//
			//SqlServerRadioButton
			//
			this.SqlServerRadioButton.AutoSize = true;
			this.SqlServerRadioButton.Enabled = false;
			this.SqlServerRadioButton.Location = new System.Drawing.Point(140, 19);
			this.SqlServerRadioButton.Name = "SqlServerRadioButton";
			this.SqlServerRadioButton.Size = new System.Drawing.Size(129, 17);
			this.SqlServerRadioButton.TabIndex = 1;
			this.SqlServerRadioButton.Text = "SQL Server Database";
			this.SqlServerRadioButton.UseVisualStyleBackColor = true;
			//
			//FileSystemRadioButton
			//
			this.FileSystemRadioButton.AutoSize = true;
			this.FileSystemRadioButton.Checked = true;
			this.FileSystemRadioButton.Location = new System.Drawing.Point(6, 19);
			this.FileSystemRadioButton.Name = "FileSystemRadioButton";
			this.FileSystemRadioButton.Size = new System.Drawing.Size(128, 17);
			this.FileSystemRadioButton.TabIndex = 0;
			this.FileSystemRadioButton.TabStop = true;
			this.FileSystemRadioButton.Text = "File System Data Files";
			this.FileSystemRadioButton.UseVisualStyleBackColor = true;
			this.FileSystemRadioButton.CheckedChanged += new System.EventHandler(this.FileSystemRadioButton_CheckedChanged);
			//
			//KMLFilesTabPage
			//
			this.KMLFilesTabPage.Controls.Add(this.networkLinkGroupBox);
			this.KMLFilesTabPage.Controls.Add(this.autoUpdateCheckBox);
			this.KMLFilesTabPage.Controls.Add(this.ftpInfoGroupBox);
			this.KMLFilesTabPage.Controls.Add(this.ftpKMLCheckBox);
			this.KMLFilesTabPage.Controls.Add(this.Label12);
			this.KMLFilesTabPage.Controls.Add(this.refreshIntervalNumericUpDown);
			this.KMLFilesTabPage.Controls.Add(this.flyToViewCheckBox);
			this.KMLFilesTabPage.Controls.Add(this.whiteIconDialogButton);
			this.KMLFilesTabPage.Controls.Add(this.whiteIconTextBox);
			this.KMLFilesTabPage.Controls.Add(this.Label10);
			this.KMLFilesTabPage.Controls.Add(this.greenIconDialogButton);
			this.KMLFilesTabPage.Controls.Add(this.greenIconTextBox);
			this.KMLFilesTabPage.Controls.Add(this.Label9);
			this.KMLFilesTabPage.Controls.Add(this.yellowIconDialogButton);
			this.KMLFilesTabPage.Controls.Add(this.yellowIconTextBox);
			this.KMLFilesTabPage.Controls.Add(this.Label8);
			this.KMLFilesTabPage.Controls.Add(this.redIconDialogButton);
			this.KMLFilesTabPage.Controls.Add(this.redIconTextBox);
			this.KMLFilesTabPage.Controls.Add(this.Label7);
			this.KMLFilesTabPage.Controls.Add(this.kmlFileDialogButton);
			this.KMLFilesTabPage.Controls.Add(this.kmlFileLocationTextBox);
			this.KMLFilesTabPage.Controls.Add(this.Label6);
			this.KMLFilesTabPage.Controls.Add(this.rangeNumericUpDown);
			this.KMLFilesTabPage.Controls.Add(this.Label5);
			this.KMLFilesTabPage.Location = new System.Drawing.Point(4, 22);
			this.KMLFilesTabPage.Name = "KMLFilesTabPage";
			this.KMLFilesTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.KMLFilesTabPage.Size = new System.Drawing.Size(640, 337);
			this.KMLFilesTabPage.TabIndex = 3;
			this.KMLFilesTabPage.Text = "KML Files";
			this.KMLFilesTabPage.UseVisualStyleBackColor = true;
			//
			//networkLinkGroupBox
			//
			this.networkLinkGroupBox.Controls.Add(this.eventNameTextBox);
			this.networkLinkGroupBox.Controls.Add(this.createNetworkLinkButton);
			this.networkLinkGroupBox.Controls.Add(this.Label11);
			this.networkLinkGroupBox.Location = new System.Drawing.Point(6, 204);
			this.networkLinkGroupBox.Name = "networkLinkGroupBox";
			this.networkLinkGroupBox.Size = new System.Drawing.Size(628, 48);
			this.networkLinkGroupBox.TabIndex = 34;
			this.networkLinkGroupBox.TabStop = false;
			this.networkLinkGroupBox.Text = "Google Earth Network Link";
			//
			//eventNameTextBox
			//
			this.eventNameTextBox.Location = new System.Drawing.Point(81, 19);
			this.eventNameTextBox.Name = "eventNameTextBox";
			this.eventNameTextBox.Size = new System.Drawing.Size(395, 20);
			this.eventNameTextBox.TabIndex = 17;
			this.eventNameTextBox.TextChanged += new System.EventHandler(this.eventNameTextBox_TextChanged);
			//
			//createNetworkLinkButton
			//
			this.createNetworkLinkButton.Enabled = false;
			this.createNetworkLinkButton.Location = new System.Drawing.Point(482, 17);
			this.createNetworkLinkButton.Name = "createNetworkLinkButton";
			this.createNetworkLinkButton.Size = new System.Drawing.Size(140, 23);
			this.createNetworkLinkButton.TabIndex = 16;
			this.createNetworkLinkButton.Text = "Create Network Link File";
			this.createNetworkLinkButton.UseVisualStyleBackColor = true;
			this.createNetworkLinkButton.Click += new System.EventHandler(this.createNetworkLinkButton_Click);
			//
			//Label11
			//
			this.Label11.AutoSize = true;
			this.Label11.Location = new System.Drawing.Point(6, 22);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(69, 13);
			this.Label11.TabIndex = 18;
			this.Label11.Text = "Event Name:";
			//
			//autoUpdateCheckBox
			//
			this.autoUpdateCheckBox.AutoSize = true;
			this.autoUpdateCheckBox.Enabled = false;
			this.autoUpdateCheckBox.Location = new System.Drawing.Point(118, 174);
			this.autoUpdateCheckBox.Name = "autoUpdateCheckBox";
			this.autoUpdateCheckBox.Size = new System.Drawing.Size(86, 17);
			this.autoUpdateCheckBox.TabIndex = 15;
			this.autoUpdateCheckBox.Text = "Auto Update";
			this.autoUpdateCheckBox.UseVisualStyleBackColor = true;
			//
			//ftpInfoGroupBox
			//
			this.ftpInfoGroupBox.Controls.Add(this.ftpHostNameTextBox);
			this.ftpInfoGroupBox.Controls.Add(this.Label4);
			this.ftpInfoGroupBox.Controls.Add(this.Label16);
			this.ftpInfoGroupBox.Controls.Add(this.Label13);
			this.ftpInfoGroupBox.Controls.Add(this.ftpPortNumericUpDown);
			this.ftpInfoGroupBox.Controls.Add(this.ftpPathTextBox);
			this.ftpInfoGroupBox.Controls.Add(this.ftpPasswordTextBox);
			this.ftpInfoGroupBox.Controls.Add(this.Label14);
			this.ftpInfoGroupBox.Controls.Add(this.Label15);
			this.ftpInfoGroupBox.Controls.Add(this.ftpUserTextBox);
			this.ftpInfoGroupBox.Enabled = false;
			this.ftpInfoGroupBox.Location = new System.Drawing.Point(6, 254);
			this.ftpInfoGroupBox.Name = "ftpInfoGroupBox";
			this.ftpInfoGroupBox.Size = new System.Drawing.Size(628, 77);
			this.ftpInfoGroupBox.TabIndex = 33;
			this.ftpInfoGroupBox.TabStop = false;
			this.ftpInfoGroupBox.Text = "FTP Connection Information";
			//
			//ftpHostNameTextBox
			//
			this.ftpHostNameTextBox.Location = new System.Drawing.Point(67, 21);
			this.ftpHostNameTextBox.Name = "ftpHostNameTextBox";
			this.ftpHostNameTextBox.Size = new System.Drawing.Size(175, 20);
			this.ftpHostNameTextBox.TabIndex = 22;
			//
			//Label4
			//
			this.Label4.AutoSize = true;
			this.Label4.Location = new System.Drawing.Point(6, 24);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(55, 13);
			this.Label4.TabIndex = 23;
			this.Label4.Text = "FTP Host:";
			//
			//Label16
			//
			this.Label16.AutoSize = true;
			this.Label16.Location = new System.Drawing.Point(429, 50);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(29, 13);
			this.Label16.TabIndex = 31;
			this.Label16.Text = "Port:";
			//
			//Label13
			//
			this.Label13.AutoSize = true;
			this.Label13.Location = new System.Drawing.Point(248, 24);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(55, 13);
			this.Label13.TabIndex = 25;
			this.Label13.Text = "FTP Path:";
			//
			//ftpPortNumericUpDown
			//
			this.ftpPortNumericUpDown.Location = new System.Drawing.Point(464, 47);
			this.ftpPortNumericUpDown.Maximum = new decimal(new int[] {
			65535,
			0,
			0,
			0});
			this.ftpPortNumericUpDown.Name = "ftpPortNumericUpDown";
			this.ftpPortNumericUpDown.Size = new System.Drawing.Size(78, 20);
			this.ftpPortNumericUpDown.TabIndex = 30;
			this.ftpPortNumericUpDown.Value = new decimal(new int[] {
			21,
			0,
			0,
			0});
			//
			//ftpPathTextBox
			//
			this.ftpPathTextBox.Location = new System.Drawing.Point(309, 21);
			this.ftpPathTextBox.Name = "ftpPathTextBox";
			this.ftpPathTextBox.Size = new System.Drawing.Size(233, 20);
			this.ftpPathTextBox.TabIndex = 24;
			//
			//ftpPasswordTextBox
			//
			this.ftpPasswordTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ftpPasswordTextBox.Location = new System.Drawing.Point(333, 47);
			this.ftpPasswordTextBox.Name = "ftpPasswordTextBox";
			this.ftpPasswordTextBox.Size = new System.Drawing.Size(90, 20);
			this.ftpPasswordTextBox.TabIndex = 28;
			this.ftpPasswordTextBox.UseSystemPasswordChar = true;
			//
			//Label14
			//
			this.Label14.AutoSize = true;
			this.Label14.Location = new System.Drawing.Point(6, 50);
			this.Label14.Name = "Label14";
			this.Label14.Size = new System.Drawing.Size(55, 13);
			this.Label14.TabIndex = 27;
			this.Label14.Text = "FTP User:";
			//
			//Label15
			//
			this.Label15.AutoSize = true;
			this.Label15.Location = new System.Drawing.Point(248, 50);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(79, 13);
			this.Label15.TabIndex = 29;
			this.Label15.Text = "FTP Password:";
			//
			//ftpUserTextBox
			//
			this.ftpUserTextBox.Location = new System.Drawing.Point(67, 47);
			this.ftpUserTextBox.Name = "ftpUserTextBox";
			this.ftpUserTextBox.Size = new System.Drawing.Size(175, 20);
			this.ftpUserTextBox.TabIndex = 26;
			//
			//ftpKMLCheckBox
			//
			this.ftpKMLCheckBox.AutoSize = true;
			this.ftpKMLCheckBox.Location = new System.Drawing.Point(210, 174);
			this.ftpKMLCheckBox.Name = "ftpKMLCheckBox";
			this.ftpKMLCheckBox.Size = new System.Drawing.Size(100, 17);
			this.ftpKMLCheckBox.TabIndex = 32;
			this.ftpKMLCheckBox.Text = "Publish via FTP";
			this.ftpKMLCheckBox.UseVisualStyleBackColor = true;
			this.ftpKMLCheckBox.CheckedChanged += new System.EventHandler(this.ftpKMLCheckBox_CheckedChanged);
			//
			//Label12
			//
			this.Label12.AutoSize = true;
			this.Label12.Location = new System.Drawing.Point(307, 20);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(85, 13);
			this.Label12.TabIndex = 21;
			this.Label12.Text = "Refresh Interval:";
			//
			//refreshIntervalNumericUpDown
			//
			this.refreshIntervalNumericUpDown.Location = new System.Drawing.Point(398, 17);
			this.refreshIntervalNumericUpDown.Name = "refreshIntervalNumericUpDown";
			this.refreshIntervalNumericUpDown.Size = new System.Drawing.Size(65, 20);
			this.refreshIntervalNumericUpDown.TabIndex = 20;
			//
			//flyToViewCheckBox
			//
			this.flyToViewCheckBox.AutoSize = true;
			this.flyToViewCheckBox.Location = new System.Drawing.Point(214, 18);
			this.flyToViewCheckBox.Name = "flyToViewCheckBox";
			this.flyToViewCheckBox.Size = new System.Drawing.Size(81, 17);
			this.flyToViewCheckBox.TabIndex = 19;
			this.flyToViewCheckBox.Text = "Fly To View";
			this.flyToViewCheckBox.UseVisualStyleBackColor = true;
			//
			//whiteIconDialogButton
			//
			this.whiteIconDialogButton.Location = new System.Drawing.Point(599, 146);
			this.whiteIconDialogButton.Name = "whiteIconDialogButton";
			this.whiteIconDialogButton.Size = new System.Drawing.Size(35, 23);
			this.whiteIconDialogButton.TabIndex = 11;
			this.whiteIconDialogButton.Text = "...";
			this.whiteIconDialogButton.UseVisualStyleBackColor = true;
			this.whiteIconDialogButton.Click += new System.EventHandler(this.whiteIconDialogButton_Click);
			//
			//whiteIconTextBox
			//
			this.whiteIconTextBox.Location = new System.Drawing.Point(118, 148);
			this.whiteIconTextBox.Name = "whiteIconTextBox";
			this.whiteIconTextBox.Size = new System.Drawing.Size(475, 20);
			this.whiteIconTextBox.TabIndex = 10;
			//
			//Label10
			//
			this.Label10.AutoSize = true;
			this.Label10.Location = new System.Drawing.Point(6, 151);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(106, 13);
			this.Label10.TabIndex = 14;
			this.Label10.Text = "White Icon Location:";
			//
			//greenIconDialogButton
			//
			this.greenIconDialogButton.Location = new System.Drawing.Point(599, 120);
			this.greenIconDialogButton.Name = "greenIconDialogButton";
			this.greenIconDialogButton.Size = new System.Drawing.Size(35, 23);
			this.greenIconDialogButton.TabIndex = 9;
			this.greenIconDialogButton.Text = "...";
			this.greenIconDialogButton.UseVisualStyleBackColor = true;
			this.greenIconDialogButton.Click += new System.EventHandler(this.greenIconDialogButton_Click);
			//
			//greenIconTextBox
			//
			this.greenIconTextBox.Location = new System.Drawing.Point(118, 122);
			this.greenIconTextBox.Name = "greenIconTextBox";
			this.greenIconTextBox.Size = new System.Drawing.Size(475, 20);
			this.greenIconTextBox.TabIndex = 8;
			//
			//Label9
			//
			this.Label9.AutoSize = true;
			this.Label9.Location = new System.Drawing.Point(5, 125);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(107, 13);
			this.Label9.TabIndex = 11;
			this.Label9.Text = "Green Icon Location:";
			//
			//yellowIconDialogButton
			//
			this.yellowIconDialogButton.Location = new System.Drawing.Point(599, 93);
			this.yellowIconDialogButton.Name = "yellowIconDialogButton";
			this.yellowIconDialogButton.Size = new System.Drawing.Size(35, 23);
			this.yellowIconDialogButton.TabIndex = 7;
			this.yellowIconDialogButton.Text = "...";
			this.yellowIconDialogButton.UseVisualStyleBackColor = true;
			this.yellowIconDialogButton.Click += new System.EventHandler(this.yellowIconDialogButton_Click);
			//
			//yellowIconTextBox
			//
			this.yellowIconTextBox.Location = new System.Drawing.Point(118, 95);
			this.yellowIconTextBox.Name = "yellowIconTextBox";
			this.yellowIconTextBox.Size = new System.Drawing.Size(475, 20);
			this.yellowIconTextBox.TabIndex = 6;
			//
			//Label8
			//
			this.Label8.AutoSize = true;
			this.Label8.Location = new System.Drawing.Point(3, 98);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(109, 13);
			this.Label8.TabIndex = 8;
			this.Label8.Text = "Yellow Icon Location:";
			//
			//redIconDialogButton
			//
			this.redIconDialogButton.Location = new System.Drawing.Point(599, 67);
			this.redIconDialogButton.Name = "redIconDialogButton";
			this.redIconDialogButton.Size = new System.Drawing.Size(35, 23);
			this.redIconDialogButton.TabIndex = 5;
			this.redIconDialogButton.Text = "...";
			this.redIconDialogButton.UseVisualStyleBackColor = true;
			this.redIconDialogButton.Click += new System.EventHandler(this.redIconDialogButton_Click);
			//
			//redIconTextBox
			//
			this.redIconTextBox.Location = new System.Drawing.Point(118, 69);
			this.redIconTextBox.Name = "redIconTextBox";
			this.redIconTextBox.Size = new System.Drawing.Size(475, 20);
			this.redIconTextBox.TabIndex = 4;
			//
			//Label7
			//
			this.Label7.AutoSize = true;
			this.Label7.Location = new System.Drawing.Point(14, 72);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(98, 13);
			this.Label7.TabIndex = 5;
			this.Label7.Text = "Red Icon Location:";
			//
			//kmlFileDialogButton
			//
			this.kmlFileDialogButton.Location = new System.Drawing.Point(599, 41);
			this.kmlFileDialogButton.Name = "kmlFileDialogButton";
			this.kmlFileDialogButton.Size = new System.Drawing.Size(35, 23);
			this.kmlFileDialogButton.TabIndex = 3;
			this.kmlFileDialogButton.Text = "...";
			this.kmlFileDialogButton.UseVisualStyleBackColor = true;
			this.kmlFileDialogButton.Click += new System.EventHandler(this.kmlFileDialogButton_Click);
			//
			//kmlFileLocationTextBox
			//
			this.kmlFileLocationTextBox.Location = new System.Drawing.Point(118, 43);
			this.kmlFileLocationTextBox.Name = "kmlFileLocationTextBox";
			this.kmlFileLocationTextBox.Size = new System.Drawing.Size(475, 20);
			this.kmlFileLocationTextBox.TabIndex = 2;
			//
			//Label6
			//
			this.Label6.AutoSize = true;
			this.Label6.Location = new System.Drawing.Point(17, 46);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(95, 13);
			this.Label6.TabIndex = 2;
			this.Label6.Text = "KML File Location:";
			//
			//rangeNumericUpDown
			//
			this.rangeNumericUpDown.Location = new System.Drawing.Point(118, 17);
			this.rangeNumericUpDown.Maximum = new decimal(new int[] {
			528000,
			0,
			0,
			0});
			this.rangeNumericUpDown.Name = "rangeNumericUpDown";
			this.rangeNumericUpDown.Size = new System.Drawing.Size(90, 20);
			this.rangeNumericUpDown.TabIndex = 1;
			//
			//Label5
			//
			this.Label5.AutoSize = true;
			this.Label5.Location = new System.Drawing.Point(46, 19);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(66, 13);
			this.Label5.TabIndex = 0;
			this.Label5.Text = "Eye Altitude:";
			//
			//PacketRadioTabPage
			//
			this.PacketRadioTabPage.BackColor = System.Drawing.Color.Transparent;
			this.PacketRadioTabPage.Controls.Add(this.groupBox3);
			this.PacketRadioTabPage.Controls.Add(this.PacketTabControl);
			this.PacketRadioTabPage.Controls.Add(this.Panel1);
			this.PacketRadioTabPage.Location = new System.Drawing.Point(4, 22);
			this.PacketRadioTabPage.Name = "PacketRadioTabPage";
			this.PacketRadioTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.PacketRadioTabPage.Size = new System.Drawing.Size(640, 337);
			this.PacketRadioTabPage.TabIndex = 0;
			this.PacketRadioTabPage.Text = "Packet Radio";
			this.PacketRadioTabPage.UseVisualStyleBackColor = true;
			//
			//groupBox3
			//
            this.groupBox3.Controls.Add(this.digiPathTextBox);
            this.groupBox3.Controls.Add(this.label28);
            this.groupBox3.Controls.Add(this.LongLabel);
            this.groupBox3.Controls.Add(this.LatLabel);
			this.groupBox3.Controls.Add(this.latitudeTextBox);
			this.groupBox3.Controls.Add(this.longitudeTextBox);
			this.groupBox3.Controls.Add(this.label27);
			this.groupBox3.Controls.Add(this.comboBox1);
			this.groupBox3.Controls.Add(this.label26);
			this.groupBox3.Controls.Add(this.beaconIntervalUpDown);
			this.groupBox3.Controls.Add(this.beaconTextBox);
			this.groupBox3.Controls.Add(this.label25);
			this.groupBox3.Controls.Add(this.label24);
			this.groupBox3.Controls.Add(this.label23);
			this.groupBox3.Controls.Add(this.label22);
			this.groupBox3.Controls.Add(this.label21);
			this.groupBox3.Controls.Add(this.antDirComboBox);
			this.groupBox3.Controls.Add(this.antGainComboBox);
			this.groupBox3.Controls.Add(this.haatComboBox);
			this.groupBox3.Controls.Add(this.txPowerComboBox);
			this.groupBox3.Controls.Add(this.beaconCheckBox);
			this.groupBox3.Controls.Add(this.callSignTextBox);
			this.groupBox3.Controls.Add(this.label17);
			this.groupBox3.Location = new System.Drawing.Point(6, 159);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(628, 172);
			this.groupBox3.TabIndex = 2;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "General Packet Configuration";
			//
			//digiPathTextBox
            //
            this.digiPathTextBox.Location = new System.Drawing.Point(97, 71);
            this.digiPathTextBox.MaxLength = 87;
            this.digiPathTextBox.Name = "digiPathTextBox";
            this.digiPathTextBox.Size = new System.Drawing.Size(522, 20);
            this.digiPathTextBox.TabIndex = 3;
            this.toolTip.SetToolTip(this.digiPathTextBox, "The default digipeater path is used for beacon transmissions\r\nand message acknowledgements.\r\n\r\nWIDE2-2 is the suggested default value.\r\n\r\nSeparate multiple digipeater" +
        " names with a comma (,).");
            //
            //label28
            //
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(4, 74);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(87, 13);
            this.label28.TabIndex = 126;
            this.label28.Text = "Default DigiPath:";
            //
            //LongLabel
            //
            this.LongLabel.AutoSize = true;
            this.LongLabel.Location = new System.Drawing.Point(466, 100);
            this.LongLabel.Name = "LongLabel";
            this.LongLabel.Size = new System.Drawing.Size(57, 13);
            this.LongLabel.TabIndex = 125;
            this.LongLabel.Text = "Longitude:";
            //
            //LatLabel
            //
            this.LatLabel.AutoSize = true;
            this.LatLabel.Location = new System.Drawing.Point(267, 100);
            this.LatLabel.Name = "LatLabel";
            this.LatLabel.Size = new System.Drawing.Size(48, 13);
            this.LatLabel.TabIndex = 124;
            this.LatLabel.Text = "Latitude:";

			//
			//latitudeTextBox
			//
			this.latitudeTextBox.BackColor = System.Drawing.SystemColors.Window;
			this.latitudeTextBox.Location = new System.Drawing.Point(321, 97);
			this.latitudeTextBox.MaxLength = 20;
			this.latitudeTextBox.Name = "latitudeTextBox";
			this.latitudeTextBox.Size = new System.Drawing.Size(90, 20);
			this.latitudeTextBox.TabIndex = 6;
			this.toolTip.SetToolTip(this.latitudeTextBox, resources.GetString("latitudeTextBox.ToolTip"));
			this.latitudeTextBox.Leave += new System.EventHandler(this.latitudeTextBox_Leave);
			//
			//longitudeTextBox
			//
			this.longitudeTextBox.BackColor = System.Drawing.SystemColors.Window;
			this.longitudeTextBox.Location = new System.Drawing.Point(529, 97);
			this.longitudeTextBox.MaxLength = 20;
			this.longitudeTextBox.Name = "longitudeTextBox";
			this.longitudeTextBox.Size = new System.Drawing.Size(90, 20);
			this.longitudeTextBox.TabIndex = 7;
			this.toolTip.SetToolTip(this.longitudeTextBox, resources.GetString("longitudeTextBox.ToolTip"));
			this.longitudeTextBox.Leave += new System.EventHandler(this.longitudeTextBox_Leave);
			//
			//label27
			//
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(4, 100);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(87, 13);
			this.label27.TabIndex = 36;
			this.label27.Text = "APRS Map Icon:";
			//
			//comboBox1
			//
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.Location = new System.Drawing.Point(97, 97);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(121, 21);
			this.comboBox1.TabIndex = 5;
			//
			//label26
			//
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(292, 22);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(85, 13);
			this.label26.TabIndex = 34;
			this.label26.Text = "Beacon Interval:";
			//
			//beaconIntervalUpDown
			//
			this.beaconIntervalUpDown.Location = new System.Drawing.Point(383, 19);
			this.beaconIntervalUpDown.Maximum = new decimal(new int[] {
			1440,
			0,
			0,
			0});
			this.beaconIntervalUpDown.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.beaconIntervalUpDown.Name = "beaconIntervalUpDown";
			this.beaconIntervalUpDown.Size = new System.Drawing.Size(56, 20);
			this.beaconIntervalUpDown.TabIndex = 1;
			this.toolTip.SetToolTip(this.beaconIntervalUpDown, "Sets the number of minutes between beacon transmissions.");
			this.beaconIntervalUpDown.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			//
			//beaconTextBox
			//
			this.beaconTextBox.Location = new System.Drawing.Point(97, 45);
			this.beaconTextBox.MaxLength = 43;
			this.beaconTextBox.Name = "beaconTextBox";
			this.beaconTextBox.Size = new System.Drawing.Size(522, 20);
			this.beaconTextBox.TabIndex = 4;
			//
			//label25
			//
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(20, 48);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(71, 13);
			this.label25.TabIndex = 31;
			this.label25.Text = "Beacon Text:";
			//
			//label24
			//
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(479, 127);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(78, 13);
			this.label24.TabIndex = 30;
			this.label24.Text = "Ant. Directivity:";
			//
			//label23
			//
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(357, 127);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(54, 13);
			this.label23.TabIndex = 29;
			this.label23.Text = "Ant. Gain:";
			//
			//label22
			//
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(131, 127);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(158, 13);
			this.label22.TabIndex = 28;
			this.label22.Text = "Ant. Height Above Avg. Terrain:";
			//
			//label21
			//
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(6, 127);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(57, 13);
			this.label21.TabIndex = 27;
			this.label21.Text = "TX Power:";
			//
			//antDirComboBox
			//
			this.antDirComboBox.FormattingEnabled = true;
			this.antDirComboBox.Items.AddRange(new object[] {
			"Omni",
			"NE",
			"E",
			"SE",
			"S",
			"SW",
			"W",
			"NW",
			"N"});
			this.antDirComboBox.Location = new System.Drawing.Point(563, 124);
			this.antDirComboBox.Name = "antDirComboBox";
			this.antDirComboBox.Size = new System.Drawing.Size(56, 21);
			this.antDirComboBox.TabIndex = 11;
			this.toolTip.SetToolTip(this.antDirComboBox, "If you have a directional antenna, choose the direction \r\nin which it normally p" +
					"oints, otherwise choose Omni.");
			//
			//antGainComboBox
			//
			this.antGainComboBox.FormattingEnabled = true;
			this.antGainComboBox.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4",
			"5",
			"6",
			"7",
			"8",
			"9"});
			this.antGainComboBox.Location = new System.Drawing.Point(417, 124);
			this.antGainComboBox.Name = "antGainComboBox";
			this.antGainComboBox.Size = new System.Drawing.Size(56, 21);
			this.antGainComboBox.TabIndex = 10;
			this.toolTip.SetToolTip(this.antGainComboBox, "The approximate gain of your antenna in Dbi.");
			//
			//haatComboBox
			//
			this.haatComboBox.FormattingEnabled = true;
			this.haatComboBox.Items.AddRange(new object[] {
			"10",
			"20",
			"40",
			"80",
			"160",
			"320",
			"640",
			"1280",
			"2560",
			"5120",
			"10240"});
			this.haatComboBox.Location = new System.Drawing.Point(295, 124);
			this.haatComboBox.Name = "haatComboBox";
			this.haatComboBox.Size = new System.Drawing.Size(56, 21);
			this.haatComboBox.TabIndex = 9;
			this.toolTip.SetToolTip(this.haatComboBox, "Choose the value closest to your antennas height above\r\nthe average terrain eleva" +
					"tion around your station.\r\n\r\nNote: \r\nThis is NOT the elevation above sea le" +
					"vel of your antenna");
			//
			//txPowerComboBox
			//
			this.txPowerComboBox.FormattingEnabled = true;
			this.txPowerComboBox.Items.AddRange(new object[] {
			"0",
			"1",
			"4",
			"9",
			"16",
			"25",
			"36",
			"49",
			"64",
			"81"});
			this.txPowerComboBox.Location = new System.Drawing.Point(69, 124);
			this.txPowerComboBox.Name = "txPowerComboBox";
			this.txPowerComboBox.Size = new System.Drawing.Size(56, 21);
			this.txPowerComboBox.TabIndex = 8;
			this.toolTip.SetToolTip(this.txPowerComboBox, "Choose the value closest to the power output of the \r\ntransmitter in use by your " +
					"station.");
			//
			//beaconCheckBox
			//
			this.beaconCheckBox.AutoSize = true;
			this.beaconCheckBox.Location = new System.Drawing.Point(461, 21);
			this.beaconCheckBox.Name = "beaconCheckBox";
			this.beaconCheckBox.Size = new System.Drawing.Size(158, 17);
			this.beaconCheckBox.TabIndex = 2;
			this.beaconCheckBox.Text = "Transmit Beacon on Startup";
			this.toolTip.SetToolTip(this.beaconCheckBox, "Check to automatically begin transmitting beacon \r\nmessages after the program is" +
					" started.");
			this.beaconCheckBox.UseVisualStyleBackColor = true;
			//
			//callSignTextBox
			//
			this.callSignTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.callSignTextBox.Location = new System.Drawing.Point(97, 19);
			this.callSignTextBox.MaxLength = 9;
			this.callSignTextBox.Name = "callSignTextBox";
			this.callSignTextBox.Size = new System.Drawing.Size(100, 20);
			this.callSignTextBox.TabIndex = 0;
			this.toolTip.SetToolTip(this.callSignTextBox, "Enter the FCC assigned call sign for this station.");
			//
			//label17
			//
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(15, 22);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(76, 13);
			this.label17.TabIndex = 0;
			this.label17.Text = "Your Call Sign:";
			//
			//PacketTabControl
			//
			this.PacketTabControl.Controls.Add(this.agwTabPage);
			this.PacketTabControl.Dock = System.Windows.Forms.DockStyle.Top;
			this.PacketTabControl.Location = new System.Drawing.Point(3, 50);
			this.PacketTabControl.Multiline = true;
			this.PacketTabControl.Name = "PacketTabControl";
			this.PacketTabControl.SelectedIndex = 0;
			this.PacketTabControl.Size = new System.Drawing.Size(634, 103);
			this.PacketTabControl.TabIndex = 1;
			//
			//agwTabPage
			//
			this.agwTabPage.Controls.Add(this.agwPortUpDown);
			this.agwTabPage.Controls.Add(this.agwRadioUpDown);
			this.agwTabPage.Controls.Add(this.label18);
			this.agwTabPage.Controls.Add(this.label19);
			this.agwTabPage.Controls.Add(this.label20);
			this.agwTabPage.Controls.Add(this.agwHostTextBox);
			this.agwTabPage.Location = new System.Drawing.Point(4, 22);
			this.agwTabPage.Name = "agwTabPage";
			this.agwTabPage.Padding = new System.Windows.Forms.Padding(3, 15, 3, 3);
			this.agwTabPage.Size = new System.Drawing.Size(626, 77);
			this.agwTabPage.TabIndex = 0;
			this.agwTabPage.Text = "AGW";
			this.agwTabPage.UseVisualStyleBackColor = true;
			//
			//agwPortUpDown
			//
			this.agwPortUpDown.Location = new System.Drawing.Point(387, 18);
			this.agwPortUpDown.Maximum = new decimal(new int[] {
			65535,
			0,
			0,
			0});
			this.agwPortUpDown.Name = "agwPortUpDown";
			this.agwPortUpDown.Size = new System.Drawing.Size(51, 20);
			this.agwPortUpDown.TabIndex = 1;
			//
			//agwRadioUpDown
			//
			this.agwRadioUpDown.Location = new System.Drawing.Point(521, 19);
			this.agwRadioUpDown.Maximum = new decimal(new int[] {
			15,
			0,
			0,
			0});
			this.agwRadioUpDown.Name = "agwRadioUpDown";
			this.agwRadioUpDown.Size = new System.Drawing.Size(42, 20);
			this.agwRadioUpDown.TabIndex = 2;
			this.toolTip.SetToolTip(this.agwRadioUpDown, "Select the AGWPE radio port configured for\r\nthe TNC and radio that you wish to u" +
					"se.");
			//
			//label18
			//
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(455, 21);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(60, 13);
			this.label18.TabIndex = 19;
			this.label18.Text = "Radio Port:";
			//
			//label19
			//
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(309, 21);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(72, 13);
			this.label19.TabIndex = 17;
			this.label19.Text = "AGWPE Port:";
			//
			//label20
			//
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(15, 21);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(75, 13);
			this.label20.TabIndex = 16;
			this.label20.Text = "AGWPE Host:";
			//
			//agwHostTextBox
			//
			this.agwHostTextBox.Location = new System.Drawing.Point(96, 18);
			this.agwHostTextBox.MaxLength = 100;
			this.agwHostTextBox.Name = "agwHostTextBox";
			this.agwHostTextBox.Size = new System.Drawing.Size(198, 20);
			this.agwHostTextBox.TabIndex = 0;
			this.toolTip.SetToolTip(this.agwHostTextBox, "Enter \"localhost\" if AGWPE is installed on this machine\r\nor the machine name or n" +
					"etwork IP address of the machine\r\nwhere AGWPE is installed.");
			//
			//Panel1
			//
			this.Panel1.Controls.Add(this.GroupBox2);
			this.Panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.Panel1.Location = new System.Drawing.Point(3, 3);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new System.Drawing.Size(634, 47);
			this.Panel1.TabIndex = 0;
			//
			//GroupBox2
			//
			this.GroupBox2.Controls.Add(this.disablePacketRadioButton);
			this.GroupBox2.Controls.Add(this.DirectRadioButton);
			this.GroupBox2.Controls.Add(this.AgwpeRadioButton);
			this.GroupBox2.Location = new System.Drawing.Point(4, 3);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(626, 36);
			this.GroupBox2.TabIndex = 0;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "TNC Control";
			//
			//disablePacketRadioButton
			//
			this.disablePacketRadioButton.AutoSize = true;
			this.disablePacketRadioButton.Checked = true;
			this.disablePacketRadioButton.Location = new System.Drawing.Point(6, 13);
			this.disablePacketRadioButton.Name = "disablePacketRadioButton";
			this.disablePacketRadioButton.Size = new System.Drawing.Size(97, 17);
			this.disablePacketRadioButton.TabIndex = 0;
			this.disablePacketRadioButton.TabStop = true;
			this.disablePacketRadioButton.Text = "Disable Packet";
			this.disablePacketRadioButton.UseVisualStyleBackColor = true;
			//
			//DirectRadioButton
			//
			this.DirectRadioButton.AutoSize = true;
			this.DirectRadioButton.Location = new System.Drawing.Point(202, 13);
			this.DirectRadioButton.Name = "DirectRadioButton";
			this.DirectRadioButton.Size = new System.Drawing.Size(89, 17);
			this.DirectRadioButton.TabIndex = 2;
			this.DirectRadioButton.Text = "Direct Control";
			this.DirectRadioButton.UseVisualStyleBackColor = true;
			this.DirectRadioButton.Visible = false;
			//
			//AgwpeRadioButton
			//
			this.AgwpeRadioButton.AutoSize = true;
			this.AgwpeRadioButton.Location = new System.Drawing.Point(109, 13);
			this.AgwpeRadioButton.Name = "AgwpeRadioButton";
			this.AgwpeRadioButton.Size = new System.Drawing.Size(87, 17);
			this.AgwpeRadioButton.TabIndex = 1;
			this.AgwpeRadioButton.Text = "Use AGWPE";
			this.AgwpeRadioButton.UseVisualStyleBackColor = true;
			//
			//StatusLabelsTabPage
			//
			this.StatusLabelsTabPage.BackColor = System.Drawing.Color.Transparent;
			this.StatusLabelsTabPage.Controls.Add(this.statusLabelsDataGridView);
			this.StatusLabelsTabPage.Location = new System.Drawing.Point(4, 22);
			this.StatusLabelsTabPage.Name = "StatusLabelsTabPage";
			this.StatusLabelsTabPage.Size = new System.Drawing.Size(640, 337);
			this.StatusLabelsTabPage.TabIndex = 2;
			this.StatusLabelsTabPage.Text = "Status Labels";
			this.StatusLabelsTabPage.UseVisualStyleBackColor = true;
			//
			//statusLabelsDataGridView
			//
			this.statusLabelsDataGridView.AllowUserToAddRows = false;
			this.statusLabelsDataGridView.AllowUserToDeleteRows = false;
			this.statusLabelsDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.statusLabelsDataGridView.ColumnCount = 5;
			this.statusLabelsDataGridView.Columns[0].HeaderText = "Status Label";
			this.statusLabelsDataGridView.Columns[1].HeaderText = "Red";
			this.statusLabelsDataGridView.Columns[2].HeaderText = "Yellow";
			this.statusLabelsDataGridView.Columns[3].HeaderText = "Green";
			this.statusLabelsDataGridView.Columns[4].HeaderText = "White";
			this.statusLabelsDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.statusLabelsDataGridView.Name = "statusLabelsDataGridView";
			this.statusLabelsDataGridView.TabIndex = 0;
			//
			//toolTip
			//
			this.toolTip.AutoPopDelay = 10000;
			this.toolTip.InitialDelay = 500;
			this.toolTip.ReshowDelay = 100;
			//
			//configDataSet
			//
			this.configDataSet.DataSetName = "configDataSet";
			this.configDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			//
			//CustomizeDialog
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(672, 422);
			this.Controls.Add(this.Cancel_Button);
			this.Controls.Add(this.OK_Button);
			this.Controls.Add(this.ApplyButton);
			this.Controls.Add(this.CustomizeTabControl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "CustomizeDialog";
			this.Text = "Customize Dialog";
			this.Load += new System.EventHandler(this.CustomizeDialog_Load);
			this.CustomizeTabControl.ResumeLayout(false);
			this.DataStorageTabPage.ResumeLayout(false);
			this.SqlServerGroupBox.ResumeLayout(false);
			this.SqlServerGroupBox.PerformLayout();
			this.FileSystemGroupBox.ResumeLayout(false);
			this.FileSystemGroupBox.PerformLayout();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.KMLFilesTabPage.ResumeLayout(false);
			this.KMLFilesTabPage.PerformLayout();
			this.networkLinkGroupBox.ResumeLayout(false);
			this.networkLinkGroupBox.PerformLayout();
			this.ftpInfoGroupBox.ResumeLayout(false);
			this.ftpInfoGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ftpPortNumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.refreshIntervalNumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rangeNumericUpDown)).EndInit();
			this.PacketRadioTabPage.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.beaconIntervalUpDown)).EndInit();
			this.PacketTabControl.ResumeLayout(false);
			this.agwTabPage.ResumeLayout(false);
			this.agwTabPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.agwPortUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.agwRadioUpDown)).EndInit();
			this.Panel1.ResumeLayout(false);
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.configDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statusLabelsDataGridView)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
        /// <summary>
        /// Created in InitializeComponent with a 87-character limit; PacketRadioInit and
        /// PacketRadioUpdate load and save it as DigiPath.
        /// </summary>
        private System.Windows.Forms.TextBox digiPathTextBox;
        private System.Windows.Forms.Label label28;
	}
}
