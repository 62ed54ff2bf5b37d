using VideoOS.AccessControl.DrarivelComponents.Report;
using Xunit;

namespace VideoOS.AccessControl.DrarivelComponents.Tests
{
    public class ReportTaskProgressTests
    {
        [Fact]
        public void ProgressIsClampedAndOnlyChangesRaiseUpdated()
        {
            var progress = new ReportTaskProgress();
            var updates = 0;
            progress.Updated += (s, e) => updates++;

            // 1.5 is clamped to 1.0 and whitespace-only text becomes empty; the second call
            // repeats those values, so only the first raises Updated.
            progress.Update(1.5, "   ");
            progress.Update(1.0, null);

            Assert.Equal(1.0, progress.Progress);
            Assert.Equal(string.Empty, progress.ProgressText);
            Assert.Equal(1, updates);
        }
    }
}
