using System;
using System.IO;
using System.Linq;
using Xunit;

namespace VideoOS.AccessControl.Common.Login.Tests
{
    public class LoginTests
    {
        private static string NewHistoryFile()
        {
            // A fresh folder for each test keeps history files apart; it is not created here, so
            // the save must create it, while the unsecure-connection test creates it first.
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "history.xml");
        }

        [Fact]
        public void HistorySavedAndReloadedFindsRememberedPassword()
        {
            var file = NewHistoryFile();
            var saved = new UIConnectionInfo(null) { HistoryFile = file };
            saved.ServerAddress = new Uri("http://127.0.0.1:8080/");
            saved.AuthenticationType = AuthenticationType.Simple;
            saved.UserName = "alice";
            saved.Password = "secret";
            saved.PersistPassword = true;
            // None means no login control was flagged, so the entries are complete before saving.
            Assert.Equal(DialogLoginControls.None, saved.ValidateAndCollect());
            saved.SaveToFile();

            // Assigning HistoryFile loads the file, so the new object shows the saved user without
            // any further call.
            var loaded = new UIConnectionInfo(null) { HistoryFile = file };
            Assert.Equal(AuthenticationType.Simple, loaded.AuthenticationType);
            Assert.Equal("alice", loaded.UserName);
            Assert.Equal("secret", loaded.Password);
            Assert.Contains("http://127.0.0.1:8080/", loaded.ServerAddressHistory);
            // The user name matches regardless of case, and a password belongs to one sign-in
            // mode; no match gives an empty string, not null.
            Assert.Equal("secret", loaded.TryFindPassword("ALICE", AuthenticationType.Simple));
            Assert.Equal(string.Empty, loaded.TryFindPassword("alice", AuthenticationType.WindowsDefault));
            Assert.Equal(string.Empty, loaded.TryFindPassword("bob", AuthenticationType.Simple));
        }

        [Fact]
        public void PasswordNotRememberedIsSavedEmpty()
        {
            var file = NewHistoryFile();
            var saved = new UIConnectionInfo(null) { HistoryFile = file };
            saved.AuthenticationType = AuthenticationType.Simple;
            saved.UserName = "alice";
            saved.Password = "secret";
            saved.SaveToFile();

            var loaded = new UIConnectionInfo(null) { HistoryFile = file };
            // Without PersistPassword the reload leaves Password null, while the history still
            // lists the name with an empty password.
            Assert.Null(loaded.Password);
            Assert.Equal(string.Empty, loaded.UserNameHistory["alice"]);
        }

        [Fact]
        public void PasswordNotRememberedIsSavedEmptyForANameInOtherLetterCase()
        {
            var file = NewHistoryFile();
            var saved = new UIConnectionInfo(null) { HistoryFile = file };
            saved.AuthenticationType = AuthenticationType.Simple;
            saved.UserName = "alice";
            saved.Password = "secret";
            saved.PersistPassword = true;
            saved.SaveToFile();

            // The same user saved as "Alice" without persistence must clear the password stored
            // under "alice": one history entry, whatever the case.
            var again = new UIConnectionInfo(null) { HistoryFile = file };
            again.UserName = "Alice";
            again.Password = "secret";
            again.PersistPassword = false;
            again.SaveToFile();

            var loaded = new UIConnectionInfo(null) { HistoryFile = file };
            Assert.Equal(string.Empty, loaded.UserNameHistory["alice"]);
        }

        [Fact]
        public void UnsecureConnectionOptionIsKeptPerUser()
        {
            var file = NewHistoryFile();
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            // The flag is kept per user in the history file and looked up regardless of case.
            UIConnectionInfo.SetUnsecureConnectionAllowedForUser(file, "alice");
            Assert.True(UIConnectionInfo.IsUnsecureConnectionAllowedForUser(file, "Alice"));
            Assert.False(UIConnectionInfo.IsUnsecureConnectionAllowedForUser(file, "bob"));

            var loaded = new UIConnectionInfo(null) { HistoryFile = file };
            loaded.UserName = "alice";
            // Setting UserName picks up that user's stored flag.
            Assert.True(loaded.AllowUnsecureConnection);

            UIConnectionInfo.ClearUnsecureConnectionAllowedForUser(file, "alice");
            Assert.False(UIConnectionInfo.IsUnsecureConnectionAllowedForUser(file, "alice"));
        }

        [Fact]
        public void ServerTypesOfferTheirSignInModes()
        {
            // A CS server offers only Windows sign-in, default first; an XP server defaults to
            // Simple, listed second under the name "Basic".
            Assert.Equal(new[] { AuthenticationType.WindowsDefault, AuthenticationType.Windows },
                new CSServerType("cs").AuthenticationTypes.Select(a => a.Type).ToArray());
            var xp = new XPServerType("xp");
            Assert.Equal(AuthenticationType.Simple, xp.DefaultAuthenticationType);
            Assert.Equal(new[] { AuthenticationType.WindowsDefault, AuthenticationType.Simple }, xp.AuthenticationTypes.Select(a => a.Type).ToArray());
            Assert.Equal(DualAuthType.GetServerTypeId(), new DualAuthType("dual").ServerTypeId);
            // An unknown server type offers all four modes.
            Assert.Equal(4, new UnknownServerType().AuthenticationTypes.Count);
            Assert.Equal("Basic", xp.AuthenticationTypes[1].Name);
            // Disabling XP's first mode throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => xp.AuthenticationTypes[0].Enabled = false);
        }

        [Fact]
        public void WindowsUserNameIsSplitIntoDomainAndUser()
        {
            // A Windows name "CORP\alice" is split at the backslash into domain and user.
            var info = new OnlineConnectionInfo(Guid.Empty, new Uri("http://127.0.0.1/"), AuthenticationType.Windows,
                new System.Net.NetworkCredential(@"CORP\alice", "pw"));
            Assert.Equal("CORP", info.DomainName);
            Assert.Equal("alice", info.UserName);
            Assert.Equal("pw", info.Password);
            // The credentials must answer for Negotiate, the scheme Windows sign-in uses over
            // HTTP.
            Assert.NotNull(info.Credentials.GetCredential(new Uri("http://127.0.0.1/"), "Negotiate"));
        }

        [Fact]
        public void HttpsAddressGetsTransportSecurity()
        {
            var factory = new HttpBindingFactory();
            // An https address gets Transport security and an http one None; the second argument
            // is milliseconds, so 30000 gives a 30 s SendTimeout.
            Assert.Equal(System.ServiceModel.BasicHttpSecurityMode.Transport, factory.CreateHttpBinding("https://127.0.0.1/").Security.Mode);
            Assert.Equal(System.ServiceModel.BasicHttpSecurityMode.None, factory.CreateHttpBinding("http://127.0.0.1/", 30000).Security.Mode);
            Assert.Equal(TimeSpan.FromSeconds(30), factory.CreateHttpBinding("http://127.0.0.1/", 30000).SendTimeout);
        }
    }
}
