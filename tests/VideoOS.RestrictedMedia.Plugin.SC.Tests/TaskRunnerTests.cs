using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using VideoOS.RestrictedMedia.Plugin.SC.Services;
using Xunit;

namespace VideoOS.RestrictedMedia.Plugin.SC.Tests
{
    public class TaskRunnerTests
    {
        [Fact]
        public async Task RunsNoMoreTasksAtOnceThanItsLimitAndHandlesEveryResult()
        {
            var running = 0;
            var mostRunning = 0;
            var results = new List<int>();
            // Ten tasks of 20 ms under a limit of 3: the delay keeps three running at once, so the
            // peak must be exactly 3.
            var tasks = Enumerable.Range(1, 10).Select(i => (Func<Task<int>>)(async () =>
            {
                var now = Interlocked.Increment(ref running);
                InterlockedMax(ref mostRunning, now);
                await Task.Delay(20);
                Interlocked.Decrement(ref running);
                return i;
            }));

            await new TaskRunner(3).RunAsync(tasks, results.Add);

            Assert.Equal(3, mostRunning);
            // Results may arrive in any order, so they are sorted before comparing.
            Assert.Equal(Enumerable.Range(1, 10), results.OrderBy(r => r));
        }

        /// <summary>
        /// Raises target to value unless it already holds something at least as large; the loop
        /// retries when another thread changed it between the read and the compare-exchange.
        /// </summary>
        private static void InterlockedMax(ref int target, int value)
        {
            int seen;
            while ((seen = target) < value && Interlocked.CompareExchange(ref target, value, seen) != seen)
            {
            }
        }
    }
}
