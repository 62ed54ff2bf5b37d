using System.Windows.Input;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    /// <summary>
    /// Adds display text so a view can build a button or menu entry from the command alone.
    /// </summary>
    public interface ILabeledCommand : ICommand
    {
        string Label { get; }
    }
}
