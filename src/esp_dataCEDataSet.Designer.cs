using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlServerCe;
using System.Diagnostics;

namespace CSReporter {

    /// <summary>
    /// The report, station and message tables of esp_data.sdf. Column order matters: MainForm reads
    /// tbStatusReport's columns by index.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public class esp_dataCEDataSet : DataSet {

        [DebuggerNonUserCode]
        public esp_dataCEDataSet() {
            this.BeginInit();
            this.DataSetName = "esp_dataCEDataSet";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tbStatusReport);
            base.Tables.Add(this.tbReportIndex);
            base.Tables.Add(this.tbStation);
            base.Tables.Add(this.tbMessage);
            this.EndInit();
        }

        [Browsable(false)]
        public tbStatusReportDataTable tbStatusReport { get; } = new tbStatusReportDataTable();

        [Browsable(false)]
        public tbReportIndexDataTable tbReportIndex { get; } = new tbReportIndexDataTable();

        [Browsable(false)]
        public tbStationDataTable tbStation { get; } = new tbStationDataTable();

        [Browsable(false)]
        public tbMessageDataTable tbMessage { get; } = new tbMessageDataTable();

        /// <summary>
        /// A table whose key, where the database gives it, counts down from -1 for rows added here,
        /// so a new row never takes the key of a stored one.
        /// </summary>
        public abstract class KeyedDataTable : DataTable {

            protected KeyedDataTable(string tableName) : base(tableName) {
            }

            protected DataColumn AddColumn(string name, Type type, int maxLength = -1) {
                DataColumn column = this.Columns.Add(name, type);
                if (maxLength > 0)
                    column.MaxLength = maxLength;
                return column;
            }

            protected void AddIdentity(string name) {
                DataColumn column = this.AddColumn(name, typeof(int));
                column.AutoIncrement = true;
                column.AutoIncrementSeed = -1;
                column.AutoIncrementStep = -1;
                column.ReadOnly = true;
                this.PrimaryKey = new DataColumn[] { column };
            }
        }

        public class tbStatusReportDataTable : KeyedDataTable {

            public tbStatusReportDataTable() : base("tbStatusReport") {
                this.AddColumn("Station", typeof(string), 10).AllowDBNull = false;
                this.AddColumn("StatusCode", typeof(string), 16).AllowDBNull = false;
                this.AddColumn("ReportTime", typeof(DateTime)).AllowDBNull = false;
                this.AddColumn("Comments", typeof(string));
                this.AddColumn("ReportNo", typeof(string), 10);
                this.AddColumn("Sent", typeof(bool)).DefaultValue = false;
                this.AddColumn("Hash", typeof(string), 64);
                this.AddColumn("IncidentTime", typeof(string), 32);
                this.AddColumn("StreetNumber", typeof(string), 10);
                this.AddColumn("StreetDir", typeof(string), 10);
                this.AddColumn("StreetName", typeof(string), 50);
                this.AddColumn("StreetType", typeof(string), 20);
                this.AddColumn("City", typeof(string), 50);
                this.AddColumn("Latitude", typeof(double)).DefaultValue = 0.0;
                this.AddColumn("Longitude", typeof(double)).DefaultValue = 0.0;
                this.AddColumn("CrossRoad1", typeof(string), 50);
                this.AddColumn("CrossRoad2", typeof(string), 50);
                this.AddIdentity("ID");
            }

            public DataRow AddtbStatusReportRow(string Station, string StatusCode, DateTime ReportTime, string Comments, string ReportNo, bool Sent, string Hash, string IncidentTime, string StreetNumber, string StreetDir, string StreetName, string StreetType, string City, double Latitude, double Longitude, string CrossRoad1, string CrossRoad2) {
                return this.Rows.Add(Station, StatusCode, ReportTime, Comments, ReportNo, Sent, Hash, IncidentTime, StreetNumber, StreetDir, StreetName, StreetType, City, Latitude, Longitude, CrossRoad1, CrossRoad2);
            }
        }

        public class tbReportIndexDataTable : KeyedDataTable {

            public tbReportIndexDataTable() : base("tbReportIndex") {
                this.AddIdentity("ReportKey");
                this.AddColumn("Station", typeof(string), 10);
                this.AddColumn("StatusCode", typeof(string), 16);
                this.AddColumn("ReportTime", typeof(DateTime));
            }

            public DataRow AddtbReportIndexRow(string Station, string StatusCode, DateTime ReportTime) {
                return this.Rows.Add(null, Station, StatusCode, ReportTime);
            }
        }

        public class tbStationDataTable : KeyedDataTable {

            public tbStationDataTable() : base("tbStation") {
                DataColumn station = this.AddColumn("Station", typeof(string), 10);
                station.AllowDBNull = false;
                this.PrimaryKey = new DataColumn[] { station };
            }

            public DataRow AddtbStationRow(string Station) {
                return this.Rows.Add(Station);
            }
        }

        public class tbMessageDataTable : KeyedDataTable {

            public tbMessageDataTable() : base("tbMessage") {
                this.AddColumn("TimeHeard", typeof(DateTime));
                this.AddColumn("FromCall", typeof(string), 10);
                this.AddColumn("ToCall", typeof(string), 10);
                this.AddColumn("Message", typeof(string), 255);
                this.AddColumn("Type", typeof(int));
                this.AddColumn("MessageID", typeof(string), 5);
                this.AddColumn("ViaList", typeof(string), 100);
                this.AddColumn("Acknowledged", typeof(bool)).DefaultValue = false;
                this.AddIdentity("ID");
            }
        }
    }
}

