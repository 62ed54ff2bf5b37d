/*
 * Registers the blurring plugin with its identifier, display name, license type and configuration
 * kind. It advertises the same event groups and types that the event client uses when it posts
 * events.
 */
using System;
using System.Collections.Generic;
using VideoOS.Platform.Data;
using VideoOS.Plugins.Blurring.Common.Infrastructure;
using VideoOS.Plugins.Blurring.Common.Resources;
using VideoOS.Plugins.Common;

namespace VideoOS.Plugins.Blurring.Common.Core
{
    #pragma warning disable CS1591
    public sealed class Blurring : PluginInfo
    {
        public static readonly Guid BlurringId = new Guid("b8c43ca4-eff1-40d9-8ff5-2721498bc56c");
        public const string BlurringLicenseType = "XPPB";
        public static readonly Guid BlurringConfigurationKind = new Guid("1a4dc05e-a0e5-4151-a5a3-3b5b0c459b8d");

        private const string BlurringConfigurationName = "Blurring Configuration";

        public Blurring()
            : base(BlurringId, CommonStrings.BlurringPluginName, BlurringLicenseType, BlurringConfigurationKind, BlurringConfigurationName) { }

        /// <summary>
        /// Both properties return the event client's shared static lists, so the events listed for
        /// the plugin are the ones it sends.
        /// </summary>
        public override IEnumerable<EventGroup> KnownEventGroups => BlurringEventClient.EventGroups;

        public override IEnumerable<EventType> KnownEventTypes => BlurringEventClient.EventTypes;
    }
}
