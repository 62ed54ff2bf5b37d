/*
 * Wraps a native begin-solid geometry cache action so managed code can create, cast, query and
 * subclass it. Each wrapper holds a handle to the native object and an ownership flag, and Dispose
 * deletes the native object only when that flag is set. The factory methods check the current
 * memory transaction to decide which wrapper owns the native memory. A managed subclass can
 * override virtual methods: the default constructor finds the overridden ones and hands matching
 * delegates to native code, which then calls back through the SwigDirectorMethod forwarders into
 * the override. After each native call, an exception queued during that call is rethrown.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;

  public class OdDgBeginSolidGeometryCacheAction : OdDgGeometryCacheAction {
    /// <summary>
    /// Pointer to this class's own native object; the base class gets a separately upcast pointer,
    /// so the two are kept apart.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates, one per overridable method, numbered like swigMethodTypes0 to 15; each
    /// stays null unless a managed subclass overrides that method, and holding them in fields keeps
    /// them referenced as long as this wrapper lives.
    /// </summary>
    private QueryXDelegate swigDelegate0;
    private IsADelegate swigDelegate1;
    private CopyFromDelegate swigDelegate2;
    private GetTypeDelegate swigDelegate3;
    private GetProxyDataDelegate swigDelegate4;
    private SetProxyDataDelegate swigDelegate5;
    private IsCorruptedDelegate swigDelegate6;
    private ScaleDelegate swigDelegate7;
    private GetDataSizeDelegate swigDelegate8;
    private TransformByDelegate swigDelegate9;
    private GetModificationFlagDelegate swigDelegate10;
    private SetModificationFlagDelegate swigDelegate11;
    private GetAssignedElementIdDelegate swigDelegate12;
    private SetAssignedElementIdDelegate swigDelegate13;
    private IsSolidDelegate swigDelegate14;
    private SetSolidFlagDelegate swigDelegate15;

    private object locker = new object();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgBeginSolidGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBeginSolidGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgBeginSolidGeometryCacheAction obj) {
      // A null wrapper maps to a zero handle, which native code receives as a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // The ownership flag is cleared before the delete, so a second Dispose cannot free the
          // native object twice.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgBeginSolidGeometryCacheAction(swigCPtr);
          }
          // The handle is reset whether or not this wrapper owned it, so any later Dispose skips
          // straight to the base cleanup.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static new OdDgBeginSolidGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // With an active memory transaction, ownership of the result goes to a second wrapper handed
      // to the transaction, and the returned wrapper is created non-owning; without a transaction
      // the returned wrapper owns the native object.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();

      IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgBeginSolidGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdDgBeginSolidGeometryCacheAction ret2 = null;
      if (mt != null) {
        mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBeginSolidGeometryCacheAction), ret, true) as OdDgBeginSolidGeometryCacheAction);
        ret2 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBeginSolidGeometryCacheAction), ret, false) as OdDgBeginSolidGeometryCacheAction;
      } else {
        ret2 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBeginSolidGeometryCacheAction), ret, true) as OdDgBeginSolidGeometryCacheAction;
      }

      // Native errors are queued instead of crossing the boundary, and are rethrown here as
      // managed exceptions.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret2;
    }

    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      // The class descriptor is wrapped with ownership false, so disposing it never deletes the
      // native descriptor.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgBeginSolidGeometryCacheAction_desc(), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a managed subclass overrides isA, the explicitly qualified native entry point runs
      // the native implementation directly; the plain entry point dispatches virtually and would
      // route straight back into the managed override and recurse.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBeginSolidGeometryCacheAction_isASwigExplicitOdDgBeginSolidGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBeginSolidGeometryCacheAction_isA(swigCPtr)), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Same choice as in isA; a null protocolClass becomes a zero handle, and the result is
      // wrapped non-owning.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBeginSolidGeometryCacheAction_queryXSwigExplicitOdDgBeginSolidGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBeginSolidGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static OdDgBeginSolidGeometryCacheAction createObject() {
      // Same transaction-based ownership split as in cast.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();

      IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgBeginSolidGeometryCacheAction_createObject();
      OdDgBeginSolidGeometryCacheAction ret2 = null;
      if (mt != null) {
        mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBeginSolidGeometryCacheAction), ret, true) as OdDgBeginSolidGeometryCacheAction);
        ret2 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBeginSolidGeometryCacheAction), ret, false) as OdDgBeginSolidGeometryCacheAction;
      } else {
        ret2 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBeginSolidGeometryCacheAction), ret, true) as OdDgBeginSolidGeometryCacheAction;
      }

      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret2;
    }

    public virtual bool isSolid() {
      // A managed override can replace this method, and native callers reach that override through
      // the isSolid director callback.
      bool ret = TG_Db_GlobalsPINVOKE.OdDgBeginSolidGeometryCacheAction_isSolid(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setSolidFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgBeginSolidGeometryCacheAction_setSolidFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    protected static new string getRealClassName(IntPtr ptr) {
      // Static and taking a raw pointer, so it can report the native class name without a wrapper.
      string ret = TG_Db_GlobalsPINVOKE.OdDgBeginSolidGeometryCacheAction_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object owned by this wrapper, then connects callbacks for the methods
    /// the runtime type overrides; connecting comes after the pointer is set, because the native
    /// connect call takes swigCPtr.
    /// </summary>
    public OdDgBeginSolidGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgBeginSolidGeometryCacheAction(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      bool bRefCountZero = typeof(OdDgBeginSolidGeometryCacheAction) != GetType();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }

    /// <summary>
    /// Builds a delegate only for each overridden method, leaves null for the rest, and passes all
    /// sixteen to native code in a fixed slot order; a null slot leaves the native implementation
    /// in place for that method.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new QueryXDelegate(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new IsADelegate(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new CopyFromDelegate(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes3)) swigDelegate3 = new GetTypeDelegate(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4)) swigDelegate4 = new GetProxyDataDelegate(SwigDirectorMethodgetProxyData);
      if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5)) swigDelegate5 = new SetProxyDataDelegate(SwigDirectorMethodsetProxyData);
      if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6)) swigDelegate6 = new IsCorruptedDelegate(SwigDirectorMethodisCorrupted);
      if (SwigDerivedClassHasMethod("scale", swigMethodTypes7)) swigDelegate7 = new ScaleDelegate(SwigDirectorMethodscale);
      if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8)) swigDelegate8 = new GetDataSizeDelegate(SwigDirectorMethodgetDataSize);
      if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9)) swigDelegate9 = new TransformByDelegate(SwigDirectorMethodtransformBy);
      if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10)) swigDelegate10 = new GetModificationFlagDelegate(SwigDirectorMethodgetModificationFlag);
      if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11)) swigDelegate11 = new SetModificationFlagDelegate(SwigDirectorMethodsetModificationFlag);
      if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12)) swigDelegate12 = new GetAssignedElementIdDelegate(SwigDirectorMethodgetAssignedElementId);
      if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13)) swigDelegate13 = new SetAssignedElementIdDelegate(SwigDirectorMethodsetAssignedElementId);
      if (SwigDerivedClassHasMethod("isSolid", swigMethodTypes14)) swigDelegate14 = new IsSolidDelegate(SwigDirectorMethodisSolid);
      if (SwigDerivedClassHasMethod("setSolidFlag", swigMethodTypes15)) swigDelegate15 = new SetSolidFlagDelegate(SwigDirectorMethodsetSolidFlag);
      TG_Db_GlobalsPINVOKE.OdDgBeginSolidGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Looks the method up on the runtime type by name and exact parameter types, then checks
      // whether its declaring type is a strict subclass of this class. For a subclass Foo that
      // overrides isSolid(), GetMethod returns Foo.isSolid and the result is true; for a plain
      // instance the declaring type is this class or a base, and the result is false.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBeginSolidGeometryCacheAction));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Callbacks invoked from native code: incoming pointers are wrapped with ownership false so
    /// managed cleanup does not delete objects native code still holds, the virtual method runs,
    /// and results go back as raw handles.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // If the override returns null, getCPtr yields a zero handle and native code receives a null
      // pointer.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    private int SwigDirectorMethodgetType() {
      return getType();
    }

    private IntPtr SwigDirectorMethodgetProxyData() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
    }

    private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
      // Unlike the other callbacks, the proxy data wrapper here is created with ownership true.
      return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    }

    private bool SwigDirectorMethodisCorrupted() {
      return isCorrupted();
    }

    private void SwigDirectorMethodscale(double dScale) {
      scale(dScale);
    }

    private uint SwigDirectorMethodgetDataSize() {
      return getDataSize();
    }

    private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
      transformBy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matTransform, false));
    }

    private bool SwigDirectorMethodgetModificationFlag() {
      return getModificationFlag();
    }

    private void SwigDirectorMethodsetModificationFlag(bool bSet) {
      setModificationFlag(bSet);
    }

    private IntPtr SwigDirectorMethodgetAssignedElementId() {
      return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
    }

    private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    }

    private bool SwigDirectorMethodisSolid() {
      return isSolid();
    }

    private void SwigDirectorMethodsetSolidFlag(bool bSet) {
      setSolidFlag(bSet);
    }

    /// <summary>
    /// Parameter type lists for the reflection lookup; entry N matches swigDelegateN and slot N of
    /// the connect call, and an empty array selects the parameterless overload.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    private static Type[] swigMethodTypes6 = new Type[] {  };
    private static Type[] swigMethodTypes7 = new Type[] { typeof(double) };
    private static Type[] swigMethodTypes8 = new Type[] {  };
    private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
    private static Type[] swigMethodTypes10 = new Type[] {  };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes12 = new Type[] {  };
    private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgElementId) };
    private static Type[] swigMethodTypes14 = new Type[] {  };
    private static Type[] swigMethodTypes15 = new Type[] { typeof(bool) };
    /// <summary>
    /// Callback signatures native code calls through: object arguments and results cross as IntPtr,
    /// plain values as bool, int, uint or double.
    /// </summary>
    public delegate IntPtr QueryXDelegate(IntPtr protocolClass);
    public delegate IntPtr IsADelegate();
    public delegate void CopyFromDelegate(IntPtr pSource);
    public delegate int GetTypeDelegate();
    public delegate IntPtr GetProxyDataDelegate();
    public delegate bool SetProxyDataDelegate(IntPtr binData);
    public delegate bool IsCorruptedDelegate();
    public delegate void ScaleDelegate(double dScale);
    public delegate uint GetDataSizeDelegate();
    public delegate void TransformByDelegate(IntPtr matTransform);
    public delegate bool GetModificationFlagDelegate();
    public delegate void SetModificationFlagDelegate(bool bSet);
    public delegate IntPtr GetAssignedElementIdDelegate();
    public delegate void SetAssignedElementIdDelegate(IntPtr idAttachedElm);
    public delegate bool IsSolidDelegate();
    public delegate void SetSolidFlagDelegate(bool bSet);
  }
}
