-- Live (database) storages of the recording servers: folder, path, name.
SELECT r.Name AS Folder, s.Path, s.Name
FROM [Surveillance].[dbo].[Storage] s
JOIN [Surveillance].[dbo].[RecordingServer] r ON r.IdRecordingServer = s.IdRecordingServer
