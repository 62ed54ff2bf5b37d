/*
 * Reports, from the event server's endpoint configuration, whether a certificate is enabled and
 * whether a server certificate hash is set. Both public properties delegate to private getters
 * that open "config/ServiceEndpoints.xml" under the given directory through the injected file
 * service and parse it with DTDs prohibited. Each getter caches its answer in a static nullable
 * field, so the file is read at most once per answer for the whole process. Any exception while
 * reading is logged and cached as false.
 */
namespace VideoOS.ServiceHost.EventServer
{
    using System;
    using System.IO;
    using System.Xml;
    using System.Xml.XPath;
    using VideoOS.Common.EnvironmentServices;
    using VideoOS.ServiceHost.Common;
    using VideoOS.Utilities.Validation;

    /// <summary>
    /// Determines whether there is a certificate present or not
    /// </summary>
    public sealed class CertificateRepository : ICertificateRepository
    {
        /// <summary>
        /// Base directory; the configuration file is expected in its "config" subfolder as
        /// ServiceEndpoints.xml.
        /// </summary>
        private readonly string _fileDirectory;
        /// <summary>
        /// A document containing a DTD makes Load throw, and the getters then log the error and
        /// cache false.
        /// </summary>
        private readonly XmlReaderSettings _secureXmlReaderSettings = new XmlReaderSettings()
        {
            CheckCharacters = true,

            // Identify this reader is for use with untrusted xml data.
            DtdProcessing = DtdProcessing.Prohibit,

            MaxCharactersFromEntities = 1024
        };

        private readonly IFileService _fileService;

        /// <summary>
        /// Static caches where null means not yet read; they are shared by every instance, so the
        /// first instance's result is reused even by instances built with another directory.
        /// </summary>
        private static bool? _hasCertificate;
        private static bool? _hasServerCertificate;

        private readonly ICommunicationServiceHostLog _eventServerCommunicationServiceHostLog;

        /// <summary>
        /// Whether certificate should be used
        /// </summary>
        public bool HasCertificate
        {
            get { return GetHasCertificate(); }
        }

        public bool HasServerCertificate
        {
            get { return GetHasServerCertificate(); }
        }

        /// <summary>
        /// Whether certificate should be used
        /// </summary>
        private bool GetHasCertificate()
        {
            // The file is only opened while the cache is unset; later calls return the cached
            // value.
            if (!_hasCertificate.HasValue)
            {
                try
                {
                    string path = Path.Combine(_fileDirectory, "config", "ServiceEndpoints.xml");

                    XmlDocument doc = new XmlDocument();
                    using (Stream stream = _fileService.Open(path, FileMode.Open, FileAccess.Read))
                    {
                        doc.Load(XmlReader.Create(stream, _secureXmlReaderSettings));
                        XPathNavigator nav = doc.CreateNavigator();
                        // If no navigator is produced the cache stays null, this call returns
                        // false and the next call reads the file again.
                        if (nav != null)
                        {
                            XPathNavigator node = nav.CreateNavigator().SelectSingleNode(@"/eventserverconfig/CertificateEnabled");
                            // A missing element gives false; Convert.ToBoolean accepts "true" or
                            // "false" in any case, while text such as "yes" or "1" throws a
                            // FormatException that the catch below turns into false.
                            _hasCertificate = node != null && Convert.ToBoolean(node.InnerXml, System.Globalization.CultureInfo.InvariantCulture);
                        }
                    }
                }
                catch (Exception e)
                {
                    _eventServerCommunicationServiceHostLog.Error(this, "Error reading endpoint configuration file. Verify it exists and has the proper format", e);
                    // Caching false keeps a missing or malformed file from being reopened and
                    // logged again on every call.
                    _hasCertificate = false;
                }
            }
            // The HasValue test covers the case where the cache was never set.
            return _hasCertificate.HasValue && _hasCertificate.Value;
        }

        /// <summary>
        /// Whether a server certificate hash is configured
        /// </summary>
        private bool GetHasServerCertificate()
        {
            if (!_hasServerCertificate.HasValue)
            {
                try
                {
                    string path = Path.Combine(_fileDirectory, "config", "ServiceEndpoints.xml");

                    XmlDocument doc = new XmlDocument();
                    using (Stream stream = _fileService.Open(path, FileMode.Open, FileAccess.Read))
                    {
                        doc.Load(XmlReader.Create(stream, _secureXmlReaderSettings));
                        XPathNavigator nav = doc.CreateNavigator();
                        if (nav != null)
                        {
                            XPathNavigator node = nav.CreateNavigator().SelectSingleNode(@"/eventserverconfig/ServerEndpointsCertificateHash");
                            // Any non-empty element content counts as configured; the hash itself
                            // is not checked.
                            _hasServerCertificate = (node != null && !string.IsNullOrEmpty(node.InnerXml));
                        }
                    }
                }
                catch (Exception e)
                {
                    _eventServerCommunicationServiceHostLog.Error(this, "Error reading endpoint configuration file. Verify it exists and has the proper format", e);
                    _hasServerCertificate = false;
                }
            }
            return _hasServerCertificate.HasValue && _hasServerCertificate.Value;
        }

        /// <summary>
        /// Construct an instance of CertificateRepository
        /// </summary>
        /// <param name="fileDirectory">The directory where file is stored</param>
        /// <param name="fileService">File Service, mockable</param>
        /// <param name="eventServerCommunicationServiceHostLog">ICommunicationServiceHostLog</param>
        public CertificateRepository(string fileDirectory, IFileService fileService, ICommunicationServiceHostLog eventServerCommunicationServiceHostLog)
        {
            // All three arguments are validated before any field is assigned.
            fileDirectory.NullCheck();
            fileService.NullCheck();
            eventServerCommunicationServiceHostLog.NullCheck();

            _fileDirectory = fileDirectory;
            _fileService = fileService;
            _eventServerCommunicationServiceHostLog = eventServerCommunicationServiceHostLog;
        }
    }
}
