/*
 * Filters log entries and forwards them to an optional ILogger, calling the logger method that
 * matches the entry's level.
 */
namespace VideoOS.MergeTool
{
    internal static class Logger
    {
        internal static void Log(ILogger logger, LogLevel logLevel, string entry, params object[] args)
        {
            // A null logger turns logging into a no-op, which is why the logger parameters
            // elsewhere may default to null.
            if (logger == null)
                return;

            // Relies on the enum's numeric order: an entry passes when its level compares at or
            // above the logger's threshold, and levels outside the four cases are dropped.
            if (logger.LogLevel <= logLevel)
            {
                switch (logLevel)
                {
                    case LogLevel.Error:
                        logger.LogError(entry, args);
                        break;
                    case LogLevel.Warning:
                        logger.LogWarning(entry, args);
                        break;
                    case LogLevel.Information:
                        logger.LogInformation(entry, args);
                        break;
                    case LogLevel.Debug:
                        logger.LogDebug(entry, args);
                        break;
                }
            }
        }        
    }
}
