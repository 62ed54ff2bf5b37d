using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.DisableAlarm
{
    /// <summary>
    /// Callback function used when adding or modifying a disable item.
    /// Return true for success, false if the operation failed.
    /// </summary>
    public delegate bool DisableWindowCallback(DisableAlarmListItem disableAlarmListItem, object serverId, bool isModifying);

    /// <summary>
    /// Callback function used for time zone conversion,
    /// meant to be in charge of converting timestamps from utc to client local time.
    /// </summary>
    public delegate DateTime DisableWindowConvertTimeCallback(DateTime dateTime);

    /// <summary>
    /// Callback function used when removing a disable item.
    /// Return true for success, false if the operation failed.
    /// </summary>
    public delegate bool DisableWindowDeleteCallback(Guid disableItemId, Guid sourceId, object serverId);
}
