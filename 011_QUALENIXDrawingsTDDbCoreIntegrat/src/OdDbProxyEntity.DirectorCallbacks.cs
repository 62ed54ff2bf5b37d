/*
 * Receives calls from the native entity object and forwards each one to the matching managed
 * virtual method of OdDbProxyEntity, so a C# subclass can override native behaviour. Each private
 * handler takes raw pointers, integer codes and flags from native code. It wraps object pointers
 * through Helpers.odrxCreateObjectInternalUniversal and value-like arguments such as ids, colors,
 * points and matrices through their proxy constructors, and casts integer codes to enums. It then
 * makes the managed call and turns the result back into a raw handle or an integer code.
 * SwigDerivedClassHasMethod tests by reflection whether a subclass actually declares a given
 * method, and no handler keeps state between calls.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using global::System;
using global::System.Runtime.InteropServices;

using global::QUALENIX.Drawings;
using global::QUALENIX.Kernel.TD_RootIntegrated;

public partial class OdDbProxyEntity : OdDbEntity {
  /// <summary>
  /// Reports whether the method with this exact name and parameter list, as found on the runtime
  /// type, is declared below OdDbProxyEntity. GetMethod searches public and non-public instance
  /// methods, and IsSubclassOf is strict. A method declared by OdDbProxyEntity itself or by a base
  /// class therefore yields false. An override of isA in a class MyProxy : OdDbProxyEntity yields
  /// true, because its DeclaringType is MyProxy.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The name and methodTypes must match a method on the runtime type exactly, since several
    // handlers below share a name and differ only by parameters.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbProxyEntity));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class descriptor and lets the override choose the protocol object; the handle
  /// returned is that of the object the managed result wraps.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false)))).Handle;
  }

  /// <summary>
  /// Native type checks receive the class descriptor that the managed isA reports, so a subclass
  /// override of isA is what native code sees.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source arrives typed only as OdRxObject, so an override that needs a more specific type
  /// has to cast it itself.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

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
    setGsNode(((OdGsCache)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false)));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Most ids in this file are wrapped with false, but this owner id, the field id and the color,
  /// layer, linetype, material, visual style and plot style ids are wrapped with true. In
  /// SWIG-generated proxies that second constructor argument is the memory-ownership flag.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The open mode arrives as an int and the status leaves as an int. A C# cast from int to an enum
  /// does not check that the value is a defined member, so any mode number reaches the override as
  /// sent.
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
    subHandOverTo(((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false)));
  }

  /// <summary>
  /// The three subSwapIdWith handlers mirror native forms with three, two and one arguments, and
  /// each calls the managed overload with the same argument count.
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
  /// A zero pointer becomes null instead of a wrapper. composeForLoad, setMaterialMapper and the
  /// explode handlers' id arrays test for zero the same way, while the other pointer arguments here
  /// are wrapped without this test.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The filer handlers come in pairs: each In method returns the override's status as an int, and
  /// each Out method returns nothing. Every one wraps the filer as the DXF or DWG type its managed
  /// counterpart takes.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut(((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false)));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields(((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false)));
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields(((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12(((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// As with every string parameter in this file, the name is marshaled as a UTF-16 wide string by
  /// the LPWStr attribute; the result buffer goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData(((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false)));
  }

  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo(((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false)), ((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false)));
  }

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify(((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false)));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// The id pair is built with its own constructor, while the owner object and the id mapping go
  /// through the object factory.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    appendToOwner(new OdDbIdPair(idPair, false), ((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false)), ((OdDbIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false)));
  }

  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied(((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), ((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false)));
  }

  /// <summary>
  /// From here through modifiedGraphics the handlers relay reactor notifications: each wraps the
  /// notifying object, and the sub-object where one is given, then returns nothing to native code.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased(((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased(((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye(((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify(((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified(((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified(((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), ((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false)));
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone(((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData(((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended(((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended(((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  /// <summary>
  /// Receives an id rather than an object pointer, so the override gets an id wrapper and no opened
  /// object.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics(((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  /// <summary>
  /// The out parameter is passed straight through, so the maintenance version the override assigns
  /// is what the native caller receives; C# requires the override to assign it before returning
  /// normally.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false)), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false)));
  }

  /// <summary>
  /// Returns the raw handle of the object the managed decomposeForSave returns, and passes
  /// exchangeXData straight out; the _1 form takes a save format ahead of the version.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Format and version are cast from int to their enums without range checks, and a zero audit
  /// pointer reaches the override as null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field is wrapped through the factory, and the id the override returns goes back as its raw
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, ((OdDbField)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false)))).Handle;
  }

  /// <summary>
  /// The two native forms return different things: removal by id returns a status code, and removal
  /// by name returns an id handle.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false)))).Handle;
  }

  /// <summary>
  /// Each property setter below comes with and without doSubents, and the shorter handler calls the
  /// managed overload that omits that argument.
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
  /// The color index passes through as an unsigned 16-bit value with no conversion.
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
  /// setPlotStyleName has five native forms. Two take a name, with and without doSubents. Three
  /// take a name type, with id and doSubents, with id only, or alone, and each maps to the managed
  /// overload with the same arguments.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, IntPtr newId, bool doSubents) {
    return (int)setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(newId, true), doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, IntPtr newId) {
    return (int)setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(newId, true));
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
    return (int)setPlotStyleName((PlotStyleNameType)plotStyleNameType);
  }

  /// <summary>
  /// setLayer takes either a layer name or a layer id, each with up to two trailing flags, which
  /// gives six handlers; the id forms wrap the id with true.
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
  /// forms drop the flag and then the type.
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
  /// A zero mapper pointer reaches the override as null, so native code can pass no mapper at all.
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_0(IntPtr mapper, bool doSubents) {
    setMaterialMapper(mapper == IntPtr.Zero ? null : new OdGiMapper(mapper, false), doSubents);
  }

  private void SwigDirectorMethodsetMaterialMapper__SWIG_1(IntPtr mapper) {
    setMaterialMapper(mapper == IntPtr.Zero ? null : new OdGiMapper(mapper, false));
  }

  private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
    return (int)setLinetypeScale(linetypeScale, doSubents);
  }

  private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
    return (int)setLinetypeScale(linetypeScale);
  }

  private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
    return (int)setLineWeight((LineWeight)lineWeight, doSubents);
  }

  private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
    return (int)setLineWeight((LineWeight)lineWeight);
  }

  /// <summary>
  /// The shadow getters and setters pass plain bools through unchanged.
  /// </summary>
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
  /// The result is returned without a cast, unlike the enum-typed results that the other handlers
  /// convert to int.
  /// </summary>
  private int SwigDirectorMethodcollisionType() {
    return collisionType();
  }

  private bool SwigDirectorMethodisPlanar() {
    return isPlanar();
  }

  /// <summary>
  /// The plane is passed as a wrapper around the caller's pointer rather than as an out value,
  /// while planarity travels back through the out parameter.
  /// </summary>
  private int SwigDirectorMethodgetPlane(IntPtr plane, out OdDb_Planarity planarity) {
    return (int)getPlane(new OdGePlane(plane, false), out planarity);
  }

  /// <summary>
  /// The id array is optional: a zero pointer becomes null, and the _1 form leaves the argument out
  /// of the managed call.
  /// </summary>
  private int SwigDirectorMethodexplodeToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids) {
    return (int)explodeToBlock(((OdDbBlockTableRecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false)), ids == IntPtr.Zero ? null : new OdDbObjectIdArray(ids, false));
  }

  private int SwigDirectorMethodexplodeToBlock__SWIG_1(IntPtr pBlockRecord) {
    return (int)explodeToBlock(((OdDbBlockTableRecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false)));
  }

  /// <summary>
  /// The entity set is wrapped with true, unlike the id arrays of the neighbouring explode
  /// handlers, which use false.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometry(IntPtr entitySet) {
    return (int)explodeGeometry(new OdRxObjectPtrArray(entitySet, true));
  }

  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids) {
    return (int)explodeGeometryToBlock(((OdDbBlockTableRecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false)), ids == IntPtr.Zero ? null : new OdDbObjectIdArray(ids, false));
  }

  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(IntPtr pBlockRecord) {
    return (int)explodeGeometryToBlock(((OdDbBlockTableRecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false)));
  }

  private void SwigDirectorMethodsubSetDatabaseDefaults(IntPtr pDb, bool doSubents) {
    subSetDatabaseDefaults(((OdDbDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDatabase), pDb, false)), doSubents);
  }

  private void SwigDirectorMethodsubList() {
    subList();
  }

  /// <summary>
  /// The drag status arrives as an int and is cast to OdDb_DragStat without validation, as is the
  /// grip status further down.
  /// </summary>
  private void SwigDirectorMethoddragStatus(int status) {
    dragStatus((OdDb_DragStat)status);
  }

  /// <summary>
  /// The world-draw context is wrapped through the factory, and the target version is cast from int
  /// to DwgVersion.
  /// </summary>
  private void SwigDirectorMethodsaveAs(IntPtr pWd, int ver) {
    saveAs(((OdGiWorldDraw)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiWorldDraw), pWd, false)), (DwgVersion)ver);
  }

  private IntPtr SwigDirectorMethodgetEcs() {
    return OdGeMatrix3d.getCPtr(getEcs()).Handle;
  }

  /// <summary>
  /// Holds the only by-reference pointer in this file. The native copy pointer is wrapped and
  /// passed by ref, so the override may replace the entity, and the resulting handle is written
  /// back.
  /// </summary>
  private int SwigDirectorMethodsubGetTransformedCopy(IntPtr xfm, ref IntPtr pCopy) {
    // The incoming pointer is wrapped by the constructor with no zero test, so the override always
    // receives a wrapper variable to read or assign over.
    OdDbEntity pCopy_local = new OdDbEntity(pCopy, false);
    try {
      return (int)subGetTransformedCopy(new OdGeMatrix3d(xfm, false), ref pCopy_local);
    } finally {
      // Runs in finally so the pointer is written back even when the override throws. If the
      // override assigned a different entity, its handle is what native code receives; otherwise
      // it gets the handle of the original wrapper.
      pCopy = OdDbEntity.getCPtr(pCopy_local).Handle;
    }
  }

  private int SwigDirectorMethodsubGetCompoundObjectTransform(IntPtr xM) {
    return (int)subGetCompoundObjectTransform(new OdGeMatrix3d(xM, false));
  }

  /// <summary>
  /// The drag and snap queries below return the override's bool unchanged.
  /// </summary>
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
  /// gsSelectionMark is forwarded as a raw IntPtr with no wrapper, and the snap point array is
  /// wrapped with true. The _1 form differs only by the extra insertion matrix.
  /// </summary>
  private int SwigDirectorMethodsubGetOsnapPoints__SWIG_0(int osnapMode, IntPtr gsSelectionMark, IntPtr pickPoint, IntPtr lastPoint, IntPtr xWorldToEye, IntPtr snapPoints) {
    return (int)subGetOsnapPoints((OsnapMode)osnapMode, gsSelectionMark, new OdGePoint3d(pickPoint, false), new OdGePoint3d(lastPoint, false), new OdGeMatrix3d(xWorldToEye, false), new OdGePoint3dArray(snapPoints, true));
  }

  private int SwigDirectorMethodsubGetOsnapPoints__SWIG_1(int osnapMode, IntPtr gsSelectionMark, IntPtr pickPoint, IntPtr lastPoint, IntPtr xWorldToEye, IntPtr snapPoints, IntPtr insertionMat) {
    return (int)subGetOsnapPoints((OsnapMode)osnapMode, gsSelectionMark, new OdGePoint3d(pickPoint, false), new OdGePoint3d(lastPoint, false), new OdGeMatrix3d(xWorldToEye, false), new OdGePoint3dArray(snapPoints, true), new OdGeMatrix3d(insertionMat, false));
  }

  private bool SwigDirectorMethodsubIsContentSnappable() {
    return subIsContentSnappable();
  }

  /// <summary>
  /// The grip point array is wrapped with true, as is the index array in the matching
  /// subMoveGripPointsAt handler.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPoints__SWIG_0(IntPtr gripPoints) {
    return (int)subGetGripPoints(new OdGePoint3dArray(gripPoints, true));
  }

  private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_0(IntPtr indices, IntPtr offset) {
    return (int)subMoveGripPointsAt(new OdIntArray(indices, true), new OdGeVector3d(offset, false));
  }

  /// <summary>
  /// The grip data array is wrapped with true, and the view unit size, grip size and bitFlags pass
  /// through unconverted.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPoints__SWIG_1(IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, int bitFlags) {
    return (int)subGetGripPoints(new OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new OdGeVector3d(curViewDir, false), bitFlags);
  }

  /// <summary>
  /// This form wraps the grips as an OdDbVoidPtrArray with false, not as the OdDbGripDataPtrArray
  /// used when grips are fetched, and bitFlags passes through as an int.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_1(IntPtr grips, IntPtr offset, int bitFlags) {
    return (int)subMoveGripPointsAt(new OdDbVoidPtrArray(grips, false), new OdGeVector3d(offset, false), bitFlags);
  }
}

}
