#define CODE_ANALYSIS

using System;
using System.Diagnostics.CodeAnalysis;

namespace VideoOS.Installer.CommandLine
{
    /// <summary>
    /// Models a command line option specification.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1813:Seal 'OptionAttribute', if possible", Justification = "Intentionally inherited.")]
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class OptionAttribute : Attribute
    {
        /// <summary>
        /// These fields are set once in the constructor and have no setters.
        /// </summary>
        string shortName;
        string shortExample;
        string longName;
        string help;

        /// <summary>
        /// Short option name.
        /// </summary>
        public string ShortName
        {
            get { return shortName; }
        }
        
        /// <summary>
        /// Short option example.
        /// </summary>
        public string ShortExample
        {
            get { return shortExample; }
        }
        
        /// <summary>
        /// Long option name.
        /// </summary>
        public string LongName
        {
            get { return longName; }
        }
        
        /// <summary>
        /// Option's help text.
        /// </summary>
        public string HelpText
        {
            // Help text is the only settable property, so it can be given as a named argument on
            // the attribute usage.
            get { return help;}
            set { help = value; }
        }

        /// <summary>
        /// Constructor. Use this when corresponding field is not a collection.
        /// </summary>
        /// <param name="shortName">Short option name.</param>
        /// <param name="longName">Long option name. Preffered way to reference options in code.</param>
        /// <param name="shortExample">Short option example.</param>
        public OptionAttribute(string shortName, string longName, string shortExample)
        {      
            // The short name is stored as given and may be null; only the long name is required.
            this.shortName = shortName;
            
            // The long name is checked because it is the one name every option is sure to have, so
            // code can always refer to an option by it.
            if (longName == null)
                throw new ArgumentNullException("longName");
            
            this.longName = longName;
            
            this.shortExample = shortExample;
        }
    }
}
