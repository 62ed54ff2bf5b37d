/*
 * Wraps a native cell-schema object behind a HandleRef so managed code can read and write its
 * three axis rotation vectors, origin point, scale and variable-set name, each call crossing into
 * TG_Db_GlobalsPINVOKE and then rethrowing any exception the native side left pending. Instances
 * arise in three ways: the public constructor allocates a new native object that the wrapper owns,
 * while cast and createObject wrap a returned pointer and, when a MemoryManager transaction is
 * open, give ownership to that transaction instead of the returned wrapper. The public constructor
 * then runs SwigDirectorConnect, which uses reflection to find the virtual methods a managed
 * subclass overrides and registers a delegate for each, so native calls to those methods are
 * routed back into the subclass. Dispose deletes the native object only while this wrapper still
 * owns it, then clears the pointer so later calls do nothing.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class receives the pointer after OdDgPCMCellSchema_SWIGUpcast converts it to the base's
/// own type, while this class keeps the original pointer in swigCPtr for the calls it makes itself;
/// the two copies are cleared separately during Dispose.
/// </summary>
public class OdDgPCMCellSchema : OdDgPrototypeBasedElementSchema {
  /// <summary>
  /// Native pointer used by every instance call in this class; Dispose resets it to IntPtr.Zero. As
  /// a HandleRef it also keeps this wrapper reachable until a platform-invoke call that receives it
  /// has returned.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object. Passing true for a pointer that something else also deletes would free it twice, so
  /// callers here pass false whenever a transaction already holds an owning wrapper.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPCMCellSchema(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_SWIGUpcast(cPtr), cMemoryOwn) {
    // Set after the base constructor has run, so the base has already stored its upcast pointer
    // and ownership flag by the time this field exists.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers the raw handle to pass to native calls; a null wrapper becomes a zero
  /// handle instead of throwing, so a null argument reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPCMCellSchema obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The whole release runs under a lock on this instance, so two threads disposing together cannot
  /// both reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a repeated or re-entrant Dispose
        // skips the delete even if the handle has not yet been reset.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPCMCellSchema(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops pointing at native memory after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs last and handles the base's own copy of the pointer; it runs even when
      // swigCPtr was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this type and wraps the result. With an open transaction
  /// two wrappers share the same pointer: an owning one goes to the transaction, which then
  /// controls the release, and the one returned does not own it. Without a transaction the returned
  /// wrapper owns the pointer and deletes it on Dispose.
  /// </summary>
  new public static OdDgPCMCellSchema cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      // The transaction is read before the native call, so the ownership choice below depends on
      // the transaction that was current when cast began.
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdDgPCMCellSchema ret = null;
      if(tr != null)
      {
        tr.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgPCMCellSchema),cPtr,true));
        ret = (OdDgPCMCellSchema)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgPCMCellSchema),cPtr,false);
      }
      else
      {
        ret = (OdDgPCMCellSchema)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgPCMCellSchema),cPtr,true);
      }
      // Native errors are stored as a pending exception instead of being thrown across the native
      // boundary, so the check comes after the call and rethrows here; the wrappers above are
      // already built when that happens.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type as a non-owning wrapper, so disposing the
  /// result never deletes the shared native descriptor.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass),TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_desc(),false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native entry runs this class's native
  /// implementation directly. A subclass calling base.isA() would otherwise go through the virtual
  /// native call, which the director routes back to the managed override, and the two would call
  /// each other without end.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass),(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_isASwigExplicitOdDgPCMCellSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_isA(swigCPtr)),false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-versus-virtual choice as isA, with protocolClass passed by handle; the
  /// returned object is wrapped without ownership, so disposing it leaves the native object alive.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject),(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_queryXSwigExplicitOdDgPCMCellSchema(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))),false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance through the native factory and follows the same ownership rule
  /// as cast: the transaction's wrapper owns it when a transaction is open, and otherwise the
  /// returned wrapper does.
  /// </summary>
  public static new OdDgPCMCellSchema createObject() {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_createObject();
      OdDgPCMCellSchema ret = null;
      if(tr != null)
      {
        tr.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgPCMCellSchema),cPtr,true));
        ret = (OdDgPCMCellSchema)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgPCMCellSchema),cPtr,false);
      }
      else
      {
        ret = (OdDgPCMCellSchema)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgPCMCellSchema),cPtr,true);
      }
      // Checked only after both wrappers exist, so a native failure still leaves the transaction
      // holding the wrapper it was given.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// The returned vector wrapper owns the native memory the call returned, so it frees that memory
  /// when disposed and is not tied to this schema's lifetime.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getXRotation() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_getXRotation(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the vector's native handle crosses the boundary; the managed vrRotation object itself is
  /// not kept by this schema.
  /// </summary>
  public virtual void setXRotation(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrRotation) {
    TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_setXRotation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrRotation));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ownership as getXRotation: the caller receives an owning vector wrapper for the Y axis.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getYRotation() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_getYRotation(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors setXRotation for the Y axis; a failure in native code surfaces as the pending
  /// exception checked next.
  /// </summary>
  public virtual void setYRotation(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrRotation) {
    TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_setYRotation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrRotation));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ownership as the other rotation getters, for the Z axis.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getZRotation() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_getZRotation(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors the other rotation setters for the Z axis.
  /// </summary>
  public virtual void setZRotation(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrRotation) {
    TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_setZRotation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrRotation));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point wrapper owns the native memory the call returned, in the same way as the rotation
  /// getters.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getOrigin() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_getOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the point's native handle; the point is not retained on the managed side.
  /// </summary>
  public virtual void setOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) {
    TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_setOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The scale comes back as a plain double by value, so no wrapper or ownership is involved.
  /// </summary>
  public virtual double getScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_getScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check happens here; zero, negative or non-finite values reach the native setter
  /// exactly as given.
  /// </summary>
  public virtual void setScale(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_setScale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native string is marshalled into a new managed string, so later changes to the schema do
  /// not alter the value already returned.
  /// </summary>
  public virtual string getVarSetName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_getVarSetName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strName is marshalled to native text for the duration of the call.
  /// </summary>
  public virtual void setVarSetName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_setVarSetName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected so it can read a native object's class name from a raw pointer before any
  /// wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object owned by this wrapper, then connects the director callbacks. The
  /// pending-exception check comes first, so a failed native allocation stops before any delegates
  /// are registered.
  /// </summary>
  public OdDgPCMCellSchema() : this(TG_Db_GlobalsPINVOKE.new_OdDgPCMCellSchema(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the chained constructor because the registration passes swigCPtr, which that
    // constructor sets.
    SwigDirectorConnect();
    // A delegate marshalled to native code as a function pointer is not kept alive by that
    // pointer, so managed code has to keep it referenced for as long as native code may call it.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgPCMCellSchema>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the 41 overridable methods, a delegate is created only when the runtime type
  /// overrides that method; the other slots stay null and marshal as null function pointers. On a
  /// plain OdDgPCMCellSchema every slot stays null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check uses the swigMethodTypes array with the same index, because GetMethod matches on
    // exact parameter types and several names are overloaded.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPCMCellSchema_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPCMCellSchema_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPCMCellSchema_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPCMCellSchema_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getVersion", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPCMCellSchema_4(SwigDirectorMethodgetVersion);
    if (SwigDerivedClassHasMethod("setVersion", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPCMCellSchema_5(SwigDirectorMethodsetVersion);
    if (SwigDerivedClassHasMethod("getSubVersion", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPCMCellSchema_6(SwigDirectorMethodgetSubVersion);
    if (SwigDerivedClassHasMethod("setSubVersion", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPCMCellSchema_7(SwigDirectorMethodsetSubVersion);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPCMCellSchema_8(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPCMCellSchema_9(SwigDirectorMethodsetData);
    if (SwigDerivedClassHasMethod("getPrototypeIndex", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPCMCellSchema_10(SwigDirectorMethodgetPrototypeIndex);
    if (SwigDerivedClassHasMethod("setPrototypeIndex", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPCMCellSchema_11(SwigDirectorMethodsetPrototypeIndex);
    if (SwigDerivedClassHasMethod("getSchemaIndex", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPCMCellSchema_12(SwigDirectorMethodgetSchemaIndex);
    if (SwigDerivedClassHasMethod("setSchemaIndex", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPCMCellSchema_13(SwigDirectorMethodsetSchemaIndex);
    if (SwigDerivedClassHasMethod("isDataSymchronized", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPCMCellSchema_14(SwigDirectorMethodisDataSymchronized);
    if (SwigDerivedClassHasMethod("loadFromPrototype", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPCMCellSchema_15(SwigDirectorMethodloadFromPrototype);
    if (SwigDerivedClassHasMethod("synchronizeDataWithPrototype", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPCMCellSchema_16(SwigDirectorMethodsynchronizeDataWithPrototype);
    if (SwigDerivedClassHasMethod("getPrototypeHeader", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPCMCellSchema_17(SwigDirectorMethodgetPrototypeHeader);
    if (SwigDerivedClassHasMethod("setPrototypeHeader", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPCMCellSchema_18(SwigDirectorMethodsetPrototypeHeader);
    if (SwigDerivedClassHasMethod("getPrototypeFlags", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPCMCellSchema_19(SwigDirectorMethodgetPrototypeFlags);
    if (SwigDerivedClassHasMethod("setPrototypeFlags", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgPCMCellSchema_20(SwigDirectorMethodsetPrototypeFlags);
    if (SwigDerivedClassHasMethod("getSchemaItemCount", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgPCMCellSchema_21(SwigDirectorMethodgetSchemaItemCount);
    // getSchemaItem appears twice; swigMethodTypes22 selects the uint overload and
    // swigMethodTypes26 the string-and-variant one, so each slot binds to its own overload.
    if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgPCMCellSchema_22(SwigDirectorMethodgetSchemaItem__SWIG_0);
    // setSchemaItem is also overloaded; the index-and-item form here and the item-only form in
    // slot 27 are told apart by their type arrays.
    if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgPCMCellSchema_23(SwigDirectorMethodsetSchemaItem__SWIG_0);
    if (SwigDerivedClassHasMethod("addSchemaItem", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgPCMCellSchema_24(SwigDirectorMethodaddSchemaItem);
    if (SwigDerivedClassHasMethod("deleteSchemaItem", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgPCMCellSchema_25(SwigDirectorMethoddeleteSchemaItem);
    if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgPCMCellSchema_26(SwigDirectorMethodgetSchemaItem__SWIG_1);
    if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgPCMCellSchema_27(SwigDirectorMethodsetSchemaItem__SWIG_1);
    if (SwigDerivedClassHasMethod("hasSchemaItem", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgPCMCellSchema_28(SwigDirectorMethodhasSchemaItem);
    if (SwigDerivedClassHasMethod("getXRotation", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgPCMCellSchema_29(SwigDirectorMethodgetXRotation);
    if (SwigDerivedClassHasMethod("setXRotation", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgPCMCellSchema_30(SwigDirectorMethodsetXRotation);
    if (SwigDerivedClassHasMethod("getYRotation", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgPCMCellSchema_31(SwigDirectorMethodgetYRotation);
    if (SwigDerivedClassHasMethod("setYRotation", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgPCMCellSchema_32(SwigDirectorMethodsetYRotation);
    if (SwigDerivedClassHasMethod("getZRotation", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgPCMCellSchema_33(SwigDirectorMethodgetZRotation);
    if (SwigDerivedClassHasMethod("setZRotation", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgPCMCellSchema_34(SwigDirectorMethodsetZRotation);
    if (SwigDerivedClassHasMethod("getOrigin", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgPCMCellSchema_35(SwigDirectorMethodgetOrigin);
    if (SwigDerivedClassHasMethod("setOrigin", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgPCMCellSchema_36(SwigDirectorMethodsetOrigin);
    if (SwigDerivedClassHasMethod("getScale", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgPCMCellSchema_37(SwigDirectorMethodgetScale);
    if (SwigDerivedClassHasMethod("setScale", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgPCMCellSchema_38(SwigDirectorMethodsetScale);
    if (SwigDerivedClassHasMethod("getVarSetName", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgPCMCellSchema_39(SwigDirectorMethodgetVarSetName);
    if (SwigDerivedClassHasMethod("setVarSetName", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgPCMCellSchema_40(SwigDirectorMethodsetVarSetName);
    // All 41 slots go to native code in one call and are matched by position, so adding, removing
    // or reordering a method means changing its delegate type, field, type array and place in this
    // list together.
    TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40);
  }

  /// <summary>
  /// Looks up the method with the exact parameter types on the runtime type, including non-public
  /// instance methods, and reports true only when the declaring type is a strict subclass. Example:
  /// on a plain instance getScale is declared by this class and IsSubclassOf of its own type is
  /// false; on a subclass overriding getScale, GetMethod returns the subclass's method and the
  /// result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method inherited from a base class, such as copyFrom, is declared above this class, so it
    // also yields false unless a subclass overrides it.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPCMCellSchema));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code when it dispatches queryX: the incoming class pointer is wrapped
  /// without ownership because native code keeps it, the managed override runs, and only the raw
  /// handle of its result is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass),protocolClass,false))).Handle;
  }

  /// <summary>
  /// Returns only the handle of the descriptor the managed isA produced.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object is wrapped without ownership, so the override may read it but disposing it
  /// does not free the native source.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject),pSource,false));
  }

  /// <summary>
  /// Plain value pass-through from the managed override; no wrapping is needed.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return getType();
  }

  /// <summary>
  /// Version and sub-version callbacks pass plain unsigned values straight through in both
  /// directions.
  /// </summary>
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
  /// Returns the handle of the binary data the managed getData produced.
  /// </summary>
  private IntPtr SwigDirectorMethodgetData() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getData()).Handle;
  }

  private void SwigDirectorMethodsetData(IntPtr binData) {
    // binData is wrapped as owning, so disposing the managed wrapper in the override frees that
    // native buffer.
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
  /// With an open transaction, an owning wrapper for the prototype goes to the transaction and the
  /// wrapper passed to the override does not own it; with none, needToDelete0 stays true and the
  /// passed wrapper owns the prototype pointer.
  /// </summary>
  private bool SwigDirectorMethodisDataSymchronized(IntPtr pPrototype) {
bool needToDelete0 = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
IntPtr arg0 = pPrototype;
if(tr != null)
{
  tr.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgPrototypeElement),arg0,true));
  needToDelete0 = false;
}
    return isDataSymchronized((OdDgPrototypeElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgPrototypeElement),arg0,needToDelete0));
  }

  /// <summary>
  /// Follows the same prototype ownership rule as isDataSymchronized; binData is additionally
  /// wrapped as owning, independent of any transaction.
  /// </summary>
  private bool SwigDirectorMethodloadFromPrototype(IntPtr pPrototype, IntPtr binData) {
bool needToDelete0 = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
IntPtr arg0 = pPrototype;
if(tr != null)
{
  tr.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgPrototypeElement),arg0,true));
  needToDelete0 = false;
}
    return loadFromPrototype((OdDgPrototypeElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgPrototypeElement),arg0,needToDelete0), new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  /// <summary>
  /// Same prototype ownership rule as the two callbacks above, then forwards to
  /// synchronizeDataWithPrototype.
  /// </summary>
  private bool SwigDirectorMethodsynchronizeDataWithPrototype(IntPtr pPrototype) {
bool needToDelete0 = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
IntPtr arg0 = pPrototype;
if(tr != null)
{
  tr.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgPrototypeElement),arg0,true));
  needToDelete0 = false;
}
    return synchronizeDataWithPrototype((OdDgPrototypeElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgPrototypeElement),arg0,needToDelete0));
  }

  /// <summary>
  /// Returns the handle of the header data from the managed override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPrototypeHeader() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getPrototypeHeader()).Handle;
  }

  private void SwigDirectorMethodsetPrototypeHeader(IntPtr headerData) {
    // The header buffer is wrapped as owning, like setData, so the managed side controls its
    // release.
    setPrototypeHeader(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(headerData, true));
  }

  /// <summary>
  /// Flags and the item count pass through as plain unsigned values.
  /// </summary>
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
  /// Returns the handle of the variant the override produced for the given index.
  /// </summary>
  private IntPtr SwigDirectorMethodgetSchemaItem__SWIG_0(uint uIndex) {
    return OdDgSchemaItemVariant.getCPtr(getSchemaItem(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetSchemaItem__SWIG_0(uint uIndex, IntPtr item) {
    // The item is wrapped without ownership, so disposing it in the override does not free the
    // native item; this differs from setData, whose buffer is wrapped as owning.
    setSchemaItem(uIndex, new OdDgSchemaItemVariant(item, false));
  }

  private void SwigDirectorMethodaddSchemaItem(IntPtr item) {
    // Same non-owning wrapping as setSchemaItem.
    addSchemaItem(new OdDgSchemaItemVariant(item, false));
  }

  private void SwigDirectorMethoddeleteSchemaItem(uint uIndex) {
    deleteSchemaItem(uIndex);
  }

  /// <summary>
  /// schemaItem is a native variant the override writes into; it is wrapped without ownership so
  /// writes land in the caller's native storage. The name arrives as a UTF-16 string through LPWStr
  /// marshalling.
  /// </summary>
  private bool SwigDirectorMethodgetSchemaItem__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strItemName, IntPtr schemaItem) {
    return getSchemaItem(strItemName, new OdDgSchemaItemVariant(schemaItem, false));
  }

  private void SwigDirectorMethodsetSchemaItem__SWIG_1(IntPtr item) {
    // Item-only form of setSchemaItem, again wrapping the item without ownership.
    setSchemaItem(new OdDgSchemaItemVariant(item, false));
  }

  /// <summary>
  /// The name is marshalled as UTF-16 text before the managed override runs.
  /// </summary>
  private bool SwigDirectorMethodhasSchemaItem([MarshalAs(UnmanagedType.LPWStr)] string strItemName) {
    return hasSchemaItem(strItemName);
  }

  /// <summary>
  /// Returns the handle of the vector the managed override produced.
  /// </summary>
  private IntPtr SwigDirectorMethodgetXRotation() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(getXRotation()).Handle;
  }

  private void SwigDirectorMethodsetXRotation(IntPtr vrRotation) {
    // The incoming vector is wrapped without ownership, so the override may read it while native
    // code keeps control of its memory.
    setXRotation(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vrRotation, false));
  }

  private IntPtr SwigDirectorMethodgetYRotation() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(getYRotation()).Handle;
  }

  private void SwigDirectorMethodsetYRotation(IntPtr vrRotation) {
    setYRotation(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vrRotation, false));
  }

  private IntPtr SwigDirectorMethodgetZRotation() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(getZRotation()).Handle;
  }

  private void SwigDirectorMethodsetZRotation(IntPtr vrRotation) {
    setZRotation(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vrRotation, false));
  }

  /// <summary>
  /// Returns the handle of the point the managed override produced.
  /// </summary>
  private IntPtr SwigDirectorMethodgetOrigin() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getOrigin()).Handle;
  }

  private void SwigDirectorMethodsetOrigin(IntPtr ptOrigin) {
    // The point is wrapped without ownership, matching the rotation callbacks.
    setOrigin(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptOrigin, false));
  }

  /// <summary>
  /// Scale travels as a plain double in both directions.
  /// </summary>
  private double SwigDirectorMethodgetScale() {
    return getScale();
  }

  private void SwigDirectorMethodsetScale(double dScale) {
    setScale(dScale);
  }

  /// <summary>
  /// The returned managed string is marshalled to native UTF-16 text.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetVarSetName() {
    return getVarSetName();
  }

  private void SwigDirectorMethodsetVarSetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    setVarSetName(strName);
  }

  /// <summary>
  /// Each delegate type matches one native callback slot by index: wrapped objects appear as IntPtr
  /// and strings as LPWStr, so a signature change here must match the native side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPCMCellSchema_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPCMCellSchema_1();
  public delegate void SwigDelegateOdDgPCMCellSchema_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgPCMCellSchema_3();
  public delegate uint SwigDelegateOdDgPCMCellSchema_4();
  public delegate void SwigDelegateOdDgPCMCellSchema_5(uint uVersion);
  public delegate uint SwigDelegateOdDgPCMCellSchema_6();
  public delegate void SwigDelegateOdDgPCMCellSchema_7(uint uSubVersion);
  public delegate IntPtr SwigDelegateOdDgPCMCellSchema_8();
  public delegate void SwigDelegateOdDgPCMCellSchema_9(IntPtr binData);
  public delegate uint SwigDelegateOdDgPCMCellSchema_10();
  public delegate void SwigDelegateOdDgPCMCellSchema_11(uint uIndex);
  public delegate uint SwigDelegateOdDgPCMCellSchema_12();
  public delegate void SwigDelegateOdDgPCMCellSchema_13(uint uIndex);
  public delegate bool SwigDelegateOdDgPCMCellSchema_14(IntPtr pPrototype);
  public delegate bool SwigDelegateOdDgPCMCellSchema_15(IntPtr pPrototype, IntPtr binData);
  public delegate bool SwigDelegateOdDgPCMCellSchema_16(IntPtr pPrototype);
  public delegate IntPtr SwigDelegateOdDgPCMCellSchema_17();
  public delegate void SwigDelegateOdDgPCMCellSchema_18(IntPtr headerData);
  public delegate uint SwigDelegateOdDgPCMCellSchema_19();
  public delegate void SwigDelegateOdDgPCMCellSchema_20(uint uFalgs);
  public delegate uint SwigDelegateOdDgPCMCellSchema_21();
  public delegate IntPtr SwigDelegateOdDgPCMCellSchema_22(uint uIndex);
  public delegate void SwigDelegateOdDgPCMCellSchema_23(uint uIndex, IntPtr item);
  public delegate void SwigDelegateOdDgPCMCellSchema_24(IntPtr item);
  public delegate void SwigDelegateOdDgPCMCellSchema_25(uint uIndex);
  public delegate bool SwigDelegateOdDgPCMCellSchema_26([MarshalAs(UnmanagedType.LPWStr)] string strItemName, IntPtr schemaItem);
  public delegate void SwigDelegateOdDgPCMCellSchema_27(IntPtr item);
  public delegate bool SwigDelegateOdDgPCMCellSchema_28([MarshalAs(UnmanagedType.LPWStr)] string strItemName);
  public delegate IntPtr SwigDelegateOdDgPCMCellSchema_29();
  public delegate void SwigDelegateOdDgPCMCellSchema_30(IntPtr vrRotation);
  public delegate IntPtr SwigDelegateOdDgPCMCellSchema_31();
  public delegate void SwigDelegateOdDgPCMCellSchema_32(IntPtr vrRotation);
  public delegate IntPtr SwigDelegateOdDgPCMCellSchema_33();
  public delegate void SwigDelegateOdDgPCMCellSchema_34(IntPtr vrRotation);
  public delegate IntPtr SwigDelegateOdDgPCMCellSchema_35();
  public delegate void SwigDelegateOdDgPCMCellSchema_36(IntPtr ptOrigin);
  public delegate double SwigDelegateOdDgPCMCellSchema_37();
  public delegate void SwigDelegateOdDgPCMCellSchema_38(double dScale);
  /// <summary>
  /// The return attribute makes the string come back to native code as UTF-16 text.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPCMCellSchema_39();
  public delegate void SwigDelegateOdDgPCMCellSchema_40([MarshalAs(UnmanagedType.LPWStr)] string strName);

  /// <summary>
  /// These fields keep the created delegates referenced for as long as this wrapper lives; slots
  /// for methods that are not overridden stay null.
  /// </summary>
  private SwigDelegateOdDgPCMCellSchema_0 swigDelegate0;
  private SwigDelegateOdDgPCMCellSchema_1 swigDelegate1;
  private SwigDelegateOdDgPCMCellSchema_2 swigDelegate2;
  private SwigDelegateOdDgPCMCellSchema_3 swigDelegate3;
  private SwigDelegateOdDgPCMCellSchema_4 swigDelegate4;
  private SwigDelegateOdDgPCMCellSchema_5 swigDelegate5;
  private SwigDelegateOdDgPCMCellSchema_6 swigDelegate6;
  private SwigDelegateOdDgPCMCellSchema_7 swigDelegate7;
  private SwigDelegateOdDgPCMCellSchema_8 swigDelegate8;
  private SwigDelegateOdDgPCMCellSchema_9 swigDelegate9;
  private SwigDelegateOdDgPCMCellSchema_10 swigDelegate10;
  private SwigDelegateOdDgPCMCellSchema_11 swigDelegate11;
  private SwigDelegateOdDgPCMCellSchema_12 swigDelegate12;
  private SwigDelegateOdDgPCMCellSchema_13 swigDelegate13;
  private SwigDelegateOdDgPCMCellSchema_14 swigDelegate14;
  private SwigDelegateOdDgPCMCellSchema_15 swigDelegate15;
  private SwigDelegateOdDgPCMCellSchema_16 swigDelegate16;
  private SwigDelegateOdDgPCMCellSchema_17 swigDelegate17;
  private SwigDelegateOdDgPCMCellSchema_18 swigDelegate18;
  private SwigDelegateOdDgPCMCellSchema_19 swigDelegate19;
  private SwigDelegateOdDgPCMCellSchema_20 swigDelegate20;
  private SwigDelegateOdDgPCMCellSchema_21 swigDelegate21;
  private SwigDelegateOdDgPCMCellSchema_22 swigDelegate22;
  private SwigDelegateOdDgPCMCellSchema_23 swigDelegate23;
  private SwigDelegateOdDgPCMCellSchema_24 swigDelegate24;
  private SwigDelegateOdDgPCMCellSchema_25 swigDelegate25;
  private SwigDelegateOdDgPCMCellSchema_26 swigDelegate26;
  private SwigDelegateOdDgPCMCellSchema_27 swigDelegate27;
  private SwigDelegateOdDgPCMCellSchema_28 swigDelegate28;
  private SwigDelegateOdDgPCMCellSchema_29 swigDelegate29;
  private SwigDelegateOdDgPCMCellSchema_30 swigDelegate30;
  private SwigDelegateOdDgPCMCellSchema_31 swigDelegate31;
  private SwigDelegateOdDgPCMCellSchema_32 swigDelegate32;
  private SwigDelegateOdDgPCMCellSchema_33 swigDelegate33;
  private SwigDelegateOdDgPCMCellSchema_34 swigDelegate34;
  private SwigDelegateOdDgPCMCellSchema_35 swigDelegate35;
  private SwigDelegateOdDgPCMCellSchema_36 swigDelegate36;
  private SwigDelegateOdDgPCMCellSchema_37 swigDelegate37;
  private SwigDelegateOdDgPCMCellSchema_38 swigDelegate38;
  private SwigDelegateOdDgPCMCellSchema_39 swigDelegate39;
  private SwigDelegateOdDgPCMCellSchema_40 swigDelegate40;

  /// <summary>
  /// Parameter-type lists for the reflection lookup, one per delegate slot with the same index; an
  /// empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(uint) };
  /// <summary>
  /// The prototype slots name the managed OdDgPrototypeElement type here, while their delegates
  /// take IntPtr; the callbacks wrap the pointer before calling the method found by this signature.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgPrototypeElement) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDgPrototypeElement), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDgPrototypeElement) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(uint), typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(uint) };
  /// <summary>
  /// This string-and-variant signature is what keeps slot 26 on a different getSchemaItem overload
  /// from slot 22.
  /// </summary>
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(string), typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes27 = new Type[]{ typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[]{  };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes31 = new Type[]{  };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes33 = new Type[]{  };
  private static Type[] swigMethodTypes34 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes35 = new Type[]{  };
  private static Type[] swigMethodTypes36 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes37 = new Type[]{  };
  private static Type[] swigMethodTypes38 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes39 = new Type[]{  };
  private static Type[] swigMethodTypes40 = new Type[]{ typeof(string) };
}

}
