/*
 * Contracts for per-system sound alert players: a manager creates, looks up and resets players
 * keyed by access control system ID, and a player plays a sound by its ID.
 */
using System;
using VideoOS.Platform;

namespace VideoOS.AccessControl.ClientPlugin.SoundAlertManager
{
    public interface ISoundAlertManager
    {
        void CreatePlayer(Guid accessControlSystemId, ServerId eventServerId, string diskSoundCachePath);
        bool TryGetPlayer(Guid accessControlSystemId, out ISoundAlertPlayer player);
        void Reset();
    }

    public interface ISoundAlertPlayer
    {
        void Play(Guid soundId);
    }
}
