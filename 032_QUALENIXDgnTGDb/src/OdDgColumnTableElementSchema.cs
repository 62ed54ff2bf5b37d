/*
 * Exposes a native column table element schema as a managed class whose getters and setters
 * (column index, width lock flag, width, and the inherited schema calls) forward through P/Invoke
 * and rethrow any pending native exception after each call. Instances come from three paths: the
 * pointer constructor wraps an existing pointer, createObject and cast ask the current memory
 * transaction which wrapper should own the native object, and the parameterless constructor
 * creates a new native object and then wires callbacks. For callbacks, SwigDirectorConnect uses
 * reflection to find the virtual methods a managed subclass overrides and hands native code a
 * delegate only for those. swigCPtr is the shared state: every native call passes it, and Dispose
 * zeroes it after deleting an owned object.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;
  
/// <summary>
/// Subclasses may override the virtual members. When such a subclass is built with the
/// parameterless constructor, native calls to those members come back into the managed overrides
/// through the SwigDirectorMethod bridges below.
/// </summary>
public class OdDgColumnTableElementSchema : OdDgPrototypeBasedElementSchema {
  /// <summary>
  /// Native pointer used by this class's own calls. getCPtr hands it to other wrappers, and Dispose
  /// sets it to zero, so later calls through a disposed wrapper pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgColumnTableElementSchema(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgColumnTableElementSchema obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // managed side throwing on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) { 
    // The lock lets only one thread run the check-and-delete at a time, so two concurrent Dispose
    // calls cannot both delete the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so a later or repeated Dispose sees false and
          // does not free the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgColumnTableElementSchema(swigCPtr);
        }
        // The handle is zeroed for owning and borrowing wrappers alike, which turns any later
        // Dispose into a no-op for the native delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including repeated ones, so the base can release its own view of the
      // pointer as well.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type; a null pObj reaches it as a zero pointer. With an
  /// active memory transaction, two wrappers are built over the same pointer: the owning one goes
  /// to the transaction and a borrowing one is returned, so disposing the result does not delete
  /// the native object. With no transaction the returned wrapper owns it.
  /// </summary>
  new public static OdDgColumnTableElementSchema cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgColumnTableElementSchema ret = null;
    if(mt != null) {
      mt.AddObject((OdDgColumnTableElementSchema)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgColumnTableElementSchema), cPtr, true));
      ret = (OdDgColumnTableElementSchema)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgColumnTableElementSchema), cPtr, false);
    } else {
      ret = (OdDgColumnTableElementSchema)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgColumnTableElementSchema), cPtr, true);
    }
    // The pending-exception check comes after the wrappers are built, so on a native error a
    // wrapper may already sit in the transaction before the throw.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type as a borrowing wrapper (ownership false), so
  /// disposing it never deletes the native descriptor.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit native entry point is called so the native
  /// implementation of this class runs directly. Without it, a call could dispatch back through the
  /// director delegate into the managed override. The result is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_isASwigExplicitOdDgColumnTableElementSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as isA between the explicit and the virtual native entry point. A null
  /// protocolClass is passed as a zero pointer, and the returned object is wrapped without
  /// ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_queryXSwigExplicitOdDgColumnTableElementSchema(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance with no director link, so managed overrides on a subclass are not
  /// reached this way. Ownership follows the same transaction split as cast: owning wrapper to the
  /// transaction, borrowing wrapper returned; without a transaction the returned wrapper owns the
  /// object.
  /// </summary>
  public static OdDgColumnTableElementSchema createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_createObject();
    OdDgColumnTableElementSchema ret = null;
    if(mt != null) {
      mt.AddObject((OdDgColumnTableElementSchema)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgColumnTableElementSchema), cPtr, true));
      ret = (OdDgColumnTableElementSchema)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgColumnTableElementSchema), cPtr, false);
    } else {
      ret = (OdDgColumnTableElementSchema)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgColumnTableElementSchema), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so a subclass can override it. Once connected, native reads of the column index reach
  /// that override through SwigDirectorMethodgetColumnIndex.
  /// </summary>
  public virtual uint getColumnIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_getColumnIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The uint is passed straight to native code; no range check is made on the managed side.
  /// </summary>
  public virtual void setColumnIndex(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_setColumnIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the width lock flag from the native object; a subclass override is reached from native
  /// code through delegate 31.
  /// </summary>
  public virtual bool getWidthLockFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_getWidthLockFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes bSet unchanged. The managed side does not relate the lock flag to setWidth; any such
  /// rule lives in native code.
  /// </summary>
  public virtual void setWidthLockFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_setWidthLockFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native width as a double; overridable and bridged through delegate 33.
  /// </summary>
  public virtual double getWidth() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_getWidth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dWidth is passed as given, including zero, negative or NaN values; no check is done here.
  /// </summary>
  public virtual void setWidth(double dWidth) {
    TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_setWidth(swigCPtr, dWidth);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it works on a raw pointer without a wrapper; callers can use it to learn the native
  /// class name before choosing a managed type.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here. The native object is created with ownership true, a pending exception is
  /// thrown before any callbacks are wired, then the overrides are connected, and last the instance
  /// goes to DelegateHolder. The delegates handed to native code must stay reachable for as long as
  /// native code may call them.
  /// </summary>
  public OdDgColumnTableElementSchema() : this(TG_Db_GlobalsPINVOKE.new_OdDgColumnTableElementSchema(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only overridden methods get a delegate; the other fields stay null and are passed as null. For
  /// example, a subclass that overrides only getWidth sets swigDelegate33 and leaves the other 34
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgColumnTableElementSchema_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgColumnTableElementSchema_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgColumnTableElementSchema_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgColumnTableElementSchema_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getVersion", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgColumnTableElementSchema_4(SwigDirectorMethodgetVersion);
    if (SwigDerivedClassHasMethod("setVersion", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgColumnTableElementSchema_5(SwigDirectorMethodsetVersion);
    if (SwigDerivedClassHasMethod("getSubVersion", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgColumnTableElementSchema_6(SwigDirectorMethodgetSubVersion);
    if (SwigDerivedClassHasMethod("setSubVersion", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgColumnTableElementSchema_7(SwigDirectorMethodsetSubVersion);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgColumnTableElementSchema_8(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgColumnTableElementSchema_9(SwigDirectorMethodsetData);
    if (SwigDerivedClassHasMethod("getPrototypeIndex", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgColumnTableElementSchema_10(SwigDirectorMethodgetPrototypeIndex);
    if (SwigDerivedClassHasMethod("setPrototypeIndex", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgColumnTableElementSchema_11(SwigDirectorMethodsetPrototypeIndex);
    if (SwigDerivedClassHasMethod("getSchemaIndex", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgColumnTableElementSchema_12(SwigDirectorMethodgetSchemaIndex);
    if (SwigDerivedClassHasMethod("setSchemaIndex", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgColumnTableElementSchema_13(SwigDirectorMethodsetSchemaIndex);
    if (SwigDerivedClassHasMethod("isDataSymchronized", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgColumnTableElementSchema_14(SwigDirectorMethodisDataSymchronized);
    if (SwigDerivedClassHasMethod("loadFromPrototype", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgColumnTableElementSchema_15(SwigDirectorMethodloadFromPrototype);
    if (SwigDerivedClassHasMethod("synchronizeDataWithPrototype", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgColumnTableElementSchema_16(SwigDirectorMethodsynchronizeDataWithPrototype);
    if (SwigDerivedClassHasMethod("getPrototypeHeader", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgColumnTableElementSchema_17(SwigDirectorMethodgetPrototypeHeader);
    if (SwigDerivedClassHasMethod("setPrototypeHeader", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgColumnTableElementSchema_18(SwigDirectorMethodsetPrototypeHeader);
    if (SwigDerivedClassHasMethod("getPrototypeFlags", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgColumnTableElementSchema_19(SwigDirectorMethodgetPrototypeFlags);
    if (SwigDerivedClassHasMethod("setPrototypeFlags", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgColumnTableElementSchema_20(SwigDirectorMethodsetPrototypeFlags);
    if (SwigDerivedClassHasMethod("getSchemaItemCount", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgColumnTableElementSchema_21(SwigDirectorMethodgetSchemaItemCount);
    // getSchemaItem has two overloads, told apart only by their type arrays: index 22 (uint) and
    // index 26 (String, OdDgSchemaItemVariant). Each maps to its own bridge.
    if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgColumnTableElementSchema_22(SwigDirectorMethodgetSchemaItem__SWIG_0);
    if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgColumnTableElementSchema_23(SwigDirectorMethodsetSchemaItem__SWIG_0);
    if (SwigDerivedClassHasMethod("addSchemaItem", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgColumnTableElementSchema_24(SwigDirectorMethodaddSchemaItem);
    if (SwigDerivedClassHasMethod("deleteSchemaItem", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgColumnTableElementSchema_25(SwigDirectorMethoddeleteSchemaItem);
    if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgColumnTableElementSchema_26(SwigDirectorMethodgetSchemaItem__SWIG_1);
    // setSchemaItem is likewise split: index 23 takes an index and an item, index 27 takes an item
    // alone.
    if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgColumnTableElementSchema_27(SwigDirectorMethodsetSchemaItem__SWIG_1);
    if (SwigDerivedClassHasMethod("hasSchemaItem", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgColumnTableElementSchema_28(SwigDirectorMethodhasSchemaItem);
    if (SwigDerivedClassHasMethod("getColumnIndex", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgColumnTableElementSchema_29(SwigDirectorMethodgetColumnIndex);
    if (SwigDerivedClassHasMethod("setColumnIndex", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgColumnTableElementSchema_30(SwigDirectorMethodsetColumnIndex);
    if (SwigDerivedClassHasMethod("getWidthLockFlag", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgColumnTableElementSchema_31(SwigDirectorMethodgetWidthLockFlag);
    if (SwigDerivedClassHasMethod("setWidthLockFlag", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgColumnTableElementSchema_32(SwigDirectorMethodsetWidthLockFlag);
    if (SwigDerivedClassHasMethod("getWidth", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgColumnTableElementSchema_33(SwigDirectorMethodgetWidth);
    if (SwigDerivedClassHasMethod("setWidth", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgColumnTableElementSchema_34(SwigDirectorMethodsetWidth);
    // All 35 delegates, swigDelegate0 through swigDelegate34, are passed in index order. That
    // position is how native code tells which slot is which, so adding or reordering a method must
    // keep the fields, the type arrays and this argument list in step.
    TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types among public and non-public instance
  /// members of the runtime type. It returns true only when the declaring type is a strict
  /// subclass. For a plain instance the declaring type is this class or a base, and IsSubclassOf is
  /// false for the same type. For class MySchema overriding getWidth, DeclaringType is MySchema, so
  /// the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgColumnTableElementSchema));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer without ownership, calls the managed override, and returns its raw
  /// handle; a null result becomes zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the managed result; the managed wrapper is not kept alive by this
  /// bridge.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source is wrapped without ownership, so the override may read it but disposing that
  /// wrapper leaves the native object alone.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Value-typed bridges such as this one and the version bridges up to setSubVersion pass ints and
  /// uints both ways with no conversion.
  /// </summary>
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
  /// Hands native code the address wrapped by the OdBinaryData that the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgetData() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getData()).Handle;
  }

  private void SwigDirectorMethodsetData(IntPtr binData) {
    // The incoming buffer is wrapped with ownership true, so the managed wrapper, not the caller,
    // is responsible for freeing it.
    setData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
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
  /// Applies the same transaction split as cast to the incoming prototype. Inside a transaction the
  /// transaction holds the owning wrapper and the override gets a borrowing one; outside a
  /// transaction the wrapper passed to the override owns the native prototype.
  /// </summary>
  private bool SwigDirectorMethodisDataSymchronized(IntPtr pPrototype) {
    bool memoryOwn;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = pPrototype;
    if(mt != null) {
      mt.AddObject((OdDgPrototypeElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPrototypeElement), cPtr, true));
      memoryOwn = false;
    } else {
      memoryOwn = true;
    }
    return isDataSymchronized((OdDgPrototypeElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPrototypeElement), cPtr, memoryOwn));
  }

  /// <summary>
  /// Same prototype ownership rule as isDataSymchronized. The binary data is wrapped with ownership
  /// true, as in the setData bridge.
  /// </summary>
  private bool SwigDirectorMethodloadFromPrototype(IntPtr pPrototype, IntPtr binData) {
    bool memoryOwn;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = pPrototype;
    if(mt != null) {
      mt.AddObject((OdDgPrototypeElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPrototypeElement), cPtr, true));
      memoryOwn = false;
    } else {
      memoryOwn = true;
    }
    return loadFromPrototype((OdDgPrototypeElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPrototypeElement), cPtr, memoryOwn), new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  /// <summary>
  /// Same prototype ownership rule as isDataSymchronized; the boolean result goes back to native
  /// code unchanged.
  /// </summary>
  private bool SwigDirectorMethodsynchronizeDataWithPrototype(IntPtr pPrototype) {
    bool memoryOwn;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = pPrototype;
    if(mt != null) {
      mt.AddObject((OdDgPrototypeElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPrototypeElement), cPtr, true));
      memoryOwn = false;
    } else {
      memoryOwn = true;
    }
    return synchronizeDataWithPrototype((OdDgPrototypeElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPrototypeElement), cPtr, memoryOwn));
  }

  /// <summary>
  /// Returns the handle of the header buffer that the override produces, as getData does for the
  /// data buffer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPrototypeHeader() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getPrototypeHeader()).Handle;
  }

  private void SwigDirectorMethodsetPrototypeHeader(IntPtr headerData) {
    // The header buffer is wrapped with ownership true, matching the setData bridge.
    setPrototypeHeader(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(headerData, true));
  }

  private uint SwigDirectorMethodgetPrototypeFlags() {
    return getPrototypeFlags();
  }

  /// <summary>
  /// The flags value, under the parameter name uFalgs, passes through unchanged.
  /// </summary>
  private void SwigDirectorMethodsetPrototypeFlags(uint uFalgs) {
    setPrototypeFlags(uFalgs);
  }

  private uint SwigDirectorMethodgetSchemaItemCount() {
    return getSchemaItemCount();
  }

  /// <summary>
  /// Returns the native address of the variant the override returns; a null variant becomes zero.
  /// </summary>
  private IntPtr SwigDirectorMethodgetSchemaItem__SWIG_0(uint uIndex) {
    return OdDgSchemaItemVariant.getCPtr(getSchemaItem(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetSchemaItem__SWIG_0(uint uIndex, IntPtr item) {
    // The item is wrapped with ownership false, so the native side keeps ownership of it after the
    // override returns.
    setSchemaItem(uIndex, new OdDgSchemaItemVariant(item, false));
  }

  /// <summary>
  /// Borrowing wrapper, as in setSchemaItem by index.
  /// </summary>
  private void SwigDirectorMethodaddSchemaItem(IntPtr item) {
    addSchemaItem(new OdDgSchemaItemVariant(item, false));
  }

  private void SwigDirectorMethoddeleteSchemaItem(uint uIndex) {
    deleteSchemaItem(uIndex);
  }

  /// <summary>
  /// The name arrives as a UTF-16 string through LPWStr. The variant wraps the caller's native
  /// object without ownership, so whatever the override writes into it lands in that native object;
  /// the bool result is returned as is.
  /// </summary>
  private bool SwigDirectorMethodgetSchemaItem__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] String strItemName, IntPtr schemaItem) {
    return getSchemaItem(strItemName, new OdDgSchemaItemVariant(schemaItem, false));
  }

  /// <summary>
  /// Single-argument setSchemaItem overload; the item is borrowed, not owned.
  /// </summary>
  private void SwigDirectorMethodsetSchemaItem__SWIG_1(IntPtr item) {
    setSchemaItem(new OdDgSchemaItemVariant(item, false));
  }

  /// <summary>
  /// The name is marshalled as LPWStr; only the bool answer crosses back.
  /// </summary>
  private bool SwigDirectorMethodhasSchemaItem([MarshalAs(UnmanagedType.LPWStr)] String strItemName) {
    return hasSchemaItem(strItemName);
  }

  /// <summary>
  /// The column and width bridges, down to setWidth, call the virtual members directly, so any
  /// subclass override runs with the values unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetColumnIndex() {
    return getColumnIndex();
  }

  private void SwigDirectorMethodsetColumnIndex(uint uIndex) {
    setColumnIndex(uIndex);
  }

  private bool SwigDirectorMethodgetWidthLockFlag() {
    return getWidthLockFlag();
  }

  private void SwigDirectorMethodsetWidthLockFlag(bool bSet) {
    setWidthLockFlag(bSet);
  }

  private double SwigDirectorMethodgetWidth() {
    return getWidth();
  }

  private void SwigDirectorMethodsetWidth(double dWidth) {
    setWidth(dWidth);
  }

  // Method signatures for override detection
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The array at index N gives the parameter types for slot N. An empty array selects the
  /// parameterless overload, so isA is looked up with no arguments.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgPrototypeElement) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgPrototypeElement), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgPrototypeElement) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(uint), typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(uint) };
  /// <summary>
  /// The String and variant pair is what tells the named getSchemaItem lookup apart from the one
  /// that takes a uint index.
  /// </summary>
  private static Type[] swigMethodTypes26 = new Type[] { typeof(String), typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(String) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes33 = new Type[] {  };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(double) };

  // Delegate definitions
  public delegate IntPtr SwigDelegateOdDgColumnTableElementSchema_0(IntPtr protocolClass);
  /// <summary>
  /// Native-facing signatures: wrapped objects cross as IntPtr, and value types keep their managed
  /// types. Each delegate's parameters must match its SwigDirectorMethod bridge for the constructor
  /// calls in SwigDirectorConnect to compile.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgColumnTableElementSchema_1();
  public delegate void SwigDelegateOdDgColumnTableElementSchema_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgColumnTableElementSchema_3();
  public delegate uint SwigDelegateOdDgColumnTableElementSchema_4();
  public delegate void SwigDelegateOdDgColumnTableElementSchema_5(uint uVersion);
  public delegate uint SwigDelegateOdDgColumnTableElementSchema_6();
  public delegate void SwigDelegateOdDgColumnTableElementSchema_7(uint uSubVersion);
  public delegate IntPtr SwigDelegateOdDgColumnTableElementSchema_8();
  public delegate void SwigDelegateOdDgColumnTableElementSchema_9(IntPtr binData);
  public delegate uint SwigDelegateOdDgColumnTableElementSchema_10();
  public delegate void SwigDelegateOdDgColumnTableElementSchema_11(uint uIndex);
  public delegate uint SwigDelegateOdDgColumnTableElementSchema_12();
  public delegate void SwigDelegateOdDgColumnTableElementSchema_13(uint uIndex);
  public delegate bool SwigDelegateOdDgColumnTableElementSchema_14(IntPtr pPrototype);
  public delegate bool SwigDelegateOdDgColumnTableElementSchema_15(IntPtr pPrototype, IntPtr binData);
  public delegate bool SwigDelegateOdDgColumnTableElementSchema_16(IntPtr pPrototype);
  public delegate IntPtr SwigDelegateOdDgColumnTableElementSchema_17();
  public delegate void SwigDelegateOdDgColumnTableElementSchema_18(IntPtr headerData);
  public delegate uint SwigDelegateOdDgColumnTableElementSchema_19();
  public delegate void SwigDelegateOdDgColumnTableElementSchema_20(uint uFalgs);
  public delegate uint SwigDelegateOdDgColumnTableElementSchema_21();
  public delegate IntPtr SwigDelegateOdDgColumnTableElementSchema_22(uint uIndex);
  public delegate void SwigDelegateOdDgColumnTableElementSchema_23(uint uIndex, IntPtr item);
  public delegate void SwigDelegateOdDgColumnTableElementSchema_24(IntPtr item);
  public delegate void SwigDelegateOdDgColumnTableElementSchema_25(uint uIndex);
  /// <summary>
  /// LPWStr on the delegate parameter makes native code pass a wide-character string, which the
  /// marshaller turns into the String the bridge receives.
  /// </summary>
  public delegate bool SwigDelegateOdDgColumnTableElementSchema_26([MarshalAs(UnmanagedType.LPWStr)] String strItemName, IntPtr schemaItem);
  public delegate void SwigDelegateOdDgColumnTableElementSchema_27(IntPtr item);
  public delegate bool SwigDelegateOdDgColumnTableElementSchema_28([MarshalAs(UnmanagedType.LPWStr)] String strItemName);
  public delegate uint SwigDelegateOdDgColumnTableElementSchema_29();
  public delegate void SwigDelegateOdDgColumnTableElementSchema_30(uint uIndex);
  public delegate bool SwigDelegateOdDgColumnTableElementSchema_31();
  public delegate void SwigDelegateOdDgColumnTableElementSchema_32(bool bSet);
  public delegate double SwigDelegateOdDgColumnTableElementSchema_33();
  public delegate void SwigDelegateOdDgColumnTableElementSchema_34(double dWidth);

  // Swig method delegates
  private SwigDelegateOdDgColumnTableElementSchema_0 swigDelegate0;
  /// <summary>
  /// These fields keep each connected delegate referenced for the life of the wrapper. A null field
  /// marks a method the subclass does not override.
  /// </summary>
  private SwigDelegateOdDgColumnTableElementSchema_1 swigDelegate1;
  private SwigDelegateOdDgColumnTableElementSchema_2 swigDelegate2;
  private SwigDelegateOdDgColumnTableElementSchema_3 swigDelegate3;
  private SwigDelegateOdDgColumnTableElementSchema_4 swigDelegate4;
  private SwigDelegateOdDgColumnTableElementSchema_5 swigDelegate5;
  private SwigDelegateOdDgColumnTableElementSchema_6 swigDelegate6;
  private SwigDelegateOdDgColumnTableElementSchema_7 swigDelegate7;
  private SwigDelegateOdDgColumnTableElementSchema_8 swigDelegate8;
  private SwigDelegateOdDgColumnTableElementSchema_9 swigDelegate9;
  private SwigDelegateOdDgColumnTableElementSchema_10 swigDelegate10;
  private SwigDelegateOdDgColumnTableElementSchema_11 swigDelegate11;
  private SwigDelegateOdDgColumnTableElementSchema_12 swigDelegate12;
  private SwigDelegateOdDgColumnTableElementSchema_13 swigDelegate13;
  private SwigDelegateOdDgColumnTableElementSchema_14 swigDelegate14;
  private SwigDelegateOdDgColumnTableElementSchema_15 swigDelegate15;
  private SwigDelegateOdDgColumnTableElementSchema_16 swigDelegate16;
  private SwigDelegateOdDgColumnTableElementSchema_17 swigDelegate17;
  private SwigDelegateOdDgColumnTableElementSchema_18 swigDelegate18;
  private SwigDelegateOdDgColumnTableElementSchema_19 swigDelegate19;
  private SwigDelegateOdDgColumnTableElementSchema_20 swigDelegate20;
  private SwigDelegateOdDgColumnTableElementSchema_21 swigDelegate21;
  private SwigDelegateOdDgColumnTableElementSchema_22 swigDelegate22;
  private SwigDelegateOdDgColumnTableElementSchema_23 swigDelegate23;
  private SwigDelegateOdDgColumnTableElementSchema_24 swigDelegate24;
  private SwigDelegateOdDgColumnTableElementSchema_25 swigDelegate25;
  private SwigDelegateOdDgColumnTableElementSchema_26 swigDelegate26;
  private SwigDelegateOdDgColumnTableElementSchema_27 swigDelegate27;
  private SwigDelegateOdDgColumnTableElementSchema_28 swigDelegate28;
  private SwigDelegateOdDgColumnTableElementSchema_29 swigDelegate29;
  private SwigDelegateOdDgColumnTableElementSchema_30 swigDelegate30;
  private SwigDelegateOdDgColumnTableElementSchema_31 swigDelegate31;
  private SwigDelegateOdDgColumnTableElementSchema_32 swigDelegate32;
  private SwigDelegateOdDgColumnTableElementSchema_33 swigDelegate33;
  private SwigDelegateOdDgColumnTableElementSchema_34 swigDelegate34;
}

}
