using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy;

/// <summary>
/// Resource lookup used by the timeline; TryFindResource is the non-throwing variant. The popup
/// brushes and image are copied onto the select-time pop-up.
/// </summary>
public interface ITimelineStyles
{
    object FindResource(object resourceKey);

    object TryFindResource(object resourceKey);

    Brush TimelinePopupBackgroundBrush { get; }

    Brush TimelinePopupBorderBrush { get; }

    Brush TimelinePopupForegroundBrush { get; }

    Color TimelinePopupSeparatorColor { get; }

    BitmapImage TimelinePopupCloseButtonImage { get; }
}
