using System.Collections.Generic;

namespace VideoOS.Installer.CommandLine
{
    /// <summary>
    /// Models the contract for a command line parser.
    /// </summary>
    public interface ICommandLineParser
    {
        /// <summary>
        /// Parses a command line an fill an object fields according to options attributes.
        /// </summary>
        /// <param name="args">Command line arguments.</param>
        /// <param name="options">Object to fill.</param>
        /// <returns>True if all arguments have been parsed.</returns>
        bool ParseArguments(string[] args, object options);

        /// <summary>
        /// Returns an object options list.
        /// </summary>
        /// <param name="options">Object to fill.</param>
        /// <returns>List of options.</returns>
        IEnumerable<OptionAttribute> GetOptionList(object options);
    }
}
