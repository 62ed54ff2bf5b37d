using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.ExtensionMethods;
using Xunit;

namespace VideoOS.RemoteClient.UI.Common.WPF.Tests
{
    public class ExtensionTests
    {
        [Fact]
        public void UpdateMergesASortedSourceIntoTheCollection()
        {
            var collection = new ObservableCollection<int> { 1, 3, 4 };
            int count = collection.Count;

            // The result matches the source exactly: 1 and 4 are removed, 2 is inserted in order,
            // 3 is kept, and count is updated through the ref to 2.
            collection.Update(new[] { 2, 3 }, System.Collections.Generic.Comparer<int>.Default, 0, ref count);

            Assert.Equal(new[] { 2, 3 }, collection);
            Assert.Equal(2, count);
        }

        [Fact]
        public void SortOrdersTheCollectionInPlace()
        {
            var collection = new ObservableCollection<string> { "c", "a", "b" };

            collection.Sort(string.CompareOrdinal);

            Assert.Equal(new[] { "a", "b", "c" }, collection);
        }

        [Fact]
        public void RoundingToSecondsGoesDownUpOrToNearest()
        {
            // At 5.600 s, Down gives 5, Up gives 6 and Nearest gives 6; a TimeSpan of 5.4 s rounds
            // to the nearest 5.
            var time = new DateTime(2024, 1, 1, 10, 0, 5, 600);

            Assert.Equal(new DateTime(2024, 1, 1, 10, 0, 5), time.RoundToSecond(DateTimeRoundMethod.Down));
            Assert.Equal(new DateTime(2024, 1, 1, 10, 0, 6), time.RoundToSecond(DateTimeRoundMethod.Up));
            Assert.Equal(new DateTime(2024, 1, 1, 10, 0, 6), time.RoundToSecond(DateTimeRoundMethod.Nearest));
            Assert.Equal(TimeSpan.FromSeconds(5), TimeSpan.FromMilliseconds(5400).RoundToSecond(TimeSpanRoundMethod.Nearest));
        }

        [Fact]
        public void SelectManyOrderedKeepsEveryItemOfTheSameListGivenTwice()
        {
            var list = new List<int> { 1, 3, 5 };

            // The same list given twice is merged in full: duplicates are kept, not dropped
            // because the two lists are the same object.
            var merged = new[] { list, list }.SelectManyOrdered().ToList();

            Assert.Equal(new[] { 1, 1, 3, 3, 5, 5 }, merged);
        }

        [Fact]
        public void ExecuteOnceDeferredFaultsTheSharedTaskWhenTheActionThrows()
        {
            Func<CancellationToken, Task> action = _ => throw new InvalidOperationException("failed");

            // The action's exception faults the returned task.
            var task = Task.Factory.ExecuteOnceDeferred(action, 10);

            Assert.True(((IAsyncResult)task).AsyncWaitHandle.WaitOne(5000));
            Assert.IsType<InvalidOperationException>(task.Exception.InnerException);
        }

        [Fact]
        public void ExecuteOnceDeferredRunsAgainAfterAFailedRun()
        {
            int runs = 0;
            Func<CancellationToken, Task> action = _ =>
            {
                if (Interlocked.Increment(ref runs) == 1)
                    throw new InvalidOperationException("failed");
                return Task.CompletedTask;
            };
            var failed = Task.Factory.ExecuteOnceDeferred(action, 10);
            ((IAsyncResult)failed).AsyncWaitHandle.WaitOne(5000);

            // After a failed run, a new call runs the action again instead of handing back the
            // faulted task, so runs reaches 2.
            var second = Task.Factory.ExecuteOnceDeferred(action, 10);

            Assert.True(((IAsyncResult)second).AsyncWaitHandle.WaitOne(5000));
            Assert.Equal(TaskStatus.RanToCompletion, second.Status);
            Assert.Equal(2, runs);
        }
    }
}
