/*
 * Wraps a native terrain-control reference extended attribute so managed code can create, cast,
 * serialise and query it, and lets a managed subclass override its virtual members so that calls
 * made from native code reach those overrides. Each public member passes swigCPtr to a
 * TG_Db_GlobalsPINVOKE entry point and then rethrows any exception the native side left pending.
 * The parameterless constructor creates the native object and registers one callback delegate for
 * each virtual member that the runtime type overrides. cast and createObject wrap the native
 * pointers they get back and coordinate with the current memory transaction. Dispose deletes the
 * native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;

  #pragma warning disable 1591

  public class OdDgTerrainControlReferenceXAttribute : OdDgXAttribute {
    /// <summary>
    /// Native pointer used for this class's own entry points. It is set in the constructor and
    /// reset to zero by Dispose, after which calls pass a null pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates handed to native code in SwigDirectorConnect, one per overridable member,
    /// numbered 0 to 10. Holding them in fields keeps them reachable by the garbage collector for
    /// as long as this wrapper lives. A slot stays null when the runtime type does not override
    /// that member.
    /// </summary>
    SwigDelegateOdDgTerrainControlReferenceXAttribute_0 swigDelegate0;
    SwigDelegateOdDgTerrainControlReferenceXAttribute_1 swigDelegate1;
    SwigDelegateOdDgTerrainControlReferenceXAttribute_2 swigDelegate2;
    SwigDelegateOdDgTerrainControlReferenceXAttribute_3 swigDelegate3;
    SwigDelegateOdDgTerrainControlReferenceXAttribute_4 swigDelegate4;
    SwigDelegateOdDgTerrainControlReferenceXAttribute_5 swigDelegate5;
    SwigDelegateOdDgTerrainControlReferenceXAttribute_6 swigDelegate6;
    SwigDelegateOdDgTerrainControlReferenceXAttribute_7 swigDelegate7;
    SwigDelegateOdDgTerrainControlReferenceXAttribute_8 swigDelegate8;
    SwigDelegateOdDgTerrainControlReferenceXAttribute_9 swigDelegate9;
    SwigDelegateOdDgTerrainControlReferenceXAttribute_10 swigDelegate10;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTerrainControlReferenceXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTerrainControlReferenceXAttribute obj) {
      // A null wrapper maps to a zero handle, so passing null into a native call sends a null
      // pointer instead of throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing)
    {
      // The lock serialises Dispose across threads, so the check-and-delete below cannot run twice
      // for the same pointer.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete so that a repeated Dispose finds nothing left
            // to free. A wrapper that never owned the object only forgets the pointer.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgTerrainControlReferenceXAttribute(swigCPtr);
          }
          // Resetting the handle makes any later Dispose skip straight to base.Dispose, which runs
          // on every call.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdDgTerrainControlReferenceXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // The current transaction is read before the native call so the result can be registered
      // with it.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdDgTerrainControlReferenceXAttribute ret = null;
      // With a transaction, two wrappers share one native pointer: the one built with true goes to
      // the transaction, and the caller gets one built with false. With no transaction, the
      // caller's wrapper is built with true. Either way, each call builds exactly one wrapper with
      // the true flag.
      if(mt != null)
      {
        mt.AddObject( (OdDgTerrainControlReferenceXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainControlReferenceXAttribute), cPtr, true));
        ret = (OdDgTerrainControlReferenceXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainControlReferenceXAttribute), cPtr, false);
      }
      else {
        ret = (OdDgTerrainControlReferenceXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainControlReferenceXAttribute), cPtr, true);
      }
      // Native errors are left as a pending exception instead of unwinding through the call.
      // Checking right after the call and rethrowing turns that error into a managed exception on
      // the caller's thread. The same check follows the native calls below.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      // The descriptor is wrapped with false, and a fresh wrapper is built on every call.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_desc(), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a subclass overrides isA, the explicit entry point is used so that a base call from
      // the override reaches the native implementation instead of being dispatched back into the
      // override. Example: Foo overrides isA and calls base.isA(); SwigDerivedClassHasMethod
      // returns true, so the explicit entry runs. A plain instance takes the ordinary entry.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_isASwigExplicitOdDgTerrainControlReferenceXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_isA(swigCPtr), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // queryX uses the same dispatch rule as isA, keyed on swigMethodTypes0, and wraps the result
      // with false.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_queryXSwigExplicitOdDgTerrainControlReferenceXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgTerrainControlReferenceXAttribute createObject() {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_createObject();
      OdDgTerrainControlReferenceXAttribute ret = null;
      // Follows the same transaction handling as cast, applied to a newly created native object.
      if(mt != null)
      {
        mt.AddObject( (OdDgTerrainControlReferenceXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainControlReferenceXAttribute), cPtr, true));
        ret = (OdDgTerrainControlReferenceXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainControlReferenceXAttribute), cPtr, false);
      }
      else {
        ret = (OdDgTerrainControlReferenceXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainControlReferenceXAttribute), cPtr, true);
      }
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Declared virtual rather than override, so it is a separate overload. Its callback slot is 6,
    /// found through the two-parameter list in swigMethodTypes6.
    /// </summary>
    public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
      TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Single-argument overload. Reflection tells it apart from the two-argument one by
    /// swigMethodTypes7, and its callback slot is 7.
    /// </summary>
    public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
      TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overrides the base member, so a further override in a subclass is detected through
    /// swigMethodTypes8 and reached from native code through slot 8.
    /// </summary>
    public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
      TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Virtual so that a subclass override is also reached from native calls through slot 9. This
    /// version reads the value held by the native object.
    /// </summary>
    public virtual ulong getTerrainControlElementId() {
      ulong ret = TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_getTerrainControlElementId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the value straight through without checking it. A subclass override is reached from
    /// native calls through slot 10.
    /// </summary>
    public virtual void setTerrainControlElementId(ulong uElementId) {
      TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_setTerrainControlElementId(swigCPtr, uElementId);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes a raw pointer and builds no wrapper, so it can run for a pointer that has no managed
    /// object yet.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object that this wrapper owns. The order matters: the pending-exception
    /// check comes first, so a failed native construction throws before any callbacks are
    /// registered. The director delegates are connected next, and the wrapper is handed to
    /// DelegateHolder last.
    /// </summary>
    public OdDgTerrainControlReferenceXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainControlReferenceXAttribute(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      // Each slot is filled only when the runtime type overrides the matching member; otherwise
      // the delegate passed for that slot stays null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTerrainControlReferenceXAttribute_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTerrainControlReferenceXAttribute_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTerrainControlReferenceXAttribute_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTerrainControlReferenceXAttribute_3(SwigDirectorMethodgetHandlerId);
      if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgTerrainControlReferenceXAttribute_4(SwigDirectorMethodgetXAttrId);
      if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgTerrainControlReferenceXAttribute_5(SwigDirectorMethodsetXAttrId);
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgTerrainControlReferenceXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgTerrainControlReferenceXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
      if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgTerrainControlReferenceXAttribute_8(SwigDirectorMethodwriteData);
      if (SwigDerivedClassHasMethod("getTerrainControlElementId", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgTerrainControlReferenceXAttribute_9(SwigDirectorMethodgetTerrainControlElementId);
      if (SwigDerivedClassHasMethod("setTerrainControlElementId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgTerrainControlReferenceXAttribute_10(SwigDirectorMethodsetTerrainControlElementId);
      // All eleven delegates go over in one call, in the same order as the delegate types 0 to 10.
      TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Looks up the member on the runtime type by its exact parameter list, including non-public
      // members. The member counts as overridden only when its declaring type lies strictly below
      // this class. Example: for a subclass Foo overriding isA, GetMethod returns Foo.isA, and Foo
      // is a subclass, so the result is true. For a plain instance the declaring type is this
      // class itself, and IsSubclassOf returns false.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainControlReferenceXAttribute));
      return hasDerivedMethod;
    }

    /// <summary>
    /// The callbacks from here on wrap incoming native pointers and call the virtual member, so the
    /// managed override runs. An object result goes back to native code as its raw handle, and
    /// class-object arguments are wrapped with false.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    private uint SwigDirectorMethodgetHandlerId() {
      return getHandlerId();
    }

    private uint SwigDirectorMethodgetXAttrId() {
      return getXAttrId();
    }

    private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
      setXAttrId(xAttrId);
    }

    private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
      // The database pointer is wrapped with false, while the binary data gets a wrapper built
      // with true. The same binary-data wrapping is used by the other readData callback and by
      // writeData.
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), (OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
    }

    private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    }

    private void SwigDirectorMethodwriteData(IntPtr data) {
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    }

    private ulong SwigDirectorMethodgetTerrainControlElementId() {
      return getTerrainControlElementId();
    }

    private void SwigDirectorMethodsetTerrainControlElementId(ulong uElementId) {
      setTerrainControlElementId(uElementId);
    }

    /// <summary>
    /// Callback signatures for the native slots, indexed like the swigDelegate fields and the
    /// swigMethodTypes arrays. A change to one must be matched in the other two, in
    /// SwigDirectorConnect and in the director_connect call.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTerrainControlReferenceXAttribute_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTerrainControlReferenceXAttribute_1();
    public delegate void SwigDelegateOdDgTerrainControlReferenceXAttribute_2(IntPtr pSource);
    public delegate uint SwigDelegateOdDgTerrainControlReferenceXAttribute_3();
    public delegate uint SwigDelegateOdDgTerrainControlReferenceXAttribute_4();
    public delegate void SwigDelegateOdDgTerrainControlReferenceXAttribute_5(uint xAttrId);
    public delegate void SwigDelegateOdDgTerrainControlReferenceXAttribute_6(IntPtr data, IntPtr pDb);
    public delegate void SwigDelegateOdDgTerrainControlReferenceXAttribute_7(IntPtr data);
    public delegate void SwigDelegateOdDgTerrainControlReferenceXAttribute_8(IntPtr data);
    public delegate ulong SwigDelegateOdDgTerrainControlReferenceXAttribute_9();
    public delegate void SwigDelegateOdDgTerrainControlReferenceXAttribute_10(ulong uElementId);

    /// <summary>
    /// Parameter lists used to find each overridable member by its exact signature. Empty arrays
    /// match the parameterless members, and arrays 6 and 7 are what separate the two readData
    /// overloads.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[]{ typeof(uint) };
    private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
    private static Type[] swigMethodTypes7 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    private static Type[] swigMethodTypes9 = new Type[] {  };
    private static Type[] swigMethodTypes10 = new Type[]{ typeof(ulong) };
    public const int kType = 1491861604;
    object locker = new object();
  }

  #pragma warning restore 1591

}
