-- 1 when the login {0} (filled in by the caller) is in the sysadmin role, else 0.
SELECT CAST(ISNULL(IS_SRVROLEMEMBER('sysadmin', N'{0}'), 0) AS bit) AS IsSysAdmin
