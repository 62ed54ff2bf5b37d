/*
 * Builds WCF HTTP bindings for a server address and picks the security mode from the URI scheme.
 * BasicHttpBinding carries no client credentials. WSHttpBinding sends the Windows credential in
 * the message. Both raise every size limit and reader quota to one shared value. The timeout
 * overloads build the plain binding first and then set only SendTimeout.
 */
using System;
using System.ServiceModel;

namespace VideoOS.AccessControl.Common.Login
{
    public sealed class HttpBindingFactory : IHttpBindingFactory
    {
        /// <summary>
        /// 500,000,000, about 477 MiB where it is a byte size. It is also used for MaxDepth, where
        /// it counts nesting levels.
        /// </summary>
        private const int MaxCommValue = 500000000;

        /// <summary>
        /// Creates new binding without windows credentials or client certificates.
        /// </summary>
        /// <param name="address">Server address</param>
        public BasicHttpBinding CreateHttpBinding(string address)
        {
            // An https address gives transport (TLS) security; any other scheme gives mode None.
            BasicHttpSecurityMode mode = IsHttps(address) ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None;
            // MaxBufferSize matches MaxReceivedMessageSize because buffered transfer, the default,
            // requires the two to be equal.
            BasicHttpBinding binding = new BasicHttpBinding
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
                    Mode = mode
                }
            };
            return binding;
        }

        public BasicHttpBinding CreateHttpBinding(string address, int millisecondsTimeout)
        {
            BasicHttpBinding httpBinding = CreateHttpBinding(address);
            // Open, receive and close timeouts keep their defaults.
            httpBinding.SendTimeout = TimeSpan.FromMilliseconds(millisecondsTimeout);
            return httpBinding;
        }

        public WSHttpBinding CreateHttpBindingCredentials(string address)
        {
            // Over http the Windows credential and message protection travel in the SOAP message
            // itself. Over https, TLS protects the transport and the credential still rides in the
            // message.
            SecurityMode securityMode = SecurityMode.Message;
            if (IsHttps(address))
            {
                securityMode = SecurityMode.TransportWithMessageCredential;
            }
            // EstablishSecurityContext false sets up no secure session, so each call authenticates
            // on its own. NegotiateServiceCredential true obtains the service credential by
            // negotiation.
            return new WSHttpBinding()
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
        }

        public WSHttpBinding CreateHttpBindingCredentials(string address, int millisecondsTimeout)
        {
            WSHttpBinding httpBinding = CreateHttpBindingCredentials(address);
            httpBinding.SendTimeout = TimeSpan.FromMilliseconds(millisecondsTimeout);
            return httpBinding;
        }

        private bool IsHttps(string address)
        {
            // A null, relative or malformed address throws here, so every Create method fails the
            // same way.
            Uri uri = new Uri(address);
            if (uri.Scheme == Uri.UriSchemeHttps)
            {
                return true;
            }

            return false;
        }
    }
}
