/*
 * Wraps a native set of revolve parameters for building a 3D solid, exposing its angles, axis
 * point, axis direction, source entity and options as properties that read and write the native
 * object directly through interop calls. Each accessor calls a native entry point with the stored
 * handle and then rethrows any exception the native side left pending, so native failures surface
 * as managed exceptions at the property access. Object-valued getters hand back new wrappers over
 * native memory they do not own, while the parameterless constructor allocates a native instance
 * that the wrapper owns.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
    using global::System;
    using global::System.Runtime.InteropServices;

    public class OdDb3dSolidRevolveParams : OdDb3dSolidGeomParams {
        /// <summary>
        /// Handle to the native object as this derived type; the base class receives an upcast
        /// pointer instead, so the two values may differ.
        /// </summary>
        private HandleRef swigCPtr;
        private object locker = new object();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDb3dSolidRevolveParams(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dSolidRevolveParams_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDb3dSolidRevolveParams obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      // this method throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    public double revolveAngle {
      set {
          // The pending-exception check must follow the native call at once; without it a native
          // error would stay unreported until some later call happened to check.
          TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dSolidRevolveParams_revolveAngle_set(swigCPtr, value); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
          // The value is read into ret before the check, so a result produced during a native
          // failure is never returned to the caller.
          double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dSolidRevolveParams_revolveAngle_get(swigCPtr); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
          return ret;
      } 
    }
    
    public double startAngle {
      set {
          TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dSolidRevolveParams_startAngle_set(swigCPtr, value); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
          double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dSolidRevolveParams_startAngle_get(swigCPtr); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
          return ret;
      } 
    }
    
    public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d axisPoint {
      set {
          TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dSolidRevolveParams_axisPoint_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(value)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
          IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dSolidRevolveParams_axisPoint_get(swigCPtr); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          // The wrapper is created with ownership false, making it a view into memory held by the
          // native parameters object; a zero pointer yields null instead of a wrapper.
          QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(cPtr, false);
          return ret;
      } 
    }
    
    public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d axisDir {
      set {
          TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dSolidRevolveParams_axisDir_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(value)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
          IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dSolidRevolveParams_axisDir_get(swigCPtr); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(cPtr, false);
          return ret;
      } 
    }
    
    public OdDbEntity revolveEntity {
      set {
          // A null entity is passed on as a zero handle through getCPtr, so clearing the entity
          // reaches the native side as a null pointer.
          TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dSolidRevolveParams_revolveEntity_set(swigCPtr, OdDbEntity.getCPtr(value)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
          IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dSolidRevolveParams_revolveEntity_get(swigCPtr); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          // As with the other object getters, the entity wrapper does not own the native entity it
          // points to.
          OdDbEntity ret = (cPtr == IntPtr.Zero) ? null : new OdDbEntity(cPtr, false);
          return ret;
      } 
    }
    
    public OdDbRevolveOptions options {
      set {
          TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dSolidRevolveParams_options_set(swigCPtr, OdDbRevolveOptions.getCPtr(value)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
          IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dSolidRevolveParams_options_get(swigCPtr); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          OdDbRevolveOptions ret = (cPtr == IntPtr.Zero) ? null : new OdDbRevolveOptions(cPtr, false);
          return ret;
      } 
    }
    
    /// <summary>
    /// Ownership is true because the native instance is created for this wrapper; a native failure
    /// during creation is rethrown only after the chained constructor has already stored the
    /// handle.
    /// </summary>
    public OdDb3dSolidRevolveParams() : this(TD_DbCoreIntegrated_GlobalsPINVOKE.new_OdDb3dSolidRevolveParams(), true) {
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
  }

}
