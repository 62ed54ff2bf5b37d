/*
 * Runs SQL text against a database whose connection details come either from local storage chosen
 * by server type or from a remote machine's registry, and turns the result rows into collections.
 * The connection manager is built from that connection info, lazily or in the remote constructor.
 * Callers set Query and then call ExecuteQuery or ExecuteQueryStringList. The size, edition,
 * version and admin helpers overwrite Query before running ExecuteQuery, so any query set earlier
 * is gone after one of them runs. ExportBackups drives SMO backups over a connection from the same
 * manager.
 */
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Security.Principal;
using VideoOS.Diagnostics.Tools.Core.Collections;
using VideoOS.Diagnostics.Tools.Core.Database;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Diagnostics.Tools.Core.Scripts;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;
using VideoOS.Diagnostics.Tools.Core.Tests.Prerequisite_Tests;
using VideoOS.Utilities.Database;

namespace VideoOS.Diagnostics.Tools.Core.Managers;
/// <summary>
/// Helps with SQL usage.
/// </summary>
public sealed class SqlManager
{
    /// <summary>
    /// Gets the SQL connection manager.
    /// </summary>
    public ISqlConnectionManager SqlConnectionManager
    {
        get
        {
            // Created on first access from the _databaseConnectionInfo field, not from the
            // DatabaseConnectionInfo property. If the connection string is rejected, the exception
            // is swallowed and null is returned. The field stays null, so the next access tries
            // again, and callers such as ExecuteQuery then fail inside their own try blocks.
            if (_sqlConnectionManager == null)
            {
                try
                {
                    _sqlConnectionManager = new SqlConnectionManager(_databaseConnectionInfo, null);
                }
                catch (InvalidConnectionStringException)
                {
                }
            }

            return _sqlConnectionManager;
        }

        // Lets a caller supply another manager. Assigning null makes the getter build a new one on
        // its next access.
        set => _sqlConnectionManager = value;
    }

    private ISqlConnectionManager _sqlConnectionManager;

    /// <summary>
    /// Only the server-type constructor assigns this. The remote-address constructor leaves the
    /// enum's default value.
    /// </summary>
    private SqlConnectionServerType _sqlConnectionServerType;

    private IDatabaseConnectionInfo _databaseConnectionInfo;

    /// <summary>
    /// Gets the sql connection server type.
    /// </summary>
    public SqlConnectionServerType SqlConnectionServerType => _sqlConnectionServerType;

    /// <summary>
    /// Constructor which ask specific <see cref="SqlConnectionServerType"/>.
    /// </summary>
    /// <param name="connectionType"><see cref="SqlConnectionServerType"/></param>
    public SqlManager(SqlConnectionServerType connectionType = SqlConnectionServerType.Surveillance)
    {
        _sqlConnectionServerType = connectionType;
        // Connection details are looked up by server type through storage, and the manager itself
        // is left to the lazy getter.
        _databaseConnectionInfo = new DatabaseConnectionInfoFromStorage(connectionType);
    }

    /// <summary>
    /// Constructor using a remote server.
    /// </summary>
    /// <param name="serverAddress"></param>
    public SqlManager(string serverAddress)
    {
        // An empty string is also rejected with ArgumentNullException, not just null.
        if (string.IsNullOrEmpty(serverAddress))
            throw new ArgumentNullException(nameof(serverAddress));

        _databaseConnectionInfo = new RemoteRegistrySqlConnectionStorage(serverAddress);
        // Built eagerly here, so an InvalidConnectionStringException from this constructor reaches
        // the caller instead of being swallowed as in the getter.
        SqlConnectionManager = new SqlConnectionManager(DatabaseConnectionInfo, null);
    }

