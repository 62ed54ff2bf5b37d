/*
 * Values are sparse, so casting 2, 3, 5 or 7 yields an unnamed member.
 */
namespace VideoOS.AccessControl.Common.Definition
{
    public enum WpfMessageBoxImage
    {
        None = 0,
        Error = 1,
        Question = 4,
        Warning = 6,
        Information = 8,
    }
}
