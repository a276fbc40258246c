using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace CSReporter {

    [Serializable]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [System.Xml.Serialization.XmlRoot("configDataSet")]
    [System.Xml.Serialization.XmlSchemaProvider("GetTypedDataSetSchema")]
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [ToolboxItem(true)]
    [DesignerCategory("code")]
    public class configDataSet : DataSet {

        private configDataTableDataTable tableconfigDataTable;

        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        [DebuggerNonUserCode]
        public configDataSet() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [DebuggerNonUserCode]
        protected configDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler;
                this.Relations.CollectionChanged += schemaChangedHandler;
            }
            else {
                string strSchema = (string)info.GetValue("XmlSchema", typeof(string));
                XmlTextReader schemaReader = new XmlTextReader(new StringReader(strSchema));
                schemaReader.DtdProcessing = DtdProcessing.Prohibit;
                schemaReader.XmlResolver = null;
                if (this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema) {
                    DataSet ds = new DataSet();
                    ds.ReadXmlSchema(schemaReader);
                    if (ds.Tables["configDataTable"] != null) {
                        base.Tables.Add(new configDataTableDataTable(ds.Tables["configDataTable"]));
                    }
                    this.DataSetName = ds.DataSetName;
                    this.Prefix = ds.Prefix;
                    this.Namespace = ds.Namespace;
                    this.Locale = ds.Locale;
                    this.CaseSensitive = ds.CaseSensitive;
                    this.EnforceConstraints = ds.EnforceConstraints;
                    this.Merge(ds, false, MissingSchemaAction.Add);
                    this.InitVars();
                }
                else {
                    this.ReadXmlSchema(schemaReader);
                }
                this.GetSerializationData(info, context);
                CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
                base.Tables.CollectionChanged += schemaChangedHandler;
                this.Relations.CollectionChanged += schemaChangedHandler;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [DebuggerNonUserCode]
        public configDataTableDataTable configDataTable {
            get {
                return this.tableconfigDataTable;
            }
        }

        [DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(true)]
        public override SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DebuggerNonUserCode]
        public new DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DebuggerNonUserCode]
        public new DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [DebuggerNonUserCode]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [DebuggerNonUserCode]
        public override DataSet Clone() {
            configDataSet cln = (configDataSet)base.Clone();
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [DebuggerNonUserCode]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [DebuggerNonUserCode]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [DebuggerNonUserCode]
        protected override void ReadXmlSerializable(XmlReader reader) {
            if (this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema) {
                this.Reset();
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
                if (ds.Tables["configDataTable"] != null) {
                    base.Tables.Add(new configDataTableDataTable(ds.Tables["configDataTable"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [DebuggerNonUserCode]
        protected override XmlSchema GetSchemaSerializable() {
            MemoryStream stream = new MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }

        [DebuggerNonUserCode]
        internal void InitVars() {
            this.InitVars(true);
        }

        [DebuggerNonUserCode]
        internal void InitVars(bool initTable) {
            this.tableconfigDataTable = (configDataTableDataTable)base.Tables["configDataTable"];
            if (initTable) {
                if (this.tableconfigDataTable != null) {
                    this.tableconfigDataTable.InitVars();
                }
            }
        }

        [DebuggerNonUserCode]
        private void InitClass() {
            this.DataSetName = "configDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/configDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableconfigDataTable = new configDataTableDataTable();
            base.Tables.Add(this.tableconfigDataTable);
        }

        [DebuggerNonUserCode]
        private bool ShouldSerializeconfigDataTable() {
            return false;
        }

        [DebuggerNonUserCode]
        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if (e.Action == CollectionChangeAction.Remove) {
                this.InitVars();
            }
        }

        [DebuggerNonUserCode]
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            configDataSet ds = new configDataSet();
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                MemoryStream s1 = new MemoryStream();
                MemoryStream s2 = new MemoryStream();
                try {
                    dsSchema.Write(s1);
                    foreach (XmlSchema schema in xs.Schemas(dsSchema.TargetNamespace)) {
                        s2.SetLength(0);
                        schema.Write(s2);
                        if (s1.Length == s2.Length) {
                            s1.Position = 0;
                            s2.Position = 0;
                            while (s1.Position != s1.Length && s1.ReadByte() == s2.ReadByte()) {
                            }
                            if (s1.Position == s1.Length) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if (s1 != null) {
                        s1.Close();
                    }
                    if (s2 != null) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }

        public delegate void configDataTableRowChangeEventHandler(object sender, configDataTableRowChangeEvent e);

        [Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public class configDataTableDataTable : TypedTableBase<configDataTableRow> {

            private DataColumn columnDataDir;
            private DataColumn columnSQLServer;
            private DataColumn columnSQLDatabase;
            private DataColumn columnSQLUser;
            private DataColumn columnSQLPassword;
            private DataColumn columnWindowsAuthentication;
            private DataColumn columnDataLocation;
            private DataColumn columnDataBaseConnectionString;
            private DataColumn columnKmlRange;
            private DataColumn columnKmlWhiteIcon;
            private DataColumn columnKmlGreenIcon;
            private DataColumn columnKmlYellowIcon;
            private DataColumn columnKmlRedIcon;
            private DataColumn columnKmlFileLocation;
            private DataColumn columnKmlAutoUpdate;
            private DataColumn columnKmlFlyToView;
            private DataColumn columnKmlRefreshInterval;
            private DataColumn columnFtpKmlHost;
            private DataColumn columnFtpKmlPath;
            private DataColumn columnFtpKmlUser;
            private DataColumn columnFtpKmlPassword;
            private DataColumn columnFtpKmlPort;
            private DataColumn columnFtpKmlPublish;
            private DataColumn columnEventName;
            private DataColumn columnPacketControl;
            private DataColumn columnAGWHost;
            private DataColumn columnAGWPort;
            private DataColumn columnAGWRadio;
            private DataColumn columnCallSign;
            private DataColumn columnBeaconInterval;
            private DataColumn columnBeaconOnStart;
            private DataColumn columnBeaconText;
            private DataColumn columnPHGCode;

            [DebuggerNonUserCode]
            public configDataTableDataTable() {
                this.TableName = "configDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal configDataTableDataTable(DataTable table) {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected configDataTableDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn DataDirColumn {
                get { return this.columnDataDir; }
            }

            [DebuggerNonUserCode]
            public DataColumn SQLServerColumn {
                get { return this.columnSQLServer; }
            }

            [DebuggerNonUserCode]
            public DataColumn SQLDatabaseColumn {
                get { return this.columnSQLDatabase; }
            }

            [DebuggerNonUserCode]
            public DataColumn SQLUserColumn {
                get { return this.columnSQLUser; }
            }

            [DebuggerNonUserCode]
            public DataColumn SQLPasswordColumn {
                get { return this.columnSQLPassword; }
            }

            [DebuggerNonUserCode]
            public DataColumn WindowsAuthenticationColumn {
                get { return this.columnWindowsAuthentication; }
            }

            [DebuggerNonUserCode]
            public DataColumn DataLocationColumn {
                get { return this.columnDataLocation; }
            }

            [DebuggerNonUserCode]
            public DataColumn DataBaseConnectionStringColumn {
                get { return this.columnDataBaseConnectionString; }
            }

            [DebuggerNonUserCode]
            public DataColumn KmlRangeColumn {
                get { return this.columnKmlRange; }
            }

            [DebuggerNonUserCode]
            public DataColumn KmlWhiteIconColumn {
                get { return this.columnKmlWhiteIcon; }
            }

            [DebuggerNonUserCode]
            public DataColumn KmlGreenIconColumn {
                get { return this.columnKmlGreenIcon; }
            }

            [DebuggerNonUserCode]
            public DataColumn KmlYellowIconColumn {
                get { return this.columnKmlYellowIcon; }
            }

            [DebuggerNonUserCode]
            public DataColumn KmlRedIconColumn {
                get { return this.columnKmlRedIcon; }
            }

            [DebuggerNonUserCode]
            public DataColumn KmlFileLocationColumn {
                get { return this.columnKmlFileLocation; }
            }

            [DebuggerNonUserCode]
            public DataColumn KmlAutoUpdateColumn {
                get { return this.columnKmlAutoUpdate; }
            }

            [DebuggerNonUserCode]
            public DataColumn KmlFlyToViewColumn {
                get { return this.columnKmlFlyToView; }
            }

            [DebuggerNonUserCode]
            public DataColumn KmlRefreshIntervalColumn {
                get { return this.columnKmlRefreshInterval; }
            }

            [DebuggerNonUserCode]
            public DataColumn FtpKmlHostColumn {
                get { return this.columnFtpKmlHost; }
            }

            [DebuggerNonUserCode]
            public DataColumn FtpKmlPathColumn {
                get { return this.columnFtpKmlPath; }
            }

            [DebuggerNonUserCode]
            public DataColumn FtpKmlUserColumn {
                get { return this.columnFtpKmlUser; }
            }

            [DebuggerNonUserCode]
            public DataColumn FtpKmlPasswordColumn {
                get { return this.columnFtpKmlPassword; }
            }

            [DebuggerNonUserCode]
            public DataColumn FtpKmlPortColumn {
                get { return this.columnFtpKmlPort; }
            }

            [DebuggerNonUserCode]
            public DataColumn FtpKmlPublishColumn {
                get { return this.columnFtpKmlPublish; }
            }

            [DebuggerNonUserCode]
            public DataColumn EventNameColumn {
                get { return this.columnEventName; }
            }

            [DebuggerNonUserCode]
            public DataColumn PacketControlColumn {
                get { return this.columnPacketControl; }
            }

            [DebuggerNonUserCode]
            public DataColumn AGWHostColumn {
                get { return this.columnAGWHost; }
            }

            [DebuggerNonUserCode]
            public DataColumn AGWPortColumn {
                get { return this.columnAGWPort; }
            }

            [DebuggerNonUserCode]
            public DataColumn AGWRadioColumn {
                get { return this.columnAGWRadio; }
            }

            [DebuggerNonUserCode]
            public DataColumn CallSignColumn {
                get { return this.columnCallSign; }
            }

            [DebuggerNonUserCode]
            public DataColumn BeaconIntervalColumn {
                get { return this.columnBeaconInterval; }
            }

            [DebuggerNonUserCode]
            public DataColumn BeaconOnStartColumn {
                get { return this.columnBeaconOnStart; }
            }

            [DebuggerNonUserCode]
            public DataColumn BeaconTextColumn {
                get { return this.columnBeaconText; }
            }

            [DebuggerNonUserCode]
            public DataColumn PHGCodeColumn {
                get { return this.columnPHGCode; }
            }

            [Browsable(false)]
            [DebuggerNonUserCode]
            public int Count {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode]
            public configDataTableRow this[int index] {
                get { return (configDataTableRow)this.Rows[index]; }
            }

            public event configDataTableRowChangeEventHandler configDataTableRowChanging;

            public event configDataTableRowChangeEventHandler configDataTableRowChanged;

            public event configDataTableRowChangeEventHandler configDataTableRowDeleting;

            public event configDataTableRowChangeEventHandler configDataTableRowDeleted;

            [DebuggerNonUserCode]
            public void AddconfigDataTableRow(configDataTableRow row) {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public configDataTableRow AddconfigDataTableRow(string DataDir, string SQLServer, string SQLDatabase, string SQLUser, string SQLPassword, bool WindowsAuthentication, int DataLocation, string DataBaseConnectionString, double KmlRange, string KmlWhiteIcon, string KmlGreenIcon, string KmlYellowIcon, string KmlRedIcon, string KmlFileLocation, bool KmlAutoUpdate, bool KmlFlyToView, int KmlRefreshInterval, string FtpKmlHost, string FtpKmlPath, string FtpKmlUser, string FtpKmlPassword, string FtpKmlPort, bool FtpKmlPublish, string EventName, string PacketControl, string AGWHost, string AGWPort, string AGWRadio, string CallSign, string BeaconInterval, string BeaconOnStart, string BeaconText, string PHGCode) {
                configDataTableRow rowconfigDataTableRow = (configDataTableRow)this.NewRow();
                object[] columnValuesArray = new object[] {
                    DataDir, SQLServer, SQLDatabase, SQLUser, SQLPassword, WindowsAuthentication, DataLocation,
                    DataBaseConnectionString, KmlRange, KmlWhiteIcon, KmlGreenIcon, KmlYellowIcon, KmlRedIcon,
                    KmlFileLocation, KmlAutoUpdate, KmlFlyToView, KmlRefreshInterval, FtpKmlHost, FtpKmlPath,
                    FtpKmlUser, FtpKmlPassword, FtpKmlPort, FtpKmlPublish, EventName, PacketControl, AGWHost,
                    AGWPort, AGWRadio, CallSign, BeaconInterval, BeaconOnStart, BeaconText, PHGCode};
                rowconfigDataTableRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowconfigDataTableRow);
                return rowconfigDataTableRow;
            }

            [DebuggerNonUserCode]
            public override DataTable Clone() {
                configDataTableDataTable cln = (configDataTableDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance() {
                return new configDataTableDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnDataDir = this.Columns["DataDir"];
                this.columnSQLServer = this.Columns["SQLServer"];
                this.columnSQLDatabase = this.Columns["SQLDatabase"];
                this.columnSQLUser = this.Columns["SQLUser"];
                this.columnSQLPassword = this.Columns["SQLPassword"];
                this.columnWindowsAuthentication = this.Columns["WindowsAuthentication"];
                this.columnDataLocation = this.Columns["DataLocation"];
                this.columnDataBaseConnectionString = this.Columns["DataBaseConnectionString"];
                this.columnKmlRange = this.Columns["KmlRange"];
                this.columnKmlWhiteIcon = this.Columns["KmlWhiteIcon"];
                this.columnKmlGreenIcon = this.Columns["KmlGreenIcon"];
                this.columnKmlYellowIcon = this.Columns["KmlYellowIcon"];
                this.columnKmlRedIcon = this.Columns["KmlRedIcon"];
                this.columnKmlFileLocation = this.Columns["KmlFileLocation"];
                this.columnKmlAutoUpdate = this.Columns["KmlAutoUpdate"];
                this.columnKmlFlyToView = this.Columns["KmlFlyToView"];
                this.columnKmlRefreshInterval = this.Columns["KmlRefreshInterval"];
                this.columnFtpKmlHost = this.Columns["FtpKmlHost"];
                this.columnFtpKmlPath = this.Columns["FtpKmlPath"];
                this.columnFtpKmlUser = this.Columns["FtpKmlUser"];
                this.columnFtpKmlPassword = this.Columns["FtpKmlPassword"];
                this.columnFtpKmlPort = this.Columns["FtpKmlPort"];
                this.columnFtpKmlPublish = this.Columns["FtpKmlPublish"];
                this.columnEventName = this.Columns["EventName"];
                this.columnPacketControl = this.Columns["PacketControl"];
                this.columnAGWHost = this.Columns["AGWHost"];
                this.columnAGWPort = this.Columns["AGWPort"];
                this.columnAGWRadio = this.Columns["AGWRadio"];
                this.columnCallSign = this.Columns["CallSign"];
                this.columnBeaconInterval = this.Columns["BeaconInterval"];
                this.columnBeaconOnStart = this.Columns["BeaconOnStart"];
                this.columnBeaconText = this.Columns["BeaconText"];
                this.columnPHGCode = this.Columns["PHGCode"];
            }

            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnDataDir = new DataColumn("DataDir", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnDataDir);
                this.columnSQLServer = new DataColumn("SQLServer", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnSQLServer);
                this.columnSQLDatabase = new DataColumn("SQLDatabase", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnSQLDatabase);
                this.columnSQLUser = new DataColumn("SQLUser", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnSQLUser);
                this.columnSQLPassword = new DataColumn("SQLPassword", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnSQLPassword);
                this.columnWindowsAuthentication = new DataColumn("WindowsAuthentication", typeof(bool), null, MappingType.Element);
                this.Columns.Add(this.columnWindowsAuthentication);
                this.columnDataLocation = new DataColumn("DataLocation", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnDataLocation);
                this.columnDataBaseConnectionString = new DataColumn("DataBaseConnectionString", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnDataBaseConnectionString);
                this.columnKmlRange = new DataColumn("KmlRange", typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnKmlRange);
                this.columnKmlWhiteIcon = new DataColumn("KmlWhiteIcon", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnKmlWhiteIcon);
                this.columnKmlGreenIcon = new DataColumn("KmlGreenIcon", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnKmlGreenIcon);
                this.columnKmlYellowIcon = new DataColumn("KmlYellowIcon", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnKmlYellowIcon);
                this.columnKmlRedIcon = new DataColumn("KmlRedIcon", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnKmlRedIcon);
                this.columnKmlFileLocation = new DataColumn("KmlFileLocation", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnKmlFileLocation);
                this.columnKmlAutoUpdate = new DataColumn("KmlAutoUpdate", typeof(bool), null, MappingType.Element);
                this.Columns.Add(this.columnKmlAutoUpdate);
                this.columnKmlFlyToView = new DataColumn("KmlFlyToView", typeof(bool), null, MappingType.Element);
                this.Columns.Add(this.columnKmlFlyToView);
                this.columnKmlRefreshInterval = new DataColumn("KmlRefreshInterval", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnKmlRefreshInterval);
                this.columnFtpKmlHost = new DataColumn("FtpKmlHost", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnFtpKmlHost);
                this.columnFtpKmlPath = new DataColumn("FtpKmlPath", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnFtpKmlPath);
                this.columnFtpKmlUser = new DataColumn("FtpKmlUser", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnFtpKmlUser);
                this.columnFtpKmlPassword = new DataColumn("FtpKmlPassword", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnFtpKmlPassword);
                this.columnFtpKmlPort = new DataColumn("FtpKmlPort", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnFtpKmlPort);
                this.columnFtpKmlPublish = new DataColumn("FtpKmlPublish", typeof(bool), null, MappingType.Element);
                this.Columns.Add(this.columnFtpKmlPublish);
                this.columnEventName = new DataColumn("EventName", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnEventName);
                this.columnPacketControl = new DataColumn("PacketControl", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnPacketControl);
                this.columnAGWHost = new DataColumn("AGWHost", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnAGWHost);
                this.columnAGWPort = new DataColumn("AGWPort", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnAGWPort);
                this.columnAGWRadio = new DataColumn("AGWRadio", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnAGWRadio);
                this.columnCallSign = new DataColumn("CallSign", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnCallSign);
                this.columnBeaconInterval = new DataColumn("BeaconInterval", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnBeaconInterval);
                this.columnBeaconOnStart = new DataColumn("BeaconOnStart", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnBeaconOnStart);
                this.columnBeaconText = new DataColumn("BeaconText", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnBeaconText);
                this.columnPHGCode = new DataColumn("PHGCode", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnPHGCode);
                this.columnWindowsAuthentication.DefaultValue = true;
                this.columnDataLocation.DefaultValue = 0;
                this.columnKmlRange.DefaultValue = 50000d;
                this.columnKmlWhiteIcon.DefaultValue = "http://icons.example/images/esp_white.png";
                this.columnKmlGreenIcon.DefaultValue = "http://icons.example/images/esp_green.png";
                this.columnKmlYellowIcon.DefaultValue = "http://icons.example/images/esp_yellow.png";
                this.columnKmlRedIcon.DefaultValue = "http://icons.example/images/esp_red.png";
                this.columnKmlAutoUpdate.DefaultValue = false;
                this.columnKmlFlyToView.DefaultValue = true;
                this.columnKmlRefreshInterval.DefaultValue = 10;
                this.columnFtpKmlPort.DefaultValue = "21";
                this.columnFtpKmlPublish.DefaultValue = false;
            }

            [DebuggerNonUserCode]
            public configDataTableRow NewconfigDataTableRow() {
                return (configDataTableRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new configDataTableRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType() {
                return typeof(configDataTableRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if (this.configDataTableRowChanged != null) {
                    this.configDataTableRowChanged(this, new configDataTableRowChangeEvent((configDataTableRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if (this.configDataTableRowChanging != null) {
                    this.configDataTableRowChanging(this, new configDataTableRowChangeEvent((configDataTableRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if (this.configDataTableRowDeleted != null) {
                    this.configDataTableRowDeleted(this, new configDataTableRowChangeEvent((configDataTableRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if (this.configDataTableRowDeleting != null) {
                    this.configDataTableRowDeleting(this, new configDataTableRowChangeEvent((configDataTableRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveconfigDataTableRow(configDataTableRow row) {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                configDataSet ds = new configDataSet();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "configDataTableDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        foreach (XmlSchema schema in xs.Schemas(dsSchema.TargetNamespace)) {
                            s2.SetLength(0);
                            schema.Write(s2);
                            if (s1.Length == s2.Length) {
                                s1.Position = 0;
                                s2.Position = 0;
                                while (s1.Position != s1.Length && s1.ReadByte() == s2.ReadByte()) {
                                }
                                if (s1.Position == s1.Length) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if (s1 != null) {
                            s1.Close();
                        }
                        if (s2 != null) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class configDataTableRow : DataRow {

            private configDataTableDataTable tableconfigDataTable;

            [DebuggerNonUserCode]
            internal configDataTableRow(DataRowBuilder rb) : base(rb) {
                this.tableconfigDataTable = (configDataTableDataTable)this.Table;
            }

            [DebuggerNonUserCode]
            public string DataDir {
                get {
                    try {
                        return (string)this[this.tableconfigDataTable.DataDirColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'DataDir' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.DataDirColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string SQLServer {
                get {
                    try {
                        return (string)this[this.tableconfigDataTable.SQLServerColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'SQLServer' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.SQLServerColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string SQLDatabase {
                get {
                    try {
                        return (string)this[this.tableconfigDataTable.SQLDatabaseColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'SQLDatabase' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.SQLDatabaseColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string SQLUser {
                get {
                    try {
                        return (string)this[this.tableconfigDataTable.SQLUserColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'SQLUser' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.SQLUserColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string SQLPassword {
                get {
                    try {
                        return (string)this[this.tableconfigDataTable.SQLPasswordColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'SQLPassword' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.SQLPasswordColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool WindowsAuthentication {
                get {
                    try {
                        return (bool)this[this.tableconfigDataTable.WindowsAuthenticationColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'WindowsAuthentication' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.WindowsAuthenticationColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public int DataLocation {
                get {
                    try {
                        return (int)this[this.tableconfigDataTable.DataLocationColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'DataLocation' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.DataLocationColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string DataBaseConnectionString {
                get {
                    try {
                        return (string)this[this.tableconfigDataTable.DataBaseConnectionStringColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'DataBaseConnectionString' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.DataBaseConnectionStringColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public double KmlRange {
                get {
                    try {
                        return (double)this[this.tableconfigDataTable.KmlRangeColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'KmlRange' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.KmlRangeColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string KmlWhiteIcon {
                get {
                    try {
                        return (string)this[this.tableconfigDataTable.KmlWhiteIconColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'KmlWhiteIcon' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.KmlWhiteIconColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string KmlGreenIcon {
                get {
                    try {
                        return (string)this[this.tableconfigDataTable.KmlGreenIconColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'KmlGreenIcon' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.KmlGreenIconColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string KmlYellowIcon {
                get {
                    try {
                        return (string)this[this.tableconfigDataTable.KmlYellowIconColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'KmlYellowIcon' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.KmlYellowIconColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string KmlRedIcon {
                get {
                    try {
                        return (string)this[this.tableconfigDataTable.KmlRedIconColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'KmlRedIcon' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.KmlRedIconColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string KmlFileLocation {
                get {
                    try {
                        return (string)this[this.tableconfigDataTable.KmlFileLocationColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'KmlFileLocation' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.KmlFileLocationColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool KmlAutoUpdate {
                get {
                    try {
                        return (bool)this[this.tableconfigDataTable.KmlAutoUpdateColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'KmlAutoUpdate' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.KmlAutoUpdateColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool KmlFlyToView {
                get {
                    try {
                        return (bool)this[this.tableconfigDataTable.KmlFlyToViewColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'KmlFlyToView' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.KmlFlyToViewColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public int KmlRefreshInterval {
                get {
                    try {
                        return (int)this[this.tableconfigDataTable.KmlRefreshIntervalColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'KmlRefreshInterval' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.KmlRefreshIntervalColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string FtpKmlHost {
                get {
                    try {
                        return (string)this[this.tableconfigDataTable.FtpKmlHostColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'FtpKmlHost' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.FtpKmlHostColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string FtpKmlPath {
                get {
                    try {
                        return (string)this[this.tableconfigDataTable.FtpKmlPathColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'FtpKmlPath' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.FtpKmlPathColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string FtpKmlUser {
                get {
                    try {
                        return (string)this[this.tableconfigDataTable.FtpKmlUserColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'FtpKmlUser' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.FtpKmlUserColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string FtpKmlPassword {
                get {
                    try {
                        return (string)this[this.tableconfigDataTable.FtpKmlPasswordColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'FtpKmlPassword' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.FtpKmlPasswordColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string FtpKmlPort {
                get {
                    try {
                        return (string)this[this.tableconfigDataTable.FtpKmlPortColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'FtpKmlPort' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.FtpKmlPortColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool FtpKmlPublish {
                get {
                    try {
                        return (bool)this[this.tableconfigDataTable.FtpKmlPublishColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'FtpKmlPublish' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.FtpKmlPublishColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string EventName {
                get {
                    try {
                        return (string)this[this.tableconfigDataTable.EventNameColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'EventName' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.EventNameColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string PacketControl {
                get {
                    try {
                        return (string)this[this.tableconfigDataTable.PacketControlColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'PacketControl' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.PacketControlColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string AGWHost {
                get {
                    try {
                        return (string)this[this.tableconfigDataTable.AGWHostColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'AGWHost' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.AGWHostColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string AGWPort {
                get {
                    try {
                        return (string)this[this.tableconfigDataTable.AGWPortColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'AGWPort' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.AGWPortColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string AGWRadio {
                get {
                    try {
                        return (string)this[this.tableconfigDataTable.AGWRadioColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'AGWRadio' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.AGWRadioColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string CallSign {
                get {
                    try {
                        return (string)this[this.tableconfigDataTable.CallSignColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'CallSign' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.CallSignColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string BeaconInterval {
                get {
                    try {
                        return (string)this[this.tableconfigDataTable.BeaconIntervalColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'BeaconInterval' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.BeaconIntervalColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string BeaconOnStart {
                get {
                    try {
                        return (string)this[this.tableconfigDataTable.BeaconOnStartColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'BeaconOnStart' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.BeaconOnStartColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string BeaconText {
                get {
                    try {
                        return (string)this[this.tableconfigDataTable.BeaconTextColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'BeaconText' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.BeaconTextColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string PHGCode {
                get {
                    try {
                        return (string)this[this.tableconfigDataTable.PHGCodeColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'PHGCode' in table 'configDataTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableconfigDataTable.PHGCodeColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool IsDataDirNull() {
                return this.IsNull(this.tableconfigDataTable.DataDirColumn);
            }

            [DebuggerNonUserCode]
            public void SetDataDirNull() {
                this[this.tableconfigDataTable.DataDirColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsSQLServerNull() {
                return this.IsNull(this.tableconfigDataTable.SQLServerColumn);
            }

            [DebuggerNonUserCode]
            public void SetSQLServerNull() {
                this[this.tableconfigDataTable.SQLServerColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsSQLDatabaseNull() {
                return this.IsNull(this.tableconfigDataTable.SQLDatabaseColumn);
            }

            [DebuggerNonUserCode]
            public void SetSQLDatabaseNull() {
                this[this.tableconfigDataTable.SQLDatabaseColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsSQLUserNull() {
                return this.IsNull(this.tableconfigDataTable.SQLUserColumn);
            }

            [DebuggerNonUserCode]
            public void SetSQLUserNull() {
                this[this.tableconfigDataTable.SQLUserColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsSQLPasswordNull() {
                return this.IsNull(this.tableconfigDataTable.SQLPasswordColumn);
            }

            [DebuggerNonUserCode]
            public void SetSQLPasswordNull() {
                this[this.tableconfigDataTable.SQLPasswordColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsWindowsAuthenticationNull() {
                return this.IsNull(this.tableconfigDataTable.WindowsAuthenticationColumn);
            }

            [DebuggerNonUserCode]
            public void SetWindowsAuthenticationNull() {
                this[this.tableconfigDataTable.WindowsAuthenticationColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDataLocationNull() {
                return this.IsNull(this.tableconfigDataTable.DataLocationColumn);
            }

            [DebuggerNonUserCode]
            public void SetDataLocationNull() {
                this[this.tableconfigDataTable.DataLocationColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDataBaseConnectionStringNull() {
                return this.IsNull(this.tableconfigDataTable.DataBaseConnectionStringColumn);
            }

            [DebuggerNonUserCode]
            public void SetDataBaseConnectionStringNull() {
                this[this.tableconfigDataTable.DataBaseConnectionStringColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsKmlRangeNull() {
                return this.IsNull(this.tableconfigDataTable.KmlRangeColumn);
            }

            [DebuggerNonUserCode]
            public void SetKmlRangeNull() {
                this[this.tableconfigDataTable.KmlRangeColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsKmlWhiteIconNull() {
                return this.IsNull(this.tableconfigDataTable.KmlWhiteIconColumn);
            }

            [DebuggerNonUserCode]
            public void SetKmlWhiteIconNull() {
                this[this.tableconfigDataTable.KmlWhiteIconColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsKmlGreenIconNull() {
                return this.IsNull(this.tableconfigDataTable.KmlGreenIconColumn);
            }

            [DebuggerNonUserCode]
            public void SetKmlGreenIconNull() {
                this[this.tableconfigDataTable.KmlGreenIconColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsKmlYellowIconNull() {
                return this.IsNull(this.tableconfigDataTable.KmlYellowIconColumn);
            }

            [DebuggerNonUserCode]
            public void SetKmlYellowIconNull() {
                this[this.tableconfigDataTable.KmlYellowIconColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsKmlRedIconNull() {
                return this.IsNull(this.tableconfigDataTable.KmlRedIconColumn);
            }

            [DebuggerNonUserCode]
            public void SetKmlRedIconNull() {
                this[this.tableconfigDataTable.KmlRedIconColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsKmlFileLocationNull() {
                return this.IsNull(this.tableconfigDataTable.KmlFileLocationColumn);
            }

            [DebuggerNonUserCode]
            public void SetKmlFileLocationNull() {
                this[this.tableconfigDataTable.KmlFileLocationColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsKmlAutoUpdateNull() {
                return this.IsNull(this.tableconfigDataTable.KmlAutoUpdateColumn);
            }

            [DebuggerNonUserCode]
            public void SetKmlAutoUpdateNull() {
                this[this.tableconfigDataTable.KmlAutoUpdateColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsKmlFlyToViewNull() {
                return this.IsNull(this.tableconfigDataTable.KmlFlyToViewColumn);
            }

            [DebuggerNonUserCode]
            public void SetKmlFlyToViewNull() {
                this[this.tableconfigDataTable.KmlFlyToViewColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsKmlRefreshIntervalNull() {
                return this.IsNull(this.tableconfigDataTable.KmlRefreshIntervalColumn);
            }

            [DebuggerNonUserCode]
            public void SetKmlRefreshIntervalNull() {
                this[this.tableconfigDataTable.KmlRefreshIntervalColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsFtpKmlHostNull() {
                return this.IsNull(this.tableconfigDataTable.FtpKmlHostColumn);
            }

            [DebuggerNonUserCode]
            public void SetFtpKmlHostNull() {
                this[this.tableconfigDataTable.FtpKmlHostColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsFtpKmlPathNull() {
                return this.IsNull(this.tableconfigDataTable.FtpKmlPathColumn);
            }

            [DebuggerNonUserCode]
            public void SetFtpKmlPathNull() {
                this[this.tableconfigDataTable.FtpKmlPathColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsFtpKmlUserNull() {
                return this.IsNull(this.tableconfigDataTable.FtpKmlUserColumn);
            }

            [DebuggerNonUserCode]
            public void SetFtpKmlUserNull() {
                this[this.tableconfigDataTable.FtpKmlUserColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsFtpKmlPasswordNull() {
                return this.IsNull(this.tableconfigDataTable.FtpKmlPasswordColumn);
            }

            [DebuggerNonUserCode]
            public void SetFtpKmlPasswordNull() {
                this[this.tableconfigDataTable.FtpKmlPasswordColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsFtpKmlPortNull() {
                return this.IsNull(this.tableconfigDataTable.FtpKmlPortColumn);
            }

            [DebuggerNonUserCode]
            public void SetFtpKmlPortNull() {
                this[this.tableconfigDataTable.FtpKmlPortColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsFtpKmlPublishNull() {
                return this.IsNull(this.tableconfigDataTable.FtpKmlPublishColumn);
            }

            [DebuggerNonUserCode]
            public void SetFtpKmlPublishNull() {
                this[this.tableconfigDataTable.FtpKmlPublishColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsEventNameNull() {
                return this.IsNull(this.tableconfigDataTable.EventNameColumn);
            }

            [DebuggerNonUserCode]
            public void SetEventNameNull() {
                this[this.tableconfigDataTable.EventNameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsPacketControlNull() {
                return this.IsNull(this.tableconfigDataTable.PacketControlColumn);
            }

            [DebuggerNonUserCode]
            public void SetPacketControlNull() {
                this[this.tableconfigDataTable.PacketControlColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsAGWHostNull() {
                return this.IsNull(this.tableconfigDataTable.AGWHostColumn);
            }

            [DebuggerNonUserCode]
            public void SetAGWHostNull() {
                this[this.tableconfigDataTable.AGWHostColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsAGWPortNull() {
                return this.IsNull(this.tableconfigDataTable.AGWPortColumn);
            }

            [DebuggerNonUserCode]
            public void SetAGWPortNull() {
                this[this.tableconfigDataTable.AGWPortColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsAGWRadioNull() {
                return this.IsNull(this.tableconfigDataTable.AGWRadioColumn);
            }

            [DebuggerNonUserCode]
            public void SetAGWRadioNull() {
                this[this.tableconfigDataTable.AGWRadioColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsCallSignNull() {
                return this.IsNull(this.tableconfigDataTable.CallSignColumn);
            }

            [DebuggerNonUserCode]
            public void SetCallSignNull() {
                this[this.tableconfigDataTable.CallSignColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsBeaconIntervalNull() {
                return this.IsNull(this.tableconfigDataTable.BeaconIntervalColumn);
            }

            [DebuggerNonUserCode]
            public void SetBeaconIntervalNull() {
                this[this.tableconfigDataTable.BeaconIntervalColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsBeaconOnStartNull() {
                return this.IsNull(this.tableconfigDataTable.BeaconOnStartColumn);
            }

            [DebuggerNonUserCode]
            public void SetBeaconOnStartNull() {
                this[this.tableconfigDataTable.BeaconOnStartColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsBeaconTextNull() {
                return this.IsNull(this.tableconfigDataTable.BeaconTextColumn);
            }

            [DebuggerNonUserCode]
            public void SetBeaconTextNull() {
                this[this.tableconfigDataTable.BeaconTextColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsPHGCodeNull() {
                return this.IsNull(this.tableconfigDataTable.PHGCodeColumn);
            }

            [DebuggerNonUserCode]
            public void SetPHGCodeNull() {
                this[this.tableconfigDataTable.PHGCodeColumn] = Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class configDataTableRowChangeEvent : EventArgs {

            private configDataTableRow eventRow;

            private DataRowAction eventAction;

            [DebuggerNonUserCode]
            public configDataTableRowChangeEvent(configDataTableRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode]
            public configDataTableRow Row {
                get { return this.eventRow; }
            }

            [DebuggerNonUserCode]
            public DataRowAction Action {
                get { return this.eventAction; }
            }
        }
    }
}
