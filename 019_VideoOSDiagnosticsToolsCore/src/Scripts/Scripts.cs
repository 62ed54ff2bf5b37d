/*
 * Returns the text of a SQL script embedded in the assembly, found by name under the Scripts
 * namespace with a .sql suffix.
 */
using VideoOS.Diagnostics.Tools.Core.Assembly;

namespace VideoOS.Diagnostics.Tools.Core.Scripts
{
    public class Scripts
    {
        public static string GetScriptByName(string scriptName)
        {
            return AssemblyHelper.GetEmbededFileContent(string.Format("VideoOS.Diagnostics.Tools.Core.Scripts.{0}.sql", scriptName));
        }
    }
}
