namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Base wrapper for database objects. Every call passes swigCPtr and then checks for a pending
/// native exception before returning.
/// </summary>
public class OdDbObject : OdGiDrawable {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbObject(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle is zeroed. A repeat or concurrent
  /// dispose therefore reaches the base without deleting again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbCoreIntegrated_GlobalsPINVOKE.delete_OdDbObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native integer status is cast to OdResult. The pending-exception check must follow the
  /// call, or a recorded native error would surface in some unrelated later call.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing a null filer sends a null pointer to native code, through getCPtr.
  /// </summary>
  public virtual void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two-argument overload and erased(OdDbObject) call different native entry points.
  /// </summary>
  public virtual void erased(OdDbObject arg0, bool arg1) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_erased(swigCPtr, OdDbObject.getCPtr(arg0), arg1);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void modified(OdDbObject obj) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_modified(swigCPtr, OdDbObject.getCPtr(obj));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Failure is reported through the returned OdResult, not an exception, unless the native side
  /// recorded one.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult subErase(bool erasing) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_subErase(swigCPtr, erasing);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void subClose() {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_subClose(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void subHandOverTo(OdDbObject pNewObject) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_subHandOverTo(swigCPtr, OdDbObject.getCPtr(pNewObject));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfIn(OdDbDxfFiler filer) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_dxfIn(swigCPtr, OdDbDxfFiler.getCPtr(filer));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native integer is cast straight to OdDb_DuplicateRecordCloning, without a range check.
  /// </summary>
  public virtual OdDb_DuplicateRecordCloning mergeStyle() {
    OdDb_DuplicateRecordCloning ret = (OdDb_DuplicateRecordCloning)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_mergeStyle(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All three arguments may be null; each then reaches native code as a null pointer.
  /// </summary>
  public virtual void appendToOwner(OdDbIdPair idPair, OdDbObject pOwnerObject, OdDbIdMapping ownerIdMap) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_appendToOwner(swigCPtr, OdDbIdPair.getCPtr(idPair), OdDbObject.getCPtr(pOwnerObject), OdDbIdMapping.getCPtr(ownerIdMap));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void applyPartialUndo(OdDbDwgFiler pFiler, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pClass) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_applyPartialUndo(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pClass));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is created without ownership (false), so disposing it never deletes the native
  /// drawable.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable drawable() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_drawable(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint SubSetAttributes(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits pTraits) {
    uint ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_SubSetAttributes(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits.getCPtr(pTraits));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void modifiedGraphics(OdDbObject pObj) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_modifiedGraphics(swigCPtr, OdDbObject.getCPtr(pObj));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void copied(OdDbObject pObj, OdDbObject pNewObj) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_copied(swigCPtr, OdDbObject.getCPtr(pObj), OdDbObject.getCPtr(pNewObj));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload calls a separate native entry point from the two-argument erased.
  /// </summary>
  public virtual void erased(OdDbObject pObj) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_erased__SWIG_1(swigCPtr, OdDbObject.getCPtr(pObj));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void openedForModify(OdDbObject pObject) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_openedForModify(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void dxfOut(OdDbDxfFiler pFiler) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_dxfOut(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void goodbye(OdDbObject pObject) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_goodbye(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setOwnerId(OdDbObjectId ownerId) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_setOwnerId(swigCPtr, OdDbObjectId.getCPtr(ownerId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is passed as its integer value, so the numbering of OdDb_OpenMode must match the
  /// native side.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult subOpen(OdDb_OpenMode mode) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_subOpen(swigCPtr, (int)mode);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the three overloads calls its own native function. The shorter ones do not forward to
  /// this one.
  /// </summary>
  public virtual void subSwapIdWith(OdDbObjectId otherId, bool swapXdata, bool swapExtDict) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_subSwapIdWith(swigCPtr, OdDbObjectId.getCPtr(otherId), swapXdata, swapExtDict);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native entry point and does not pass swapExtDict.
  /// </summary>
  public virtual void subSwapIdWith(OdDbObjectId otherId, bool swapXdata) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_subSwapIdWith__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(otherId), swapXdata);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native entry point and passes neither swap flag.
  /// </summary>
  public virtual void subSwapIdWith(OdDbObjectId otherId) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_subSwapIdWith__SWIG_2(swigCPtr, OdDbObjectId.getCPtr(otherId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void audit(OdDbAuditInfo pAuditInfo) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_audit(swigCPtr, OdDbAuditInfo.getCPtr(pAuditInfo));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned buffer wrapper does not own the native result (false), so disposing it frees
  /// nothing.
  /// </summary>
  public virtual OdResBuf xData(string regappName) {
    OdResBuf ret = (OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_xData(swigCPtr, regappName), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the named overload, this calls a separate native function, and the returned wrapper is
  /// not owning.
  /// </summary>
  public virtual OdResBuf xData() {
    OdResBuf ret = (OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_xData__SWIG_1(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setXData(OdResBuf pRb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_setXData(swigCPtr, OdResBuf.getCPtr(pRb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addPersistentReactor(OdDbObjectId objId) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_addPersistentReactor(swigCPtr, OdDbObjectId.getCPtr(objId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void removePersistentReactor(OdDbObjectId objId) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_removePersistentReactor(swigCPtr, OdDbObjectId.getCPtr(objId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void recvPropagateModify(OdDbObject pSubObj) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_recvPropagateModify(swigCPtr, OdDbObject.getCPtr(pSubObj));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void xmitPropagateModify() {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_xmitPropagateModify(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void subObjModified(OdDbObject pObject, OdDbObject pSubObj) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_subObjModified(swigCPtr, OdDbObject.getCPtr(pObject), OdDbObject.getCPtr(pSubObj));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void modifyUndone(OdDbObject pObject) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_modifyUndone(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void modifiedXData(OdDbObject pObject) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_modifiedXData(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void unappended(OdDbObject pObject) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_unappended(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void reappended(OdDbObject pObject) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_reappended(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void objectClosed(OdDbObjectId objectId) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_objectClosed(swigCPtr, OdDbObjectId.getCPtr(objectId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-argument form; the overload with MaintReleaseVer calls a separate native function.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getObjectSaveVersion(OdDbFiler pFiler) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_getObjectSaveVersion__SWIG_1(swigCPtr, OdDbFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both enums are passed as integers, so their numbering must match the native definitions.
  /// </summary>
  public virtual void composeForLoad(OdDb_SaveType format, global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion version, OdDbAuditInfo pAuditInfo) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_composeForLoad(swigCPtr, (int)format, (int)version, OdDbAuditInfo.getCPtr(pAuditInfo));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned id wrapper owns its native id (true) and releases it when disposed.
  /// </summary>
  public virtual OdDbObjectId setField(string fieldName, OdDbField pField) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_setField(swigCPtr, fieldName, OdDbField.getCPtr(pField)), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removal by id reports its status; removal by name instead returns an owning id wrapper.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult removeField(OdDbObjectId fieldId) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_removeField(swigCPtr, OdDbObjectId.getCPtr(fieldId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned id wrapper owns its native value (true).
  /// </summary>
  public virtual OdDbObjectId removeField(string fieldName) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_removeField__SWIG_1(swigCPtr, fieldName), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned class wrapper does not own the native class (false).
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass saveAsClass(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_saveAsClass(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pClass)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pointer is passed through as is; this method and SubGetClassID differ only in letter case
  /// and call different native functions.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult subGetClassID(System.IntPtr pClsid) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_subGetClassID(swigCPtr, pClsid);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pMaintVer is written by the native call before the pending-exception check, so it is set even
  /// if an exception is then thrown.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getObjectSaveVersion(OdDbFiler pFiler, out global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_getObjectSaveVersion__SWIG_2(swigCPtr, OdDbFiler.getCPtr(pFiler), out pMaintVer);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result wrapper does not own the native object (false). exchangeXData is set by the native
  /// call.
  /// </summary>
  public virtual OdDbObject decomposeForSave(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion ver, OdDbObjectId replaceId, out bool exchangeXData) {
    OdDbObject ret = (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_decomposeForSave__SWIG_2(swigCPtr, (int)ver, OdDbObjectId.getCPtr(replaceId), out exchangeXData), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the three-argument form, with the save format also passed as an integer.
  /// </summary>
  public virtual OdDbObject decomposeForSave(OdDb_SaveType format, global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion ver, OdDbObjectId replaceId, out bool exchangeXData) {
    OdDbObject ret = (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_decomposeForSave__SWIG_3(swigCPtr, (int)format, (int)ver, OdDbObjectId.getCPtr(replaceId), out exchangeXData), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Distinct from subGetClassID; C# names are case-sensitive, so both members exist side by side.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetClassID(System.IntPtr pClsid) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_SubGetClassID(swigCPtr, pClsid);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The boolean result comes straight from the native draw call.
  /// </summary>
  public virtual bool SubWorldDraw(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_SubWorldDraw(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The extents wrapper is passed by handle, so native code fills the caller's object rather than
  /// a new one.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getGeomExtents(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d extents) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_getGeomExtents(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null viewport-draw argument reaches native code as a null pointer.
  /// </summary>
  public virtual void SubViewportDraw(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw vPd) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_SubViewportDraw(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw.getCPtr(vPd));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
