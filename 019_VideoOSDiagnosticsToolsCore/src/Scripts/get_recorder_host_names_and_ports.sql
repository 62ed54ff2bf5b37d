-- Host name and web server port of each recording server.
SELECT r.HostName, CAST(r.Port AS int) AS Port
FROM [Surveillance].[dbo].[RecordingServer] r
