/*
 * Plays an alert sound chosen by id. Five fixed ids map to Windows system sounds; any other id
 * goes to a per-server SoundCache, which checks memory, then a "{serverId}-{soundId}.wav" file
 * under the given path, then downloads from the server, and the bytes are played with SoundPlayer.
 */
using System;
using System.IO;
using System.Media;
using VideoOS.EventServer.Communication.Configuration;
using VideoOS.Platform;

namespace VideoOS.AccessControl.ClientPlugin.SoundAlertManager
{
    internal class SoundAlertPlayer : ISoundAlertPlayer
    {
        private readonly ServerId _serverId;
        private readonly SoundCache _soundCache;

        /// <summary>
        /// Ids that pick a built-in system sound instead of a stored one; any id not listed here is
        /// looked up through the cache.
        /// </summary>
        private static class Constants
        {
            public static readonly Guid SoundNotification_Asterisk = new Guid("7369ec94-aebd-461c-98c7-f316875b4b46");
            public static readonly Guid SoundNotification_Beep = new Guid("e5e42849-5095-4e35-9ae9-745316cc0789");
            public static readonly Guid SoundNotification_Exclamation = new Guid("35f31ee4-b145-40c9-8df4-e094502bda36");
            public static readonly Guid SoundNotification_Hand = new Guid("10037f60-987d-4632-a70a-867dd78d060c");
            public static readonly Guid SoundNotification_Question = new Guid("8125f132-6af2-4c77-a6dc-0b3607e66d18");
        }

        public SoundAlertPlayer(ServerId serverId, string diskSoundCachePath)
        {
            _serverId = serverId;
            // The cache lives as long as this player, so a custom sound played again is served
            // from its in-memory dictionary.
            _soundCache = new SoundCache(serverId, diskSoundCachePath);
        }

        public async void Play(Guid soundId)
        {
            if (soundId.Equals(Constants.SoundNotification_Asterisk))
            {
                SystemSounds.Asterisk.Play();
            }
            else if (soundId.Equals(Constants.SoundNotification_Beep))
            {
                SystemSounds.Beep.Play();
            }
            else if (soundId.Equals(Constants.SoundNotification_Exclamation))
            {
                SystemSounds.Exclamation.Play();
            }
            else if (soundId.Equals(Constants.SoundNotification_Hand))
            {
                SystemSounds.Hand.Play();
            }
            else if (soundId.Equals(Constants.SoundNotification_Question))
            {
                SystemSounds.Question.Play();
            }
            else
            {
                // GetSound returns null when the sound is neither on disk nor downloadable;
                // reading its Length then throws inside the try below, so nothing plays.
                var soundData = await _soundCache.GetSound(soundId);
                try
                {
                    // The stream wraps the cached array and is not writable, so playback cannot
                    // change the bytes held in the cache.
                    using (var ms = new MemoryStream(soundData, 0, soundData.Length, false, false))
                    {
                        var sp = new SoundPlayer(ms);
                        sp.Play();
                    }
                }
                catch (Exception) 
                { 
                    // ignored
                }
            }
        }
    }
}
