using System.Threading.Tasks;

namespace VideoOS.Plugins.MultiroomAudio.Common.Infrastructure.Interfaces
{
    /// <summary>
    /// Application-specific audit logger interface
    /// </summary>
    public interface IMultiroomAudioAuditLogger
    {
        /// <summary>
        /// Written when Timer settings are updated
        /// </summary>
        /// <param name="minutes">The new timer setting in minutes.</param>
        /// <returns><see cref="Task"/></returns>
        Task TimerSettingModifiedAsync(int minutes);
    }
}
