/*
 * Resolves a setting's display name from the resource strings by its localization id, ignoring the
 * feature id; the provider uses it as the fallback after the Smart Map handler in its chain.
 */
using System;

namespace VideoOS.RemoteClient.SharedComponent.ClientProfile.Handlers
{
    internal sealed class LocalizedClientProfileSettingSpecificationNameHandler : IClientProfileSettingSpecificationNameHandler
    {
        public string Handle(string featureId, string clientProfileSettingSpecificationLocalizationId)
        {
            if (clientProfileSettingSpecificationLocalizationId == null)
            {
                throw new ArgumentNullException(nameof(clientProfileSettingSpecificationLocalizationId));
            }

            return ResourcesUtility.GetResourceString(clientProfileSettingSpecificationLocalizationId);
        }

        public bool CanHandle(string featureId, string clientProfileSettingSpecificationLocalizationId)
        {
            // Accepts every input, so a chain that ends here never runs out of handlers.
            return true;
        }
    }
}
