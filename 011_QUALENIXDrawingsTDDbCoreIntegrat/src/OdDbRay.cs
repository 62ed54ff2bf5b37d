/*
 * Exposes a native ray entity to managed code, where every member forwards to a P/Invoke entry
 * point using the wrapped native pointer swigCPtr. Most curve queries and setters pick between two
 * native entry points: when SwigDerivedClassHasMethod reports that a managed subclass overrides
 * the method, the "SwigExplicit" entry is used, which in the usual SWIG director pattern calls the
 * native class's own implementation rather than dispatching virtually back into managed code.
 * After each native call, a pending native error is rethrown as a managed exception before any
 * result is returned. Native objects produced here (curves from getOdGeCurve, new rays from
 * createObject) are wrapped and, when a MemoryTransaction is current, also registered with that
 * transaction.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
    using System;
    public partial class OdDbRay : OdDbCurve {
        /// <summary>
        /// Writes the ray's end point into the caller's endPoint through its native pointer and
        /// returns only the status code, so the caller must allocate endPoint first.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getEndPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d endPoint) {
            // The name plus the signature array swigMethodTypes158 lets the check match this exact
            // overload. Dispatching virtually from a subclass override that calls base would loop
            // between managed and native code, so the explicit entry is used in that case.
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getEndPoint", swigMethodTypes158) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_getEndPointSwigExplicitOdDbRay(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(endPoint)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_getEndPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(endPoint)));
            // Native code cannot throw across the P/Invoke boundary, so it records the error and
            // this check rethrows it; without it a failed call would return ret as though the call
            // had succeeded.
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Evaluates the ray at param and writes the point into pointOnCurve in place; the OdResult
        /// tells whether pointOnCurve holds a valid value.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getPointAtParam(double param, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve) {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getPointAtParam", swigMethodTypes159) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_getPointAtParamSwigExplicitOdDbRay(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_getPointAtParam(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve)));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Inverse of getPointAtParam: native code fills param through the out argument, and the
        /// returned OdResult must be checked before param is used.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getParamAtPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve, out double param) {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getParamAtPoint", swigMethodTypes160) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_getParamAtPointSwigExplicitOdDbRay(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve), out param) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_getParamAtPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve), out param));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Converts a parameter into a distance along the ray, returned through the out argument
        /// dist; it uses the same dispatch and error rethrow as the other queries.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getDistAtParam(double param, out double dist) {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getDistAtParam", swigMethodTypes161) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_getDistAtParamSwigExplicitOdDbRay(swigCPtr, param, out dist) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_getDistAtParam(swigCPtr, param, out dist));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Inverse of getDistAtParam: maps a distance along the ray back to a parameter value
        /// written into param.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getParamAtDist(double dist, out double param) {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getParamAtDist", swigMethodTypes162) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_getParamAtDistSwigExplicitOdDbRay(swigCPtr, dist, out param) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_getParamAtDist(swigCPtr, dist, out param));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Fills the caller-supplied firstDeriv vector in place for the given param; the signature
        /// array swigMethodTypes165 keeps this overload apart from other getFirstDeriv signatures.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getFirstDeriv(double param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d firstDeriv) {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes165) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_getFirstDerivSwigExplicitOdDbRay(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(firstDeriv)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_getFirstDeriv(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(firstDeriv)));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Same pattern as getFirstDeriv, writing the second derivative into secondDeriv.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getSecondDeriv(double param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d secondDeriv) {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes167) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_getSecondDerivSwigExplicitOdDbRay(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(secondDeriv)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_getSecondDeriv(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(secondDeriv)));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Area comes back through the out argument and the status through the return value; both
        /// come from whichever native entry the dispatch check selects.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getArea(out double area) {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getArea", swigMethodTypes176) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_getAreaSwigExplicitOdDbRay(swigCPtr, out area) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_getArea(swigCPtr, out area));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Builds a new native geometric curve matching the ray within the given tolerance and
        /// returns it wrapped in pGeCurve. cPtr starts as a zero pointer and is filled by the
        /// native call.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getOdGeCurve(out QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pGeCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
            IntPtr cPtr = new IntPtr();
            try {
                // The tolerance overload maps to the __SWIG_0 native entries; the one-argument
                // overload uses __SWIG_1.
                QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes184) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_getOdGeCurveSwigExplicitOdDbRay__SWIG_0(swigCPtr, out cPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_getOdGeCurve__SWIG_0(swigCPtr, out cPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol)));
                if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } finally {
                        // The finally block runs on both the normal and the exception path, which
                        // is what guarantees the out parameter pGeCurve is assigned before control
                        // leaves the method.
                        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
                        // With a current transaction, two wrappers are made around the same cPtr.
                        // The transaction's wrapper gets the flag true and the returned wrapper
                        // gets false (memoryTransaction == null), so exactly one of them carries
                        // the flag. With no transaction, the returned wrapper gets true.
                        if (memoryTransaction != null)
                            memoryTransaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d),cPtr, true));
                    pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), cPtr, memoryTransaction == null);}
        }
        /// <summary>
        /// Same as the tolerance overload except that no OdGeTol is passed. It matches by
        /// swigMethodTypes185 and uses the __SWIG_1 native entries, with the same wrapping and
        /// transaction handling in its finally block.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getOdGeCurve(out QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pGeCurve) {
            IntPtr cPtr = new IntPtr();
            try {
                QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes185) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_getOdGeCurveSwigExplicitOdDbRay__SWIG_1(swigCPtr, out cPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_getOdGeCurve__SWIG_1(swigCPtr, out cPtr));
                if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } finally {
                        // Looks up the transaction only after the native call has run, so the
                        // ownership decision reflects whichever transaction is current at return
                        // time.
                        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
                        if (memoryTransaction != null)
                            memoryTransaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d),cPtr, true));
                    pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), cPtr, memoryTransaction == null);}
        }
        /// <summary>
        /// Rebuilds this ray from geCurve using the given normal and tolerance; geCurve, normal and
        /// tol are passed only as native pointers, so no managed copy is made here.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d geCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes186) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_setFromOdGeCurveSwigExplicitOdDbRay__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_setFromOdGeCurve__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol)));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Two-argument overload without tolerance, mapped to the __SWIG_1 native entries and the
        /// swigMethodTypes187 signature.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d geCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal) {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes187) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_setFromOdGeCurveSwigExplicitOdDbRay__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_setFromOdGeCurve__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal)));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Curve-only overload, mapped to __SWIG_2 and swigMethodTypes188. The three overloads
        /// differ only in which native entry they reach and which signature array the override
        /// check uses.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d geCurve) {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes188) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_setFromOdGeCurveSwigExplicitOdDbRay__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_setFromOdGeCurve__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve)));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Unlike the curve queries, this has no override check and always calls the native entry
        /// directly. pClsid is a raw pointer handed through unchanged, and the result is written at
        /// that address.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetClassID(IntPtr pClsid) {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_SubGetClassID(swigCPtr, pClsid);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Passes the native pointer of the world-draw context to native code and returns its
        /// boolean result; this is another member with no override check.
        /// </summary>
        public override bool SubWorldDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) {
            bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_SubWorldDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Declared as a plain public method rather than an override, so calls made through a
        /// base-class reference do not reach it. extents is filled in place through its native
        /// pointer.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetGeomExtents(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d extents) {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_SubGetGeomExtents(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Declared virtual instead of override, so it starts a new virtual slot in this class. The
        /// transform matrix goes to native code by pointer, and any resulting change happens on the
        /// native side.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTransformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xfm) {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_SubTransformBy(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Static and pointer-based, so it reads the class name of any native object at ptr without
        /// needing a managed wrapper for it.
        /// </summary>
        protected static string getRealClassName(System.IntPtr ptr) {
            string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_getRealClassName(ptr);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Creates a new native ray and returns a managed wrapper for it. The current transaction
        /// is read before the native object is created.
        /// </summary>
        public static OdDbRay createObject() {
            var transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRay_createObject();
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRay ret = null;
            // With a transaction, the transaction keeps a wrapper created with true and the caller
            // gets a second wrapper created with false over the same cPtr. Without a transaction,
            // the single returned wrapper is created with true.
            if (transaction != null)
            {
                transaction.AddObject((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRay)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRay), cPtr, true));
                ret = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRay)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRay), cPtr, false);
            }
            else
                ret = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRay)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRay), cPtr, true);
            // The pending-exception check comes after the wrappers are built, so a native creation
            // error is rethrown only once any transaction registration has already happened.
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
