using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading.Tasks;
using VideoOS.EventServer.Communication.Configuration;
using VideoOS.Platform;

namespace VideoOS.AccessControl.ClientPlugin.SoundAlertManager
{
    /// <summary>
    /// Two-level cache of custom sound bytes per server: memory first, then a disk file, then a
    /// server download that is also written to disk.
    /// </summary>
    internal class SoundCache
    {
        private readonly ServerId _serverId;
        private readonly string _diskSoundCachePath;

        private readonly Dictionary<Guid, byte[]> _inMemoryCache = new Dictionary<Guid, byte[]>();
        private readonly object _lock = new object();

        public SoundCache(ServerId serverId, string diskSoundCachePath)
        {
            _serverId = serverId;
            _diskSoundCachePath = diskSoundCachePath;
        }

        public async Task<byte[]> GetSound(Guid soundId)
        {
            byte[] soundData;

            // The lock covers only the dictionary; two concurrent misses for the same id may both
            // load, and the last result wins.
            lock (_lock)
            {
                if (_inMemoryCache.TryGetValue(soundId, out soundData))
                    return soundData;
            }

            soundData = await TryLoadSoundFromDisk(soundId);

            lock (_lock)
            {
                // A null result is stored too, so a failed lookup is not retried for this cache's
                // lifetime.
                _inMemoryCache[soundId] = soundData;
            }

            return soundData;
        }

        private async Task<byte[]> TryLoadSoundFromDisk(Guid soundId)
        {
            // File name combines server and sound, e.g. "{serverId}-{soundId}.wav", so caches for
            // different servers can share one directory.
            var path = Path.Combine(_diskSoundCachePath, 
                string.Format(CultureInfo.InvariantCulture, "{0}-{1}.wav", _serverId, soundId));

            try
            {
                byte[] soundData;
                using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read))
                {
                    soundData = new byte[stream.Length];
                    var c = await stream.ReadAsync(soundData, 0, (int) stream.Length);
                    // An empty file falls through to a download, which then overwrites the file.
                    if (c > 0)
                    {
                        return soundData;
                    }
                }
            }
            catch (DirectoryNotFoundException) 
            {
                // directory does not exist, which is most likely the case the first time we're trying to play a custom sound
            }
            catch (FileNotFoundException)
            {
                // file does not exist
            }

            if (TryDownloadSound(soundId, out var soundDataNotFoundInDisk))
            {
                try
                {
                    if (!Directory.Exists(_diskSoundCachePath))
                    {
                        Directory.CreateDirectory(_diskSoundCachePath);
                    }
                    // Writing the disk copy is best effort; the downloaded data is returned even if
                    // another caller holds the same file open.
                    using (var stream = new FileStream(path, FileMode.Create, FileAccess.Write))
                    {
                        await stream.WriteAsync(soundDataNotFoundInDisk, 0, soundDataNotFoundInDisk.Length);
                    }
                }
                catch (DirectoryNotFoundException)
                {
                    // directory does not exist, which is most likely the case the first time we're trying to play a custom sound
                }
                catch (FileNotFoundException)
                {
                    // file does not exist
                }
                catch (IOException)
                {
                    // file is in use by another caller writing the same sound
                }

                return soundDataNotFoundInDisk;
            }

            return null; // not found locally, and failed to download from the server
        }

        private bool TryDownloadSound(Guid soundId, out byte[] soundData)
        {
            var mgr = new ConfigurationClientManager();
            var client = mgr.GetConfigurationClient(_serverId);
            var soundItem = client.DownloadSound(soundId);
            if (soundItem != null)
            {
                var myxmldoc = new System.Xml.XmlDocument();
                // A null resolver stops the XML loader from fetching external entities or DTDs
                // named in the server's document.
                myxmldoc.XmlResolver = null;
                myxmldoc.LoadXml(soundItem.SoundXML);
                // Takes the first base64 element found anywhere beneath any sound element.
                var soundNode = myxmldoc.SelectSingleNode("//sound//base64");

                if (soundNode != null)
                {
                    soundData = Convert.FromBase64String(soundNode.InnerXml);
                    return true;
                }
            }

            soundData = null;
            return false;
        }
    }
}
