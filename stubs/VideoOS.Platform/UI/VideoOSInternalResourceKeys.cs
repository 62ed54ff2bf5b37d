// Stand-in for the host SDK: the keys of the host's theme resources.
namespace VideoOS.Platform.UI;

/// <summary>The resources themselves belong to the host's themes, which the stand-in does not carry.</summary>
public static class VideoOSInternalResourceKeys
{
    public const string ControlHighLightBrushKey = nameof(ControlHighLightBrushKey);
    public const string ControlTextBrushKey = nameof(ControlTextBrushKey);
    public const string GreyTextColorBrushKey = nameof(GreyTextColorBrushKey);
    public const string ItemBackgroundBrushKey = nameof(ItemBackgroundBrushKey);
    public const string TileTextBrushKey = nameof(TileTextBrushKey);
    public const string TypographyBodyForegroundBrush = nameof(TypographyBodyForegroundBrush);
    public const string TypographySubtitle4ForegroundBrush = nameof(TypographySubtitle4ForegroundBrush);
}
