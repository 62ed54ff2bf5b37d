/*
 * Wraps a native two-point block parameter object in a managed class. Each member forwards to an
 * entry point in TD_DbCoreIntegrated_GlobalsPINVOKE, passing the stored native pointer, then
 * checks SWIGPendingException and rethrows any error recorded on the native side before returning.
 * Members that hand back native objects (cast, createObject, getAssociatedGrip) ask MemoryManager
 * for the current MemoryTransaction. If one is open, an owning wrapper is registered with it and a
 * non-owning wrapper is returned; otherwise the caller receives the owning wrapper. Points and
 * vectors come back as owning wrappers, while class descriptors and queryX results come back as
 * non-owning ones.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDbBlockParameter, so the base class holds its own converted pointer while this
/// class keeps the pointer typed for the two-point parameter entry points.
/// </summary>
public class OdDbBlock2PtParameter : OdDbBlockParameter {
  /// <summary>
  /// Native pointer paired with this wrapper in a HandleRef, so the wrapper stays reachable until
  /// each native call that receives it has returned. It is passed as the first argument to every
  /// instance entry point below.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Hidden from editor completion because callers are expected to obtain instances through
  /// createObject, cast or the wrapper factory rather than from raw pointers.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbBlock2PtParameter(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hidden from editor completion, since it exposes the raw handle used when this wrapper is
  /// passed as an argument to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbBlock2PtParameter obj) {
    // A null wrapper maps to a zero pointer, so passing null into a native call sends a null
    // pointer instead of throwing a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Converts a generic object to this type on the native side. A null pObj is sent as a zero
  /// pointer through OdRxObject.getCPtr. The result is wrapped under the same transaction rules as
  /// createObject.
  /// </summary>
  public static new OdDbBlock2PtParameter cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    
          // Reads the transaction before the native call, so the wrapper's ownership depends on
          // whatever transaction is current at the moment of the call.
          QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
          IntPtr rawCast = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
          OdDbBlock2PtParameter ret = null;
          // With an open transaction, two wrappers are created over the same rawCast. The owning
          // one goes into the transaction, which ties the native object's release to it. The
          // returned one does not own the object, so disposing it leaves the object alive for the
          // transaction.
          if (mt != null)
          {
            mt.AddObject((OdDbBlock2PtParameter)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlock2PtParameter), rawCast, true));
            ret = (OdDbBlock2PtParameter)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlock2PtParameter), rawCast, false);
          }
          else
          {
            // Without a transaction, the returned wrapper owns the native object, so its lifetime
            // follows this managed reference.
            ret = (OdDbBlock2PtParameter)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlock2PtParameter), rawCast, true);
          }
          
    
    
    // The pending check runs after the wrappers are built. If it throws, ret is discarded, but any
    // owning wrapper already added to the transaction stays registered there.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type from a static native call. The descriptor is
  /// wrapped with ownership off, so releasing the wrapper does not release the descriptor.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native object for its runtime class, which can differ from desc() when the native
  /// instance is of a derived type. The result is wrapped as a non-owning descriptor.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_isA(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension for protocolClass on the native object and wraps the result as a
  /// plain OdRxObject without ownership. A null protocolClass is passed as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native instance. The transaction check below decides whether the caller or the
  /// current transaction is responsible for releasing it.
  /// </summary>
  public static new OdDbBlock2PtParameter createObject() {
    
          QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
          IntPtr rawCast = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_createObject();
          OdDbBlock2PtParameter ret = null;
          if (mt != null)
          {
            mt.AddObject((OdDbBlock2PtParameter)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlock2PtParameter), rawCast, true));
            ret = (OdDbBlock2PtParameter)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlock2PtParameter), rawCast, false);
          }
          else
          {
            ret = (OdDbBlock2PtParameter)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlock2PtParameter), rawCast, true);
          }
          
    
    
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this parameter's fields from a DWG filer. The native integer status is cast to OdResult,
  /// and no exception is thrown for a non-success status.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes this parameter's fields to a DWG filer. Native failures surface only through the
  /// pending-exception check.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields; it also reports failure through the returned OdResult rather
  /// than by throwing.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the point in a new OdGePoint3d with the ownership flag set, so the managed point is
  /// responsible for the native value it receives. Every point getter below follows the same
  /// pattern.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d basePoint() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_basePoint(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d endPoint() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_endPoint(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalars come back as plain doubles, so no wrapper or ownership handling is involved.
  /// </summary>
  public double distance() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_distance(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double angle() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_angle(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native integer is cast directly to the enum. A value outside the enum's named members is
  /// still returned unchanged.
  /// </summary>
  public OdDbBlock2PtParameter_ParameterBaseLocation baseLocation() {
    OdDbBlock2PtParameter_ParameterBaseLocation ret = (OdDbBlock2PtParameter_ParameterBaseLocation)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_baseLocation(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Definition-stage getters read a separate set of points and measures from the base/end getters
  /// above. setDefinitionBasePoint and setDefinitionEndPoint write these points.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d definitionBasePoint() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_definitionBasePoint(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d definitionEndPoint() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_definitionEndPoint(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double definitionDistance() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_definitionDistance(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double definitionAngle() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_definitionAngle(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Updated-stage getters read the values written by setUpdatedBasePoint and setUpdatedEndPoint.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d updatedBasePoint() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_updatedBasePoint(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d updatedEndPoint() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_updatedEndPoint(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double updatedDistance() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_updatedDistance(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double updatedAngle() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_updatedAngle(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the normal as an owning OdGeVector3d, following the same ownership rule as the point
  /// getters.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_normal(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both enums are passed to native code as their integer values. The returned grip is wrapped
  /// under the same transaction rules as createObject, so with an open transaction the caller's
  /// wrapper does not own the grip.
  /// </summary>
  public OdDbBlockGrip getAssociatedGrip(OdDbBlockParameter_ParameterComponent arg0, OdDb_OpenMode arg1) {
    
          QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
          IntPtr rawCast = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_getAssociatedGrip(swigCPtr, (int)arg0, (int)arg1);
          OdDbBlockGrip ret = null;
          if (mt != null)
          {
            mt.AddObject((OdDbBlockGrip)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockGrip), rawCast, true));
            ret = (OdDbBlockGrip)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockGrip), rawCast, false);
          }
          else
          {
            ret = (OdDbBlockGrip)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockGrip), rawCast, true);
          }
          
    
    
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the flag unchanged to the native override for this parameter type.
  /// </summary>
  public override void graphEvalEnd(bool arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_graphEvalEnd(swigCPtr, arg0);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The component enum is sent as an integer and the action is sent by handle, so a null action
  /// reaches native code as a zero pointer.
  /// </summary>
  public bool parameterComponentHasAction(OdDbBlockParameter_ParameterComponent arg0, OdDbBlockAction arg1) {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_parameterComponentHasAction(swigCPtr, (int)arg0, OdDbBlockAction.getCPtr(arg1));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum's integer value. No range check happens on the managed side.
  /// </summary>
  public void setBaseLocation(OdDbBlock2PtParameter_ParameterBaseLocation arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_setBaseLocation(swigCPtr, (int)arg0);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point is passed by handle, which keeps the managed point reachable for the duration of the
  /// call. The three setters that follow behave the same way.
  /// </summary>
  public void setBasePoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_setBasePoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEndPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_setEndPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDefinitionBasePoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_setDefinitionBasePoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDefinitionEndPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_setDefinitionEndPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the updated-stage points that updatedBasePoint and updatedEndPoint later return.
  /// </summary>
  public void setUpdatedBasePoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_setUpdatedBasePoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUpdatedEndPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_setUpdatedEndPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual, but this implementation forwards the matrix straight to the native stretch
  /// through its handle.
  /// </summary>
  public virtual void stretch(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d m) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_stretch(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(m));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer rather than a wrapper, so it can be called before any managed
  /// wrapper exists for that pointer. The new modifier hides the base class's version of the same
  /// lookup.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr)
  {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlock2PtParameter_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
