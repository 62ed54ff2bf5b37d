/*
 * Wraps a native terrain-options object reached through P/Invoke, and lets a C# subclass override
 * its virtual methods so that native code calls back into those managed overrides. The public
 * constructor creates the native object and then calls SwigDirectorConnect. That method uses
 * reflection to find which methods a derived class overrides, and hands the native side one
 * delegate per override, passing null for every other slot. The static factories cast and
 * createObject wrap the pointers they get back. When a memory-manager transaction is active, an
 * owning wrapper goes to the transaction and the caller gets a non-owning one. Most native calls
 * are followed by a check for an exception left pending by native code, which is then rethrown as
 * a managed exception.
 */
namespace QUALENIX.Dgn.TG_Db {

    using System;

    public class OdDgTerrainOptionsSourceVoid : OdDgTerrainOptions {
        /// <summary>
        /// Native pointer for this wrapper; the HandleRef keeps this object reachable for the
        /// duration of each P/Invoke call. Dispose resets it to zero, and a zero handle is how a
        /// later Dispose sees that the object was already released.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Each delegate field stays null unless the matching method is overridden in a subclass.
        /// Storing the delegates in fields keeps them from being garbage collected while native
        /// code still holds the function pointers made from them in SwigDirectorConnect.
        /// </summary>
        private SwigDelegateOdDgTerrainOptionsSourceVoid_0 swigDelegate0;
        private SwigDelegateOdDgTerrainOptionsSourceVoid_1 swigDelegate1;
        private SwigDelegateOdDgTerrainOptionsSourceVoid_2 swigDelegate2;
        private SwigDelegateOdDgTerrainOptionsSourceVoid_3 swigDelegate3;
        private SwigDelegateOdDgTerrainOptionsSourceVoid_4 swigDelegate4;
        private SwigDelegateOdDgTerrainOptionsSourceVoid_5 swigDelegate5;
        private SwigDelegateOdDgTerrainOptionsSourceVoid_6 swigDelegate6;
        private SwigDelegateOdDgTerrainOptionsSourceVoid_7 swigDelegate7;
        private SwigDelegateOdDgTerrainOptionsSourceVoid_8 swigDelegate8;
        private SwigDelegateOdDgTerrainOptionsSourceVoid_9 swigDelegate9;
        private SwigDelegateOdDgTerrainOptionsSourceVoid_10 swigDelegate10;
        private SwigDelegateOdDgTerrainOptionsSourceVoid_11 swigDelegate11;
        private SwigDelegateOdDgTerrainOptionsSourceVoid_12 swigDelegate12;
        private SwigDelegateOdDgTerrainOptionsSourceVoid_13 swigDelegate13;
        private SwigDelegateOdDgTerrainOptionsSourceVoid_14 swigDelegate14;
        private SwigDelegateOdDgTerrainOptionsSourceVoid_15 swigDelegate15;
        private SwigDelegateOdDgTerrainOptionsSourceVoid_16 swigDelegate16;
        private object locker = new object();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public new static System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainOptionsSourceVoid obj) {
            // A null wrapper maps to a zero handle, so native functions receive a null pointer
            // instead of the call throwing here.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing)
        {
            // The lock serializes concurrent Dispose calls on the same wrapper, so the ownership
            // check and the delete below cannot interleave.
            lock(this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The ownership flag is cleared before the native delete, so a second
                        // Dispose cannot delete the same native object twice. A non-owning wrapper
                        // only zeroes its handle and leaves the native object alive.
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptionsSourceVoid(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // The base class releases its own state as well, whether or not this wrapper owned
                // the native object.
                base.Dispose(disposing);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgTerrainOptionsSourceVoid(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVoid_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static OdDgTerrainOptionsSourceVoid cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // Ownership pattern shared with createObject: with an active transaction, the owning wrapper
      // is handed to the transaction and the caller receives a second, non-owning wrapper over the
      // same pointer. Without a transaction, the caller's wrapper owns the native object and
      // deletes it on Dispose.
      var t_GC = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr retCPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVoid_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
            OdDgTerrainOptionsSourceVoid retVal = null;
      if (t_GC != null) {
        t_GC.AddObject((OdDgTerrainOptionsSourceVoid)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceVoid), retCPtr , true));
        retVal = (OdDgTerrainOptionsSourceVoid)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceVoid), retCPtr , false);
      } else {
        retVal = (OdDgTerrainOptionsSourceVoid)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceVoid), retCPtr , true);
      }
      // The pending-exception check runs only after the wrappers are created, so an exception
      // raised by the native cast surfaces here rather than at the native call.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return retVal;
  }

        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            // The class descriptor is wrapped with ownership false, so disposing the returned
            // object never deletes the native descriptor.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVoid_desc(),false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
    }

        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            // When a subclass overrides isA, the explicit native entry point runs this class's own
            // native implementation instead of virtual dispatch. Virtual dispatch would route back
            // through the director delegate into the managed override and call this method again.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass),(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVoid_isASwigExplicitOdDgTerrainOptionsSourceVoid(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVoid_isA(swigCPtr)), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            // Same choice as isA: the explicit native entry point avoids re-entering a managed
            // queryX override. The result is wrapped without ownership.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVoid_queryXSwigExplicitOdDgTerrainOptionsSourceVoid(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVoid_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public static OdDgTerrainOptionsSourceVoid createObject() {
      var t_GC = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr retCPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVoid_createObject();
                OdDgTerrainOptionsSourceVoid retVal = null;
      if (t_GC != null) {
        t_GC.AddObject((OdDgTerrainOptionsSourceVoid)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceVoid), retCPtr , true));
        retVal = (OdDgTerrainOptionsSourceVoid)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceVoid), retCPtr , false);
      } else {
        retVal = (OdDgTerrainOptionsSourceVoid)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceVoid), retCPtr , true);
      }
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return retVal;
  }

        public override OdDgTerrainOptions_OdDgTerrainOptionsType getType() {
            int ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVoid_getType(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // The native integer is cast straight to the enum with no range check, so an unknown
            // value yields an undefined enum member rather than an error.
            return (OdDgTerrainOptions_OdDgTerrainOptionsType)ret;
    }

        protected static string getRealClassName(IntPtr ptr) {
            // Static and keyed on a raw pointer, so it can be queried before any wrapper exists
            // for that pointer.
            string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVoid_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    /// <summary>
    /// The native object is created with ownership true, and the director delegates are connected
    /// only after the pending-exception check, so a failed native construction throws before any
    /// callbacks are registered.
    /// </summary>
    public OdDgTerrainOptionsSourceVoid() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptionsSourceVoid(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Called only after SwigDirectorConnect has filled the delegate fields, so it is handed this
      // wrapper with its delegates already assigned.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var t_GC = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

  /// <summary>
  /// Example: a subclass that overrides only getColorIndex gets swigDelegate6 assigned. The other
  /// sixteen fields stay null and the native side receives null in those slots. The delegate order
  /// passed to director_connect is fixed by index and must match the native callback order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsSourceVoid_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsSourceVoid_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsSourceVoid_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsSourceVoid_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainOptionsSourceVoid_4(SwigDirectorMethodgetLevelEntryId);
    if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainOptionsSourceVoid_5(SwigDirectorMethodsetLevelEntryId);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainOptionsSourceVoid_6(SwigDirectorMethodgetColorIndex);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainOptionsSourceVoid_7(SwigDirectorMethodsetColorIndex);
    if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainOptionsSourceVoid_8(SwigDirectorMethodgetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainOptionsSourceVoid_9(SwigDirectorMethodsetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainOptionsSourceVoid_10(SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainOptionsSourceVoid_11(SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainOptionsSourceVoid_12(SwigDirectorMethodgetTransparency);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainOptionsSourceVoid_13(SwigDirectorMethodsetTransparency);
    if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTerrainOptionsSourceVoid_14(SwigDirectorMethodgetOnFlag);
    if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTerrainOptionsSourceVoid_15(SwigDirectorMethodsetOnFlag);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTerrainOptionsSourceVoid_16(SwigDirectorMethodset);
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVoid_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod with the exact parameter-type array picks the single overload with that signature
    // and returns its most-derived declaration.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A type is not its own subclass. So a method declared in this class, or inherited unchanged
    // from OdDgTerrainOptions (for example getLevelEntryId), gives false, and only a declaration
    // in a further-derived class gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsSourceVoid));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Each director callback wraps incoming native pointers without ownership, calls the virtual
    // method so the managed override runs, and returns the raw handle of the result to native
    // code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The source object is wrapped with ownership false, so the override must not rely on keeping
    // it alive after the call returns.
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private int SwigDirectorMethodgetType() {
    // The managed enum is returned to native code as its underlying integer.
    return (int)getType();
  }

  private uint SwigDirectorMethodgetLevelEntryId() {
    return getLevelEntryId();
  }

  private void SwigDirectorMethodsetLevelEntryId(uint uLevelId) {
    setLevelEntryId(uLevelId);
  }

  private uint SwigDirectorMethodgetColorIndex() {
    return getColorIndex();
  }

  private void SwigDirectorMethodsetColorIndex(uint uColorIndex) {
    setColorIndex(uColorIndex);
  }

  private uint SwigDirectorMethodgetLineStyleEntryId() {
    return getLineStyleEntryId();
  }

  private void SwigDirectorMethodsetLineStyleEntryId(uint uLineStyleId) {
    setLineStyleEntryId(uLineStyleId);
  }

  private uint SwigDirectorMethodgetLineWeight() {
    return getLineWeight();
  }

  private void SwigDirectorMethodsetLineWeight(uint uLineWeight) {
    setLineWeight(uLineWeight);
  }

  private double SwigDirectorMethodgetTransparency() {
    return getTransparency();
  }

  private void SwigDirectorMethodsetTransparency(double dTransparency) {
    setTransparency(dTransparency);
  }

  private bool SwigDirectorMethodgetOnFlag() {
    return getOnFlag();
  }

  private void SwigDirectorMethodsetOnFlag(bool bOn) {
    setOnFlag(bOn);
  }

  private void SwigDirectorMethodset(IntPtr pOptions) {
    // Unlike the other callbacks, set may take ownership of its argument. With an active
    // transaction, the transaction receives the owning wrapper and the override receives a
    // non-owning one. Without a transaction, the override's wrapper owns the native options
    // object.
    bool isGlobalObject = true;
    var t_GC = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (t_GC != null) {
      t_GC.AddObject((OdDgTerrainOptions)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptions) , pOptions , true));
      isGlobalObject = false;
    }
    set((OdDgTerrainOptions)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptions) , pOptions , isGlobalObject));
  }

  /// <summary>
  /// Delegate signatures use the marshalled forms of the native callbacks: objects as IntPtr, enums
  /// as int. Each one pairs with the same-numbered swigMethodTypes array and director method.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceVoid_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceVoid_1();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVoid_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTerrainOptionsSourceVoid_3();
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceVoid_4();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVoid_5(uint uLevelId);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceVoid_6();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVoid_7(uint uColorIndex);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceVoid_8();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVoid_9(uint uLineStyleId);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceVoid_10();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVoid_11(uint uLineWeight);
  public delegate double SwigDelegateOdDgTerrainOptionsSourceVoid_12();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVoid_13(double dTransparency);
  public delegate bool SwigDelegateOdDgTerrainOptionsSourceVoid_14();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVoid_15(bool bOn);
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVoid_16(IntPtr pOptions);

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod to select one exact overload. For
  /// example, swigMethodTypes5 {uint} selects setLevelEntryId(uint), and an empty array selects the
  /// parameterless overload of the named method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes10 = new Type[]{};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes12 = new Type[]{};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes14 = new Type[]{};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(bool)};
  /// <summary>
  /// Matches set(OdDgTerrainOptions); a set overload taking any other parameter type is not
  /// detected as an override.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[]{typeof(OdDgTerrainOptions)};
}
}
