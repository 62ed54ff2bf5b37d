-- Hardware with its stored password: name, id (the encryption salt), user name, encrypted password.
SELECT h.Name, CAST(h.IdHardware AS nvarchar(36)) AS IdHardware, h.UserName, h.Password
FROM [Surveillance].[dbo].[Hardware] h
WHERE h.Password IS NOT NULL
