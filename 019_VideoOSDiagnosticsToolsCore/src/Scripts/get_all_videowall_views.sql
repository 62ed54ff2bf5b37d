-- View item definitions (XML) of the video wall views.
SELECT v.ViewItemDefinition
FROM [Surveillance].[dbo].[VideoWallViewItem] v
