using System;

namespace VideoOS.MfeHost.Plugin.Core.MfeMessaging;

public class MfeMessageEventArgs : EventArgs
{
    /// <summary>
    /// Instance id of the MFE wrapper that sent the message, so it is not posted back to it.
    /// </summary>
    public Guid SourceId { get; }

    public MfeMessage Message { get; }

    public MfeMessageEventArgs(Guid sourceId, MfeMessage message)
    {
        SourceId = sourceId;
        Message = message;
    }
}
