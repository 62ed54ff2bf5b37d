// Stand-in for Microsoft.Web.Administration.ServerManager: the IIS configuration of this or another machine,
// read from its applicationHost.config (over the admin$ share for another machine).
using System;
using System.IO;
using System.Xml;

namespace Microsoft.Web.Administration
{
    public sealed class ServerManager : IDisposable
    {
        private readonly string _configurationPath;
        private ApplicationPoolCollection _applicationPools;

        public ServerManager()
            : this(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.System), @"inetsrv\config\applicationHost.config"))
        {
        }

        private ServerManager(string configurationPath)
        {
            _configurationPath = configurationPath;
        }

        public static ServerManager OpenRemote(string serverName)
        {
            return new ServerManager($@"\\{serverName}\admin$\System32\inetsrv\config\applicationHost.config");
        }

        /// <summary>
        /// Read on first use; a missing configuration file throws FileNotFoundException.
        /// </summary>
        public ApplicationPoolCollection ApplicationPools
        {
            get
            {
                if (_applicationPools == null)
                {
                    XmlDocument configuration = new XmlDocument();
                    configuration.Load(_configurationPath);
                    _applicationPools = new ApplicationPoolCollection(configuration.SelectNodes("/configuration/system.applicationHost/applicationPools/add"));
                }
                return _applicationPools;
            }
        }

        public void Dispose()
        {
        }
    }
}
