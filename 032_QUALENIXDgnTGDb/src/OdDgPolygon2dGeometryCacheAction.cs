/*
 * Wraps a native 2d polygon geometry cache action for managed code: a priority value plus an
 * indexed list of 2d vertices. Each public method passes the stored native handle to a
 * TG_Db_GlobalsPINVOKE entry point, then rethrows any exception the native side left pending. The
 * factories cast and createObject decide who owns the returned wrapper by checking for a current
 * memory transaction. The public constructor creates a native object, uses reflection to find
 * which virtual methods a derived type overrides, and hands the native object one callback
 * delegate per override, in a fixed order, so native callers reach the managed override.
 */
namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// The <c>OdDgPolygon2dGeometryCacheAction</c> class is a geometry cache action that holds a 2d polygon:
/// a priority value and a list of vertices.
/// </summary>
public class OdDgPolygon2dGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Handle to the native object as this class sees it; the base class gets its own upcast pointer
  /// in the constructor. Dispose resets it to zero, and that zero is how a second Dispose call
  /// knows there is nothing left to release.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates for the twenty-one overridable methods, numbered to match swigMethodTypes0
  /// to swigMethodTypes20 and the delegate types at the end of the class. SwigDirectorConnect fills
  /// one only when a derived type overrides that method; every other slot stays null. Keeping them
  /// as fields ties their lifetime to this instance while the native side holds them.
  /// </summary>
  private SwigDelegateOdDgPolygon2dGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgPolygon2dGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgPolygon2dGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgPolygon2dGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgPolygon2dGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgPolygon2dGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgPolygon2dGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgPolygon2dGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgPolygon2dGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgPolygon2dGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgPolygon2dGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgPolygon2dGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgPolygon2dGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgPolygon2dGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgPolygon2dGeometryCacheAction_14 swigDelegate14;
  private SwigDelegateOdDgPolygon2dGeometryCacheAction_15 swigDelegate15;
  private SwigDelegateOdDgPolygon2dGeometryCacheAction_16 swigDelegate16;
  private SwigDelegateOdDgPolygon2dGeometryCacheAction_17 swigDelegate17;
  private SwigDelegateOdDgPolygon2dGeometryCacheAction_18 swigDelegate18;
  private SwigDelegateOdDgPolygon2dGeometryCacheAction_19 swigDelegate19;
  private SwigDelegateOdDgPolygon2dGeometryCacheAction_20 swigDelegate20;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The pointer is converted by the upcast entry point before it
  /// reaches the base constructor, because the base class needs the address of its own part of the
  /// object. This class keeps the unconverted pointer. When cMemoryOwn is true, Dispose deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPolygon2dGeometryCacheAction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle of obj so it can be passed to entry points. A null obj gives a
  /// handle with a zero pointer instead of throwing, which lets callers forward null arguments to
  /// native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgPolygon2dGeometryCacheAction obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing at once cannot both delete the
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is cleared before the delete call. A repeated Dispose, or the base
        // Dispose that follows, therefore never deletes the same native object twice. A non-owning
        // wrapper only drops its handle and leaves the native object alive.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPolygon2dGeometryCacheAction(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base is disposed after this level's handle is cleared, and still inside the lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Casts a generic object to this type through the native cast entry point. Ownership depends on
  /// whether a memory transaction is current. With one, the transaction receives an owning wrapper
  /// and the caller receives a second, non-owning wrapper over the same pointer, so only the
  /// transaction's wrapper releases it. Without one, the caller receives the owning wrapper.
  /// </summary>
  public static OdDgPolygon2dGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr ret0 = TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    QUALENIX.Dgn.TG_Db.OdDgPolygon2dGeometryCacheAction sharedRet0 = null;
    if(memTr != null) {
      memTr.AddObject((QUALENIX.Dgn.TG_Db.OdDgPolygon2dGeometryCacheAction) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgPolygon2dGeometryCacheAction), ret0, true));
      sharedRet0 = (QUALENIX.Dgn.TG_Db.OdDgPolygon2dGeometryCacheAction) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgPolygon2dGeometryCacheAction), ret0, false);
    }
    else {
      sharedRet0 = (QUALENIX.Dgn.TG_Db.OdDgPolygon2dGeometryCacheAction) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgPolygon2dGeometryCacheAction), ret0, true);
    }
    // The pending-exception check comes only after the wrappers are built. Any exception raised by
    // the native cast is rethrown here, before the result reaches the caller.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return sharedRet0;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. The wrapper is created without ownership,
  /// so disposing it leaves the descriptor alive.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a derived type overrides isA, this calls the entry point that runs this class's own
  /// native implementation. A plain virtual call would be routed by the native object back to the
  /// managed override, so a derived override that calls base.isA() would recurse into itself. The
  /// result is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_isASwigExplicitOdDgPolygon2dGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA to pick the explicit or the virtual native queryX. The
  /// protocol class is passed by handle, so a null argument reaches native code as a zero pointer.
  /// The returned object is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_queryXSwigExplicitOdDgPolygon2dGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps it with the same
  /// transaction rule as cast. With a current memory transaction, the transaction holds the owning
  /// wrapper and the caller gets a non-owning one. Otherwise the caller owns the returned wrapper.
  /// </summary>
  public static OdDgPolygon2dGeometryCacheAction createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr ret0 = TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_createObject();
    QUALENIX.Dgn.TG_Db.OdDgPolygon2dGeometryCacheAction sharedRet0 = null;
    if(memTr != null) {
      memTr.AddObject((QUALENIX.Dgn.TG_Db.OdDgPolygon2dGeometryCacheAction) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgPolygon2dGeometryCacheAction), ret0, true));
      sharedRet0 = (QUALENIX.Dgn.TG_Db.OdDgPolygon2dGeometryCacheAction) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgPolygon2dGeometryCacheAction), ret0, false);
    }
    else {
      sharedRet0 = (QUALENIX.Dgn.TG_Db.OdDgPolygon2dGeometryCacheAction) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgPolygon2dGeometryCacheAction), ret0, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return sharedRet0;
  }

  /// <summary>
  /// This method gets the Polygon2d priority.
  /// <para>
  /// Corresponding C++ library method(s) : <c>OdDgPolygon2dGeometryCacheAction::getPriority</c></para>
  /// </summary>
  public virtual double getPriority() {
    // The value is read from the native object on every call; this wrapper keeps no copy of the
    // priority.
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_getPriority(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method sets the Polygon2d priority.
  /// <para>
  /// Corresponding C++ library method(s) : <c>OdDgPolygon2dGeometryCacheAction::setPriority</c></para>
  /// </summary>
  /// <param name="dPriority">The Polygon2d priority value.</param>
  public virtual void setPriority(double dPriority) {
    TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_setPriority(swigCPtr, dPriority);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method returns the number of Polygon2d vertices in the cache entity.
  /// <para>
  /// Corresponding C++ library method(s) : <c>OdDgPolygon2dGeometryCacheAction::getVertexCount</c></para>
  /// </summary>
  public virtual uint getVertexCount() {
    // The count is unsigned. An empty polygon returns 0, and valid indexes for getVertex,
    // setVertex and deleteVertex then run from 0 to the count minus one.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_getVertexCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method returns the vertex by its index in the cache entity.
  /// <para>
  /// Corresponding C++ library method(s) : <c>OdDgPolygon2dGeometryCacheAction::getVertex</c></para>
  /// </summary>
  /// <param name="uIndex">Unsigned integer that is the index of the requested vertex.</param>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getVertex(uint uIndex) {
    // The returned point wrapper is created with ownership, so disposing it releases that native
    // point. What happens with an index at or beyond getVertexCount is decided on the native side
    // and reported through the pending-exception check below.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_getVertex(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method writes the space point (in 2d) into the vertex cache.
  /// <para>
  /// Corresponding C++ library method(s) : <c>OdDgPolygon2dGeometryCacheAction::setVertex</c></para>
  /// </summary>
  /// <param name="uIndex">Index of the written item.</param>
  /// <param name="ptVertex">Space point structure.</param>
  public virtual void setVertex(uint uIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptVertex) {
    // The point is passed by handle through getCPtr, so a null ptVertex reaches native code as a
    // zero pointer. The index is not checked against getVertexCount here.
    TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_setVertex(swigCPtr, uIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptVertex));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method adds a space point (in 2d) to the vertex cache.
  /// <para>
  /// Corresponding C++ library method(s) : <c>OdDgPolygon2dGeometryCacheAction::addVertex</c></para>
  /// </summary>
  /// <param name="ptVertex">OdGePoint2d object (defines in space point) that is added.</param>
  public virtual void addVertex(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptVertex) {
    // Appends through the native entry point, so after the call the next getVertexCount is one
    // higher when the native side accepts the point. A null point is passed on as a zero handle.
    TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_addVertex(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptVertex));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method erases the vertex from the cache by its index.
  /// <para>
  /// Corresponding C++ library method(s) : <c>OdDgPolygon2dGeometryCacheAction::deleteVertex</c></para>
  /// </summary>
  /// <param name="uIndex">Unsigned integer that is the index of the deleted point.</param>
  public virtual void deleteVertex(uint uIndex) {
    // Validation of the index happens only on the native side. Any exception it raises is rethrown
    // by the check below.
    TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_deleteVertex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for the class name of an arbitrary pointer. Because it takes a raw
  /// pointer and no instance, it can be called before any wrapper for that pointer exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an owning wrapper over a new native object and checks for a native exception before
  /// anything else. Only then does it wire callbacks with SwigDirectorConnect and pass the instance
  /// to DelegateHolder. This order matters: connecting reads swigCPtr, which the chained
  /// constructor has already set.
  /// </summary>
  public OdDgPolygon2dGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgPolygon2dGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgPolygon2dGeometryCacheAction>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Checks each overridable method in a fixed order, 0 to 20, and creates a delegate only for
  /// methods a derived type overrides. All twenty-one slots, nulls included, are then passed to the
  /// native connect call by position. Adding or reordering a method therefore requires the delegate
  /// fields, the swigMethodTypes arrays, the delegate types and this argument list to change
  /// together.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getPriority", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_14(SwigDirectorMethodgetPriority);
    if (SwigDerivedClassHasMethod("setPriority", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_15(SwigDirectorMethodsetPriority);
    if (SwigDerivedClassHasMethod("getVertexCount", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_16(SwigDirectorMethodgetVertexCount);
    if (SwigDerivedClassHasMethod("getVertex", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_17(SwigDirectorMethodgetVertex);
    if (SwigDerivedClassHasMethod("setVertex", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_18(SwigDirectorMethodsetVertex);
    if (SwigDerivedClassHasMethod("addVertex", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_19(SwigDirectorMethodaddVertex);
    if (SwigDerivedClassHasMethod("deleteVertex", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_20(SwigDirectorMethoddeleteVertex);
    TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types, public or not, on the runtime type,
  /// then tests whether its declaring type is a proper subclass of this class. For a class Foo that
  /// overrides getPriority, the declaring type is Foo and the result is true. Without that override
  /// the declaring type is this class or its base, and IsSubclassOf returns false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPolygon2dGeometryCacheAction));
    return hasDerivedMethod;
  }
  /// <summary>
  /// Native callback for queryX. It wraps the incoming descriptor pointer without ownership, so the
  /// native caller keeps it, then calls the managed override. It returns the raw handle of the
  /// result, which is zero when the override returns null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the descriptor the override gives. A null descriptor becomes a zero
  /// pointer through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped without ownership, so the managed override can read it without
  /// freeing the native caller's object.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Callbacks that pass plain values, such as this one and those for isCorrupted, scale,
  /// getDataSize and the modification flag, forward them unchanged because no native pointer needs
  /// wrapping.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return getType();
  }

  /// <summary>
  /// Hands back only the raw handle of the override's binary data. Ownership of that data stays
  /// with the managed wrapper returned by the override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetProxyData() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
  }

  /// <summary>
  /// Unlike the other pointer callbacks, this one wraps the incoming binary data with ownership.
  /// The wrapper given to the override releases that native data when it is disposed.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(global::System.IntPtr binData) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  private void SwigDirectorMethodscale(double dScale) {
    scale(dScale);
  }

  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  /// <summary>
  /// The transform matrix is wrapped without ownership. The native caller keeps it, and the
  /// override should not keep the wrapper past the call.
  /// </summary>
  private void SwigDirectorMethodtransformBy(global::System.IntPtr matTransform) {
    transformBy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matTransform, false));
  }

  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    setModificationFlag(bSet);
  }

  /// <summary>
  /// Converts the override's element id to a raw handle. A null id becomes a zero pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetAssignedElementId() {
    return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
  }

  /// <summary>
  /// The element id pointer is wrapped without ownership before it is passed to the override.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(global::System.IntPtr idAttachedElm) {
    setAssignedElementId(new OdDgElementId(idAttachedElm, false));
  }

  /// <summary>
  /// Callbacks for the members declared in this class begin here. Each one forwards to the virtual
  /// method, which on a derived type runs the override that was detected when the callback was
  /// connected.
  /// </summary>
  private double SwigDirectorMethodgetPriority() {
    return getPriority();
  }

  private void SwigDirectorMethodsetPriority(double dPriority) {
    setPriority(dPriority);
  }

  private uint SwigDirectorMethodgetVertexCount() {
    return getVertexCount();
  }

  /// <summary>
  /// Returns only the handle of the point the override gives. Because getVertex creates its point
  /// with ownership, that managed wrapper still decides when the native point is released.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetVertex(uint uIndex) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(getVertex(uIndex)).Handle;
  }

  /// <summary>
  /// The incoming point is wrapped without ownership, so the native caller keeps its point after
  /// the override returns.
  /// </summary>
  private void SwigDirectorMethodsetVertex(uint uIndex, global::System.IntPtr ptVertex) {
    setVertex(uIndex, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(ptVertex, false));
  }

  /// <summary>
  /// As in setVertex, the point is borrowed from the native caller and not released by this
  /// wrapper.
  /// </summary>
  private void SwigDirectorMethodaddVertex(global::System.IntPtr ptVertex) {
    addVertex(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(ptVertex, false));
  }

  private void SwigDirectorMethoddeleteVertex(uint uIndex) {
    deleteVertex(uIndex);
  }

  // Base - Override
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  // Base - Override
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  // Base - Override
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  // Base - Override
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  // Base - Override
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  // Base - Override
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  // Base - Override
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  // Base - Override
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(double) };
  // Base - Override
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  // Base - Override
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  // Base - Override
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  // Base - Override
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(bool) };
  // Base - Override
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  // Base - Override
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgElementId) };
  // Derived
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
  // Derived
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(double) };
  // Derived
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
  // Derived
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };
  // Derived
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
  // Derived
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
  // Derived
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(uint) };

  /// <summary>
  /// Delegate types for the native callbacks, numbered in the same order as the delegate fields and
  /// the swigMethodTypes arrays. Native pointers cross as IntPtr and are wrapped or unwrapped in
  /// the matching callback method above.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgPolygon2dGeometryCacheAction_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgPolygon2dGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgPolygon2dGeometryCacheAction_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgPolygon2dGeometryCacheAction_3();
  public delegate global::System.IntPtr SwigDelegateOdDgPolygon2dGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgPolygon2dGeometryCacheAction_5(global::System.IntPtr binData);
  public delegate bool SwigDelegateOdDgPolygon2dGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgPolygon2dGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgPolygon2dGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgPolygon2dGeometryCacheAction_9(global::System.IntPtr matTransform);
  public delegate bool SwigDelegateOdDgPolygon2dGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgPolygon2dGeometryCacheAction_11(bool bSet);
  public delegate global::System.IntPtr SwigDelegateOdDgPolygon2dGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgPolygon2dGeometryCacheAction_13(global::System.IntPtr idAttachedElm);
  public delegate double SwigDelegateOdDgPolygon2dGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgPolygon2dGeometryCacheAction_15(double dPriority);
  public delegate uint SwigDelegateOdDgPolygon2dGeometryCacheAction_16();
  public delegate global::System.IntPtr SwigDelegateOdDgPolygon2dGeometryCacheAction_17(uint uIndex);
  /// <summary>
  /// Carries the index and the raw point pointer in the order setVertex declares them.
  /// </summary>
  public delegate void SwigDelegateOdDgPolygon2dGeometryCacheAction_18(uint uIndex, global::System.IntPtr ptVertex);
  public delegate void SwigDelegateOdDgPolygon2dGeometryCacheAction_19(global::System.IntPtr ptVertex);
  public delegate void SwigDelegateOdDgPolygon2dGeometryCacheAction_20(uint uIndex);
}

}
