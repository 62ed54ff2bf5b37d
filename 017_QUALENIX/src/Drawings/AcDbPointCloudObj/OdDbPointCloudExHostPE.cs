/*
 * Wraps a native point-cloud host object so managed code can call it, and lets a managed subclass
 * override its virtual methods through delegates. Factory and cast calls return wrappers whose
 * ownership depends on whether a memory transaction is open. Methods that call into native code
 * then check for an exception the native side left pending and rethrow it. Overrides of queryX,
 * isA, copyFrom, loadRcs and loadRcp are found by reflection and handed to the native object as
 * delegates. The private SwigDirectorMethod adapters behind those delegates turn raw pointers into
 * wrappers and results back into pointers.
 */
namespace QUALENIX.Drawings.AcDbPointCloudObj {
    using System;
    using System.Runtime.InteropServices;

    public partial class OdDbPointCloudExHostPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
        /// <summary>
        /// Pointer to the native object of this exact class, kept apart from the upcast pointer the
        /// base wrapper holds; the HandleRef also keeps this wrapper reachable while a native call
        /// uses it.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Delegates live in fields so the garbage collector cannot reclaim them while native code
        /// holds their function pointers; each stays null unless a subclass overrides the matching
        /// method.
        /// </summary>
        private SwigDelegateOdDbPointCloudExHostPE_0 swigDelegate0;
        private SwigDelegateOdDbPointCloudExHostPE_1 swigDelegate1;
        private SwigDelegateOdDbPointCloudExHostPE_2 swigDelegate2;
        private SwigDelegateOdDbPointCloudExHostPE_3 swigDelegate3;
        private SwigDelegateOdDbPointCloudExHostPE_4 swigDelegate4;
        private object locker = new object();
        /// <summary>
        /// Parameter-type lists used to find overrides by exact signature; index order matches the
        /// delegate fields, so 0 is queryX, 1 isA, 2 copyFrom, 3 loadRcs and 4 loadRcp.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static Type[] swigMethodTypes1 = new Type[] {  };
        private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        /// <summary>
        /// MakeByRefType is needed because the item parameter is passed by ref, and GetMethod
        /// matches a ref parameter only against a by-ref type.
        /// </summary>
        private static Type[] swigMethodTypes3 = new Type[] { typeof(string), typeof(OdDbPointCloudExItem).MakeByRefType() };
        private static Type[] swigMethodTypes4 = new Type[] { typeof(string), typeof(OdDbPointCloudExItem).MakeByRefType() };
    
