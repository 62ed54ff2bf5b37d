// Replacement for the LPR common library: Task.WhenAny that gives up when a token is cancelled.
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace VideoOS.LPR.Common.Utils
{
    public static class TaskExtended
    {
        public static async Task<Task<T>> WhenAny<T>(IEnumerable<Task<T>> tasks, CancellationToken cancellationToken)
        {
            var cancelled = new TaskCompletionSource<bool>();
            using (cancellationToken.Register(() => cancelled.TrySetResult(true)))
            {
                var list = tasks.ToList();
                var first = await Task.WhenAny(list.Cast<Task>().Concat(new[] { cancelled.Task })).ConfigureAwait(false);
                cancellationToken.ThrowIfCancellationRequested();
                return (Task<T>)first;
            }
        }
    }
}
