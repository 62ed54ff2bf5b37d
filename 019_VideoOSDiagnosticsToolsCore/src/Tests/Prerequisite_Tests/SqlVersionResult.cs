/*
 * Plain holder of four settable string properties describing a SQL version result, with no logic
 * of its own.
 */
namespace VideoOS.Diagnostics.Tools.Core.Tests.Prerequisite_Tests
{
    public class SqlVersionResult
    {
        public string MajorVersion { get; set; }

        public string ProductLevel { get; set; }

        public string Edition { get; set; }

        public string ProductVersion { get; set; }
    }
}
