/*
 * Logging sink the library writes to, with format strings and arguments such as "{0}" and a value.
 */
namespace VideoOS.MergeTool
{
    public interface ILogger
    {
        LogLevel LogLevel { get; }

        void LogDebug(string entry, params object[] args);
        void LogInformation(string entry, params object[] args);
        void LogWarning(string entry, params object[] args);
        void LogError(string entry, params object[] args);
    }
}
