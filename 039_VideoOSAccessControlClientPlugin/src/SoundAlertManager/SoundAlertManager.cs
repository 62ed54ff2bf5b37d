/*
 * Keeps one sound alert player per access control system id in a dictionary that every member
 * reads or changes only while holding the same lock, so creation, lookup and reset see consistent
 * state.
 */
using System;
using System.Collections.Generic;
using VideoOS.Platform;

namespace VideoOS.AccessControl.ClientPlugin.SoundAlertManager
{
    internal class SoundAlertManager : ISoundAlertManager
    {
        private readonly object _lock = new object();
        private readonly Dictionary<Guid, ISoundAlertPlayer> _players = new Dictionary<Guid, ISoundAlertPlayer>();

        public void CreatePlayer(Guid accessControlSystemId, ServerId eventServerId, string diskSoundCachePath)
        {
            lock (_lock)
            {
                // Dictionary.Add throws ArgumentException when a player already exists for this
                // id, so Reset must run before players are created again.
                _players.Add(accessControlSystemId, new SoundAlertPlayer(eventServerId, diskSoundCachePath));
            }
        }

        public bool TryGetPlayer(Guid accessControlSystemId, out ISoundAlertPlayer player)
        {
            lock (_lock)
            {
                return _players.TryGetValue(accessControlSystemId, out player);
            }
        }

        public void Reset()
        {
            lock (_lock)
            {
                // Only the references are dropped; the players are not stopped or disposed here.
                _players.Clear();
            }
        }
    }
}
