/*
 * Expires blur effects on a schedule by keeping one timer armed for the effect in the repository
 * with the least time left. Repository create and remove events and the timer's own timeout all
 * lead to SetNextEffectTimer, which rescans the effects and restarts the timer.
 * _currentDeviceIdInTimer records which device the timer is counting down for, so events about
 * other devices can be ignored. Initialize must run before anything reacts, and Close detaches it
 * all again.
 */
using System;
using System.Linq;
using VideoOS.Plugins.Blurring.SC.Domain.Interfaces;
using VideoOS.Plugins.Blurring.SC.Infrastructure.Interfaces;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;

namespace VideoOS.Plugins.Blurring.SC.Application
{
    internal sealed class BlurTimeoutHandler
    {
        private readonly IBlurEffectRepository _blurEffectRepository;
        private readonly ITimer _timer;
        /// <summary>
        /// Device whose effect the timer is currently armed for; Guid.Empty when no effect exists.
        /// </summary>
        private Guid _currentDeviceIdInTimer;

        public BlurTimeoutHandler([NotNullAttribute] IBlurEffectRepository blurEffectRepository,
            [NotNullAttribute] ITimer blurringTimer)
        {
            _blurEffectRepository = blurEffectRepository;
            _timer = blurringTimer;
        }

        public void Initialize()
        {
            _blurEffectRepository.BlurEffectRemoved += BlurEffectRepository_BlurEffectRemoved;
            _blurEffectRepository.BlurEffectCreated += BlurEffectRepository_BlurEffectCreated;
            _timer.OnTimeout += OnTimeout;
        }

        private void BlurEffectRepository_BlurEffectCreated(object sender, IBlurEffect effect)
        {
            // The timer already counts down for this device, so a created or updated effect on it
            // needs no rescan.
            if (effect.DeviceId == _currentDeviceIdInTimer)
            {
                return;
            }

            // Rescans only when idle or when the new effect ends sooner; e.g. with 30 s left on
            // the timer, a new 10 s effect restarts it for 10 s.
            if (!_timer.IsRunning || _timer.TimeLeft > effect.TimeLeft)
            {
                SetNextEffectTimer();
            }
        }

        private void BlurEffectRepository_BlurEffectRemoved(object sender, Guid deviceId)
        {
            // Only removing the timed effect changes which expiry comes next; other removals leave
            // the timer as it is.
            if (deviceId != Guid.Empty && _currentDeviceIdInTimer == deviceId && _timer != null)
            {
                _timer.Stop();
                SetNextEffectTimer();
            }
        }

        private void OnTimeout(object sender, EventArgs e)
        {
            RemoveExpiredEffects();
            SetNextEffectTimer();
        }

        private void RemoveExpiredEffects()
        {
            // Detached while removing so that each Remove does not trigger its own rescan;
            // OnTimeout rescans once afterwards.
            _blurEffectRepository.BlurEffectRemoved -= BlurEffectRepository_BlurEffectRemoved;
            // ToList copies the effects so removing from the repository does not disturb this
            // loop.
            foreach (var effect in _blurEffectRepository.GetAll().ToList())
            {
                if (effect.TimeLeft <= TimeSpan.FromSeconds(0))
                {
                    _blurEffectRepository.Remove(effect);
                }
            }

            _blurEffectRepository.BlurEffectRemoved += BlurEffectRepository_BlurEffectRemoved;
        }

        private IBlurEffect GetFirstEffectToExpire()
        {
            var allEffects = _blurEffectRepository.GetAll();
            if (allEffects.Count == 0)
            {
                return null;
            }

            var currentFirst = allEffects.First();
            // Linear scan for the smallest TimeLeft; the strict comparison keeps the earlier
            // effect on ties, so 20 s, 5 s, 5 s yields the second.
            foreach (var blurEffect in allEffects.Skip(1))
            {
                if (currentFirst.TimeLeft > blurEffect.TimeLeft)
                {
                    currentFirst = blurEffect;
                }
            }

            return currentFirst;
        }

        private void SetNextEffectTimer()
        {
            _timer.Stop();
            var first = GetFirstEffectToExpire();
            if (first == null)
            {
                // Cleared so that no later created event is mistaken for the device already in the
                // timer.
                _currentDeviceIdInTimer = Guid.Empty;
                return;
            }

            _currentDeviceIdInTimer = first.DeviceId;
            _timer.Start(first.TimeLeft);
        }

        public void Close()
        {
            _timer.Stop();
            _timer.OnTimeout -= OnTimeout;
            _blurEffectRepository.BlurEffectRemoved -= BlurEffectRepository_BlurEffectRemoved;
            _blurEffectRepository.BlurEffectCreated -= BlurEffectRepository_BlurEffectCreated;
        }
    }
}
