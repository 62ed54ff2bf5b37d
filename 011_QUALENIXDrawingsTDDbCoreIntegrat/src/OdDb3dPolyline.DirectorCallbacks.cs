/*
 * Gives native code managed entry points on OdDb3dPolyline. Each SwigDirectorMethod member turns
 * raw native arguments (pointers, integer codes, booleans, wide strings, doubles) into managed
 * values: it wraps pointers in proxy objects, casts codes to enums or passes scalars through
 * unchanged. It then calls the managed method of the same base name and, where there is a result,
 * returns it to native code as a pointer handle or an int. SwigDerivedClassHasMethod uses
 * reflection to report whether a class below OdDb3dPolyline declares a given method. No fields are
 * declared here, so the entry points are independent of one another and need no call order.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public partial class OdDb3dPolyline : OdDbCurve {
  /// <summary>
  /// Looks up the method on the runtime type, not on OdDb3dPolyline, so the answer depends on the
  /// concrete subclass. For example, if a subclass MyPoly overrides subClose, GetMethod("subClose",
  /// Type.EmptyTypes) returns MyPoly's method, and MyPoly is a subclass of OdDb3dPolyline, so the
  /// result is true. Without that override, the declaring type is OdDb3dPolyline or one of its
  /// bases, and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup covers public and non-public instance methods and needs an exact match on
    // parameter types. If nothing matches, GetMethod returns null, and reading DeclaringType on
    // the next line then throws NullReferenceException.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict, so a method declared on OdDb3dPolyline itself counts as not derived.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDb3dPolyline));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer as an OdRxClass proxy, calls queryX with it, and returns the
  /// raw handle of the object queryX returns.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum returned by drawableType travels to native code as its underlying integer value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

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
  /// The owner id is built with true as the second constructor argument, while subSwapIdWith and
  /// the reactor methods pass false; keep each flag as it stands when editing.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The int mode is cast to OdDb_OpenMode without any range check, so an unknown code reaches
  /// subOpen as an unnamed enum value; the result goes back the same way.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The three subSwapIdWith entry points differ only in how many arguments native code supplies;
  /// each forwards to the managed overload with the same arity.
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
  /// A zero pointer becomes null instead of a proxy around a null address, so audit must accept a
  /// missing audit info.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == IntPtr.Zero)  ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// dxfIn's enum result is returned to native code as an int, as in the other filer entry points
  /// that produce a result.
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
  /// The _R12 pair mirrors dxfInFields/dxfOutFields and uses the same DXF filer wrapping.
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
  /// The registered application name arrives as a null-terminated UTF-16 string and is marshalled
  /// to a managed string before xData is called.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both pointers are wrapped independently through the factory, one as a DWG filer and one as an
  /// OdRxClass, before applyPartialUndo runs.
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
  /// The id pair is wrapped by direct construction, while the owner object and id mapping go
  /// through the factory with their declared types.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
  }

  /// <summary>
  /// The source object and the new object are wrapped as separate proxies, in the order native code
  /// passes them.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The two erased entry points differ only by the erasing flag; the one-argument form calls the
  /// managed overload without it.
  /// </summary>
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

  /// <summary>
  /// objectClosed gets only an object id, not an object pointer, unlike the neighbouring
  /// notification entry points.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// pMaintVer is an out parameter that is passed on as the out argument. Whatever the override
  /// assigns goes back to the native caller.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// exchangeXData is likewise an out parameter passed on as the out target of decomposeForSave.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    // The integer version is cast to DwgVersion, and the replacement id is wrapped. The object
    // returned by decomposeForSave goes back as a raw handle, and exchangeXData flows out through
    // the out parameter.
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// This overload also takes a save format code, cast to OdDb_SaveType, ahead of the version.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both codes are cast to enums without checks, and a zero audit-info pointer becomes null, as in
  /// audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero)  ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name is marshalled from a wide string and the field pointer is wrapped; the returned
  /// object id goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// Removing by id returns an int status code, while removing by name on the next entry point
  /// returns an object id handle.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The colour pointer is wrapped as an OdCmColor proxy; the two entry points differ only in
  /// whether doSubents is passed.
  /// </summary>
  private int SwigDirectorMethodsetColor__SWIG_0(IntPtr color, bool doSubents) {
    return (int)setColor(new OdCmColor(color, false), doSubents);
  }

  private int SwigDirectorMethodsetColor__SWIG_1(IntPtr color) {
    return (int)setColor(new OdCmColor(color, false));
  }

  private IntPtr SwigDirectorMethodentityColor() {
    return OdCmEntityColor.getCPtr(entityColor()).Handle;
  }

  /// <summary>
  /// The colour index is a ushort passed through unchanged, with no conversion or range check here.
  /// </summary>
  private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
    return (int)setColorIndex(colorIndex, doSubents);
  }

  private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
    return (int)setColorIndex(colorIndex);
  }

  private int SwigDirectorMethodsetColorId__SWIG_0(IntPtr colorId, bool doSubents) {
    return (int)setColorId(new OdDbObjectId(colorId, true), doSubents);
  }

  private int SwigDirectorMethodsetColorId__SWIG_1(IntPtr colorId) {
    return (int)setColorId(new OdDbObjectId(colorId, true));
  }

  private int SwigDirectorMethodsetTransparency__SWIG_0(IntPtr transparency, bool doSubents) {
    return (int)setTransparency(new OdCmTransparency(transparency, false), doSubents);
  }

  private int SwigDirectorMethodsetTransparency__SWIG_1(IntPtr transparency) {
    return (int)setTransparency(new OdCmTransparency(transparency, false));
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents) {
    return (int)setPlotStyleName(plotStyleName, doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName) {
    return (int)setPlotStyleName(plotStyleName);
  }

  /// <summary>
  /// setPlotStyleName has five entry points: by name with or without doSubents, and by type code
  /// with an id and doSubents, with an id only, or alone. The type code is cast to
  /// PlotStyleNameType.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, IntPtr plotStyleNameId, bool doSubents) {
    return (int)setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true), doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, IntPtr plotStyleNameId) {
    return (int)setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true));
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
    return (int)setPlotStyleName((PlotStyleNameType)plotStyleNameType);
  }

  /// <summary>
  /// setLayer has six entry points: by name or by layer id, each with three, two or one arguments.
  /// The ids are wrapped with true as the second constructor argument.
  /// </summary>
  private int SwigDirectorMethodsetLayer__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer) {
    return (int)setLayer(layerName, doSubents, allowHiddenLayer);
  }

  private int SwigDirectorMethodsetLayer__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents) {
    return (int)setLayer(layerName, doSubents);
  }

  private int SwigDirectorMethodsetLayer__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string layerName) {
    return (int)setLayer(layerName);
  }

  private int SwigDirectorMethodsetLayer__SWIG_3(IntPtr layerId, bool doSubents, bool allowHiddenLayer) {
    return (int)setLayer(new OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
  }

  private int SwigDirectorMethodsetLayer__SWIG_4(IntPtr layerId, bool doSubents) {
    return (int)setLayer(new OdDbObjectId(layerId, true), doSubents);
  }

  private int SwigDirectorMethodsetLayer__SWIG_5(IntPtr layerId) {
    return (int)setLayer(new OdDbObjectId(layerId, true));
  }

  private int SwigDirectorMethodsetLinetype__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents) {
    return (int)setLinetype(linetypeName, doSubents);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string linetypeName) {
    return (int)setLinetype(linetypeName);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_2(IntPtr linetypeID, bool doSubents) {
    return (int)setLinetype(new OdDbObjectId(linetypeID, true), doSubents);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_3(IntPtr linetypeID) {
    return (int)setLinetype(new OdDbObjectId(linetypeID, true));
  }

  private int SwigDirectorMethodsetMaterial__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents) {
    return (int)setMaterial(materialName, doSubents);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string materialName) {
    return (int)setMaterial(materialName);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_2(IntPtr materialID, bool doSubents) {
    return (int)setMaterial(new OdDbObjectId(materialID, true), doSubents);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_3(IntPtr materialID) {
    return (int)setMaterial(new OdDbObjectId(materialID, true));
  }

  /// <summary>
  /// The visual style type arrives as an int and is cast to OdDbEntity_VisualStyleType; the shorter
  /// variants omit doSubents and then the type.
  /// </summary>
  private int SwigDirectorMethodsetVisualStyle__SWIG_0(IntPtr visualStyleId, int vstype, bool doSubents) {
    return (int)setVisualStyle(new OdDbObjectId(visualStyleId, true), (OdDbEntity_VisualStyleType)vstype, doSubents);
  }

  private int SwigDirectorMethodsetVisualStyle__SWIG_1(IntPtr visualStyleId, int vstype) {
    return (int)setVisualStyle(new OdDbObjectId(visualStyleId, true), (OdDbEntity_VisualStyleType)vstype);
  }

  private int SwigDirectorMethodsetVisualStyle__SWIG_2(IntPtr visualStyleId) {
    return (int)setVisualStyle(new OdDbObjectId(visualStyleId, true));
  }

  private IntPtr SwigDirectorMethodmaterialMapper() {
    return OdGiMapper.getCPtr(materialMapper()).Handle;
  }

  /// <summary>
  /// A zero mapper pointer becomes null, so setMaterialMapper receives null instead of a proxy
  /// around a null address.
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_0(IntPtr mapper, bool doSubents) {
    setMaterialMapper((mapper == IntPtr.Zero)  ? null : new OdGiMapper(mapper, false), doSubents);
  }

  private void SwigDirectorMethodsetMaterialMapper__SWIG_1(IntPtr mapper) {
    setMaterialMapper((mapper == IntPtr.Zero)  ? null : new OdGiMapper(mapper, false));
  }

  /// <summary>
  /// The scale is a double passed through unchanged; no positivity or range check happens here.
  /// </summary>
  private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
    return (int)setLinetypeScale(linetypeScale, doSubents);
  }

  private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
    return (int)setLinetypeScale(linetypeScale);
  }

  /// <summary>
  /// The line weight code is cast to LineWeight without validation, so values outside the enum's
  /// named members pass through.
  /// </summary>
  private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
    return (int)setLineWeight((LineWeight)lineWeight, doSubents);
  }

  private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
    return (int)setLineWeight((LineWeight)lineWeight);
  }

  private bool SwigDirectorMethodcastShadows() {
    return castShadows();
  }

  private void SwigDirectorMethodsetCastShadows(bool castShadows) {
    setCastShadows(castShadows);
  }

  private bool SwigDirectorMethodreceiveShadows() {
    return receiveShadows();
  }

  private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows) {
    setReceiveShadows(receiveShadows);
  }

  /// <summary>
  /// collisionType's result is returned directly with no cast, because it is already an int.
  /// </summary>
  private int SwigDirectorMethodcollisionType() {
    return collisionType();
  }

  private bool SwigDirectorMethodisPlanar() {
    return isPlanar();
  }

  /// <summary>
  /// The plane is wrapped without ownership and filled by the override. planarity is an out
  /// parameter passed on as the out target.
  /// </summary>
  private int SwigDirectorMethodgetPlane(IntPtr plane, out OdDb_Planarity planarity) {
    return (int)getPlane(new OdGePlane(plane, false), out planarity);
  }

  private int SwigDirectorMethodexplodeToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids) {
    // The id array is optional: a zero pointer becomes null, and the one-argument variant omits it
    // entirely.
    return (int)explodeToBlock((OdDbBlockTableRecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false), (ids == IntPtr.Zero)  ? null : new OdDbObjectIdArray(ids, false));
  }

  private int SwigDirectorMethodexplodeToBlock__SWIG_1(IntPtr pBlockRecord) {
    return (int)explodeToBlock((OdDbBlockTableRecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false));
  }

  /// <summary>
  /// The entity set is wrapped with true as its second constructor argument, unlike the optional id
  /// arrays above, which use false.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometry(IntPtr entitySet) {
    return (int)explodeGeometry(new OdRxObjectPtrArray(entitySet, true));
  }

  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids) {
    return (int)explodeGeometryToBlock((OdDbBlockTableRecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false), (ids == IntPtr.Zero)  ? null : new OdDbObjectIdArray(ids, false));
  }

  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(IntPtr pBlockRecord) {
    return (int)explodeGeometryToBlock((OdDbBlockTableRecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false));
  }

  private void SwigDirectorMethodsubSetDatabaseDefaults(IntPtr pDb, bool doSubents) {
    subSetDatabaseDefaults((OdDbDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDatabase), pDb, false), doSubents);
  }

  private void SwigDirectorMethodsubList() {
    subList();
  }

  /// <summary>
  /// The status code is cast to OdDb_DragStat before dragStatus is called; nothing is returned.
  /// </summary>
  private void SwigDirectorMethoddragStatus(int status) {
    dragStatus((OdDb_DragStat)status);
  }

  /// <summary>
  /// The world-draw pointer is wrapped through the factory, and the integer version is cast to
  /// DwgVersion.
  /// </summary>
  private void SwigDirectorMethodsaveAs(IntPtr pWd, int ver) {
    saveAs((OdGiWorldDraw)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiWorldDraw), pWd, false), (DwgVersion)ver);
  }

  private IntPtr SwigDirectorMethodgetEcs() {
    return OdGeMatrix3d.getCPtr(getEcs()).Handle;
  }

  /// <summary>
  /// pCopy is the address of a native pointer slot, so the copy can be replaced and handed back by
  /// reference.
  /// </summary>
  private int SwigDirectorMethodsubGetTransformedCopy(IntPtr xfm, IntPtr pCopy) {
{
      // Reads the pointer currently stored in the slot and wraps it, so the override starts from
      // whatever entity native code put there.
      OdDbEntity pCopy_local = new OdDbEntity(Marshal.ReadIntPtr(pCopy), false);
      try {
        return (int)subGetTransformedCopy(new OdGeMatrix3d(xfm, false), ref pCopy_local);
      } finally {
        // Runs in finally, so the handle of whatever pCopy_local holds at the end is written back
        // to the native slot even if subGetTransformedCopy throws.
        Marshal.WriteIntPtr(pCopy, OdDbEntity.getCPtr(pCopy_local).Handle);
      }
    }
  }

  /// <summary>
  /// The matrix is wrapped as a proxy, and its values are those the override leaves in it when
  /// subGetCompoundObjectTransform returns.
  /// </summary>
  private int SwigDirectorMethodsubGetCompoundObjectTransform(IntPtr xM) {
    return (int)subGetCompoundObjectTransform(new OdGeMatrix3d(xM, false));
  }

  private bool SwigDirectorMethodsubCloneMeForDragging() {
    return subCloneMeForDragging();
  }

  private bool SwigDirectorMethodsubHideMeForDragging() {
    return subHideMeForDragging();
  }

  private void SwigDirectorMethodsubGripStatus(int status) {
    subGripStatus((OdDb_GripStat)status);
  }

  /// <summary>
  /// The selection marker is passed on as the raw IntPtr, unwrapped. The points and matrix are
  /// wrapped with false as the second argument, while the output point array is wrapped with true.
  /// </summary>
  private int SwigDirectorMethodsubGetOsnapPoints__SWIG_0(int osnapMode, IntPtr gsSelectionMark, IntPtr pickPoint, IntPtr lastPoint, IntPtr xWorldToEye, IntPtr snapPoints) {
    return (int)subGetOsnapPoints((OsnapMode)osnapMode, gsSelectionMark, new OdGePoint3d(pickPoint, false), new OdGePoint3d(lastPoint, false), new OdGeMatrix3d(xWorldToEye, false), new OdGePoint3dArray(snapPoints, true));
  }

  /// <summary>
  /// This variant adds an insertion matrix, wrapped the same way as the world-to-eye matrix.
  /// </summary>
  private int SwigDirectorMethodsubGetOsnapPoints__SWIG_1(int osnapMode, IntPtr gsSelectionMark, IntPtr pickPoint, IntPtr lastPoint, IntPtr xWorldToEye, IntPtr snapPoints, IntPtr insertionMat) {
    return (int)subGetOsnapPoints((OsnapMode)osnapMode, gsSelectionMark, new OdGePoint3d(pickPoint, false), new OdGePoint3d(lastPoint, false), new OdGeMatrix3d(xWorldToEye, false), new OdGePoint3dArray(snapPoints, true), new OdGeMatrix3d(insertionMat, false));
  }

  private bool SwigDirectorMethodsubIsContentSnappable() {
    return subIsContentSnappable();
  }

  /// <summary>
  /// The two grip-point entry points differ: this one fills a plain point array, while the next
  /// adds view size, grip size, view direction and flags.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPoints__SWIG_0(IntPtr gripPoints) {
    return (int)subGetGripPoints(new OdGePoint3dArray(gripPoints, true));
  }

  private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_0(IntPtr indices, IntPtr offset) {
    return (int)subMoveGripPointsAt(new OdIntArray(indices, true), new OdGeVector3d(offset, false));
  }

  /// <summary>
  /// The grip data array is wrapped with true as its second argument; the view unit size, grip size
  /// and bit flags pass through unchanged.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPoints__SWIG_1(IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, int bitFlags) {
    return (int)subGetGripPoints(new OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new OdGeVector3d(curViewDir, false), bitFlags);
  }

  /// <summary>
  /// The grips arrive as a void-pointer array wrapped with false, paired with the offset vector and
  /// bit flags, and the status goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_1(IntPtr grips, IntPtr offset, int bitFlags) {
    return (int)subMoveGripPointsAt(new OdDbVoidPtrArray(grips, false), new OdGeVector3d(offset, false), bitFlags);
  }
}
}
