/*
 * Sets out what a tab provides: a read-only Header and an IsSafeToClose check.
 */
namespace VideoOS.Diagnostics.Tool.MVVM.ViewModels
{
    public interface ITabViewModel
    {
        string Header { get; }

        bool IsSafeToClose();
    }
}