namespace CSReporter.esp_dataCEDataSetTableAdapters {

    /// <summary>
    /// What every table adapter shares: the connection to esp_data.sdf, Fill and Update, and the
    /// select, insert, update and delete commands of one table.
    /// </summary>
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public abstract class TableAdapterBase : Component {

        private readonly SqlCeDataAdapter _adapter = new SqlCeDataAdapter();

        private string _select;

        protected TableAdapterBase() {
            this.Connection = new SqlCeConnection(Properties.Settings.Default.esp_dataCEConnectionString);
            this.ClearBeforeFill = true;
        }

        public SqlCeConnection Connection { get; private set; }

        public bool ClearBeforeFill { get; set; }

        /// <summary>
        /// Sets up the commands for a table: the key is matched on its original value, and the
        /// other columns are written from the row.
        /// </summary>
        protected void InitCommands(string table, string key, params string[] columns) {
            string names = string.Join(", ", columns);
            string values = "@" + string.Join(", @", columns);
            string set = string.Join(", ", Array.ConvertAll(columns, c => c + " = @" + c));
            this._select = "SELECT " + (Array.IndexOf(columns, key) < 0 ? names + ", " + key : names) + " FROM " + table;
            this._adapter.InsertCommand = this.Command("INSERT INTO " + table + " (" + names + ") VALUES (" + values + ")", columns);
            this._adapter.UpdateCommand = this.Command("UPDATE " + table + " SET " + set + " WHERE " + key + " = @Original_" + key, columns);
            this._adapter.DeleteCommand = this.Command("DELETE FROM " + table + " WHERE " + key + " = @Original_" + key);
            this.AddOriginal(this._adapter.UpdateCommand, key);
            this.AddOriginal(this._adapter.DeleteCommand, key);
        }

        protected int Fill(DataTable dataTable, string where, params object[] values) {
            if (this.ClearBeforeFill)
                dataTable.Clear();
            SqlCeCommand select = this.Command(this._select + where);
            for (int i = 0; i < values.Length; i++)
                this.AddValue(select, "@p" + i, values[i]);
            this._adapter.SelectCommand = select;
            return this._adapter.Fill(dataTable);
        }

        protected int Update(DataTable dataTable) {
            return this._adapter.Update(dataTable);
        }

        /// <summary>
        /// Runs a statement whose values are the parameters @p0, @p1 ... and returns the first
        /// column of its first row, or null where there is none.
        /// </summary>
        protected object Execute(string sql, params object[] values) {
            SqlCeCommand command = this.Command(sql);
            for (int i = 0; i < values.Length; i++)
                this.AddValue(command, "@p" + i, values[i]);
            bool wasClosed = this.Connection.State == ConnectionState.Closed;
            if (wasClosed)
                this.Connection.Open();
            try {
                object result = command.ExecuteScalar();
                return result == DBNull.Value ? null : result;
            }
            finally {
                if (wasClosed)
                    this.Connection.Close();
            }
        }

        private SqlCeCommand Command(string sql, params string[] sourceColumns) {
            SqlCeCommand command = new SqlCeCommand();
            command.Connection = this.Connection;
            command.CommandText = sql;
            foreach (string column in sourceColumns) {
                DbParameterFor(command, "@" + column).SourceColumn = column;
            }
            return command;
        }

        private void AddOriginal(System.Data.Common.DbCommand command, string key) {
            System.Data.Common.DbParameter original = DbParameterFor(command, "@Original_" + key);
            original.SourceColumn = key;
            original.SourceVersion = DataRowVersion.Original;
        }

        private void AddValue(SqlCeCommand command, string name, object value) {
            DbParameterFor(command, name).Value = value ?? DBNull.Value;
        }

        private static System.Data.Common.DbParameter DbParameterFor(System.Data.Common.DbCommand command, string name) {
            System.Data.Common.DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = name;
            command.Parameters.Add(parameter);
            return parameter;
        }
    }

    public class tbStatusReportTableAdapter : TableAdapterBase {

        public tbStatusReportTableAdapter() {
            this.InitCommands("tbStatusReport", "ID", "Station", "StatusCode", "ReportTime", "Comments", "ReportNo", "Sent", "Hash", "IncidentTime",
                "StreetNumber", "StreetDir", "StreetName", "StreetType", "City", "Latitude", "Longitude", "CrossRoad1", "CrossRoad2");
        }

        public int Fill(esp_dataCEDataSet.tbStatusReportDataTable dataTable) {
            return this.Fill(dataTable, " ORDER BY ID");
        }

