/*
 * Normalizes raw arguments and parses them into InstallerOptions, returning null when parsing
 * fails.
 */
namespace VideoOS.Installer.Setup
{
    using System.Text.RegularExpressions;
    using VideoOS.Installer.CommandLine;

    internal static class CommandLineInterpreter
    {
        internal static InstallerOptions GetOptions(string[] args)
        {
            var options = new InstallerOptions();
            var parser = new CommandLineParser();
            var arguments = (string[])args.Clone();
            for (int i = 0; i < args.Length; i++)
            {
                // Any argument not starting with '-' gets a '--' prefix, so quiet becomes --quiet.
                // Every double quote is then removed, turning --logpath="C:\a b" into
                // --logpath=C:\a b.
                arguments[i] = Regex.Replace(arguments[i], "^([^-].*)", @"--${1}");
                arguments[i] = arguments[i].Replace("\"", "");
            }
            if (!parser.ParseArguments(arguments, options))
            {
                return null;
            }
            return options;
        }
    }
}
