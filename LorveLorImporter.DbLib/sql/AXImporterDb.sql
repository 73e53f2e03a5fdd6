-- AXIMPORTERDB: the importer's own database (SQL Server), the tables that SqlAccess/Company.cs and
-- SqlAccess/AXMessage.cs read and write.

CREATE TABLE Company (
    Id                  int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    CompanyID           nvarchar(50) COLLATE Latin1_General_CI_AS NOT NULL UNIQUE,
    CompanyGuid         nvarchar(36) NOT NULL,
    NumberOfConversions int NOT NULL DEFAULT 0
)
GO

CREATE TABLE AXMessage (
    Id                  int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    CompanyId           int NOT NULL,
    Application         nvarchar(100) NULL,
    FileName            nvarchar(260) NULL,
    ConversionDateTime  datetime NOT NULL,
    HypotheekId         nvarchar(50) NULL,
    ClientName          nvarchar(100) NULL,
    ClientBirthDate     datetime NOT NULL,
    Hypotheek           nvarchar(100) NULL,
    Kantoor             nvarchar(100) NULL
)
GO
