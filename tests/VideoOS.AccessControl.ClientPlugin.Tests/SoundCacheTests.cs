using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using VideoOS.AccessControl.ClientPlugin.SoundAlertManager;
using VideoOS.EventServer.Communication.Configuration;
using VideoOS.Platform;
using Xunit;

namespace VideoOS.AccessControl.ClientPlugin.Tests
{
    /// <summary>
    /// The sound cache against an event server whose configuration API hands out one sound on 127.0.0.1.
    /// </summary>
    public sealed class SoundCacheTests : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly string _cachePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        private readonly byte[] _sound = Encoding.ASCII.GetBytes("RIFF sound");
        private readonly ServerId _serverId;

        public SoundCacheTests()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            _serverId = new ServerId("EventServer", "127.0.0.1", port, Guid.NewGuid());
            _listener.Prefixes.Add($"http://127.0.0.1:{port}/rest/configuration/v1/");
            _listener.Start();
            Task.Run(Serve);
        }

        private async Task Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await _listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }
                var sound = new SoundItem { SoundXML = $"<sound><base64>{Convert.ToBase64String(_sound)}</base64></sound>" };
                var bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(sound));
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        [Fact]
        public async Task AnEmptyCacheFileGivesTheDownloadedSoundAndIsOverwritten()
        {
            var soundId = Guid.NewGuid();
            var file = Path.Combine(_cachePath, string.Format(CultureInfo.InvariantCulture, "{0}-{1}.wav", _serverId, soundId));
            Directory.CreateDirectory(_cachePath);
            File.WriteAllBytes(file, new byte[0]);

            Assert.Equal(_sound, await new SoundCache(_serverId, _cachePath).GetSound(soundId));
            Assert.Equal(_sound, File.ReadAllBytes(file));
        }

        public void Dispose()
        {
            _listener.Close();
            if (Directory.Exists(_cachePath))
                Directory.Delete(_cachePath, true);
        }
    }
}
