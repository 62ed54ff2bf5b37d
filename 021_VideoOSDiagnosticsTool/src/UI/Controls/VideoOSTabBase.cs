/*
 * Abstract TabControl base that adds a bindable PreviewSelectionChangeCommand property for derived
 * tab controls; the property defaults to null and is only stored here, and this class never runs
 * the command.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public abstract class VideoOSTabBase : TabControl
    {
        public static readonly DependencyProperty PreviewSelectionChangeCommandProperty =
            DependencyProperty.Register(
                "PreviewSelectionChangeCommand",
                typeof(ICommand),
                typeof(VideoOSTabBase));

        public ICommand PreviewSelectionChangeCommand
        {
            get { return (ICommand)GetValue(PreviewSelectionChangeCommandProperty); }
            set { SetValue(PreviewSelectionChangeCommandProperty, value); }
        }
    }
}
