using System;
using System.Reflection;

namespace VideoOS.LPR.Plugin.Client.Properties
{
    /// <summary>
    /// Contains metadata about the currently executed assembly.
    /// </summary>
    internal abstract class AssemblyInfo
    {
        #region Private fields

        /// <summary>
        /// Contains the version of the currently executed assembly.
        /// </summary>
        private static readonly Version _version = Assembly.GetExecutingAssembly().GetName().Version;

        #endregion

        #region Internal properties

        /// <summary>
        /// Gets the major version of the currently executed assembly.
        /// </summary>
        /// <value>The major version of the assembly.</value>
        internal static string Major
        {
            get { return string.Format("{0}", _version.Major); }
        }

        /// <summary>
        /// Gets the minor version of the currently executed assembly.
        /// </summary>
        /// <value>The minor version of the assembly.</value>
        internal static string Minor
        {
            get { return string.Format("{0}", _version.Minor); }
        }

        /// <summary>
        /// Gets the build version of the currently executed assembly.
        /// </summary>
        /// <value>The build version of the assembly.</value>
        internal static string Build
        {
            get { return string.Format("{0}", _version.Build); }
        }

        /// <summary>
        /// Gets the revision version of the currently executed assembly.
        /// </summary>
        /// <value>The revision version of the assembly.</value>
        internal static string Revision
        {
            get { return string.Format("{0}", _version.Revision); }
        }

        /// <summary>
        /// Gets a string representing the version of the currently executed assembly in the format:
        /// [Major].[Minor].[Build].[Revision]
        /// </summary>
        /// <value>A string representing the version of the assembly. </value>
        internal static string Version
        {
            get { return Major + "." + Minor + "." + Build + "." + Revision; }
        }

        internal static string DisplayVersion
        {
            get
            {
                string version = Major + "." + Minor;
                if (int.TryParse(Revision, out int t) && t > 0 && t <= 26)
                {
                    version += (char)('a' + (t-1));
                }

                return version;
            }
        }
        #endregion
    }
}
