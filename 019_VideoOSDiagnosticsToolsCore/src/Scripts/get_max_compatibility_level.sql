-- The highest compatibility level the instance supports: its major version times ten.
SELECT CAST(PARSENAME(CAST(SERVERPROPERTY('ProductVersion') AS nvarchar(32)), 4) AS int) * 10 AS MaxCompatibilityLevel
