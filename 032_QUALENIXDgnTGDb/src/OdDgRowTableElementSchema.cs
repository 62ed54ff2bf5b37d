/*
 * Wraps a native row table element schema in a managed object that owns or borrows its native
 * pointer, and forwards the row index, height lock flag and height accessors to native entry
 * points. After every native call, any exception the native side left pending is rethrown in
 * managed code. A managed subclass can override the virtual members: the constructor detects those
 * overrides by reflection and registers one callback per override with the native object. When the
 * native side calls back, the matching private director method turns raw pointers into managed
 * wrappers and dispatches to the override. A current memory transaction, when there is one, takes
 * an owning wrapper, while the caller gets a non-owning one.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Each native pointer stored here is the pointer for this exact type; the base class is given the
/// upcast pointer, so each level of the hierarchy keeps the address it expects.
/// </summary>
public class OdDgRowTableElementSchema : OdDgPrototypeBasedElementSchema {
  /// <summary>
  /// Handle to the native object for this type; set to a zero handle once Dispose has released it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback fields, one per overridable method, indexed the same way as the swigMethodTypes
  /// arrays. A field stays null unless a subclass overrides the matching method, and it keeps the
  /// delegate reachable for as long as this object lives, because the native side holds only a
  /// function pointer to it.
  /// </summary>
  private SwigDelegateOdDgRowTableElementSchema_0 swigDelegate0;
  private SwigDelegateOdDgRowTableElementSchema_1 swigDelegate1;
  private SwigDelegateOdDgRowTableElementSchema_2 swigDelegate2;
  private SwigDelegateOdDgRowTableElementSchema_3 swigDelegate3;
  private SwigDelegateOdDgRowTableElementSchema_4 swigDelegate4;
  private SwigDelegateOdDgRowTableElementSchema_5 swigDelegate5;
  private SwigDelegateOdDgRowTableElementSchema_6 swigDelegate6;
  private SwigDelegateOdDgRowTableElementSchema_7 swigDelegate7;
  private SwigDelegateOdDgRowTableElementSchema_8 swigDelegate8;
  private SwigDelegateOdDgRowTableElementSchema_9 swigDelegate9;
  private SwigDelegateOdDgRowTableElementSchema_10 swigDelegate10;
  private SwigDelegateOdDgRowTableElementSchema_11 swigDelegate11;
  private SwigDelegateOdDgRowTableElementSchema_12 swigDelegate12;
  private SwigDelegateOdDgRowTableElementSchema_13 swigDelegate13;
  private SwigDelegateOdDgRowTableElementSchema_14 swigDelegate14;
  private SwigDelegateOdDgRowTableElementSchema_15 swigDelegate15;
  private SwigDelegateOdDgRowTableElementSchema_16 swigDelegate16;
  private SwigDelegateOdDgRowTableElementSchema_17 swigDelegate17;
  private SwigDelegateOdDgRowTableElementSchema_18 swigDelegate18;
  private SwigDelegateOdDgRowTableElementSchema_19 swigDelegate19;
  private SwigDelegateOdDgRowTableElementSchema_20 swigDelegate20;
  private SwigDelegateOdDgRowTableElementSchema_21 swigDelegate21;
  private SwigDelegateOdDgRowTableElementSchema_22 swigDelegate22;
  private SwigDelegateOdDgRowTableElementSchema_23 swigDelegate23;
  private SwigDelegateOdDgRowTableElementSchema_24 swigDelegate24;
  private SwigDelegateOdDgRowTableElementSchema_25 swigDelegate25;
  private SwigDelegateOdDgRowTableElementSchema_26 swigDelegate26;
  private SwigDelegateOdDgRowTableElementSchema_27 swigDelegate27;
  private SwigDelegateOdDgRowTableElementSchema_28 swigDelegate28;
  private SwigDelegateOdDgRowTableElementSchema_29 swigDelegate29;
  private SwigDelegateOdDgRowTableElementSchema_30 swigDelegate30;
  private SwigDelegateOdDgRowTableElementSchema_31 swigDelegate31;
  private SwigDelegateOdDgRowTableElementSchema_32 swigDelegate32;
  private SwigDelegateOdDgRowTableElementSchema_33 swigDelegate33;
  private SwigDelegateOdDgRowTableElementSchema_34 swigDelegate34;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn says whether Dispose deletes the native object.
  /// The upcast call converts the pointer for the base constructor, while swigCPtr keeps the
  /// original.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRowTableElementSchema(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null through to native code
  /// without a separate check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRowTableElementSchema obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two concurrent Dispose calls cannot both reach the
  /// native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already released; a second Dispose skips straight to
      // the base call.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated or re-entrant Dispose
          // cannot delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRowTableElementSchema(swigCPtr);
        }
        // The handle is reset even for a borrowed pointer, so this wrapper never touches the
        // native object again after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class releases its own upcast handle in the same way, still inside the lock.
      base.Dispose(disposing);
    }
  }
  private object locker = new object();

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the resulting pointer; a null pObj is
  /// passed as a zero handle.
  /// </summary>
  public static new OdDgRowTableElementSchema cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_cast(OdRxObject.getCPtr(pObj));
    OdDgRowTableElementSchema obj = null;
    // With an active memory transaction, two wrappers are made over the same pointer: the owning
    // one goes to the transaction and the non-owning one is returned. The caller's object does not
    // release the native object itself, and the transaction holds the owning wrapper instead.
    if(mt != null)
    {
      mt.AddObject(((OdDgRowTableElementSchema)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRowTableElementSchema),ret, true))));
      obj = ((OdDgRowTableElementSchema)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRowTableElementSchema),ret, false)));
    }
    else
    {
      // Without a transaction, the returned wrapper is the owner, and disposing it releases the
      // native object.
      obj = ((OdDgRowTableElementSchema)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRowTableElementSchema),ret, true)));
    }
    // Checked only after the wrapper is built, so an exception raised by the native cast is still
    // thrown to the caller; the wrappers built before the throw are not returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    OdDgRowTableElementSchema retval = obj;
    return retval;
}

  /// <summary>
  /// Returns the class descriptor for this type, wrapped with the ownership flag false.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = ((OdRxClass)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_desc(), false)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    OdRxClass retval = ret;
    return retval;
}

  /// <summary>
  /// When a subclass overrides isA, the explicit entry point is used. A call from the override into
  /// the base then reaches the native implementation directly and is not routed back through the
  /// director callback into the override again.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = ((OdRxClass)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_isASwigExplicitOdDgRowTableElementSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_isA(swigCPtr)), false)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    OdRxClass retval = ret;
    return retval;
  }

  /// <summary>
  /// Uses the same override test as isA, with swigMethodTypes0 as the signature, to choose between
  /// the explicit and the virtual native entry point.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_queryXSwigExplicitOdDgRowTableElementSchema(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and applies the same transaction rule as cast: with a
  /// transaction, the transaction gets the owning wrapper and the caller gets a non-owning one.
  /// </summary>
  public static new OdDgRowTableElementSchema createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_createObject();
    OdDgRowTableElementSchema obj = null;
    if(mt != null)
    {
      mt.AddObject(((OdDgRowTableElementSchema)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRowTableElementSchema),ret, true))));
      obj = ((OdDgRowTableElementSchema)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRowTableElementSchema),ret, false)));
    }
    else
    {
      obj = ((OdDgRowTableElementSchema)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRowTableElementSchema),ret, true)));
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    OdDgRowTableElementSchema retval = obj;
    return retval;
}

  /// <summary>
  /// Reads the row index straight from the native object; the pending exception check runs before
  /// the value is returned.
  /// </summary>
  public virtual UInt32 getRowIndex() {
    UInt32 ret = TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_getRowIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the index to the native object unchanged; any range check is up to the native side,
  /// which reports a failure through the pending exception rethrown here.
  /// </summary>
  public virtual void setRowIndex(UInt32 uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_setRowIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native height lock flag.
  /// </summary>
  public virtual bool getHeightLockFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_getHeightLockFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets or clears the native height lock flag.
  /// </summary>
  public virtual void setHeightLockFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_setHeightLockFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the row height stored in the native object, as a double.
  /// </summary>
  public virtual double getHeight() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_getHeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes dHeight to the native object unchanged; no check is made here for negative or
  /// non-finite values.
  /// </summary>
  public virtual void setHeight(double dHeight) {
    TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_setHeight(swigCPtr, dHeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for the runtime class name of an arbitrary pointer, which lets wrapper
  /// creation pick the most derived managed type.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper and then wires the director callbacks, so
  /// native virtual calls can reach managed overrides.
  /// </summary>
  public OdDgRowTableElementSchema() : this(TG_Db_GlobalsPINVOKE.new_OdDgRowTableElementSchema(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after the base constructors, so GetType() already returns the final subclass and the
    // override checks see its methods.
    SwigDirectorConnect();
    
    // Hands this instance to DelegateHolder right after the callbacks are created.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for each method that a subclass overrides and passes all 35 slots to
  /// the native side in one call. Null slots tell the native object to keep its own implementation.
  /// For example, a subclass that overrides only getHeight fills swigDelegate33, and every other
  /// slot is passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with its exact parameter types. An override with a different
    // signature is therefore not detected and is never called from native code.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgRowTableElementSchema_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgRowTableElementSchema_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgRowTableElementSchema_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgRowTableElementSchema_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getVersion", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgRowTableElementSchema_4(SwigDirectorMethodgetVersion);
    if (SwigDerivedClassHasMethod("setVersion", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDgRowTableElementSchema_5(SwigDirectorMethodsetVersion);
    if (SwigDerivedClassHasMethod("getSubVersion", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDgRowTableElementSchema_6(SwigDirectorMethodgetSubVersion);
    if (SwigDerivedClassHasMethod("setSubVersion", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDgRowTableElementSchema_7(SwigDirectorMethodsetSubVersion);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDgRowTableElementSchema_8(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDgRowTableElementSchema_9(SwigDirectorMethodsetData);
    if (SwigDerivedClassHasMethod("getPrototypeIndex", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDgRowTableElementSchema_10(SwigDirectorMethodgetPrototypeIndex);
    if (SwigDerivedClassHasMethod("setPrototypeIndex", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDgRowTableElementSchema_11(SwigDirectorMethodsetPrototypeIndex);
    if (SwigDerivedClassHasMethod("getSchemaIndex", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDgRowTableElementSchema_12(SwigDirectorMethodgetSchemaIndex);
    if (SwigDerivedClassHasMethod("setSchemaIndex", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDgRowTableElementSchema_13(SwigDirectorMethodsetSchemaIndex);
    if (SwigDerivedClassHasMethod("isDataSymchronized", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDgRowTableElementSchema_14(SwigDirectorMethodisDataSymchronized);
    if (SwigDerivedClassHasMethod("loadFromPrototype", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDgRowTableElementSchema_15(SwigDirectorMethodloadFromPrototype);
    if (SwigDerivedClassHasMethod("synchronizeDataWithPrototype", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDgRowTableElementSchema_16(SwigDirectorMethodsynchronizeDataWithPrototype);
    if (SwigDerivedClassHasMethod("getPrototypeHeader", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDgRowTableElementSchema_17(SwigDirectorMethodgetPrototypeHeader);
    if (SwigDerivedClassHasMethod("setPrototypeHeader", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDgRowTableElementSchema_18(SwigDirectorMethodsetPrototypeHeader);
    if (SwigDerivedClassHasMethod("getPrototypeFlags", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDgRowTableElementSchema_19(SwigDirectorMethodgetPrototypeFlags);
    if (SwigDerivedClassHasMethod("setPrototypeFlags", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDgRowTableElementSchema_20(SwigDirectorMethodsetPrototypeFlags);
    if (SwigDerivedClassHasMethod("getSchemaItemCount", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdDgRowTableElementSchema_21(SwigDirectorMethodgetSchemaItemCount);
    // getSchemaItem and setSchemaItem each have two overloads, told apart by swigMethodTypes22/26
    // and 23/27 and bound to the __SWIG_0 and __SWIG_1 director methods.
    if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdDgRowTableElementSchema_22(SwigDirectorMethodgetSchemaItem__SWIG_0);
    if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes23)) swigDelegate23 = new SwigDelegateOdDgRowTableElementSchema_23(SwigDirectorMethodsetSchemaItem__SWIG_0);
    if (SwigDerivedClassHasMethod("addSchemaItem", swigMethodTypes24)) swigDelegate24 = new SwigDelegateOdDgRowTableElementSchema_24(SwigDirectorMethodaddSchemaItem);
    if (SwigDerivedClassHasMethod("deleteSchemaItem", swigMethodTypes25)) swigDelegate25 = new SwigDelegateOdDgRowTableElementSchema_25(SwigDirectorMethoddeleteSchemaItem);
    if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes26)) swigDelegate26 = new SwigDelegateOdDgRowTableElementSchema_26(SwigDirectorMethodgetSchemaItem__SWIG_1);
    if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes27)) swigDelegate27 = new SwigDelegateOdDgRowTableElementSchema_27(SwigDirectorMethodsetSchemaItem__SWIG_1);
    if (SwigDerivedClassHasMethod("hasSchemaItem", swigMethodTypes28)) swigDelegate28 = new SwigDelegateOdDgRowTableElementSchema_28(SwigDirectorMethodhasSchemaItem);
    if (SwigDerivedClassHasMethod("getRowIndex", swigMethodTypes29)) swigDelegate29 = new SwigDelegateOdDgRowTableElementSchema_29(SwigDirectorMethodgetRowIndex);
    if (SwigDerivedClassHasMethod("setRowIndex", swigMethodTypes30)) swigDelegate30 = new SwigDelegateOdDgRowTableElementSchema_30(SwigDirectorMethodsetRowIndex);
    if (SwigDerivedClassHasMethod("getHeightLockFlag", swigMethodTypes31)) swigDelegate31 = new SwigDelegateOdDgRowTableElementSchema_31(SwigDirectorMethodgetHeightLockFlag);
    if (SwigDerivedClassHasMethod("setHeightLockFlag", swigMethodTypes32)) swigDelegate32 = new SwigDelegateOdDgRowTableElementSchema_32(SwigDirectorMethodsetHeightLockFlag);
    if (SwigDerivedClassHasMethod("getHeight", swigMethodTypes33)) swigDelegate33 = new SwigDelegateOdDgRowTableElementSchema_33(SwigDirectorMethodgetHeight);
    if (SwigDerivedClassHasMethod("setHeight", swigMethodTypes34)) swigDelegate34 = new SwigDelegateOdDgRowTableElementSchema_34(SwigDirectorMethodsetHeight);
    // The argument order must match the numbering of the delegate types, from 0 to 34, because the
    // native side binds each callback by position.
    TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
  }

  /// <summary>
  /// Returns true only when the method found on the runtime type is declared in a strict subclass.
  /// A plain OdDgRowTableElementSchema gets false for every method, because a type is not a
  /// subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods with exact parameter types, so a protected
    // override with the same signature is also found.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRowTableElementSchema));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by the native object: wraps the incoming class pointer without ownership, calls the
  /// managed queryX override, and returns the result's raw handle. A null result becomes a zero
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false)))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class reported by the managed isA override, or a zero pointer if
  /// it returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer without ownership, so the managed copyFrom override cannot release
  /// the native source.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  private int SwigDirectorMethodgetType() {
    return getType();
  }

  private uint SwigDirectorMethodgetVersion() {
    return getVersion();
  }

  private void SwigDirectorMethodsetVersion(uint uVersion) {
    setVersion(uVersion);
  }

  private uint SwigDirectorMethodgetSubVersion() {
    return getSubVersion();
  }

  private void SwigDirectorMethodsetSubVersion(uint uSubVersion) {
    setSubVersion(uSubVersion);
  }

  /// <summary>
  /// Returns the raw handle of the managed result. The native caller receives a pointer into the
  /// managed wrapper's object, not a copy made here.
  /// </summary>
  private IntPtr SwigDirectorMethodgetData() {
    return OdBinaryData.getCPtr(getData()).Handle;
  }

  /// <summary>
  /// The incoming pointer is wrapped with the ownership flag true, unlike the schema item and
  /// loadFromPrototype arguments, which are wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodsetData(IntPtr binData) {
    setData(new OdBinaryData(binData, true));
  }

  private uint SwigDirectorMethodgetPrototypeIndex() {
    return getPrototypeIndex();
  }

  private void SwigDirectorMethodsetPrototypeIndex(uint uIndex) {
    setPrototypeIndex(uIndex);
  }

  private uint SwigDirectorMethodgetSchemaIndex() {
    return getSchemaIndex();
  }

  private void SwigDirectorMethodsetSchemaIndex(uint uIndex) {
    setSchemaIndex(uIndex);
  }

  /// <summary>
  /// Uses the same transaction rule as cast. With a transaction, the owning wrapper goes to the
  /// transaction and the override receives a non-owning one; otherwise the override receives the
  /// owning wrapper.
  /// </summary>
  private bool SwigDirectorMethodisDataSymchronized(IntPtr pPrototype) {
    bool needRelease = true;
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr hc = pPrototype;
    if(mt != null)
    {
      mt.AddObject(((OdDgPrototypeElement)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPrototypeElement),hc, true))));
      needRelease = false;
    }
    // needRelease is true only when no transaction took ownership, so only one of the wrappers
    // built over pPrototype is an owner.
    return isDataSymchronized((OdDgPrototypeElement)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPrototypeElement),hc, needRelease)));
  }

  private bool SwigDirectorMethodloadFromPrototype(IntPtr pPrototype, IntPtr binData) {
    bool needRelease = true;
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr hc = pPrototype;
    if(mt != null)
    {
      mt.AddObject(((OdDgPrototypeElement)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPrototypeElement),hc, true))));
      needRelease = false;
    }
    // The binary data wrapper does not take ownership of binData here, like the schema item variants
    // below, which are wrapped without ownership.
    return loadFromPrototype((OdDgPrototypeElement)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPrototypeElement),hc, needRelease)), new OdBinaryData(binData, false));
  }

  /// <summary>
  /// Follows the same prototype wrapping steps as isDataSymchronized before calling the
  /// synchronizeDataWithPrototype override.
  /// </summary>
  private bool SwigDirectorMethodsynchronizeDataWithPrototype(IntPtr pPrototype) {
    bool needRelease = true;
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr hc = pPrototype;
    if(mt != null)
    {
      mt.AddObject(((OdDgPrototypeElement)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPrototypeElement),hc, true))));
      needRelease = false;
    }
    return synchronizeDataWithPrototype((OdDgPrototypeElement)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPrototypeElement),hc, needRelease)));
  }

  private IntPtr SwigDirectorMethodgetPrototypeHeader() {
    return OdBinaryData.getCPtr(getPrototypeHeader()).Handle;
  }

  /// <summary>
  /// Like setData, wraps the header pointer with the ownership flag true before passing it to the
  /// override.
  /// </summary>
  private void SwigDirectorMethodsetPrototypeHeader(IntPtr headerData) {
    setPrototypeHeader(new OdBinaryData(headerData, true));
  }

  private uint SwigDirectorMethodgetPrototypeFlags() {
    return getPrototypeFlags();
  }

  private void SwigDirectorMethodsetPrototypeFlags(uint uFalgs) {
    setPrototypeFlags(uFalgs);
  }

  private uint SwigDirectorMethodgetSchemaItemCount() {
    return getSchemaItemCount();
  }

  /// <summary>
  /// Returns the handle of the variant chosen by the override, or a zero pointer when the override
  /// returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetSchemaItem__SWIG_0(uint uIndex) {
    return OdDgSchemaItemVariant.getCPtr(getSchemaItem(uIndex)).Handle;
  }

  /// <summary>
  /// The variant is wrapped with the ownership flag false, so disposing it in the override leaves
  /// the native item in place.
  /// </summary>
  private void SwigDirectorMethodsetSchemaItem__SWIG_0(uint uIndex, IntPtr item) {
    setSchemaItem(uIndex, new OdDgSchemaItemVariant(item, false));
  }

  private void SwigDirectorMethodaddSchemaItem(IntPtr item) {
    addSchemaItem(new OdDgSchemaItemVariant(item, false));
  }

  private void SwigDirectorMethoddeleteSchemaItem(uint uIndex) {
    deleteSchemaItem(uIndex);
  }

  /// <summary>
  /// The name arrives as a wide string, and schemaItem is a native variant that is wrapped without
  /// ownership and passed to the override together with the name. The boolean result goes back to
  /// the native caller.
  /// </summary>
  private bool SwigDirectorMethodgetSchemaItem__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strItemName, IntPtr schemaItem) {
    return getSchemaItem(strItemName, new OdDgSchemaItemVariant(schemaItem, false));
  }

  private void SwigDirectorMethodsetSchemaItem__SWIG_1(IntPtr item) {
    setSchemaItem(new OdDgSchemaItemVariant(item, false));
  }

  /// <summary>
  /// Receives the item name marshalled from a wide native string and returns the override's answer
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethodhasSchemaItem([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strItemName) {
    return hasSchemaItem(strItemName);
  }

  /// <summary>
  /// This and the following five methods pass plain values, namely uint, bool and double, in both
  /// directions, so no wrapping or ownership handling is needed.
  /// </summary>
  private uint SwigDirectorMethodgetRowIndex() {
    return getRowIndex();
  }

  private void SwigDirectorMethodsetRowIndex(uint uIndex) {
    setRowIndex(uIndex);
  }

  private bool SwigDirectorMethodgetHeightLockFlag() {
    return getHeightLockFlag();
  }

  private void SwigDirectorMethodsetHeightLockFlag(bool bSet) {
    setHeightLockFlag(bSet);
  }

  private double SwigDirectorMethodgetHeight() {
    return getHeight();
  }

  private void SwigDirectorMethodsetHeight(double dHeight) {
    setHeight(dHeight);
  }

  /// <summary>
  /// Exact parameter signatures used to find overrides, indexed to match the delegate fields. Empty
  /// arrays match only parameterless overloads.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(UInt32) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(UInt32) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(UInt32) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(UInt32) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgPrototypeElement) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgPrototypeElement), typeof(OdBinaryData) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgPrototypeElement) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(UInt32) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(UInt32) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(UInt32), typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(UInt32) };
  /// <summary>
  /// The string in this signature, together with the variant, selects the named getSchemaItem
  /// overload; swigMethodTypes22 selects the index-based one.
  /// </summary>
  private static Type[] swigMethodTypes26 = new Type[] { typeof(string), typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(UInt32) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes33 = new Type[] {  };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(double) };

  /// <summary>
  /// Callback signatures as the native side sees them: objects travel as IntPtr, and strings are
  /// marshalled as wide strings. They are declared out of numeric order, but each number still
  /// matches its field, its swigMethodTypes array and its argument position.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRowTableElementSchema_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRowTableElementSchema_1();
  public delegate int SwigDelegateOdDgRowTableElementSchema_3();
  public delegate UInt32 SwigDelegateOdDgRowTableElementSchema_10();
  public delegate void SwigDelegateOdDgRowTableElementSchema_11(UInt32 uIndex);
  public delegate UInt32 SwigDelegateOdDgRowTableElementSchema_12();
  public delegate void SwigDelegateOdDgRowTableElementSchema_13(UInt32 uIndex);
  public delegate bool SwigDelegateOdDgRowTableElementSchema_14(IntPtr pPrototype);
  public delegate bool SwigDelegateOdDgRowTableElementSchema_15(IntPtr pPrototype, IntPtr binData);
  public delegate bool SwigDelegateOdDgRowTableElementSchema_16(IntPtr pPrototype);
  public delegate IntPtr SwigDelegateOdDgRowTableElementSchema_17();
  public delegate void SwigDelegateOdDgRowTableElementSchema_18(IntPtr headerData);
  public delegate UInt32 SwigDelegateOdDgRowTableElementSchema_19();
  public delegate void SwigDelegateOdDgRowTableElementSchema_2(IntPtr pSource);
  public delegate void SwigDelegateOdDgRowTableElementSchema_20(UInt32 uFalgs);
  public delegate UInt32 SwigDelegateOdDgRowTableElementSchema_21();
  public delegate IntPtr SwigDelegateOdDgRowTableElementSchema_22(UInt32 uIndex);
  public delegate void SwigDelegateOdDgRowTableElementSchema_23(UInt32 uIndex, IntPtr item);
  public delegate void SwigDelegateOdDgRowTableElementSchema_24(IntPtr item);
  public delegate void SwigDelegateOdDgRowTableElementSchema_25(UInt32 uIndex);
  /// <summary>
  /// Both the delegate parameter and the director method parameter use LPWStr, so the two marshal
  /// the name the same way.
  /// </summary>
  public delegate bool SwigDelegateOdDgRowTableElementSchema_26([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strItemName, IntPtr schemaItem);
  public delegate void SwigDelegateOdDgRowTableElementSchema_27(IntPtr item);
  public delegate bool SwigDelegateOdDgRowTableElementSchema_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strItemName);
  public delegate UInt32 SwigDelegateOdDgRowTableElementSchema_29();
  public delegate void SwigDelegateOdDgRowTableElementSchema_30(UInt32 uIndex);
  public delegate bool SwigDelegateOdDgRowTableElementSchema_31();
  public delegate void SwigDelegateOdDgRowTableElementSchema_32(bool bSet);
  public delegate double SwigDelegateOdDgRowTableElementSchema_33();
  public delegate void SwigDelegateOdDgRowTableElementSchema_34(double dHeight);
  public delegate UInt32 SwigDelegateOdDgRowTableElementSchema_4();
  public delegate void SwigDelegateOdDgRowTableElementSchema_5(UInt32 uVersion);
  public delegate UInt32 SwigDelegateOdDgRowTableElementSchema_6();
  public delegate void SwigDelegateOdDgRowTableElementSchema_7(UInt32 uSubVersion);
  public delegate IntPtr SwigDelegateOdDgRowTableElementSchema_8();
  public delegate void SwigDelegateOdDgRowTableElementSchema_9(IntPtr binData);
}

}
