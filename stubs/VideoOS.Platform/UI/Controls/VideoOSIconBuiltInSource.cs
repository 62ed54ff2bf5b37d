// Stand-in for the host SDK: one of the host's built-in icons.
namespace VideoOS.Platform.UI.Controls;

public class VideoOSIconBuiltInSource : VideoOSIconSourceBase
{
    public enum Icons
    {
        Add,
        ArrowsUp,
        CheckMark,
        Delete,
        Duplicate,
        ExclamationMark,
        FoldAll,
        Info,
        Information,
        OpenFolder,
        StatusDelete,
        UnfoldAll
    }

    public enum Appearances
    {
        Normal,
        Success,
        Warning,
        Error
    }

    public Icons Icon { get; set; }

    public Appearances Appearance { get; set; }
}
