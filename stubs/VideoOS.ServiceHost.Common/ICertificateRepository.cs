// Stand-in for VideoOS.ServiceHost.Common.ICertificateRepository: whether a hosted service uses certificates.
namespace VideoOS.ServiceHost.Common
{
    public interface ICertificateRepository
    {
        bool HasCertificate { get; }

        bool HasServerCertificate { get; }
    }
}
