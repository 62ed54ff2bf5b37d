using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using VideoOS.AccessControl.ClientPlugin.SoundAlertManager;
using VideoOS.EventServer.Communication.Configuration;
using Xunit;

namespace VideoOS.AccessControl.ClientPlugin.Tests
{
    /// <summary>
    /// The sound cache against an event server whose configuration API hands out one sound on 127.0.0.1.
    /// </summary>
    public sealed class SoundCacheTests : IDisposable
    {
        private readonly FakeEventServer _eventServer = new FakeEventServer("21.1.0.0");
        private readonly string _cachePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        /// <summary>
        /// The bytes only have to come back unchanged; nothing plays them.
        /// </summary>
        private readonly byte[] _sound = Encoding.ASCII.GetBytes("RIFF sound");

        [Fact]
        public async Task AnEmptyCacheFileGivesTheDownloadedSoundAndIsOverwritten()
        {
            var soundId = Guid.NewGuid();
            // The cache asks for the sound by its id as the last path segment, so the answer is
            // stored under the id; the sound travels base64 inside SoundXML.
            _eventServer.Answers[soundId.ToString()] = new SoundItem { SoundXML = $"<sound><base64>{Convert.ToBase64String(_sound)}</base64></sound>" };
            // The name formatted as "{server}-{sound id}.wav" with the invariant culture, so it
            // matches the file the cache reads and writes.
            var file = Path.Combine(_cachePath, string.Format(CultureInfo.InvariantCulture, "{0}-{1}.wav", _eventServer.ServerId, soundId));
            Directory.CreateDirectory(_cachePath);
            // A zero-length file stands for a broken entry: it must be read as a miss, downloaded
            // and overwritten.
            File.WriteAllBytes(file, new byte[0]);

            Assert.Equal(_sound, await new SoundCache(_eventServer.ServerId, _cachePath).GetSound(soundId));
            Assert.Equal(_sound, File.ReadAllBytes(file));
        }

        public void Dispose()
        {
            _eventServer.Dispose();
            // The folder exists only if the test got as far as creating it.
            if (Directory.Exists(_cachePath))
                Directory.Delete(_cachePath, true);
        }
    }
}
