/*
 * Wraps a native dictionary-variable database object so managed code can use it, keeping its
 * native pointer and forwarding each call to an entry point in TD_DbCoreIntegrated_GlobalsPINVOKE.
 * Overloaded accessors pass the value to and from the native object as a string, int, bool, double
 * or 2D/3D point, and a short schema number is read and set separately. Every forwarding call
 * checks SWIGPendingException afterwards and rethrows a native error as a managed exception. The
 * factory methods give ownership of a new wrapper to the current MemoryTransaction when one is
 * active. Overrides and director callbacks work as a pair: reflection decides, method by method,
 * whether a managed subclass overrides a virtual, and only overridden methods get a callback
 * delegate registered with the native side.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Derives from OdDbObject, so inherited members work on the upcast pointer given to the base,
/// while the members declared here use swigCPtr. Each override in this class calls one of two
/// native entry points, chosen by whether a further managed subclass overrides the same method.
/// </summary>
public class OdDbDictionaryVar : OdDbObject {
  /// <summary>
  /// Pointer to this object as the native dictionary-variable type. The base constructor gets the
  /// result of OdDbDictionaryVar_SWIGUpcast, not this value, so calls declared here must use this
  /// field and not the base pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates for slots 0 to 60. Slot n pairs with swigMethodTypesn and with argument n
  /// of director_connect. They are kept in fields so that every delegate handed to native code
  /// stays reachable from this object and is not garbage collected while native code may still call
  /// it. A slot whose method is not overridden stays null.
  /// </summary>
  private SwigDelegateOdDbDictionaryVar_0 swigDelegate0;
  private SwigDelegateOdDbDictionaryVar_1 swigDelegate1;
  private SwigDelegateOdDbDictionaryVar_2 swigDelegate2;
  private SwigDelegateOdDbDictionaryVar_3 swigDelegate3;
  private SwigDelegateOdDbDictionaryVar_4 swigDelegate4;
  private SwigDelegateOdDbDictionaryVar_5 swigDelegate5;
  private SwigDelegateOdDbDictionaryVar_6 swigDelegate6;
  private SwigDelegateOdDbDictionaryVar_7 swigDelegate7;
  private SwigDelegateOdDbDictionaryVar_8 swigDelegate8;
  private SwigDelegateOdDbDictionaryVar_9 swigDelegate9;
  private SwigDelegateOdDbDictionaryVar_10 swigDelegate10;
  private SwigDelegateOdDbDictionaryVar_11 swigDelegate11;
  private SwigDelegateOdDbDictionaryVar_12 swigDelegate12;
  private SwigDelegateOdDbDictionaryVar_13 swigDelegate13;
  private SwigDelegateOdDbDictionaryVar_14 swigDelegate14;
  private SwigDelegateOdDbDictionaryVar_15 swigDelegate15;
  private SwigDelegateOdDbDictionaryVar_16 swigDelegate16;
  private SwigDelegateOdDbDictionaryVar_17 swigDelegate17;
  private SwigDelegateOdDbDictionaryVar_18 swigDelegate18;
  private SwigDelegateOdDbDictionaryVar_19 swigDelegate19;
  private SwigDelegateOdDbDictionaryVar_20 swigDelegate20;
  private SwigDelegateOdDbDictionaryVar_21 swigDelegate21;
  private SwigDelegateOdDbDictionaryVar_22 swigDelegate22;
  private SwigDelegateOdDbDictionaryVar_23 swigDelegate23;
  private SwigDelegateOdDbDictionaryVar_24 swigDelegate24;
  private SwigDelegateOdDbDictionaryVar_25 swigDelegate25;
  private SwigDelegateOdDbDictionaryVar_26 swigDelegate26;
  private SwigDelegateOdDbDictionaryVar_27 swigDelegate27;
  private SwigDelegateOdDbDictionaryVar_28 swigDelegate28;
  private SwigDelegateOdDbDictionaryVar_29 swigDelegate29;
  private SwigDelegateOdDbDictionaryVar_30 swigDelegate30;
  private SwigDelegateOdDbDictionaryVar_31 swigDelegate31;
  private SwigDelegateOdDbDictionaryVar_32 swigDelegate32;
  private SwigDelegateOdDbDictionaryVar_33 swigDelegate33;
  private SwigDelegateOdDbDictionaryVar_34 swigDelegate34;
  private SwigDelegateOdDbDictionaryVar_35 swigDelegate35;
  private SwigDelegateOdDbDictionaryVar_36 swigDelegate36;
  private SwigDelegateOdDbDictionaryVar_37 swigDelegate37;
  private SwigDelegateOdDbDictionaryVar_38 swigDelegate38;
  private SwigDelegateOdDbDictionaryVar_39 swigDelegate39;
  private SwigDelegateOdDbDictionaryVar_40 swigDelegate40;
  private SwigDelegateOdDbDictionaryVar_41 swigDelegate41;
  private SwigDelegateOdDbDictionaryVar_42 swigDelegate42;
  private SwigDelegateOdDbDictionaryVar_43 swigDelegate43;
  private SwigDelegateOdDbDictionaryVar_44 swigDelegate44;
  private SwigDelegateOdDbDictionaryVar_45 swigDelegate45;
  private SwigDelegateOdDbDictionaryVar_46 swigDelegate46;
  private SwigDelegateOdDbDictionaryVar_47 swigDelegate47;
  private SwigDelegateOdDbDictionaryVar_48 swigDelegate48;
  private SwigDelegateOdDbDictionaryVar_49 swigDelegate49;
  private SwigDelegateOdDbDictionaryVar_50 swigDelegate50;
  private SwigDelegateOdDbDictionaryVar_51 swigDelegate51;
  private SwigDelegateOdDbDictionaryVar_52 swigDelegate52;
  private SwigDelegateOdDbDictionaryVar_53 swigDelegate53;
  private SwigDelegateOdDbDictionaryVar_54 swigDelegate54;
  private SwigDelegateOdDbDictionaryVar_55 swigDelegate55;
  private SwigDelegateOdDbDictionaryVar_56 swigDelegate56;
  private SwigDelegateOdDbDictionaryVar_57 swigDelegate57;
  private SwigDelegateOdDbDictionaryVar_58 swigDelegate58;
  private SwigDelegateOdDbDictionaryVar_59 swigDelegate59;
  private SwigDelegateOdDbDictionaryVar_60 swigDelegate60;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base receives the upcast pointer together with the
  /// ownership flag, and this class keeps the unconverted pointer in a HandleRef tied to this
  /// wrapper. That keeps the wrapper reachable for the length of a native call that uses it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbDictionaryVar(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle for passing to native calls. A null wrapper maps to a HandleRef over
  /// IntPtr.Zero, so callers can forward null as a zero pointer without their own check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbDictionaryVar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Converts any OdRxObject to this type through the native cast. pObj is first reduced to its
  /// pointer with OdRxObject.getCPtr. Whether the cast succeeded is decided natively, and the
  /// result is wrapped whatever pointer comes back.
  /// </summary>
  public static new OdDbDictionaryVar cast(OdRxObject pObj) {
    // The transaction is read before the native call. If one is active, it takes over the lifetime
    // of the result.
    MemoryTransaction _txn = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_cast(OdRxObject.getCPtr(pObj));
    OdDbDictionaryVar ret = null;
    // With a transaction, two wrappers are built over the same pointer. The one with the ownership
    // flag true goes into the transaction, and the caller gets one with the flag false, so
    // dropping the caller's wrapper leaves the native object to the transaction. Without a
    // transaction, the single wrapper returned carries the flag true and the caller holds
    // ownership.
    if (_txn != null) {
      _txn.AddObject((OdDbDictionaryVar)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDictionaryVar), ptr, true));
      ret = (OdDbDictionaryVar)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDictionaryVar), ptr, false);
    }
    else {
      ret = (OdDbDictionaryVar)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDictionaryVar), ptr, true);
    }
    // The pending-exception check runs only after the wrappers are built. On a native error the
    // owning wrapper may already sit in the transaction when the exception is thrown, and ret is
    // never returned.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. It is wrapped with the ownership flag
  /// false, so the managed wrapper does not take ownership of the descriptor. No transaction is
  /// involved.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the runtime type is a managed subclass that declares its own isA(), the explicit native
  /// entry point is called. Otherwise the ordinary one is called. Using the explicit entry for an
  /// overridden method keeps the native virtual call from going back through the director callback
  /// into the managed override, which would recurse. The descriptor comes back as a wrapper without
  /// ownership.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_isASwigExplicitOdDbDictionaryVar(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override test as isA, using swigMethodTypes0 as the signature. protocolClass is sent as
  /// its native pointer, and the returned object is wrapped without ownership, whatever its actual
  /// type.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_queryXSwigExplicitOdDbDictionaryVar(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the schema number as a 16-bit value straight from the native object.
  /// </summary>
  public short getSchema() {
    short ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_getSchema(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// schemaNumber goes to the native call unchanged. No range check is made in managed code, so any
  /// limit on the value is enforced natively if at all.
  /// </summary>
  public void setSchema(short schemaNumber) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_setSchema(swigCPtr, schemaNumber);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the value in string form, as marshalled back from the native call. Reading it as a
  /// number, flag or point goes through the typed valueAs overloads.
  /// </summary>
  public string value() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_value(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call writes val directly through the out parameter and returns a bool. That bool is
  /// the only status this method reports, so callers should read val only together with it.
  /// </summary>
  public bool valueAs(out int val) {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_valueAs__SWIG_1(swigCPtr, out val);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the int overload, for a bool value.
  /// </summary>
  public bool valueAs(out bool val) {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_valueAs__SWIG_2(swigCPtr, out val);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the int overload, for a double value.
  /// </summary>
  public bool valueAs(out double val) {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_valueAs__SWIG_3(swigCPtr, out val);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the scalar overloads, the point is not an out parameter. The native call receives the
  /// pointer of the supplied OdGePoint2d, so the only way a point can come back is through the
  /// native object behind val, and the caller must pass an existing point.
  /// </summary>
  public bool valueAs(OdGePoint2d val) {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_valueAs__SWIG_4(swigCPtr, OdGePoint2d.getCPtr(val));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the 2D overload, with the native object behind the OdGePoint3d receiving the
  /// coordinates.
  /// </summary>
  public bool valueAs(OdGePoint3d val) {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_valueAs__SWIG_5(swigCPtr, OdGePoint3d.getCPtr(val));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setValue overloads cover the valueAs types plus string. C# overload resolution picks one
  /// by the static argument type: setValue(1) reaches the int overload, setValue(1.0) the double
  /// one and setValue(true) the bool one, and each calls a different native entry point.
  /// </summary>
  public void setValue(string val) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_setValue__SWIG_0(swigCPtr, val);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int goes to its own native entry point and stays separate from the double one.
  /// </summary>
  public void setValue(int val) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_setValue__SWIG_1(swigCPtr, val);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setValue(bool val) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_setValue__SWIG_2(swigCPtr, val);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setValue(double val) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_setValue__SWIG_3(swigCPtr, val);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Points are passed by native pointer, so the native side reads the coordinates from the object
  /// behind val at call time, not from a managed copy.
  /// </summary>
  public void setValue(OdGePoint2d val) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_setValue__SWIG_4(swigCPtr, OdGePoint2d.getCPtr(val));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the 2D setter, for the native object behind an OdGePoint3d.
  /// </summary>
  public void setValue(OdGePoint3d val) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_setValue__SWIG_5(swigCPtr, OdGePoint3d.getCPtr(val));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The DXF and DWG filer methods follow the isA pattern, testing for an override with
  /// swigMethodTypes19, 21, 22, 23 and 24. The native int result is cast to OdResult without
  /// checking, so a code with no named member becomes an unnamed enum value and is not rejected.
  /// </summary>
  public override OdResult dxfIn(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_dxfInSwigExplicitOdDbDictionaryVar(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_dxfIn(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The filer is passed as its native pointer. The explicit or virtual entry point is chosen as in
  /// dxfIn, from the dwgInFields signature in swigMethodTypes21.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_dwgInFieldsSwigExplicitOdDbDictionaryVar(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The void filer methods have no result to cast, but the pending check still runs, so a native
  /// failure while writing fields surfaces as a managed exception.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_dwgOutFieldsSwigExplicitOdDbDictionaryVar(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads fields from a DXF filer, choosing the native entry point with swigMethodTypes23. The int
  /// result is cast to OdResult as in dxfIn.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_dxfInFieldsSwigExplicitOdDbDictionaryVar(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes fields to a DXF filer. The override test uses swigMethodTypes24, the same parameter
  /// list as dxfInFields but a different method name.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_dxfOutFieldsSwigExplicitOdDbDictionaryVar(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper and asks the native side for the class name
  /// of the object behind it. Because it is static, it needs no wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it under the same rules as cast. With an active
  /// transaction the transaction gets the owning wrapper and the caller gets a non-owning one;
  /// otherwise the caller owns it.
  /// </summary>
  public static OdDbDictionaryVar createObject() {
    MemoryTransaction _txn = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_createObject();
    OdDbDictionaryVar ret = null;
    if (_txn != null) {
      _txn.AddObject((OdDbDictionaryVar)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDictionaryVar), ptr, true));
      ret = (OdDbDictionaryVar)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDictionaryVar), ptr, false);
    }
    else {
      ret = (OdDbDictionaryVar)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDictionaryVar), ptr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers director callbacks for slots 0 to 60, 61 in all. For each slot a delegate is created
  /// only if the runtime type overrides that method, and the rest stay null. director_connect then
  /// receives all 61 in index order, so the native side gets null for every method the subclass
  /// leaves alone. Calling this again replaces the delegates held in the fields.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test uses the same name and parameter array as the matching override check in the
    // forwarding methods, so a method counts as overridden the same way in both directions.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbDictionaryVar_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbDictionaryVar_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbDictionaryVar_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbDictionaryVar_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbDictionaryVar_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbDictionaryVar_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbDictionaryVar_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbDictionaryVar_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbDictionaryVar_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbDictionaryVar_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbDictionaryVar_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbDictionaryVar_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbDictionaryVar_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbDictionaryVar_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbDictionaryVar_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads take slots 15 to 17. The reflection lookup tells them
    // apart only by their parameter arrays of three, two and one types, so overriding one overload
    // connects only that slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbDictionaryVar_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbDictionaryVar_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbDictionaryVar_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbDictionaryVar_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbDictionaryVar_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbDictionaryVar_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbDictionaryVar_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbDictionaryVar_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbDictionaryVar_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbDictionaryVar_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbDictionaryVar_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbDictionaryVar_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbDictionaryVar_27(SwigDirectorMethodmergeStyle);
    // xData with a string argument and xData with none are separate slots, 28 and 29. The lookup
    // tells them apart by swigMethodTypes28 and the empty swigMethodTypes29.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbDictionaryVar_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbDictionaryVar_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbDictionaryVar_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbDictionaryVar_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbDictionaryVar_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbDictionaryVar_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbDictionaryVar_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbDictionaryVar_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbDictionaryVar_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbDictionaryVar_37(SwigDirectorMethodcopied);
    // The erased overloads, with and without the erasing flag, are slots 38 and 39 and are tested
    // separately.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbDictionaryVar_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbDictionaryVar_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbDictionaryVar_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbDictionaryVar_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbDictionaryVar_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbDictionaryVar_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbDictionaryVar_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbDictionaryVar_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbDictionaryVar_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbDictionaryVar_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbDictionaryVar_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbDictionaryVar_49(SwigDirectorMethodmodifiedGraphics);
    // getObjectSaveVersion has two slots, 50 and 51. Slot 50's signature includes a by-reference
    // MaintReleaseVer, so only an override with that out parameter connects it.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbDictionaryVar_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbDictionaryVar_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave overloads take slots 52 and 53. The second has an extra leading
    // OdDb_SaveType parameter, and both end with an out bool matched by reference.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbDictionaryVar_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbDictionaryVar_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbDictionaryVar_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbDictionaryVar_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbDictionaryVar_56(SwigDirectorMethodsetField);
    // removeField by object id and by name are slots 57 and 58, distinguished by OdDbObjectId
    // versus string.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbDictionaryVar_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbDictionaryVar_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbDictionaryVar_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbDictionaryVar_60(SwigDirectorMethodsubGetClassID);
    // The argument order must match slot numbers 0 to 60. Swapping two arguments would bind a
    // callback to the wrong native method whenever their delegate signatures match.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryVar_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
  }

  /// <summary>
  /// Returns true only when the method with this exact name and parameter list is declared in a
  /// class derived from OdDbDictionaryVar. Example: for a class Sub deriving from OdDbDictionaryVar
  /// that overrides dxfIn(OdDbDxfFiler), the lookup finds Sub.dxfIn, whose declaring type Sub is a
  /// subclass, so the result is true. For a plain OdDbDictionaryVar, the declaring type is
  /// OdDbDictionaryVar or an ancestor, and IsSubclassOf is false for a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetType is not virtual and returns the runtime type of this instance, so the search starts
    // at the most derived class. The binding flags include non-public members, so a protected or
    // private override still counts. The exact Type array picks one overload among same-named
    // methods.
    return base.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbDictionaryVar));
  }

  /// <summary>
  /// The director callbacks run when native code calls a virtual method on this object. Each one
  /// wraps incoming pointers with the ownership flag false, so the temporary wrappers do not take
  /// over objects the native caller holds. It then calls the managed virtual method, which
  /// dispatches to the override, and turns the result back into a raw pointer through
  /// getCPtr(...).Handle or into an int.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Passes back the raw handle of the class object returned by the override, for the native caller
  /// to use directly.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source arrives as a generic OdRxObject wrapper, not a more specific type, matching
  /// swigMethodTypes2.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  /// <summary>
  /// Enum results cross to native code as int. The cast keeps the numeric value unchanged.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// The object id is returned as the handle of its OdDbStub wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return OdDbStub.getCPtr(id()).Handle;
  }

  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((OdGsCache)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw context is wrapped without ownership for the duration of the call, and the
  /// uint flags are returned unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((OdGiViewportDraw)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Here, and in removeField for slot 57, the OdDbObjectId is built with its second argument true.
  /// The other object-id callbacks in this class pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// mode arrives as int and is cast to OdDb_OpenMode without a range check. The result goes back
  /// to native code as an int in the same way.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The erasing flag passes straight through, and the enum result is returned as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// otherId is wrapped as an OdDbObjectId with the second argument false. The two bool flags are
  /// forwarded unchanged to the three-argument overload.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// audit and composeForLoad are the only callbacks here that test for IntPtr.Zero and pass null
  /// instead of building a wrapper. The other callbacks hand their pointers to a wrapper factory or
  /// constructor without such a check.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The filer is wrapped without ownership, and the OdResult from the override is returned as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The R12 variants follow the same wrapping and result conversion as dxfInFields and
  /// dxfOutFields, in their own slots 25 and 26.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives from native code as a wide string, marshalled as LPWStr into a managed
  /// string before the override is called. The resulting buffer is returned as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both arguments are wrapped without ownership, the undo filer as OdDbDwgFiler and the class
  /// object as OdRxClass, in the order of swigMethodTypes31.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false));
  }

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// idPair is wrapped with the second argument false. The owner object and id mapping are wrapped
  /// through the factory, also without ownership.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Both the object and its sub-object are wrapped as OdDbObject, in the same order as the native
  /// arguments.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// pMaintVer is an out parameter passed straight through, so whatever value the override assigns
  /// is written back to the native caller. The version result is returned as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// ver arrives as int and is cast to DwgVersion. exchangeXData is set by the override and
  /// returned through the out parameter. The replacement object the override returns is reduced to
  /// its native pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as slot 52, with a leading format int cast to OdDb_SaveType before the version.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums without range checks. A zero audit pointer reaches the
  /// override as null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName is marshalled from a wide string, and the field object is wrapped without ownership.
  /// The override's resulting object id is returned as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// fieldId is wrapped with the second argument true, and the override's OdResult is returned as
  /// int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removal by name returns an object id, not a result code, so its handle goes back as IntPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// pClsid is passed on as the raw IntPtr with no wrapper, matching the System.IntPtr in
  /// swigMethodTypes60. The override writes through the pointer itself.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }


  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod to find the exact overload for slot n.
  /// The array index matches the delegate and director method with the same number. An empty array
  /// selects the overload with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Empty list, so only a parameterless isA() counts as an override.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  /// <summary>
  /// The three subSwapIdWith lists differ only in length: three types here, two in slot 16 and one
  /// in slot 17.
  /// </summary>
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
  /// <summary>
  /// The string parameter selects xData(string), as opposed to the parameterless xData in slot 29.
  /// </summary>
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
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
  /// <summary>
  /// MakeByRefType is needed because reflection sees an out MaintReleaseVer as
  /// MaintReleaseVer&amp;. A plain typeof(MaintReleaseVer) would match no method, and the lookup
  /// would find nothing.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The out bool is likewise written as bool&amp;. Slot 53 differs only by the extra leading
  /// OdDb_SaveType.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes60 = new Type[] { typeof(System.IntPtr) };

    /// <summary>
    /// Delegate types for the native callbacks. Objects cross as IntPtr, enums as int, strings as
    /// LPWStr-marshalled wide strings, and out parameters by reference. Each type must match the
    /// native callback expected at the same argument position of director_connect. They are listed
    /// in text order of their names (0, 1, 10, 11 ...), which has no effect because each is used by
    /// name.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbDictionaryVar_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDbDictionaryVar_1();
    public delegate void SwigDelegateOdDbDictionaryVar_10(IntPtr ownerId);
    public delegate int SwigDelegateOdDbDictionaryVar_11(int mode);
    public delegate void SwigDelegateOdDbDictionaryVar_12();
    public delegate int SwigDelegateOdDbDictionaryVar_13(bool erasing);
    public delegate void SwigDelegateOdDbDictionaryVar_14(IntPtr pNewObject);
    public delegate void SwigDelegateOdDbDictionaryVar_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateOdDbDictionaryVar_16(IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateOdDbDictionaryVar_17(IntPtr otherId);
    public delegate void SwigDelegateOdDbDictionaryVar_18(IntPtr pAuditInfo);
    public delegate int SwigDelegateOdDbDictionaryVar_19(IntPtr pFiler);
    public delegate void SwigDelegateOdDbDictionaryVar_2(IntPtr pSource);
    public delegate void SwigDelegateOdDbDictionaryVar_20(IntPtr pFiler);
    public delegate int SwigDelegateOdDbDictionaryVar_21(IntPtr pFiler);
    public delegate void SwigDelegateOdDbDictionaryVar_22(IntPtr pFiler);
    public delegate int SwigDelegateOdDbDictionaryVar_23(IntPtr pFiler);
    public delegate void SwigDelegateOdDbDictionaryVar_24(IntPtr pFiler);
    public delegate int SwigDelegateOdDbDictionaryVar_25(IntPtr pFiler);
    public delegate void SwigDelegateOdDbDictionaryVar_26(IntPtr pFiler);
    public delegate int SwigDelegateOdDbDictionaryVar_27();
    /// <summary>
    /// The LPWStr attribute here must match the one on SwigDirectorMethodxData__SWIG_0, so the
    /// native wide string is marshalled the same way on both sides.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbDictionaryVar_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
    public delegate IntPtr SwigDelegateOdDbDictionaryVar_29();
    public delegate int SwigDelegateOdDbDictionaryVar_3();
    public delegate void SwigDelegateOdDbDictionaryVar_30(IntPtr pRb);
    public delegate void SwigDelegateOdDbDictionaryVar_31(IntPtr pUndoFiler, IntPtr pClassObj);
    public delegate void SwigDelegateOdDbDictionaryVar_32(IntPtr objId);
    public delegate void SwigDelegateOdDbDictionaryVar_33(IntPtr objId);
    public delegate void SwigDelegateOdDbDictionaryVar_34(IntPtr pSubObj);
    public delegate void SwigDelegateOdDbDictionaryVar_35();
    public delegate void SwigDelegateOdDbDictionaryVar_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
    public delegate void SwigDelegateOdDbDictionaryVar_37(IntPtr pObject, IntPtr pNewObject);
    public delegate void SwigDelegateOdDbDictionaryVar_38(IntPtr pObject, bool erasing);
    public delegate void SwigDelegateOdDbDictionaryVar_39(IntPtr pObject);
    public delegate bool SwigDelegateOdDbDictionaryVar_4();
    public delegate void SwigDelegateOdDbDictionaryVar_40(IntPtr pObject);
    public delegate void SwigDelegateOdDbDictionaryVar_41(IntPtr pObject);
    public delegate void SwigDelegateOdDbDictionaryVar_42(IntPtr pObject);
    public delegate void SwigDelegateOdDbDictionaryVar_43(IntPtr pObject, IntPtr pSubObj);
    public delegate void SwigDelegateOdDbDictionaryVar_44(IntPtr pObject);
    public delegate void SwigDelegateOdDbDictionaryVar_45(IntPtr pObject);
    public delegate void SwigDelegateOdDbDictionaryVar_46(IntPtr pObject);
    public delegate void SwigDelegateOdDbDictionaryVar_47(IntPtr pObject);
    public delegate void SwigDelegateOdDbDictionaryVar_48(IntPtr objectId);
    public delegate void SwigDelegateOdDbDictionaryVar_49(IntPtr pObject);
    public delegate IntPtr SwigDelegateOdDbDictionaryVar_5();
    /// <summary>
    /// The out parameter lets native code receive the maintenance version assigned by the override,
    /// along with the int result.
    /// </summary>
    public delegate int SwigDelegateOdDbDictionaryVar_50(IntPtr pFiler, out MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateOdDbDictionaryVar_51(IntPtr pFiler);
    public delegate IntPtr SwigDelegateOdDbDictionaryVar_52(int ver, IntPtr replaceId, out bool exchangeXData);
    public delegate IntPtr SwigDelegateOdDbDictionaryVar_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
    public delegate void SwigDelegateOdDbDictionaryVar_54(int format, int version, IntPtr pAuditInfo);
    public delegate IntPtr SwigDelegateOdDbDictionaryVar_55();
    public delegate IntPtr SwigDelegateOdDbDictionaryVar_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
    public delegate int SwigDelegateOdDbDictionaryVar_57(IntPtr fieldId);
    public delegate IntPtr SwigDelegateOdDbDictionaryVar_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
    public delegate IntPtr SwigDelegateOdDbDictionaryVar_59(IntPtr pClass);
    public delegate void SwigDelegateOdDbDictionaryVar_6(IntPtr pNode);
    /// <summary>
    /// Takes the class-id pointer as a plain IntPtr and returns the result code as int, the same
    /// shape as SwigDirectorMethodsubGetClassID.
    /// </summary>
    public delegate int SwigDelegateOdDbDictionaryVar_60(IntPtr pClsid);
    public delegate IntPtr SwigDelegateOdDbDictionaryVar_7();
    public delegate uint SwigDelegateOdDbDictionaryVar_8(IntPtr vd);
    public delegate uint SwigDelegateOdDbDictionaryVar_9();
}

}
