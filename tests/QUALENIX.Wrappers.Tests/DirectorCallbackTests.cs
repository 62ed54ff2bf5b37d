/*
 * Checks director callbacks across the Dgn, drawing and kernel wrappers. Each test builds an
 * overriding instance without constructors, then invokes the wrapper's private callback through
 * reflection as the engine would. Some checks pass when no exception escapes, which means an
 * override's Dispose did not release the engine's argument. Others check that out and ref values
 * come back into the argument array.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using QUALENIX.Dgn.TG_Db;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using Xunit;

namespace QUALENIX.Wrappers.Tests
{
    public class DirectorCallbackTests
    {
        // The native engine is absent, so its constructors can't run: the overriding instance is made without them.
        private static T Director<T>()
        {
            // GetUninitializedObject skips every constructor, so no call reaches the engine;
            // suppressing finalization keeps a later finalizer from running on the unset instance.
            T director = (T)FormatterServices.GetUninitializedObject(typeof(T));
            GC.SuppressFinalize(director);
            return director;
        }

        // Calls a callback as the engine does; a release that reaches the engine fails with the runtime's error.
        private static Exception CallBack(object director, Type declaringType, string callback, params object[] args)
        {
            // The callbacks are private instance methods on the wrapper base class, so the lookup
            // uses that type rather than the overriding one.
            MethodInfo method = declaringType.GetMethod(callback, BindingFlags.Instance | BindingFlags.NonPublic);
            Exception ex = Record.Exception(() => method.Invoke(director, args));
            while (ex is TargetInvocationException || ex is TypeInitializationException) ex = ex.InnerException;
            // Unwrapping stops at the first exception that is neither wrapper, so the caller sees
            // the real error or null.
            return ex;
        }

        // Overrides that are done with the engine's buffer once they return.
        private class Linkage : OdDgBitMaskLinkage
        {
            public override void getData(OdBinaryData data) { data.Dispose(); }
            public override void setBitMaskData(OdBinaryData binData) { binData.Dispose(); }
        }

        private class VbaProject : OdDbVbaProject
        {
            private VbaProject() : base(IntPtr.Zero, false) { }
            public override void getVbaProject(OdBinaryData vbaProject) { vbaProject.Dispose(); }
        }

        [Fact]
        public void DgnCallbacksLeaveTheEnginesBufferToTheEngine()
        {
            Linkage linkage = Director<Linkage>();

            // The same instance serves both callbacks, and each takes a single pointer for its
            // buffer.
            Assert.Null(CallBack(linkage, typeof(OdDgBitMaskLinkage), "SwigDirectorMethodgetData", new IntPtr(1)));
            Assert.Null(CallBack(linkage, typeof(OdDgBitMaskLinkage), "SwigDirectorMethodsetBitMaskData", new IntPtr(1)));
        }

        // Overrides that are done with the engine's unit description, variable map and layer array once they return.
        private class SheetModel : OdDgSheetModelLinkage
        {
            /// <summary>
            /// Disposing the unit description wrapper must leave the engine's object in place.
            /// </summary>
            public override void setSheetUnits(OdDgModel.UnitDescription units) { units.Dispose(); }
        }

        private class Constant : OdDgSpecialConstant
        {
            public override bool calculate(MapVariableId mapVariableId_Value, OdDgVariableValueVariant retVal)
            {
                // Disposes the variable map wrapper before returning a result, which must not
                // release the engine's map.
                mapVariableId_Value.Dispose();
                return true;
            }
        }

        private class ViewPE : OdDgAbstractViewPE
        {
            /// <summary>
            /// Only the layer array is disposed; the viewport passed as a zero pointer below is not
            /// touched.
            /// </summary>
            public override void FrozenLayers(OdRxObject pViewport, OdDbStubPtrArray frozenLayers) { frozenLayers.Dispose(); }
        }

        [Fact]
        public void DgnCallbacksLeaveTheEnginesArgumentsToTheEngine()
        {
            Assert.Null(CallBack(Director<SheetModel>(), typeof(OdDgSheetModelLinkage), "SwigDirectorMethodsetSheetUnits", new IntPtr(1)));
            // calculate receives two pointers, one for the variable map and one for the result
            // value.
            Assert.Null(CallBack(Director<Constant>(), typeof(OdDgSpecialConstant), "SwigDirectorMethodcalculate", new IntPtr(1), new IntPtr(1)));
            Assert.Null(CallBack(Director<ViewPE>(), typeof(OdDgAbstractViewPE), "SwigDirectorMethodFrozenLayers", IntPtr.Zero, new IntPtr(1)));
        }

        [Fact]
        public void DrawingCallbackLeavesTheEnginesBufferToTheEngine()
        {
            Assert.Null(CallBack(Director<VbaProject>(), typeof(OdDbVbaProject), "SwigDirectorMethodgetVbaProject", new IntPtr(1)));
        }

        private class MotionPath : OdDbMotionPath
        {
            private MotionPath() : base(IntPtr.Zero, false) { }
            public override OdResult getObjectSaveVersion(OdDbFiler pFiler, out MaintReleaseVer pMaintVer)
            {
                // Any value other than the 0 in the argument array shows that the callback wrote
                // the out value back.
                pMaintVer = (MaintReleaseVer)3;
                return default(OdResult);
            }
        }

        [Fact]
        public void SaveVersionCallbackHandsTheMaintenanceVersionBackToTheEngine()
        {
            // A filer pointer, then an initial maintenance version that the out parameter should
            // replace.
            object[] args = { IntPtr.Zero, (MaintReleaseVer)0 };

            Assert.Null(CallBack(Director<MotionPath>(), typeof(OdDbMotionPath), "SwigDirectorMethodgetObjectSaveVersion__SWIG_0", args));
            Assert.Equal((MaintReleaseVer)3, args[1]);
        }

        private class CurvePath : OdDbCurvePath
        {
            private CurvePath() : base(IntPtr.Zero, false) { }
            public override OdResult getGeometry(out OdGeCurve3d pCurve)
            {
                // Wraps pointer 7 without ownership, so the test can look for that exact pointer
                // in the argument array.
                pCurve = new OdGeCurve3d(new IntPtr(7), false);
                return default(OdResult);
            }
        }

        [Fact]
        public void GeometryCallbackHandsTheCurveBackToTheEngine()
        {
            object[] args = { IntPtr.Zero };

            Assert.Null(CallBack(Director<CurvePath>(), typeof(OdDbCurvePath), "SwigDirectorMethodgetGeometry", args));
            // The out curve came back as its underlying pointer, 7.
            Assert.Equal(new IntPtr(7), args[0]);
        }

        private class PwdIterator : OdPwdIterator
        {
            public override void get(ref string password) { password = "secret"; }
        }

        [Fact]
        public void PasswordCallbackHandsThePasswordBackToTheEngine()
        {
            // An unmanaged UTF-16 string passed as the ref argument, which the callback may
            // replace.
            IntPtr before = Marshal.StringToCoTaskMemUni("old");
            object[] args = { before };

            Assert.Null(CallBack(Director<PwdIterator>(), typeof(OdPwdIterator), "SwigDirectorMethodget", args));
            // args[0] now points at the override's string. The test frees both it and the
            // original, so it expects them to be separate allocations.
            Assert.Equal("secret", Marshal.PtrToStringUni((IntPtr)args[0]));
            Marshal.FreeCoTaskMem(before);
            Marshal.FreeCoTaskMem((IntPtr)args[0]);
        }
    }
}
