/*
 * Wraps a native point-cloud item, exposing its bounds, point count and drawing into world or
 * viewport output, and lets a managed subclass override those methods plus queryX, isA and
 * copyFrom. Wrappers come from cast and createObject, whose ownership depends on whether a memory
 * transaction is open, or from the constructor given a raw pointer. When a subclass overrides a
 * method, reflection detects it and a delegate adapter is registered with the native object. The
 * adapter wraps incoming pointers without ownership, calls the managed method and returns its
 * result as a plain value or pointer. Calls into native code check for a pending native exception
 * and rethrow it.
 */
namespace QUALENIX.Drawings.AcDbPointCloudObj {
    using System;
    using System.Runtime.InteropServices;

    public class OdDbPointCloudExItem : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
        /// <summary>
        /// Native pointer for this class itself; the base wrapper was given the upcast pointer
        /// instead, so members here pass this one.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Held as fields so each delegate outlives the native function pointer made from it; slots
        /// for methods the subclass does not override stay null.
        /// </summary>
        private SwigDelegateOdDbPointCloudExItem_0 swigDelegate0;
        private SwigDelegateOdDbPointCloudExItem_1 swigDelegate1;
        private SwigDelegateOdDbPointCloudExItem_2 swigDelegate2;
        private SwigDelegateOdDbPointCloudExItem_3 swigDelegate3;
        private SwigDelegateOdDbPointCloudExItem_4 swigDelegate4;
        private SwigDelegateOdDbPointCloudExItem_5 swigDelegate5;
        private SwigDelegateOdDbPointCloudExItem_6 swigDelegate6;
        private object locker = new object();
        /// <summary>
        /// Indexes line up with the delegates: 0 queryX, 1 isA, 2 copyFrom, 3 extents, 4
        /// pointsCount, 5 worldDrawPoints, 6 viewportDrawPoints; the empty arrays select the
        /// parameterless overload of that name.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static Type[] swigMethodTypes1 = new Type[] {  };
        private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[] {  };
        private static Type[] swigMethodTypes4 = new Type[] {  };
        private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw) };
        private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
    
        /// <summary>
        /// Wraps an existing native item; cMemoryOwn true makes this wrapper responsible for
        /// releasing it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbPointCloudExItem(IntPtr cPtr, bool cMemoryOwn) : base(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExItem_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDbPointCloudExItem obj) {
            // Null gives IntPtr.Zero, which is what native calls receive for a missing item.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public static OdDbPointCloudExItem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
          IntPtr cPtr = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExItem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
          OdDbPointCloudExItem ret = null;
          // Under an active transaction the transaction keeps the owning wrapper and the caller
          // receives a non-owning one over the same pointer; with none, the caller's wrapper owns
          // the native object.
          if(mtr!=null)
          {
  mtr.AddObject((OdDbPointCloudExItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudExItem), cPtr, true));
     ret = (OdDbPointCloudExItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudExItem), cPtr, false);
          }
          else
          {
     ret = (OdDbPointCloudExItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudExItem), cPtr, true);
          }
          // Surfaces an error stored by the native side as a managed exception.
          if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExItem_desc(), false);
          if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            // Uses the explicit native entry when a subclass overrides isA, so a base call from
            // inside the override does not re-enter it; otherwise the normal virtual entry.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExItem_isASwigExplicitOdDbPointCloudExItem(swigCPtr) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExItem_isA(swigCPtr)), false);
          if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            // Same entry-point choice for queryX; a null protocol class reaches native code as a
            // zero pointer.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExItem_queryXSwigExplicitOdDbPointCloudExItem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExItem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
          if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Same ownership rule as cast, applied to a freshly created native item.
        /// </summary>
        public static OdDbPointCloudExItem createObject() {
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
          IntPtr cPtr = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExItem_createObject();
          OdDbPointCloudExItem ret = null;
          if(mtr!=null)
          {
  mtr.AddObject((OdDbPointCloudExItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudExItem), cPtr, true));
     ret = (OdDbPointCloudExItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudExItem), cPtr, false);
          }
          else
          {
     ret = (OdDbPointCloudExItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudExItem), cPtr, true);
          }
          if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Returns the item's 3D bounds; the wrapper is created with ownership (true), so it is
        /// responsible for releasing the native extents object it was given.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d extents() {
            QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExItem_extents(swigCPtr), true);
          if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Point count as reported natively, returned as an unsigned 64-bit value with no wrapper.
        /// </summary>
        public virtual ulong pointsCount() {
            ulong ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExItem_pointsCount(swigCPtr);
          if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Draws the points through the given world-draw context, passed as its bare pointer, and
        /// returns the native boolean result.
        /// </summary>
        public virtual bool worldDrawPoints(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) {
            bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExItem_worldDrawPoints(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd));
          if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Viewport counterpart of worldDrawPoints, which returns nothing.
        /// </summary>
        public virtual void viewportDrawPoints(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw pVd) {
            AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExItem_viewportDrawPoints(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw.getCPtr(pVd));
          if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the native class name for the object at ptr without creating a wrapper.
        /// </summary>
        protected static string getRealClassName(IntPtr ptr) {

            string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExItem_getRealClassName(ptr);
          if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Registers delegates only for methods a subclass overrides, then hands all seven slots to
        /// the native object in the same order as the fields.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDbPointCloudExItem_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDbPointCloudExItem_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDbPointCloudExItem_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("extents", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDbPointCloudExItem_3(SwigDirectorMethodextents);
            if (SwigDerivedClassHasMethod("pointsCount", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDbPointCloudExItem_4(SwigDirectorMethodpointsCount);
            if (SwigDerivedClassHasMethod("worldDrawPoints", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDbPointCloudExItem_5(SwigDirectorMethodworldDrawPoints);
            if (SwigDerivedClassHasMethod("viewportDrawPoints", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDbPointCloudExItem_6(SwigDirectorMethodviewportDrawPoints);
            AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExItem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
        }

        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            // Looks up the method with exactly these parameter types on the runtime type,
            // including non-public ones.
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // True only when the found method is declared below this class; on the class itself
            // DeclaringType is this class and IsSubclassOf returns false.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbPointCloudExItem));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Native callback: wraps the protocol class pointer without ownership, calls the managed
        /// queryX and returns the result's raw pointer, zero for null.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
        }

        private IntPtr SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// The source object is wrapped without ownership so the temporary wrapper cannot free it.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
            copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
        }

        /// <summary>
        /// Returns the raw pointer of the extents object from the managed override, or zero if it
        /// returned null.
        /// </summary>
        private IntPtr SwigDirectorMethodextents() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents()).Handle;
        }

        /// <summary>
        /// The count passes straight through as ulong, matching the delegate's return type.
        /// </summary>
        private ulong SwigDirectorMethodpointsCount() {
            return pointsCount();
        }

        /// <summary>
        /// Wraps the draw context without ownership for the managed override and returns its
        /// boolean to native code.
        /// </summary>
        private bool SwigDirectorMethodworldDrawPoints(IntPtr pWd) {
            return worldDrawPoints((QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw), pWd, false));
        }

        /// <summary>
        /// Same for the viewport draw context; nothing is returned.
        /// </summary>
        private void SwigDirectorMethodviewportDrawPoints(IntPtr pVd) {
            viewportDrawPoints((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), pVd, false));
        }

        /// <summary>
        /// Delegate shapes seen by native code: objects arrive as IntPtr, and results go back as
        /// pointers or plain values.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDbPointCloudExItem_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDbPointCloudExItem_1();
        public delegate void SwigDelegateOdDbPointCloudExItem_2(IntPtr pSource);
        public delegate IntPtr SwigDelegateOdDbPointCloudExItem_3();
        public delegate ulong SwigDelegateOdDbPointCloudExItem_4();
        public delegate bool SwigDelegateOdDbPointCloudExItem_5(IntPtr pWd);
        public delegate void SwigDelegateOdDbPointCloudExItem_6(IntPtr pVd);
    }
}
