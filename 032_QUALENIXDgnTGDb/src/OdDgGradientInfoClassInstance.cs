/*
 * Wraps a native gradient-info class-instance object in a managed class. Each gradient accessor
 * forwards to TG_Db_GlobalsPINVOKE and then rethrows any error that native code left pending.
 * cast, createObject and getGradientKeyColorsItem turn a returned native pointer into a wrapper
 * and use the current MemoryTransaction to decide ownership. SwigDirectorConnect uses reflection
 * to find which virtual methods a subclass overrides, builds callback delegates only for those,
 * and hands them to native code. The private SwigDirectorMethod bridges then turn raw pointers
 * into wrappers and back, so that native calls reach the managed overrides.
 */
namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// Derives from OdDgECClassInstance, which supplies the swigCMemOwn flag that Dispose here reads
/// and clears. This class keeps its own native pointer in swigCPtr for the gradient-specific calls.
/// </summary>
public class OdDgGradientInfoClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer used by every gradient-specific entry point in this class. HandleRef keeps the
  /// wrapper reachable for the length of each P/Invoke call. Dispose resets it to a zero handle,
  /// which is how a second Dispose sees that there is nothing left to delete.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates are kept in fields so they stay reachable while native code may still call
  /// them; a delegate reclaimed by the garbage collector would leave native code holding a dangling
  /// function pointer. Slots for methods that the runtime subclass does not override remain null.
  /// </summary>
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_0 swigDelegate0;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_1 swigDelegate1;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_2 swigDelegate2;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_3 swigDelegate3;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_4 swigDelegate4;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_5 swigDelegate5;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_6 swigDelegate6;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_7 swigDelegate7;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_8 swigDelegate8;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_9 swigDelegate9;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_10 swigDelegate10;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_11 swigDelegate11;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_12 swigDelegate12;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_13 swigDelegate13;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_14 swigDelegate14;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_15 swigDelegate15;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_16 swigDelegate16;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_17 swigDelegate17;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_18 swigDelegate18;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_19 swigDelegate19;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_20 swigDelegate20;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_21 swigDelegate21;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_22 swigDelegate22;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_23 swigDelegate23;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_24 swigDelegate24;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_25 swigDelegate25;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_26 swigDelegate26;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_27 swigDelegate27;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_28 swigDelegate28;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_29 swigDelegate29;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_30 swigDelegate30;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_31 swigDelegate31;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_32 swigDelegate32;
  OdDgGradientInfoClassInstance.SwigDelegateOdDgGradientInfoClassInstance_33 swigDelegate33;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGradientInfoClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgGradientInfoClassInstance obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// All work runs under lock(this), so two threads disposing the same wrapper cannot both reach
  /// the native delete. The ownership flag is cleared before the delete and the handle is zeroed
  /// after it. Example: an owning wrapper disposed twice deletes once; on the second call the zero
  /// handle skips both steps and only base.Dispose runs. A non-owning wrapper just drops its
  /// handle. base.Dispose runs in every case, inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGradientInfoClassInstance(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  
  /// <summary>
  /// Asks native code to cast pObj and wraps the resulting pointer. With an active
  /// MemoryTransaction, two wrappers are built for the same pointer. The owning one is registered
  /// with the transaction, and the non-owning one is returned, so disposing the returned wrapper
  /// does not delete the object. Without a transaction, the returned wrapper is created as owner.
  /// </summary>
  public static OdDgGradientInfoClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgGradientInfoClassInstance ret = null;
    if(mt != null) {
      mt.AddObject((OdDgGradientInfoClassInstance)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGradientInfoClassInstance), cPtr, true));
      ret = (OdDgGradientInfoClassInstance)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGradientInfoClassInstance), cPtr, false);
    } else {
      ret = (OdDgGradientInfoClassInstance)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGradientInfoClassInstance), cPtr, true);
    }
    // The pending-exception check runs only after wrapping. An error raised by the native cast
    // therefore surfaces here as a managed exception, after mt.AddObject has already run if a
    // transaction is open.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native class descriptor without ownership (false), so disposing the returned
  /// OdRxClass leaves the native descriptor alone. No memory transaction is consulted.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // The reflection check runs on every call. When the runtime subclass declares its own isA(),
    // the SwigExplicit entry point is used; otherwise the plain one is used. A subclass override
    // that calls base.isA() therefore goes through the explicit entry point. The descriptor
    // wrapper is non-owning.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_isASwigExplicitOdDgGradientInfoClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Makes the same entry-point choice as isA, keyed on whether a subclass declares
    // queryX(OdRxClass) as listed in swigMethodTypes0. protocolClass is passed by handle, and the
    // resulting OdRxObject wrapper does not own the native object.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_queryXSwigExplicitOdDgGradientInfoClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance and applies the same ownership split as cast. With an open
  /// MemoryTransaction, the transaction receives the owning wrapper and the caller gets a
  /// non-owning one. Otherwise the caller's wrapper is created as owner.
  /// </summary>
  public static OdDgGradientInfoClassInstance createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_createObject();
    OdDgGradientInfoClassInstance ret = null;
    if(mt != null) {
      mt.AddObject((OdDgGradientInfoClassInstance)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGradientInfoClassInstance), cPtr, true));
      ret = (OdDgGradientInfoClassInstance)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGradientInfoClassInstance), cPtr, false);
    } else {
      ret = (OdDgGradientInfoClassInstance)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGradientInfoClassInstance), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is cached on the managed side, so each read crosses into native code. A pending native
  /// error becomes a thrown exception instead of a returned value.
  /// </summary>
  public virtual double getGradientAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getGradientAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dValue is passed through unchanged; no range check or normalisation happens on the managed
  /// side.
  /// </summary>
  public virtual void setGradientAngle(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_setGradientAngle(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tint and shift follow the same pattern as the angle: a double read or written by native code
  /// with no managed validation or caching.
  /// </summary>
  public virtual double getGradientTint() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getGradientTint(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setGradientTint(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_setGradientTint(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getGradientShift() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getGradientShift(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setGradientShift(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_setGradientShift(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Options travel as a raw int. The setter passes any int, including negative values, without
  /// masking or converting to an enum, so bit meanings are interpreted only by native code.
  /// </summary>
  public virtual int getGradientOptions() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getGradientOptions(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setGradientOptions(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_setGradientOptions(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mode is likewise a plain int with no enum conversion, so callers must supply values the native
  /// side accepts.
  /// </summary>
  public virtual int getGradientMode() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getGradientMode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setGradientMode(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_setGradientMode(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fill options are another raw int pair with the same pass-through behaviour as the gradient
  /// options.
  /// </summary>
  public virtual int getFillOptions() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getFillOptions(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFillOptions(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_setFillOptions(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count of key colours held natively. The item methods below take a uint index that is never
  /// compared with this count on the managed side.
  /// </summary>
  public virtual uint getGradientKeyColorsItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getGradientKeyColorsItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uIndex goes to native code unchecked. The returned key-colour wrapper follows the same
  /// transaction rule as cast: when a transaction is open, an owning wrapper is registered and a
  /// non-owning one is returned; otherwise a single owning wrapper is returned.
  /// </summary>
  public virtual OdDgGradientKeyColorClassInstance getGradientKeyColorsItem(uint uIndex) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getGradientKeyColorsItem(swigCPtr, uIndex);
    OdDgGradientKeyColorClassInstance ret = null;
    if(mt != null) {
      mt.AddObject((OdDgGradientKeyColorClassInstance)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGradientKeyColorClassInstance), cPtr, true));
      ret = (OdDgGradientKeyColorClassInstance)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGradientKeyColorClassInstance), cPtr, false);
    } else {
      ret = (OdDgGradientKeyColorClassInstance)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGradientKeyColorClassInstance), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native pointer of value is passed. The managed value wrapper keeps whatever ownership
  /// flag it had, so the caller still decides when to dispose it.
  /// </summary>
  public virtual void setGradientKeyColorsItem(uint uIndex, OdDgGradientKeyColorClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_setGradientKeyColorsItem(swigCPtr, uIndex, OdDgGradientKeyColorClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends through native code. As with the setter, the value wrapper is neither modified nor
  /// taken over.
  /// </summary>
  public virtual void addGradientKeyColorsItem(OdDgGradientKeyColorClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_addGradientKeyColorsItem(swigCPtr, OdDgGradientKeyColorClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the item natively by index. Managed wrappers obtained earlier for that item are not
  /// updated or invalidated here.
  /// </summary>
  public virtual void deleteGradientKeyColorsItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_deleteGradientKeyColorsItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike cast and createObject, this ignores any MemoryTransaction and returns an
  /// OdDgECClassReference created with ownership true.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper, so it can run before any wrapper for that pointer
    // exists. Like the other calls, it rethrows a pending native error.
    string ret = TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate for each of the 34 overridable methods, slots 0 to 33, but only where the
  /// runtime subclass overrides the matching method; the other slots are passed as null. The order
  /// of the checks does not matter, but each delegate must land in its own numbered field.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGradientInfoClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGradientInfoClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGradientInfoClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGradientInfoClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGradientInfoClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgGradientInfoClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgGradientInfoClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgGradientInfoClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgGradientInfoClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgGradientInfoClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgGradientInfoClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads. swigMethodTypes11 (uint) and swigMethodTypes12
    // (string) make the reflection lookup test each one separately, so a subclass may override
    // either one without the other.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgGradientInfoClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgGradientInfoClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // The two setPropertyInstance overloads are told apart by swigMethodTypes13 (one property
    // instance) and swigMethodTypes14 (uint index plus property instance).
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgGradientInfoClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgGradientInfoClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    // The deletePropertyInstance overloads are split the same way: slot 15 is the string-name form
    // and slot 16 is the uint-index form.
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgGradientInfoClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgGradientInfoClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // Slots 17 to 33 cover the accessors declared in this class; slots 0 to 16 cover queryX, isA
    // and the class-instance methods inherited from the base.
    if (SwigDerivedClassHasMethod("getGradientAngle", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgGradientInfoClassInstance_17(SwigDirectorMethodgetGradientAngle);
    if (SwigDerivedClassHasMethod("setGradientAngle", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgGradientInfoClassInstance_18(SwigDirectorMethodsetGradientAngle);
    if (SwigDerivedClassHasMethod("getGradientTint", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgGradientInfoClassInstance_19(SwigDirectorMethodgetGradientTint);
    if (SwigDerivedClassHasMethod("setGradientTint", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgGradientInfoClassInstance_20(SwigDirectorMethodsetGradientTint);
    if (SwigDerivedClassHasMethod("getGradientShift", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgGradientInfoClassInstance_21(SwigDirectorMethodgetGradientShift);
    if (SwigDerivedClassHasMethod("setGradientShift", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgGradientInfoClassInstance_22(SwigDirectorMethodsetGradientShift);
    if (SwigDerivedClassHasMethod("getGradientOptions", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgGradientInfoClassInstance_23(SwigDirectorMethodgetGradientOptions);
    if (SwigDerivedClassHasMethod("setGradientOptions", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgGradientInfoClassInstance_24(SwigDirectorMethodsetGradientOptions);
    if (SwigDerivedClassHasMethod("getGradientMode", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgGradientInfoClassInstance_25(SwigDirectorMethodgetGradientMode);
    if (SwigDerivedClassHasMethod("setGradientMode", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgGradientInfoClassInstance_26(SwigDirectorMethodsetGradientMode);
    if (SwigDerivedClassHasMethod("getFillOptions", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgGradientInfoClassInstance_27(SwigDirectorMethodgetFillOptions);
    if (SwigDerivedClassHasMethod("setFillOptions", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgGradientInfoClassInstance_28(SwigDirectorMethodsetFillOptions);
    if (SwigDerivedClassHasMethod("getGradientKeyColorsItemCount", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgGradientInfoClassInstance_29(SwigDirectorMethodgetGradientKeyColorsItemCount);
    // Slots 29 to 33 cover the key-colour list: count, get, set, add and delete by index.
    if (SwigDerivedClassHasMethod("getGradientKeyColorsItem", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgGradientInfoClassInstance_30(SwigDirectorMethodgetGradientKeyColorsItem);
    if (SwigDerivedClassHasMethod("setGradientKeyColorsItem", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgGradientInfoClassInstance_31(SwigDirectorMethodsetGradientKeyColorsItem);
    if (SwigDerivedClassHasMethod("addGradientKeyColorsItem", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgGradientInfoClassInstance_32(SwigDirectorMethodaddGradientKeyColorsItem);
    if (SwigDerivedClassHasMethod("deleteGradientKeyColorsItem", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgGradientInfoClassInstance_33(SwigDirectorMethoddeleteGradientKeyColorsItem);
    // Argument order is the contract with native code. Slot N must hold delegate N, whose
    // SwigDelegateOdDgGradientInfoClassInstance_N signature and swigMethodTypesN lookup belong
    // together. Shifting any of them would hand native code a callback with the wrong signature.
    TG_Db_GlobalsPINVOKE.OdDgGradientInfoClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type for exactly the given
    // parameter types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and for its bases, so only a declaration in a
    // derived type counts. Example: for a class MyGradient deriving from this one and overriding
    // getGradientTint(), the lookup with an empty type list finds MyGradient's method, so the
    // result is true. For a plain instance, it finds this class's method, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGradientInfoClassInstance));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Native code supplies a raw pointer, which is wrapped without ownership so the temporary
    // wrapper does not own the caller's object. The virtual queryX then runs, reaching the
    // subclass override, and only the raw handle of its result is returned.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Only the raw handle of the override's OdRxClass result is returned; the wrapper itself is
    // not stored.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // The source pointer is wrapped as a non-owning OdRxObject before the virtual copyFrom
    // receives it.
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Strings returned to native code are marshalled as wide-character LPWStr pointers; the
  /// getClassName and getSchemaName bridges below use the same marshalling.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    // These bridges pass values straight through to the virtual member, so whatever the subclass
    // override returns is what native code sees.
    return isDefault();
  }

  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    // Native code receives the bare pointer behind the returned OdDgECClassReference wrapper.
    return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    // The incoming attribute pointer is wrapped with ownership false, so the override receives an
    // OdDgECPropertyInstance that does not own the native object. No memory transaction is
    // consulted, unlike in the key-colour bridges further down.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // Returns only the raw handle of the property instance that the override selected by index.
    return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
  }

  /// <summary>
  /// The property name arrives from native code as a wide-character LPWStr and is marshalled to a
  /// managed string before the lookup.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    // Both setPropertyInstance bridges build non-owning wrappers around the native property
    // instance before calling the override.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    // The delete bridges forward the name or the index unchanged and return the override's bool
    // result to native code.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private double SwigDirectorMethodgetGradientAngle() {
    // The gradient bridges from here down simply call the virtual accessor, so a subclass override
    // receives or supplies the value.
    return getGradientAngle();
  }

  private void SwigDirectorMethodsetGradientAngle(double dValue) {
    setGradientAngle(dValue);
  }

  private double SwigDirectorMethodgetGradientTint() {
    return getGradientTint();
  }

  private void SwigDirectorMethodsetGradientTint(double dValue) {
    setGradientTint(dValue);
  }

  private double SwigDirectorMethodgetGradientShift() {
    return getGradientShift();
  }

  private void SwigDirectorMethodsetGradientShift(double dValue) {
    setGradientShift(dValue);
  }

  private int SwigDirectorMethodgetGradientOptions() {
    return getGradientOptions();
  }

  private void SwigDirectorMethodsetGradientOptions(int iValue) {
    setGradientOptions(iValue);
  }

  private int SwigDirectorMethodgetGradientMode() {
    return getGradientMode();
  }

  private void SwigDirectorMethodsetGradientMode(int iValue) {
    setGradientMode(iValue);
  }

  private int SwigDirectorMethodgetFillOptions() {
    return getFillOptions();
  }

  private void SwigDirectorMethodsetFillOptions(int iValue) {
    setFillOptions(iValue);
  }

  private uint SwigDirectorMethodgetGradientKeyColorsItemCount() {
    // The count comes from the override and is returned to native code unchanged.
    return getGradientKeyColorsItemCount();
  }

  private global::System.IntPtr SwigDirectorMethodgetGradientKeyColorsItem(uint uIndex) {
    // Only the pointer of the returned key-colour wrapper crosses back to native code.
    return OdDgGradientKeyColorClassInstance.getCPtr(getGradientKeyColorsItem(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetGradientKeyColorsItem(uint uIndex, global::System.IntPtr value) {
    // Unlike the property-instance bridges, the incoming pointer is wrapped according to the
    // current MemoryTransaction. Example: with mt null, cMemoryOwn stays true and the override
    // receives the only wrapper, which owns value. With mt non-null, two wrappers exist: an owning
    // one registered in the transaction, and a non-owning one (cMemoryOwn false) passed to the
    // override.
    bool cMemoryOwn = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if(mt != null) {
      mt.AddObject((OdDgGradientKeyColorClassInstance)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGradientKeyColorClassInstance), value, true));
      cMemoryOwn = false;
    }
    setGradientKeyColorsItem(uIndex, (OdDgGradientKeyColorClassInstance)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGradientKeyColorClassInstance), value, cMemoryOwn));
  }

  private void SwigDirectorMethodaddGradientKeyColorsItem(global::System.IntPtr value) {
    // Applies the same transaction-dependent ownership rule as the set bridge above before calling
    // the virtual add.
    bool cMemoryOwn = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if(mt != null) {
      mt.AddObject((OdDgGradientKeyColorClassInstance)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGradientKeyColorClassInstance), value, true));
      cMemoryOwn = false;
    }
    addGradientKeyColorsItem((OdDgGradientKeyColorClassInstance)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGradientKeyColorClassInstance), value, cMemoryOwn));
  }

  private void SwigDirectorMethoddeleteGradientKeyColorsItem(uint uIndex) {
    // The index is forwarded unchanged; no count check happens in the bridge.
    deleteGradientKeyColorsItem(uIndex);
  }

  /// <summary>
  /// Each delegate mirrors one native callback slot. Object arguments and results cross as IntPtr
  /// and are wrapped or unwrapped in the matching SwigDirectorMethod bridge.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgGradientInfoClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgGradientInfoClassInstance_1();
  public delegate void SwigDelegateOdDgGradientInfoClassInstance_2(global::System.IntPtr pSource);
  /// <summary>
  /// The MarshalAs attribute on the delegate's return matches the bridge method's own attribute, so
  /// strings reach native code as wide-character pointers.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGradientInfoClassInstance_3();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGradientInfoClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGradientInfoClassInstance_5();
  public delegate bool SwigDelegateOdDgGradientInfoClassInstance_6();
  public delegate global::System.IntPtr SwigDelegateOdDgGradientInfoClassInstance_7();
  public delegate ulong SwigDelegateOdDgGradientInfoClassInstance_8();
  public delegate uint SwigDelegateOdDgGradientInfoClassInstance_9();
  public delegate bool SwigDelegateOdDgGradientInfoClassInstance_10(global::System.IntPtr pAttribute);
  /// <summary>
  /// Slots 11 and 12 share a return type but differ in parameter, mirroring the two
  /// getPropertyInstance overloads.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgGradientInfoClassInstance_11(uint uIndex);
  public delegate global::System.IntPtr SwigDelegateOdDgGradientInfoClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgGradientInfoClassInstance_13(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgGradientInfoClassInstance_14(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgGradientInfoClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgGradientInfoClassInstance_16(uint uIndex);
  /// <summary>
  /// Slots 17 to 28 alternate getter and setter for angle, tint, shift, gradient options, mode and
  /// fill options.
  /// </summary>
  public delegate double SwigDelegateOdDgGradientInfoClassInstance_17();
  public delegate void SwigDelegateOdDgGradientInfoClassInstance_18(double dValue);
  public delegate double SwigDelegateOdDgGradientInfoClassInstance_19();
  public delegate void SwigDelegateOdDgGradientInfoClassInstance_20(double dValue);
  public delegate double SwigDelegateOdDgGradientInfoClassInstance_21();
  public delegate void SwigDelegateOdDgGradientInfoClassInstance_22(double dValue);
  public delegate int SwigDelegateOdDgGradientInfoClassInstance_23();
  public delegate void SwigDelegateOdDgGradientInfoClassInstance_24(int iValue);
  public delegate int SwigDelegateOdDgGradientInfoClassInstance_25();
  public delegate void SwigDelegateOdDgGradientInfoClassInstance_26(int iValue);
  public delegate int SwigDelegateOdDgGradientInfoClassInstance_27();
  public delegate void SwigDelegateOdDgGradientInfoClassInstance_28(int iValue);
  public delegate uint SwigDelegateOdDgGradientInfoClassInstance_29();
  public delegate global::System.IntPtr SwigDelegateOdDgGradientInfoClassInstance_30(uint uIndex);
  public delegate void SwigDelegateOdDgGradientInfoClassInstance_31(uint uIndex, global::System.IntPtr value);
  public delegate void SwigDelegateOdDgGradientInfoClassInstance_32(global::System.IntPtr value);
  public delegate void SwigDelegateOdDgGradientInfoClassInstance_33(uint uIndex);

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod, where array N pairs with delegate slot
  /// N. Because they are static, they are built once for the type rather than per instance.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array makes GetMethod match only the overload with no parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  /// <summary>
  /// These arrays name the managed wrapper types, not IntPtr, because the lookup targets the
  /// managed virtual method a subclass overrides, not the bridge's signature.
  /// </summary>
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(int) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(int) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(int) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(uint) };
  /// <summary>
  /// The key-colour arrays name OdDgGradientKeyColorClassInstance, matching the public
  /// setGradientKeyColorsItem and addGradientKeyColorsItem signatures that a subclass would
  /// override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(uint), typeof(OdDgGradientKeyColorClassInstance) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(OdDgGradientKeyColorClassInstance) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(uint) };
}

}
