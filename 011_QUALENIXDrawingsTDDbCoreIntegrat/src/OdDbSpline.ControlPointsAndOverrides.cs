/*
 * Exposes native spline entity operations to managed code by forwarding the wrapped native
 * pointer, and the native pointers of any arguments, to native entry points. After each call the
 * method rethrows any exception the native side left pending, then converts the integer result to
 * OdResult. The overridable methods first ask SwigDerivedClassHasMethod whether a managed subclass
 * overrides them. If it does, they call the entry point whose name carries ExplicitOdDbSpline;
 * otherwise they call the plain one. Methods that hand back new native objects consult the current
 * MemoryTransaction to decide which managed wrapper owns the native object.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
    using System;
    using QUALENIX.Kernel.TD_RootIntegrated;
    
    
    public partial class OdDbSpline : OdDbCurve {
        
        /// <summary>
        /// Inserts a control point at a knot parameter. The native int status is cast to OdResult
        /// only after the pending-exception check, so a native failure raised as an exception never
        /// reaches the caller as a status value.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdResult insertControlPointAt(double knotParam, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ctrlPt) {
            int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_insertControlPointAt__SWIG_1(swigCPtr, knotParam, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ctrlPt));
            // The check must follow the native call. Without it, an exception recorded during the
            // call would stay pending and surface later, during an unrelated call.
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        /// <summary>
        /// The index is passed through with no managed range check. How an out-of-range or negative
        /// index is handled depends entirely on the OdResult the native side returns.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdResult removeControlPointAt(int index) {
            int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_removeControlPointAt(swigCPtr, index);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        public bool isNull() {
            bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_isNull(swigCPtr);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Reports success as a bool rather than an OdResult. The point and the derivative vector
        /// are passed as native pointers, so their managed wrappers must stay valid for the whole
        /// call.
        /// </summary>
        public bool modifyPositionAndTangent(double param, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d deriv) {
            bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_modifyPositionAndTangent(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(deriv));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The tolerance overload returns the native geometry curve through an out parameter.
        /// tmp_pGeCurve starts as IntPtr.Zero, so if the native call writes nothing, the finally
        /// block still has a defined pointer to wrap.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getOdGeCurve(out QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pGeCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
            IntPtr tmp_pGeCurve = IntPtr.Zero;
            try {
                
                int result;
                // swigMethodTypes184 identifies this overload's signature. The explicit entry
                // point is chosen only when a managed subclass overrides this exact overload.
                if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes184))
                  result = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getOdGeCurveSwigExplicitOdDbSpline__SWIG_0(swigCPtr, out tmp_pGeCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol));
                else
                  result = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getOdGeCurve__SWIG_0(swigCPtr, out tmp_pGeCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol));
                if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
            } finally {
                // The finally block runs on the return path and also when the pending exception is
                // thrown, so pGeCurve is always assigned. With an active transaction, the
                // transaction receives an owning wrapper and the caller gets a second, non-owning
                // wrapper of the same pointer. That caller wrapper relies on the transaction
                // keeping the object alive. Example: with no transaction, memoryTransaction ==
                // null gives true, so the caller's single wrapper owns the curve.
                MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
                if (memoryTransaction != null)
                memoryTransaction.AddObject(Helpers.odCreateObjectInternal<OdGeCurve3d>(typeof(OdGeCurve3d), tmp_pGeCurve, true));
                pGeCurve = (Helpers.odCreateObjectInternal<OdGeCurve3d>(typeof(OdGeCurve3d), tmp_pGeCurve, (memoryTransaction == null)));
            }
        }
        
        /// <summary>
        /// Same flow as the tolerance overload, keyed by swigMethodTypes185, using the _SWIG_1
        /// entry points and no tolerance argument.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getOdGeCurve(out QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pGeCurve) {
            IntPtr tmp_pGeCurve = IntPtr.Zero;
            try {
                
                int result;
                if (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes185))
                  result = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getOdGeCurveSwigExplicitOdDbSpline__SWIG_1(swigCPtr, out tmp_pGeCurve);
                else
                  result = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getOdGeCurve__SWIG_1(swigCPtr, out tmp_pGeCurve);
                if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
            } finally {
                // Ownership follows the same rule: the transaction's wrapper owns the curve when a
                // transaction exists; otherwise the caller's wrapper owns it.
                MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
                if (memoryTransaction != null)
                memoryTransaction.AddObject(Helpers.odCreateObjectInternal<OdGeCurve3d>(typeof(OdGeCurve3d), tmp_pGeCurve, true));
                pGeCurve = (Helpers.odCreateObjectInternal<OdGeCurve3d>(typeof(OdGeCurve3d), tmp_pGeCurve, (memoryTransaction == null)));
            }
        }
        
        /// <summary>
        /// Rebuilds the spline from a geometry curve, using a normal and a tolerance. Dispatch is
        /// keyed by swigMethodTypes186, and the native status comes back as OdResult.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d geCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
            int ret;
            if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes186))
              ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_setFromOdGeCurveSwigExplicitOdDbSpline__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol));
            else
              ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_setFromOdGeCurve__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        /// <summary>
        /// Same as the three-argument overload without the tolerance, keyed by swigMethodTypes187.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d geCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal) {
            int ret;
            if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes187))
              ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_setFromOdGeCurveSwigExplicitOdDbSpline__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal));
            else
              ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_setFromOdGeCurve__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        /// <summary>
        /// Single-argument overload, keyed by swigMethodTypes188. Only the curve's native pointer
        /// is passed.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d geCurve) {
            int ret;
            if (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes188))
              ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_setFromOdGeCurveSwigExplicitOdDbSpline__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve));
            else
              ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_setFromOdGeCurve__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        /// <summary>
        /// pClsid is a raw pointer passed through unchanged. The caller must supply memory that the
        /// native side can write the class id into.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetClassID(IntPtr pClsid) {
            int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_SubGetClassID(swigCPtr, pClsid);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        /// <summary>
        /// Returns the native draw result as a bool. pWd is passed as its native pointer.
        /// </summary>
        public override bool SubWorldDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) {
            bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_SubWorldDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Declared virtual rather than override, and it always calls the plain native entry point,
        /// with no derived-class dispatch.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTransformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xfm) {
            int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_SubTransformBy(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        /// <summary>
        /// Only the raw Handle of the array's reference is passed, which does not keep entitySet
        /// reachable.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubExplode(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray entitySet) {
            int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_SubExplode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet).Handle);
            // GC.KeepAlive after the call keeps entitySet from being collected, and possibly
            // finalized, while native code is still filling it.
            GC.KeepAlive(entitySet);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        /// <summary>
        /// Static, so it works from any raw pointer without a wrapper. It returns the native
        /// object's class name as a string.
        /// </summary>
        protected static string getRealClassName(IntPtr ptr) {
            string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getRealClassName(ptr);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Creates a new native spline and wraps it, choosing ownership the same way as
        /// getOdGeCurve.
        /// </summary>
        public static OdDbSpline createObject() {
            // The transaction is read before the native object is created, so the new object is
            // registered with the transaction that was current at the moment of the call.
            MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_createObject();
            OdDbSpline odd;
            // With a transaction, two wrappers share cPtr: the transaction's owns the object
            // (true) and the returned one does not (false). Without a transaction, the returned
            // wrapper owns it.
            if (memoryTransaction != null)
            {
              memoryTransaction.AddObject((OdDbSpline)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSpline), cPtr, true));
              odd = (OdDbSpline)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSpline), cPtr, false);
            }
            else
              odd = (OdDbSpline)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSpline), cPtr, true);
            // This check runs after wrapping. If an exception is pending, the wrappers, and any
            // transaction registration, already exist when it is thrown.
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return odd;
        }
    }
}
