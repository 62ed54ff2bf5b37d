/*
 * Tests the kernel's memory transactions, the holder that keeps director delegates alive, and how
 * wrappers hand values to and from the engine. Transactions nest: stopping one releases its own
 * objects and those of the transactions opened inside it, and the enclosing one becomes current
 * again. The callback tests create overriding instances without running any constructor. They then
 * invoke the private callback method the engine would call, and check the effects on the argument
 * array.
 */
using System;
using QUALENIX.Kernel.TD_RootIntegrated;
using Xunit;

namespace QUALENIX.Kernel.TD_RootIntegrated.Tests
{
    public class RootIntegratedTests
    {
        /// <summary>
        /// Counts Dispose calls, so a test can see that an object was released exactly once and no
        /// more.
        /// </summary>
        private class Released : IDisposable
        {
            public int Count;
            public void Dispose() { Count++; }
        }

        [Fact]
        public void StoppingATransactionReleasesItsObjectsAndTheNestedOnes()
        {
            MemoryManager manager = MemoryManager.GetMemoryManager();
            Released outerObject = new Released(), innerObject = new Released(), deepObject = new Released();
            MemoryTransaction outer = manager.StartTransaction();
            manager.GetCurrentTransaction().AddObject(outerObject);
            MemoryTransaction inner = manager.StartTransaction();
            manager.GetCurrentTransaction().AddObject(innerObject);

            // Stopping the inner transaction disposes only the objects added while it was current,
            // and makes outer current again.
            manager.StopTransaction(inner);
            Assert.Equal(1, innerObject.Count);
            Assert.Equal(0, outerObject.Count);
            Assert.Same(outer, manager.GetCurrentTransaction());

            // This transaction is opened under outer and is never stopped on its own, so the next
            // line must release deepObject through outer and leave no current transaction.
            manager.StartTransaction().AddObject(deepObject);
            manager.StopTransaction(outer);
            Assert.Equal(1, deepObject.Count);
            Assert.Equal(1, outerObject.Count);
            Assert.Null(manager.GetCurrentTransaction());
        }

        private class Director
        {
            /// <summary>
            /// Read by name through reflection below, so renaming this field breaks the test.
            /// </summary>
            private Func<int> swigDelegate0;
            public Director(int value) { swigDelegate0 = () => value; }
        }

        /// <summary>
        /// Only the weak reference leaves this method, so the test itself holds no strong reference
        /// to the director or its delegate.
        /// </summary>
        private static WeakReference HoldDirectorDelegate()
        {
            Director director = new Director(7);
            DelegateHolder.OnHoldSwigDirectorDelegates(director);
            return new WeakReference(typeof(Director).GetField("swigDelegate0", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(director));
        }

        [Fact]
        public void DirectorDelegatesStayAliveAfterTheirWrapperIsGone()
        {
            WeakReference held = HoldDirectorDelegate();
            // Collecting, running finalizers and collecting again also reclaims whatever
            // finalizers free. The delegate survives only if something other than the director
            // still references it.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
            Assert.True(held.IsAlive);
            // The surviving delegate still returns the 7 captured when the director was built.
            Assert.Equal(7, ((Func<int>)held.Target)());
        }

        [Fact]
        public void DisposeCallsTheEngineOnlyWhenTheWrapperOwnsTheObject()
        {
            // The wrapper does not own the object, so Dispose must not reach the engine; an
            // exception here is not recorded and fails the test.
            new OdGePoint3d(new IntPtr(1), false).Dispose();

            // The native engine is absent, so a release that reaches it fails with the runtime's error.
            Exception ex = Record.Exception(() => new OdGePoint3d(new IntPtr(1), true).Dispose());
            while (ex is TypeInitializationException) ex = ex.InnerException;
            // A DllNotFoundException shows the owning wrapper's Dispose did try to call into the
            // engine library.
            Assert.IsType<DllNotFoundException>(ex);
        }

        // An override that is done with the engine's point array once it returns.
        private class Detector : OdGiRectIntersDetector
        {
            private Detector() : base(IntPtr.Zero, false) { }
            /// <summary>
            /// Disposes the wrapper the callback passes in; the test requires that this does not
            /// release the engine's array.
            /// </summary>
            public override void set(OdGePoint2dArray points) { points.Dispose(); }
        }

        [Fact]
        public void PointArrayCallbackLeavesTheEnginesArrayToTheEngine()
        {
            // The native engine is absent, so its constructors can't run: the overriding instance is made without them.
            Detector detector = (Detector)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(Detector));
            // Keeps the finalizer from running on this instance, whose fields were never set.
            GC.SuppressFinalize(detector);
            // The private method the engine calls for this override, found by name; a wrong name
            // yields null and fails the invocation.
            System.Reflection.MethodInfo callback = typeof(OdGiRectIntersDetector).GetMethod("SwigDirectorMethodset__SWIG_9", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

            // A release that reached the engine would fail with the runtime's error.
            Exception ex = Record.Exception(() => callback.Invoke(detector, new object[] { new IntPtr(1) }));
            // No exception means the override's Dispose never called into the engine.
            Assert.Null(ex);
        }

        // An override that clips below 1 and above 2.
        private class Prism : OdGiOrthoPrismIntersector
        {
            private Prism() : base(IntPtr.Zero, false) { }
            public override void get(OdGePoint2dArray points, out bool bClipLowerZ, out double dLowerZ, out bool bClipUpperZ, out double dUpperZ)
            {
                bClipLowerZ = bClipUpperZ = true;
                dLowerZ = 1;
                dUpperZ = 2;
            }
        }

        [Fact]
        public void ClipCallbackHandsTheZSettingsBackToTheEngine()
        {
            Prism prism = (Prism)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(Prism));
            GC.SuppressFinalize(prism);
            System.Reflection.MethodInfo callback = typeof(OdGiOrthoPrismIntersector).GetMethod("SwigDirectorMethodget", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            // A pointer, then initial values for the two bools and two doubles in the order of the
            // out parameters; Invoke writes out values back into this array.
            object[] args = { new IntPtr(1), false, 0.0, false, 0.0 };

            callback.Invoke(prism, args);
            // The array now holds true, 1.0, true, 2.0 from the override, so the callback copied
            // each out value back.
            Assert.Equal(new object[] { new IntPtr(1), true, 1.0, true, 2.0 }, args);
        }
    }
}
