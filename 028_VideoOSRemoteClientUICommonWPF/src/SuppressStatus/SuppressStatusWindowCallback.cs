using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.SuppressStatus
{
    /// <summary>
    /// Callback function used when adding or modifying a suppress status item.
    /// Return true for success, false if the operation failed.
    /// </summary>
    public delegate bool SuppressStatusWindowCallback(SuppressStatusListItem suppressStatusListItem, object serverId, bool isModifying);

    /// <summary>
    /// Callback function used for time zone conversion,
    /// meant to be in charge of converting timestamps from utc to client local time.
    /// </summary>
    public delegate DateTime SuppressStatusWindowConvertTimeCallback(DateTime dateTime);

    /// <summary>
    /// Callback function used when removing a suppress status item.
    /// Return true for success, false if the operation failed.
    /// </summary>
    public delegate bool SuppressStatusWindowDeleteCallback(Guid suppressStatusItemId, Guid sourceId, object serverId);
}
