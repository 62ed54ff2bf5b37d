using System;
using System.Collections.Generic;
using System.IO;
using VideoOS.Common.EnvironmentServices;
using VideoOS.ServiceHost.Common;
using Xunit;

namespace VideoOS.ServiceHost.EventServer.Tests
{
    /// <summary>
    /// The test class is its own log and file service, so it records what the settings code logs
    /// and which files it opens.
    /// </summary>
    public class EventServerHostSettingsTests : ICommunicationServiceHostLog, IFileService
    {
        private readonly List<string> _log = new List<string>();
        private readonly List<string> _opened = new List<string>();

        public void Debug(string source, string message) => _log.Add(message);

        public void Error(object source, string message, Exception exception) => _log.Add(message);

        public Stream Open(string path, FileMode mode, FileAccess access)
        {
            _opened.Add(path);
            return File.Open(path, mode, access);
        }

        [Fact]
        public void SettingsComeFromAppConfigAndBadValuesFallBackToDefaultWithLog()
        {
            var settings = new WebServiceSettings(this);
            // Port and connection count come from the test's app.config; the receive timeout there
            // cannot be read, so the default 120000 is used and logged once.
            Assert.Equal(22400, settings.WebServicePort);
            Assert.Equal(50, settings.ConcurrentConnections);
            Assert.Equal(120000, settings.ReceiveTimeout);
            Assert.Equal(new[] { "Error reading WebServiceReceiveTimeout from app.config, using default: 120000" }, _log);
        }

        [Fact]
        public void CertificateFlagsComeFromServiceEndpointsXml()
        {
            // A new temp directory with a config folder, where CertificateRepository reads
            // ServiceEndpoints.xml.
            var directory = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(Path.Combine(directory, "config"));
            var file = Path.Combine(directory, "config", "ServiceEndpoints.xml");
            File.WriteAllText(file, "<eventserverconfig><CertificateEnabled>True</CertificateEnabled><ServerEndpointsCertificateHash>AB12</ServerEndpointsCertificateHash></eventserverconfig>");

            var repository = new CertificateRepository(directory, this, this);
            Assert.True(repository.HasCertificate);
            Assert.True(repository.HasServerCertificate);
            // Both flags are read from that one file, which is opened twice, and nothing is
            // logged.
            Assert.Equal(new[] { file, file }, _opened);
            Assert.Empty(_log);
        }

    }
}
