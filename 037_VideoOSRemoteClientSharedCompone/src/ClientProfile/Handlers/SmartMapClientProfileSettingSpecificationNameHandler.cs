using System;
using System.Collections.Generic;
using static System.FormattableString;

namespace VideoOS.RemoteClient.SharedComponent.ClientProfile.Handlers
{
    /// <summary>
    /// Represents a handler which handles getting Smart Map client profile related settings specification name.
    /// </summary>
    internal sealed class SmartMapClientProfileSettingSpecificationNameHandler : IClientProfileSettingSpecificationNameHandler
    {
        /// <summary>
        /// This maps localization IDs to OEM resource names. Only IDs present here are handled by
        /// this handler. It is static, so all instances share it.
        /// </summary>
        private static Dictionary<string, string> OemClientProfileSettingSpecificationsMapping { get; } = new Dictionary<string, string>();

        /// <summary>
        /// Requests that this handler declines are passed on to this handler.
        /// </summary>
        private IClientProfileSettingSpecificationNameHandler NextNameHandler { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SmartMapClientProfileSettingSpecificationNameHandler"/> class.
        /// </summary>
        /// <param name="nextNameHandler">
        /// The next in chain of responsibility client profile setting specification name handler.
        /// This handler will be used for handling cases that it can not handle.
        /// </param>
        public SmartMapClientProfileSettingSpecificationNameHandler(IClientProfileSettingSpecificationNameHandler nextNameHandler)
        {
            // A next handler is required, so a declined request always has somewhere to go.
            this.NextNameHandler = nextNameHandler ?? throw new ArgumentNullException(nameof(nextNameHandler));
        }

        /// <summary>
        /// Handles getting a Smart Map client profile related setting specification name.
        /// </summary>
        /// <param name="featureId">The identifier of the feature which specification title belongs to.</param>
        /// <param name="clientProfileSettingSpecificationLocalizationId">The identifier of a client profile related localization id.</param>
        /// <returns>A client profile specification's name.</returns>
        public string Handle(string featureId, string clientProfileSettingSpecificationLocalizationId)
        {
            if (clientProfileSettingSpecificationLocalizationId == null)
            {
                throw new ArgumentNullException(nameof(clientProfileSettingSpecificationLocalizationId));
            }

            // CanHandle already requires the key to be in the mapping, so the lookup below should
            // succeed.
            if (this.CanHandle(featureId, clientProfileSettingSpecificationLocalizationId))
            {
                if (OemClientProfileSettingSpecificationsMapping.TryGetValue(clientProfileSettingSpecificationLocalizationId, out var oemResourceStringId))
                {
                    var resourceString = ResourcesUtility.GetOemResource(oemResourceStringId);

                    // A missing OEM string gives an empty name, not null.
                    if (string.IsNullOrEmpty(resourceString))
                    {
                        return string.Empty;
                    }

                    return resourceString;
                }

                // This is reached only if the mapping loses the key between CanHandle and
                // TryGetValue.
                throw new InvalidOperationException(
                    Invariant($"You're missing an entry in the OemClientProfileSettingSpecificationsMapping dictionary for the key: {clientProfileSettingSpecificationLocalizationId}"));
            }

            // Anything that is not SmartMap, or not in the mapping, falls through to the next
            // handler.
            return this.NextNameHandler.Handle(featureId, clientProfileSettingSpecificationLocalizationId);
        }

        /// <summary>
        /// Gets a value indicating whether the handler can handle getting a Smart Map client profile related setting specification name.
        /// </summary>
        /// <param name="featureId">The identifier of the feature which specification title belongs to.</param>
        /// <param name="clientProfileSettingSpecificationLocalizationId">The identifier of a client profile related localization id.</param>
        /// <returns><see langword="true"/> if the handler is able to handle getting the client profile related settings specification name, false otherwise.</returns>
        public bool CanHandle(string featureId, string clientProfileSettingSpecificationLocalizationId)
        {
            if (clientProfileSettingSpecificationLocalizationId == null)
            {
                throw new ArgumentNullException(nameof(clientProfileSettingSpecificationLocalizationId));
            }

            // The feature comparison is ordinal and case-sensitive.
            return featureId == "SmartMap" && OemClientProfileSettingSpecificationsMapping.ContainsKey(clientProfileSettingSpecificationLocalizationId);
        }
    }
}
