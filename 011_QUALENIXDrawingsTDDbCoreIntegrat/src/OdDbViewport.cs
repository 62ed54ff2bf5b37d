/*
 * Adapters in this partial OdDbViewport class take raw pointers, integer codes, bools, doubles and
 * wide strings, and turn them into managed wrapper objects or enum values. Each one calls the
 * same-named instance method, so whatever that method resolves to on the object's runtime type
 * handles the call. The result goes back as an int code, a bool or a raw pointer.
 * SwigDerivedClassHasMethod uses reflection to tell whether a signature is declared in a class
 * below OdDbViewport. The adapters share no fields here, so none depends on another having run
 * first.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  using System;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;

  public partial class OdDbViewport : OdDbEntity {
    /// <summary>
    /// Reports whether the method with this exact name and parameter list is declared by a subclass
    /// of OdDbViewport. The name and types must match an existing instance method, because the
    /// lookup result is dereferenced without a check.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Passing explicit parameter types picks one overload, for example subSwapIdWith with three
      // arguments rather than one, and the flags let private or protected declarations match too.
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is strict, so a method declared on OdDbViewport itself or on a base gives
      // false. If a class Foo derived from OdDbViewport declares subClose, DeclaringType is Foo
      // and the result is true.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbViewport));
      return hasDerivedMethod;
    }

    /// <summary>
    /// The protocol pointer is wrapped as an OdRxClass. If the wrapped object is not an OdRxClass,
    /// the as cast passes null to queryX. The returned object travels back as its raw pointer
    /// through getCPtr(...).Handle.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false) as OdRxClass)).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// The source is wrapped as a plain OdRxObject with no cast, so copyFrom receives whatever
    /// concrete wrapper the helper builds.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    }

    /// <summary>
    /// The enum result travels as its underlying integer, so a caller has to map integers back to
    /// drawable types itself.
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

    /// <summary>
    /// A pointer whose object is not an OdGsCache reaches setGsNode as null through the as cast.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      setGsNode(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false) as OdGsCache);
    }

    private IntPtr SwigDirectorMethodgsNode() {
      return OdGsCache.getCPtr(gsNode()).Handle;
    }

    /// <summary>
    /// The owner id is wrapped with true as the second constructor argument. The subSwapIdWith,
    /// reactor and objectClosed adapters pass false for their ids instead.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      setOwnerId(new OdDbObjectId(ownerId, true));
    }

    /// <summary>
    /// The mode integer is cast straight to OdDb_OpenMode, and C# accepts any int in that cast,
    /// even one that names no member. The returned status comes back the same way.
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

    /// <summary>
    /// subHandOverTo receives the replacement object as an OdDbObject wrapper.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      subHandOverTo(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false) as OdDbObject);
    }

    /// <summary>
    /// The three subSwapIdWith adapters differ only in trailing arguments. Each shorter form calls
    /// the shorter managed overload and leaves the omitted flags to that overload.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }

    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(System.IntPtr otherId, bool swapXdata) {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }

    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(System.IntPtr otherId) {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    }

    /// <summary>
    /// A zero pointer becomes null explicitly instead of being wrapped, so audit can tell that no
    /// audit info was supplied.
    /// </summary>
    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    }

    /// <summary>
    /// dxfIn returns a status that is handed back as an int. dxfOut below returns nothing.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      return (int)dxfIn(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
    }

    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      dxfOut(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
    }

    /// <summary>
    /// The DWG field readers and writers use OdDbDwgFiler, while the DXF ones below wrap the same
    /// kind of pointer as OdDbDxfFiler. Choosing the wrong wrapper type would make the as cast
    /// yield null.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int)dwgInFields(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false) as OdDbDwgFiler);
    }

    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      dwgOutFields(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false) as OdDbDwgFiler);
    }

    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int)dxfInFields(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
    }

    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      dxfOutFields(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
    }

    /// <summary>
    /// The R12 variants use the same filer wrapping as the plain DXF field methods and call
    /// separate managed methods.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      return (int)dxfInFields_R12(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
    }

    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      dxfOutFields_R12(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
    }

    private int SwigDirectorMethodmergeStyle() {
      return (int)mergeStyle();
    }

    /// <summary>
    /// The registered-application name arrives as a null-terminated UTF-16 string through the
    /// LPWStr marshalling. The overload below takes no name.
    /// </summary>
    private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
      return OdResBuf.getCPtr(xData(regappName)).Handle;
    }

    private IntPtr SwigDirectorMethodxData__SWIG_1() {
      return OdResBuf.getCPtr(xData()).Handle;
    }

    /// <summary>
    /// setXData receives the result-buffer chain as a single OdResBuf wrapper for its head pointer.
    /// </summary>
    private void SwigDirectorMethodsetXData(IntPtr pRb) {
      setXData(Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false) as OdResBuf);
    }

    /// <summary>
    /// Both pointers are wrapped independently. Either one can reach applyPartialUndo as null if
    /// its as cast fails.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      applyPartialUndo(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false) as OdDbDwgFiler, Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false) as OdRxClass);
    }

    /// <summary>
    /// The reactor id is wrapped with false, as in removePersistentReactor. Note this differs from
    /// setOwnerId.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(System.IntPtr objId) {
      addPersistentReactor(new OdDbObjectId(objId, false));
    }

    private void SwigDirectorMethodremovePersistentReactor(System.IntPtr objId) {
      removePersistentReactor(new OdDbObjectId(objId, false));
    }

    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      recvPropagateModify(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false) as OdDbObject);
    }

    private void SwigDirectorMethodxmitPropagateModify() {
      xmitPropagateModify();
    }

    /// <summary>
    /// The id pair is wrapped by its own constructor rather than by the helper, while the owner
    /// object and id mapping go through the helper with as casts.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false) as OdDbObject, Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false) as OdDbIdMapping);
    }

    /// <summary>
    /// The order matters: the first pointer is the source object and the second is the new one,
    /// matching copied's parameter order.
    /// </summary>
    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      copied(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject, Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false) as OdDbObject);
    }

    /// <summary>
    /// erased has two adapters. This one forwards the erasing flag, and the __SWIG_1 form calls the
    /// one-argument overload.
    /// </summary>
    private void SwigDirectorMethoderased(IntPtr pObj, bool pErasing) {
      erased(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObj, false) as OdDbObject, pErasing);
    }

    private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      erased(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
    }

    /// <summary>
    /// goodbye and the notification adapters that follow all wrap their single object pointer as
    /// OdDbObject before forwarding it.
    /// </summary>
    private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      goodbye(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
    }

    private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      openedForModify(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
    }

    private void SwigDirectorMethodmodified(IntPtr pObj) {
      modified(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObj, false) as OdDbObject);
    }

    private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      subObjModified(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject, Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false) as OdDbObject);
    }

    private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      modifyUndone(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
    }

    private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      modifiedXData(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
    }

    private void SwigDirectorMethodunappended(IntPtr pObject) {
      unappended(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
    }

    private void SwigDirectorMethodreappended(IntPtr pObject) {
      reappended(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
    }

    /// <summary>
    /// Unlike the other notifications, objectClosed receives an id wrapped with false, not an
    /// object.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(System.IntPtr objectId) {
      objectClosed(new OdDbObjectId(objectId, false));
    }

    private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      modifiedGraphics(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
    }

    /// <summary>
    /// The maintenance release is an out parameter passed straight through, so getObjectSaveVersion
    /// must assign it before returning. The int result is the version enum.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out MaintReleaseVer pMaintVer) {
      return (int)getObjectSaveVersion(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false) as OdDbFiler, out pMaintVer);
    }

    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      return (int)getObjectSaveVersion(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false) as OdDbFiler);
    }

    /// <summary>
    /// The version integer becomes a DwgVersion. The exchangeXData out flag comes straight from
    /// decomposeForSave, and the returned replacement object goes back as a raw pointer.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
      return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// This form also takes a save format, cast to OdDb_SaveType, ahead of the version.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
      return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// The audit pointer gets the same explicit zero-to-null mapping as in the audit adapter.
    /// Format and version are cast the same way as in decomposeForSave.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    }

    private IntPtr SwigDirectorMethoddrawable() {
      return OdGiDrawable.getCPtr(drawable()).Handle;
    }

    /// <summary>
    /// setField returns an object id, which travels back as a raw pointer through
    /// getCPtr(...).Handle.
    /// </summary>
    private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      return OdDbObjectId.getCPtr(setField(fieldName, Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false) as OdDbField)).Handle;
    }

    /// <summary>
    /// Removing by id returns a status code, while removing by name returns the removed field's id
    /// as a pointer. The id here is wrapped with true.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(System.IntPtr fieldId) {
      return (int)removeField(new OdDbObjectId(fieldId, true));
    }

    private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
      return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    }

    private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      return OdRxClass.getCPtr(saveAsClass(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false) as OdRxClass)).Handle;
    }

    /// <summary>
    /// The colour pointer is wrapped with false. The __SWIG_1 form drops doSubents and uses the
    /// shorter setColor overload.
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
    /// The colour index arrives as an unsigned 16-bit value and is forwarded unchanged.
    /// </summary>
    private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
      return (int)setColorIndex(colorIndex, doSubents);
    }

    private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
      return (int)setColorIndex(colorIndex);
    }

    /// <summary>
    /// The colour id is wrapped with true, the same flag used by the layer, linetype, material,
    /// visual style and plot style id adapters.
    /// </summary>
    private int SwigDirectorMethodsetColorId__SWIG_0(System.IntPtr colorId, bool doSubents) {
      return (int)setColorId(new OdDbObjectId(colorId, true), doSubents);
    }

    private int SwigDirectorMethodsetColorId__SWIG_1(System.IntPtr colorId) {
      return (int)setColorId(new OdDbObjectId(colorId, true));
    }

    private int SwigDirectorMethodsetTransparency__SWIG_0(IntPtr transparency, bool doSubents) {
      return (int)setTransparency(new OdCmTransparency(transparency, false), doSubents);
    }

    private int SwigDirectorMethodsetTransparency__SWIG_1(IntPtr transparency) {
      return (int)setTransparency(new OdCmTransparency(transparency, false));
    }

    /// <summary>
    /// Five setPlotStyleName adapters cover two families. Two take a name string, and three take a
    /// type code plus an optional id and flag.
    /// </summary>
    private int SwigDirectorMethodsetPlotStyleName__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents) {
      return (int)setPlotStyleName(plotStyleName, doSubents);
    }

    private int SwigDirectorMethodsetPlotStyleName__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName) {
      return (int)setPlotStyleName(plotStyleName);
    }

    /// <summary>
    /// The type integer is cast to PlotStyleNameType. The __SWIG_4 form passes only that type.
    /// </summary>
    private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, System.IntPtr plotStyleNameId, bool doSubents) {
      return (int)setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true), doSubents);
    }

    private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, System.IntPtr plotStyleNameId) {
      return (int)setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true));
    }

    private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
      return (int)setPlotStyleName((PlotStyleNameType)plotStyleNameType);
    }

    /// <summary>
    /// The six setLayer adapters split into three by name and three by id. Each drops trailing
    /// flags from the longest form, and allowHiddenLayer comes first to go.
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

    private int SwigDirectorMethodsetLayer__SWIG_3(System.IntPtr layerId, bool doSubents, bool allowHiddenLayer) {
      return (int)setLayer(new OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
    }

    private int SwigDirectorMethodsetLayer__SWIG_4(System.IntPtr layerId, bool doSubents) {
      return (int)setLayer(new OdDbObjectId(layerId, true), doSubents);
    }

    private int SwigDirectorMethodsetLayer__SWIG_5(System.IntPtr layerId) {
      return (int)setLayer(new OdDbObjectId(layerId, true));
    }

    /// <summary>
    /// setLinetype and setMaterial follow the same scheme: a by-name pair and a by-id pair, each
    /// with and without doSubents.
    /// </summary>
    private int SwigDirectorMethodsetLinetype__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents) {
      return (int)setLinetype(linetypeName, doSubents);
    }

    private int SwigDirectorMethodsetLinetype__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string linetypeName) {
      return (int)setLinetype(linetypeName);
    }

    private int SwigDirectorMethodsetLinetype__SWIG_2(System.IntPtr linetypeID, bool doSubents) {
      return (int)setLinetype(new OdDbObjectId(linetypeID, true), doSubents);
    }

    private int SwigDirectorMethodsetLinetype__SWIG_3(System.IntPtr linetypeID) {
      return (int)setLinetype(new OdDbObjectId(linetypeID, true));
    }

    private int SwigDirectorMethodsetMaterial__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents) {
      return (int)setMaterial(materialName, doSubents);
    }

    private int SwigDirectorMethodsetMaterial__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string materialName) {
      return (int)setMaterial(materialName);
    }

    private int SwigDirectorMethodsetMaterial__SWIG_2(System.IntPtr materialID, bool doSubents) {
      return (int)setMaterial(new OdDbObjectId(materialID, true), doSubents);
    }

    private int SwigDirectorMethodsetMaterial__SWIG_3(System.IntPtr materialID) {
      return (int)setMaterial(new OdDbObjectId(materialID, true));
    }

    /// <summary>
    /// The visual style type integer is cast to OdDbEntity_VisualStyleType. The shorter forms drop
    /// doSubents first, then the type.
    /// </summary>
    private int SwigDirectorMethodsetVisualStyle__SWIG_0(System.IntPtr visualStyleId, int vstype, bool doSubents) {
      return (int)setVisualStyle(new OdDbObjectId(visualStyleId, true), (OdDbEntity_VisualStyleType)vstype, doSubents);
    }

    private int SwigDirectorMethodsetVisualStyle__SWIG_1(System.IntPtr visualStyleId, int vstype) {
      return (int)setVisualStyle(new OdDbObjectId(visualStyleId, true), (OdDbEntity_VisualStyleType)vstype);
    }

    private int SwigDirectorMethodsetVisualStyle__SWIG_2(System.IntPtr visualStyleId) {
      return (int)setVisualStyle(new OdDbObjectId(visualStyleId, true));
    }

    /// <summary>
    /// The mapper returned by materialMapper goes back as a raw pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodmaterialMapper() {
      return OdGiMapper.getCPtr(materialMapper()).Handle;
    }

    /// <summary>
    /// A zero mapper pointer is passed as null rather than wrapped, so setMaterialMapper can tell
    /// that no mapper was given.
    /// </summary>
    private void SwigDirectorMethodsetMaterialMapper__SWIG_0(IntPtr mapper, bool doSubents) {
      setMaterialMapper(mapper == IntPtr.Zero ? null : new OdGiMapper(mapper, false), doSubents);
    }

    private void SwigDirectorMethodsetMaterialMapper__SWIG_1(IntPtr mapper) {
      setMaterialMapper(mapper == IntPtr.Zero ? null : new OdGiMapper(mapper, false));
    }

    /// <summary>
    /// The scale is forwarded unchanged. Any range check is left to setLinetypeScale.
    /// </summary>
    private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
      return (int)setLinetypeScale(linetypeScale, doSubents);
    }

    private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
      return (int)setLinetypeScale(linetypeScale);
    }

    /// <summary>
    /// The integer is cast to LineWeight without checking that it names a defined weight.
    /// </summary>
    private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
      return (int)setLineWeight((LineWeight)lineWeight, doSubents);
    }

    private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
      return (int)setLineWeight((LineWeight)lineWeight);
    }

    /// <summary>
    /// The shadow getters and setters forward bools in both directions with no conversion.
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
    /// collisionType already yields an int, so no cast is applied here.
    /// </summary>
    private int SwigDirectorMethodcollisionType() {
      return collisionType();
    }

    private bool SwigDirectorMethodisPlanar() {
      return isPlanar();
    }

    /// <summary>
    /// The caller's plane pointer is wrapped with false so getPlane can fill it. Planarity is
    /// returned through the out parameter and the status as an int.
    /// </summary>
    private int SwigDirectorMethodgetPlane(IntPtr plane, out OdDb_Planarity planarity) {
      return (int)getPlane(new OdGePlane(plane, false), out planarity);
    }

    /// <summary>
    /// A zero id-array pointer becomes null, so explodeToBlock can skip collecting new ids. The
    /// __SWIG_1 form passes no array.
    /// </summary>
    private int SwigDirectorMethodexplodeToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids) {
      return (int)explodeToBlock(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false) as OdDbBlockTableRecord, ids == IntPtr.Zero ? null : new OdDbObjectIdArray(ids, false));
    }

    private int SwigDirectorMethodexplodeToBlock__SWIG_1(IntPtr pBlockRecord) {
      return (int)explodeToBlock(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false) as OdDbBlockTableRecord);
    }

    /// <summary>
    /// The entity array is wrapped with true, as in subExplode. The block-record variants below
    /// reuse the explodeToBlock null mapping.
    /// </summary>
    private int SwigDirectorMethodexplodeGeometry(IntPtr entitySet) {
      return (int)explodeGeometry(new OdRxObjectPtrArray(entitySet, true));
    }

    private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids) {
      return (int)explodeGeometryToBlock(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false) as OdDbBlockTableRecord, ids == IntPtr.Zero ? null : new OdDbObjectIdArray(ids, false));
    }

    private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(IntPtr pBlockRecord) {
      return (int)explodeGeometryToBlock(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false) as OdDbBlockTableRecord);
    }

    /// <summary>
    /// The database pointer is wrapped as OdDbDatabase, and doSubents is forwarded unchanged.
    /// </summary>
    private void SwigDirectorMethodsubSetDatabaseDefaults(IntPtr pDb, bool doSubents) {
      subSetDatabaseDefaults(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDatabase), pDb, false) as OdDbDatabase, doSubents);
    }

    private void SwigDirectorMethodsubList() {
      subList();
    }

    /// <summary>
    /// The drag status integer is cast to OdDb_DragStat. subGripStatus below does the same with
    /// OdDb_GripStat.
    /// </summary>
    private void SwigDirectorMethoddragStatus(int status) {
      dragStatus((OdDb_DragStat)status);
    }

    /// <summary>
    /// The world-draw pointer and the version integer are wrapped and cast separately, then
    /// forwarded together to saveAs.
    /// </summary>
    private void SwigDirectorMethodsaveAs(IntPtr pWd, int ver) {
      saveAs(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiWorldDraw), pWd, false) as OdGiWorldDraw, (DwgVersion)ver);
    }

    /// <summary>
    /// The matrix that getEcs returns travels back as its raw pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodgetEcs() {
      return OdGeMatrix3d.getCPtr(getEcs()).Handle;
    }

    private int SwigDirectorMethodsubExplode(IntPtr entitySet) {
      return (int)subExplode(new OdRxObjectPtrArray(entitySet, true));
    }

    /// <summary>
    /// The matrix pointer is wrapped with false so subGetCompoundObjectTransform can write the
    /// transform into it. The status comes back as an int.
    /// </summary>
    private int SwigDirectorMethodsubGetCompoundObjectTransform(IntPtr xM) {
      return (int)subGetCompoundObjectTransform(new OdGeMatrix3d(xM, false));
    }

    /// <summary>
    /// The two drag predicates return their bools as they are.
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
    /// gsSelectionMark is forwarded as a raw IntPtr without wrapping. The points and world-to-eye
    /// matrix are wrapped with false, and the result array with true.
    /// </summary>
    private int SwigDirectorMethodsubGetOsnapPoints__SWIG_0(int osnapMode, IntPtr gsSelectionMark, IntPtr pickPoint, IntPtr lastPoint, IntPtr xWorldToEye, IntPtr snapPoints) {
      return (int)subGetOsnapPoints((OsnapMode)osnapMode, gsSelectionMark, new OdGePoint3d(pickPoint, false), new OdGePoint3d(lastPoint, false), new OdGeMatrix3d(xWorldToEye, false), new OdGePoint3dArray(snapPoints, true));
    }

    /// <summary>
    /// This form adds an insertion matrix, wrapped with false, as the last argument.
    /// </summary>
    private int SwigDirectorMethodsubGetOsnapPoints__SWIG_1(int osnapMode, IntPtr gsSelectionMark, IntPtr pickPoint, IntPtr lastPoint, IntPtr xWorldToEye, IntPtr snapPoints, IntPtr insertionMat) {
      return (int)subGetOsnapPoints((OsnapMode)osnapMode, gsSelectionMark, new OdGePoint3d(pickPoint, false), new OdGePoint3d(lastPoint, false), new OdGeMatrix3d(xWorldToEye, false), new OdGePoint3dArray(snapPoints, true), new OdGeMatrix3d(insertionMat, false));
    }

    private bool SwigDirectorMethodsubIsContentSnappable() {
      return subIsContentSnappable();
    }

    /// <summary>
    /// The grip points array is wrapped with true, as is the stretch points array in
    /// subGetStretchPoints.
    /// </summary>
    private int SwigDirectorMethodsubGetGripPoints__SWIG_0(IntPtr gripPoints) {
      return (int)subGetGripPoints(new OdGePoint3dArray(gripPoints, true));
    }

    /// <summary>
    /// The grip indices are wrapped as an OdIntArray with true, and the offset vector with false.
    /// </summary>
    private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_0(IntPtr indices, IntPtr offset) {
      return (int)subMoveGripPointsAt(new OdIntArray(indices, true), new OdGeVector3d(offset, false));
    }

    /// <summary>
    /// This grip form passes the view unit size, grip size and bitFlags unchanged. The view
    /// direction is wrapped as a vector.
    /// </summary>
    private int SwigDirectorMethodsubGetGripPoints__SWIG_1(IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, int bitFlags) {
      return (int)subGetGripPoints(new OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new OdGeVector3d(curViewDir, false), bitFlags);
    }

    /// <summary>
    /// This form wraps the grip array as an OdDbVoidPtrArray with false, unlike the true used for
    /// the grip data array in the getter above.
    /// </summary>
    private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_1(IntPtr grips, IntPtr offset, int bitFlags) {
      return (int)subMoveGripPointsAt(new OdDbVoidPtrArray(grips, false), new OdGeVector3d(offset, false), bitFlags);
    }

    /// <summary>
    /// The stretch points array is handed to subGetStretchPoints, which fills it, and the status
    /// comes back as an int.
    /// </summary>
    private int SwigDirectorMethodsubGetStretchPoints(IntPtr stretchPoints) {
      return (int)subGetStretchPoints(new OdGePoint3dArray(stretchPoints, true));
    }
  }
}
