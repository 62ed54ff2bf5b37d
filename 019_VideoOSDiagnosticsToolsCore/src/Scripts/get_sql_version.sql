-- Major version, product level, edition, product version of the SQL Server instance.
SELECT
    CAST(SERVERPROPERTY('ProductMajorVersion') AS nvarchar(16)) AS MajorVersion,
    CAST(SERVERPROPERTY('ProductLevel') AS nvarchar(32)) AS ProductLevel,
    CAST(SERVERPROPERTY('Edition') AS nvarchar(128)) AS Edition,
    CAST(SERVERPROPERTY('ProductVersion') AS nvarchar(32)) AS ProductVersion
