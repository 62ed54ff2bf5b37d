using System;

namespace VideoOS.Installer.CommandLine
{
    /// <summary>
    /// Models a command line option list specification.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class OptionListAttribute : OptionAttribute
    {
        /// <summary>
        /// Value separator.
        /// </summary>
        public char Separator { get; }

        /// <summary>
        /// Constructor. Use this when corresponding field is a collection.
        /// </summary>
        /// <param name="shortName">Short option name.</param>
        /// <param name="longName">Long option name. Preffered way to reference options in code.</param>
        /// <param name="shortExample">Short option example.</param>
        /// <param name="separator">Value separator.</param>
        public OptionListAttribute(string shortName, string longName, string shortExample, char separator)
            : base(shortName, longName, shortExample)
        {
            // The separator splits one argument into the collection's values; with ',' the value
            // "a,b" yields "a" and "b".
            Separator = separator;
        }
    }
}
