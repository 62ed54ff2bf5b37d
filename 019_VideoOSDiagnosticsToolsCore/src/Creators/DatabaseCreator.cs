/*
 * Queues SQL Server database backups as SMO Backup objects and exports them, and dumps selected
 * database tables to CSV files in a temp folder. AddBackup for a server type creates a network
 * share over the temp folder. It then queues a backup pointed at that share, or at the temp device
 * path if the share cannot be verified. ExportAllBackups later hands the whole queue to one
 * SqlManager. ExportTables walks the tables selected in DatabaseManager, grouped by database, and
 * writes one CSV per table. Reset deletes the share and clears the flags and the queue, so it
 * belongs after the export steps have run.
 */
using Microsoft.SqlServer.Management.Smo;
using System.IO;
using System.Security.Principal;
using VideoOS.Diagnostics.Tools.Core.Database;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.Resources;

namespace VideoOS.Diagnostics.Tools.Core.Creators
{
    public class DatabaseCreator
    {
        #region Singleton

        /// <summary>
        /// Created on the first read of Instance and kept from then on; Reset clears its state but
        /// never replaces this object.
        /// </summary>
        private static DatabaseCreator _databaseCreator;

        public static DatabaseCreator Instance
        {
            get
            {
                if (_databaseCreator == null)
                {
                    _databaseCreator = new DatabaseCreator();
                }

                return _databaseCreator;
            }
        }
        #endregion Singleton

        /// <summary>
        /// Boolean with value true if database backup should get exported
        /// </summary>
        private static bool _includeDatabaseBackup;
        /// <summary>
        /// The backing flags here and below are static fields, so every DatabaseCreator object
        /// reads and writes the same three values, while the Backups list belongs to each object.
        /// </summary>
        public bool IncludeDatabaseBackup
        {
            get
            {
                return _includeDatabaseBackup;
            }
            set
            {
                _includeDatabaseBackup = value;
            }
        }

        /// <summary>
        /// Boolean with value true if log server database should get exported
        /// </summary>
        private static bool _includeLogServerDatabaseBackup;
        public bool IncludeLogServerBackup
        {
            get
            {
                return _includeLogServerDatabaseBackup;
            }
            set
            {
                _includeLogServerDatabaseBackup = value;
            }
        }

        /// <summary>
        /// Boolean with value true if the database table tasks should get exported.
        /// </summary>
        private static bool _exportDatabaseTables;
        public bool ExportDatabaseTables
        {
            get
            {
                return _exportDatabaseTables;
            }
            set
            {
                _exportDatabaseTables = value;
            }
        }

        /// <summary>
        /// Database backups to export.
        /// </summary>
        private List<Backup> _backups = new List<Backup>();

        /// <summary>
        /// The setter is private, so only Reset can swap in a new list.
        /// </summary>
        public List<Backup> Backups
        {
            get
            {
                return _backups;
            }
            private set
            {
                _backups = value;
            }
        }

        /// <summary>
        /// Queues without checking for duplicates, so the same Backup added twice is exported
        /// twice.
        /// </summary>
        public void AddBackup(Backup backup)
        {
            _backups.Add(backup);
        }

        /// <summary>
        /// Removes only the first matching entry; a backup that is not queued is ignored.
        /// </summary>
        public void RemoveBackup(Backup backup)
        {
            _backups.Remove(backup);
        }

        /// <summary>
        /// Create a new backup for a database with specified name to temp location.
        /// </summary>
        /// <param name="databaseName">Name of database for which to create backup.</param>
        /// <param name="noRecovery">NoRecovery flag of backup.</param>
        /// <param name="noRewind">NoRewind flag of backup.</param>
        public void CreateNewBackup(string databaseName, bool noRecovery, bool noRewind)
        {
            // Builds the backup object only; nothing runs against SQL Server until
            // ExportAllBackups passes the queue to SqlManager.
            Backup backup = new Backup();
            backup.Action = BackupActionType.Database;
            backup.Database = databaseName;
            // The file device path is the DatabaseTempDevice resource formatted with the database
            // name as its first argument.
            backup.Devices.Add(new BackupDeviceItem(string.Format(IOResources.DatabaseTempDevice, databaseName), DeviceType.File));
            backup.BackupSetName = backup.Database;
            // Initialize false makes SQL Server append this backup set to any existing media in
            // the file instead of overwriting it; compression is always on, while NoRecovery and
            // NoRewind come from the caller.
            backup.Initialize = false;
            backup.CompressionOption = BackupCompressionOptions.On;
            backup.NoRecovery = noRecovery;
            backup.NoRewind = noRewind;

            AddBackup(backup);
        }

