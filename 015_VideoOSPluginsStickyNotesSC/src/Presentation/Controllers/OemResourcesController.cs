/*
 * Loads a resources.xml file once and serves named strings from it. ResourceFilePath chooses the
 * directory: the entry assembly's folder if the file exists there, otherwise the app domain base
 * directory, moved to RelativeSearchPath when that is set. The static Lazy reads the file on the
 * first GetResourceString call and shares the parsed package with every instance, so the path is
 * resolved once per process.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Reflection;
using VideoOS.Plugins.StickyNotes.SC.Presentation.Interfaces;
using VideoOS.Tools.OemBase;

namespace VideoOS.Plugins.StickyNotes.SC.Presentation.Controllers
{
    internal class OemResourcesController : IOemResourcesController
    {
        private const string ResourceFilename = "resources.xml";

        #region Private fields
        /// <summary>
        /// Lazy's default thread-safe mode runs the loader once. If the load throws, for example
        /// because the file is not found, the same exception is rethrown on every later access.
        /// </summary>
        private static readonly Lazy<OemResourcePackage> _oemResourcePackage = new Lazy<OemResourcePackage>(() =>
        {
            var document = new System.Xml.XmlDocument();
            document.Load(ResourceFilePath);
            return new OemResourcePackage(document);
        });
        #endregion Private fields

        #region IOemResourcesController implementation

        public string COMMON_SMARTCLIENT_APPNAME => GetResourceString("COMMON_SMARTCLIENT_APPNAME");

        #endregion //IOemResourcesController implementation

        #region Private methods
        [SuppressMessage("ReSharper", "ExceptionNotDocumented", Justification = "System ensures that entry assembly is not null")]
        private static string ResourceFilePath
        {
            get
            {
                string assemblyDirectory = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
                // The entry assembly's folder wins whenever it contains the file; the fallback
                // below is only used when it does not.
                if (!File.Exists(Path.Combine(assemblyDirectory, ResourceFilename)))
                {
                    assemblyDirectory = AppDomain.CurrentDomain.BaseDirectory;
                    if (!string.IsNullOrEmpty(AppDomain.CurrentDomain.RelativeSearchPath))
                    {
                        // A rooted search path replaces the base directory. A relative one such as
                        // "bin" is joined to the base directory and normalised through
                        // DirectoryInfo.FullName.
                        if (Path.IsPathRooted(AppDomain.CurrentDomain.RelativeSearchPath))
                        {
                            assemblyDirectory = AppDomain.CurrentDomain.RelativeSearchPath;
                        }
                        else
                        {
                            assemblyDirectory = new DirectoryInfo(Path.Combine(assemblyDirectory, AppDomain.CurrentDomain.RelativeSearchPath)).FullName;
                        }
                    }
                }
                // The fallback path is returned even if no file exists there, so a missing file
                // surfaces only as an exception from XmlDocument.Load.
                return Path.Combine(assemblyDirectory, ResourceFilename);
            }
        }

        private static string GetResourceString(string name = "")
        {
            // The "as string" cast yields null when the stored value is not a string, rather than
            // throwing.
            return _oemResourcePackage.Value.GetResourceItem(name).ResourceValueAsObject as string;
        }
        #endregion
    }
}
