using System.Windows.Media;
using System.Windows.Shapes;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline
{
    /// <summary>
    /// Predefined object used to cope with named resource.
    /// Defined in Timeline.xaml
    /// </summary>
    public static class TimelineStyle
    {
        /// <summary>
        /// Normal Path geometry for Timeline legend close icon.
        /// </summary>
        public static readonly string LegendNormal = "ImgTimelineLegendNormal";

        /// <summary>
        /// Hoovered Path geometry for Timeline legend close icon.
        /// </summary>
        public static readonly string LegendHover = "ImgTimelineLegendHover";

        /// <summary>
        /// Pathgeometry representing Timeline legend close icon.
        /// </summary>
        public static readonly string LegendClose = "ImgTimelineLegendClose";

        /// <summary>
        /// Default Brush of Timeline background areas (except its clickable area).
        /// </summary>
        public static readonly string TimelinesBackgroundBrush = "TimelineTimelinesBackgroundBrush";
    }

}
