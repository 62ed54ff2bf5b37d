-- Hardware in use with its driver: name, address, driver number, settings XML, hardware id,
-- driver name, driver DLL, model.
SELECT h.Name, h.Uri, d.Number, h.Settings, CAST(h.IdHardware AS nvarchar(36)) AS IdHardware,
       d.Name AS DriverName, d.DllName, h.Model
FROM [Surveillance].[dbo].[Hardware] h
JOIN [Surveillance].[dbo].[HardwareDriver] d ON d.IdHardwareDriver = h.IdHardwareDriver
WHERE h.Enabled = 1
