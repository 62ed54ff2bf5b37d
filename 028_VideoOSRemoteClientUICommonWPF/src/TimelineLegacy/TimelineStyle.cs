/*
 * Holds four fixed string keys, named for the timeline legend image states and the timelines
 * background brush, shared as static read-only fields.
 */
namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy
{
    public static class TimelineStyle
    {
        public static readonly string LegendNormal = "ImgTimelineLegendNormal";
        public static readonly string LegendHover = "ImgTimelineLegendHover";
        public static readonly string LegendClose = "ImgTimelineLegendClose";
        public static readonly string TimelinesBackgroundBrush = "TimelineTimelinesBackgroundBrush";
    }
}