        /// <summary>
        /// Builds a wrapper around an existing native pointer; cMemoryOwn tells the base class
        /// whether this wrapper is responsible for releasing the native object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbPointCloudExHostPE(IntPtr cPtr, bool cMemoryOwn) : base(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExHostPE_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDbPointCloudExHostPE obj) {
            // A null wrapper maps to a zero pointer, so passing null sends a null native pointer.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public static OdDbPointCloudExHostPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
          IntPtr cPtr = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExHostPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
          OdDbPointCloudExHostPE ret = null;
          // With a transaction open, an owning wrapper is registered with the transaction and the
          // caller gets a separate non-owning wrapper over the same pointer, so ownership sits
          // with the transaction's copy; without one, the returned wrapper owns the object.
          if(mtr!=null)
          {
  mtr.AddObject((OdDbPointCloudExHostPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudExHostPE), cPtr, true));
     ret = (OdDbPointCloudExHostPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudExHostPE), cPtr, false);
          }
          else
          {
     ret = (OdDbPointCloudExHostPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudExHostPE), cPtr, true);
          }
          // Native errors are recorded instead of crossing the boundary; this rethrows the pending
          // one as a managed exception before the result is used.
          if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The class descriptor is wrapped without ownership (false), so dropping the wrapper
        /// leaves the native descriptor alone.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExHostPE_desc(), false);
          if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            // When a subclass overrides isA, the explicit native entry is used so that a base call
            // from inside the override runs the native base version instead of coming back into
            // the override; otherwise the ordinary virtual entry is used.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExHostPE_isASwigExplicitOdDbPointCloudExHostPE(swigCPtr) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExHostPE_isA(swigCPtr)), false);
          if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            // queryX chooses its native entry the same way, and the protocol class goes across as
            // a bare pointer, zero when null.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExHostPE_queryXSwigExplicitOdDbPointCloudExHostPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExHostPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
          if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Creates a new native object; ownership of the returned wrapper follows the same
        /// transaction rule as cast.
        /// </summary>
        public static OdDbPointCloudExHostPE createObject() {
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
          IntPtr cPtr = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExHostPE_createObject();
          OdDbPointCloudExHostPE ret = null;
          if(mtr!=null)
          {
  mtr.AddObject((OdDbPointCloudExHostPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudExHostPE), cPtr, true));
     ret = (OdDbPointCloudExHostPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudExHostPE), cPtr, false);
          }
          else
          {
     ret = (OdDbPointCloudExHostPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudExHostPE), cPtr, true);
          }
          if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Returns the class name the native side reports for the object at ptr, without building a
        /// wrapper.
        /// </summary>
        protected static string getRealClassName(IntPtr ptr) {

            string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExHostPE_getRealClassName(ptr);
          if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Hooks managed overrides into the native object, creating a delegate only for methods a
        /// subclass actually overrides and passing null for the rest.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDbPointCloudExHostPE_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDbPointCloudExHostPE_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDbPointCloudExHostPE_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("loadRcs", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDbPointCloudExHostPE_3(SwigDirectorMethodloadRcs);
            if (SwigDerivedClassHasMethod("loadRcp", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDbPointCloudExHostPE_4(SwigDirectorMethodloadRcp);
            AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExHostPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
        }

        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            // Finds the method with this exact name and parameter list, public or not, on the
            // runtime type.
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // IsSubclassOf is false for the type itself, so a method still declared here reports
            // false; for example, a subclass that overrides loadRcs has that subclass as
            // DeclaringType and yields true.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbPointCloudExHostPE));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Called from native code: wraps the incoming class pointer without ownership, runs the
        /// managed queryX and returns the result's raw pointer, or zero if it is null.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
        }

        private IntPtr SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// The source is wrapped without ownership, so collecting this temporary wrapper does not
        /// release the caller's native object.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
            copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
        }

        private int SwigDirectorMethodloadRcs([MarshalAs(UnmanagedType.LPWStr)] string strPath, ref IntPtr item) {
            // Non-owning wrapper, so this temporary never releases the item passed in.
            OdDbPointCloudExItem jitem = new OdDbPointCloudExItem(item, false);
            // The override's result is converted to int for the native caller.
            try {        return (int)loadRcs(strPath, ref jitem);
} finally {
          // Reads the pointer back after the override runs, even if it throws, so native code sees
          // a replacement item.
          item = OdDbPointCloudExItem.getCPtr(jitem).Handle;
 }
        }

        private int SwigDirectorMethodloadRcp([MarshalAs(UnmanagedType.LPWStr)] string strPath, ref IntPtr item) {
            OdDbPointCloudExItem jitem = new OdDbPointCloudExItem(item, false);
            try {        return (int)loadRcp(strPath, ref jitem);
} finally {
          // If the override sets the item to null, getCPtr yields a zero pointer, and that is what
          // the native caller receives.
          item = OdDbPointCloudExItem.getCPtr(jitem).Handle;
 }
        }

        /// <summary>
        /// Delegate signatures seen by native code: objects travel as raw pointers and the path is
        /// marshaled as a UTF-16 string.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDbPointCloudExHostPE_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDbPointCloudExHostPE_1();
        public delegate void SwigDelegateOdDbPointCloudExHostPE_2(IntPtr pSource);
        /// <summary>
        /// ref IntPtr lets the adapter write a replacement item pointer back into the native
        /// caller's variable.
        /// </summary>
        public delegate int SwigDelegateOdDbPointCloudExHostPE_3([MarshalAs(UnmanagedType.LPWStr)] string strPath, ref IntPtr item);
        public delegate int SwigDelegateOdDbPointCloudExHostPE_4([MarshalAs(UnmanagedType.LPWStr)] string strPath, ref IntPtr item);
    }
}
