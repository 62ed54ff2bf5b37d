/*
 * Wraps a native MText attribute context-data object for .NET and lets managed subclasses override
 * its virtual methods. Calls made from managed code go to P/Invoke entries on
 * TD_DbCoreIntegrated_GlobalsPINVOKE: an explicit entry when a subclass overrides the method, the
 * plain one otherwise. After each call, any exception the native side left pending is rethrown.
 * Calls made from native code come back through delegates that SwigDirectorConnect registers, one
 * for each overridden method, each paired by index with a parameter-type array used in a
 * reflection lookup. Returned native pointers are wrapped directly or, when a memory transaction
 * is open, also handed to that transaction.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Extends OdDbTextObjectContextData with a getter and setter for an OdDbMTextObjectContextData,
/// and re-declares several inherited virtuals. Each of them follows the same pattern: pick the
/// explicit or the plain native entry, call it with swigCPtr, then check for a pending native
/// exception.
/// </summary>
public class OdDbMTextAttributeObjectContextData : OdDbTextObjectContextData {
  /// <summary>
  /// Native pointer for this level of the hierarchy. It is wrapped in a HandleRef so this wrapper
  /// stays reachable while a P/Invoke call that received it is still running. Every instance call
  /// below passes it as the first native argument.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Slots 0 through 77, 78 in all, are kept in fields rather than locals because native code holds
  /// function pointers to them after SwigDirectorConnect returns. A delegate referenced only from
  /// native code can be collected by the garbage collector, and a later callback would then hit
  /// freed memory. A field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDbMTextAttributeObjectContextData_0 swigDelegate0;
  private SwigDelegateOdDbMTextAttributeObjectContextData_1 swigDelegate1;
  private SwigDelegateOdDbMTextAttributeObjectContextData_2 swigDelegate2;
  private SwigDelegateOdDbMTextAttributeObjectContextData_3 swigDelegate3;
  private SwigDelegateOdDbMTextAttributeObjectContextData_4 swigDelegate4;
  private SwigDelegateOdDbMTextAttributeObjectContextData_5 swigDelegate5;
  private SwigDelegateOdDbMTextAttributeObjectContextData_6 swigDelegate6;
  private SwigDelegateOdDbMTextAttributeObjectContextData_7 swigDelegate7;
  private SwigDelegateOdDbMTextAttributeObjectContextData_8 swigDelegate8;
  private SwigDelegateOdDbMTextAttributeObjectContextData_9 swigDelegate9;
  private SwigDelegateOdDbMTextAttributeObjectContextData_10 swigDelegate10;
  private SwigDelegateOdDbMTextAttributeObjectContextData_11 swigDelegate11;
  private SwigDelegateOdDbMTextAttributeObjectContextData_12 swigDelegate12;
  private SwigDelegateOdDbMTextAttributeObjectContextData_13 swigDelegate13;
  private SwigDelegateOdDbMTextAttributeObjectContextData_14 swigDelegate14;
  private SwigDelegateOdDbMTextAttributeObjectContextData_15 swigDelegate15;
  private SwigDelegateOdDbMTextAttributeObjectContextData_16 swigDelegate16;
  private SwigDelegateOdDbMTextAttributeObjectContextData_17 swigDelegate17;
  private SwigDelegateOdDbMTextAttributeObjectContextData_18 swigDelegate18;
  private SwigDelegateOdDbMTextAttributeObjectContextData_19 swigDelegate19;
  private SwigDelegateOdDbMTextAttributeObjectContextData_20 swigDelegate20;
  private SwigDelegateOdDbMTextAttributeObjectContextData_21 swigDelegate21;
  private SwigDelegateOdDbMTextAttributeObjectContextData_22 swigDelegate22;
  private SwigDelegateOdDbMTextAttributeObjectContextData_23 swigDelegate23;
  private SwigDelegateOdDbMTextAttributeObjectContextData_24 swigDelegate24;
  private SwigDelegateOdDbMTextAttributeObjectContextData_25 swigDelegate25;
  private SwigDelegateOdDbMTextAttributeObjectContextData_26 swigDelegate26;
  private SwigDelegateOdDbMTextAttributeObjectContextData_27 swigDelegate27;
  private SwigDelegateOdDbMTextAttributeObjectContextData_28 swigDelegate28;
  private SwigDelegateOdDbMTextAttributeObjectContextData_29 swigDelegate29;
  private SwigDelegateOdDbMTextAttributeObjectContextData_30 swigDelegate30;
  private SwigDelegateOdDbMTextAttributeObjectContextData_31 swigDelegate31;
  private SwigDelegateOdDbMTextAttributeObjectContextData_32 swigDelegate32;
  private SwigDelegateOdDbMTextAttributeObjectContextData_33 swigDelegate33;
  private SwigDelegateOdDbMTextAttributeObjectContextData_34 swigDelegate34;
  private SwigDelegateOdDbMTextAttributeObjectContextData_35 swigDelegate35;
  private SwigDelegateOdDbMTextAttributeObjectContextData_36 swigDelegate36;
  private SwigDelegateOdDbMTextAttributeObjectContextData_37 swigDelegate37;
  private SwigDelegateOdDbMTextAttributeObjectContextData_38 swigDelegate38;
  private SwigDelegateOdDbMTextAttributeObjectContextData_39 swigDelegate39;
  private SwigDelegateOdDbMTextAttributeObjectContextData_40 swigDelegate40;
  private SwigDelegateOdDbMTextAttributeObjectContextData_41 swigDelegate41;
  private SwigDelegateOdDbMTextAttributeObjectContextData_42 swigDelegate42;
  private SwigDelegateOdDbMTextAttributeObjectContextData_43 swigDelegate43;
  private SwigDelegateOdDbMTextAttributeObjectContextData_44 swigDelegate44;
  private SwigDelegateOdDbMTextAttributeObjectContextData_45 swigDelegate45;
  private SwigDelegateOdDbMTextAttributeObjectContextData_46 swigDelegate46;
  private SwigDelegateOdDbMTextAttributeObjectContextData_47 swigDelegate47;
  private SwigDelegateOdDbMTextAttributeObjectContextData_48 swigDelegate48;
  private SwigDelegateOdDbMTextAttributeObjectContextData_49 swigDelegate49;
  private SwigDelegateOdDbMTextAttributeObjectContextData_50 swigDelegate50;
  private SwigDelegateOdDbMTextAttributeObjectContextData_51 swigDelegate51;
  private SwigDelegateOdDbMTextAttributeObjectContextData_52 swigDelegate52;
  private SwigDelegateOdDbMTextAttributeObjectContextData_53 swigDelegate53;
  private SwigDelegateOdDbMTextAttributeObjectContextData_54 swigDelegate54;
  private SwigDelegateOdDbMTextAttributeObjectContextData_55 swigDelegate55;
  private SwigDelegateOdDbMTextAttributeObjectContextData_56 swigDelegate56;
  private SwigDelegateOdDbMTextAttributeObjectContextData_57 swigDelegate57;
  private SwigDelegateOdDbMTextAttributeObjectContextData_58 swigDelegate58;
  private SwigDelegateOdDbMTextAttributeObjectContextData_59 swigDelegate59;
  private SwigDelegateOdDbMTextAttributeObjectContextData_60 swigDelegate60;
  private SwigDelegateOdDbMTextAttributeObjectContextData_61 swigDelegate61;
  private SwigDelegateOdDbMTextAttributeObjectContextData_62 swigDelegate62;
  private SwigDelegateOdDbMTextAttributeObjectContextData_63 swigDelegate63;
  private SwigDelegateOdDbMTextAttributeObjectContextData_64 swigDelegate64;
  private SwigDelegateOdDbMTextAttributeObjectContextData_65 swigDelegate65;
  private SwigDelegateOdDbMTextAttributeObjectContextData_66 swigDelegate66;
  private SwigDelegateOdDbMTextAttributeObjectContextData_67 swigDelegate67;
  private SwigDelegateOdDbMTextAttributeObjectContextData_68 swigDelegate68;
  private SwigDelegateOdDbMTextAttributeObjectContextData_69 swigDelegate69;
  private SwigDelegateOdDbMTextAttributeObjectContextData_70 swigDelegate70;
  private SwigDelegateOdDbMTextAttributeObjectContextData_71 swigDelegate71;
  private SwigDelegateOdDbMTextAttributeObjectContextData_72 swigDelegate72;
  private SwigDelegateOdDbMTextAttributeObjectContextData_73 swigDelegate73;
  private SwigDelegateOdDbMTextAttributeObjectContextData_74 swigDelegate74;
  private SwigDelegateOdDbMTextAttributeObjectContextData_75 swigDelegate75;
  private SwigDelegateOdDbMTextAttributeObjectContextData_76 swigDelegate76;
  private SwigDelegateOdDbMTextAttributeObjectContextData_77 swigDelegate77;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer and passes cMemoryOwn unchanged to the base constructor. The
  /// attribute hides this constructor from editor completion lists.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbMTextAttributeObjectContextData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextAttributeObjectContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer after OdDbMTextAttributeObjectContextData_SWIGUpcast, while
    // this level keeps cPtr exactly as given. Under native multiple inheritance the two addresses
    // can differ, so each level of the wrapper hierarchy must call native functions with the
    // pointer of its own type.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass an instance of this class to native code. A null argument yields a
  /// HandleRef over IntPtr.Zero, so the native function receives a null pointer instead of the call
  /// failing on the managed side with a null dereference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbMTextAttributeObjectContextData obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Converts pObj to this type on the native side and wraps the resulting pointer. pObj's pointer
  /// is taken through OdRxObject.getCPtr, so the native cast sees the base-level pointer of the
  /// argument, not this class's own.
  /// </summary>
  public static OdDbMTextAttributeObjectContextData cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The transaction is read before the native call. A null result selects the else branch below,
    // where only one wrapper is built.
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction odMemTrans = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextAttributeObjectContextData_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbMTextAttributeObjectContextData ret=null;
    // With a transaction open, two wrappers are built over the same cPtr. The one passed to
    // AddObject gets the flag true and the one returned gets false, so only the transaction's
    // wrapper carries true. Without a transaction, the returned wrapper itself gets true.
    if (odMemTrans != null)
    {
      odMemTrans.AddObject((OdDbMTextAttributeObjectContextData)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMTextAttributeObjectContextData), cPtr, true));
      ret = (OdDbMTextAttributeObjectContextData)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMTextAttributeObjectContextData), cPtr, false);
    }
    else
    {
      ret = (OdDbMTextAttributeObjectContextData)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMTextAttributeObjectContextData), cPtr, true);
    }
    // This check runs after the wrappers exist. When it throws, the transaction already holds its
    // wrapper over cPtr and the caller receives nothing.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new modifier hides the base class's static desc. Each call wraps the native OdRxClass
  /// pointer afresh, with the flag false.
  /// </summary>
  public new static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextAttributeObjectContextData_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the call goes to the SwigExplicit entry, which in
  /// SWIG's director scheme runs the native implementation directly. A virtual native call would
  /// route back through the director delegate into the managed override, so a subclass calling
  /// base.isA() would recurse. Without an override, the plain entry dispatches as usual. The empty
  /// swigMethodTypes1 means only a parameterless isA override counts.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextAttributeObjectContextData_isASwigExplicitOdDbMTextAttributeObjectContextData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextAttributeObjectContextData_isA(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-or-plain choice as isA, keyed on swigMethodTypes0, so only an override
  /// taking exactly one OdRxClass switches entries. protocolClass goes in through
  /// OdRxClass.getCPtr, so a null protocolClass reaches native code as a null pointer. The
  /// OdRxObject result is wrapped with the flag false.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextAttributeObjectContextData_queryXSwigExplicitOdDbMTextAttributeObjectContextData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextAttributeObjectContextData_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keyed on swigMethodTypes65, so only an override with exactly one OdDbObjectContext parameter
  /// selects the explicit entry. arg0 goes through OdDbObjectContext.getCPtr.
  /// </summary>
  public override void setContext(OdDbObjectContext arg0) {
    if (SwigDerivedClassHasMethod("setContext", swigMethodTypes65)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextAttributeObjectContextData_setContextSwigExplicitOdDbMTextAttributeObjectContextData(swigCPtr, OdDbObjectContext.getCPtr(arg0)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextAttributeObjectContextData_setContext(swigCPtr, OdDbObjectContext.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so subclasses can replace it. When one does, SwigDerivedClassHasMethod with the empty
  /// swigMethodTypes76 finds the subclass declaration and the explicit entry is used. The pointer
  /// is wrapped under the same transaction rule as cast: with a transaction open, AddObject gets a
  /// true-flagged wrapper and the caller a false-flagged one, both over the same cPtr.
  /// </summary>
  public virtual OdDbMTextObjectContextData getMTextObjectContextData() {
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction odMemTrans = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = SwigDerivedClassHasMethod("getMTextObjectContextData", swigMethodTypes76) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextAttributeObjectContextData_getMTextObjectContextDataSwigExplicitOdDbMTextAttributeObjectContextData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextAttributeObjectContextData_getMTextObjectContextData(swigCPtr);
    OdDbMTextObjectContextData ret=null;
    if (odMemTrans != null)
    {
      odMemTrans.AddObject((OdDbMTextObjectContextData)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMTextObjectContextData), cPtr, true));
      ret = (OdDbMTextObjectContextData)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMTextObjectContextData), cPtr, false);
    }
    else
    {
      ret = (OdDbMTextObjectContextData)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMTextObjectContextData), cPtr, true);
    }
    // Checked after wrapping, as in cast, so a thrown pending exception leaves the transaction's
    // wrapper in place.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keyed on swigMethodTypes77. arg0 reaches native code through
  /// OdDbMTextObjectContextData.getCPtr, and nothing on this side keeps a reference to arg0 after
  /// the call returns.
  /// </summary>
  public virtual void setMTextObjectContextData(OdDbMTextObjectContextData arg0) {
    if (SwigDerivedClassHasMethod("setMTextObjectContextData", swigMethodTypes77)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextAttributeObjectContextData_setMTextObjectContextDataSwigExplicitOdDbMTextAttributeObjectContextData(swigCPtr, OdDbMTextObjectContextData.getCPtr(arg0)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextAttributeObjectContextData_setMTextObjectContextData(swigCPtr, OdDbMTextObjectContextData.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the root copy method. The source is passed at OdRxObject level, so any wrapper type
  /// can be given. The explicit entry is chosen only for an override with exactly one OdRxObject
  /// parameter, per swigMethodTypes2.
  /// </summary>
  public override void copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextAttributeObjectContextData_copyFromSwigExplicitOdDbMTextAttributeObjectContextData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextAttributeObjectContextData_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns an int, which is cast unchanged to OdResult. A C# enum cast does not
  /// validate, so a code with no named OdResult member still reaches the caller as that number.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextAttributeObjectContextData_dxfInFieldsSwigExplicitOdDbMTextAttributeObjectContextData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextAttributeObjectContextData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Mirrors dxfInFields without a result code: the explicit entry is chosen from
  /// swigMethodTypes24, and the filer goes in through OdDbDxfFiler.getCPtr.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextAttributeObjectContextData_dxfOutFieldsSwigExplicitOdDbMTextAttributeObjectContextData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextAttributeObjectContextData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and keyed on a raw pointer instead of swigCPtr, so it can be called for a native object
  /// without first building a wrapper of this type for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextAttributeObjectContextData_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it under the same transaction rule as cast and
  /// getMTextObjectContextData. There is no argument, so the only inputs are the current
  /// transaction and the native pointer returned.
  /// </summary>
  public static OdDbMTextAttributeObjectContextData createObject() {
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction odMemTrans = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextAttributeObjectContextData_createObject();
    OdDbMTextAttributeObjectContextData ret=null;
    if (odMemTrans != null)
    {
      odMemTrans.AddObject((OdDbMTextAttributeObjectContextData)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMTextAttributeObjectContextData), cPtr, true));
      ret = (OdDbMTextAttributeObjectContextData)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMTextAttributeObjectContextData), cPtr, false);
    }
    else
    {
      ret = (OdDbMTextAttributeObjectContextData)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMTextAttributeObjectContextData), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed callbacks with the native object. For each of the 78 slots, it builds the
  /// delegate only when the runtime type overrides that method with the exact signature in the
  /// paired swigMethodTypes array. All 78 fields, null ones included, then go to director_connect,
  /// each at the argument position equal to its index. Adding or reordering a slot therefore means
  /// changing the field, the delegate type, the type array, this check and that call together.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slot 0 covers queryX. A plain instance of this class finds its own declaration, gets false,
    // and leaves swigDelegate0 null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbMTextAttributeObjectContextData_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbMTextAttributeObjectContextData_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbMTextAttributeObjectContextData_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbMTextAttributeObjectContextData_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbMTextAttributeObjectContextData_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbMTextAttributeObjectContextData_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbMTextAttributeObjectContextData_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbMTextAttributeObjectContextData_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbMTextAttributeObjectContextData_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbMTextAttributeObjectContextData_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbMTextAttributeObjectContextData_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbMTextAttributeObjectContextData_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbMTextAttributeObjectContextData_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbMTextAttributeObjectContextData_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbMTextAttributeObjectContextData_14(SwigDirectorMethodsubHandOverTo);
    // Three overloads share the name subSwapIdWith. Slots 15, 16 and 17 are told apart only by
    // their type arrays, with three, two and one parameters. For example, overriding just the
    // two-argument form connects slot 16 and leaves 15 and 17 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbMTextAttributeObjectContextData_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbMTextAttributeObjectContextData_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbMTextAttributeObjectContextData_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbMTextAttributeObjectContextData_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbMTextAttributeObjectContextData_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbMTextAttributeObjectContextData_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbMTextAttributeObjectContextData_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbMTextAttributeObjectContextData_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbMTextAttributeObjectContextData_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbMTextAttributeObjectContextData_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbMTextAttributeObjectContextData_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbMTextAttributeObjectContextData_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbMTextAttributeObjectContextData_27(SwigDirectorMethodmergeStyle);
    // Slot 28 is xData(string) and slot 29 is xData(). Overriding one connects only that slot.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbMTextAttributeObjectContextData_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbMTextAttributeObjectContextData_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbMTextAttributeObjectContextData_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbMTextAttributeObjectContextData_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbMTextAttributeObjectContextData_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbMTextAttributeObjectContextData_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbMTextAttributeObjectContextData_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbMTextAttributeObjectContextData_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbMTextAttributeObjectContextData_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbMTextAttributeObjectContextData_37(SwigDirectorMethodcopied);
    // Slot 38 is erased(OdDbObject, bool) and slot 39 is erased(OdDbObject). Each overload must be
    // overridden separately to receive its callbacks.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbMTextAttributeObjectContextData_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbMTextAttributeObjectContextData_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbMTextAttributeObjectContextData_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbMTextAttributeObjectContextData_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbMTextAttributeObjectContextData_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbMTextAttributeObjectContextData_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbMTextAttributeObjectContextData_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbMTextAttributeObjectContextData_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbMTextAttributeObjectContextData_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbMTextAttributeObjectContextData_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbMTextAttributeObjectContextData_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbMTextAttributeObjectContextData_49(SwigDirectorMethodmodifiedGraphics);
    // Slot 50's array ends with a by-ref MaintReleaseVer and slot 51's holds only OdDbFiler, so
    // the out-parameter overload and the single-argument one are connected independently.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbMTextAttributeObjectContextData_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbMTextAttributeObjectContextData_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // Slots 52 and 53 differ by the leading OdDb_SaveType parameter. Both arrays end with a by-ref
    // bool, so an override must declare exchangeXData as out or ref to match.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbMTextAttributeObjectContextData_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbMTextAttributeObjectContextData_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbMTextAttributeObjectContextData_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbMTextAttributeObjectContextData_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbMTextAttributeObjectContextData_56(SwigDirectorMethodsetField);
    // removeField has two overloads, one taking an OdDbObjectId and one a string. Slots 57 and 58
    // follow that split, and their callbacks also return different kinds of value.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbMTextAttributeObjectContextData_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbMTextAttributeObjectContextData_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbMTextAttributeObjectContextData_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbMTextAttributeObjectContextData_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("dwgInContextData", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbMTextAttributeObjectContextData_61(SwigDirectorMethoddwgInContextData);
    if (SwigDerivedClassHasMethod("dwgOutContextData", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbMTextAttributeObjectContextData_62(SwigDirectorMethoddwgOutContextData);
    if (SwigDerivedClassHasMethod("context", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbMTextAttributeObjectContextData_63(SwigDirectorMethodcontext);
    if (SwigDerivedClassHasMethod("matchesContext", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbMTextAttributeObjectContextData_64(SwigDirectorMethodmatchesContext);
    if (SwigDerivedClassHasMethod("setContext", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbMTextAttributeObjectContextData_65(SwigDirectorMethodsetContext);
    if (SwigDerivedClassHasMethod("setContextToNull", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbMTextAttributeObjectContextData_66(SwigDirectorMethodsetContextToNull);
    if (SwigDerivedClassHasMethod("getScale", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbMTextAttributeObjectContextData_67(SwigDirectorMethodgetScale);
    if (SwigDerivedClassHasMethod("alignmentPointInEcs", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbMTextAttributeObjectContextData_68(SwigDirectorMethodalignmentPointInEcs);
    if (SwigDerivedClassHasMethod("horizontalMode", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbMTextAttributeObjectContextData_69(SwigDirectorMethodhorizontalMode);
    if (SwigDerivedClassHasMethod("positionInEcs", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbMTextAttributeObjectContextData_70(SwigDirectorMethodpositionInEcs);
    if (SwigDerivedClassHasMethod("rotation", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbMTextAttributeObjectContextData_71(SwigDirectorMethodrotation);
    if (SwigDerivedClassHasMethod("setAlignmentPointInEcs", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbMTextAttributeObjectContextData_72(SwigDirectorMethodsetAlignmentPointInEcs);
    if (SwigDerivedClassHasMethod("setHorizontalMode", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbMTextAttributeObjectContextData_73(SwigDirectorMethodsetHorizontalMode);
    if (SwigDerivedClassHasMethod("setPositionInEcs", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbMTextAttributeObjectContextData_74(SwigDirectorMethodsetPositionInEcs);
    if (SwigDerivedClassHasMethod("setRotation", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbMTextAttributeObjectContextData_75(SwigDirectorMethodsetRotation);
    // The last two slots are the only ones for methods first declared in this class. The earlier
    // slots are for methods inherited or re-declared from the base chain.
    if (SwigDerivedClassHasMethod("getMTextObjectContextData", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbMTextAttributeObjectContextData_76(SwigDirectorMethodgetMTextObjectContextData);
    if (SwigDerivedClassHasMethod("setMTextObjectContextData", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbMTextAttributeObjectContextData_77(SwigDirectorMethodsetMTextObjectContextData);
    // All 78 delegates are passed positionally. The native side receives null for every slot whose
    // method was not overridden.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextAttributeObjectContextData_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77);
  }

  /// <summary>
  /// Reports whether the runtime type overrides methodName with exactly the given parameter types.
  /// For example, for a subclass MyData overriding getMTextObjectContextData, GetType() is MyData,
  /// the lookup finds MyData's declaration, and MyData is a subclass of this class, so the result
  /// is true. For a plain instance, the declaring type is this class itself and the result is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // GetMethod with an explicit Type array matches parameter types exactly and searches public
    // and non-public instance methods of the runtime type and its bases. By-ref entries made with
    // MakeByRefType are what match out parameters.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false when DeclaringType equals this class. So a method declared here,
    // or inherited from a base and not overridden, gives false, and only a declaration in a
    // further-derived class gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbMTextAttributeObjectContextData));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for slot 0. protocolClass arrives as a raw pointer and is wrapped with the
  /// flag false. The virtual queryX then runs the managed override, and the result's Handle goes
  /// back to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Calls the virtual isA, so the override runs, and returns the raw handle of the OdRxClass it
  /// produced.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps arg0 at OdRxObject level, with the flag false, before the override's copyFrom sees it.
  /// The override receives the base wrapper type, not a more specific one.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr arg0) {
    copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), arg0, false));
  }

  /// <summary>
  /// The enum result is cast to int for the native return. The native side reads the numeric value
  /// of whatever the override returns.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Converts the OdDbStub returned by id() to its raw pointer for the native caller.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// pNode is wrapped as an OdGsCache with the flag false before being given to the override. The
  /// reverse direction, in gsNode below, returns only the Handle.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    setGsNode((global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped with the flag false for the duration of the override
  /// call. The uint flags pass back without any conversion.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return subViewportDrawLogicalFlags((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is built with the flag true. The other OdDbObjectId conversions in these
  /// callbacks pass false, except removeField__SWIG_0.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The native int mode is cast to OdDb_OpenMode without a range check, so a value with no named
  /// member reaches the override as that number. The override's enum result is cast back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The erasing flag passes through directly, and the enum result is returned as its int value.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// pNewObject is wrapped at OdDbObject level with the flag false, whatever its native runtime
  /// type.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    subHandOverTo((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Slot 15 forwards all three arguments. The id is wrapped as an OdDbObjectId with the flag
  /// false, and the two bools pass unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  /// <summary>
  /// Slot 16 calls the two-argument overload, so a subclass overriding only this form receives
  /// exactly these calls.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  /// <summary>
  /// Slot 17 calls the one-argument overload with just the wrapped id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A zero pointer becomes a null OdDbAuditInfo, so the override must accept null. Most other
  /// object parameters here go through odrxCreateObjectInternalUniversal whatever the pointer's
  /// value.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    audit(pAuditInfo == global::System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Returns the override's result as its int code. The filer is wrapped as OdDbDxfFiler with the
  /// flag false.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Same shape as dxfIn, but with a DWG filer wrapped as OdDbDwgFiler.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// This callback is the one that invokes an override of the public dxfInFields above. That method
  /// in turn uses the explicit entry when called on such a subclass, so a base call from the
  /// override does not return here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The R12 variants wrap the filer the same way as dxfInFields and dxfOutFields, and return or
  /// ignore the result in the same manner.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// mergeStyle's enum result is passed back as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName is marshalled as LPWStr, meaning native code passes a null-terminated UTF-16
  /// string. The OdResBuf result returns as its raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// pRb is wrapped as OdResBuf with the flag false, and the override receives that wrapper.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    setXData((OdResBuf)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both arguments are wrapped independently with the flag false: the undo filer as OdDbDwgFiler
  /// and the class object as OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// The reactor id is wrapped as an OdDbObjectId with the flag false. removePersistentReactor
  /// below does the same.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// The sub-object pointer is wrapped at OdDbObject level before recvPropagateModify runs.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// The id pair is built through the OdDbIdPair constructor with the flag false, while the owner
  /// and id map go through odrxCreateObjectInternalUniversal.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// Both the source and the new object are wrapped as OdDbObject with the flag false, in the order
  /// native code passes them.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    copied((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The notification callbacks from here through modifiedGraphics share one shape. Each object
  /// pointer is wrapped as OdDbObject with the flag false and passed to the matching virtual, and
  /// nothing is returned.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    erased((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    erased((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    goodbye((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    openedForModify((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    modified((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    subObjModified((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    modifyUndone((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    modifiedXData((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    unappended((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    reappended((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// objectClosed receives an id rather than an object pointer, so it is wrapped as OdDbObjectId
  /// with the flag false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    modifiedGraphics((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The out pMaintVer of the override is written straight into the native caller's out argument.
  /// The enum result is returned as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, out global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// ver is cast from int to DwgVersion without validation, and replaceId is wrapped with the flag
  /// false. The OdDbObject the override returns goes back as its raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Adds the save format, cast from int to OdDb_SaveType, ahead of the same three arguments as
  /// slot 52.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both numeric arguments are cast to enums unchecked. As in audit, a zero audit-info pointer
  /// becomes null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == global::System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as LPWStr and the field pointer is wrapped as OdDbField. The OdDbObjectId
  /// returned by setField goes back as its raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string fieldName, global::System.IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// Unlike most id conversions here, the field id is wrapped with the flag true. The int result
  /// code is passed back.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The string overload returns an OdDbObjectId, so its callback returns a pointer rather than an
  /// int.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The class pointer is wrapped as OdRxClass for the override, and the class it returns is passed
  /// back as a raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// pClsid passes through as an untouched IntPtr, matching swigMethodTypes60. The override
  /// receives the native address itself.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// The context-data filer is wrapped as OdDbDwgFiler with the flag false, and the int result code
  /// is passed back.
  /// </summary>
  private int SwigDirectorMethoddwgInContextData(global::System.IntPtr arg0) {
    return (int)dwgInContextData((OdDbDwgFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), arg0, false));
  }

  private void SwigDirectorMethoddwgOutContextData(global::System.IntPtr arg0) {
    dwgOutContextData((OdDbDwgFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), arg0, false));
  }

  /// <summary>
  /// Returns the raw handle of the OdDbObjectContext that the override's context() reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcontext() {
    return OdDbObjectContext.getCPtr(context()).Handle;
  }

  /// <summary>
  /// The candidate context is wrapped with the flag false, and the override's bool answer returns
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethodmatchesContext(global::System.IntPtr arg0) {
    return matchesContext((OdDbObjectContext)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg0, false));
  }

  /// <summary>
  /// Calls the virtual setContext. If a subclass overrides it, the override runs, and a base call
  /// from there uses the explicit entry chosen in the public setContext above.
  /// </summary>
  private void SwigDirectorMethodsetContext(global::System.IntPtr arg0) {
    setContext((OdDbObjectContext)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg0, false));
  }

  private void SwigDirectorMethodsetContextToNull() {
    setContextToNull();
  }

  /// <summary>
  /// The out scale from the override is written straight into the native out argument, and the enum
  /// result is returned as int.
  /// </summary>
  private int SwigDirectorMethodgetScale(out double arg0) {
    return (int)getScale(out arg0);
  }

  /// <summary>
  /// Returns the raw pointer of the OdGePoint2d wrapper the override returned. positionInEcs below
  /// does the same.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodalignmentPointInEcs() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(alignmentPointInEcs()).Handle;
  }

  private int SwigDirectorMethodhorizontalMode() {
    return (int)horizontalMode();
  }

  private global::System.IntPtr SwigDirectorMethodpositionInEcs() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(positionInEcs()).Handle;
  }

  private double SwigDirectorMethodrotation() {
    return rotation();
  }

  /// <summary>
  /// The incoming point is built through the OdGePoint2d constructor with the flag false and handed
  /// to the override. setPositionInEcs does the same.
  /// </summary>
  private void SwigDirectorMethodsetAlignmentPointInEcs(global::System.IntPtr arg0) {
    setAlignmentPointInEcs(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(arg0, false));
  }

  /// <summary>
  /// The int is cast to OdDb_TextHorzMode without a range check before the override receives it.
  /// </summary>
  private void SwigDirectorMethodsetHorizontalMode(int arg0) {
    setHorizontalMode((global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_TextHorzMode)arg0);
  }

  private void SwigDirectorMethodsetPositionInEcs(global::System.IntPtr arg0) {
    setPositionInEcs(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(arg0, false));
  }

  private void SwigDirectorMethodsetRotation(double arg0) {
    setRotation(arg0);
  }

  /// <summary>
  /// Trace of an override MyData.getMTextObjectContextData. Native code calls this delegate, which
  /// calls the virtual getter and runs MyData's version. If that calls
  /// base.getMTextObjectContextData(), the public getter sees the override and uses the explicit
  /// native entry, so control does not come back here. The result leaves as a raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetMTextObjectContextData() {
    return OdDbMTextObjectContextData.getCPtr(getMTextObjectContextData()).Handle;
  }

  /// <summary>
  /// arg0 is wrapped as OdDbMTextObjectContextData with the flag false, and the virtual setter then
  /// runs the override.
  /// </summary>
  private void SwigDirectorMethodsetMTextObjectContextData(global::System.IntPtr arg0) {
    setMTextObjectContextData((OdDbMTextObjectContextData)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMTextObjectContextData), arg0, false));
  }

  /// <summary>
  /// Signatures native code calls through. IntPtr carries any native object pointer, int carries
  /// enums and result codes, and out parameters mirror native output arguments. Delegate type k
  /// belongs with field swigDelegatek, array swigMethodTypesk and the director method built in slot
  /// k.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbMTextAttributeObjectContextData_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbMTextAttributeObjectContextData_1();
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_2(IntPtr arg0);
  public delegate int SwigDelegateOdDbMTextAttributeObjectContextData_3();
  public delegate bool SwigDelegateOdDbMTextAttributeObjectContextData_4();
  public delegate IntPtr SwigDelegateOdDbMTextAttributeObjectContextData_5();
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbMTextAttributeObjectContextData_7();
  public delegate uint SwigDelegateOdDbMTextAttributeObjectContextData_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbMTextAttributeObjectContextData_9();
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbMTextAttributeObjectContextData_11(int mode);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_12();
  public delegate int SwigDelegateOdDbMTextAttributeObjectContextData_13(bool erasing);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbMTextAttributeObjectContextData_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbMTextAttributeObjectContextData_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbMTextAttributeObjectContextData_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbMTextAttributeObjectContextData_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbMTextAttributeObjectContextData_27();
  /// <summary>
  /// The LPWStr attribute has to sit on the delegate parameter as well as on the director method,
  /// because marshalling follows the delegate's signature when native code calls in.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbMTextAttributeObjectContextData_28([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string regappName);
  public delegate IntPtr SwigDelegateOdDbMTextAttributeObjectContextData_29();
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_32(IntPtr objId);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_33(IntPtr objId);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_35();
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_49(IntPtr pObject);
  /// <summary>
  /// MaintReleaseVer is passed out here, and swigMethodTypes50 matches the managed override
  /// through a by-ref type.
  /// </summary>
  public delegate int SwigDelegateOdDbMTextAttributeObjectContextData_50(IntPtr pFiler, out global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbMTextAttributeObjectContextData_51(IntPtr pFiler);
  /// <summary>
  /// Slots 52 and 53 return a pointer and also write exchangeXData through an out bool, so native
  /// code gets two results from one callback.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbMTextAttributeObjectContextData_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbMTextAttributeObjectContextData_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbMTextAttributeObjectContextData_55();
  public delegate IntPtr SwigDelegateOdDbMTextAttributeObjectContextData_56([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbMTextAttributeObjectContextData_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbMTextAttributeObjectContextData_58([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SwigDelegateOdDbMTextAttributeObjectContextData_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbMTextAttributeObjectContextData_60(IntPtr pClsid);
  public delegate int SwigDelegateOdDbMTextAttributeObjectContextData_61(IntPtr arg0);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_62(IntPtr arg0);
  public delegate IntPtr SwigDelegateOdDbMTextAttributeObjectContextData_63();
  public delegate bool SwigDelegateOdDbMTextAttributeObjectContextData_64(IntPtr arg0);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_65(IntPtr arg0);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_66();
  /// <summary>
  /// getScale returns an int result code and hands the scale back through the out double.
  /// </summary>
  public delegate int SwigDelegateOdDbMTextAttributeObjectContextData_67(out double arg0);
  public delegate IntPtr SwigDelegateOdDbMTextAttributeObjectContextData_68();
  public delegate int SwigDelegateOdDbMTextAttributeObjectContextData_69();
  public delegate IntPtr SwigDelegateOdDbMTextAttributeObjectContextData_70();
  public delegate double SwigDelegateOdDbMTextAttributeObjectContextData_71();
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_72(IntPtr arg0);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_73(int arg0);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_74(IntPtr arg0);
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_75(double arg0);
  public delegate IntPtr SwigDelegateOdDbMTextAttributeObjectContextData_76();
  public delegate void SwigDelegateOdDbMTextAttributeObjectContextData_77(IntPtr arg0);

  /// <summary>
  /// Slot k's exact managed parameter list, which SwigDerivedClassHasMethod passes to GetMethod. An
  /// empty array stands for a parameterless method. These arrays are static and shared by every
  /// instance.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The trailing by-ref bool matches the out exchangeXData parameter of decomposeForSave. Without
  /// MakeByRefType, the lookup would not match a method declared with an out parameter.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// A raw IntPtr, matching subGetClassID's parameter, which is passed on without being wrapped.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(global::System.IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes63 = new Type[] {  };
  private static Type[] swigMethodTypes64 = new Type[] { typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes66 = new Type[] {  };
  /// <summary>
  /// By-ref double, so the lookup matches getScale's out parameter.
  /// </summary>
  private static Type[] swigMethodTypes67 = new Type[] { typeof(double).MakeByRefType() };
  private static Type[] swigMethodTypes68 = new Type[] {  };
  private static Type[] swigMethodTypes69 = new Type[] {  };
  private static Type[] swigMethodTypes70 = new Type[] {  };
  private static Type[] swigMethodTypes71 = new Type[] {  };
  private static Type[] swigMethodTypes72 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
  private static Type[] swigMethodTypes73 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_TextHorzMode) };
  private static Type[] swigMethodTypes74 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
  private static Type[] swigMethodTypes75 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes76 = new Type[] {  };
  /// <summary>
  /// The single OdDbMTextObjectContextData parameter of setMTextObjectContextData, which this class
  /// declares as virtual.
  /// </summary>
  private static Type[] swigMethodTypes77 = new Type[] { typeof(OdDbMTextObjectContextData) };
}

}
