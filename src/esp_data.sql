-- Schema of esp_data.sdf, the program's database file. The build makes the file from this.
CREATE TABLE tbStatusReport (
    Station NVARCHAR(10) NOT NULL,
    StatusCode NCHAR(16) NOT NULL,
    ReportTime DATETIME NOT NULL,
    Comments NTEXT,
    ReportNo NVARCHAR(10),
    Sent BIT NOT NULL DEFAULT 0,
    Hash NVARCHAR(64),
    IncidentTime NVARCHAR(32),
    StreetNumber NVARCHAR(10),
    StreetDir NVARCHAR(10),
    StreetName NVARCHAR(50),
    StreetType NVARCHAR(20),
    City NVARCHAR(50),
    Latitude FLOAT NOT NULL DEFAULT 0,
    Longitude FLOAT NOT NULL DEFAULT 0,
    CrossRoad1 NVARCHAR(50),
    CrossRoad2 NVARCHAR(50),
    ID INTEGER PRIMARY KEY AUTOINCREMENT);

CREATE TABLE tbReportIndex (
    ReportKey INTEGER PRIMARY KEY AUTOINCREMENT,
    Station NVARCHAR(10),
    StatusCode NCHAR(16),
    ReportTime DATETIME);

CREATE TABLE tbStation (
    Station NVARCHAR(10) NOT NULL PRIMARY KEY);

CREATE TABLE tbMessage (
    TimeHeard DATETIME,
    FromCall NVARCHAR(10),
    ToCall NVARCHAR(10),
    Message NVARCHAR(255),
    Type INT NOT NULL DEFAULT 0,
    MessageID NVARCHAR(5),
    ViaList NVARCHAR(100),
    Acknowledged BIT NOT NULL DEFAULT 0,
    ID INTEGER PRIMARY KEY AUTOINCREMENT);
