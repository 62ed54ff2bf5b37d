/*
 * Wraps a native geometry cache action that carries several by-level and gradient flags plus a
 * gradient fill value, and lets managed subclasses override its virtual methods so native code
 * calls back into them. Every public accessor passes the native pointer held in swigCPtr to a
 * TG_Db_GlobalsPINVOKE entry, then rethrows any exception the native side left pending. The
 * factory methods createObject and cast decide who owns the native object: the current
 * MemoryTransaction when one is active, otherwise the returned wrapper. The parameterless
 * constructor uses reflection to find which virtual methods a subclass overrides and hands
 * matching delegates to native code in one connect call. Dispose frees the native object only
 * while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Each public getter and setter forwards straight to a native entry and keeps no managed copy of
/// the flags or the gradient data, so values always come from the native object.
/// </summary>
public class OdDgByLevelOrGradientDataGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Native pointer used by this class's own native calls; it is replaced by a zero handle once
  /// Dispose has run, and every later check in Dispose relies on that.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without connecting any callbacks; only the parameterless
  /// constructor sets up overrides, so a subclass built through this constructor is not called back
  /// by native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgByLevelOrGradientDataGeometryCacheAction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class is given the pointer as converted by the upcast entry, which may differ from
    // cPtr, while this class keeps the unconverted cPtr for its own native entries.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used wherever this wrapper is passed to a native entry that expects its pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgByLevelOrGradientDataGeometryCacheAction obj) {
    // A null wrapper maps to a handle holding IntPtr.Zero, so native code receives a null pointer
    // instead of the call throwing in managed code.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
  /// Holds a lock on the instance so that two threads disposing at once cannot both pass the
  /// ownership check and delete the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means an earlier Dispose already ran, so only the base class cleanup is
      // repeated.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A wrapper that does not own its pointer, such as one returned by cast or createObject
        // during a transaction, leaves the native object alone and only drops its handle.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so even a repeated call cannot reach the
          // delete a second time. For example, a first Dispose on an owning wrapper clears the
          // flag, deletes and zeroes the handle; a second Dispose finds the zero handle and goes
          // straight to base.Dispose.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgByLevelOrGradientDataGeometryCacheAction(swigCPtr);
        }
        // Zeroing the handle makes later native calls through this wrapper receive a null pointer
        // rather than a freed address.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs inside the lock on every call, whether or not a pointer was still held, so the base
      // class can release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a general object to this type through the native cast entry and applies the same
  /// ownership rule as createObject.
  /// </summary>
  public new static OdDgByLevelOrGradientDataGeometryCacheAction cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The transaction is read before the native call so the ownership choice below depends on the
    // transaction active at entry.
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgByLevelOrGradientDataGeometryCacheAction ret = null;
    // With a transaction active, two wrappers share the one pointer: the owning copy goes to the
    // transaction and a non-owning copy is returned, so disposing the returned object never frees
    // memory the transaction still tracks.
    if (tr != null) {
      tr.AddObject((OdDgByLevelOrGradientDataGeometryCacheAction)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgByLevelOrGradientDataGeometryCacheAction), cPtr, true));
      ret = (OdDgByLevelOrGradientDataGeometryCacheAction)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgByLevelOrGradientDataGeometryCacheAction), cPtr, false);
    } else {
      // Without a transaction, the caller's wrapper owns the native object, and disposing it frees
      // that object.
      ret = (OdDgByLevelOrGradientDataGeometryCacheAction)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgByLevelOrGradientDataGeometryCacheAction), cPtr, true);
    }
    // This check runs after the wrappers are built, so with a transaction active an owning wrapper
    // has already been added before the pending exception is thrown.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type; the wrapper is created with ownership
  /// false, so disposing it leaves the descriptor in place.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entries depending on whether a subclass overrides isA.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the ...SwigExplicit... entry is called, so a call from the
    // override down to this base method does not go back through the native virtual call into the
    // same override.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_isASwigExplicitOdDgByLevelOrGradientDataGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same override test as isA, using swigMethodTypes0 so that only an override taking
  /// one OdRxClass argument counts.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The result is wrapped with ownership false, so disposing the returned object does not free
    // the native result.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_queryXSwigExplicitOdDgByLevelOrGradientDataGeometryCacheAction(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and, like cast, gives ownership to the current transaction when
  /// one is active; unlike the public constructor, it connects no override callbacks.
  /// </summary>
  public new static OdDgByLevelOrGradientDataGeometryCacheAction createObject() {
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_createObject();
    OdDgByLevelOrGradientDataGeometryCacheAction ret = null;
    // Two wrappers with different ownership flags around one pointer, one held by the transaction
    // and one returned, as in cast.
    if (tr != null) {
      tr.AddObject((OdDgByLevelOrGradientDataGeometryCacheAction)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgByLevelOrGradientDataGeometryCacheAction), cPtr, true));
      ret = (OdDgByLevelOrGradientDataGeometryCacheAction)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgByLevelOrGradientDataGeometryCacheAction), cPtr, false);
    } else {
      ret = (OdDgByLevelOrGradientDataGeometryCacheAction)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgByLevelOrGradientDataGeometryCacheAction), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the gradient-data flag from the native object; no value is cached in managed code.
  /// </summary>
  public virtual bool getUseGradientDataFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_getUseGradientDataFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag to the native object; a pending native exception is rethrown here, after the
  /// native call has returned.
  /// </summary>
  public virtual void setUseGradientDataFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_setUseGradientDataFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the by-level-data flag; this and the four by-level flags below each map to their own
  /// native getter and setter.
  /// </summary>
  public virtual bool getUseByLevelDataFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_getUseByLevelDataFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the by-level-data flag through its own native entry.
  /// </summary>
  public virtual void setUseByLevelDataFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_setUseByLevelDataFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Color-by-level flag; a subclass override of this getter is what native code reaches through
  /// swigDelegate18.
  /// </summary>
  public virtual bool getColorByLevelFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_getColorByLevelFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the color-by-level flag; a subclass override is matched on its single bool parameter in
  /// swigMethodTypes19.
  /// </summary>
  public virtual void setColorByLevelFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_setColorByLevelFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fill-color-by-level flag, kept separately from the color flag above.
  /// </summary>
  public virtual bool getFillColorByLevelFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_getFillColorByLevelFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the fill-color-by-level flag through its own native entry.
  /// </summary>
  public virtual void setFillColorByLevelFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_setFillColorByLevelFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line-type-by-level flag.
  /// </summary>
  public virtual bool getLineTypeByLevelFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_getLineTypeByLevelFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the line-type-by-level flag.
  /// </summary>
  public virtual void setLineTypeByLevelFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_setLineTypeByLevelFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line-weight-by-level flag.
  /// </summary>
  public virtual bool getLineWeightByLevelFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_getLineWeightByLevelFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the line-weight-by-level flag.
  /// </summary>
  public virtual void setLineWeightByLevelFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_setLineWeightByLevelFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the gradient fill from the native object as a new wrapper.
  /// </summary>
  public virtual OdDgGradientFill getGradientData() {
    // The returned wrapper is created with ownership true, so it owns the native object it points
    // to, and disposing it frees that object.
    OdDgGradientFill ret = new OdDgGradientFill(TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_getGradientData(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the gradient fill to the native object by pointer.
  /// </summary>
  public virtual void setGradientData(OdDgGradientFill gradData) {
    // OdDgGradientFill.getCPtr supplies the pointer, so native code receives whatever handle that
    // method maps gradData to, including the null case.
    TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_setGradientData(swigCPtr, OdDgGradientFill.getCPtr(gradData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the end-of-use gradient-data flag, which is kept apart from the use-gradient-data flag.
  /// </summary>
  public virtual bool getEndOfUseGradientDataFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_getEndOfUseGradientDataFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the end-of-use gradient-data flag.
  /// </summary>
  public virtual void setEndOfUseGradientDataFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_setEndOfUseGradientDataFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of an instance, so it can be called before any wrapper exists for
  /// that pointer.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object with ownership true, then connects callbacks for any methods a
  /// subclass overrides.
  /// </summary>
  public OdDgByLevelOrGradientDataGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgByLevelOrGradientDataGeometryCacheAction(), true) {
    // The pending-exception check comes before SwigDirectorConnect, so a failed native
    // construction never reaches the connect call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the chained constructor has set swigCPtr, because the connect call passes
    // that pointer to native code.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields are already filled when this instance
    // is passed on.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for each virtual method the runtime type overrides and passes all
  /// thirty slots to native code; a slot left null has no managed override for that method.
  /// </summary>
  private void SwigDirectorConnect() {
    // Index n is used for the method name, swigMethodTypesn, the delegate type and swigDelegaten
    // alike. For example, an override of setColorByLevelFlag(bool) matches swigMethodTypes19 and
    // fills swigDelegate19.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getUseGradientDataFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_14(SwigDirectorMethodgetUseGradientDataFlag);
    if (SwigDerivedClassHasMethod("setUseGradientDataFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_15(SwigDirectorMethodsetUseGradientDataFlag);
    if (SwigDerivedClassHasMethod("getUseByLevelDataFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_16(SwigDirectorMethodgetUseByLevelDataFlag);
    if (SwigDerivedClassHasMethod("setUseByLevelDataFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_17(SwigDirectorMethodsetUseByLevelDataFlag);
    if (SwigDerivedClassHasMethod("getColorByLevelFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_18(SwigDirectorMethodgetColorByLevelFlag);
    if (SwigDerivedClassHasMethod("setColorByLevelFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_19(SwigDirectorMethodsetColorByLevelFlag);
    if (SwigDerivedClassHasMethod("getFillColorByLevelFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_20(SwigDirectorMethodgetFillColorByLevelFlag);
    if (SwigDerivedClassHasMethod("setFillColorByLevelFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_21(SwigDirectorMethodsetFillColorByLevelFlag);
    if (SwigDerivedClassHasMethod("getLineTypeByLevelFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_22(SwigDirectorMethodgetLineTypeByLevelFlag);
    if (SwigDerivedClassHasMethod("setLineTypeByLevelFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_23(SwigDirectorMethodsetLineTypeByLevelFlag);
    if (SwigDerivedClassHasMethod("getLineWeightByLevelFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_24(SwigDirectorMethodgetLineWeightByLevelFlag);
    if (SwigDerivedClassHasMethod("setLineWeightByLevelFlag", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_25(SwigDirectorMethodsetLineWeightByLevelFlag);
    if (SwigDerivedClassHasMethod("getGradientData", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_26(SwigDirectorMethodgetGradientData);
    if (SwigDerivedClassHasMethod("setGradientData", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_27(SwigDirectorMethodsetGradientData);
    if (SwigDerivedClassHasMethod("getEndOfUseGradientDataFlag", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_28(SwigDirectorMethodgetEndOfUseGradientDataFlag);
    if (SwigDerivedClassHasMethod("setEndOfUseGradientDataFlag", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_29(SwigDirectorMethodsetEndOfUseGradientDataFlag);

    // Argument order must follow index order 0 to 29, since the native side takes each callback by
    // position.
    TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29);
  }

  /// <summary>
  /// Reports whether the method with this exact parameter list is declared in a strict subclass of
  /// this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Passing the exact parameter types selects one overload, and the binding flags include
    // non-public instance methods.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a plain instance of this class gets no
    // delegates. For example, with class Foo deriving from this class and overriding
    // getColorByLevelFlag, DeclaringType is Foo and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgByLevelOrGradientDataGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code; wraps the incoming class pointer with ownership false, calls the
  /// managed override, and returns the raw handle of its result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer behind the override's class descriptor, leaving ownership with the
  /// object it came from.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped with ownership false, so the wrapper does not take over the
  /// native source object.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Value types such as int, bool, uint and double cross the boundary directly, so these callbacks
  /// just call the override.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return getType();
  }

  /// <summary>
  /// Hands back only the raw handle of the override's binary data; the managed wrapper is not kept.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetProxyData() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
  }

  private bool SwigDirectorMethodsetProxyData(global::System.IntPtr binData) {
    // The incoming binary data is wrapped without ownership, so native code keeps managing its
    // memory.
    return setProxyData(new global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, false));
  }

  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  /// <summary>
  /// Calls the scale override with the native double unchanged.
  /// </summary>
  private void SwigDirectorMethodscale(double dScale) {
    scale(dScale);
  }

  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  /// <summary>
  /// Matrix pointer wrapped with ownership false; the override sees the caller's matrix instead of
  /// a copy made here.
  /// </summary>
  private void SwigDirectorMethodtransformBy(global::System.IntPtr matTransform) {
    transformBy(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matTransform, false));
  }

  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    setModificationFlag(bSet);
  }

  /// <summary>
  /// Returns the raw handle of the element id produced by the override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetAssignedElementId() {
    return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
  }

  /// <summary>
  /// Element id pointer wrapped with ownership false before it reaches the override.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(global::System.IntPtr idAttachedElm) {
    setAssignedElementId(new OdDgElementId(idAttachedElm, false));
  }

  private bool SwigDirectorMethodgetUseGradientDataFlag() {
    return getUseGradientDataFlag();
  }

  private void SwigDirectorMethodsetUseGradientDataFlag(bool bSet) {
    setUseGradientDataFlag(bSet);
  }

  private bool SwigDirectorMethodgetUseByLevelDataFlag() {
    return getUseByLevelDataFlag();
  }

  private void SwigDirectorMethodsetUseByLevelDataFlag(bool bSet) {
    setUseByLevelDataFlag(bSet);
  }

  private bool SwigDirectorMethodgetColorByLevelFlag() {
    return getColorByLevelFlag();
  }

  private void SwigDirectorMethodsetColorByLevelFlag(bool bSet) {
    setColorByLevelFlag(bSet);
  }

  private bool SwigDirectorMethodgetFillColorByLevelFlag() {
    return getFillColorByLevelFlag();
  }

  private void SwigDirectorMethodsetFillColorByLevelFlag(bool bSet) {
    setFillColorByLevelFlag(bSet);
  }

  private bool SwigDirectorMethodgetLineTypeByLevelFlag() {
    return getLineTypeByLevelFlag();
  }

  private void SwigDirectorMethodsetLineTypeByLevelFlag(bool bSet) {
    setLineTypeByLevelFlag(bSet);
  }

  private bool SwigDirectorMethodgetLineWeightByLevelFlag() {
    return getLineWeightByLevelFlag();
  }

  private void SwigDirectorMethodsetLineWeightByLevelFlag(bool bSet) {
    setLineWeightByLevelFlag(bSet);
  }

  /// <summary>
  /// The override's gradient fill is reduced to its raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetGradientData() {
    return OdDgGradientFill.getCPtr(getGradientData()).Handle;
  }

  /// <summary>
  /// Incoming gradient pointer wrapped with ownership false, so a wrapper created here does not
  /// free the native caller's fill data.
  /// </summary>
  private void SwigDirectorMethodsetGradientData(global::System.IntPtr gradData) {
    setGradientData(new OdDgGradientFill(gradData, false));
  }

  /// <summary>
  /// The two callbacks for the end-of-use flag, slots 28 and 29, are the last ones passed in the
  /// connect call.
  /// </summary>
  private bool SwigDirectorMethodgetEndOfUseGradientDataFlag() {
    return getEndOfUseGradientDataFlag();
  }

  private void SwigDirectorMethodsetEndOfUseGradientDataFlag(bool bSet) {
    setEndOfUseGradientDataFlag(bSet);
  }

  /// <summary>
  /// Delegate signatures use IntPtr for every object argument or result and plain value types
  /// otherwise, matching what native code passes; each number matches a swigDelegate field and a
  /// swigMethodTypes array.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_3();
  public delegate global::System.IntPtr SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_5(global::System.IntPtr binData);
  public delegate bool SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_9(global::System.IntPtr matTransform);
  public delegate bool SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_11(bool bSet);
  public delegate global::System.IntPtr SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_13(global::System.IntPtr idAttachedElm);
  public delegate bool SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_15(bool bSet);
  public delegate bool SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_16();
  public delegate void SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_17(bool bSet);
  public delegate bool SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_18();
  public delegate void SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_19(bool bSet);
  public delegate bool SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_20();
  public delegate void SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_21(bool bSet);
  public delegate bool SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_22();
  public delegate void SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_23(bool bSet);
  public delegate bool SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_24();
  public delegate void SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_25(bool bSet);
  public delegate global::System.IntPtr SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_26();
  public delegate void SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_27(global::System.IntPtr gradData);
  public delegate bool SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_28();
  public delegate void SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_29(bool bSet);

  /// <summary>
  /// Kept in instance fields so the garbage collector cannot collect a delegate while native code
  /// still holds a function pointer to it.
  /// </summary>
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_14 swigDelegate14;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_15 swigDelegate15;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_16 swigDelegate16;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_17 swigDelegate17;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_18 swigDelegate18;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_19 swigDelegate19;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_20 swigDelegate20;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_21 swigDelegate21;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_22 swigDelegate22;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_23 swigDelegate23;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_24 swigDelegate24;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_25 swigDelegate25;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_26 swigDelegate26;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_27 swigDelegate27;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_28 swigDelegate28;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_29 swigDelegate29;

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod to match an override by its exact signature.
  /// An empty array matches only the overload with no parameters, so an overload with other
  /// parameters is not treated as an override.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(OdDgElementId) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes26 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(OdDgGradientFill) };
  private static System.Type[] swigMethodTypes28 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(bool) };
}

}
