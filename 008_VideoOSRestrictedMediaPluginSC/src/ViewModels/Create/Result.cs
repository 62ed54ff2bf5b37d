/*
 * Three-level outcome of a create operation: success, warning or error.
 */
namespace VideoOS.RestrictedMedia.Plugin.SC.ViewModels.Create
{
    public enum Result
    {
        Success,
        Warning,
        Error
    }
}
