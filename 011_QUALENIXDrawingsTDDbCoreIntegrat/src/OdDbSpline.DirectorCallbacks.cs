/*
 * Bridges OdDbSpline calls that arrive in native form (raw IntPtr handles, integer enum values and
 * wide strings) to the same-named managed methods on this instance. Apart from the reflection
 * check, every method follows one path: wrap each pointer in a managed proxy or cast each integer
 * to its enum, call the managed method, then turn its result back into a raw Handle or an int. The
 * reflection check reports whether a method with a given signature is declared below OdDbSpline in
 * the runtime type. The methods share no fields, so no call order is required between them.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
public partial class OdDbSpline : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve {
  /// <summary>
  /// Reports whether the method with exactly this name and parameter list is declared by a class
  /// derived from OdDbSpline. For an instance of a subclass MySpline that declares isPlanar(),
  /// passing "isPlanar" with an empty type array finds MySpline.isPlanar, whose declaring type is a
  /// subclass, so the result is true. For a plain OdDbSpline the match is declared on OdDbSpline or
  /// an ancestor, and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup searches public and non-public instance members, so protected overrides are found
    // too. methodTypes must list the parameter types exactly, in order, because they choose
    // between overloads such as setLayer(string) and setLayer(OdDbObjectId).
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Type.IsSubclassOf returns false when the two types are the same, so a method declared on
    // OdDbSpline itself does not count as derived.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbSpline));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The protocol class pointer is wrapped as an OdRxClass through the shared helper, then cast.
  /// The object that queryX returns is reduced through OdRxObject.getCPtr to the raw handle the
  /// caller receives.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source is wrapped as a general OdRxObject rather than an OdDbSpline, so copyFrom receives
  /// a base-typed proxy and must check its type itself.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum result goes back as its underlying integer value, so both sides must number the
  /// drawable types the same way.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// The object id comes back as the raw handle of the OdDbStub that id() returns.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// Wraps the cache pointer as an OdGsCache. gsNode below returns whatever cache object the
  /// managed side now holds, as a raw handle.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Unlike most id arguments in this class, the owner id is built with a second argument of true.
  /// setColorId, setLayer, setLinetype, setMaterial, setVisualStyle, setPlotStyleName and
  /// removeField(id) do the same, so keep each flag as it is when editing.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The integer mode is cast to OdDb_OpenMode on the way in, and the result code is cast back to
  /// int on the way out.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The erasing flag passes through unchanged. The managed result code is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The object that receives the handover is wrapped as an OdDbObject through the shared helper.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Three entry points map to three subSwapIdWith overloads taking three, two and one arguments.
  /// Each builds the other id with a second argument of false.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A zero pointer becomes null instead of a wrapper around a zero handle, so audit overrides must
  /// accept a null OdDbAuditInfo.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The DXF and DWG filer entry points wrap the filer pointer as OdDbDxfFiler or OdDbDwgFiler. The
  /// reading variants return the managed result code as an int; the writing variants return
  /// nothing.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The R12 variants follow the same wrapping as dxfInFields and dxfOutFields and only select the
  /// matching managed methods.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The merge style enum is returned as its integer value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a null-terminated UTF-16 string, marshalled into a managed
  /// string. The OdResBuf chain that comes back is returned as a raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Without a name, this variant calls the parameterless xData overload.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The incoming result buffer pointer is wrapped as an OdResBuf through the shared helper before
  /// setXData sees it.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    setXData((QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf), pRb, false));
  }

  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    // Both the undo filer and the class object are wrapped through the shared helper, each cast to
    // its own expected type.
    applyPartialUndo((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// The reactor id is built with a second argument of false, the same as in
  /// removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// The modified sub-object is wrapped as an OdDbObject. xmitPropagateModify takes no arguments
  /// and is forwarded directly.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr ownerIdMap) {
    // The id pair is built directly with its own constructor, while the owner object and the id
    // map go through the shared helper.
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
  }

  /// <summary>
  /// The reactor-style notifications from here to modifiedGraphics all wrap every object pointer as
  /// an OdDbObject and forward it. None of them returns anything.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The two erased entry points differ only in whether the erasing flag is forwarded or the
  /// one-argument overload is used.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    reappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// objectClosed receives an id rather than an object pointer, built with a second argument of
  /// false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// pMaintVer is an out parameter passed straight through, so the override sets the maintenance
  /// version and the caller reads it on return.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, out global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  /// <summary>
  /// The one-argument form calls the managed overload without the maintenance version output.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// exchangeXData arrives by reference and goes to the override as an out argument, so the override
  /// decides its final value.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave(int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
    // The object that decomposeForSave returns is sent back as a raw OdDbObject handle. The target
    // version integer is cast to DwgVersion before the call.
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
    // This variant also casts the format integer to OdDb_SaveType and calls the four-argument
    // overload. exchangeXData is still set by the override.
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    // The format and version integers are cast to their enums. As in audit, a zero audit-info
    // pointer reaches the override as null.
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
  }

  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, global::System.IntPtr pField) {
    // The field name is marshalled from a wide string and the field pointer is wrapped as an
    // OdDbField. The resulting object id goes back as a raw handle.
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField), pField, false))).Handle;
  }

  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    // The id form of removeField returns a result code, while the name form below returns the
    // removed field's id as a handle.
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    // Both the incoming class and the class that saveAsClass chooses travel as OdRxClass pointers.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  private int SwigDirectorMethodsetColor__SWIG_0(global::System.IntPtr color, bool doSubents) {
    // The color pointer is wrapped with a second argument of false. The two variants differ only
    // in whether doSubents is forwarded.
    return (int)setColor(new OdCmColor(color, false), doSubents);
  }

  private int SwigDirectorMethodsetColor__SWIG_1(global::System.IntPtr color) {
    return (int)setColor(new OdCmColor(color, false));
  }

  private global::System.IntPtr SwigDirectorMethodentityColor() {
    // The entity color that comes back is returned as a raw OdCmEntityColor handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(entityColor()).Handle;
  }

  private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
    // The color index is a ushort and passes through without conversion.
    return (int)setColorIndex(colorIndex, doSubents);
  }

  private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
    return (int)setColorIndex(colorIndex);
  }

  private int SwigDirectorMethodsetColorId__SWIG_0(global::System.IntPtr colorId, bool doSubents) {
    // Color ids are built with a second argument of true, unlike the color object in setColor.
    return (int)setColorId(new OdDbObjectId(colorId, true), doSubents);
  }

  private int SwigDirectorMethodsetColorId__SWIG_1(global::System.IntPtr colorId) {
    return (int)setColorId(new OdDbObjectId(colorId, true));
  }

  private int SwigDirectorMethodsetTransparency__SWIG_0(global::System.IntPtr transparency, bool doSubents) {
    // The transparency pointer is wrapped as an OdCmTransparency with a second argument of false.
    return (int)setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false), doSubents);
  }

  private int SwigDirectorMethodsetTransparency__SWIG_1(global::System.IntPtr transparency) {
    return (int)setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false));
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string plotStyleName, bool doSubents) {
    // Five setPlotStyleName entry points cover a name with or without doSubents, and a
    // PlotStyleNameType with an id and doSubents, with just an id, or alone.
    return (int)setPlotStyleName(plotStyleName, doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string plotStyleName) {
    return (int)setPlotStyleName(plotStyleName);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, global::System.IntPtr plotStyleNameId, bool doSubents) {
    // The integer plotStyleNameType is cast to PlotStyleNameType. The id is built with a second
    // argument of true.
    return (int)setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true), doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, global::System.IntPtr plotStyleNameId) {
    return (int)setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true));
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
    return (int)setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType);
  }

  private int SwigDirectorMethodsetLayer__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string layerName, bool doSubents, bool allowHiddenLayer) {
    // Six setLayer entry points split into name-based and id-based forms. Each form comes in three
    // lengths: with allowHiddenLayer, with only doSubents, or with just the layer.
    return (int)setLayer(layerName, doSubents, allowHiddenLayer);
  }

  private int SwigDirectorMethodsetLayer__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string layerName, bool doSubents) {
    return (int)setLayer(layerName, doSubents);
  }

  private int SwigDirectorMethodsetLayer__SWIG_2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string layerName) {
    return (int)setLayer(layerName);
  }

  private int SwigDirectorMethodsetLayer__SWIG_3(global::System.IntPtr layerId, bool doSubents, bool allowHiddenLayer) {
    // The id-based layer variants build the id with a second argument of true.
    return (int)setLayer(new OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
  }

  private int SwigDirectorMethodsetLayer__SWIG_4(global::System.IntPtr layerId, bool doSubents) {
    return (int)setLayer(new OdDbObjectId(layerId, true), doSubents);
  }

  private int SwigDirectorMethodsetLayer__SWIG_5(global::System.IntPtr layerId) {
    return (int)setLayer(new OdDbObjectId(layerId, true));
  }

  private int SwigDirectorMethodsetLinetype__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string linetypeName, bool doSubents) {
    // Linetype and material setters follow the same pattern: two name forms and two id forms, each
    // with or without doSubents.
    return (int)setLinetype(linetypeName, doSubents);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string linetypeName) {
    return (int)setLinetype(linetypeName);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_2(global::System.IntPtr linetypeID, bool doSubents) {
    return (int)setLinetype(new OdDbObjectId(linetypeID, true), doSubents);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_3(global::System.IntPtr linetypeID) {
    return (int)setLinetype(new OdDbObjectId(linetypeID, true));
  }

  private int SwigDirectorMethodsetMaterial__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string materialName, bool doSubents) {
    return (int)setMaterial(materialName, doSubents);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string materialName) {
    return (int)setMaterial(materialName);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_2(global::System.IntPtr materialID, bool doSubents) {
    return (int)setMaterial(new OdDbObjectId(materialID, true), doSubents);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_3(global::System.IntPtr materialID) {
    return (int)setMaterial(new OdDbObjectId(materialID, true));
  }

  private int SwigDirectorMethodsetVisualStyle__SWIG_0(global::System.IntPtr visualStyleId, int vstype, bool doSubents) {
    // The integer vstype is cast to OdDbEntity_VisualStyleType. The shorter variants drop the
    // trailing arguments and call the matching managed overloads.
    return (int)setVisualStyle(new OdDbObjectId(visualStyleId, true), (OdDbEntity_VisualStyleType)vstype, doSubents);
  }

  private int SwigDirectorMethodsetVisualStyle__SWIG_1(global::System.IntPtr visualStyleId, int vstype) {
    return (int)setVisualStyle(new OdDbObjectId(visualStyleId, true), (OdDbEntity_VisualStyleType)vstype);
  }

  private int SwigDirectorMethodsetVisualStyle__SWIG_2(global::System.IntPtr visualStyleId) {
    return (int)setVisualStyle(new OdDbObjectId(visualStyleId, true));
  }

  private global::System.IntPtr SwigDirectorMethodmaterialMapper() {
    // The mapper that materialMapper returns goes back as a raw OdGiMapper handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper.getCPtr(materialMapper()).Handle;
  }

  private void SwigDirectorMethodsetMaterialMapper__SWIG_0(global::System.IntPtr mapper, bool doSubents) {
    // A zero mapper pointer becomes null, so setMaterialMapper overrides must handle a null
    // mapper.
    setMaterialMapper((mapper == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false), doSubents);
  }

  private void SwigDirectorMethodsetMaterialMapper__SWIG_1(global::System.IntPtr mapper) {
    setMaterialMapper((mapper == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false));
  }

  private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
    // The double scale passes through unchanged. The result code is returned as an int.
    return (int)setLinetypeScale(linetypeScale, doSubents);
  }

  private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
    return (int)setLinetypeScale(linetypeScale);
  }

  private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
    // The integer line weight is cast to the LineWeight enum before the call.
    return (int)setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight, doSubents);
  }

  private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
    return (int)setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight);
  }

  private bool SwigDirectorMethodcastShadows() {
    // The shadow getters and setters carry plain bools with no conversion.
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
    // collisionType is returned without a cast, so the managed method itself returns an int.
    return collisionType();
  }

  private bool SwigDirectorMethodisPlanar() {
    return isPlanar();
  }

  /// <summary>
  /// planarity is filled by the override through out and goes back through this out parameter.
  /// </summary>
  private int SwigDirectorMethodgetPlane(global::System.IntPtr plane, out OdDb_Planarity planarity) {
    // The plane pointer is wrapped with a second argument of false and passed to getPlane together
    // with the out planarity.
    return (int)getPlane(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(plane, false), out planarity);
  }

  private int SwigDirectorMethodexplodeToBlock__SWIG_0(global::System.IntPtr pBlockRecord, global::System.IntPtr ids) {
    // A zero ids pointer becomes null, so the override must accept a missing id array. The block
    // record is wrapped through the shared helper.
    return (int)explodeToBlock((OdDbBlockTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false), (ids == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, false));
  }

  private int SwigDirectorMethodexplodeToBlock__SWIG_1(global::System.IntPtr pBlockRecord) {
    return (int)explodeToBlock((OdDbBlockTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false));
  }

  private int SwigDirectorMethodexplodeGeometry(global::System.IntPtr entitySet) {
    // The entity set array is wrapped with a second argument of true, the same as the point and
    // grip arrays below.
    return (int)explodeGeometry(new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(entitySet, true));
  }

  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(global::System.IntPtr pBlockRecord, global::System.IntPtr ids) {
    // This follows explodeToBlock: the block record is wrapped through the helper, and a zero ids
    // pointer becomes null.
    return (int)explodeGeometryToBlock((OdDbBlockTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false), (ids == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, false));
  }

  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(global::System.IntPtr pBlockRecord) {
    return (int)explodeGeometryToBlock((OdDbBlockTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false));
  }

  private void SwigDirectorMethodsubSetDatabaseDefaults(global::System.IntPtr pDb, bool doSubents) {
    // The database pointer is wrapped as an OdDbDatabase. doSubents passes through unchanged.
    subSetDatabaseDefaults((OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDatabase), pDb, false), doSubents);
  }

  private void SwigDirectorMethodsubList() {
    subList();
  }

  private void SwigDirectorMethoddragStatus(int status) {
    // The integer status is cast to OdDb_DragStat. subGripStatus below does the same with
    // OdDb_GripStat.
    dragStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
  }

  private void SwigDirectorMethodsaveAs(global::System.IntPtr pWd, int ver) {
    // The world-draw pointer is wrapped through the helper and the integer version is cast to
    // DwgVersion.
    saveAs((QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw), pWd, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver);
  }

  private global::System.IntPtr SwigDirectorMethodgetEcs() {
    // The ECS matrix from getEcs goes back as a raw OdGeMatrix3d handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(getEcs()).Handle;
  }

  /// <summary>
  /// pCopy points to a slot that holds an entity pointer. The current pointer is read from that
  /// slot and wrapped so the override can receive it by ref.
  /// </summary>
  private int SwigDirectorMethodsubGetTransformedCopy(global::System.IntPtr xfm, global::System.IntPtr pCopy) {
    OdDbEntity pCopyInst = new OdDbEntity(global::System.Runtime.InteropServices.Marshal.ReadIntPtr(pCopy), false);
    try {
      // Passing by ref lets the override replace the copy with a different entity.
      return (int)subGetTransformedCopy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), ref pCopyInst);
    } finally {
      // The finally block writes the handle of whatever pCopyInst now refers to back into the
      // slot, even when the override throws. If the override assigns a new entity, the slot
      // receives its handle; if it leaves the entity alone, the original pointer is written back.
      global::System.Runtime.InteropServices.Marshal.WriteIntPtr(pCopy, OdDbEntity.getCPtr(pCopyInst).Handle);
    }
  }

  private int SwigDirectorMethodsubGetCompoundObjectTransform(global::System.IntPtr xM) {
    // The matrix pointer is wrapped with a second argument of false, and the result code is
    // returned as an int.
    return (int)subGetCompoundObjectTransform(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xM, false));
  }

  private bool SwigDirectorMethodsubCloneMeForDragging() {
    return subCloneMeForDragging();
  }

  private bool SwigDirectorMethodsubHideMeForDragging() {
    return subHideMeForDragging();
  }

  private void SwigDirectorMethodsubGripStatus(int status) {
    subGripStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat)status);
  }

  private int SwigDirectorMethodsubGetOsnapPoints__SWIG_0(int osnapMode, global::System.IntPtr gsSelectionMark, global::System.IntPtr pickPoint, global::System.IntPtr lastPoint, global::System.IntPtr xWorldToEye, global::System.IntPtr snapPoints) {
    // gsSelectionMark is passed on as a raw IntPtr with no wrapper. The points and matrix are
    // wrapped with false, but the snapPoints array with true.
    return (int)subGetOsnapPoints((QUALENIX.Kernel.TD_RootIntegrated.OsnapMode)osnapMode, gsSelectionMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(lastPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xWorldToEye, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(snapPoints, true));
  }

  private int SwigDirectorMethodsubGetOsnapPoints__SWIG_1(int osnapMode, global::System.IntPtr gsSelectionMark, global::System.IntPtr pickPoint, global::System.IntPtr lastPoint, global::System.IntPtr xWorldToEye, global::System.IntPtr snapPoints, global::System.IntPtr insertionMat) {
    // This variant also forwards an insertion matrix, wrapped like the world-to-eye matrix.
    return (int)subGetOsnapPoints((QUALENIX.Kernel.TD_RootIntegrated.OsnapMode)osnapMode, gsSelectionMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(lastPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xWorldToEye, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(snapPoints, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(insertionMat, false));
  }

  private bool SwigDirectorMethodsubIsContentSnappable() {
    return subIsContentSnappable();
  }

  private int SwigDirectorMethodsubGetGripPoints__SWIG_0(global::System.IntPtr gripPoints) {
    // The grip point array is wrapped with a second argument of true before subGetGripPoints adds
    // to it.
    return (int)subGetGripPoints(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(gripPoints, true));
  }

  private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_0(global::System.IntPtr indices, global::System.IntPtr offset) {
    // The index array is wrapped with true and the offset vector with false.
    return (int)subMoveGripPointsAt(new QUALENIX.Kernel.TD_RootIntegrated.OdIntArray(indices, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false));
  }

  private int SwigDirectorMethodsubGetGripPoints__SWIG_1(global::System.IntPtr grips, double curViewUnitSize, int gripSize, global::System.IntPtr curViewDir, int bitFlags) {
    // The grip data array is wrapped with true. The view unit size, grip size and bit flags pass
    // through unchanged.
    return (int)subGetGripPoints(new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitFlags);
  }

  private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_1(global::System.IntPtr grips, global::System.IntPtr offset, int bitFlags) {
    // Unlike the other grip arrays, the void-pointer grip array is wrapped with a second argument
    // of false.
    return (int)subMoveGripPointsAt(new QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray(grips, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), bitFlags);
  }

}
}
