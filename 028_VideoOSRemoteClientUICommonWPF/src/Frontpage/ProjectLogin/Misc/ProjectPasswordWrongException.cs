/*
 * Marks a rejected project password; ProjectWithPasswordModel recognises it by type and shows its
 * inline message instead of status text.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ProjectLogin.Misc
{
    public class ProjectPasswordWrongException : Exception
    {
        public ProjectPasswordWrongException()
        {
        }

        public ProjectPasswordWrongException(string message) : base(message)
        {

        }

        public ProjectPasswordWrongException(string message, Exception innerException) : base(message, innerException)
        {

        }
    }
}
