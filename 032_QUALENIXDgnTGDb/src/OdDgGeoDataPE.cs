/*
 * Wraps a native geodata protocol-extension object so managed code can look up coordinate systems,
 * datums and ellipsoids by name, enumerate coordinate systems, transform points between datums,
 * and build reprojection transformers and coordinate converters. Each public method forwards to a
 * native entry point through a handle, returns its integer status cast to OdResult, and rethrows
 * any exception the native side left pending. Returned native objects are wrapped according to the
 * current memory transaction: when one exists, the transaction gets the owning wrapper and the
 * caller gets a non-owning one. A managed subclass can override the virtual methods; the director
 * delegates route native virtual calls back into those overrides, and reflection decides per
 * method whether an override exists.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Managed proxy over a native object; the wrapper releases the native object only when it holds
/// ownership (swigCMemOwn).
/// </summary>
public class OdDgGeoDataPE : OdRxObject {
  /// <summary>
  /// Pointer to the native object as this class sees it, passed to every native call; it is reset
  /// to a zero handle on dispose, which is also how Dispose detects that it already ran.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code as callbacks for overridden methods; keeping them in fields
  /// holds a managed reference for as long as this wrapper lives, so the garbage collector does not
  /// reclaim a callback the native side may still call. A field stays null when its method is not
  /// overridden.
  /// </summary>
  private SwigDelegateOdDgGeoDataPE_0 swigDelegate0;
  private SwigDelegateOdDgGeoDataPE_1 swigDelegate1;
  private SwigDelegateOdDgGeoDataPE_2 swigDelegate2;
  private SwigDelegateOdDgGeoDataPE_3 swigDelegate3;
  private SwigDelegateOdDgGeoDataPE_4 swigDelegate4;
  private SwigDelegateOdDgGeoDataPE_5 swigDelegate5;
  private SwigDelegateOdDgGeoDataPE_6 swigDelegate6;
  private SwigDelegateOdDgGeoDataPE_7 swigDelegate7;
  private SwigDelegateOdDgGeoDataPE_8 swigDelegate8;
  private SwigDelegateOdDgGeoDataPE_9 swigDelegate9;
  private SwigDelegateOdDgGeoDataPE_10 swigDelegate10;
  private SwigDelegateOdDgGeoDataPE_11 swigDelegate11;
  private SwigDelegateOdDgGeoDataPE_12 swigDelegate12;
  private SwigDelegateOdDgGeoDataPE_13 swigDelegate13;
  private SwigDelegateOdDgGeoDataPE_14 swigDelegate14;
  private SwigDelegateOdDgGeoDataPE_15 swigDelegate15;
  private SwigDelegateOdDgGeoDataPE_16 swigDelegate16;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn says whether disposing this wrapper deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGeoDataPE(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class receives the pointer upcast to its OdRxObject part, while this field keeps
    // the unadjusted pointer that this class's own native calls expect.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle for marshaling; a null wrapper maps to a zero handle so it can be
  /// passed to native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeoDataPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, then lets the base class release its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serialises concurrent Dispose calls, for example an explicit call
    // racing the finalizer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; non-owning wrappers such as those
        // returned by isA or desc just drop the handle.
        if (swigCMemOwn) {
          // The flag is cleared before the delete so a repeated call cannot delete the same native
          // object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGeoDataPE(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip straight to the base cleanup.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the result; a null pObj is sent as a zero
  /// pointer.
  /// </summary>
  public static new OdDgGeoDataPE cast(OdRxObject pObj) {
    // The transaction is read before the native call so the returned object can be attached to it.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr intPtr = TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgGeoDataPE ret = null;
    // Inside a transaction two wrappers are made over the same pointer: the owning one is
    // registered with the transaction, which therefore decides when the native object is released,
    // and the caller receives a non-owning one that will not delete it on dispose.
    if(memoryTransaction != null)
    {
      memoryTransaction.AddObject(((OdDgGeoDataPE)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataPE),intPtr,true))));
      ret = (OdDgGeoDataPE)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataPE),intPtr,false));
    }
    else
    {
      // With no transaction the caller's wrapper owns the native object and releases it when
      // disposed.
      ret = (OdDgGeoDataPE)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataPE),intPtr,true));
    }
    // Native code records an error instead of throwing across the boundary; it is rethrown here
    // only after the wrapper was built, so a transaction may already hold it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type; the wrapper is non-owning because the
  /// descriptor stays owned by native code.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_desc();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass),cPtr,false));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of the object; the result is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point calls the native base implementation
    // directly; the plain virtual entry would dispatch back through the director into the override
    // and recurse.
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_isASwigExplicitOdDgGeoDataPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass),cPtr,false));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Queries the object for the protocol extension described by protocolClass; a null class is sent
  /// as a zero pointer and the result is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_queryXSwigExplicitOdDgGeoDataPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject),cPtr,false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a coordinate system by name, filling datum and ellipsoid and possibly replacing the
  /// object referenced by pCoordSystem; the native call receives the coordinate-system pointer by
  /// reference so it can swap it.
  /// </summary>
  public virtual OdResult getGeoDataByName(string strName, ref OdDgGeoDataCoordinateSystem pCoordSystem, OdDgGeoDataDatum datum, OdDgGeoDataEllipsoid ellipsoid) {
    // A null wrapper is sent as a zero pointer; otherwise the existing native object is passed in.
    IntPtr cPtr = ((pCoordSystem) == null) ? new System.IntPtr() : OdDgGeoDataCoordinateSystem.getCPtr(pCoordSystem).Handle;
    // The original pointer is kept so the finally block can tell whether native code substituted a
    // different object.
    IntPtr cPtrBefore = cPtr;
    try
    {
    // Same override dispatch as in isA: an overridden method forces the explicit base entry point
    // to avoid re-entering the override.
    int ret = SwigDerivedClassHasMethod("getGeoDataByName", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_getGeoDataByNameSwigExplicitOdDgGeoDataPE(swigCPtr, strName, ref cPtr, OdDgGeoDataDatum.getCPtr(datum), OdDgGeoDataEllipsoid.getCPtr(ellipsoid)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_getGeoDataByName(swigCPtr, strName, ref cPtr, OdDgGeoDataDatum.getCPtr(datum), OdDgGeoDataEllipsoid.getCPtr(ellipsoid));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
    }
    finally{
      // The finally block runs even when the pending exception is rethrown, so pCoordSystem
      // reflects the native result in both cases; a zero pointer after the call becomes null for
      // the caller.
      if (cPtr == System.IntPtr.Zero)
        pCoordSystem = null;
      // A new wrapper is built only when the pointer changed to a non-zero value. Example: passed
      // in A, native returns A, the caller keeps the same wrapper; native returns B, the caller
      // gets a fresh wrapper over B.
      if (cPtr != System.IntPtr.Zero && cPtr != cPtrBefore)
      {
        // The new object follows the same ownership split as the factory methods: owned by the
        // transaction if one exists, otherwise by the returned wrapper.
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if(memoryTransaction != null)
        {
          memoryTransaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdDgGeoDataCoordinateSystem>(typeof(OdDgGeoDataCoordinateSystem), cPtr, true));
        }
        // The ownership flag is true only without a transaction, so exactly one wrapper over the
        // new pointer owns it.
        pCoordSystem = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdDgGeoDataCoordinateSystem>(typeof(OdDgGeoDataCoordinateSystem), cPtr, (memoryTransaction)==null);
      }
    }
  }

  /// <summary>
  /// Looks up a datum by name and fills the supplied datum and ellipsoid objects in place; only the
  /// status comes back.
  /// </summary>
  public virtual OdResult getGeoDataDatumByName(string strDatumName, OdDgGeoDataDatum datum, OdDgGeoDataEllipsoid ellipsoid) {
    int ret = SwigDerivedClassHasMethod("getGeoDataDatumByName", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_getGeoDataDatumByNameSwigExplicitOdDgGeoDataPE(swigCPtr, strDatumName, OdDgGeoDataDatum.getCPtr(datum), OdDgGeoDataEllipsoid.getCPtr(ellipsoid)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_getGeoDataDatumByName(swigCPtr, strDatumName, OdDgGeoDataDatum.getCPtr(datum), OdDgGeoDataEllipsoid.getCPtr(ellipsoid));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Looks up an ellipsoid by the given name and fills the supplied ellipsoid in place; the
  /// parameter is called strDatumName even though it names the ellipsoid lookup.
  /// </summary>
  public virtual OdResult getGeoDataEllipsoidByName(string strDatumName, OdDgGeoDataEllipsoid ellipsoid) {
    int ret = SwigDerivedClassHasMethod("getGeoDataEllipsoidByName", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_getGeoDataEllipsoidByNameSwigExplicitOdDgGeoDataPE(swigCPtr, strDatumName, OdDgGeoDataEllipsoid.getCPtr(ellipsoid)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_getGeoDataEllipsoidByName(swigCPtr, strDatumName, OdDgGeoDataEllipsoid.getCPtr(ellipsoid));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Fills allCoordSys with coordinate systems for the given geographic point; the array is filled
  /// by native code in place and only a status returns.
  /// </summary>
  public virtual OdResult createAll(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d geoPt, OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator allCoordSys) {
    int ret = SwigDerivedClassHasMethod("createAll", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createAllSwigExplicitOdDgGeoDataPE__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(geoPt), OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator.getCPtr(allCoordSys)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createAll__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(geoPt), OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator.getCPtr(allCoordSys));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Overload that fills allCoordSys with coordinate systems, with pCategory passed along to the
  /// native lookup.
  /// </summary>
  public virtual OdResult createAll(OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator allCoordSys, OdDgGeoDataCoordinateSystemCategory pCategory) {
    int ret = SwigDerivedClassHasMethod("createAll", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createAllSwigExplicitOdDgGeoDataPE__SWIG_1(swigCPtr, OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator.getCPtr(allCoordSys), OdDgGeoDataCoordinateSystemCategory.getCPtr(pCategory)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createAll__SWIG_1(swigCPtr, OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator.getCPtr(allCoordSys), OdDgGeoDataCoordinateSystemCategory.getCPtr(pCategory));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Overload that fills allCoordSys without a point or category argument.
  /// </summary>
  public virtual OdResult createAll(OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator allCoordSys) {
    int ret = SwigDerivedClassHasMethod("createAll", swigMethodTypes8) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createAllSwigExplicitOdDgGeoDataPE__SWIG_2(swigCPtr, OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator.getCPtr(allCoordSys)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createAll__SWIG_2(swigCPtr, OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator.getCPtr(allCoordSys));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Transforms ptGeoPoint from one named datum to another; the result is written into the caller's
  /// ptResult object by native code rather than returned.
  /// </summary>
  public virtual OdResult transformGeoPointByDatum(string strDatumNameFrom, string strDatumNameTo, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptGeoPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptResult) {
    int ret = SwigDerivedClassHasMethod("transformGeoPointByDatum", swigMethodTypes9) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_transformGeoPointByDatumSwigExplicitOdDgGeoDataPE(swigCPtr, strDatumNameFrom, strDatumNameTo, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptGeoPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptResult)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_transformGeoPointByDatum(swigCPtr, strDatumNameFrom, strDatumNameTo, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptGeoPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptResult));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Converts ptXYZPoint from the named coordinate system to a geographic point in the named datum,
  /// writing into ptResult.
  /// </summary>
  public virtual OdResult createGeoPointFromCS(string strCSFrom, string strDatumNameTo, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptXYZPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptResult) {
    int ret = SwigDerivedClassHasMethod("createGeoPointFromCS", swigMethodTypes10) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createGeoPointFromCSSwigExplicitOdDgGeoDataPE(swigCPtr, strCSFrom, strDatumNameTo, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptXYZPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptResult)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createGeoPointFromCS(swigCPtr, strCSFrom, strDatumNameTo, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptXYZPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptResult));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates a transformer between two geodata definitions, scaled by dModelScale and optionally
  /// reprojecting elevation; the result is wrapped with the transaction ownership split used in
  /// cast.
  /// </summary>
  public virtual OdDgGeoDataReprojectionCoordinateTransformer createReprojectionTransformer(OdDgGeoDataInfo pGeoDataFrom, OdDgGeoDataInfo pGeoDataTo, double dModelScale, bool bReprojectEllevation) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Each overload has its own signature array (11, 12, 13) because override detection matches on
    // exact parameter types, not just the name.
    IntPtr intPtr = SwigDerivedClassHasMethod("createReprojectionTransformer", swigMethodTypes11) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createReprojectionTransformerSwigExplicitOdDgGeoDataPE__SWIG_0(swigCPtr, OdDgGeoDataInfo.getCPtr(pGeoDataFrom), OdDgGeoDataInfo.getCPtr(pGeoDataTo), dModelScale, bReprojectEllevation) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createReprojectionTransformer__SWIG_0(swigCPtr, OdDgGeoDataInfo.getCPtr(pGeoDataFrom), OdDgGeoDataInfo.getCPtr(pGeoDataTo), dModelScale, bReprojectEllevation);
    OdDgGeoDataReprojectionCoordinateTransformer ret = null;
    if(memoryTransaction != null)
    {
      memoryTransaction.AddObject(((OdDgGeoDataReprojectionCoordinateTransformer)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataReprojectionCoordinateTransformer),intPtr,true))));
      ret = (OdDgGeoDataReprojectionCoordinateTransformer)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataReprojectionCoordinateTransformer),intPtr,false));
    }
    else
    {
      ret = (OdDgGeoDataReprojectionCoordinateTransformer)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataReprojectionCoordinateTransformer),intPtr,true));
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without the elevation flag; the native side supplies its own behaviour for the
  /// omitted argument.
  /// </summary>
  public virtual OdDgGeoDataReprojectionCoordinateTransformer createReprojectionTransformer(OdDgGeoDataInfo pGeoDataFrom, OdDgGeoDataInfo pGeoDataTo, double dModelScale) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr intPtr = SwigDerivedClassHasMethod("createReprojectionTransformer", swigMethodTypes12) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createReprojectionTransformerSwigExplicitOdDgGeoDataPE__SWIG_1(swigCPtr, OdDgGeoDataInfo.getCPtr(pGeoDataFrom), OdDgGeoDataInfo.getCPtr(pGeoDataTo), dModelScale) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createReprojectionTransformer__SWIG_1(swigCPtr, OdDgGeoDataInfo.getCPtr(pGeoDataFrom), OdDgGeoDataInfo.getCPtr(pGeoDataTo), dModelScale);
    OdDgGeoDataReprojectionCoordinateTransformer ret = null;
    if(memoryTransaction != null)
    {
      memoryTransaction.AddObject(((OdDgGeoDataReprojectionCoordinateTransformer)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataReprojectionCoordinateTransformer),intPtr,true))));
      ret = (OdDgGeoDataReprojectionCoordinateTransformer)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataReprojectionCoordinateTransformer),intPtr,false));
    }
    else
    {
      ret = (OdDgGeoDataReprojectionCoordinateTransformer)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataReprojectionCoordinateTransformer),intPtr,true));
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload taking only the source and target geodata.
  /// </summary>
  public virtual OdDgGeoDataReprojectionCoordinateTransformer createReprojectionTransformer(OdDgGeoDataInfo pGeoDataFrom, OdDgGeoDataInfo pGeoDataTo) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr intPtr = SwigDerivedClassHasMethod("createReprojectionTransformer", swigMethodTypes13) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createReprojectionTransformerSwigExplicitOdDgGeoDataPE__SWIG_2(swigCPtr, OdDgGeoDataInfo.getCPtr(pGeoDataFrom), OdDgGeoDataInfo.getCPtr(pGeoDataTo)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createReprojectionTransformer__SWIG_2(swigCPtr, OdDgGeoDataInfo.getCPtr(pGeoDataFrom), OdDgGeoDataInfo.getCPtr(pGeoDataTo));
    OdDgGeoDataReprojectionCoordinateTransformer ret = null;
    if(memoryTransaction != null)
    {
      memoryTransaction.AddObject(((OdDgGeoDataReprojectionCoordinateTransformer)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataReprojectionCoordinateTransformer),intPtr,true))));
      ret = (OdDgGeoDataReprojectionCoordinateTransformer)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataReprojectionCoordinateTransformer),intPtr,false));
    }
    else
    {
      ret = (OdDgGeoDataReprojectionCoordinateTransformer)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataReprojectionCoordinateTransformer),intPtr,true));
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a coordinate converter for pGeoData bound to pModel, wrapping the result with the
  /// transaction ownership split.
  /// </summary>
  public virtual OdDgGeoDataCoordinateConverter createGeoDataCoordinateConvertor(OdDgGeoDataInfo pGeoData, OdDgModel pModel) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr intPtr = SwigDerivedClassHasMethod("createGeoDataCoordinateConvertor", swigMethodTypes14) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createGeoDataCoordinateConvertorSwigExplicitOdDgGeoDataPE__SWIG_0(swigCPtr, OdDgGeoDataInfo.getCPtr(pGeoData), OdDgModel.getCPtr(pModel)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createGeoDataCoordinateConvertor__SWIG_0(swigCPtr, OdDgGeoDataInfo.getCPtr(pGeoData), OdDgModel.getCPtr(pModel));
    OdDgGeoDataCoordinateConverter ret = null;
    if(memoryTransaction != null)
    {
      memoryTransaction.AddObject(((OdDgGeoDataCoordinateConverter)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataCoordinateConverter),intPtr,true))));
      ret = (OdDgGeoDataCoordinateConverter)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataCoordinateConverter),intPtr,false));
    }
    else
    {
      ret = (OdDgGeoDataCoordinateConverter)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataCoordinateConverter),intPtr,true));
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that creates the converter from pGeoData alone.
  /// </summary>
  public virtual OdDgGeoDataCoordinateConverter createGeoDataCoordinateConvertor(OdDgGeoDataInfo pGeoData) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr intPtr = SwigDerivedClassHasMethod("createGeoDataCoordinateConvertor", swigMethodTypes15) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createGeoDataCoordinateConvertorSwigExplicitOdDgGeoDataPE__SWIG_1(swigCPtr, OdDgGeoDataInfo.getCPtr(pGeoData)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createGeoDataCoordinateConvertor__SWIG_1(swigCPtr, OdDgGeoDataInfo.getCPtr(pGeoData));
    OdDgGeoDataCoordinateConverter ret = null;
    if(memoryTransaction != null)
    {
      memoryTransaction.AddObject(((OdDgGeoDataCoordinateConverter)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataCoordinateConverter),intPtr,true))));
      ret = (OdDgGeoDataCoordinateConverter)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataCoordinateConverter),intPtr,false));
    }
    else
    {
      ret = (OdDgGeoDataCoordinateConverter)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataCoordinateConverter),intPtr,true));
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the WKT text for pGeoData; the string travels to native code as a UTF-16 buffer by
  /// reference and is read back only if native code replaced that buffer pointer.
  /// </summary>
  public virtual OdResult getWktRepresentation(OdDgGeoDataInfo pGeoData, ref string strWkt) {
    // Copies the incoming string into unmanaged UTF-16 memory; a null strWkt yields a zero
    // pointer.
    IntPtr pointerBefore = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(strWkt);
    IntPtr pointer = pointerBefore;
    try
    {
    // The native call may overwrite pointer with a different buffer holding the result.
    int ret = SwigDerivedClassHasMethod("getWktRepresentation", swigMethodTypes16) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_getWktRepresentationSwigExplicitOdDgGeoDataPE(swigCPtr, OdDgGeoDataInfo.getCPtr(pGeoData), ref pointer) : TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_getWktRepresentation(swigCPtr, OdDgGeoDataInfo.getCPtr(pGeoData), ref pointer);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
    }
    finally
    {
      // An unchanged pointer leaves strWkt as it was; the finally block makes this hold even when
      // a pending exception is rethrown.
      if (pointer != pointerBefore)
        strWkt = System.Runtime.InteropServices.Marshal.PtrToStringUni(pointer);
    }
  }

  /// <summary>
  /// Asks native code for the name of the concrete class behind ptr, for use by
  /// wrapper-construction code in derived classes.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance of this class and wraps it, using the transaction ownership
  /// split described in cast.
  /// </summary>
  public static OdDgGeoDataPE createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr intPtr = TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_createObject();
    OdDgGeoDataPE ret = null;
    if(memoryTransaction != null)
    {
      memoryTransaction.AddObject(((OdDgGeoDataPE)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataPE),intPtr,true))));
      ret = (OdDgGeoDataPE)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataPE),intPtr,false));
    }
    else
    {
      ret = (OdDgGeoDataPE)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataPE),intPtr,true));
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers callbacks with the native object so virtual calls made from native code reach
  /// managed overrides; only overridden methods get a delegate, and the rest are passed as null so
  /// native code keeps its own implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the signature array of the same index, so overloads such
    // as the three createAll variants are detected independently.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeoDataPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeoDataPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeoDataPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getGeoDataByName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeoDataPE_3(SwigDirectorMethodgetGeoDataByName);
    if (SwigDerivedClassHasMethod("getGeoDataDatumByName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGeoDataPE_4(SwigDirectorMethodgetGeoDataDatumByName);
    if (SwigDerivedClassHasMethod("getGeoDataEllipsoidByName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgGeoDataPE_5(SwigDirectorMethodgetGeoDataEllipsoidByName);
    if (SwigDerivedClassHasMethod("createAll", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgGeoDataPE_6(SwigDirectorMethodcreateAll__SWIG_0);
    if (SwigDerivedClassHasMethod("createAll", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgGeoDataPE_7(SwigDirectorMethodcreateAll__SWIG_1);
    if (SwigDerivedClassHasMethod("createAll", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgGeoDataPE_8(SwigDirectorMethodcreateAll__SWIG_2);
    if (SwigDerivedClassHasMethod("transformGeoPointByDatum", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgGeoDataPE_9(SwigDirectorMethodtransformGeoPointByDatum);
    if (SwigDerivedClassHasMethod("createGeoPointFromCS", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgGeoDataPE_10(SwigDirectorMethodcreateGeoPointFromCS);
    if (SwigDerivedClassHasMethod("createReprojectionTransformer", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgGeoDataPE_11(SwigDirectorMethodcreateReprojectionTransformer__SWIG_0);
    if (SwigDerivedClassHasMethod("createReprojectionTransformer", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgGeoDataPE_12(SwigDirectorMethodcreateReprojectionTransformer__SWIG_1);
    if (SwigDerivedClassHasMethod("createReprojectionTransformer", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgGeoDataPE_13(SwigDirectorMethodcreateReprojectionTransformer__SWIG_2);
    if (SwigDerivedClassHasMethod("createGeoDataCoordinateConvertor", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgGeoDataPE_14(SwigDirectorMethodcreateGeoDataCoordinateConvertor__SWIG_0);
    if (SwigDerivedClassHasMethod("createGeoDataCoordinateConvertor", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgGeoDataPE_15(SwigDirectorMethodcreateGeoDataCoordinateConvertor__SWIG_1);
    if (SwigDerivedClassHasMethod("getWktRepresentation", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgGeoDataPE_16(SwigDirectorMethodgetWktRepresentation);
    // All seventeen slots are passed in fixed order; the native side maps each position to a
    // specific virtual method, so the order of these arguments must match the delegate numbering.
    TG_Db_GlobalsPINVOKE.OdDgGeoDataPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own version of the named method with exactly
  /// these parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods, including inherited ones, so the lookup
    // finds either an override or this class's own method.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method declared by this class itself, or by a base class, does not count; only a declaring
    // type below OdDgGeoDataPE means a subclass supplied the implementation.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeoDataPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX: wraps the incoming class pointer without ownership, calls the
  /// managed override, and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass),protocolClass,false)))).Handle;
  }

  /// <summary>
  /// Callback for native isA, returning the descriptor handle of the managed result.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for native copyFrom: the source is wrapped without ownership because native code
  /// still holds it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject),pSource,false));
  }

  /// <summary>
  /// Callback for native getGeoDataByName; the native coordinate-system pointer is passed by
  /// reference so the override may substitute another object.
  /// </summary>
  private int SwigDirectorMethodgetGeoDataByName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName, ref IntPtr pCoordSystem, IntPtr datum, IntPtr ellipsoid) {
    // The non-owning wrapper lets the override read or replace the object without this wrapper
    // ever deleting native memory.
    OdDgGeoDataCoordinateSystem pCoordSystemRef = new OdDgGeoDataCoordinateSystem(pCoordSystem, false);
    try {
      return (int)getGeoDataByName(strName, ref pCoordSystemRef, new OdDgGeoDataDatum(datum, false), new OdDgGeoDataEllipsoid(ellipsoid, false));
    }
    finally{
      // Whatever wrapper the override leaves in the ref slot has its handle written back, even if
      // the override throws.
      pCoordSystem = OdDgGeoDataCoordinateSystem.getCPtr(pCoordSystemRef).Handle;
    }
  }

  /// <summary>
  /// Callback for native getGeoDataDatumByName; datum and ellipsoid are wrapped without ownership
  /// so the override fills the native objects directly.
  /// </summary>
  private int SwigDirectorMethodgetGeoDataDatumByName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDatumName, IntPtr datum, IntPtr ellipsoid) {
    return (int)getGeoDataDatumByName(strDatumName, new OdDgGeoDataDatum(datum, false), new OdDgGeoDataEllipsoid(ellipsoid, false));
  }

  private int SwigDirectorMethodgetGeoDataEllipsoidByName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDatumName, IntPtr ellipsoid) {
    return (int)getGeoDataEllipsoidByName(strDatumName, new OdDgGeoDataEllipsoid(ellipsoid, false));
  }

  /// <summary>
  /// Callback for the point-based createAll; the point and array wrappers do not own their native
  /// objects, so the override's additions land in the caller's native array.
  /// </summary>
  private int SwigDirectorMethodcreateAll__SWIG_0(IntPtr geoPt, IntPtr allCoordSys) {
    return (int)createAll(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(geoPt, false), new OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator(allCoordSys, false));
  }

  private int SwigDirectorMethodcreateAll__SWIG_1(IntPtr allCoordSys, IntPtr pCategory) {
    // The category arrives as a runtime object and is wrapped through the universal factory rather
    // than a plain constructor.
    return (int)createAll(new OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator(allCoordSys, false), (OdDgGeoDataCoordinateSystemCategory)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataCoordinateSystemCategory),pCategory,false)));
  }

  private int SwigDirectorMethodcreateAll__SWIG_2(IntPtr allCoordSys) {
    return (int)createAll(new OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator(allCoordSys, false));
  }

  private int SwigDirectorMethodtransformGeoPointByDatum([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDatumNameFrom, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDatumNameTo, IntPtr ptGeoPoint, IntPtr ptResult) {
    return (int)transformGeoPointByDatum(strDatumNameFrom, strDatumNameTo, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptGeoPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptResult, false));
  }

  private int SwigDirectorMethodcreateGeoPointFromCS([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strCSFrom, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDatumNameTo, IntPtr ptXYZPoint, IntPtr ptResult) {
    return (int)createGeoPointFromCS(strCSFrom, strDatumNameTo, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptXYZPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptResult, false));
  }

  /// <summary>
  /// Callback for the four-argument transformer factory; the override's result is handed back as a
  /// raw handle, so native code receives the pointer only, not the managed wrapper's ownership.
  /// </summary>
  private IntPtr SwigDirectorMethodcreateReprojectionTransformer__SWIG_0(IntPtr pGeoDataFrom, IntPtr pGeoDataTo, double dModelScale, bool bReprojectEllevation) {
    return OdDgGeoDataReprojectionCoordinateTransformer.getCPtr(createReprojectionTransformer((OdDgGeoDataInfo)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataInfo),pGeoDataFrom,false)), (OdDgGeoDataInfo)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataInfo),pGeoDataTo,false)), dModelScale, bReprojectEllevation)).Handle;
  }

  private IntPtr SwigDirectorMethodcreateReprojectionTransformer__SWIG_1(IntPtr pGeoDataFrom, IntPtr pGeoDataTo, double dModelScale) {
    return OdDgGeoDataReprojectionCoordinateTransformer.getCPtr(createReprojectionTransformer((OdDgGeoDataInfo)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataInfo),pGeoDataFrom,false)), (OdDgGeoDataInfo)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataInfo),pGeoDataTo,false)), dModelScale)).Handle;
  }

  private IntPtr SwigDirectorMethodcreateReprojectionTransformer__SWIG_2(IntPtr pGeoDataFrom, IntPtr pGeoDataTo) {
    return OdDgGeoDataReprojectionCoordinateTransformer.getCPtr(createReprojectionTransformer((OdDgGeoDataInfo)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataInfo),pGeoDataFrom,false)), (OdDgGeoDataInfo)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataInfo),pGeoDataTo,false)))).Handle;
  }

  /// <summary>
  /// Callback for the model-bound converter factory, following the same wrap-in, handle-out
  /// pattern.
  /// </summary>
  private IntPtr SwigDirectorMethodcreateGeoDataCoordinateConvertor__SWIG_0(IntPtr pGeoData, IntPtr pModel) {
    return OdDgGeoDataCoordinateConverter.getCPtr(createGeoDataCoordinateConvertor((OdDgGeoDataInfo)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataInfo),pGeoData,false)), (OdDgModel)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgModel),pModel,false)))).Handle;
  }

  private IntPtr SwigDirectorMethodcreateGeoDataCoordinateConvertor__SWIG_1(IntPtr pGeoData) {
    return OdDgGeoDataCoordinateConverter.getCPtr(createGeoDataCoordinateConvertor((OdDgGeoDataInfo)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataInfo),pGeoData,false)))).Handle;
  }

  /// <summary>
  /// Callback for native getWktRepresentation; the string moves through a UTF-16 pointer passed by
  /// reference.
  /// </summary>
  private int SwigDirectorMethodgetWktRepresentation(IntPtr pGeoData, ref IntPtr strWkt) {
    // The incoming native buffer is decoded so the override sees the current text.
    string strWktRef = System.Runtime.InteropServices.Marshal.PtrToStringUni(strWkt);
    try {
      return (int)getWktRepresentation((OdDgGeoDataInfo)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataInfo),pGeoData,false)), ref strWktRef);
    }
    finally{
      // A new unmanaged buffer is allocated and written back only when the override changed the
      // text; equal text leaves the native pointer untouched. Example: "A" in and "A" out keeps
      // the buffer, "A" in and "B" out passes back a new buffer holding "B".
      if (strWktRef != System.Runtime.InteropServices.Marshal.PtrToStringUni(strWkt))
        strWkt = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(strWktRef);
    }
  }

  /// <summary>
  /// Parameter type signatures for the overridable methods, indexed to match the delegate fields
  /// and the native callback slots; SwigDerivedClassHasMethod uses them to select one exact
  /// overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// MakeByRefType is needed because the managed method takes the coordinate system by ref; a plain
  /// type would not match that signature.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[] { typeof(string), typeof(OdDgGeoDataCoordinateSystem).MakeByRefType(), typeof(OdDgGeoDataDatum), typeof(OdDgGeoDataEllipsoid) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(string), typeof(OdDgGeoDataDatum), typeof(OdDgGeoDataEllipsoid) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(string), typeof(OdDgGeoDataEllipsoid) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator), typeof(OdDgGeoDataCoordinateSystemCategory) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystem_OdObjectsAllocator) };
  /// <summary>
  /// Arrays 9 and 10 hold the same types, which works only because they are paired with different
  /// method names.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(string), typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string), typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgGeoDataInfo), typeof(OdDgGeoDataInfo), typeof(double), typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDgGeoDataInfo), typeof(OdDgGeoDataInfo), typeof(double) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgGeoDataInfo), typeof(OdDgGeoDataInfo) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgGeoDataInfo), typeof(OdDgModel) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgGeoDataInfo) };
  /// <summary>
  /// Matches the ref string parameter of getWktRepresentation.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgGeoDataInfo), typeof(string).MakeByRefType() };
  /// <summary>
  /// Native-facing callback signatures; native pointers cross as IntPtr and are rewrapped on the
  /// managed side by the director methods.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGeoDataPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGeoDataPE_1();
  public delegate int SwigDelegateOdDgGeoDataPE_10([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strCSFrom, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDatumNameTo, IntPtr ptXYZPoint, IntPtr ptResult);
  public delegate IntPtr SwigDelegateOdDgGeoDataPE_11(IntPtr pGeoDataFrom, IntPtr pGeoDataTo, double dModelScale, bool bReprojectEllevation);
  public delegate IntPtr SwigDelegateOdDgGeoDataPE_12(IntPtr pGeoDataFrom, IntPtr pGeoDataTo, double dModelScale);
  public delegate IntPtr SwigDelegateOdDgGeoDataPE_13(IntPtr pGeoDataFrom, IntPtr pGeoDataTo);
  public delegate IntPtr SwigDelegateOdDgGeoDataPE_14(IntPtr pGeoData, IntPtr pModel);
  public delegate IntPtr SwigDelegateOdDgGeoDataPE_15(IntPtr pGeoData);
  /// <summary>
  /// The ref pointer lets the callback hand back a replacement string buffer.
  /// </summary>
  public delegate int SwigDelegateOdDgGeoDataPE_16(IntPtr pGeoData, ref IntPtr strWkt);
  public delegate void SwigDelegateOdDgGeoDataPE_2(IntPtr pSource);
  /// <summary>
  /// Strings are marshaled as UTF-16 pointers (LPWStr) and the coordinate system as a by-reference
  /// pointer so the callback can return a different object.
  /// </summary>
  public delegate int SwigDelegateOdDgGeoDataPE_3([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName, ref IntPtr pCoordSystem, IntPtr datum, IntPtr ellipsoid);
  public delegate int SwigDelegateOdDgGeoDataPE_4([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDatumName, IntPtr datum, IntPtr ellipsoid);
  public delegate int SwigDelegateOdDgGeoDataPE_5([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDatumName, IntPtr ellipsoid);
  public delegate int SwigDelegateOdDgGeoDataPE_6(IntPtr geoPt, IntPtr allCoordSys);
  public delegate int SwigDelegateOdDgGeoDataPE_7(IntPtr allCoordSys, IntPtr pCategory);
  public delegate int SwigDelegateOdDgGeoDataPE_8(IntPtr allCoordSys);
  public delegate int SwigDelegateOdDgGeoDataPE_9([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDatumNameFrom, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDatumNameTo, IntPtr ptGeoPoint, IntPtr ptResult);

}
}
