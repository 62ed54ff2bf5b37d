/*
 * Turns a serialized slide list into a plain-text report. BuildReportText deserializes it into pre
 * and post slide lists, then writes a titled block for each slide, all pre slides first and then
 * all post slides, each numbered from 1 within its own list.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using VideoOS.RemoteClient.UI.Common.WPF.VideoText.resources;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoText
{
    public static class ReportGenerator
    {
        /// <summary>
        /// The serialized text is split by SlideSerializer into pre and post lists, which are
        /// filled in place before the report is built.
        /// </summary>
        public static string BuildReportText(string serializedSlides)
        {
            var slides = new List<SlideData>();
            var postSlides = new List<SlideData>();
            SlideSerializer.DeserializeSlides(serializedSlides, slides, postSlides);

            var text = BuildReportText(slides, postSlides);

            return text;
        }
        /// <summary>
        /// Numbering restarts for post slides. Example: two pre slides and one post slide give
        /// titles ending in 1 and 2 under the pre title, then 1 under the post title, with numbers
        /// formatted in the current culture.
        /// </summary>
        private static string BuildReportText(IList<SlideData> preSlides, IList<SlideData> postSlides)
        {
            StringBuilder resultBuilder = new StringBuilder();
            for (int i = 0; i < preSlides.Count; i++)
            {
                var slide = preSlides[i];
                var title = Strings.PreSlideTitle + " " + (i + 1).ToString(CultureInfo.CurrentCulture);

                // compose report data
                AppendSlideReportText(resultBuilder, slide, title);
            }
            for (int i = 0; i < postSlides.Count; i++)
            {
                var slide = postSlides[i];
                var title = Strings.PostSlideTitle + " " + (i + 1).ToString(CultureInfo.CurrentCulture);

                // compose report data
                AppendSlideReportText(resultBuilder, slide, title);
            }

            return resultBuilder.ToString();
        }

        /// <summary>
        /// Writes the title line, then six tab-indented lines whose labels come from the localized
        /// Strings resources.
        /// </summary>
        private static void AppendSlideReportText(StringBuilder resultBuilder, SlideData slide, string slideTitle)
        {
            resultBuilder.AppendLine(slideTitle);
            resultBuilder.AppendLine("\t" + Strings.Text + ": " + slide.Text);
            resultBuilder.AppendLine("\t" + Strings.FontFamily + " " + slide.FontFamilyName);
            // ToString uses the current culture, so a size of 12.5 prints as "12,5" in cultures
            // with a comma as decimal separator.
            resultBuilder.AppendLine("\t" + Strings.FontSize + ": " + slide.FontSize.ToString());
            resultBuilder.AppendLine("\t" + Strings.ForegroundColor + " " + slide.ForegroundColor);
            resultBuilder.AppendLine("\t" + Strings.BackgroundColor + " " + slide.BackgroundColor);
            resultBuilder.AppendLine("\t" + Strings.Duration + " " + slide.Duration.ToString());
        }
    }
}