    /// <summary>
    /// Gets the database connection info.
    /// </summary>
    public IDatabaseConnectionInfo DatabaseConnectionInfo
    {
        get
        {
            // The fallback only runs while the field is null. Unknown server types fall through to
            // the Surveillance registry storage, together with the Surveillance case.
            if (_databaseConnectionInfo == null)
            {
                string connectionString = null;
                switch (_sqlConnectionServerType)
                {
                    case SqlConnectionServerType.Surveillance:
                    default:
                        connectionString = new RegistrySqlConnectionStorage().RetrieveConnectionString();
                        break;

                    case SqlConnectionServerType.Event:
                        connectionString = new EventServerSqlConnectionStorage().RetrieveConnectionString();
                        break;

                    case SqlConnectionServerType.LogServer:
                        connectionString = new LogServerRegistrySqlConnectionStorage().RetrieveConnectionString();
                        break;

                    case SqlConnectionServerType.Idp:
                        connectionString = new IdpRegistrySqlConnectionStorage().RetrieveConnectionString();
                        break;
                }

                _databaseConnectionInfo = new DatabaseConnectionInfo(connectionString);
            }

            return _databaseConnectionInfo;
        }
    }

    /// <summary>
    /// Gets or sets the query.
    /// </summary>
    public string Query { get; set; }

    /// <summary>
    /// Executes the query.
    /// </summary>
    /// <param name="throwException"></param>
    /// <param name="correctQueryDatabaseName"></param>
    /// <returns></returns>
    public SqlDataCollection ExecuteQuery(bool throwException, bool correctQueryDatabaseName = true)
    {
        // This empty collection is returned as is when the query yields no rows, or when an error
        // is swallowed because throwException is false.
        var sqlDataCollection = new SqlDataCollection();
        if (correctQueryDatabaseName)
        {
            // This rewrites the Query property itself, not a copy. For example, with a database
            // named Site1DB, "SELECT * FROM Surveillance.dbo.X" becomes "SELECT * FROM
            // Site1DB.dbo.X".
            CorrectQueryDatabaseName();
        }

        try
        {
            using (DatabaseConnection sqlConnection = SqlConnectionManager.GetSqlConnection())
            {
                using (DatabaseCommand cmd = sqlConnection.CreateCommand(Query))
                {
                    // The command timeout is raised to 3600 for every query run through this
                    // method.
                    cmd.CommandTimeout = 3600;
                    using (var reader = cmd.ExecuteReader())
                    {
                        if (reader.HasRows)
                        {
                            while (reader.Read())
                            {
                                var row = new object[reader.FieldCount];
                                // GetValues returns how many values it copied into row. Rows
                                // reporting zero fields are skipped rather than added as empty
                                // elements.
                                var fieldCount = reader.GetValues(row);
                                if (fieldCount <= 0)
                                {
                                    continue;
                                }

                                var data = new SqlDataElement();
                                data.AddRange(row);
                                sqlDataCollection.Add(data);
                            }
                        }
                    }
                }
            }
        }
        catch (Exception ex)
        {
            // The log line holds the full query text and the resolved database name, and it is
            // written whether or not the exception is rethrown.
            Logger.Logger.LogError(
                    $"{ex.Message}: Database: {DatabaseConnectionInfo.DatabaseName} Query: {Query}");
            if (throwException)
            {
                // A bare throw keeps the original stack trace for the caller.
                throw;
            }
        }

        return sqlDataCollection;
    }

    /// <summary>
    /// Execute query and return string list.
    /// </summary>
    /// <param name="throwException"></param>
    /// <returns></returns>
    public List<List<string>> ExecuteQueryStringList(bool throwException)
    {
        // Unlike ExecuteQuery, this does not rewrite the Surveillance database name in Query.
        var dataList = new List<List<string>>();
        try
        {
            using (DatabaseConnection sqlConnection = SqlConnectionManager.GetSqlConnection())
            {
                using (DatabaseCommand cmd = sqlConnection.CreateCommand(Query))
                {
                    cmd.CommandTimeout = 3600;
                    using (var reader = cmd.ExecuteReader())
                    {
                        if (reader.HasRows)
                        {
                            while (reader.Read())
                            {
                                var row = new List<string>();
                                for (var fieldIndex = 0; fieldIndex < reader.FieldCount; fieldIndex++)
                                {
                                    // A per-field catch puts a placeholder string in that column,
                                    // so one unreadable value does not drop the whole row or abort
                                    // the read.
                                    try
                                    {
                                        row.Add(reader[fieldIndex].ToString());
                                    }
                                    catch
                                    {
                                        row.Add("[Error getting value]");
                                    }
                                }

                                dataList.Add(row);
                            }
                        }
                    }

                    // The connection is closed explicitly while still inside both using blocks,
                    // before they dispose the command and connection.
                    sqlConnection.Close();
                }
            }
        }
        catch (Exception ex)
        {
            Logger.Logger.LogError(
                    $"{ex.Message}: Database: {DatabaseConnectionInfo.DatabaseName} Query: {Query}");
            if (throwException)
            {
                throw;
            }
        }

        return dataList;
    }

