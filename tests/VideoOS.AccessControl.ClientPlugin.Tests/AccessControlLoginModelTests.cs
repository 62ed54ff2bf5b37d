using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using VideoOS.AccessControl.ClientPlugin.UI.Login;
using VideoOS.EventServer.Communication.AccessControl;
using VideoOS.Utilities.Security;
using Xunit;

namespace VideoOS.AccessControl.ClientPlugin.Tests
{
    using AccessControlSystem = VideoOS.Platform.AccessControl.Internal.Data.AccessControlSystem;

    public sealed class AccessControlLoginModelTests : IDisposable
    {
        private readonly FakeEventServer _eventServer = new FakeEventServer("21.1.0.0");
        private readonly string _dataPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        [Fact]
        public void EachSystemRemembersItsOwnCredentials()
        {
            PluginContainer.Start(_dataPath);
            var doors = new AccessControlSystem { Id = Guid.NewGuid(), Name = "Doors", PersonalizedLoginEnabled = true };
            var gates = new AccessControlSystem { Id = Guid.NewGuid(), Name = "Gates", PersonalizedLoginEnabled = true };
            _eventServer.Answers["ValidateUserCredentials"] = new ValidateUserCredentialsResp { AccessControlUserCredentialValidationResults = new[] { new AccessControlUserCredentialValidationResult { CredentialsValid = true } } };
            _eventServer.Answers["GetAccessControlSystemConfiguration"] = new Func<string, object>(body => new GetAccessControlSystemConfigurationResp
            {
                AccessControlSystem = body.Contains(doors.Id.ToString()) ? doors : gates,
                SerializedConfiguration = "<configuration/>"
            });
            var loginInfo = new AccessControlLoginInfo();
            loginInfo.ServerConfiguredAccessControlSystemsDictionary[_eventServer.ServerId] = new List<AccessControlSystem> { doors, gates };

            // The operator logs in to each system in turn, with other credentials on each.
            var model = new AccessControlLoginModel(loginInfo, "operator", false);
            var completed = new ManualResetEventSlim();
            model.Complete += (s, e) => completed.Set();
            foreach (var (user, password) in new[] { ("anna", "door-secret"), ("bo", "gate-secret") })
            {
                var system = model.CurrentAccessControlSystem;
                system.Username = user;
                system.Password = SecureStringUtil.EncryptString(password);
                system.RememberPassword = true;
                model.ConnectCommand.Execute(null);
                SpinWait.SpinUntil(() => model.CurrentAccessControlSystem != system || completed.IsSet, TimeSpan.FromSeconds(20));
            }

            Assert.True(completed.IsSet);
            Assert.Equal("anna", loginInfo.PersonalizedLoginUsernameDictionary[doors.Id]);
            Assert.Equal("bo", loginInfo.PersonalizedLoginUsernameDictionary[gates.Id]);

            // A later login offers each system's own user and password.
            var doorsAgain = new AccessControlLoginModel.AccessControlSystemModel(_eventServer.ServerId, doors, "operator", false);
            var gatesAgain = new AccessControlLoginModel.AccessControlSystemModel(_eventServer.ServerId, gates, "operator", false);
            Assert.Equal("anna", doorsAgain.Username);
            Assert.Equal("door-secret", SecureStringUtil.DecryptSecureString(doorsAgain.Password));
            Assert.Equal("bo", gatesAgain.Username);
            Assert.Equal("gate-secret", SecureStringUtil.DecryptSecureString(gatesAgain.Password));
        }

        public void Dispose()
        {
            _eventServer.Dispose();
            if (Directory.Exists(_dataPath))
                Directory.Delete(_dataPath, true);
        }
    }
}
