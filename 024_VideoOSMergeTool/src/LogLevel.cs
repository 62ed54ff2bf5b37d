/*
 * Severity levels from 1 up to 4. There is no zero member, so default(LogLevel) is not a named
 * level.
 */
namespace VideoOS.MergeTool
{
    public enum LogLevel
    {
        Debug = 1,
        Information = 2,
        Warning = 3,
        Error = 4
    }
}