        /// <summary>
        /// Create a new backup for a database with specified name to specified location.
        /// </summary>
        /// <param name="databaseName">Name of database for which to create backup.</param>
        /// <param name="deviceFolder">Name of folder where to save the backup.</param>
        /// <param name="noRecovery">NoRecovery flag of backup.</param>
        /// <param name="noRewind">NoRewind flag of backup.</param>
        public void CreateNewBackup(string databaseName, string deviceFolder, bool noRecovery, bool noRewind)
        {
            Backup backup = new Backup();
            backup.Action = BackupActionType.Database;
            backup.Database = databaseName;
            // Example: deviceFolder C:\Share and databaseName MainDb give the file
            // C:\Share\MainDb.bak.
            backup.Devices.Add(new BackupDeviceItem($@"{deviceFolder}\{databaseName}.bak", DeviceType.File));
            backup.BackupSetName = backup.Database;
            backup.Initialize = false;
            backup.CompressionOption = BackupCompressionOptions.On;
            backup.NoRecovery = noRecovery;
            backup.NoRewind = noRewind;

            AddBackup(backup);
        }

        /// <summary>
        /// Create a new Database backup based on sql type.
        /// </summary>
        /// <param name="sqlDatabaseType"></param>
        public void AddBackup(VideoOS.Utilities.Database.SqlConnectionServerType sqlDatabaseType)
        {
            // Created first so its connection manager can supply the database name for whichever
            // backup path is chosen below.
            SqlManager sqlManager = new SqlManager(sqlDatabaseType);

            // Both SIDs must resolve; if either lookup returns null the method returns without
            // creating a share or queuing anything, and nothing is logged.
            SecurityIdentifier sqlUserAccount = SecurityIdentityManager.GetSQLUserAccount(sqlDatabaseType);
            if (sqlUserAccount != null)
            {
                SecurityIdentifier everyoneId = SecurityIdentityManager.GetEveryoneAccountSid();
                if (everyoneId != null)
                {
                    // Create network share before taking the database backup
                    List<SecurityIdentifier> shareReadOnlyOwners = new List<SecurityIdentifier>() { sqlUserAccount, everyoneId };

                    // Passes the SQL account SID and the Everyone SID as the owner list for a
                    // share over DatabaseTempFolder; any status other than Success ends the method
                    // with no backup queued.
                    GenericStatus result = IOManager.Instance.CreateShare(IOResources.DatabaseTempFolder, IOResources.DatabaseShareFolderName, shareReadOnlyOwners);

                    if (result == GenericStatus.Success)
                    {
                        string shareFolder = string.Empty;
                        // When the share is found, shareFolder holds its path from IOManager and
                        // the backup file is written there; otherwise the backup falls back to the
                        // local temp device path. Both branches set NoRecovery and NoRewind.
                        if (IOManager.Instance.VerifyShareExists(IOResources.DatabaseShareFolderName, out shareFolder))
                        {
                            CreateNewBackup(sqlManager.SqlConnectionManager.DatabaseName, shareFolder, true, true);
                        }
                        else
                        {
                            CreateNewBackup(sqlManager.SqlConnectionManager.DatabaseName, true, true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Try and export any backups that exist.
        /// </summary>
        /// <returns>Enumerations.GenericStatus</returns>
        public GenericStatus ExportAllBackups()
        {
            // Exporting database via mangement server manager as default
            SqlManager sqlManager;

            // Picks one connection for all queued backups by installed product: the management
            // server first, then the event server, then the log server. This holds regardless of
            // which server type each backup was added for.
            if (ProductDetails.IsManagementServerInstalled)
            {
                sqlManager = new SqlManager(VideoOS.Utilities.Database.SqlConnectionServerType.ManagementServer);
            }
            else if (ProductDetails.IsEventServerInstalled)
            {
                sqlManager = new SqlManager(VideoOS.Utilities.Database.SqlConnectionServerType.EventServer);
            }
            else
            {
                sqlManager = new SqlManager(VideoOS.Utilities.Database.SqlConnectionServerType.LogServer);
            }

            // Every backup in the queue goes through this single call; only a Failed status is
            // logged, and any status is returned unchanged.
            var result = sqlManager.ExportBackups(_backups);

            if (result == GenericStatus.Failed)
            {
                Logger.Logger.LogError("Failed to export Database");
            }

            return result;
        }

        /// <summary>
        /// Move tables from current server to temp folder. 
        /// </summary>
        public void ExportTables()
        {
            try
            {
                //Create Segregated folder under temp folder
                if (IOManager.Instance.VerifyDirectoryExists(IOResources.DatabaseTempFolder, true))
                {
                    // Groups the selection by distinct database name so one SqlManager is built
                    // per database rather than per table. Example: selections Db1.A, Db1.B and
                    // Db2.C yield two managers, the first reused for A and B.
                    foreach (string database in DatabaseManager.Instance.SelectedItems.Select(t => t.Database).Distinct())
                    {
                        var tablesForDatabase = DatabaseManager.Instance.SelectedItems.Where(t => t.Database == database);

                        {
                            if (tablesForDatabase.Any())
                            {
                                // The connection type is taken from the first table of the group,
                                // so every table sharing that database name goes through this
                                // manager.
                                SqlManager sqlManager = new SqlManager(tablesForDatabase.First().SqlConnectionServerType);
                                ExportTablesByDatabase(sqlManager, tablesForDatabase);
                            }
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures outside the per-table loop, such as the directory check or
                // manager construction; an exception here also skips every database not yet
                // reached.
                Logger.Logger.LogError("Unable to Export Tables. Exception: {0}", ex);
            }

        }

        /// <summary>
        /// Each table has its own try block, so a failing query or write is logged and the loop
        /// moves on to the next table.
        /// </summary>
        private void ExportTablesByDatabase(SqlManager sqlManager, IEnumerable<MVVM.Database.Table> tables)
        {
            foreach (MVVM.Database.Table tableName in tables)
            {
                try
                {
                    // Example: database Db1, schema dbo and table Events produce
                    // Db1_dbo_Events.csv inside DatabaseTempFolder.
                    string tempFileName = string.Format("{0}_{1}_{2}.csv", tableName.Database, tableName.Schema, tableName.Name);

                    // Each part is wrapped in brackets after QuoteIdentifier, so names with spaces
                    // or closing brackets still form one identifier each.
                    sqlManager.Query = $"SELECT * FROM [{QuoteIdentifier(tableName.Database)}].[{QuoteIdentifier(tableName.Schema)}].[{QuoteIdentifier(tableName.Name)}]";

                    List<List<string>> queryResult = sqlManager.ExecuteQueryStringList(true);

                    IOManager.Instance.WriteSQLResultToCSV(Path.Combine(IOResources.DatabaseTempFolder, tempFileName), queryResult);
                }
                catch (Exception ex)
                {
                    Logger.Logger.LogError("Unable to Export Table {0}. Exception: {1}", tableName.Name, ex);
                }

            }
        }

        /// <summary>
        /// Doubles each closing bracket, the escape SQL Server reads inside a bracketed identifier:
        /// a]b becomes a]]b and is read back as a]b. Null becomes an empty string, giving empty
        /// brackets.
        /// </summary>
        private static string QuoteIdentifier(string name)
        {
            return (name ?? string.Empty).Replace("]", "]]");
        }

        /// <summary>
        /// Reset all values to their defaults.
        /// </summary>
        public void Reset()
        {
            // Removing network share
            IOManager.Instance.DeleteShare(IOResources.DatabaseShareFolderName);

            IncludeDatabaseBackup = false;
            IncludeLogServerBackup = false;
            ExportDatabaseTables = false;
            // Assigns a new list instead of clearing the old one, so a list reference taken
            // earlier from Backups keeps its backups.
            Backups = new List<Backup>();
        }
    }
}
