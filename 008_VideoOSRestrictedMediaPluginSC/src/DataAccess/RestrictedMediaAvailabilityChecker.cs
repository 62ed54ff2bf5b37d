/*
 * Decides whether a server supports restricted media by reading the Features value of a
 * configuration item at a fixed path on that server and looking for a RestrictedMedia entry.
 */
using System;
using System.Linq;
using VideoOS.Platform;
using VideoOS.Platform.ConfigurationItems;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;

namespace VideoOS.RestrictedMedia.Plugin.SC.DataAccess
{
    public class RestrictedMediaAvailabilityChecker
    {
        private const string ConfigurationPathForLicenseFeatures = "DRARIVELItem[AD5EFDCE-3B21-47D5-A6A8-657E43A3E638]";
        private const string ConfigurationKeyForFeatures = "Features";

        public virtual bool SupportsRestrictedMedia([NotNull] Item server)
        {
            var restrictedMediaFeatures = string.Empty;

            // Only DRARIVELException is caught and logged; the value then stays empty, so the
            // method returns false.
            try
            {
                restrictedMediaFeatures = new DRARIVELItem(server.FQID.ServerId, ConfigurationPathForLicenseFeatures).Properties.GetValue(ConfigurationKeyForFeatures);
            }
            catch (DRARIVELException drarivel)
            {
                EnvironmentManager.Instance?.Log(true, "RestrictedMediaAvailabilityChecker", drarivel.Message);
            }

            if (string.IsNullOrEmpty(restrictedMediaFeatures))
            {
                return false;
            }

            // Splits on commas without trimming and compares case-insensitively:
            // "X,restrictedmedia" gives true, but "X, RestrictedMedia" gives false because of the
            // leading space.
            return restrictedMediaFeatures.Split(',').Any(feature => StringComparer.OrdinalIgnoreCase.Equals(feature, "RestrictedMedia"));
        }
    }
}
