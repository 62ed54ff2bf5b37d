-- Hardware devices registered more than once with the same address: name and hardware id.
SELECT h.Name, CAST(h.IdHardware AS nvarchar(36)) AS IdHardware
FROM [Surveillance].[dbo].[Hardware] h
WHERE h.Uri IN (SELECT Uri FROM [Surveillance].[dbo].[Hardware] GROUP BY Uri HAVING COUNT(*) > 1)
ORDER BY h.Uri, h.Name
