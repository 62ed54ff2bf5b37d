/*
 * Builds the plain-text report shown in a message box's details area: the exception chain first,
 * then a block of machine and user facts. ExceptionToDetailsText is the single entry point. It
 * joins ExceptionToString, which walks InnerException recursively, with BuildSystemInfo, which
 * calls GetHostInfo and GetUserIdentity for its last two rows. Every label comes from the Strings
 * resources, so only the values are produced here.
 */
using System;
using System.Net;
using System.Security.Principal;
using System.Text;
using VideoOS.RemoteClient.UI.Common.WPF.Resources;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MessageBox
{
    internal static class ExceptionUtils
    {
        #region Public

        /// <summary>
        /// Converts exception to display text.
        /// </summary>
        /// <param name="exception">The exception.</param>
        /// <returns></returns>
        public static string ExceptionToDetailsText(Exception exception)
        {
            // Insert system info as well
            var text = string.Empty;
            // The exception part already ends with a newline, so the extra NewLine below leaves
            // one empty line between the exception text and the system block.
            text += ExceptionToString(exception);
            text += Environment.NewLine;
            text += BuildSystemInfo();
            return text;
        }

        #endregion

        #region Private

        /// <summary>
        /// Recurses into InnerException before writing its own fields, so the innermost exception
        /// is printed first and the outermost last. For example, A wrapping B wrapping C yields C,
        /// then B, then A. C and B get the inner-exception label and only the top-level A gets the
        /// outer one; isInnerException does nothing but pick that label.
        /// </summary>
        private static string ExceptionToString(Exception e, bool isInnerException = false)
        {
            var builder = new StringBuilder();

            if (e.InnerException != null)
            {
                builder.Append(ExceptionToString(e.InnerException, true));
                builder.Append(Environment.NewLine);
            }

            builder.Append(isInnerException ? Strings.MessageBoxInnerException : Strings.MessageBoxOuterException);
            builder.Append(Environment.NewLine);

            builder.Append(Strings.MessageBoxExceptionType);
            builder.Append(e.GetType().FullName);
            builder.Append(Environment.NewLine);

            //
            // Append exception message
            //
            builder.Append(Strings.MessageBoxExceptionMessage);
            builder.Append(e.Message);
            builder.Append(Environment.NewLine);

            builder.Append(Strings.MessageBoxExceptionSource);
            builder.Append(e.Source == null ? e.Message : e.Source);
            builder.Append(Environment.NewLine);

            builder.Append(Strings.MessageBoxExceptionTargetSite);
            builder.Append(e.TargetSite == null ? e.Message : e.TargetSite.Name);
            builder.Append(Environment.NewLine);

            //
            // Add the stack trace to the output
            //
            if (e.StackTrace != null)
            {
                string stackTrace = e.StackTrace.ToString();

                builder.Append(stackTrace);
                builder.Append(Environment.NewLine);
            }

            return builder.ToString();
        }

        private static string BuildSystemInfo()
        {
            var builder = new StringBuilder();

            builder.Append(Strings.MessageBoxSystemInfo);
            builder.Append(Environment.NewLine);

            // Each row follows the same shape of label, tab, value and newline. Append(object)
            // formats DateTime.Now and the booleans through ToString, so they follow the current
            // culture.
            builder.Append(Strings.MessageBoxDateTime); builder.Append("\t"); builder.Append(DateTime.Now); builder.Append(Environment.NewLine);
            builder.Append(Strings.MessageBoxMachineName); builder.Append("\t"); builder.Append(Environment.MachineName); builder.Append(Environment.NewLine);
            builder.Append(Strings.MessageBoxProcessorCount); builder.Append("\t"); builder.Append(Environment.ProcessorCount); builder.Append(Environment.NewLine);
            builder.Append(Strings.MessageBoxOSVersion); builder.Append("\t"); builder.Append(Environment.OSVersion.ToString()); builder.Append(Environment.NewLine);
            builder.Append(Strings.MessageBoxIs64BitOperativSystem); builder.Append("\t"); builder.Append(Environment.Is64BitOperatingSystem); builder.Append(Environment.NewLine);
            builder.Append(Strings.MessageBoxIs64BitProcess); builder.Append("\t"); builder.Append(Environment.Is64BitProcess); builder.Append(Environment.NewLine);
            builder.Append(Strings.MessageBoxIPAddress); builder.Append("\t"); builder.Append(GetHostInfo()); builder.Append(Environment.NewLine);
            builder.Append(Strings.MessageBoxCurrentUser); builder.Append("\t"); builder.Append(GetUserIdentity()); builder.Append(Environment.NewLine);

            return builder.ToString();
        }

        private static string GetHostInfo()
        {
            string ipAddress;
            try
            {
                // Shows the first address resolved for the local host name, followed by the
                // resolved host name in parentheses. Any failure is caught, including a DNS error
                // or an empty address list, and the resource text replaces the value, so the
                // report is still produced.
                ipAddress = Dns.GetHostEntry(Dns.GetHostName()).AddressList[0].ToString();
                string hostName = Dns.GetHostEntry(Dns.GetHostName()).HostName;
                ipAddress += " (" + hostName + ")";
            }
            catch
            {
                ipAddress = Strings.MessageBoxUnableToGetIP;
            }
            return ipAddress;
        }

        private static string GetUserIdentity()
        {
            var userIdentity = WindowsIdentity.GetCurrent().Name;
            if (string.IsNullOrEmpty(userIdentity))
            {
                userIdentity = Environment.UserDomainName + "\\" + Environment.UserName;
            }
            return userIdentity;
        }

        #endregion
    }
}
