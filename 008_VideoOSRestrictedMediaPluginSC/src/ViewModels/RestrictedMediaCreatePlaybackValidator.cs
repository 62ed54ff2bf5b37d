/*
 * Enums for restriction work: the progress status of an operation, the outcomes of validating
 * chosen cameras and times, and which create, edit, update, remove or exit mode a view is in.
 */
namespace VideoOS.RestrictedMedia.Plugin.SC.ViewModels
{
    public enum RestrictedMediaStatus
    {
        None,
        InProgress,
        Success,
        Failed,
        PartialSuccess
    }

    public enum RestrictedMediaValidationState
    {
        Ok,
        Error,
        MultiServerCamerasSelected,
        FutureEndTimeSelected,
        FutureStartTimeSelected,
        ShowLiveTimeSelectionInfo
    }
    
    public enum RestrictedMediaMode
    {
        CreatePlayback,
        EditPlayback,
        UpdatePlayback,
        RemovePlayback,
        CreateLive,
        EditLive,
        RemoveLive,
        ExitLive
    }
}
