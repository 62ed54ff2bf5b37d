-- Sites of the federated hierarchy: name, id, parent id, type, version, addresses XML, synchronization status.
SELECT s.Name, CAST(s.IdSite AS nvarchar(36)) AS IdSite, CAST(s.IdParentSite AS nvarchar(36)) AS IdParentSite,
       s.SiteType, s.Version, s.Addresses, s.SynchronizationStatus
FROM [Surveillance].[dbo].[Site] s
