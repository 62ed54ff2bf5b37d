using System;

using VideoOS.RemoteClient.SharedComponent.ClientProfile.Handlers;

namespace VideoOS.RemoteClient.SharedComponent.ClientProfile.Providers
{
    /// <summary>
    /// Provides the ability to resolve the names of a client profile settings specifications.
    /// </summary>
    internal sealed class ClientProfileSettingSpecificationProviderName : IClientProfileSettingSpecificationProviderName
    {
        /// <summary>
        /// Lazy&lt;T&gt; uses thread-safe creation by default, so only one chain is built even with
        /// concurrent first calls.
        /// </summary>
        private static readonly Lazy<ClientProfileSettingSpecificationProviderName> LazyInstance =
            new Lazy<ClientProfileSettingSpecificationProviderName>(() => new ClientProfileSettingSpecificationProviderName());

        private IClientProfileSettingSpecificationNameHandler ClientProfileSettingSpecificationNameHandler { get; }

        private ClientProfileSettingSpecificationProviderName()
        {
            // Chain order is SmartMap first, then the plain localized lookup as a fallback that
            // accepts everything.
            this.ClientProfileSettingSpecificationNameHandler = new SmartMapClientProfileSettingSpecificationNameHandler(new LocalizedClientProfileSettingSpecificationNameHandler());
        }

        /// <summary>
        /// Every setting shares this single instance and its handler chain.
        /// </summary>
        public static ClientProfileSettingSpecificationProviderName Instance => LazyInstance.Value;

        /// <summary>
        /// Gets the name of a client profile setting specification loaded from the client profile setting specifications configuration file.
        /// </summary>
        /// <param name="featureId">The identifier of the feature which specification title belongs to.</param>
        /// <param name="clientProfileSettingSpecificationLocalizationId">The identifier of a client profile related localization id.</param>
        /// <returns>A client profile specification's name.</returns>
        public string GetClientProfileSettingSpecificationName(string featureId, string clientProfileSettingSpecificationLocalizationId)
        {
            // The whole chain runs for each call. Nothing is cached here.
            return this.ClientProfileSettingSpecificationNameHandler.Handle(featureId, clientProfileSettingSpecificationLocalizationId);
        }
    }
}
