namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

/// <summary>
/// A DbLine contains information for displaying and querying lines.
/// </summary>
/// <remarks>
/// <para>Corresponding C++ library: TD_Db</para>
/// </remarks>
#if !COREARX_INTEROP
public
#endif
partial class OdDbLine : OdDbCurve {
  
  bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbLine));
  }

  nint SwigDirectorMethodqueryX(nint protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  nint SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  void SwigDirectorMethodcopyFrom(nint pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  nint SwigDirectorMethodid() {
    return OdDbStub.getCPtr(id()).Handle;
  }

  void SwigDirectorMethodsetGsNode(nint pNode) {
    setGsNode((OdGsCache)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false));
  }

  nint SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  void SwigDirectorMethodsetOwnerId(nint ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  void SwigDirectorMethodsubClose() {
    subClose();
  }

  int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  void SwigDirectorMethodsubHandOverTo(nint pNewObject) {
    subHandOverTo((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  void SwigDirectorMethodsubSwapIdWith__SWIG_0(nint otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  void SwigDirectorMethodsubSwapIdWith__SWIG_1(nint otherId, bool swapXdata) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  void SwigDirectorMethodsubSwapIdWith__SWIG_2(nint otherId) {
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  void SwigDirectorMethodaudit(nint pAuditInfo) {
    audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  int SwigDirectorMethoddxfIn(nint pFiler) {
    return (int)dxfIn((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  void SwigDirectorMethoddxfOut(nint pFiler) {
    dxfOut((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  int SwigDirectorMethoddwgInFields(nint pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  void SwigDirectorMethoddwgOutFields(nint pFiler) {
    dwgOutFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  int SwigDirectorMethoddxfInFields(nint pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  void SwigDirectorMethoddxfOutFields(nint pFiler) {
    dxfOutFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  int SwigDirectorMethoddxfInFields_R12(nint pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  void SwigDirectorMethoddxfOutFields_R12(nint pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  nint SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  nint SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  void SwigDirectorMethodsetXData(nint pRb) {
    setXData((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  void SwigDirectorMethodapplyPartialUndo(nint pUndoFiler, nint pClassObj) {
    applyPartialUndo((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false));
  }

  void SwigDirectorMethodaddPersistentReactor(nint objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  void SwigDirectorMethodremovePersistentReactor(nint objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  void SwigDirectorMethodrecvPropagateModify(nint pSubObj) {
    recvPropagateModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  void SwigDirectorMethodappendToOwner(nint idPair, nint pOwnerObject, nint ownerIdMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
  }

  void SwigDirectorMethodcopied(nint pObject, nint pNewObject) {
    copied((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  void SwigDirectorMethoderased__SWIG_0(nint pObject, bool erasing) {
    erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  void SwigDirectorMethoderased__SWIG_1(nint pObject) {
    erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  void SwigDirectorMethodgoodbye(nint pObject) {
    goodbye((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  void SwigDirectorMethodopenedForModify(nint pObject) {
    openedForModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  void SwigDirectorMethodmodified(nint pObject) {
    modified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  void SwigDirectorMethodsubObjModified(nint pObject, nint pSubObj) {
    subObjModified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  void SwigDirectorMethodmodifyUndone(nint pObject) {
    modifyUndone((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  void SwigDirectorMethodmodifiedXData(nint pObject) {
    modifiedXData((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  void SwigDirectorMethodunappended(nint pObject) {
    unappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  void SwigDirectorMethodreappended(nint pObject) {
    reappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  void SwigDirectorMethodobjectClosed(nint objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  void SwigDirectorMethodmodifiedGraphics(nint pObject) {
    modifiedGraphics((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(nint pFiler, out MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(nint pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  nint SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, nint replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  nint SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, nint replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  void SwigDirectorMethodcomposeForLoad(int format, int version, nint pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  nint SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  nint SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, nint pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  int SwigDirectorMethodremoveField__SWIG_0(nint fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  nint SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  nint SwigDirectorMethodsaveAsClass(nint pClass) {
    return OdRxClass.getCPtr(saveAsClass((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false))).Handle;
  }

  int SwigDirectorMethodsetColor__SWIG_0(nint color, bool doSubents) {
    return (int)setColor(new OdCmColor(color, false), doSubents);
  }

  int SwigDirectorMethodsetColor__SWIG_1(nint color) {
    return (int)setColor(new OdCmColor(color, false));
  }

  nint SwigDirectorMethodentityColor() {
    return OdCmEntityColor.getCPtr(entityColor()).Handle;
  }

  int SwigDirectorMethodsetColorIndex__SWIG_0(UInt16 colorIndex, bool doSubents) {
    return (int)setColorIndex(colorIndex, doSubents);
  }

  int SwigDirectorMethodsetColorIndex__SWIG_1(UInt16 colorIndex) {
    return (int)setColorIndex(colorIndex);
  }

  int SwigDirectorMethodsetColorId__SWIG_0(nint colorId, bool doSubents) {
    return (int)setColorId(new OdDbObjectId(colorId, true), doSubents);
  }

  int SwigDirectorMethodsetColorId__SWIG_1(nint colorId) {
    return (int)setColorId(new OdDbObjectId(colorId, true));
  }

  int SwigDirectorMethodsetTransparency__SWIG_0(nint transparency, bool doSubents) {
    return (int)setTransparency(new OdCmTransparency(transparency, false), doSubents);
  }

  int SwigDirectorMethodsetTransparency__SWIG_1(nint transparency) {
    return (int)setTransparency(new OdCmTransparency(transparency, false));
  }

  int SwigDirectorMethodsetPlotStyleName__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents) {
    return (int)setPlotStyleName(plotStyleName, doSubents);
  }

  int SwigDirectorMethodsetPlotStyleName__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName) {
    return (int)setPlotStyleName(plotStyleName);
  }

  int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, nint plotStyleNameId, bool doSubents) {
    return (int)setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true), doSubents);
  }

  int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, nint plotStyleNameId) {
    return (int)setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true));
  }

  int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
    return (int)setPlotStyleName((PlotStyleNameType)plotStyleNameType);
  }

  int SwigDirectorMethodsetLayer__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer) {
    return (int)setLayer(layerName, doSubents, allowHiddenLayer);
  }

  int SwigDirectorMethodsetLayer__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents) {
    return (int)setLayer(layerName, doSubents);
  }

  int SwigDirectorMethodsetLayer__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string layerName) {
    return (int)setLayer(layerName);
  }

  int SwigDirectorMethodsetLayer__SWIG_3(nint layerId, bool doSubents, bool allowHiddenLayer) {
    return (int)setLayer(new OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
  }

  int SwigDirectorMethodsetLayer__SWIG_4(nint layerId, bool doSubents) {
    return (int)setLayer(new OdDbObjectId(layerId, true), doSubents);
  }

  int SwigDirectorMethodsetLayer__SWIG_5(nint layerId) {
    return (int)setLayer(new OdDbObjectId(layerId, true));
  }

  int SwigDirectorMethodsetLinetype__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents) {
    return (int)setLinetype(linetypeName, doSubents);
  }

  int SwigDirectorMethodsetLinetype__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string linetypeName) {
    return (int)setLinetype(linetypeName);
  }

  int SwigDirectorMethodsetLinetype__SWIG_2(nint linetypeID, bool doSubents) {
    return (int)setLinetype(new OdDbObjectId(linetypeID, true), doSubents);
  }

  int SwigDirectorMethodsetLinetype__SWIG_3(nint linetypeID) {
    return (int)setLinetype(new OdDbObjectId(linetypeID, true));
  }

  int SwigDirectorMethodsetMaterial__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents) {
    return (int)setMaterial(materialName, doSubents);
  }

  int SwigDirectorMethodsetMaterial__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string materialName) {
    return (int)setMaterial(materialName);
  }

  int SwigDirectorMethodsetMaterial__SWIG_2(nint materialID, bool doSubents) {
    return (int)setMaterial(new OdDbObjectId(materialID, true), doSubents);
  }

  int SwigDirectorMethodsetMaterial__SWIG_3(nint materialID) {
    return (int)setMaterial(new OdDbObjectId(materialID, true));
  }

  int SwigDirectorMethodsetVisualStyle__SWIG_0(nint visualStyleId, int vstype, bool doSubents) {
    return (int)setVisualStyle(new OdDbObjectId(visualStyleId, true), (OdDbEntity_VisualStyleType)vstype, doSubents);
  }

  int SwigDirectorMethodsetVisualStyle__SWIG_1(nint visualStyleId, int vstype) {
    return (int)setVisualStyle(new OdDbObjectId(visualStyleId, true), (OdDbEntity_VisualStyleType)vstype);
  }

  int SwigDirectorMethodsetVisualStyle__SWIG_2(nint visualStyleId) {
    return (int)setVisualStyle(new OdDbObjectId(visualStyleId, true));
  }

  nint SwigDirectorMethodmaterialMapper() {
    return OdGiMapper.getCPtr(materialMapper()).Handle;
  }

  void SwigDirectorMethodsetMaterialMapper__SWIG_0(nint mapper, bool doSubents) {
    setMaterialMapper(mapper == IntPtr.Zero ? null : new OdGiMapper(mapper, false), doSubents);
  }

  void SwigDirectorMethodsetMaterialMapper__SWIG_1(nint mapper) {
    setMaterialMapper(mapper == IntPtr.Zero ? null : new OdGiMapper(mapper, false));
  }

  int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
    return (int)setLinetypeScale(linetypeScale, doSubents);
  }

  int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
    return (int)setLinetypeScale(linetypeScale);
  }

  int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
    return (int)setLineWeight((LineWeight)lineWeight, doSubents);
  }

  int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
    return (int)setLineWeight((LineWeight)lineWeight);
  }

  bool SwigDirectorMethodcastShadows() {
    return castShadows();
  }

  void SwigDirectorMethodsetCastShadows(bool castShadows) {
    setCastShadows(castShadows);
  }

  bool SwigDirectorMethodreceiveShadows() {
    return receiveShadows();
  }

  void SwigDirectorMethodsetReceiveShadows(bool receiveShadows) {
    setReceiveShadows(receiveShadows);
  }

  int SwigDirectorMethodcollisionType() {
    return collisionType();
  }

  bool SwigDirectorMethodisPlanar() {
    return isPlanar();
  }

  int SwigDirectorMethodgetPlane(nint gePlane, out OdDb_Planarity gePlanarity) {
    return (int)getPlane(new OdGePlane(gePlane, false), out gePlanarity);
  }

  int SwigDirectorMethodexplodeToBlock__SWIG_0(nint pBlockRecord, nint ids) {
    return (int)explodeToBlock((OdDbBlockTableRecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false), ids == IntPtr.Zero ? null : new OdDbObjectIdArray(ids, false));
  }

  int SwigDirectorMethodexplodeToBlock__SWIG_1(nint pBlockRecord) {
    return (int)explodeToBlock((OdDbBlockTableRecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false));
  }

  int SwigDirectorMethodexplodeGeometry(nint entitySet) {
    return (int)explodeGeometry(new OdRxObjectPtrArray(entitySet, true));
  }

  int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(nint pBlockRecord, nint ids) {
    return (int)explodeGeometryToBlock((OdDbBlockTableRecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false), ids == IntPtr.Zero ? null : new OdDbObjectIdArray(ids, false));
  }

  int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(nint pBlockRecord) {
    return (int)explodeGeometryToBlock((OdDbBlockTableRecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false));
  }

  void SwigDirectorMethodsubSetDatabaseDefaults(nint pDb, bool doSubents) {
    subSetDatabaseDefaults((OdDbDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDatabase), pDb, false), doSubents);
  }

  void SwigDirectorMethodsubList() {
    subList();
  }

  void SwigDirectorMethoddragStatus(int status) {
    dragStatus((OdDb_DragStat)status);
  }

  void SwigDirectorMethodsaveAs(nint pWd, int ver) {
    saveAs((OdGiWorldDraw)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiWorldDraw), pWd, false), (DwgVersion)ver);
  }

  nint SwigDirectorMethodgetEcs() {
    return OdGeMatrix3d.getCPtr(getEcs()).Handle;
  }

  int SwigDirectorMethodsubGetTransformedCopy(nint xfm, nint pCopy) {
    OdDbEntity tmpPopCopy = new OdDbEntity(Marshal.ReadIntPtr(pCopy), false);
    try {
      int rv = (int)subGetTransformedCopy(new OdGeMatrix3d(xfm, false), ref tmpPopCopy);
      return rv;
    } finally {
      Marshal.WriteIntPtr(pCopy, OdDbEntity.getCPtr(tmpPopCopy).Handle);
    }
  }

  int SwigDirectorMethodsubExplode(nint entitySet) {
    return (int)subExplode(new OdRxObjectPtrArray(entitySet, true));
  }

  int SwigDirectorMethodsubGetCompoundObjectTransform(nint xM) {
    return (int)subGetCompoundObjectTransform(new OdGeMatrix3d(xM, false));
  }

  bool SwigDirectorMethodsubCloneMeForDragging() {
    return subCloneMeForDragging();
  }

  bool SwigDirectorMethodsubHideMeForDragging() {
    return subHideMeForDragging();
  }

  void SwigDirectorMethodsubGripStatus(int status) {
    subGripStatus((OdDb_GripStat)status);
  }

  int SwigDirectorMethodsubGetOsnapPoints__SWIG_0(int osnapMode, nint gsSelectionMark, nint pickPoint, nint lastPoint, nint xWorldToEye, nint snapPoints) {
    return (int)subGetOsnapPoints((OsnapMode)osnapMode, gsSelectionMark, new OdGePoint3d(pickPoint, false), new OdGePoint3d(lastPoint, false), new OdGeMatrix3d(xWorldToEye, false), new OdGePoint3dArray(snapPoints, true));
  }

  int SwigDirectorMethodsubGetOsnapPoints__SWIG_1(int osnapMode, nint gsSelectionMark, nint pickPoint, nint lastPoint, nint xWorldToEye, nint snapPoints, nint insertionMat) {
    return (int)subGetOsnapPoints((OsnapMode)osnapMode, gsSelectionMark, new OdGePoint3d(pickPoint, false), new OdGePoint3d(lastPoint, false), new OdGeMatrix3d(xWorldToEye, false), new OdGePoint3dArray(snapPoints, true), new OdGeMatrix3d(insertionMat, false));
  }

  bool SwigDirectorMethodsubIsContentSnappable() {
    return subIsContentSnappable();
  }

  int SwigDirectorMethodsubGetGripPoints__SWIG_0(nint gripPoints) {
    return (int)subGetGripPoints(new OdGePoint3dArray(gripPoints, true));
  }

  int SwigDirectorMethodsubMoveGripPointsAt__SWIG_0(nint indices, nint offset) {
    return (int)subMoveGripPointsAt(new OdIntArray(indices, true), new OdGeVector3d(offset, false));
  }

  int SwigDirectorMethodsubGetGripPoints__SWIG_1(nint grips, double curViewUnitSize, int gripSize, nint curViewDir, int bitFlags) {
    return (int)subGetGripPoints(new OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new OdGeVector3d(curViewDir, false), bitFlags);
  }
}
}
