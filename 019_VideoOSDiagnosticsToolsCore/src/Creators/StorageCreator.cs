/*
 * Gathers the recording storage locations configured for the installed product and writes a text
 * report about them. For an XPE product key, the locations come from the media database entries in
 * configuration.xml under the log folder. For any other key, two queries run against the
 * management server database, one for archive storage and one for recorder storage, and their
 * results are joined with archive entries first. WriteStorageInformationToFile then appends one
 * block per location, listing either its security identities or its stored exception.
 */
using System.Collections.Concurrent;
using VideoOS.Diagnostics.Tools.Core.Collections;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.OEM;
using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Diagnostics.Tools.Core.Scripts;
using VideoOS.Utilities.Database;

namespace VideoOS.Diagnostics.Tools.Core.Creators
{
    /// <summary>
    /// Stateless static helpers. The storage check task calls GetStorageLocations once and then
    /// calls the writer once for each storage type.
    /// </summary>
    internal class StorageCreator
    {
        public static StorageCollection GetStorageLocations()
        {
            var locationList = new StorageCollection();

            // The product key picks the source: only the exact string "XPE" reads
            // configuration.xml, and every other value uses the database.
            if (RegistryHelper.GetProductKeyFromRegistry() == "XPE")
            {
                var systemLocation = System.IO.Path.Combine(IOResources.LogFilesFolder, string.Format("{0} {1}", OemManager.Instance.CompanyName, OemManager.Instance.ProductName), "configuration.xml");
                var mediaDatabaseLocation = XmlHelper.GetXPEMediaDbLocation(systemLocation);

                // A null or empty result leaves the collection empty, and entries that the parser
                // returns as null are dropped.
                if (mediaDatabaseLocation != null && mediaDatabaseLocation.Count > 0)
                {
                    foreach (var m in mediaDatabaseLocation)
                    {
                        var location = Storage.ParseFromXPEStorage(m);
                        if (location != null)
                        {
                            locationList.Add(location);
                        }
                    }
                }
            }
            else
            {
                // Archive locations are queried first, so they come before media locations in the
                // returned collection.
                var archiveList = GetStorageCollectionFromDatabase(StorageType.Archive);
                var media = GetStorageCollectionFromDatabase(StorageType.Database);

                locationList.AddRange(archiveList);
                locationList.AddRange(media);
            }



            return locationList;
        }

        /// <summary>
        /// Logs failures instead of throwing. After a failure in the connection, script lookup,
        /// query or parsing, it returns only the locations parsed before that point, which may be
        /// none.
        /// </summary>
        static StorageCollection GetStorageCollectionFromDatabase(StorageType type)
        {
            var locationList = new StorageCollection();

            var sqlDataCollection = new SqlDataCollection();
            try
            {
                SqlManager sqlManager = new SqlManager(SqlConnectionServerType.ManagementServer);

                // Any type other than Archive, not just Database, runs the recorder storage
                // script.
                if (type == StorageType.Archive)
                {
                    sqlManager.Query = Scripts.Scripts.GetScriptByName("get_corporate_archive_storage");
                }
                else
                {
                    sqlManager.Query = Scripts.Scripts.GetScriptByName("get_corporate_recorder_storage");
                }

                sqlDataCollection = sqlManager.ExecuteQuery(false, true);

                if (sqlDataCollection != null)
                {
                    foreach (var d in sqlDataCollection)
                    {
                        var location = Storage.ParseFromDataReader(d, type);
                        if (location != null)
                        {
                            locationList.Add(location);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                Logger.Logger.LogError("Unable to get storageLocations from database. Exception: {0}", exception);
            }
            return locationList;

        }

        public static void WriteStorageInformationToFile(string saveFullPath, IEnumerable<SystemData.Elements.Storage> storageLocations, StorageType type)
        {
            // The second argument opens the file in append mode, so a second call on the same path
            // adds to the existing report instead of replacing it.
            using (var sw = new StreamWriter(saveFullPath, true))
            {
                if (type == StorageType.Database)
                {
                    sw.WriteLine("Media Database");
                }
                else
                {
                    sw.WriteLine("Archive Database");
                }

                // An empty sequence still writes the header line, so the file exists even when
                // there are no locations of that type.
                foreach (var s in storageLocations)
                {
                    sw.WriteLine();
                    sw.WriteLine(string.Format("Name: {0}", s.Name));
                    sw.WriteLine(string.Format("Full Path: {0}", s.FullPath));
                    sw.WriteLine(string.Format("Exists: {0}", s.Exists));
                    sw.WriteLine(string.Format("Owner: {0}", s.Owner));

                    sw.WriteLine(string.Format("Security Identities"));
                    //Local Computer won't be able to get this data if the storage is located far away.
                    if (s.Exception == null)
                    {
                        // Identities are listed only when no exception was recorded on the storage
                        // entry; otherwise the exception takes the place of the whole list.
                        foreach (var identity in s.AllowedSecurityIdentities)
                        {
                            sw.WriteLine(string.Format("Identity NT Name: {0}", identity));
                        }
                    }
                    else
                    {
                        // Uses the formatting overload of WriteLine, so the exception's text fills
                        // the placeholder.
                        sw.WriteLine("Exception: {0}", s.Exception);
                    }
                    
                    

                    sw.WriteLine();
                }
            }
        }

    }
}
