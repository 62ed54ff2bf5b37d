/*
 * Wraps a native constraints XAttribute in a managed class so it can be created, cast, read,
 * written and disposed from .NET, and so subclasses can override its virtual methods and have
 * native calls routed back into managed code. Each public call passes the handle in swigCPtr to a
 * TG_Db_GlobalsPINVOKE entry point. Any returned pointer is wrapped through
 * Helpers.odrxCreateObjectInternalUniversal, and any exception the native side left pending is
 * then rethrown. When a MemoryTransaction is current, the factory-style methods register an owning
 * wrapper with it and give the caller a non-owning one. The parameterless constructor creates the
 * native object and then connects callback delegates only for the methods a subclass overrides;
 * the native side calls those through the private SwigDirectorMethod bridges.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgConstraintsXAttribute : OdDgXAttribute {
  /// <summary>
  /// Pointer to the native object that this class's own calls use; Dispose resets it to
  /// IntPtr.Zero, and that zero is how later Dispose calls see that the object is already released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless the runtime type overrides the matching method, and null
  /// entries are passed as-is to director_connect. The fields keep the non-null delegates
  /// referenced for as long as this wrapper lives, because native code keeps calling them after the
  /// connection is made.
  /// </summary>
  private OdDgConstraintsXAttribute.QueryXHandler swigDelegate0;
  private OdDgConstraintsXAttribute.IsAHandler swigDelegate1;
  private OdDgConstraintsXAttribute.CopyFromHandler swigDelegate2;
  private OdDgConstraintsXAttribute.GetHandlerIdHandler swigDelegate3;
  private OdDgConstraintsXAttribute.GetXAttrIdHandler swigDelegate4;
  private OdDgConstraintsXAttribute.SetXAttrIdHandler swigDelegate5;
  private OdDgConstraintsXAttribute.ReadDataWithDbHandler swigDelegate6;
  private OdDgConstraintsXAttribute.ReadDataHandler swigDelegate7;
  private OdDgConstraintsXAttribute.WriteDataHandler swigDelegate8;
  private OdDgConstraintsXAttribute.GetXAttrDataHandler swigDelegate9;
  private OdDgConstraintsXAttribute.SetXAttrDataHandler swigDelegate10;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class gets the pointer as upcast by the native
  /// side, while swigCPtr keeps the pointer as given for this class's own entry points. cMemoryOwn
  /// goes to the base constructor and decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgConstraintsXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgConstraintsXAttribute obj) {
    // A null wrapper maps to a zero handle, so a native call receives a null pointer instead of
    // the wrapper code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so that concurrent Dispose calls cannot both reach the
  /// native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a second Dispose, even one
          // that reaches this point again, cannot delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgConstraintsXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not this level had anything to release, so the base class can always
      // clean up its own handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side for a typed view of pObj and wraps the pointer it returns. The native
  /// result is wrapped without checking it here, so any failure of the cast shows up in the native
  /// result.
  /// </summary>
  public static OdDgConstraintsXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction guard0 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr p = TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgConstraintsXAttribute ret = null;
    // With a transaction, two wrappers share one pointer: the one created with true is handed to
    // the transaction, and the caller gets one created with false. Without a transaction, the
    // caller's wrapper is created with true.
    if (guard0 != null) {
      guard0.AddObject((OdDgConstraintsXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConstraintsXAttribute), p, true) );
      ret = (OdDgConstraintsXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConstraintsXAttribute), p, false);
    } else {
      ret = (OdDgConstraintsXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConstraintsXAttribute), p, true);
    }
    // Checked only after wrapping, so a pending native exception is still raised even though a
    // wrapper object has already been built.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type, wrapped with false so the wrapper never
  /// deletes it.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA, the native call goes to the explicit entry point for this class;
  /// otherwise it goes to the ordinary virtual entry point. A subclass calling base.isA() therefore
  /// reaches the explicit one.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_isASwigExplicitOdDgConstraintsXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same choice as isA: the explicit entry point when a subclass overrides queryX, the
  /// ordinary one otherwise. The result is wrapped as a plain OdRxObject with false.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_queryXSwigExplicitOdDgConstraintsXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance through the native factory, not through the constructor, so no
  /// director delegates are connected for it. Ownership follows the transaction rule used in cast.
  /// </summary>
  public static OdDgConstraintsXAttribute createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction guard0 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr p = TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_createObject();
    OdDgConstraintsXAttribute ret = null;
    if (guard0 != null) {
      guard0.AddObject((OdDgConstraintsXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConstraintsXAttribute), p, true) );
      ret = (OdDgConstraintsXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConstraintsXAttribute), p, false);
    } else {
      ret = (OdDgConstraintsXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConstraintsXAttribute), p, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// New virtual overload that also passes the database, unlike the base readData. The binary data
  /// goes across as its raw handle.
  /// </summary>
  public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base single-argument readData by forwarding the raw data handle to the native
  /// reader.
  /// </summary>
  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Serializes through the native writer into the given buffer, passed as its raw handle.
  /// </summary>
  public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native constraints data pointer using the same transaction ownership rule as
  /// createObject.
  /// </summary>
  public virtual OdDgConstraintsDataXAttr getXAttrData() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction guard0 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr p = TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_getXAttrData(swigCPtr);
    OdDgConstraintsDataXAttr ret = null;
    if (guard0 != null) {
      guard0.AddObject((OdDgConstraintsDataXAttr)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConstraintsDataXAttr), p, true) );
      ret = (OdDgConstraintsDataXAttr)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConstraintsDataXAttr), p, false);
    } else {
      ret = (OdDgConstraintsDataXAttr)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConstraintsDataXAttr), p, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the data's handle to the native setter; a null pData becomes a zero handle through
  /// getCPtr.
  /// </summary>
  public virtual void setXAttrData(OdDgConstraintsDataXAttr pData) {
    TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_setXAttrData(swigCPtr, OdDgConstraintsDataXAttr.getCPtr(pData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup of the native runtime class name for any raw pointer, followed by the usual
  /// pending-exception check.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owning native instance first, because SwigDirectorConnect needs swigCPtr to exist.
  /// It then connects the overridden callbacks and hands this object to DelegateHolder.
  /// </summary>
  public OdDgConstraintsXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgConstraintsXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction guard0 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for each method the runtime type overrides, then registers all eleven
  /// slots with the native object in one call; null slots go through as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new QueryXHandler(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new IsAHandler(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new CopyFromHandler(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new GetHandlerIdHandler(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new GetXAttrIdHandler(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SetXAttrIdHandler(SwigDirectorMethodsetXAttrId);
    // The two readData checks differ only by parameter types: swigMethodTypes6 matches the
    // overload with the database and swigMethodTypes7 the one without it, so each maps to its own
    // bridge.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new ReadDataWithDbHandler(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new ReadDataHandler(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new WriteDataHandler(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getXAttrData", swigMethodTypes9))
      swigDelegate9 = new GetXAttrDataHandler(SwigDirectorMethodgetXAttrData);
    if (SwigDerivedClassHasMethod("setXAttrData", swigMethodTypes10))
      swigDelegate10 = new SetXAttrDataHandler(SwigDirectorMethodsetXAttrData);
    TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Finds the instance method with exactly the given parameter types and reports whether it is
  /// declared below OdDgConstraintsXAttribute. For a plain OdDgConstraintsXAttribute, the declaring
  /// type is the class itself and IsSubclassOf returns false. For a subclass that overrides
  /// readData(OdBinaryData), the check with swigMethodTypes7 returns true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgConstraintsXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed bridge: wraps the incoming class pointer with false, calls the virtual
  /// queryX so any override runs, and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer as a non-owning OdRxObject before dispatching to the virtual
  /// copyFrom.
  /// </summary>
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

  /// <summary>
  /// Both arguments arrive as raw pointers and are wrapped without ownership, so the native side
  /// keeps control of the buffer and the database.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, false), (OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
  }

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, false));
  }

  private void SwigDirectorMethodwriteData(IntPtr data) {
    writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, false));
  }

  /// <summary>
  /// Returns only the handle of the result, so the native side receives the pointer without the
  /// managed wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodgetXAttrData() {
    return OdDgConstraintsDataXAttr.getCPtr(getXAttrData()).Handle;
  }

  /// <summary>
  /// Unlike the other bridges, the incoming data pointer is wrapped as owning when no transaction
  /// is current. With a transaction, the owning wrapper goes to the transaction and the one passed
  /// to setXAttrData is created with false.
  /// </summary>
  private void SwigDirectorMethodsetXAttrData(IntPtr pData) {
    bool temp1 = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction guard1 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cast1 = pData;
    if (guard1 != null) {
      guard1.AddObject((OdDgConstraintsDataXAttr)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConstraintsDataXAttr), cast1, true) );
      temp1 = false;
    }
    setXAttrData((OdDgConstraintsDataXAttr)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConstraintsDataXAttr), cast1, temp1));
  }

  /// <summary>
  /// Callback signatures seen by the native side: objects cross as IntPtr, and ids as uint.
  /// </summary>
  public delegate IntPtr QueryXHandler(IntPtr protocolClass);
  public delegate IntPtr IsAHandler();
  public delegate void CopyFromHandler(IntPtr pSource);
  public delegate uint GetHandlerIdHandler();
  public delegate uint GetXAttrIdHandler();
  public delegate void SetXAttrIdHandler(uint xAttrId);
  public delegate void ReadDataWithDbHandler(IntPtr data, IntPtr pDb);
  public delegate void ReadDataHandler(IntPtr data);
  public delegate void WriteDataHandler(IntPtr data);
  public delegate IntPtr GetXAttrDataHandler();
  public delegate void SetXAttrDataHandler(IntPtr pData);

  /// <summary>
  /// Parameter lists used to find each overridable method by reflection; they must match the method
  /// signatures exactly, because GetMethod is given these exact types.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgConstraintsDataXAttr) };
}
}
