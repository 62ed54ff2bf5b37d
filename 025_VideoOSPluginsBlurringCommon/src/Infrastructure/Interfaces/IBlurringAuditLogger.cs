/*
 * Contract for auditing a change to the blurring timer setting.
 */
using System.Threading.Tasks;


namespace VideoOS.Plugins.Blurring.Common.Infrastructure.Interfaces
{
    public interface IBlurringAuditLogger
    {
        Task TimerSettingModifiedAsync(int minutes);
    }
}
