/*
 * Exposes a native tag definition object to managed code and lets managed subclasses override its
 * virtual members. Each instance keeps a handle to the native object, and the static factories and
 * constructors wrap the pointer they get, choosing ownership by whether a memory transaction is
 * active. Each accessor forwards to TG_Db_GlobalsPINVOKE and then rethrows any exception the
 * native side left pending. When a subclass is built with the public constructor,
 * SwigDirectorConnect registers callbacks only for the members that subclass overrides. The native
 * object then calls back through the private SwigDirectorMethod wrappers, which turn raw pointers
 * into non-owning wrappers before invoking the virtual member.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgTagDefinition : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Handle to the native object, as passed in, not upcast; every forwarding call passes it.
  /// Dispose resets it to IntPtr.Zero, and that zero is what stops a second Dispose from deleting
  /// again.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to the native side by SwigDirectorConnect, numbered to match
  /// swigMethodTypes and the delegate types at the end of the class. They are kept in fields
  /// because native code holds only function pointers, and a delegate reachable from nowhere else
  /// could be garbage collected while those pointers are still in use. A field stays null when the
  /// subclass does not override the matching member.
  /// </summary>
  private SwigDelegateOdDgTagDefinition_0 swigDelegate0;
  private SwigDelegateOdDgTagDefinition_1 swigDelegate1;
  private SwigDelegateOdDgTagDefinition_2 swigDelegate2;
  private SwigDelegateOdDgTagDefinition_3 swigDelegate3;
  private SwigDelegateOdDgTagDefinition_4 swigDelegate4;
  private SwigDelegateOdDgTagDefinition_5 swigDelegate5;
  private SwigDelegateOdDgTagDefinition_6 swigDelegate6;
  private SwigDelegateOdDgTagDefinition_7 swigDelegate7;
  private SwigDelegateOdDgTagDefinition_8 swigDelegate8;
  private SwigDelegateOdDgTagDefinition_9 swigDelegate9;
  private SwigDelegateOdDgTagDefinition_10 swigDelegate10;
  private SwigDelegateOdDgTagDefinition_11 swigDelegate11;
  private SwigDelegateOdDgTagDefinition_12 swigDelegate12;
  private SwigDelegateOdDgTagDefinition_13 swigDelegate13;
  private SwigDelegateOdDgTagDefinition_14 swigDelegate14;
  private SwigDelegateOdDgTagDefinition_15 swigDelegate15;
  private SwigDelegateOdDgTagDefinition_16 swigDelegate16;
  private SwigDelegateOdDgTagDefinition_17 swigDelegate17;
  private SwigDelegateOdDgTagDefinition_18 swigDelegate18;
  private SwigDelegateOdDgTagDefinition_19 swigDelegate19;
  private SwigDelegateOdDgTagDefinition_20 swigDelegate20;
  private SwigDelegateOdDgTagDefinition_21 swigDelegate21;
  private SwigDelegateOdDgTagDefinition_22 swigDelegate22;
  private SwigDelegateOdDgTagDefinition_23 swigDelegate23;
  private SwigDelegateOdDgTagDefinition_24 swigDelegate24;
  private SwigDelegateOdDgTagDefinition_25 swigDelegate25;
  private SwigDelegateOdDgTagDefinition_26 swigDelegate26;
  private SwigDelegateOdDgTagDefinition_27 swigDelegate27;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer after the native upcast,
  /// while swigCPtr keeps the original pointer for this class's own calls. cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTagDefinition(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTagDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native calls; a null wrapper maps to a zero handle, so a null
  /// argument reaches native code as a null pointer rather than throwing here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two threads cannot both see a nonzero handle and delete twice.
  /// Ownership is cleared before delete_OdDgTagDefinition is called, and the handle is then zeroed,
  /// so repeated calls skip the native delete. base.Dispose runs on every call, whether or not
  /// there was anything to release.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTagDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic object into this type on the native side. With an active transaction, two
  /// wrappers are made for the same pointer: an owning one handed to the transaction and a
  /// non-owning one returned, so the transaction decides when the native object is released.
  /// Without a transaction, the returned wrapper owns it. The pending-exception check runs only
  /// after wrapping, so a native failure still surfaces as a thrown exception.
  /// </summary>
  public static OdDgTagDefinition cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgTagDefinition ret = null;
    if (memoryTr != null) {
      memoryTr.AddObject((OdDgTagDefinition)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTagDefinition), cPtr, true));
      ret = (OdDgTagDefinition)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTagDefinition), cPtr, false);
    } else {
      ret = (OdDgTagDefinition)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTagDefinition), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor of this type, wrapped without ownership, so disposing the
  /// result never deletes the descriptor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgTagDefinition_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA, the plain native call would be routed back to that
  /// override through the director, so the SwigExplicit entry point is used to reach the native
  /// implementation directly. Either way the result is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgTagDefinition_isASwigExplicitOdDgTagDefinition(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTagDefinition_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same choice as isA: the SwigExplicit entry point when a subclass overrides queryX,
  /// otherwise the ordinary one. The protocol class goes in by its native handle, and the returned
  /// object is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgTagDefinition_queryXSwigExplicitOdDgTagDefinition(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTagDefinition_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it with the same transaction rule as cast: an owning
  /// wrapper goes to the active transaction and a non-owning one is returned, or, without a
  /// transaction, the returned wrapper owns the object.
  /// </summary>
  public static OdDgTagDefinition createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_createObject();
    OdDgTagDefinition ret = null;
    if (memoryTr != null) {
      memoryTr.AddObject((OdDgTagDefinition)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTagDefinition), cPtr, true));
      ret = (OdDgTagDefinition)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTagDefinition), cPtr, false);
    } else {
      ret = (OdDgTagDefinition)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTagDefinition), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native value comes back as a plain integer and is cast straight to OdDgTagDefinition_Type,
  /// with no check that it names a defined member.
  /// </summary>
  public virtual OdDgTagDefinition_Type getType() {
    OdDgTagDefinition_Type ret = (OdDgTagDefinition_Type)TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter and setter below follows one pattern: call the native function with swigCPtr, then
  /// rethrow any pending native exception before returning. None of them validates its argument in
  /// managed code.
  /// </summary>
  public virtual ushort getEntryId() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled by the interop layer; callers get a new managed string each time, not
  /// a live view of the native value.
  /// </summary>
  public virtual string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the name to native code as given; any limits on its length or content are enforced
  /// there.
  /// </summary>
  public virtual void setName(string name) {
    TG_Db_GlobalsPINVOKE.OdDgTagDefinition_setName(swigCPtr, name);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getPrompt() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getPrompt(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrompt(string prompt) {
    TG_Db_GlobalsPINVOKE.OdDgTagDefinition_setPrompt(swigCPtr, prompt);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The trailing underscore in the parameter name keeps it apart from the string keyword.
  /// </summary>
  public virtual void setString(string string_) {
    TG_Db_GlobalsPINVOKE.OdDgTagDefinition_setString(swigCPtr, string_);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 16-bit, 32-bit, double, string and binary getters and setters read and write the native
  /// value store; which of them is meaningful is reported by getType.
  /// </summary>
  public virtual short getInt16() {
    short ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getInt16(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setInt16(short value) {
    TG_Db_GlobalsPINVOKE.OdDgTagDefinition_setInt16(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int getInt32() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getInt32(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setInt32(int value) {
    TG_Db_GlobalsPINVOKE.OdDgTagDefinition_setInt32(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getDouble() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getDouble(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDouble(double value) {
    TG_Db_GlobalsPINVOKE.OdDgTagDefinition_setDouble(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the binary payload size as an unsigned 16-bit value, so it is limited to 0 through
  /// 65535.
  /// </summary>
  public virtual ushort getBinarySize() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getBinarySize(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a caller-supplied OdBinaryData and passes its native handle, so the result lands in that
  /// object instead of being returned as a new one.
  /// </summary>
  public virtual void getBinaryData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getBinaryData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the native handle of the caller's OdBinaryData; the managed object stays owned by the
  /// caller.
  /// </summary>
  public virtual void setBinaryData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTagDefinition_setBinaryData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four flag pairs below (display tag, default, confirm, variable) each read or set one
  /// boolean on the native object.
  /// </summary>
  public virtual bool getDisplayTagFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getDisplayTagFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDisplayTagFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgTagDefinition_setDisplayTagFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getDefaultFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getDefaultFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDefaultFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgTagDefinition_setDefaultFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getConfirmFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getConfirmFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setConfirmFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgTagDefinition_setConfirmFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getVariableFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getVariableFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVariableFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgTagDefinition_setVariableFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and pointer-based, so it can name the native class behind a raw pointer before any
  /// wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used when managed code creates the object itself, including via a subclass. The new native
  /// object is owned by this wrapper. The pending-exception check comes before SwigDirectorConnect,
  /// so callbacks are never registered for a native object whose construction failed. The delegates
  /// are then handed to DelegateHolder as well.
  /// </summary>
  public OdDgTagDefinition() : this(TG_Db_GlobalsPINVOKE.new_OdDgTagDefinition(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTagDefinition>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each overridable member, a delegate is created only when the runtime type overrides it;
  /// the rest stay null. All 28 fields are passed to director_connect in index order, which must
  /// match the native parameter order. Example: a subclass overriding only getName gets
  /// swigDelegate5 set and passes null for the other 27.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgTagDefinition_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgTagDefinition_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgTagDefinition_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgTagDefinition_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getEntryId", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgTagDefinition_4(SwigDirectorMethodgetEntryId);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDgTagDefinition_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDgTagDefinition_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getPrompt", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDgTagDefinition_7(SwigDirectorMethodgetPrompt);
    if (SwigDerivedClassHasMethod("setPrompt", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDgTagDefinition_8(SwigDirectorMethodsetPrompt);
    if (SwigDerivedClassHasMethod("getString", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDgTagDefinition_9(SwigDirectorMethodgetString);
    if (SwigDerivedClassHasMethod("setString", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDgTagDefinition_10(SwigDirectorMethodsetString);
    if (SwigDerivedClassHasMethod("getInt16", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDgTagDefinition_11(SwigDirectorMethodgetInt16);
    if (SwigDerivedClassHasMethod("setInt16", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDgTagDefinition_12(SwigDirectorMethodsetInt16);
    if (SwigDerivedClassHasMethod("getInt32", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDgTagDefinition_13(SwigDirectorMethodgetInt32);
    if (SwigDerivedClassHasMethod("setInt32", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDgTagDefinition_14(SwigDirectorMethodsetInt32);
    if (SwigDerivedClassHasMethod("getDouble", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDgTagDefinition_15(SwigDirectorMethodgetDouble);
    if (SwigDerivedClassHasMethod("setDouble", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDgTagDefinition_16(SwigDirectorMethodsetDouble);
    if (SwigDerivedClassHasMethod("getBinarySize", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDgTagDefinition_17(SwigDirectorMethodgetBinarySize);
    if (SwigDerivedClassHasMethod("getBinaryData", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDgTagDefinition_18(SwigDirectorMethodgetBinaryData);
    if (SwigDerivedClassHasMethod("setBinaryData", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDgTagDefinition_19(SwigDirectorMethodsetBinaryData);
    if (SwigDerivedClassHasMethod("getDisplayTagFlag", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDgTagDefinition_20(SwigDirectorMethodgetDisplayTagFlag);
    if (SwigDerivedClassHasMethod("setDisplayTagFlag", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdDgTagDefinition_21(SwigDirectorMethodsetDisplayTagFlag);
    if (SwigDerivedClassHasMethod("getDefaultFlag", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdDgTagDefinition_22(SwigDirectorMethodgetDefaultFlag);
    if (SwigDerivedClassHasMethod("setDefaultFlag", swigMethodTypes23)) swigDelegate23 = new SwigDelegateOdDgTagDefinition_23(SwigDirectorMethodsetDefaultFlag);
    if (SwigDerivedClassHasMethod("getConfirmFlag", swigMethodTypes24)) swigDelegate24 = new SwigDelegateOdDgTagDefinition_24(SwigDirectorMethodgetConfirmFlag);
    if (SwigDerivedClassHasMethod("setConfirmFlag", swigMethodTypes25)) swigDelegate25 = new SwigDelegateOdDgTagDefinition_25(SwigDirectorMethodsetConfirmFlag);
    if (SwigDerivedClassHasMethod("getVariableFlag", swigMethodTypes26)) swigDelegate26 = new SwigDelegateOdDgTagDefinition_26(SwigDirectorMethodgetVariableFlag);
    if (SwigDerivedClassHasMethod("setVariableFlag", swigMethodTypes27)) swigDelegate27 = new SwigDelegateOdDgTagDefinition_27(SwigDirectorMethodsetVariableFlag);
    TG_Db_GlobalsPINVOKE.OdDgTagDefinition_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  /// <summary>
  /// Finds the instance method, public or not, with that exact name and parameter list on the
  /// runtime type, then reports whether its declaring type is a strict subclass. For a plain
  /// OdDgTagDefinition the declaring type is OdDgTagDefinition itself, and IsSubclassOf returns
  /// false for the same type. For a subclass MyTag that overrides getName, the declaring type is
  /// MyTag, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagDefinition));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. The incoming pointer is wrapped without ownership, so the temporary
  /// wrapper never deletes the caller's object. Only the native handle of the result is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the bare native handle of the descriptor; the managed wrapper is not kept.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom is dispatched on its own: the source pointer is wrapped as a generic object without
  /// ownership and passed to the overriding method.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum is returned as int because the delegate signature carries the native value as a plain
  /// integer.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private ushort SwigDirectorMethodgetEntryId() {
    return getEntryId();
  }

  /// <summary>
  /// LPWStr makes the returned string cross to native code as a null-terminated UTF-16 string; the
  /// getter callbacks for prompt and string value do the same.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The native string argument arrives as UTF-16 and is converted to a managed string before the
  /// override sees it.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string name) {
    setName(name);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPrompt() {
    return getPrompt();
  }

  private void SwigDirectorMethodsetPrompt([MarshalAs(UnmanagedType.LPWStr)] string prompt) {
    setPrompt(prompt);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetString() {
    return getString();
  }

  private void SwigDirectorMethodsetString([MarshalAs(UnmanagedType.LPWStr)] string string_) {
    setString(string_);
  }

  /// <summary>
  /// The numeric and boolean callbacks here and below pass values straight through, since these
  /// types marshal directly between native and managed code.
  /// </summary>
  private short SwigDirectorMethodgetInt16() {
    return getInt16();
  }

  private void SwigDirectorMethodsetInt16(short value) {
    setInt16(value);
  }

  private int SwigDirectorMethodgetInt32() {
    return getInt32();
  }

  private void SwigDirectorMethodsetInt32(int value) {
    setInt32(value);
  }

  private double SwigDirectorMethodgetDouble() {
    return getDouble();
  }

  private void SwigDirectorMethodsetDouble(double value) {
    setDouble(value);
  }

  private ushort SwigDirectorMethodgetBinarySize() {
    return getBinarySize();
  }

  /// <summary>
  /// Wraps the native buffer without ownership so the override can fill it, while native code keeps
  /// responsibility for freeing it.
  /// </summary>
  private void SwigDirectorMethodgetBinaryData(IntPtr data) {
    getBinaryData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, false));
  }

  /// <summary>
  /// Wrapped without ownership, as in the getter, so disposing the temporary wrapper leaves the
  /// native data intact.
  /// </summary>
  private void SwigDirectorMethodsetBinaryData(IntPtr data) {
    setBinaryData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, false));
  }

  private bool SwigDirectorMethodgetDisplayTagFlag() {
    return getDisplayTagFlag();
  }

  private void SwigDirectorMethodsetDisplayTagFlag(bool bSet) {
    setDisplayTagFlag(bSet);
  }

  private bool SwigDirectorMethodgetDefaultFlag() {
    return getDefaultFlag();
  }

  private void SwigDirectorMethodsetDefaultFlag(bool bSet) {
    setDefaultFlag(bSet);
  }

  private bool SwigDirectorMethodgetConfirmFlag() {
    return getConfirmFlag();
  }

  private void SwigDirectorMethodsetConfirmFlag(bool bSet) {
    setConfirmFlag(bSet);
  }

  private bool SwigDirectorMethodgetVariableFlag() {
    return getVariableFlag();
  }

  private void SwigDirectorMethodsetVariableFlag(bool bSet) {
    setVariableFlag(bSet);
  }

  /// <summary>
  /// Parameter lists used to find each overridable member by reflection. Index N matches
  /// swigDelegateN and SwigDelegateOdDgTagDefinition_N; a list that differs from the real
  /// parameters makes the lookup miss its method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(short) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(bool) };
  /// <summary>
  /// Signatures the native side calls through. Object arguments and results cross as IntPtr and are
  /// wrapped or unwrapped by the SwigDirectorMethod wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTagDefinition_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagDefinition_1();
  public delegate void SwigDelegateOdDgTagDefinition_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTagDefinition_3();
  public delegate ushort SwigDelegateOdDgTagDefinition_4();
  /// <summary>
  /// String results and parameters in these delegates are marked LPWStr so the native side sends
  /// and receives UTF-16 strings.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTagDefinition_5();
  public delegate void SwigDelegateOdDgTagDefinition_6([MarshalAs(UnmanagedType.LPWStr)] string name);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTagDefinition_7();
  public delegate void SwigDelegateOdDgTagDefinition_8([MarshalAs(UnmanagedType.LPWStr)] string prompt);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTagDefinition_9();
  public delegate void SwigDelegateOdDgTagDefinition_10([MarshalAs(UnmanagedType.LPWStr)] string string_);
  public delegate short SwigDelegateOdDgTagDefinition_11();
  public delegate void SwigDelegateOdDgTagDefinition_12(short value);
  public delegate int SwigDelegateOdDgTagDefinition_13();
  public delegate void SwigDelegateOdDgTagDefinition_14(int value);
  public delegate double SwigDelegateOdDgTagDefinition_15();
  public delegate void SwigDelegateOdDgTagDefinition_16(double value);
  public delegate ushort SwigDelegateOdDgTagDefinition_17();
  /// <summary>
  /// Both binary-data callbacks take the raw native pointer of an OdBinaryData buffer.
  /// </summary>
  public delegate void SwigDelegateOdDgTagDefinition_18(IntPtr data);
  public delegate void SwigDelegateOdDgTagDefinition_19(IntPtr data);
  /// <summary>
  /// Flag getters and setters use bool on both sides, matching the public flag members.
  /// </summary>
  public delegate bool SwigDelegateOdDgTagDefinition_20();
  public delegate void SwigDelegateOdDgTagDefinition_21(bool bSet);
  public delegate bool SwigDelegateOdDgTagDefinition_22();
  public delegate void SwigDelegateOdDgTagDefinition_23(bool bSet);
  public delegate bool SwigDelegateOdDgTagDefinition_24();
  public delegate void SwigDelegateOdDgTagDefinition_25(bool bSet);
  public delegate bool SwigDelegateOdDgTagDefinition_26();
  public delegate void SwigDelegateOdDgTagDefinition_27(bool bSet);
}

}
}
}
