using System;
using System.Globalization;
using VideoOS.AccessControl.Common.Login;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ServerLogin
{
	internal static class ServerLoginModelHelper
	{
		public static string GetDomainNameInfo(string userName, AuthenticationType authType)
		{
			switch (authType)
			{
				case AuthenticationType.WindowsDefault:
				case AuthenticationType.Windows:
					string domainName = GetDomainNameFromUsrName(userName);
					// For "CORP\bob" with Windows auth this yields the DomainInfo text, then ":
					// CORP".
					return String.Format(CultureInfo.CurrentUICulture, "{0}: {1}", resources.Strings.DomainInfo, domainName);
				default:
					return string.Empty;
			}
		}

		/// <summary>
		/// Get the domain from UserName
		/// </summary>
		///<returns> Domain part </returns>
		public static string GetDomainNameFromUsrName(string userName)
		{
			String domain;
			if (!string.IsNullOrWhiteSpace(userName))
			{
				int seperatorIndex = userName.IndexOf(@"\", StringComparison.CurrentCultureIgnoreCase);
				// The index must be above zero, so "\bob" with an empty domain part falls back to
				// the machine's domain.
				if (seperatorIndex > 0)
				{
					domain = userName.Substring(0, seperatorIndex);
				}
				else
				{
					domain = TryGetDomainName();
				}
			}
			else
			{
				domain = TryGetDomainName();
			}

			return domain;
		}

		internal static string TryGetDomainName()
		{
			String domain = null;
			try
			{
				// UserDomainName can throw; either caught exception makes the method return null
				// instead.
				domain = Environment.UserDomainName;
			}
			catch (PlatformNotSupportedException)
			{
				domain = null;
			}
			catch (InvalidOperationException)
			{
				// this can happen if there is no network connection
				domain = null;
			}

			return domain;
		}

		internal static string BuildUserNameInput(string domainName, string userName)
        {
			// Null or empty domain returns the name unchanged, so "bob" stays "bob" rather than
			// "\bob".
			if (String.IsNullOrEmpty(domainName)) return userName;
			return domainName + @"\" + userName;
		}

		/// <summary>
		/// Remove the domain from the UserName
		/// </summary>
		/// <param name="userName"></param>
		/// <returns>UserName without Domain or empty string if no user</returns>
		internal static string RemoveDomainFromUserName(string userName)
		{
			if (!string.IsNullOrWhiteSpace(userName))
			{
				int seperatorIndex = userName.IndexOf('\\');
				if (seperatorIndex > 0)
				{
					// "CORP\bob" becomes "bob"; a name starting with a backslash is returned as it
					// stands.
					return userName.Remove(0, seperatorIndex + 1);
				}
			}

			return userName;
		}
	}
}
