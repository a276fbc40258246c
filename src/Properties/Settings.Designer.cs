namespace CSReporter.Properties {

    /// <summary>
    /// The program's settings: user scoped, so that the Customize dialog can save them, and the data
    /// layer's connection string.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {

        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.SpecialSetting(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValue("Data Source=|DataDirectory|\\esp_data.sdf")]
        public string esp_dataCEConnectionString {
            get {
                return ((string)(this["esp_dataCEConnectionString"]));
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("localhost")]
        public string AGWHost {
            get {
                return ((string)(this["AGWHost"]));
            }
            set {
                this["AGWHost"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("8000")]
        public int AGWPort {
            get {
                return ((int)(this["AGWPort"]));
            }
            set {
                this["AGWPort"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("0")]
        public int AGWRadio {
            get {
                return ((int)(this["AGWRadio"]));
            }
            set {
                this["AGWRadio"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("0")]
        public int AntDirectivity {
            get {
                return ((int)(this["AntDirectivity"]));
            }
            set {
                this["AntDirectivity"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("0")]
        public int AntGain {
            get {
                return ((int)(this["AntGain"]));
            }
            set {
                this["AntGain"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("30")]
        public int BeaconInterval {
            get {
                return ((int)(this["BeaconInterval"]));
            }
            set {
                this["BeaconInterval"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool BeaconOnStart {
            get {
                return ((bool)(this["BeaconOnStart"]));
            }
            set {
                this["BeaconOnStart"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string BeaconText {
            get {
                return ((string)(this["BeaconText"]));
            }
            set {
                this["BeaconText"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string CallSign {
            get {
                return ((string)(this["CallSign"]));
            }
            set {
                this["CallSign"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string DataDir {
            get {
                return ((string)(this["DataDir"]));
            }
            set {
                this["DataDir"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("0")]
        public int DataLocation {
            get {
                return ((int)(this["DataLocation"]));
            }
            set {
                this["DataLocation"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("WIDE1-1,WIDE2-1")]
        public string DigiPath {
            get {
                return ((string)(this["DigiPath"]));
            }
            set {
                this["DigiPath"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string EventName {
            get {
                return ((string)(this["EventName"]));
            }
            set {
                this["EventName"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string FtpKmlHost {
            get {
                return ((string)(this["FtpKmlHost"]));
            }
            set {
                this["FtpKmlHost"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string FtpKmlPassword {
            get {
                return ((string)(this["FtpKmlPassword"]));
            }
            set {
                this["FtpKmlPassword"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string FtpKmlPath {
            get {
                return ((string)(this["FtpKmlPath"]));
            }
            set {
                this["FtpKmlPath"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("21")]
        public int FtpKmlPort {
            get {
                return ((int)(this["FtpKmlPort"]));
            }
            set {
                this["FtpKmlPort"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool FtpKmlPublish {
            get {
                return ((bool)(this["FtpKmlPublish"]));
            }
            set {
                this["FtpKmlPublish"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string FtpKmlUser {
            get {
                return ((string)(this["FtpKmlUser"]));
            }
            set {
                this["FtpKmlUser"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("0")]
        public int Haat {
            get {
                return ((int)(this["Haat"]));
            }
            set {
                this["Haat"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool KmlAutoUpdate {
            get {
                return ((bool)(this["KmlAutoUpdate"]));
            }
            set {
                this["KmlAutoUpdate"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string KmlFileLocation {
            get {
                return ((string)(this["KmlFileLocation"]));
            }
            set {
                this["KmlFileLocation"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool KmlFlyToView {
            get {
                return ((bool)(this["KmlFlyToView"]));
            }
            set {
                this["KmlFlyToView"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string KmlGreenIcon {
            get {
                return ((string)(this["KmlGreenIcon"]));
            }
            set {
                this["KmlGreenIcon"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("1000")]
        public double KmlRange {
            get {
                return ((double)(this["KmlRange"]));
            }
            set {
                this["KmlRange"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string KmlRedIcon {
            get {
                return ((string)(this["KmlRedIcon"]));
            }
            set {
                this["KmlRedIcon"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("60")]
        public int KmlRefreshInterval {
            get {
                return ((int)(this["KmlRefreshInterval"]));
            }
            set {
                this["KmlRefreshInterval"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string KmlWhiteIcon {
            get {
                return ((string)(this["KmlWhiteIcon"]));
            }
            set {
                this["KmlWhiteIcon"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string KmlYellowIcon {
            get {
                return ((string)(this["KmlYellowIcon"]));
            }
            set {
                this["KmlYellowIcon"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("0")]
        public int PacketControl {
            get {
                return ((int)(this["PacketControl"]));
            }
            set {
                this["PacketControl"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string SQLDatabase {
            get {
                return ((string)(this["SQLDatabase"]));
            }
            set {
                this["SQLDatabase"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string SQLServer {
            get {
                return ((string)(this["SQLServer"]));
            }
            set {
                this["SQLServer"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("0")]
        public double StationLatitude {
            get {
                return ((double)(this["StationLatitude"]));
            }
            set {
                this["StationLatitude"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("0")]
        public double StationLongitude {
            get {
                return ((double)(this["StationLongitude"]));
            }
            set {
                this["StationLongitude"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("0")]
        public int TxPower {
            get {
                return ((int)(this["TxPower"]));
            }
            set {
                this["TxPower"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Status 1")]
        public string Status1 {
            get {
                return ((string)(this["Status1"]));
            }
            set {
                this["Status1"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Red")]
        public string Status1R {
            get {
                return ((string)(this["Status1R"]));
            }
            set {
                this["Status1R"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Yellow")]
        public string Status1Y {
            get {
                return ((string)(this["Status1Y"]));
            }
            set {
                this["Status1Y"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Green")]
        public string Status1G {
            get {
                return ((string)(this["Status1G"]));
            }
            set {
                this["Status1G"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("White")]
        public string Status1W {
            get {
                return ((string)(this["Status1W"]));
            }
            set {
                this["Status1W"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Status 2")]
        public string Status2 {
            get {
                return ((string)(this["Status2"]));
            }
            set {
                this["Status2"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Red")]
        public string Status2R {
            get {
                return ((string)(this["Status2R"]));
            }
            set {
                this["Status2R"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Yellow")]
        public string Status2Y {
            get {
                return ((string)(this["Status2Y"]));
            }
            set {
                this["Status2Y"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Green")]
        public string Status2G {
            get {
                return ((string)(this["Status2G"]));
            }
            set {
                this["Status2G"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("White")]
        public string Status2W {
            get {
                return ((string)(this["Status2W"]));
            }
            set {
                this["Status2W"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Status 3")]
        public string Status3 {
            get {
                return ((string)(this["Status3"]));
            }
            set {
                this["Status3"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Red")]
        public string Status3R {
            get {
                return ((string)(this["Status3R"]));
            }
            set {
                this["Status3R"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Yellow")]
        public string Status3Y {
            get {
                return ((string)(this["Status3Y"]));
            }
            set {
                this["Status3Y"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Green")]
        public string Status3G {
            get {
                return ((string)(this["Status3G"]));
            }
            set {
                this["Status3G"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("White")]
        public string Status3W {
            get {
                return ((string)(this["Status3W"]));
            }
            set {
                this["Status3W"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Status 4")]
        public string Status4 {
            get {
                return ((string)(this["Status4"]));
            }
            set {
                this["Status4"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Red")]
        public string Status4R {
            get {
                return ((string)(this["Status4R"]));
            }
            set {
                this["Status4R"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Yellow")]
        public string Status4Y {
            get {
                return ((string)(this["Status4Y"]));
            }
            set {
                this["Status4Y"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Green")]
        public string Status4G {
            get {
                return ((string)(this["Status4G"]));
            }
            set {
                this["Status4G"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("White")]
        public string Status4W {
            get {
                return ((string)(this["Status4W"]));
            }
            set {
                this["Status4W"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Status 5")]
        public string Status5 {
            get {
                return ((string)(this["Status5"]));
            }
            set {
                this["Status5"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Red")]
        public string Status5R {
            get {
                return ((string)(this["Status5R"]));
            }
            set {
                this["Status5R"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Yellow")]
        public string Status5Y {
            get {
                return ((string)(this["Status5Y"]));
            }
            set {
                this["Status5Y"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Green")]
        public string Status5G {
            get {
                return ((string)(this["Status5G"]));
            }
            set {
                this["Status5G"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("White")]
        public string Status5W {
            get {
                return ((string)(this["Status5W"]));
            }
            set {
                this["Status5W"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Status 6")]
        public string Status6 {
            get {
                return ((string)(this["Status6"]));
            }
            set {
                this["Status6"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Red")]
        public string Status6R {
            get {
                return ((string)(this["Status6R"]));
            }
            set {
                this["Status6R"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Yellow")]
        public string Status6Y {
            get {
                return ((string)(this["Status6Y"]));
            }
            set {
                this["Status6Y"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Green")]
        public string Status6G {
            get {
                return ((string)(this["Status6G"]));
            }
            set {
                this["Status6G"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("White")]
        public string Status6W {
            get {
                return ((string)(this["Status6W"]));
            }
            set {
                this["Status6W"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Status 7")]
        public string Status7 {
            get {
                return ((string)(this["Status7"]));
            }
            set {
                this["Status7"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Red")]
        public string Status7R {
            get {
                return ((string)(this["Status7R"]));
            }
            set {
                this["Status7R"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Yellow")]
        public string Status7Y {
            get {
                return ((string)(this["Status7Y"]));
            }
            set {
                this["Status7Y"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Green")]
        public string Status7G {
            get {
                return ((string)(this["Status7G"]));
            }
            set {
                this["Status7G"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("White")]
        public string Status7W {
            get {
                return ((string)(this["Status7W"]));
            }
            set {
                this["Status7W"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Status 8")]
        public string Status8 {
            get {
                return ((string)(this["Status8"]));
            }
            set {
                this["Status8"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Red")]
        public string Status8R {
            get {
                return ((string)(this["Status8R"]));
            }
            set {
                this["Status8R"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Yellow")]
        public string Status8Y {
            get {
                return ((string)(this["Status8Y"]));
            }
            set {
                this["Status8Y"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Green")]
        public string Status8G {
            get {
                return ((string)(this["Status8G"]));
            }
            set {
                this["Status8G"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("White")]
        public string Status8W {
            get {
                return ((string)(this["Status8W"]));
            }
            set {
                this["Status8W"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Status 9")]
        public string Status9 {
            get {
                return ((string)(this["Status9"]));
            }
            set {
                this["Status9"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Red")]
        public string Status9R {
            get {
                return ((string)(this["Status9R"]));
            }
            set {
                this["Status9R"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Yellow")]
        public string Status9Y {
            get {
                return ((string)(this["Status9Y"]));
            }
            set {
                this["Status9Y"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Green")]
        public string Status9G {
            get {
                return ((string)(this["Status9G"]));
            }
            set {
                this["Status9G"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("White")]
        public string Status9W {
            get {
                return ((string)(this["Status9W"]));
            }
            set {
                this["Status9W"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Status 10")]
        public string Status10 {
            get {
                return ((string)(this["Status10"]));
            }
            set {
                this["Status10"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Red")]
        public string Status10R {
            get {
                return ((string)(this["Status10R"]));
            }
            set {
                this["Status10R"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Yellow")]
        public string Status10Y {
            get {
                return ((string)(this["Status10Y"]));
            }
            set {
                this["Status10Y"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Green")]
        public string Status10G {
            get {
                return ((string)(this["Status10G"]));
            }
            set {
                this["Status10G"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("White")]
        public string Status10W {
            get {
                return ((string)(this["Status10W"]));
            }
            set {
                this["Status10W"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Status 11")]
        public string Status11 {
            get {
                return ((string)(this["Status11"]));
            }
            set {
                this["Status11"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Red")]
        public string Status11R {
            get {
                return ((string)(this["Status11R"]));
            }
            set {
                this["Status11R"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Yellow")]
        public string Status11Y {
            get {
                return ((string)(this["Status11Y"]));
            }
            set {
                this["Status11Y"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Green")]
        public string Status11G {
            get {
                return ((string)(this["Status11G"]));
            }
            set {
                this["Status11G"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("White")]
        public string Status11W {
            get {
                return ((string)(this["Status11W"]));
            }
            set {
                this["Status11W"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Status 12")]
        public string Status12 {
            get {
                return ((string)(this["Status12"]));
            }
            set {
                this["Status12"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Red")]
        public string Status12R {
            get {
                return ((string)(this["Status12R"]));
            }
            set {
                this["Status12R"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Yellow")]
        public string Status12Y {
            get {
                return ((string)(this["Status12Y"]));
            }
            set {
                this["Status12Y"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Green")]
        public string Status12G {
            get {
                return ((string)(this["Status12G"]));
            }
            set {
                this["Status12G"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("White")]
        public string Status12W {
            get {
                return ((string)(this["Status12W"]));
            }
            set {
                this["Status12W"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Status 13")]
        public string Status13 {
            get {
                return ((string)(this["Status13"]));
            }
            set {
                this["Status13"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Red")]
        public string Status13R {
            get {
                return ((string)(this["Status13R"]));
            }
            set {
                this["Status13R"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Yellow")]
        public string Status13Y {
            get {
                return ((string)(this["Status13Y"]));
            }
            set {
                this["Status13Y"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Green")]
        public string Status13G {
            get {
                return ((string)(this["Status13G"]));
            }
            set {
                this["Status13G"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("White")]
        public string Status13W {
            get {
                return ((string)(this["Status13W"]));
            }
            set {
                this["Status13W"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Status 14")]
        public string Status14 {
            get {
                return ((string)(this["Status14"]));
            }
            set {
                this["Status14"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Red")]
        public string Status14R {
            get {
                return ((string)(this["Status14R"]));
            }
            set {
                this["Status14R"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Yellow")]
        public string Status14Y {
            get {
                return ((string)(this["Status14Y"]));
            }
            set {
                this["Status14Y"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Green")]
        public string Status14G {
            get {
                return ((string)(this["Status14G"]));
            }
            set {
                this["Status14G"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("White")]
        public string Status14W {
            get {
                return ((string)(this["Status14W"]));
            }
            set {
                this["Status14W"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Status 15")]
        public string Status15 {
            get {
                return ((string)(this["Status15"]));
            }
            set {
                this["Status15"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Red")]
        public string Status15R {
            get {
                return ((string)(this["Status15R"]));
            }
            set {
                this["Status15R"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Yellow")]
        public string Status15Y {
            get {
                return ((string)(this["Status15Y"]));
            }
            set {
                this["Status15Y"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Green")]
        public string Status15G {
            get {
                return ((string)(this["Status15G"]));
            }
            set {
                this["Status15G"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("White")]
        public string Status15W {
            get {
                return ((string)(this["Status15W"]));
            }
            set {
                this["Status15W"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Status 16")]
        public string Status16 {
            get {
                return ((string)(this["Status16"]));
            }
            set {
                this["Status16"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Red")]
        public string Status16R {
            get {
                return ((string)(this["Status16R"]));
            }
            set {
                this["Status16R"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Yellow")]
        public string Status16Y {
            get {
                return ((string)(this["Status16Y"]));
            }
            set {
                this["Status16Y"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("Green")]
        public string Status16G {
            get {
                return ((string)(this["Status16G"]));
            }
            set {
                this["Status16G"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("White")]
        public string Status16W {
            get {
                return ((string)(this["Status16W"]));
            }
            set {
                this["Status16W"] = value;
            }
        }
    }
}
