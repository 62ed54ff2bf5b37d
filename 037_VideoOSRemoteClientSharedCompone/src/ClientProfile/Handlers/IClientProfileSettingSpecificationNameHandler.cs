namespace VideoOS.RemoteClient.SharedComponent.ClientProfile.Handlers
{
    /// <summary>
    /// Represents a handler for getting client profile related settings specification name.
    /// </summary>
    internal interface IClientProfileSettingSpecificationNameHandler
    {
        /// <summary>
        /// Handles getting client profile related settings specification name.
        /// </summary>
        /// <param name="featureId">The identifier of the feature which specification title belongs to.</param>
        /// <param name="clientProfileSettingSpecificationLocalizationId">The identifier of a client profile related localization id.</param>
        /// <returns>A client profile specification's name.</returns>
        string Handle(string featureId, string clientProfileSettingSpecificationLocalizationId);

        /// <summary>
        /// Gets a value indicating whether the handler can handle getting the client profile related settings specification name.
        /// </summary>
        /// <param name="featureId">The identifier of the feature which specification title belongs to.</param>
        /// <param name="clientProfileSettingSpecificationLocalizationId">The identifier of a client profile related localization id.</param>
        /// <returns><see langword="true"/> if the handler is able to handle getting the client profile related settings specification name, false otherwise.</returns>
        bool CanHandle(string featureId, string clientProfileSettingSpecificationLocalizationId);
    }
}
