using System.Linq;
using VideoOS.AccessControl.Common.Login;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.Common;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.EventArgs;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ServerLogin;
using Xunit;

namespace VideoOS.RemoteClient.UI.Common.WPF.Tests
{
    public class ServerLoginModelTests
    {
        [Fact]
        public void MissingServerAddressTakesTheFocusAndBlocksAutoLogin()
        {
            // The cast picks the constructor overload that takes this callback type; a bare null
            // would not select one.
            var info = new UIConnectionInfo((AsyncLoginCallback<IOnlineConnectionInfo>)null) { ServerAddress = null, AutoLogin = true };

            var model = new ServerLoginModel(info, null);

            Assert.True(model.SelectedServerAddressIsFocused);
            Assert.False(model.AutoLogin);
        }

        [Fact]
        public void ConnectWithABlankAddressReportsTheAddressError()
        {
            var model = new ServerLoginModel();
            StatusEventArgs status = null;
            model.StatusChanged += (s, e) => status = e;
            // A single space is enough to count as a missing address.
            model.SelectedServerAddress = " ";

            model.Connect();

            Assert.Equal(StatusMessageType.Error, status.StatusMessageType);
            Assert.Equal(VideoOS.RemoteClient.UI.Common.WPF.Frontpage.resources.Strings.URIError, status.Message);
            Assert.True(model.SelectedServerAddressIsFocused);
            // The error leaves Connect enabled, so a corrected address can be tried again.
            Assert.True(model.ConnectEnabled);
        }

        [Fact]
        public void ConnectKeepsTheSecureSchemeTheUserTyped()
        {
            using (var model = new ServerLoginModel())
            {
                // Simple authentication with a user name gives Connect what it needs to get past
                // validation and build UiConnectionInfo.
                model.SelectedAuthenticationInfo = model.AuthenticationTypes.First(a => a.Type == AuthenticationType.Simple);
                model.UserName = "bob";
                model.SelectedServerAddress = "https://127.0.0.1:1";

                model.Connect();

                // The scheme typed in the address is kept and not replaced.
                Assert.Equal("https", model.UiConnectionInfo.ServerAddress.Scheme);
            }
        }
    }
}
