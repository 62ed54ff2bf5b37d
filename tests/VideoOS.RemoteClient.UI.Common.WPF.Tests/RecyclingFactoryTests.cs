using System;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.RecyclingFactory;
using Xunit;

namespace VideoOS.RemoteClient.UI.Common.WPF.Tests
{
    public class RecyclingFactoryTests
    {
        /// <summary>
        /// Recycle only raises ReadyToBeRecycled, with the item itself as sender.
        /// </summary>
        private class Item : IRecyclableItem
        {
            public event EventHandler ReadyToBeRecycled;

            public void Recycle()
            {
                ReadyToBeRecycled?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// There is no assert: the test fails only if TimerOnElapsed throws after Dispose has run.
        /// </summary>
        [Fact]
        public void ACleanupTickThatEndsAfterDisposeDoesNotThrow()
        {
            var factory = new RecyclingFactory<Item>(() => new Item(), TimeSpan.FromMinutes(5));
            factory.Dispose();

            // The tick that was waiting for the lock while Dispose ran goes on afterwards.
            factory.TimerOnElapsed(null);
        }
    }
}
