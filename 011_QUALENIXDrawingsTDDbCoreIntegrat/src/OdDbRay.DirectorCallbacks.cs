/*
 * Routes native virtual calls on the ray class back into managed code. The native side calls these
 * private methods with raw pointers, enums as ints and wide strings. Each one wraps its arguments
 * in managed proxies, calls the OdDbRay virtual member of the same name (a subclass may override
 * it), and hands back either a native handle or an integer code. Overload families such as
 * setLayer, setPlotStyleName and subSwapIdWith get one entry point per native overload. Each entry
 * point passes exactly the arguments it received to the managed overload, so arguments the native
 * caller left out are also left out of the managed call. SwigDerivedClassHasMethod is the only
 * helper and takes no part in forwarding calls.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated
{
    
    public partial class OdDbRay : OdDbCurve {
    /// <summary>
    /// Looks up the exact name and parameter types among public and non-public instance methods of
    /// the runtime type, then asks whether the type that declares the found method derives from
    /// OdDbRay. Example: a subclass that overrides isPlanar, looked up as "isPlanar" with an empty
    /// Type array, yields that override, whose declaring type is the subclass, so the result is
    /// true. Without an override the declaring type is OdDbRay or an ancestor such as OdDbCurve,
    /// and IsSubclassOf returns false for both because a type is not its own subclass.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
        return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbRay));
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // The universal factory builds a proxy of the requested type around the native pointer. The
      // false argument, which most wrappers in this class pass, marks the proxy as not owning that
      // native object, so the native caller stays responsible for its lifetime. Only the raw
      // handle of queryX's result goes back.
      return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    }

    private int SwigDirectorMethoddrawableType() {
      // Enum results cross back as their underlying integer value. The same cast returns the
      // result codes of subOpen, subErase, the filer reads and most set methods below.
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

    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      // Unlike the id wrappers for subSwapIdWith, the reactor calls and objectClosed, which pass
      // false, this id proxy is built with the ownership flag set to true. setColorId, setLayer,
      // setLinetype, setMaterial, setVisualStyle and removeField by id do the same.
      setOwnerId(new OdDbObjectId(ownerId, true));
    }

    private int SwigDirectorMethodsubOpen(int mode) {
      // The int mode is cast straight to OdDb_OpenMode with no range check, so a value outside the
      // enum still reaches subOpen as an unnamed enum value.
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
    /// Three entry points mirror the native overloads taking three, two or one argument. Each
    /// builds a non-owning id proxy and calls the matching managed overload.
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

    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      // A zero native pointer becomes a null argument rather than a proxy around address zero.
      // composeForLoad, setMaterialMapper and the explodeToBlock id lists use the same check; the
      // other wrappers pass pointers on without it.
      audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }

    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      // The filer callbacks wrap the native filer as the type the managed method expects and cast
      // the proxy. DXF reads and writes use OdDbDxfFiler, the R12 variants included. DWG field I/O
      // uses OdDbDwgFiler.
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

    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      return (int)dxfInFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      dxfOutFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    private int SwigDirectorMethodmergeStyle() {
      return (int)mergeStyle();
    }

    private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
      // The regapp name is marshalled as a null-terminated UTF-16 string. The parameterless
      // overload below serves native calls that give no name, and both return the result buffer's
      // raw handle.
      return OdResBuf.getCPtr(xData(regappName)).Handle;
    }

    private IntPtr SwigDirectorMethodxData__SWIG_1() {
      return OdResBuf.getCPtr(xData()).Handle;
    }

    private void SwigDirectorMethodsetXData(IntPtr pRb) {
      setXData((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
    }

    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      // Both the undo filer and the class descriptor are wrapped through the factory before the
      // managed call. Their order matches the native signature.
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

    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
      // The id pair is wrapped by its own constructor, while the owner object and the id map go
      // through the universal factory. All three are non-owning proxies.
      appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
    }

    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      // From here through modifiedGraphics the callbacks forward notifications. Each passes the
      // notifying object, plus a second object for copied and subObjModified, to the managed
      // method of the same name and returns nothing. objectClosed is the exception: it receives an
      // object id instead of an object.
      copied((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    }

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

    private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      objectClosed(new OdDbObjectId(objectId, false));
    }

    private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      modifiedGraphics((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out MaintReleaseVer pMaintVer) {
      // The maintenance release is written by the managed method into the out parameter and flows
      // straight back to the native caller. The return value is the save version cast to int.
      return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
    }

    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
    }

    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
      // The int version is cast to DwgVersion and the replace id is wrapped without ownership.
      // exchangeXData is filled by the managed call, and the returned object goes back as its
      // native handle.
      return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
      // Same as the previous overload, except that a save format, cast to OdDb_SaveType, comes
      // first.
      return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      // Format and version arrive as ints and are cast to their enums. A zero audit pointer
      // becomes null, as in audit.
      composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }

    private IntPtr SwigDirectorMethoddrawable() {
      return OdGiDrawable.getCPtr(drawable()).Handle;
    }

    private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      // The field object is wrapped through the factory, and the object id returned by setField is
      // handed back as a raw handle.
      return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
    }

    private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      // The two removeField forms differ in both input and output. By id it returns an integer
      // result code; by name it returns an object id handle.
      return (int)removeField(new OdDbObjectId(fieldId, true));
    }

    private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
      return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    }

    private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      return OdRxClass.getCPtr(saveAsClass((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false))).Handle;
    }

    private int SwigDirectorMethodsetColor__SWIG_0(IntPtr color, bool doSubents) {
      return (int)setColor(new OdCmColor(color, false), doSubents);
    }

    private int SwigDirectorMethodsetColor__SWIG_1(IntPtr color) {
      return (int)setColor(new OdCmColor(color, false));
    }

    private IntPtr SwigDirectorMethodentityColor() {
      return OdCmEntityColor.getCPtr(entityColor()).Handle;
    }

    private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
      // The color index passes through as an unsigned 16-bit value with no conversion. Only the
      // result is cast to int.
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

    private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, IntPtr plotStyleNameId, bool doSubents) {
      // The plot style name has five entry points: two by name with or without doSubents, and
      // three by name type with an optional id and an optional doSubents.
      return (int)setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true), doSubents);
    }

    private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, IntPtr plotStyleNameId) {
      return (int)setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true));
    }

    private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
      return (int)setPlotStyleName((PlotStyleNameType)plotStyleNameType);
    }

    private int SwigDirectorMethodsetLayer__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer) {
      // setLayer has six entry points: three by layer name and three by layer id. Each group drops
      // allowHiddenLayer, then doSubents, in turn.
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

    private int SwigDirectorMethodsetVisualStyle__SWIG_0(IntPtr visualStyleId, int vstype, bool doSubents) {
      // The visual style type arrives as an int and is cast to OdDbEntity_VisualStyleType. The
      // shorter overloads omit the type, then doSubents.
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

    private void SwigDirectorMethodsetMaterialMapper__SWIG_0(IntPtr mapper, bool doSubents) {
      // A zero mapper pointer becomes null here, unlike materialMapper, which always unwraps
      // whatever the managed getter returns.
      setMaterialMapper((mapper == IntPtr.Zero) ? null : new OdGiMapper(mapper, false), doSubents);
    }

    private void SwigDirectorMethodsetMaterialMapper__SWIG_1(IntPtr mapper) {
      setMaterialMapper((mapper == IntPtr.Zero) ? null : new OdGiMapper(mapper, false));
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

    private int SwigDirectorMethodcollisionType() {
      // collisionType already returns int, so no cast is needed, unlike the enum-returning
      // members.
      return collisionType();
    }

    private bool SwigDirectorMethodisPlanar() {
      return isPlanar();
    }

    private int SwigDirectorMethodgetPlane(IntPtr gePlane, out OdDb_Planarity gePlanarity) {
      // The plane is a proxy over the caller's native object, so whatever getPlane does to it acts
      // on that object. The planarity result returns through the out parameter.
      return (int)getPlane(new OdGePlane(gePlane, false), out gePlanarity);
    }

    private int SwigDirectorMethodexplodeToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids) {
      // The id list may be absent: a zero pointer becomes null. The single-argument overload below
      // omits it entirely.
      return (int)explodeToBlock((OdDbBlockTableRecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false), (ids == IntPtr.Zero) ? null : new OdDbObjectIdArray(ids, false));
    }

    private int SwigDirectorMethodexplodeToBlock__SWIG_1(IntPtr pBlockRecord) {
      return (int)explodeToBlock((OdDbBlockTableRecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false));
    }

    private int SwigDirectorMethodexplodeGeometry(IntPtr entitySet) {
      // The entity set proxy is created with the ownership flag true. subExplode and the osnap and
      // grip arrays below do the same.
      return (int)explodeGeometry(new OdRxObjectPtrArray(entitySet, true));
    }

    private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids) {
      return (int)explodeGeometryToBlock((OdDbBlockTableRecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false), (ids == IntPtr.Zero) ? null : new OdDbObjectIdArray(ids, false));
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

    private void SwigDirectorMethoddragStatus(int status) {
      dragStatus((OdDb_DragStat)status);
    }

    private void SwigDirectorMethodsaveAs(IntPtr pWd, int ver) {
      saveAs((OdGiWorldDraw)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiWorldDraw), pWd, false), (DwgVersion)ver);
    }

    private IntPtr SwigDirectorMethodgetEcs() {
      return OdGeMatrix3d.getCPtr(getEcs()).Handle;
    }

    private int SwigDirectorMethodsubGetTransformedCopy(IntPtr xfm, IntPtr pCopy) {
      // pCopy is the address of a native pointer slot, not an entity. The slot's current pointer
      // is read and wrapped so that the managed method can replace the entity through ref.
      OdDbEntity pCopy_local = new OdDbEntity(Marshal.ReadIntPtr(pCopy), false);
      try {
        // Passing by ref lets an override assign a different entity. Example: if the slot held
        // entity A and the override sets pCopy_local to entity B, B's handle is what ends up in
        // the slot.
        return (int)subGetTransformedCopy(new OdGeMatrix3d(xfm, false), ref pCopy_local);
      } finally {
        // Running in finally makes the write-back happen even when subGetTransformedCopy throws,
        // so the slot always reflects pCopy_local's final value. If nothing was reassigned, the
        // original pointer is written back unchanged.
        Marshal.WriteIntPtr(pCopy, OdDbEntity.getCPtr(pCopy_local).Handle);
      }
    }

    private int SwigDirectorMethodsubExplode(IntPtr entitySet) {
      return (int)subExplode(new OdRxObjectPtrArray(entitySet, true));
    }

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

    private int SwigDirectorMethodsubGetOsnapPoints__SWIG_0(int osnapMode, IntPtr gsSelectionMark, IntPtr pickPoint, IntPtr lastPoint, IntPtr xWorldToEye, IntPtr snapPoints) {
      // The selection marker is passed on as a raw IntPtr, not wrapped. Points and the
      // world-to-eye matrix become non-owning proxies, and the snap point array receives whatever
      // the managed method adds.
      return (int)subGetOsnapPoints((OsnapMode)osnapMode, gsSelectionMark, new OdGePoint3d(pickPoint, false), new OdGePoint3d(lastPoint, false), new OdGeMatrix3d(xWorldToEye, false), new OdGePoint3dArray(snapPoints, true));
    }

    private int SwigDirectorMethodsubGetOsnapPoints__SWIG_1(int osnapMode, IntPtr gsSelectionMark, IntPtr pickPoint, IntPtr lastPoint, IntPtr xWorldToEye, IntPtr snapPoints, IntPtr insertionMat) {
      // Identical to the previous overload, except for the added insertion matrix, which is
      // wrapped without ownership.
      return (int)subGetOsnapPoints((OsnapMode)osnapMode, gsSelectionMark, new OdGePoint3d(pickPoint, false), new OdGePoint3d(lastPoint, false), new OdGeMatrix3d(xWorldToEye, false), new OdGePoint3dArray(snapPoints, true), new OdGeMatrix3d(insertionMat, false));
    }

    private bool SwigDirectorMethodsubIsContentSnappable() {
      return subIsContentSnappable();
    }

    private int SwigDirectorMethodsubGetGripPoints__SWIG_0(IntPtr gripPoints) {
      // The grip point array is wrapped around the caller's native array, so points the managed
      // method adds are visible to the native side.
      return (int)subGetGripPoints(new OdGePoint3dArray(gripPoints, true));
    }

    private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_0(IntPtr indices, IntPtr offset) {
      // The indices pick which grip points move, and every selected point is offset by the same
      // vector.
      return (int)subMoveGripPointsAt(new OdIntArray(indices, true), new OdGeVector3d(offset, false));
    }

    private int SwigDirectorMethodsubGetGripPoints__SWIG_1(IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, int bitFlags) {
      // The view size, grip size and bit flags pass through unchanged. The view direction is
      // wrapped as a non-owning vector proxy.
      return (int)subGetGripPoints(new OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new OdGeVector3d(curViewDir, false), bitFlags);
    }
  }

}
