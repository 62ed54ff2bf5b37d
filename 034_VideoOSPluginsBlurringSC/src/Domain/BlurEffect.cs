/*
 * Holds one camera's blur level with a fixed expiry. The UTC start is captured at construction, so
 * ExpirationTime is that start plus the timeout, and TimeLeft goes negative once the expiry
 * passes.
 */
using System;
using VideoOS.Plugins.Blurring.SC.Domain.Interfaces;

namespace VideoOS.Plugins.Blurring.SC.Domain
{
	internal class BlurEffect : IBlurEffect
	{
		private readonly TimeSpan _defaultTimeout;

		private readonly DateTime _startedTime;

		public int Level { get; set; }

		public Guid DeviceId { get; private set; }

		public TimeSpan TimeLeft => ExpirationTime - DateTime.UtcNow;

		public DateTime ExpirationTime => _startedTime.Add(_defaultTimeout);

		public BlurEffect(int value, Guid deviceId, TimeSpan defaultTimeout)
		{
			Level = value;
			DeviceId = deviceId;
			_defaultTimeout = defaultTimeout;
			_startedTime = DateTime.UtcNow;
		}
	}
}
