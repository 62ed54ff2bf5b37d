-- The machine SQL Server runs on, and 1 when the instance is clustered.
SELECT
    CAST(SERVERPROPERTY('ComputerNamePhysicalNetBIOS') AS nvarchar(128)) AS MachineName,
    CAST(SERVERPROPERTY('IsClustered') AS nvarchar(8)) AS IsClustered
