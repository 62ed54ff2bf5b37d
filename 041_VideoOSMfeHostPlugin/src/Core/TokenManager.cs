/*
 * Keeps a copy of the identity token from the master site's login settings and polls that cache
 * once a minute. TokenChanged is raised when the token string differs from the last one seen. The
 * timer starts in the constructor and runs until Dispose, and a second Dispose call does nothing.
 */
using System;
using VideoOS.Platform;
using VideoOS.Platform.Login;
using VideoOS.Platform.OAuth;
using Timer = System.Timers.Timer;

namespace VideoOS.MfeHost.Plugin.Core;

internal sealed class TokenManager : IDisposable
{
    private readonly Timer _tokenRefreshTimer;
    private bool _disposed = false;
    private IDrarivelTokenCache _drarivelTokenCache;

    public event EventHandler<EventArgs> TokenChanged;

    public string Token { get; private set; }

    public TokenManager()
    {
        _drarivelTokenCache = LoginSettings.GetLoginSettings(EnvironmentManager.Instance.MasterSite.ServerId).IdentityTokenCache;
        Token = _drarivelTokenCache.Token;
        _tokenRefreshTimer = new Timer(TimeSpan.FromMinutes(1).TotalMilliseconds);
        _tokenRefreshTimer.Elapsed += OnTokenRefreshTimerElapsed;
        _tokenRefreshTimer.AutoReset = true;
        _tokenRefreshTimer.Start();
    }

    /// <summary>
    /// No synchronizing object is set on this System.Timers.Timer, so this runs on a thread-pool
    /// thread, and TokenChanged handlers are not on the UI thread.
    /// </summary>
    private void OnTokenRefreshTimerElapsed(object sender, System.Timers.ElapsedEventArgs e)
    {
        var token = _drarivelTokenCache.Token;
        if (Token != token)
        {
            Token = token;
            TokenChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public void Dispose()
    {
        if (!_disposed)
        {
            _tokenRefreshTimer.Stop();
            _tokenRefreshTimer.Dispose();
            _disposed = true;
        }
    }
}