        public int Update(esp_dataCEDataSet.tbStatusReportDataTable dataTable) {
            return base.Update(dataTable);
        }
    }

    public class tbReportIndexTableAdapter : TableAdapterBase {

        public tbReportIndexTableAdapter() {
            this.InitCommands("tbReportIndex", "ReportKey", "Station", "StatusCode", "ReportTime");
        }

        public int Fill(esp_dataCEDataSet.tbReportIndexDataTable dataTable) {
            return this.Fill(dataTable, " ORDER BY ReportKey");
        }

        public int Update(esp_dataCEDataSet.tbReportIndexDataTable dataTable) {
            return base.Update(dataTable);
        }
    }

    public class tbStationTableAdapter : TableAdapterBase {

        public tbStationTableAdapter() {
            this.InitCommands("tbStation", "Station", "Station");
        }

        public int Fill(esp_dataCEDataSet.tbStationDataTable dataTable) {
            return this.Fill(dataTable, " ORDER BY Station");
        }

        public int Update(esp_dataCEDataSet.tbStationDataTable dataTable) {
            return base.Update(dataTable);
        }
    }

    public class tbMessageTableAdapter : TableAdapterBase {

        public tbMessageTableAdapter() {
            this.InitCommands("tbMessage", "ID", "TimeHeard", "FromCall", "ToCall", "Message", "Type", "MessageID", "ViaList", "Acknowledged");
        }

        public int Fill(esp_dataCEDataSet.tbMessageDataTable dataTable) {
            return this.Fill(dataTable, " ORDER BY ID");
        }

        /// <summary>
        /// The messages of one folder: 0 Inbox, 2 Sent, 3 Heard, 4 Bulletins, 5 Announcements.
        /// </summary>
        public int FillByType(esp_dataCEDataSet.tbMessageDataTable dataTable, int type) {
            return this.Fill(dataTable, " WHERE Type = @p0 ORDER BY ID", type);
        }

        public int Update(esp_dataCEDataSet.tbMessageDataTable dataTable) {
            return base.Update(dataTable);
        }

        public int Insert(DateTime TimeHeard, string FromCall, string ToCall, string Message, int Type, string MessageID, string ViaList) {
            this.Execute("INSERT INTO tbMessage (TimeHeard, FromCall, ToCall, Message, Type, MessageID, ViaList, Acknowledged) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, 0)",
                TimeHeard, FromCall, ToCall, Message, Type, MessageID, ViaList);
            return 1;
        }

        /// <summary>
        /// Marks acknowledged the message sent to ToCall with the number MessageID.
        /// </summary>
        public int Update(string ToCall, string MessageID) {
            this.Execute("UPDATE tbMessage SET Acknowledged = 1 WHERE ToCall = @p0 AND MessageID = @p1", ToCall, MessageID);
            return 1;
        }
    }

    public class QueriesTableAdapter : TableAdapterBase {

        /// <summary>
        /// The middle of the mapped reports' latitudes (those whose latitude and longitude are
        /// not 0), or null when there are none.
        /// </summary>
        public double? GetMidLat() {
            return (double?)this.Execute("SELECT (MIN(Latitude) + MAX(Latitude)) / 2 FROM tbStatusReport WHERE Latitude <> 0 AND Longitude <> 0");
        }

        public double? GetMidLon() {
            return (double?)this.Execute("SELECT (MIN(Longitude) + MAX(Longitude)) / 2 FROM tbStatusReport WHERE Latitude <> 0 AND Longitude <> 0");
        }

        /// <summary>
        /// Whether a message that this station sent (the Sent folder) with this number has been
        /// acknowledged.
        /// </summary>
        public bool? IsMessageAcked(string MessageID) {
            return Convert.ToInt64(this.Execute("SELECT COUNT(*) FROM tbMessage WHERE Type = 2 AND MessageID = @p0 AND Acknowledged = 1", MessageID)) > 0;
        }

        /// <summary>
        /// The highest message number that a station has used, or null when it has sent none.
        /// </summary>
        public int? GetLastMessageNumber(string FromCall) {
            object last = this.Execute("SELECT MAX(CAST(MessageID AS INTEGER)) FROM tbMessage WHERE FromCall = @p0", FromCall);
            return last == null ? (int?)null : Convert.ToInt32(last);
        }
    }

    /// <summary>
    /// Named by TableAdapterManager; no form fills the table.
    /// </summary>
    public class tbAdLatLonTableAdapter : Component {
    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public class TableAdapterManager : Component {

        public enum UpdateOrderOption {
            InsertUpdateDelete = 0,
            UpdateInsertDelete = 1,
        }

        public UpdateOrderOption UpdateOrder { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }

        public tbAdLatLonTableAdapter tbAdLatLonTableAdapter { get; set; }

        public tbMessageTableAdapter tbMessageTableAdapter { get; set; }

        public tbReportIndexTableAdapter tbReportIndexTableAdapter { get; set; }

        public tbStationTableAdapter tbStationTableAdapter { get; set; }

        public tbStatusReportTableAdapter tbStatusReportTableAdapter { get; set; }
    }
}
