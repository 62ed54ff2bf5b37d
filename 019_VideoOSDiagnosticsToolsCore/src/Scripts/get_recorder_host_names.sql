-- Host names of the recording servers.
SELECT r.HostName
FROM [Surveillance].[dbo].[RecordingServer] r
