using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using VideoOS.AccessControl.ClientPlugin.DrarivelPlugins;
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
        /// <summary>
        /// xUnit makes a new instance for each test, so every test gets its own data folder.
        /// Dispose deletes it.
        /// </summary>
        private readonly string _dataPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Set only by the test that needs it; Dispose closes it only when it was made.
        /// </summary>
        private AccessControlPluginDefinition _definition;

        [Fact]
        public void EachSystemComesUpWithItsDoorsAndRemembersItsOwnCredentials()
        {
            PluginContainer.Start(_dataPath);
            // WPF's runtime, present in the host, knows the pack: scheme of the plug-in's icons.
            if (!UriParser.IsKnownScheme("pack"))
                UriParser.Register(new GenericUriParser(GenericUriParserOptions.GenericAuthority), "pack", -1);
            // The host creates the definition, and with it the plug-in's container, before the login flow.
            _definition = new AccessControlPluginDefinition();
            var doors = new AccessControlSystem { Id = Guid.NewGuid(), Name = "Doors", PersonalizedLoginEnabled = true };
            var gates = new AccessControlSystem { Id = Guid.NewGuid(), Name = "Gates", PersonalizedLoginEnabled = true };
            // Every credential check is answered as valid, whatever user and password were sent.
            _eventServer.Answers["ValidateUserCredentials"] = new ValidateUserCredentialsResp { AccessControlUserCredentialValidationResults = new[] { new AccessControlUserCredentialValidationResult { CredentialsValid = true } } };
            // The answer depends on the request: a body naming the doors system gets its
            // configuration, and anything else gets the gates one. Every answer carries fresh ids.
            _eventServer.Answers["GetAccessControlSystemConfiguration"] = new Func<string, object>(body =>
            {
                var system = body.Contains(doors.Id.ToString()) ? doors : gates;
                return new GetAccessControlSystemConfigurationResp
                {
                    AccessControlSystem = system,
                    SerializedConfiguration = $"<configuration name='{system.Name}'><server id='{Guid.NewGuid()}' name='Controller'/><door id='{Guid.NewGuid()}' name='{system.Name} main'/></configuration>"
                };
            });
            var loginInfo = new AccessControlLoginInfo();
            loginInfo.EventServerIds.Add(_eventServer.ServerId);
            loginInfo.ServerConfiguredAccessControlSystemsDictionary[_eventServer.ServerId] = new List<AccessControlSystem> { doors, gates };

            // The operator logs in to each system in turn, with other credentials on each.
            var model = new AccessControlLoginModel(loginInfo, "operator", false);
            var completed = new ManualResetEventSlim();
            model.Complete += (s, e) => completed.Set();
            // Pairs anna with Doors and bo with Gates, so the model must offer the systems in list
            // order.
            foreach (var (user, password) in new[] { ("anna", "door-secret"), ("bo", "gate-secret") })
            {
                var system = model.CurrentAccessControlSystem;
                system.Username = user;
                system.Password = SecureStringUtil.EncryptString(password);
                system.RememberPassword = true;
                model.ConnectCommand.Execute(null);
                // Waits until the model moves on to the next system or completes. SpinUntil gives
                // false after 20 s, so a hang shows up in the asserts below instead of blocking.
                SpinWait.SpinUntil(() => model.CurrentAccessControlSystem != system || completed.IsSet, TimeSpan.FromSeconds(20));
            }

            Assert.True(completed.IsSet);
            Assert.Equal("anna", loginInfo.PersonalizedLoginUsernameDictionary[doors.Id]);
            Assert.Equal("bo", loginInfo.PersonalizedLoginUsernameDictionary[gates.Id]);

            // A later login offers each system's own user and password.
            var doorsAgain = new AccessControlLoginModel.AccessControlSystemModel(_eventServer.ServerId, doors, "operator", false);
            // Built anew from the same server and system, so the values below can come only from
            // what the first login stored.
            var gatesAgain = new AccessControlLoginModel.AccessControlSystemModel(_eventServer.ServerId, gates, "operator", false);
            Assert.Equal("anna", doorsAgain.Username);
            Assert.Equal("door-secret", SecureStringUtil.DecryptSecureString(doorsAgain.Password));
            Assert.Equal("bo", gatesAgain.Username);
            Assert.Equal("gate-secret", SecureStringUtil.DecryptSecureString(gatesAgain.Password));

            // The login plug-in hands the gathered configuration to the manager; the host then starts the definition.
            AccessControlManagerCore.Instance.Initialize(loginInfo);
            // Init must follow Initialize, because the manager already holds the login's
            // configuration.
            _definition.Init();
            var actions = Assert.Single(_definition.ClientActionGroups);
            // The first group lists the doors, named "<system> main", and the second the systems,
            // both in configured order.
            Assert.Equal(new[] { "Doors main", "Gates main" }, actions.Groups[0].Groups.Select(g => g.Name));
            Assert.Equal(new[] { "Doors", "Gates" }, actions.Groups[1].Groups.Select(g => g.Name));
        }

        [Fact]
        public void InitializingTheViewKeepsTheFirstSystemForItsLogin()
        {
            PluginContainer.Start(_dataPath);
            var doors = new AccessControlSystem { Id = Guid.NewGuid(), Name = "Doors", PersonalizedLoginEnabled = true };
            var loginInfo = new AccessControlLoginInfo();
            loginInfo.EventServerIds.Add(_eventServer.ServerId);
            loginInfo.ServerConfiguredAccessControlSystemsDictionary[_eventServer.ServerId] = new List<AccessControlSystem> { doors };
            var model = new AccessControlLoginModel(loginInfo, "operator", false);
            var completed = false;
            model.Complete += (s, e) => completed = true;

            // The view initializes the model once it is shown.
            model.InitializeCommand.Execute(null);

            Assert.Equal("Doors", model.CurrentAccessControlSystem.Name);
            // Initializing only selects the first system; the login is not complete until it
            // connects.
            Assert.False(completed);
        }

        public void Dispose()
        {
            // _definition is still null in a test that never made one.
            _definition?.Close();
            _eventServer.Dispose();
            if (Directory.Exists(_dataPath))
                Directory.Delete(_dataPath, true);
        }
    }
}
