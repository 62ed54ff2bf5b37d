using VideoOS.Installer.CommandLine;
using VideoOS.Installer.Setup;
using Xunit;

namespace VideoOS.Installer.Tests
{
    public class CommandLineTests
    {
        [Fact]
        public void AllThreeFormsAndBareNamesFillTheOptions()
        {
            // Four prefix forms in one line: "/", "-", "--" and a bare name. The logpath value
            // arrives still quoted and must come out without the quotes.
            var args = new[] { "/quiet", "-LANGUAGE=en-US", "--logpath=\"C:\\My Logs\\setup.log\"", "acceptstatistics=1", "--parameters=a:b", "--extract" };

            var options = CommandLineInterpreter.GetOptions(args);

            Assert.True(options.IsQuiet);
            Assert.Equal("en-US", options.LanguageId);
            Assert.Equal("C:\\My Logs\\setup.log", options.LogFile);
            Assert.Equal(1, options.Acceptstatistics);
            Assert.Equal(new[] { "a", "b" }, options.Parameters);
            // --extract given without a value sets an empty path, not null.
            Assert.Equal(string.Empty, options.ExtractPath);
            // Parsing must leave the caller's array unchanged.
            Assert.Equal("acceptstatistics=1", args[3]);
        }

        /// <summary>
        /// In order: unknown name, a value used as a name, one option given twice with different
        /// prefix and case, a flag given a value, a non-number, and an empty list.
        /// </summary>
        [Theory]
        [InlineData("--nosuchoption")]
        [InlineData("--en-US")]
        [InlineData("--quiet", "/QUIET")]
        [InlineData("--quiet=yes")]
        [InlineData("--acceptstatistics=yes")]
        [InlineData("--parameters=")]
        public void UnknownMalformedRepeatedOrWrongValueFailsTheParse(params string[] args)
        {
            Assert.Null(CommandLineInterpreter.GetOptions(args));
        }
    }
}
