/*
 * Describes a storage location and builds it either from a data row or from a full path paired
 * with a storage type. Row parsing reads columns by position and drops rows that fail. Exists,
 * Owner, Exception and AllowedSecurityIdentities are not set by any parser here.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;

namespace VideoOS.Diagnostics.Tools.Core.SystemData.Elements
{
    using VideoOS.Diagnostics.Tools.Core.Collections;
    using VideoOS.Diagnostics.Tools.Core.Enumerations;

    public class Storage
    {
        public string Name { get; set; }
        public string Folder { get; set; }
        public string FullPath
        {
            get
            {
                // Computed on each read. Path "D:\Media" and Folder "Rec" give "D:\Media\Rec". A
                // rooted Folder replaces Path entirely, and a null part throws
                // ArgumentNullException.
                return System.IO.Path.Combine(Path, Folder);
            }
        }
        public string Path { get; set; }
        public string Owner { get; set; }
        public List<string> AllowedSecurityIdentities = new List<string>();
        public StorageType Type { get; set; }
        public bool Exists { get; set; }
        public Exception Exception { get; set; }

        public static StorageCollection ParseFromDataReader(SqlDataCollection readers, StorageType type)
        {
            StorageCollection storageList = new StorageCollection();
            foreach (SqlDataElement element in readers)
            {
                Storage storage = ParseFromDataReader(element, type);

                if (storage != null) 
                {
                    storageList.Add(storage);
                }
            }

            return storageList;
        }

        /// <summary>
        /// Columns are 0 Folder, 1 Path, 2 Name. A failed cast or a missing column returns null,
        /// which the collection overload skips.
        /// </summary>
        public static Storage ParseFromDataReader(SqlDataElement element, StorageType type)
        {
            try
            {
                return new Storage
                {
                    Folder = (string)element.ElementAt(0),
                    Path = (string)element.ElementAt(1),
                    Name = (string)element.ElementAt(2),
                    Type = type
                };
            }
            catch { return null; }
        }

        /// <summary>
        /// Splits the key at its last backslash: "C:\Media\Rec" gives Path "C:\Media" and Folder
        /// "Rec", and a trailing backslash gives an empty Folder. A key with no backslash makes
        /// Substring(0, -1) throw, and nothing here catches it.
        /// </summary>
        public static Storage ParseFromXPEStorage(KeyValuePair<string, StorageType> storageToParse)
        {
            return new Storage
            {
                Name = string.Empty,
                Folder = storageToParse.Key.Substring(storageToParse.Key.LastIndexOf('\\') + 1),
                Path = storageToParse.Key.Substring(0, storageToParse.Key.LastIndexOf('\\')),
                Type = storageToParse.Value
            };
        }
    }
}
