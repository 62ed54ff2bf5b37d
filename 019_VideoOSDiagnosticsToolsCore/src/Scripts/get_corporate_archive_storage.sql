-- Archive storages of the recording servers: folder, path, name.
SELECT r.Name AS Folder, a.Path, a.Name
FROM [Surveillance].[dbo].[ArchiveStorage] a
JOIN [Surveillance].[dbo].[Storage] s ON s.IdStorage = a.IdStorage
JOIN [Surveillance].[dbo].[RecordingServer] r ON r.IdRecordingServer = s.IdRecordingServer
