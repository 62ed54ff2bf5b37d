namespace VideoOS.RestrictedMedia.Plugin.SC.ViewModels
{
    /// <summary>
    /// Command parameters of the create and edit dialogs.
    /// </summary>
    public static class ActionType
    {
        public const string AddCamera = "addcamera";
        public const string RemoveAllCameras = "removeallcameras";
        public const string RemoveSelectedCamera = "removeselectedcamera";
        public const string Help = "help";
    }
}
