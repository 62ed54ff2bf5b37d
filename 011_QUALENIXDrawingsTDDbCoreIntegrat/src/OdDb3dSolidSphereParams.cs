/*
 * Wraps native sphere parameters for building a 3D solid, exposing a single radius that is read
 * and written on the native object through interop calls, each followed by a check that rethrows
 * any pending native exception. The parameterless constructor allocates a native instance owned by
 * the wrapper, while the pointer constructor adopts an existing one with the ownership it is
 * given.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
    using global::System;
    using global::System.Runtime.InteropServices;

    public class OdDb3dSolidSphereParams : OdDb3dSolidGeomParams {
        private HandleRef swigCPtr;
        private object locker = new object();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDb3dSolidSphereParams(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dSolidSphereParams_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDb3dSolidSphereParams obj) {
      // A null wrapper maps to a zero handle rather than throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    public double radius {
      set {
          // No range check happens here; any radius, including zero or negative, goes to the
          // native side, and only an error it reports throws.
          TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dSolidSphereParams_radius_set(swigCPtr, value); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
          double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dSolidSphereParams_radius_get(swigCPtr); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
          return ret;
      } 
    }
    
    /// <summary>
    /// Creates the native object with ownership true, then rethrows any failure reported during
    /// creation.
    /// </summary>
    public OdDb3dSolidSphereParams() : this(TD_DbCoreIntegrated_GlobalsPINVOKE.new_OdDb3dSolidSphereParams(), true) {
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
  }

}
