// Stand-in for the host SDK: (access control) the icons the access control plug-ins supplied, by key.
using System;
using System.Collections.Generic;
using System.Drawing;
using VideoOS.Platform.AccessControl.Internal.Providers.Strategies;

namespace VideoOS.Platform.AccessControl.Internal.Util;

public static class IconHandler
{
    private static readonly Guid UnspecifiedIconKey = new Guid("3C1A8F0E-2B6D-4C7E-9F10-0A1B2C3D4E10");
    private static readonly Sha1ProviderStrategy _ids = new Sha1ProviderStrategy();
    private static readonly Dictionary<Guid, Icon> _icons = new Dictionary<Guid, Icon>();

    public static Guid GetUnspecifiedIconKey() => UnspecifiedIconKey;

    /// <summary>Each icon's key is made from the plug-in id and the plug-in's own key.</summary>
    public static void AddAccessControlPluginIcons(Guid accessControlPluginId, Dictionary<string, Icon> icons)
    {
        lock (_icons)
        {
            foreach (var icon in icons)
            {
                _icons[_ids.CreateGuid(accessControlPluginId, icon.Key)] = icon.Value;
            }
        }
    }

    public static bool HasIcon(Guid iconKey)
    {
        lock (_icons)
        {
            return _icons.ContainsKey(iconKey);
        }
    }

    public static Icon GetIcon(Guid iconKey)
    {
        lock (_icons)
        {
            return _icons.TryGetValue(iconKey, out var icon) ? icon : null;
        }
    }

    public static Bitmap IconToBitmap(Icon icon) => icon?.ToBitmap();

    public static Bitmap GetIconBitmap(Guid iconKey) => IconToBitmap(GetIcon(iconKey));

    public static void Clear()
    {
        lock (_icons)
        {
            _icons.Clear();
        }
    }
}
