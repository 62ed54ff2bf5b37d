using System;
using System.ServiceModel;

namespace VideoOS.RemoteClient.Common.Login
{
    /// <summary>
    /// Responsible for creation of BasicHttpBinding and WSHttpBinding.
    /// </summary>
    public sealed class HttpBindingFactory : IHttpBindingFactory
    {
        /// <summary>
        /// One limit, 500,000,000, is used for every size and reader quota, so large replies are
        /// not rejected by the default limits.
        /// </summary>
        private const int MaxCommValue = 500000000;

        /// <summary>
        /// Creates a BasicHttpBinding for address using the default SendTimeout value.
        /// </summary>
        /// <param name="address">The address.</param>
        /// <returns>BasicHttpBinding for address</returns>
        public BasicHttpBinding CreateHttpBinding(string address)
        {
            // An https address gets transport security; any other scheme is sent with no security.
            // A relative or malformed address throws in IsHttps.
            var securityMode = IsHttps(address) ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None;

            var myBinding = new BasicHttpBinding
            {
                MaxReceivedMessageSize = MaxCommValue,
                MaxBufferSize = MaxCommValue,
                MaxBufferPoolSize = MaxCommValue,
                ReaderQuotas =
                {
                    MaxArrayLength = MaxCommValue,
                    MaxBytesPerRead = MaxCommValue,
                    MaxNameTableCharCount = MaxCommValue,
                    MaxDepth = MaxCommValue,
                    MaxStringContentLength = MaxCommValue
                },
                Security =
                {
                    Mode = securityMode
                }
            };


            return myBinding;
        }

        /// <summary>
        /// Creates a BasicHttpBinding for address using a specified SendTimeout value.
        /// </summary>
        /// <param name="address">The address.</param>
        /// <param name="millisecondsTimeout">The timeout in milliseconds.</param>
        /// <returns>BasicHttpBinding for address</returns>
        public BasicHttpBinding CreateHttpBinding(string address, int millisecondsTimeout)
        {
            var httpBasicBinding = CreateHttpBinding(address);
            // The timeout is given in milliseconds; for example, 30000 becomes 30 seconds.
            httpBasicBinding.SendTimeout = TimeSpan.FromMilliseconds(millisecondsTimeout);
            return httpBasicBinding;
        }

        /// <summary>
        /// Creates a WSHttpBinding for address using the default SendTimeout value.
        /// </summary>
        /// <param name="address">The address.</param>
        /// <returns>WSHttpBinding for address</returns>
        public WSHttpBinding CreateHttpBindingCredentials(string address)
        {
            // Over https, the message carries the credentials inside TLS. Otherwise the message
            // itself is secured with Windows credentials.
            var securityMode = IsHttps(address) ? SecurityMode.TransportWithMessageCredential : SecurityMode.Message;
            var myBinding = new WSHttpBinding
            {
                MaxReceivedMessageSize = MaxCommValue,
                MaxBufferPoolSize = MaxCommValue,
                ReaderQuotas =
                {
                    MaxArrayLength = MaxCommValue,
                    MaxBytesPerRead = MaxCommValue,
                    MaxNameTableCharCount = MaxCommValue,
                    MaxDepth = MaxCommValue,
                    MaxStringContentLength = MaxCommValue
                },
                Security =
                {
                    Mode = securityMode,
                    Message =
                    {
                        ClientCredentialType = MessageCredentialType.Windows,
                        EstablishSecurityContext = false,
                        NegotiateServiceCredential = true
                    }
                }
            };

            return myBinding;
        }

        /// <summary>
        /// Creates a WSHttpBinding for address using a specified SendTimeout value.
        /// </summary>
        /// <param name="address">The address.</param>
        /// <param name="millisecondsTimeout">The timeout in milliseconds.</param>
        /// <returns>WSHttpBinding for address.</returns>
        public WSHttpBinding CreateHttpBindingCredentials(string address, int millisecondsTimeout)
        {
            var httpBasicBinding = CreateHttpBindingCredentials(address);
            httpBasicBinding.SendTimeout = TimeSpan.FromMilliseconds(millisecondsTimeout);
            return httpBasicBinding;
        }

        private bool IsHttps(string address)
        {
            Uri uri = new Uri(address);
            return uri.Scheme == Uri.UriSchemeHttps;
        }
    }
}
