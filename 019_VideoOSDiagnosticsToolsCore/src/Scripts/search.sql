-- Tables and columns of the current database whose name contains {0} (filled in by the caller):
-- schema, table, column.
SELECT c.TABLE_SCHEMA, c.TABLE_NAME, c.COLUMN_NAME
FROM INFORMATION_SCHEMA.COLUMNS c
WHERE c.TABLE_NAME LIKE N'%{0}%' OR c.COLUMN_NAME LIKE N'%{0}%'
ORDER BY c.TABLE_SCHEMA, c.TABLE_NAME, c.COLUMN_NAME