    /// <summary>
    /// Replaces the Surveillance database name in the query with the configured database name.
    /// </summary>
    private void CorrectQueryDatabaseName()
    {
        // This is an ordinal, case-sensitive comparison. Every occurrence of "Surveillance" in the
        // query text is replaced, including any inside literals or longer identifiers.
        if (DatabaseConnectionInfo.DatabaseName != "Surveillance")
        {
            Query = Query.Replace("Surveillance", DatabaseConnectionInfo.DatabaseName);
        }
    }

    /// <summary>
    /// Exports a collection of backups.
    /// </summary>
    /// <param name="backups"><see cref="IEnumerable{T}">Backups</see></param>
    /// <returns></returns>
    public GenericStatus ExportBackups(IEnumerable<Backup> backups)
    {
        using (DatabaseConnection sql = SqlConnectionManager.GetSqlConnection())
        {
            try
            {
                // If the temp folder check fails, Failed is returned before any connection is
                // opened.
                if (!IOManager.Instance.VerifyDirectoryExists(IOResources.DatabaseTempFolder, false))
                {
                    return GenericStatus.Failed;
                }

                sql.Open();
                // SMO's Server wraps the same open connection, so the backups run on this session.
                var smoServer = new Server(new ServerConnection(sql.Connection));
                foreach (Backup backup in backups)
                {
                    // The edition is checked for each backup. On Express editions compression is
                    // forced off, because Express does not support compressed backups.
                    if (smoServer.Edition.Contains("Express"))
                    {
                        backup.CompressionOption = BackupCompressionOptions.Off;
                    }

                    // Backups run one after another. The first failure jumps to the catch and
                    // returns Failed, even if earlier backups completed, and the rest are not
                    // attempted.
                    backup.SqlBackup(smoServer);
                }

                sql.Close();
                return GenericStatus.Success;
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("Error exporting backup: {0} Exception {1}", ex.Message, ex);
                if (sql.State == System.Data.ConnectionState.Open)
                {
                    sql.Close();
                }

                return GenericStatus.Failed;
            }
        }
    }

    /// <summary>
    /// Gets the database size in GB.
    /// </summary>
    /// <param name="throwException"></param>
    /// <returns></returns>
    public double GetDatabaseSizeInGB(bool throwException)
    {
        // Despite its name, this holds the size in GB. It stays -1 when no row comes back or a
        // swallowed error occurs.
        double resultInBytes = -1;
        try
        {
            // Only the first result set is read, where column 1 is the database size text. The
            // query text contains no Surveillance name, so the name correction leaves it
            // unchanged.
            Query = "sp_spaceused";

            var queryResult = ExecuteQuery(true);
            if (queryResult is { Count: > 0 })
            {
                string value = queryResult.ElementAt(0).ElementAt(1).ToString();
                if (value != null)
                {
                    // Worked example: "123.45 MB" splits into "123.45" and "MB". The fraction is
                    // dropped, leaving 123, and converting MB to GB gives 123/1024 ≈ 0.12.
                    string[] array = value.Split(' ');
                    string valueInBytesString = array[0].Split('.')?.ElementAt(0);
                    // If parsing fails, convertedValue stays 0, and ConvertSize returns -1 for any
                    // non-positive size.
                    double.TryParse(valueInBytesString, out var convertedValue);
                    resultInBytes = ValueManager.ConvertSize(
                            EnumHelper.GetValueFromDescription<StorageSize>(array.ElementAt(1).ToString()), StorageSize.GB,
                            convertedValue);
                }
            }
        }
        catch (Exception ex)
        {
            Logger.Logger.LogError("Error getting database size : {0} Exception {1}", ex.Message, ex);
            if (throwException)
            {
                throw;
            }
        }

        return resultInBytes;
    }

