/*
 * A process-wide singleton holds the MFE catalogue, a shared state cache and a token manager, and
 * routes messages between MFE fragments and the Smart Client. Init must run before StateCache,
 * TokenManager or MfeCatalogue are used, because they stay null until then. Init links the theme
 * both ways. A Smart Client theme indication writes themeMode into the cache, and a themeMode
 * change in the cache sends a ChangeThemeCommand. EmitMfeMessage handles host messages itself and
 * passes every other message to MfeMessageAvailable subscribers.
 */
using System;
using System.Collections.Generic;
using VideoOS.MfeHost.Plugin.Core.MfeMessaging;
using VideoOS.Platform;
using VideoOS.Platform.Client;
using VideoOS.Platform.Login;
using VideoOS.Platform.Messaging;
using Message = VideoOS.Platform.Messaging.Message;

namespace VideoOS.MfeHost.Plugin.Core;

internal sealed class MfeManager
{
    public static MfeManager Instance { get; } = new();
    
    public static Guid MfeMessageHostSourceId { get; } = Guid.Parse("911DCBF9-D2E5-4180-B866-56F7065F7870");

    public event EventHandler<MfeMessageEventArgs> MfeMessageAvailable;

    public StateCache StateCache { get; private set; }

    public MfeCatalogue MfeCatalogue { get; private set; }

    public TokenManager TokenManager { get; private set; } = null;

    private MfeManager()
    { }

    public void Init(MfeCatalogue mfeCatalogue)
    {
        MfeCatalogue = mfeCatalogue;
        StateCache = new StateCache();
        TokenManager = new TokenManager();
        // The handler is subscribed before the initial states are written below. Setting those
        // states therefore raises StateChanged and sends a ChangeThemeCommand for the current
        // theme.
        StateCache.StateChanged += StateCache_StateChanged;

        // Register for Theme changes
        EnvironmentManager.Instance.RegisterReceiver(
            ThemeChangedIndicationHandler,
            new MessageIdFilter(MessageId.SmartClient.ThemeChangedIndication));

        var states = new List<State>();
        states.Add(new State("themeMode", ClientControl.Instance.Theme.ThemeType == ThemeType.Light ? StateCache.StateValueThemeModeLight : StateCache.StateValueThemeModeDark));
        // The locale is the two-letter language of the UI culture, for example "en" for en-US.
        states.Add(new State("locale", System.Threading.Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName));
        StateCache.SetStates(states);
    }

    public void EmitMfeMessage(Guid sourceId, MfeMessage mfeMessage)
    {
        if (mfeMessage is HostMessage hostMessage)
        {
            HostMessageHandler.HandleMessage(hostMessage);
            // Host messages stop here and are not raised to MfeMessageAvailable subscribers.
            return;
        }

        MfeMessageAvailable?.Invoke(this, new MfeMessageEventArgs(sourceId, mfeMessage));
    }

    private void StateCache_StateChanged(object sender, StateChangedEventArgs e)
    {
        foreach (var state in e.States)
        {
            switch (state.Key)
            {
                case StateCache.StateThemeMode:
                    var themeMessage = new Message("SmartClient.ChangeThemeCommand");
                    themeMessage.Data = state.Value == StateCache.StateValueThemeModeLight ? ThemeType.Light : ThemeType.Dark;
                    EnvironmentManager.Instance.SendMessage(themeMessage);
                    break;
            }
        }
    }

    private object ThemeChangedIndicationHandler(VideoOS.Platform.Messaging.Message message, FQID destination, FQID sender)
    {
        var themeType = (ThemeType)message.Data;
        var themeMode = themeType == ThemeType.Light ? StateCache.StateValueThemeModeLight : StateCache.StateValueThemeModeDark;
        // StateCache raises StateChanged only when the value differs from the cached one. A
        // repeated indication of the current theme therefore sends no command.
        StateCache.SetState(new State("themeMode", themeMode));
        return null;
    }
}
