// Stand-in for the host SDK: reads the services registered with the management server.
using System;
using System.Collections.Generic;
using VideoOS.Platform.Login;

namespace VideoOS.Platform;

/// <summary>No server is asked: the services are those the host (or a test) registered in memory.</summary>
public sealed class ServiceRegistrationClient : IDisposable
{
    private static readonly List<ServiceInformation> _services = new List<ServiceInformation>();

    private ServiceRegistrationClient(LoginSettings loginSettings)
    {
        LoginSettings = loginSettings;
    }

    public LoginSettings LoginSettings { get; }

    public static void Register(ServiceInformation service)
    {
        lock (_services)
        {
            _services.Add(service);
        }
    }

    public static ServiceRegistrationClient Create(LoginSettings loginSettings, bool useDefaultCredentials) => new ServiceRegistrationClient(loginSettings);

    public ServiceInformation[] GetServices()
    {
        lock (_services)
        {
            return _services.ToArray();
        }
    }

    public void Dispose()
    {
    }
}
