/*
 * Wraps a native text style table so managed code can use it, and lets native code call back into
 * managed subclasses. Managed calls go the wrapper's way: each method passes swigCPtr to an entry
 * point in TD_DbCoreIntegrated_GlobalsPINVOKE, wraps the returned pointer, and rethrows any
 * exception the native side left pending. The cast and createObject factories also register an
 * owning wrapper with the current MemoryTransaction when one is open. Calls from native code take
 * the director's way: SwigDirectorConnect uses reflection to find which virtual methods a subclass
 * overrides, wraps only those in delegates, and registers them natively. Each SwigDirectorMethod
 * then turns raw pointers into wrappers, calls the virtual method and hands back a pointer, an int
 * or a bool.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
/// <summary>
/// Managed face of the native text style table, derived from OdDbSymbolTable. The table-level
/// operations shown here (add, isA, queryX) pick between two native entry points, depending on
/// whether a subclass overrides them. The private director members let a subclass's overrides
/// answer calls that start on the native side.
/// </summary>
public class OdDbTextStyleTable : OdDbSymbolTable {
  /// <summary>
  /// Native pointer for this object's own type. The base class is built from the upcast pointer, so
  /// this field and the base's pointer can differ in value. HandleRef keeps this wrapper reachable
  /// until each P/Invoke call that receives it returns.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  
  /// <summary>
  /// One field per director callback, numbered 0 to 69 to match swigMethodTypes0 to 69 and the
  /// SwigDirectorMethod wrappers. A field is set only when a subclass overrides the matching
  /// method; otherwise it stays null and native code gets a null callback. Holding each delegate in
  /// a field keeps it referenced while native code may still call it, so the garbage collector does
  /// not reclaim it.
  /// </summary>
  private SwigDelegateOdDbTextStyleTable_0 swigDelegate0;
  private SwigDelegateOdDbTextStyleTable_1 swigDelegate1;
  private SwigDelegateOdDbTextStyleTable_2 swigDelegate2;
  private SwigDelegateOdDbTextStyleTable_3 swigDelegate3;
  private SwigDelegateOdDbTextStyleTable_4 swigDelegate4;
  private SwigDelegateOdDbTextStyleTable_5 swigDelegate5;
  private SwigDelegateOdDbTextStyleTable_6 swigDelegate6;
  private SwigDelegateOdDbTextStyleTable_7 swigDelegate7;
  private SwigDelegateOdDbTextStyleTable_8 swigDelegate8;
  private SwigDelegateOdDbTextStyleTable_9 swigDelegate9;
  private SwigDelegateOdDbTextStyleTable_10 swigDelegate10;
  private SwigDelegateOdDbTextStyleTable_11 swigDelegate11;
  private SwigDelegateOdDbTextStyleTable_12 swigDelegate12;
  private SwigDelegateOdDbTextStyleTable_13 swigDelegate13;
  private SwigDelegateOdDbTextStyleTable_14 swigDelegate14;
  private SwigDelegateOdDbTextStyleTable_15 swigDelegate15;
  private SwigDelegateOdDbTextStyleTable_16 swigDelegate16;
  private SwigDelegateOdDbTextStyleTable_17 swigDelegate17;
  private SwigDelegateOdDbTextStyleTable_18 swigDelegate18;
  private SwigDelegateOdDbTextStyleTable_19 swigDelegate19;
  private SwigDelegateOdDbTextStyleTable_20 swigDelegate20;
  private SwigDelegateOdDbTextStyleTable_21 swigDelegate21;
  private SwigDelegateOdDbTextStyleTable_22 swigDelegate22;
  private SwigDelegateOdDbTextStyleTable_23 swigDelegate23;
  private SwigDelegateOdDbTextStyleTable_24 swigDelegate24;
  private SwigDelegateOdDbTextStyleTable_25 swigDelegate25;
  private SwigDelegateOdDbTextStyleTable_26 swigDelegate26;
  private SwigDelegateOdDbTextStyleTable_27 swigDelegate27;
  private SwigDelegateOdDbTextStyleTable_28 swigDelegate28;
  private SwigDelegateOdDbTextStyleTable_29 swigDelegate29;
  private SwigDelegateOdDbTextStyleTable_30 swigDelegate30;
  private SwigDelegateOdDbTextStyleTable_31 swigDelegate31;
  private SwigDelegateOdDbTextStyleTable_32 swigDelegate32;
  private SwigDelegateOdDbTextStyleTable_33 swigDelegate33;
  private SwigDelegateOdDbTextStyleTable_34 swigDelegate34;
  private SwigDelegateOdDbTextStyleTable_35 swigDelegate35;
  private SwigDelegateOdDbTextStyleTable_36 swigDelegate36;
  private SwigDelegateOdDbTextStyleTable_37 swigDelegate37;
  private SwigDelegateOdDbTextStyleTable_38 swigDelegate38;
  private SwigDelegateOdDbTextStyleTable_39 swigDelegate39;
  private SwigDelegateOdDbTextStyleTable_40 swigDelegate40;
  private SwigDelegateOdDbTextStyleTable_41 swigDelegate41;
  private SwigDelegateOdDbTextStyleTable_42 swigDelegate42;
  private SwigDelegateOdDbTextStyleTable_43 swigDelegate43;
  private SwigDelegateOdDbTextStyleTable_44 swigDelegate44;
  private SwigDelegateOdDbTextStyleTable_45 swigDelegate45;
  private SwigDelegateOdDbTextStyleTable_46 swigDelegate46;
  private SwigDelegateOdDbTextStyleTable_47 swigDelegate47;
  private SwigDelegateOdDbTextStyleTable_48 swigDelegate48;
  private SwigDelegateOdDbTextStyleTable_49 swigDelegate49;
  private SwigDelegateOdDbTextStyleTable_50 swigDelegate50;
  private SwigDelegateOdDbTextStyleTable_51 swigDelegate51;
  private SwigDelegateOdDbTextStyleTable_52 swigDelegate52;
  private SwigDelegateOdDbTextStyleTable_53 swigDelegate53;
  private SwigDelegateOdDbTextStyleTable_54 swigDelegate54;
  private SwigDelegateOdDbTextStyleTable_55 swigDelegate55;
  private SwigDelegateOdDbTextStyleTable_56 swigDelegate56;
  private SwigDelegateOdDbTextStyleTable_57 swigDelegate57;
  private SwigDelegateOdDbTextStyleTable_58 swigDelegate58;
  private SwigDelegateOdDbTextStyleTable_59 swigDelegate59;
  private SwigDelegateOdDbTextStyleTable_60 swigDelegate60;
  private SwigDelegateOdDbTextStyleTable_61 swigDelegate61;
  private SwigDelegateOdDbTextStyleTable_62 swigDelegate62;
  private SwigDelegateOdDbTextStyleTable_63 swigDelegate63;
  private SwigDelegateOdDbTextStyleTable_64 swigDelegate64;
  private SwigDelegateOdDbTextStyleTable_65 swigDelegate65;
  private SwigDelegateOdDbTextStyleTable_66 swigDelegate66;
  private SwigDelegateOdDbTextStyleTable_67 swigDelegate67;
  private SwigDelegateOdDbTextStyleTable_68 swigDelegate68;
  private SwigDelegateOdDbTextStyleTable_69 swigDelegate69;
  private object locker = new object();


  /// <summary>
  /// Wraps an existing native pointer. The base constructor gets the pointer converted by
  /// OdDbTextStyleTable_SWIGUpcast, so OdDbSymbolTable sees its own view of the object, while
  /// swigCPtr keeps the original. cMemoryOwn goes to the base unchanged and says whether this
  /// wrapper owns the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbTextStyleTable(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTable_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored after the base constructor has run, so isA, queryX, add and SubGetClassID use this
    // class's own pointer rather than the upcast one.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the pointer inside a wrapper. A null wrapper becomes a HandleRef with
  /// IntPtr.Zero, so native code receives a null pointer instead of the managed side throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbTextStyleTable obj) {
    // Example: getCPtr(null).Handle is IntPtr.Zero. getCPtr(t) returns t.swigCPtr as stored by the
    // constructor.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks the native side to cast any OdRxObject to this table type and wraps the result. pObj may
  /// be null, because OdRxObject.getCPtr turns it into a zero pointer before the native call.
  /// </summary>
  public static OdDbTextStyleTable cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The current transaction is fetched before the native call, and that decides which of the two
    // wrapping paths below runs.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Native cast of the object's pointer. What comes back for an object that is not a text style
    // table is decided natively and is not checked here.
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTable_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbTextStyleTable ret = null;
    // With an open transaction, two wrappers are made over the same cPtr. The first is created
    // with true and passed to transaction.AddObject. The second, created with false, is the one
    // returned to the caller. Without a transaction, a single wrapper created with true is
    // returned.
    if (transaction != null) { transaction.AddObject(ret = (OdDbTextStyleTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbTextStyleTable), cPtr, true)); ret = (OdDbTextStyleTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbTextStyleTable), cPtr, false); }
    else { ret = (OdDbTextStyleTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbTextStyleTable), cPtr, true); }
    // The native side records exceptions rather than letting them cross the P/Invoke boundary.
    // This check rethrows one in managed code after the wrapper has been built, so the caller sees
    // the exception instead of the wrapper.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for the text style table type from a static native call, with no
  /// instance involved. The descriptor is wrapped with false as the last argument to
  /// odrxCreateObjectInternalUniversal.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret; ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTable_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor of the native object. The SwigDerivedClassHasMethod test
  /// decides which native entry is used for the lookup.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a subclass overrides isA, the call goes to the ...SwigExplicitOdDbTextStyleTable entry,
    // which runs the native class's own implementation. A subclass calling base.isA() therefore
    // does not bounce back through the director into its own override. Without an override, the
    // ordinary virtual entry is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret; ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTable_isASwigExplicitOdDbTextStyleTable(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTable_isA(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass. It picks the native entry with the
  /// same override test as isA, so an override that calls base.queryX reaches the native
  /// implementation. A null protocolClass is passed on as a zero pointer. The result is wrapped as
  /// a plain OdRxObject with false as the last argument.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret; ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTable_queryXSwigExplicitOdDbTextStyleTable(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTable_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a symbol table record to the table and returns its object id, choosing the native entry
  /// by whether a subclass overrides add, as in isA. A null pRecord becomes a zero pointer through
  /// OdDbSymbolTableRecord.getCPtr. Errors the native side raises surface through the
  /// pending-exception check after the id has been wrapped.
  /// </summary>
  public override OdDbObjectId add(OdDbSymbolTableRecord pRecord) {
    // The returned native id pointer is wrapped in an OdDbObjectId constructed with true.
    OdDbObjectId ret = new OdDbObjectId(SwigDerivedClassHasMethod("add", swigMethodTypes69) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTable_addSwigExplicitOdDbTextStyleTable(swigCPtr, OdDbSymbolTableRecord.getCPtr(pRecord)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTable_add(swigCPtr, OdDbSymbolTableRecord.getCPtr(pRecord)), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the caller's raw pClsid pointer straight through. The native side writes the class id
  /// there, and the integer status is converted to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetClassID(global::System.IntPtr pClsid) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTable_SubGetClassID(swigCPtr, pClsid);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status arrives as an int and is converted to the OdResult enum with no range
    // check, so an unknown code becomes an unnamed enum value.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static lookup of the native object's real class name from a raw pointer. The pending-exception
  /// check throws before the name is returned if the native call failed.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTable_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native text style table and wraps it, using the same transaction logic as cast.
  /// With a transaction open, the owning wrapper goes to the transaction and a non-owning one is
  /// returned. Without one, the returned wrapper owns the object.
  /// </summary>
  public static OdDbTextStyleTable createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTable_createObject();
    OdDbTextStyleTable ret = null;
    // Same two-wrapper pattern as in cast: the true-flagged wrapper is registered with the
    // transaction and ret is then replaced by a false-flagged wrapper over the same cPtr.
    if (transaction != null) { transaction.AddObject(ret = (OdDbTextStyleTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbTextStyleTable), cPtr, true)); ret = (OdDbTextStyleTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbTextStyleTable), cPtr, false); }
    else { ret = (OdDbTextStyleTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbTextStyleTable), cPtr, true); }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Sets up the director callbacks. For each of the 70 virtual methods, it creates a delegate only
  /// if this object's runtime type overrides that method below OdDbTextStyleTable, then registers
  /// all 70 slots natively in one call. Native code can then route those calls into the managed
  /// overrides and run its own code for the rest. Each slot index ties together a swigMethodTypes
  /// array, a delegate type and a SwigDirectorMethod wrapper, so the three must stay in step.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test uses the overload signature in the matching swigMethodTypes array. For an object
    // whose type is exactly OdDbTextStyleTable, every test is false and every delegate stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbTextStyleTable_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbTextStyleTable_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbTextStyleTable_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbTextStyleTable_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbTextStyleTable_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbTextStyleTable_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbTextStyleTable_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbTextStyleTable_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbTextStyleTable_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbTextStyleTable_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbTextStyleTable_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbTextStyleTable_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbTextStyleTable_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbTextStyleTable_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbTextStyleTable_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, so slots 15, 16 and 17 use the same method name with
    // different parameter arrays. Each slot is connected only if its own overload is overridden.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbTextStyleTable_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbTextStyleTable_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbTextStyleTable_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbTextStyleTable_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbTextStyleTable_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbTextStyleTable_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbTextStyleTable_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbTextStyleTable_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbTextStyleTable_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbTextStyleTable_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbTextStyleTable_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbTextStyleTable_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbTextStyleTable_27(SwigDirectorMethodmergeStyle);
    // Slots 28 and 29 are the two xData overloads, one taking a regapp name and one taking no
    // arguments. They are tested separately, so overriding one does not connect the other.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbTextStyleTable_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbTextStyleTable_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbTextStyleTable_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbTextStyleTable_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbTextStyleTable_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbTextStyleTable_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbTextStyleTable_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbTextStyleTable_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbTextStyleTable_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbTextStyleTable_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbTextStyleTable_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbTextStyleTable_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbTextStyleTable_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbTextStyleTable_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbTextStyleTable_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbTextStyleTable_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbTextStyleTable_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbTextStyleTable_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbTextStyleTable_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbTextStyleTable_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbTextStyleTable_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbTextStyleTable_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbTextStyleTable_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbTextStyleTable_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbTextStyleTable_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbTextStyleTable_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbTextStyleTable_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbTextStyleTable_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbTextStyleTable_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbTextStyleTable_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbTextStyleTable_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbTextStyleTable_59(SwigDirectorMethodsaveAsClass);
    // Slots 60 to 63 cover the four getAt overloads: name with open mode and erased flag, name
    // with open mode, name with erased flag, and name alone. The first two return a record and the
    // last two return an object id, as their director wrappers show.
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbTextStyleTable_60(SwigDirectorMethodgetAt__SWIG_0);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbTextStyleTable_61(SwigDirectorMethodgetAt__SWIG_1);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbTextStyleTable_62(SwigDirectorMethodgetAt__SWIG_2);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbTextStyleTable_63(SwigDirectorMethodgetAt__SWIG_3);
    if (SwigDerivedClassHasMethod("has", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbTextStyleTable_64(SwigDirectorMethodhas__SWIG_0);
    if (SwigDerivedClassHasMethod("has", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbTextStyleTable_65(SwigDirectorMethodhas__SWIG_1);
    if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbTextStyleTable_66(SwigDirectorMethodnewIterator__SWIG_0);
    if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbTextStyleTable_67(SwigDirectorMethodnewIterator__SWIG_1);
    if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbTextStyleTable_68(SwigDirectorMethodnewIterator__SWIG_2);
    // add is the last slot, index 69. The add method above uses the same swigMethodTypes69 to
    // choose its native entry, so both agree on what counts as overridden.
    if (SwigDerivedClassHasMethod("add", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbTextStyleTable_69(SwigDirectorMethodadd);

    // Passes all 70 slots in index order. A null slot means the native side keeps its own behavior
    // for that method. The argument order must match the native connect function exactly, or a
    // callback would be bound to the wrong method.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTable_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69);
  }

  /// <summary>
  /// Reports whether the runtime type overrides the named method below OdDbTextStyleTable. The
  /// overload is picked by the exact parameter types in methodTypes.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // GetMethod runs on this.GetType(), the most derived type, and searches public and non-public
    // instance methods. Inherited public methods are included, so a method that is not overridden
    // resolves to the class that declares it.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. So a method declared in OdDbTextStyleTable or in
    // any base, such as OdDbSymbolTable, gives false. Example: with class MyStyles :
    // OdDbTextStyleTable overriding isA, DeclaringType is MyStyles and the result is true. Without
    // the override, DeclaringType is OdDbTextStyleTable and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbTextStyleTable));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-facing callback signatures, one per slot. Managed objects cross as IntPtr, enums as
  /// int, and results as IntPtr, int, uint, bool or void, matching the SwigDirectorMethod wrapper
  /// with the same index.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbTextStyleTable_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbTextStyleTable_1();
  public delegate void SwigDelegateOdDbTextStyleTable_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDbTextStyleTable_3();
  public delegate bool SwigDelegateOdDbTextStyleTable_4();
  public delegate global::System.IntPtr SwigDelegateOdDbTextStyleTable_5();
  public delegate void SwigDelegateOdDbTextStyleTable_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateOdDbTextStyleTable_7();
  /// <summary>
  /// The viewport draw object arrives as a raw pointer. The uint return carries the flag bits from
  /// subViewportDrawLogicalFlags unchanged.
  /// </summary>
  public delegate uint SwigDelegateOdDbTextStyleTable_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateOdDbTextStyleTable_9();
  public delegate void SwigDelegateOdDbTextStyleTable_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateOdDbTextStyleTable_11(int mode);
  public delegate void SwigDelegateOdDbTextStyleTable_12();
  public delegate int SwigDelegateOdDbTextStyleTable_13(bool erasing);
  public delegate void SwigDelegateOdDbTextStyleTable_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbTextStyleTable_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbTextStyleTable_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbTextStyleTable_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateOdDbTextStyleTable_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbTextStyleTable_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbTextStyleTable_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbTextStyleTable_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbTextStyleTable_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbTextStyleTable_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbTextStyleTable_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbTextStyleTable_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbTextStyleTable_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbTextStyleTable_27();
  /// <summary>
  /// Strings coming from native code are marshalled as LPWStr, a null-terminated wide-character
  /// string, so the native side must pass wide strings for regapp, field and record names.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbTextStyleTable_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate global::System.IntPtr SwigDelegateOdDbTextStyleTable_29();
  public delegate void SwigDelegateOdDbTextStyleTable_30(global::System.IntPtr pRb);
  public delegate void SwigDelegateOdDbTextStyleTable_31(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateOdDbTextStyleTable_32(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbTextStyleTable_33(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbTextStyleTable_34(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbTextStyleTable_35();
  public delegate void SwigDelegateOdDbTextStyleTable_36(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateOdDbTextStyleTable_37(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbTextStyleTable_38(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbTextStyleTable_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbTextStyleTable_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbTextStyleTable_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbTextStyleTable_42(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbTextStyleTable_43(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbTextStyleTable_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbTextStyleTable_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbTextStyleTable_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbTextStyleTable_47(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbTextStyleTable_48(global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbTextStyleTable_49(global::System.IntPtr pObject);
  /// <summary>
  /// out parameters are marshalled back to native code after the managed override returns. This one
  /// carries the maintenance release version next to the int save version.
  /// </summary>
  public delegate int SwigDelegateOdDbTextStyleTable_50(global::System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbTextStyleTable_51(global::System.IntPtr pFiler);
  public delegate global::System.IntPtr SwigDelegateOdDbTextStyleTable_52(int ver, global::System.IntPtr replaceId, out bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateOdDbTextStyleTable_53(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbTextStyleTable_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateOdDbTextStyleTable_55();
  public delegate global::System.IntPtr SwigDelegateOdDbTextStyleTable_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateOdDbTextStyleTable_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateOdDbTextStyleTable_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateOdDbTextStyleTable_59(global::System.IntPtr pClass);
  public delegate global::System.IntPtr SwigDelegateOdDbTextStyleTable_60([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName, int openMode, bool getErasedRecord);
  public delegate global::System.IntPtr SwigDelegateOdDbTextStyleTable_61([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName, int openMode);
  public delegate global::System.IntPtr SwigDelegateOdDbTextStyleTable_62([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName, bool getErasedRecord);
  public delegate global::System.IntPtr SwigDelegateOdDbTextStyleTable_63([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName);
  public delegate bool SwigDelegateOdDbTextStyleTable_64([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName);
  public delegate bool SwigDelegateOdDbTextStyleTable_65(global::System.IntPtr objectId);
  public delegate global::System.IntPtr SwigDelegateOdDbTextStyleTable_66(bool atBeginning, bool skipDeleted);
  public delegate global::System.IntPtr SwigDelegateOdDbTextStyleTable_67(bool atBeginning);
  public delegate global::System.IntPtr SwigDelegateOdDbTextStyleTable_68();
  public delegate global::System.IntPtr SwigDelegateOdDbTextStyleTable_69(global::System.IntPtr pRecord);

  /// <summary>
  /// Parameter signatures used by SwigDerivedClassHasMethod to pick one overload by exact types.
  /// Array N belongs to delegate slot N. The method name is not stored here but passed next to the
  /// array in SwigDirectorConnect.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload. For isA, that is the only form there
  /// is.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(OdResBuf) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(OdDbObject) };
  /// <summary>
  /// MakeByRefType is how reflection represents an out parameter. Without it,
  /// getObjectSaveVersion(OdDbFiler, out MaintReleaseVer) would not match, and the lookup would
  /// find a different overload or none.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The two decomposeForSave overloads differ by a leading OdDb_SaveType. Both end with a by-ref
  /// bool for the out exchangeXData parameter.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(string), typeof(OdDb_OpenMode), typeof(bool) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] { typeof(string), typeof(OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(string), typeof(bool) };
  private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] { typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes67 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes68 = new global::System.Type[] {  };
  /// <summary>
  /// Used both by SwigDirectorConnect and by add, so the override test for add is the same in both
  /// places.
  /// </summary>
  private static global::System.Type[] swigMethodTypes69 = new global::System.Type[] { typeof(OdDbSymbolTableRecord) };


  /// <summary>
  /// Director callback for queryX. The native protocol class pointer is wrapped without ownership,
  /// the virtual queryX runs (reaching the subclass override), and the raw handle of the result
  /// goes back to native code.
  /// </summary>
  private nint SwigDirectorMethodqueryX(
    nint protocolClass
  )
  {
    // The incoming wrapper is built with false, the same flag the static desc uses for class
    // descriptors.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Director callback for isA. It returns the handle of whatever descriptor the managed override
  /// gives.
  /// </summary>
  private nint SwigDirectorMethodisA(
    
  )
  {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Director callback for copyFrom. The source arrives as a raw pointer and is wrapped as a plain
  /// OdRxObject, not a more specific type.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(
    nint pSource
  )
  {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The drawable type enum from the override is returned to native code as its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType(
    
  )
  {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent(
    
  )
  {
    return isPersistent();
  }

  /// <summary>
  /// Returns the handle of the OdDbStub behind the object's id, as returned by the override.
  /// </summary>
  private nint SwigDirectorMethodid(
    
  )
  {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  private void SwigDirectorMethodsetGsNode(
    nint pNode
  )
  {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private nint SwigDirectorMethodgsNode(
    
  )
  {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(
    nint vd
  )
  {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags(
    
  )
  {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id pointer is wrapped in an OdDbObjectId constructed with true. Most other id
  /// parameters in these callbacks use false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(
    nint ownerId
  )
  {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// Native passes the open mode as an int, which is cast to OdDb_OpenMode. The override's result
  /// enum is cast back to int for native code.
  /// </summary>
  private int SwigDirectorMethodsubOpen(
    int mode
  )
  {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose(
    
  )
  {
    subClose();
  }

  /// <summary>
  /// erasing tells the override whether the object is being erased or unerased. Its result enum
  /// goes back as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(
    bool erasing
  )
  {
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(
    nint pNewObject
  )
  {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The three subSwapIdWith callbacks differ only in how many flags they forward. Each wraps the
  /// other id with false before calling the overload of the same arity.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(
    nint otherId, bool swapXdata, bool swapExtDict
  )
  {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(
    nint otherId, bool swapXdata
  )
  {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(
    nint otherId
  )
  {
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A zero audit-info pointer becomes null, so the override must accept a null OdDbAuditInfo. A
  /// non-zero pointer gets a wrapper built with false.
  /// </summary>
  private void SwigDirectorMethodaudit(
    nint pAuditInfo
  )
  {
    audit(pAuditInfo == System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The DXF filer is wrapped without ownership and passed to the override. The result status goes
  /// back to native code as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(
    nint pFiler
  )
  {
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(
    nint pFiler
  )
  {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethoddwgInFields(
    nint pFiler
  )
  {
    return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// Write-side DWG callback. It wraps the filer and returns nothing. Problems surface through
  /// whatever the override throws or records, not through a return code.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(
    nint pFiler
  )
  {
    dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(
    nint pFiler
  )
  {
    return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(
    nint pFiler
  )
  {
    dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// R12 variants of the DXF field readers, connected separately through slots 25 and 26 from the
  /// general DXF field methods in slots 23 and 24.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(
    nint pFiler
  )
  {
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(
    nint pFiler
  )
  {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Takes no arguments. The override's result enum is returned as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle(
    
  )
  {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The regapp name comes in as a wide string. The returned result buffer's handle is handed back,
  /// so a result buffer built in managed code reaches native code by pointer.
  /// </summary>
  private nint SwigDirectorMethodxData__SWIG_0(
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName
  )
  {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private nint SwigDirectorMethodxData__SWIG_1(
    
  )
  {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The incoming result buffer pointer is wrapped with false before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetXData(
    nint pRb
  )
  {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both the undo filer and the class object arrive as raw pointers and are wrapped without
  /// ownership, in the same order as the native call.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(
    nint pUndoFiler, nint pClassObj
  )
  {
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// The reactor's id is wrapped with false. Removal in the next callback uses the same pattern.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(
    nint objId
  )
  {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(
    nint objId
  )
  {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(
    nint pSubObj
  )
  {
    recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify(
    
  )
  {
    xmitPropagateModify();
  }

  /// <summary>
  /// Three pointers are wrapped: the id pair directly through the OdDbIdPair constructor with
  /// false, and the owner and id mapping through odrxCreateObjectInternalUniversal with false.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(
    nint idPair, nint pOwnerObject, nint idMap
  )
  {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// Reactor notification carrying the original object and its new copy. Both are wrapped as
  /// OdDbObject without ownership.
  /// </summary>
  private void SwigDirectorMethodcopied(
    nint pObject, nint pNewObject
  )
  {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The two erased overloads are separate slots (38 and 39). The one taking a bool passes the
  /// native erasing flag through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(
    nint pObject, bool erasing
  )
  {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(
    nint pObject
  )
  {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Reactor notification for an object being deleted. The object pointer is wrapped without
  /// ownership, in the same form as the other notifications.
  /// </summary>
  private void SwigDirectorMethodgoodbye(
    nint pObject
  )
  {
    goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(
    nint pObject
  )
  {
    openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(
    nint pObject
  )
  {
    modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Carries the modified object and the sub-object that changed, in that order, each wrapped as
  /// OdDbObject.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(
    nint pObject, nint pSubObj
  )
  {
    subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(
    nint pObject
  )
  {
    modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(
    nint pObject
  )
  {
    modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(
    nint pObject
  )
  {
    unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(
    nint pObject
  )
  {
    reappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Only the closed object's id crosses, as a pointer wrapped in an OdDbObjectId with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(
    nint objectId
  )
  {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(
    nint pObject
  )
  {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The out MaintReleaseVer is assigned by the override and marshalled back. The returned
  /// DwgVersion is converted to int for native code.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(
    nint pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer
  )
  {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance version out parameter. It returns only the int-cast version.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(
    nint pFiler
  )
  {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// Native passes the version as an int, which is cast to DwgVersion. The override gives back a
  /// replacement object, whose handle is returned, and sets exchangeXData through the out
  /// parameter.
  /// </summary>
  private nint SwigDirectorMethoddecomposeForSave__SWIG_0(
    int ver, nint replaceId, out bool exchangeXData
  )
  {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the other decomposeForSave callback, with an extra leading save format cast from int
  /// to OdDb_SaveType.
  /// </summary>
  private nint SwigDirectorMethoddecomposeForSave__SWIG_1(
    int format, int ver, nint replaceId, out bool exchangeXData
  )
  {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Format and version arrive as ints and are cast to their enums. The audit-info pointer becomes
  /// null when zero, as in the audit callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(
    int format, int version, nint pAuditInfo
  )
  {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Returns the handle of the drawable the override supplies, taken through OdGiDrawable.getCPtr.
  /// </summary>
  private nint SwigDirectorMethoddrawable(
    
  )
  {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Attaches a field under a wide-string name and returns the handle of the resulting object id.
  /// </summary>
  private nint SwigDirectorMethodsetField(
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, nint pField
  )
  {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// Removes a field by id and returns the status as int. The id is wrapped with true, unlike
  /// removeField by name, which returns an id handle instead.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(
    nint fieldId
  )
  {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name-based removeField returns the handle of the removed field's id, not a status code.
  /// </summary>
  private nint SwigDirectorMethodremoveField__SWIG_1(
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName
  )
  {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// Asks the override which class to save as, given the incoming class descriptor, and returns
  /// that descriptor's handle.
  /// </summary>
  private nint SwigDirectorMethodsaveAsClass(
    nint pClass
  )
  {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// getAt overloads that take an open mode return a record, so native code gets an
  /// OdDbSymbolTableRecord handle. The mode arrives as an int and is cast to OdDb_OpenMode.
  /// </summary>
  private nint SwigDirectorMethodgetAt__SWIG_0(
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName, int openMode, bool getErasedRecord
  )
  {
    return OdDbSymbolTableRecord.getCPtr(getAt(sName, (OdDb_OpenMode)openMode, getErasedRecord)).Handle;
  }

  private nint SwigDirectorMethodgetAt__SWIG_1(
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName, int openMode
  )
  {
    return OdDbSymbolTableRecord.getCPtr(getAt(sName, (OdDb_OpenMode)openMode)).Handle;
  }

  /// <summary>
  /// getAt overloads without an open mode return an object id, so the handle sent back is an
  /// OdDbObjectId pointer rather than a record.
  /// </summary>
  private nint SwigDirectorMethodgetAt__SWIG_2(
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName, bool getErasedRecord
  )
  {
    return OdDbObjectId.getCPtr(getAt(sName, getErasedRecord)).Handle;
  }

  private nint SwigDirectorMethodgetAt__SWIG_3(
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName
  )
  {
    return OdDbObjectId.getCPtr(getAt(sName)).Handle;
  }

  /// <summary>
  /// Looks a name up through the override, and the bool goes straight back. The sibling overload
  /// below checks by object id instead.
  /// </summary>
  private bool SwigDirectorMethodhas__SWIG_0(
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName
  )
  {
    return has(sName);
  }

  /// <summary>
  /// The id pointer is wrapped with false before the membership test.
  /// </summary>
  private bool SwigDirectorMethodhas__SWIG_1(
    nint objectId
  )
  {
    return has(new OdDbObjectId(objectId, false));
  }

  /// <summary>
  /// The three newIterator callbacks forward zero, one or two of the atBeginning and skipDeleted
  /// flags to the matching overload. They return the iterator's handle.
  /// </summary>
  private nint SwigDirectorMethodnewIterator__SWIG_0(
    bool atBeginning, bool skipDeleted
  )
  {
    return OdDbSymbolTableIterator.getCPtr(newIterator(atBeginning, skipDeleted)).Handle;
  }

  private nint SwigDirectorMethodnewIterator__SWIG_1(
    bool atBeginning
  )
  {
    return OdDbSymbolTableIterator.getCPtr(newIterator(atBeginning)).Handle;
  }

  /// <summary>
  /// Parameterless form, so the override's own default for start position and skipping deleted
  /// records applies.
  /// </summary>
  private nint SwigDirectorMethodnewIterator__SWIG_2(
    
  )
  {
    return OdDbSymbolTableIterator.getCPtr(newIterator()).Handle;
  }

  /// <summary>
  /// Native add call routed to the managed override. The record pointer is wrapped without
  /// ownership, and the new id's handle is returned. The public add above decides between the
  /// explicit and virtual native entries with the same swigMethodTypes69 signature.
  /// </summary>
  private nint SwigDirectorMethodadd(
    nint pRecord
  )
  {
    return OdDbObjectId.getCPtr(add((OdDbSymbolTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableRecord), pRecord, false))).Handle;
  }
}
}
