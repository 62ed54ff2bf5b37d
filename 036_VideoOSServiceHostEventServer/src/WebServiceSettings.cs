/*
 * Supplies the event server's web service port, maximum concurrent calls and receive timeout, each
 * read lazily from the application's appSettings and falling back to a built-in default. Each
 * getter consults configuration once, validates the parsed integer, and logs a debug message only
 * when the key exists but its value is rejected. The port cache is per instance and can be preset
 * through the constructor, while the connection and timeout values and their flags are static and
 * therefore shared by all instances.
 */
using System.Configuration;
using System.Globalization;
using VideoOS.ServiceHost.Common;
using VideoOS.Utilities.Validation;

namespace VideoOS.ServiceHost.EventServer
{
    /// <summary>
    /// Settings for the web service
    /// </summary>
    public sealed class WebServiceSettings : IWebServiceSettings
    {
        // Default web service port
        private int _webServicePort = 22331;
        /// <summary>
        /// Set after the first attempt whether or not parsing succeeded, so the configuration is
        /// read only once per instance.
        /// </summary>
        private bool _webServicePortRead;
        /// <summary>
        /// Static fields: whichever instance reads first fixes the value for all others.
        /// </summary>
        private static int _concurrentConnections = 100;
        private static bool _concurrentConnectionsRead;
        private static int _receiveTimeout = 120000; // 120 seconds
        private static bool _receiveTimeoutRead;
        private readonly ICommunicationServiceHostLog _communicationServiceHostLog;

        /// <summary>
        /// web service port that the EventServer will use
        /// </summary>
        public int WebServicePort
        {
            get
            {
                if (!_webServicePortRead)
                {
                    string sPort = ConfigurationManager.AppSettings["WebServicePort"];
                    // For "8080" the port becomes 8080; "0", "70000" or "abc" fail the TryParse or
                    // range test and leave 22331.
                    if (!string.IsNullOrEmpty(sPort) && int.TryParse(sPort, out int port))
                    {
                        if ((port > 0) && (port <= 65535))
                        {
                            _webServicePortRead = true;
                            _webServicePort = port;
                        }
                    }

                    // A null value means the key is absent and the default is used silently; an
                    // empty or invalid value is logged with the default being kept.
                    if (sPort != null && !_webServicePortRead)
                    {
                        _communicationServiceHostLog.Debug("MapWebService", string.Format(CultureInfo.InvariantCulture, "Error reading WebServicePort from app.config, using default: {0}", _webServicePort));
                    }
                    // Marks the setting as read even after a failure so a bad value is logged only
                    // once.
                    _webServicePortRead = true;
                }
                return _webServicePort;
            }
        }

        /// <summary>
        /// Max concurrent web service connections
        /// </summary>
        public int ConcurrentConnections
        {
            get
            {
                if (!_concurrentConnectionsRead)
                {
                    string sConcurrentConnections = ConfigurationManager.AppSettings["WebServiceMaxConcurrentCalls"];
                    if (!string.IsNullOrEmpty(sConcurrentConnections) && int.TryParse(sConcurrentConnections, out int concurrentConnections))
                    {
                        // Zero and negative values are rejected; there is no upper limit.
                        if (concurrentConnections > 0)
                        {
                            _concurrentConnectionsRead = true;
                            _concurrentConnections = concurrentConnections;
                        }
                    }

                    if (sConcurrentConnections != null && !_concurrentConnectionsRead)
                    {
                        _communicationServiceHostLog.Debug("MapWebService", string.Format(CultureInfo.InvariantCulture, "Error reading WebServiceMaxConcurrentCalls from app.config, using default: {0}", _concurrentConnections));
                    }
                    _concurrentConnectionsRead = true;
                }
                return _concurrentConnections;
            }
        }

        /// <summary>
        /// Setting is in millisecond. Set to 120000 by default
        /// </summary>
        public int ReceiveTimeout
        {
            get
            {
                if (!_receiveTimeoutRead)
                {
                    string sReceiveTimeout = ConfigurationManager.AppSettings["WebServiceReceiveTimeout"];
                    if (!string.IsNullOrEmpty(sReceiveTimeout) && int.TryParse(sReceiveTimeout, out int receiveTimeout))
                    {
                        // Zero or negative timeouts keep the 120000 ms default.
                        if (receiveTimeout > 0)
                        {
                            _receiveTimeoutRead = true;
                            _receiveTimeout = receiveTimeout;
                        }
                    }

                    if (sReceiveTimeout != null && !_receiveTimeoutRead)
                    {
                        _communicationServiceHostLog.Debug("MapWebService", string.Format(CultureInfo.InvariantCulture, "Error reading WebServiceReceiveTimeout from app.config, using default: {0}", _receiveTimeout));
                    }
                    _receiveTimeoutRead = true;
                }
                return _receiveTimeout;
            }
        }

        /// <summary>
        /// constructor for the Event Server use
        /// </summary>
        public WebServiceSettings(ICommunicationServiceHostLog communicationServiceHostLog)
        : this(communicationServiceHostLog, null)
        {
        }

        /// <summary>
        /// Testable constructor
        /// </summary>
        public WebServiceSettings(ICommunicationServiceHostLog communicationServiceHostLog, int? port = null)
        {
            communicationServiceHostLog.NullCheck();

            _communicationServiceHostLog = communicationServiceHostLog;
            // A supplied port bypasses configuration and the range check entirely, so even 0 would
            // be returned as is.
            if (port.HasValue)
            {
                _webServicePort = port.Value;
                _webServicePortRead = true;
            }
        }
    }
}
