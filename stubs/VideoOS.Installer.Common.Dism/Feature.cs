// Stand-in for VideoOS.Installer.Common.Dism.Feature: names of the Windows features the servers' setup turns on
// (IIS for the management server's web services, Media Foundation for the recording server).
namespace VideoOS.Installer.Common.Dism
{
    public static class Feature
    {
        public static string WebServerRole = "IIS-WebServerRole";
        public static string WebServer = "IIS-WebServer";
        public static string CommonHttpFeatures = "IIS-CommonHttpFeatures";
        public static string DefaultDocument = "IIS-DefaultDocument";
        public static string StaticContent = "IIS-StaticContent";
        public static string HttpErrors = "IIS-HttpErrors";
        public static string ApplicationDevelopment = "IIS-ApplicationDevelopment";
        public static string NetFxExtensibility45 = "IIS-NetFxExtensibility45";
        public static string ASPNET45 = "IIS-ASPNET45";
        public static string ISAPIExtensions = "IIS-ISAPIExtensions";
        public static string ISAPIFilter = "IIS-ISAPIFilter";
        public static string Security = "IIS-Security";
        public static string RequestFiltering = "IIS-RequestFiltering";
        public static string WindowsAuthentication = "IIS-WindowsAuthentication";
        public static string WebServerManagementTools = "IIS-WebServerManagementTools";
        public static string ManagementConsole = "IIS-ManagementConsole";
        public static string HttpActivation45 = "WCF-HTTP-Activation45";
        public static string ServerMediaFoundation = "ServerMediaFoundation";
    }
}
