using System;
using VideoOS.Plugins.Common;
using VideoOS.Plugins.MultiroomAudio.Common.Resources;

namespace VideoOS.Plugins.MultiroomAudio.Common.Core
{
    /// <summary>
    /// Describes the multiroom audio plugin
    /// </summary>
    public class MultiroomAudio : PluginInfo
    {
        /// <summary>
        /// Unique identifier of the `Multiroom Audio` License
        /// </summary>
        /// <remarks>
        /// This value is not localized/translated
        /// </remarks>
        public const string LicenseTypeMultiroomAudio = "XPMA";

        /// <summary>
        /// Default parameterless constructor
        /// </summary>
        public MultiroomAudio() :
            base(PluginId, CommonStrings.MultiroomAudioPluginName,
                LicenseTypeMultiroomAudio, ConfigurationKindMultiroomAudio, ConfigurationNameMultiroomAudio)
        {
        }

        #region Plugin Tab Constants

        /// <summary>
        /// Plugin identifier
        /// </summary>
        /// <remarks>
        /// <para>This value <b>is not</b> localized/translated. </para>
        /// <para>
        /// The guid value below is a fixed unique identifier of this plugin.
        /// </para>
        /// </remarks>
        public static readonly Guid PluginId = new Guid("34992814-0e16-4724-9975-9d73933cdddf");

        /// <summary>
        /// Configuration Kind. ONLY MODIFY AT START OF PROJECT
        /// </summary>
        public static readonly Guid ConfigurationKindMultiroomAudio =
            new Guid("0a6851dc-231f-4026-a398-021caf1d4a39");

        /// <summary>
        /// Configuration Item Name. The value is non-localized/non-translated.
        /// </summary>
        public static readonly string ConfigurationNameMultiroomAudio =
            $"{CommonStrings.MultiroomAudioPluginName} Configuration";

        #endregion
    }
}
