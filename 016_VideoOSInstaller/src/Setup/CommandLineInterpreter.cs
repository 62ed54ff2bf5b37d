namespace VideoOS.Installer.Setup
{
    using System;
    using System.Text.RegularExpressions;

    using VideoOS.Installer.CommandLine;

    internal static class CommandLineInterpreter
    {
        internal static InstallerOptions? GetOptions(string[] args)
        {
            var options = new InstallerOptions();
            ICommandLineParser commandLine = new CommandLineParser();

            // A copy is edited so the caller's array stays untouched; StartProcess forwards the
            // raw args to the child setup.
            string[] argsNew = (string[])args.Clone();
            for (int i = 0; i < args.Length; i++)
            {
                //Add missing '--' to start of arguments while parsing, ex. "ss_registration" to "--ss_registration" 
                argsNew[i] = Regex.Replace(argsNew[i], @"^([^-/].*)", @"--${1}");
                //Remove '"' from text, ex. "--logpath="C:\Temp\XProtect Smart Client 2023 R1 - Installer.log"" to "--logpath=C:\Temp\XProtect Smart Client 2023 R1 - Installer.log" 
                argsNew[i] = argsNew[i].Replace("\"", "");
            }
            // Any unknown, duplicate or malformed argument makes the whole parse fail and yields
            // null.
            if (!commandLine.ParseArguments(argsNew, options))
            {
                return null;
            }

            return options;
        }
    }
}
