-- The compatibility level of the Surveillance database (the name is corrected by the caller).
SELECT compatibility_level FROM sys.databases WHERE name = N'Surveillance'
