-- Registered services: name and the addresses XML (<Addresses><Address url="..."/></Addresses>).
SELECT s.Name, s.Endpoints
FROM [Surveillance].[dbo].[RegisteredService] s
WHERE s.Endpoints IS NOT NULL
