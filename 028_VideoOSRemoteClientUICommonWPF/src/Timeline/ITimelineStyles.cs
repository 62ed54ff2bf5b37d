/*
 * Resource lookup by key, through two methods: FindResource and TryFindResource.
 */
namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline;

public interface ITimelineStyles
{
    object FindResource(object resourceKey);

    object TryFindResource(object resourceKey);
}
