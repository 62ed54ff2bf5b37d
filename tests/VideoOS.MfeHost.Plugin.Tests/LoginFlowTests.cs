using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using VideoOS.MfeHost.Plugin.Core;
using VideoOS.MfeHost.Plugin.Plugins;
using VideoOS.Platform;
using VideoOS.Platform.Login;
using VideoOS.Platform.Messaging;
using VideoOS.Platform.OAuth;
using Xunit;

namespace VideoOS.MfeHost.Plugin.Tests
{
    public class LoginFlowTests
    {
        /// <summary>
        /// Returns one fixed token, so the Authorization header and the cookie sent to the platform
        /// can be compared with a known value.
        /// </summary>
        private sealed class TokenCache : IDrarivelTokenCache
        {
            public string Token => "token-1";
        }

        /// <summary>The runtime platform: serves the catalogue and one manifest, remembers the headers it was sent. Its loop ends when the listener is closed.</summary>
        private static (HttpListener Listener, Task Loop) StartPlatform(int port, Dictionary<string, string> headers)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            var loop = Task.Run(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    // Any failure of GetContext ends the loop, not only the one caused by closing
                    // the listener.
                    try { context = listener.GetContext(); } catch { return; }
                    var path = context.Request.Url.AbsolutePath;
                    // Keeps the Authorization and Cookie headers joined by "|" for each path. A
                    // later request to the same path overwrites the earlier entry.
                    headers[path] = context.Request.Headers["Authorization"] + "|" + context.Request.Headers["Cookie"];
                    string body = null;
                    // The catalogue lists two registrations, but only Alarms has a manifest here.
                    // The test expects the Gone registration to be dropped.
                    if (path == "/api/rtp/mfe-catalog/registrations")
                        body = "{\"mfeRegistrations\":[" +
                               "{\"id\":\"11111111-0000-0000-0000-000000000001\",\"mfe\":{\"path\":\"/mfe/alarms/index.html\",\"name\":\"Alarms\"}}," +
                               "{\"id\":\"11111111-0000-0000-0000-000000000002\",\"mfe\":{\"path\":\"/mfe/gone/index.html\",\"name\":\"Gone\"}}]}";
                    else if (path == "/mfe/alarms/manifest.json")
                        body = "{\"fragments\":[" +
                               "{\"id\":\"22222222-0000-0000-0000-000000000001\",\"url\":\"/alarms\",\"position\":\"main-content\",\"mainmenu\":{\"title\":\"Alarm list\"}}," +
                               "{\"id\":\"22222222-0000-0000-0000-000000000002\",\"url\":\"/alarms/badge\",\"position\":\"top-bar\"}]}";
                    // Every other path gets 404 with an empty body, including the manifest of the
                    // Gone registration.
                    context.Response.StatusCode = body == null ? 404 : 200;
                    var bytes = Encoding.UTF8.GetBytes(body ?? "");
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    context.Response.Close();
                }
            });
            return (listener, loop);
        }

        /// <summary>
        /// Asks the system for an unused loopback port by binding to port 0, then releases it.
        /// Another process could take the port before it is used.
        /// </summary>
        private static int FreePort()
        {
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            var port = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            return port;
        }

        [Fact]
        public void LoginFlowLoadsTheCatalogueAndOneWorkSpacePerMainContentFragment()
        {
            var serverId = new ServerId("TALRARIX", "127.0.0.1", 80, Guid.NewGuid());
            EnvironmentManager.Instance.MasterSite = new FQID(serverId, FolderType.No, Kind.Server);
            EnvironmentManager.Instance.EnvironmentType = EnvironmentType.SmartClient;
            // The token cache is tied to the master site's server, so the login flow can find
            // "token-1" for it.
            LoginSettingsCache.AddOrUpdate(new LoginSettings { ServerId = serverId, IdentityTokenCache = new TokenCache() });
            var telemetry = new List<Dictionary<string, string>>();
            // Each telemetry message carries a string dictionary, and they are kept in the order
            // they arrive.
            var receiver = EnvironmentManager.Instance.RegisterReceiver((message, destination, sender) =>
            {
                telemetry.Add((Dictionary<string, string>)message.Data);
                return null;
            }, new MessageIdFilter("MfeHost.TelemetryTrackEvent"));
            var headers = new Dictionary<string, string>();
            var port = FreePort();
            var (listener, loop) = StartPlatform(port, headers);
            var loginPlugin = new LoginPlugin();
            var definition = new MfeHostPluginDefinition();
            try
            {
                // the first URI answers nothing; the second is the platform
                ServiceRegistrationClient.Register(new ServiceInformation
                {
                    type = Guid.Parse("5e111f44-fc6b-4618-9099-fe455f23339d"),
                    uris = new[] { $"http://127.0.0.1:{FreePort()}", $"http://127.0.0.1:{port}" }
                });

                loginPlugin.LoginFlowExecute();

                var registration = MfeManager.Instance.MfeCatalogue.MfeRegistrations.Single();
                // The relative path from the catalogue comes back absolute, on the port of the URI
                // that answered.
                Assert.Equal($"http://127.0.0.1:{port}/mfe/alarms/index.html", registration.Mfe.Path);
                // The same token goes out twice: as a bearer header and as an access_token cookie.
                Assert.Equal("Bearer token-1|access_token=token-1", headers["/mfe/alarms/manifest.json"]);
                // Two events arrive in this order: the connection, then a count of 1, because the
                // Gone registration without a manifest is not counted.
                Assert.Equal(new[] { "yes", "1" }, telemetry.Select(x => x.ContainsKey("Connected") ? x["Connected"] : x["Count"]));

                definition.Init();
                // Only the main-content fragment becomes a work space. The top-bar fragment does
                // not.
                var workSpace = definition.WorkSpacePlugins.Single();
                Assert.Equal("Alarm list", workSpace.Name);
                // The work space id is derived from the fragment id, so it is the same on every
                // login.
                Assert.Equal(IdHelper.GetWorkSpacePluginId(Guid.Parse("22222222-0000-0000-0000-000000000001")), workSpace.Id);
            }
            finally
            {
                definition.Close();
                loginPlugin.Close();
                // the login flow started the token refresh timer
                MfeManager.Instance.TokenManager?.Dispose();
                // closing the listener makes GetContext throw, so the loop returns
                listener.Close();
                loop.Wait();
                EnvironmentManager.Instance.UnRegisterReceiver(receiver);
            }
        }
    }
}
