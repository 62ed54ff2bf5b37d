namespace VideoOS.RemoteClient.SharedComponent.ClientProfile.Providers
{
    /// <summary>
    /// Provides the ability to resolve the names of client profile setting specifications.
    /// </summary>
    internal interface IClientProfileSettingSpecificationProviderName
    {
        /// <summary>
        /// Gets the name of a client profile setting specification loaded from the client profile setting specifications configuration file.
        /// </summary>
        /// <param name="featureId">The identifier of the feature which specification title belongs to.</param>
        /// <param name="clientProfileSettingSpecificationLocalizationId">The identifier of a client profile related localization id.</param>
        /// <returns>A client profile specification's name.</returns>
        string GetClientProfileSettingSpecificationName(string featureId, string clientProfileSettingSpecificationLocalizationId);
    }
}
