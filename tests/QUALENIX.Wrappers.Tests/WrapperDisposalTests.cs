using System;
using QUALENIX.Dgn.TG_Db;
using QUALENIX.Drawings.AcDbPointCloudObj;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_TfCore;
using Xunit;

namespace QUALENIX.Wrappers.Tests
{
    public class WrapperDisposalTests
    {
        // The native engine is absent, so a release that reaches it fails with the runtime's error naming the module's library.
        private static void AssertOnlyOwnedObjectsReachTheEngine(Func<bool, IDisposable> wrap, string library)
        {
            // A non-owning wrapper must dispose without calling the engine; an exception here
            // fails the test.
            wrap(false).Dispose();

            Exception ex = Record.Exception(() => wrap(true).Dispose());
            while (ex is TypeInitializationException) ex = ex.InnerException;
            Assert.IsType<DllNotFoundException>(ex);
            // The library name shows that each wrapper releases through its own module's library
            // and not a shared one.
            Assert.Contains(library, ex.Message);
        }

        [Fact]
        public void DbCoreIntegratedWrapperReleasesThroughItsLibrary()
        {
            AssertOnlyOwnedObjectsReachTheEngine(own => new OdDbRevolveOptions(new IntPtr(1), own), "TD_DbCoreIntegrated");
        }

        [Fact]
        public void TfCoreWrapperReleasesThroughItsLibrary()
        {
            AssertOnlyOwnedObjectsReachTheEngine(own => new OdTfVariantArray(new IntPtr(1), own), "TD_TfCore");
        }

        [Fact]
        public void PointCloudWrapperReleasesThroughItsLibrary()
        {
            AssertOnlyOwnedObjectsReachTheEngine(own => new OdDbPointCloudColorRamp(new IntPtr(1), own), "AcDbPointCloudObj");
        }

        [Fact]
        public void DgnWrapperReleasesThroughItsLibrary()
        {
            AssertOnlyOwnedObjectsReachTheEngine(own => new OdRange3d(new IntPtr(1), own), "TG_Db");
        }
    }
}