    /// <summary>
    /// Checks whether the database is a SQL express.
    /// </summary>
    /// <param name="throwException"></param>
    /// <returns></returns>
    public bool IsExpressSQL(bool throwException)
    {
        try
        {
            Query = "SELECT SERVERPROPERTY('edition')";

            // ExecuteQuery is told to throw, so its errors are logged there and then again in this
            // method's catch.
            var queryResult = ExecuteQuery(true);
            if (queryResult is { Count: > 0 })
            {
                // Two checks on the first row: the row's own Contains call, and a substring test
                // on the first column's text, such as "Express Edition (64-bit)".
                if (queryResult[0]
                        .Contains("Express") ||
                    queryResult[0][0].ToString().Contains("Express"))
                {
                    return true;
                }
            }
        }
        catch (Exception ex)
        {
            Logger.Logger.LogError("Error getting database edition : {0} Exception {1}", ex.Message, ex);
            if (throwException)
            {
                throw;
            }
        }

        return false;
    }

    /// <summary>
    /// Gets sql version result.
    /// </summary>
    /// <returns></returns>
    public SqlVersionResult GetSqlVersion()
    {
        try
        {
            // The script is loaded by name, and its first row's columns 0 to 3 are mapped by
            // position to major version, product level, edition and product version.
            Query = Scripts.Scripts.GetScriptByName("get_sql_version");
            var queryResult = ExecuteQuery(true);
            if (queryResult is { Count: > 0 })
            {
                var versionInformation = new SqlVersionResult
                {
                    MajorVersion = queryResult.First()
                            .ElementAt(0)
                            .ToString(),
                    ProductLevel = queryResult.First()
                            .ElementAt(1)
                            .ToString(),
                    Edition = queryResult.First()
                            .ElementAt(2)
                            .ToString(),
                    ProductVersion = queryResult.First()
                            .ElementAt(3)
                            .ToString()
                };
                return versionInformation;
            }

            // There is no throwException option here. No rows or any exception both give null.
            return null;
        }
        catch (Exception ex)
        {
            Logger.Logger.LogError("Unable to get the SQL version. Exception: {0}", ex);
        }

        return null;
    }

    /// <summary>
    /// Whether it is sql server admin user or not
    /// </summary>
    /// <returns></returns>
    public bool IsSqlServerAdmin()
    {
        try
        {
            // Single quotes in the current Windows account name are doubled before the name is
            // formatted into the script's placeholder. For example, DOMAIN\a'b becomes
            // DOMAIN\a''b, so the SQL string literal stays intact.
            Query = string.Format(Scripts.Scripts.GetScriptByName("is_sql_admin_user"), WindowsIdentity.GetCurrent().Name.Replace("'", "''"));

            var queryResult = ExecuteQuery(true);
            if (queryResult is { Count: > 0 })
            {
                // The first column of the first row is converted to a boolean, so a value of 1
                // gives true and 0 gives false.
                return Convert.ToBoolean(queryResult.First().ElementAt(0));
            }
        }
        catch
        {
            // ignored
        }

        // Any failure yields false, including a null connection manager, a failed query or a value
        // that will not convert.
        return false;
    }

    /// <summary>
    /// Tests the connection to the database..
    /// </summary>
    /// <returns></returns>
    public bool TryConnectToDatabase()
    {
        try
        {
            using (var conn = SqlConnectionManager.GetSqlConnection())
            {
                // Success depends only on Open not throwing. The connection is disposed at once
                // and no query is sent.
                conn.Open();
                return true;
            }
        }
        catch
        {
            // ignored
        }

        return false;
    }
}
