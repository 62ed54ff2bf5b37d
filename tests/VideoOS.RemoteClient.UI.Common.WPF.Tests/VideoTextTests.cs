using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using VideoOS.RemoteClient.UI.Common.WPF.VideoText;
using Xunit;

namespace VideoOS.RemoteClient.UI.Common.WPF.Tests
{
    public class VideoTextTests
    {
        /// <summary>
        /// DisplayName is derived from the text so each slide can be told apart after the round
        /// trip.
        /// </summary>
        private static SlideData Slide(string text, double fontSize, int duration)
        {
            return new SlideData { Text = text, DisplayName = "Name " + text, FontFamilyName = "Arial", FontSize = fontSize, ForegroundColor = "White", BackgroundColor = "Blue", Duration = duration };
        }

        [Fact]
        public void SlidesSurviveSerializeAndDeserialize()
        {
            // Two pre slides and one post slide; 12.5 checks that a fractional font size survives.
            var serialized = SlideSerializer.SerializeSlides(new[] { Slide("first", 12.5, 3), Slide("second", 20, 5) }, new[] { Slide("after", 9, 1) });

            var pre = new List<SlideData>();
            var post = new List<SlideData>();
            SlideSerializer.DeserializeSlides(serialized, pre, post);

            Assert.Equal(new[] { "first", "second" }, pre.ConvertAll(s => s.Text));
            Assert.Equal("Name second", pre[1].DisplayName);
            Assert.Equal(12.5, pre[0].FontSize);
            Assert.Equal(5, pre[1].Duration);
            var after = Assert.Single(post);
            Assert.Equal(("after", "Arial", "White", "Blue"), (after.Text, after.FontFamilyName, after.ForegroundColor, after.BackgroundColor));
        }

        [Fact]
        public void ReportListsEachSlideUnderItsNumberedTitle()
        {
            var culture = Thread.CurrentThread.CurrentUICulture;
            // The invariant UI culture makes the report use the neutral strings the asserts
            // expect; finally restores the old culture so other tests are unaffected.
            Thread.CurrentThread.CurrentUICulture = CultureInfo.InvariantCulture;
            var serialized = SlideSerializer.SerializeSlides(new[] { Slide("hello", 10, 2) }, new[] { Slide("bye", 10, 4) });

            string report;
            try
            {
                report = ReportGenerator.BuildReportText(serialized);
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = culture;
            }

            // RemoveEmptyEntries drops blank lines, so only title and field lines are counted.
            var lines = report.Split(new[] { System.Environment.NewLine }, System.StringSplitOptions.RemoveEmptyEntries);
            // Each slide gives seven lines, a title and six tab-indented fields, so two slides
            // give 14.
            Assert.Equal(14, lines.Length);
            Assert.Equal("Pre slide 1", lines[0]);
            Assert.Equal("\tSlide text: hello", lines[1]);
            Assert.Equal("\tFont family Arial", lines[2]);
            Assert.Equal("\tDuration (seconds) 2", lines[6]);
            Assert.Equal("Post slide 1", lines[7]);
            Assert.Equal("\tSlide text: bye", lines[8]);
        }

        [Fact]
        public void EmptyInputGivesAnEmptyReport()
        {
            // Whitespace-only input gives an empty report.
            Assert.Equal(string.Empty, ReportGenerator.BuildReportText("  "));
        }
    }
}
