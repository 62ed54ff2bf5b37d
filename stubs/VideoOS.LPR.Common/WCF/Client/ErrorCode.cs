// Replacement for the LPR common library: why a call to an LPR or event server failed.
namespace VideoOS.LPR.Common.WCF.Client
{
    public enum ErrorCode
    {
        Unknown,
        EventServerUnavailable,
        EventServerNotRegistered,
        FailedToConnectToEventServer,
        FailedToConnectToImageServer,
        PluginNotAvailable
    }
}
