// Stand-in for VideoOS.Common.Telemetry's Telemetry: the process-wide logger factory. No log sink is
// configured here, so loggers it makes discard what they are given; a host may set its own factory.
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;

namespace VideoOS.Common.Telemetry
{
    public static class Telemetry
    {
        public static ILoggerFactory ProcessLoggerFactoryInstance { get; set; } = NullLoggerFactory.Instance;
    }
}
