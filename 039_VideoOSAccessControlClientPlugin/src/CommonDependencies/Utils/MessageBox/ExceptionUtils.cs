/*
 * Turns an exception into the plain-text report used as a message box's details text. The
 * exception chain comes first, then a block of system information. ExceptionToString calls itself
 * on InnerException before writing its own entry, so the innermost exception is printed first and
 * the outermost last. Each system line is a label, a tab and a value. The IP and user lookups have
 * fallbacks, so a failed IP lookup does not stop the report.
 */
using System;
using System.Net;
using System.Security.Principal;
using System.Text;
using VideoOS.AccessControl.ClientPlugin.CommonResources;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Utils.MessageBox
{
    internal static class ExceptionUtils
    {
        /// <summary>
        /// The exception must not be null, since ExceptionToString reads its members straight away.
        /// A newline separates the chain from the system block.
        /// </summary>
        public static string ExceptionToDetailsText(Exception exception)
        {
            var text = string.Empty;
            text += ExceptionToString(exception) + Environment.NewLine;
            text += BuildSystemInfo();
            return text;
        }

        /// <summary>
        /// Example: for A wrapping B wrapping C, the output is C labelled inner, B labelled inner,
        /// then A labelled outer, each followed by a newline. Only the top call passes
        /// isInnerException as false.
        /// </summary>
        private static string ExceptionToString(Exception e, bool isInnerException = false)
        {
            var stringBuilder = new StringBuilder();

            if (e.InnerException != null)
            {
                // Recursion depth equals the length of the inner-exception chain.
                stringBuilder.Append(ExceptionToString(e.InnerException, true));
                stringBuilder.Append(Environment.NewLine);
            }

            if (isInnerException)
            {
                stringBuilder.Append(CommonStrings.MessageBoxInnerException);
            }
            else
            {
                stringBuilder.Append(CommonStrings.MessageBoxOuterException);
            }

            stringBuilder.Append(Environment.NewLine);
            stringBuilder.Append(CommonStrings.MessageBoxExceptionType);
            stringBuilder.Append(e.GetType().FullName);
            stringBuilder.Append(Environment.NewLine);
            stringBuilder.Append(CommonStrings.MessageBoxExceptionMessage);
            stringBuilder.Append(e.Message);
            stringBuilder.Append(Environment.NewLine);
            stringBuilder.Append(CommonStrings.MessageBoxExceptionSource);
            // When Source is null, the message is written in its place.
            stringBuilder.Append(e.Source == null ? e.Message : e.Source);
            stringBuilder.Append(Environment.NewLine);
            stringBuilder.Append(CommonStrings.MessageBoxExceptionTargetSite);
            // TargetSite is null when no method can be found, for example for an exception that
            // was never thrown. The message is written instead.
            stringBuilder.Append(e.TargetSite == null ? e.Message : e.TargetSite.Name);
            stringBuilder.Append(Environment.NewLine);

            // StackTrace is null for an exception that was created but never thrown, so that part
            // is left out.
            if (e.StackTrace != null)
            {
                var stackTrace = e.StackTrace.ToString();
                stringBuilder.Append(stackTrace);
                stringBuilder.Append(Environment.NewLine);
            }
            return stringBuilder.ToString();
        }

        private static string BuildSystemInfo()
        {
            var stringBuilder = new StringBuilder();
            stringBuilder.Append(CommonStrings.MessageBoxSystemInfo);
            stringBuilder.Append(Environment.NewLine);
            stringBuilder.Append(CommonStrings.MessageBoxDateTime);
            stringBuilder.Append('\t');
            // Local time, formatted by the current culture.
            stringBuilder.Append(DateTime.Now);
            stringBuilder.Append(Environment.NewLine);
            stringBuilder.Append(CommonStrings.MessageBoxMachineName);
            stringBuilder.Append('\t');
            stringBuilder.Append(Environment.MachineName);
            stringBuilder.Append(Environment.NewLine);
            stringBuilder.Append(CommonStrings.MessageBoxProcessorCount);
            stringBuilder.Append('\t');
            stringBuilder.Append(Environment.ProcessorCount);
            stringBuilder.Append(Environment.NewLine);
            stringBuilder.Append(CommonStrings.MessageBoxOSVersion);
            stringBuilder.Append('\t');
            stringBuilder.Append(Environment.OSVersion.ToString());
            stringBuilder.Append(Environment.NewLine);
            stringBuilder.Append(CommonStrings.MessageBoxIs64BitOperativSystem);
            stringBuilder.Append('\t');
            stringBuilder.Append(Environment.Is64BitOperatingSystem);
            stringBuilder.Append(Environment.NewLine);
            stringBuilder.Append(CommonStrings.MessageBoxIs64BitProcess);
            stringBuilder.Append('\t');
            stringBuilder.Append(Environment.Is64BitProcess);
            stringBuilder.Append(Environment.NewLine);
            stringBuilder.Append(CommonStrings.MessageBoxIPAddress);
            stringBuilder.Append('\t');
            stringBuilder.Append(GetHostInfo());
            stringBuilder.Append(Environment.NewLine);
            stringBuilder.Append(CommonStrings.MessageBoxCurrentUser);
            stringBuilder.Append('\t');
            stringBuilder.Append(GetUserIdentity());
            stringBuilder.Append(Environment.NewLine);

            return stringBuilder.ToString();
        }

        /// <summary>
        /// Gives the first address of the local host entry followed by the host name in
        /// parentheses. Any exception, including an empty AddressList, gives the fallback text
        /// instead.
        /// </summary>
        private static string GetHostInfo()
        {
            string ip;

            try
            {
                ip = Dns.GetHostEntry(Dns.GetHostName()).AddressList[0].ToString();
                string machineName = Dns.GetHostEntry(Dns.GetHostName()).HostName;
                ip += string.Format(" ({0})", machineName);
            }
            catch
            {
                ip = CommonStrings.MessageBoxUnableToGetIP;
            }

            return ip;
        }

        private static string GetUserIdentity()
        {
            // Takes the Windows account name of the current process. If it is empty, it falls back
            // to the domain and the user name joined by a backslash.
            string currentUser = WindowsIdentity.GetCurrent().Name;

            if (string.IsNullOrEmpty(currentUser))
            {
                currentUser = Environment.UserDomainName + "\\" + Environment.UserName;
            }

            return currentUser;
        }
    }
}
