/*
 * Declares factory methods that build WCF HTTP bindings for an address, returning either a
 * BasicHttpBinding or a WSHttpBinding, each with an overload taking a millisecond timeout.
 */
using System.ServiceModel;

namespace VideoOS.AccessControl.Common.Login
{
    /// <summary>
    /// Implements an interface for creating HTTP bindings.
    /// </summary>
    public interface IHttpBindingFactory
    {
        BasicHttpBinding CreateHttpBinding(string address);

        BasicHttpBinding CreateHttpBinding(string address, int millisecondsTimeout);

        WSHttpBinding CreateHttpBindingCredentials(string address);

        WSHttpBinding CreateHttpBindingCredentials(string address, int millisecondsTimeout);

    }
}
