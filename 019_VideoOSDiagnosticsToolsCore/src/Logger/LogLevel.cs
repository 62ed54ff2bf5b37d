/*
 * Log severities; without explicit values, Error is 0 and Empty is 3.
 */
namespace VideoOS.Diagnostics.Tools.Core.Logger
{
    public enum LogLevel
    {
        Error,
        Info,
        Warning,
        Empty
    }
}
