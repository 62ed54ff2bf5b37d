/*
 * Routes native virtual calls on a hatch entity into managed code. Native code calls these private
 * callbacks with raw pointers, enum values as ints and strings as wide-character pointers. Each
 * callback wraps its arguments in managed proxies, calls the matching virtual member of this
 * object, and turns the result back into an int status or a native handle. Pointer arguments reach
 * the proxies through either the universal factory helper or a direct proxy constructor, and each
 * proxy carries an ownership flag chosen per callback. Some callbacks turn a zero pointer into
 * null first, and out parameters are forwarded so the managed member sets the native caller's
 * value.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
public partial class OdDbHatch : OdDbEntity {
  /// <summary>
  /// Reports whether a class derived from OdDbHatch declares the named method with exactly these
  /// parameter types. The lookup searches public and non-public instance members of the runtime
  /// type. For example, if a subclass MyHatch overrides subClose, GetMethod("subClose",
  /// Type.EmptyTypes) returns MyHatch.subClose, its DeclaringType is MyHatch, and the result is
  /// true. When the method is declared only on OdDbHatch or a base class, the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // base.GetType() returns the same runtime type as GetType(). If no method matches the name and
    // types, GetMethod returns null and reading DeclaringType throws, so callers must pass a
    // signature that exists.
    return base.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbHatch));
  }

  /// <summary>
  /// Wraps the protocol class pointer as an OdRxClass proxy, asks queryX for the matching protocol
  /// object, and returns that object's native pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the native class descriptor pointer of whatever isA reports for this instance.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source is requested as an OdRxObject and passed on without a cast, so copyFrom receives it
  /// at that base type.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum result is cast to int. A C# enum cast does not validate the value, so any number
  /// passes through unchanged in both directions.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns the native stub pointer behind this object's id.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// Wraps the native node as an OdGsCache proxy before storing it, and gsNode below returns the
  /// stored node's pointer again.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The owner id proxy is built with its ownership flag set to true. Most of the id wrappers in
  /// the notification callbacks below pass false instead.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The mode arrives as an int and is cast to OdDb_OpenMode, and the result is cast back. For
  /// example, a mode of 1 becomes (OdDb_OpenMode)1, and a status enum value of 0 is returned as 0.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// erasing is forwarded unchanged, and the status enum is returned as its int value.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The replacement object is wrapped as an OdDbObject proxy without a further type check before
  /// the cast.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The three subSwapIdWith callbacks match native overloads that take fewer trailing arguments.
  /// Each one calls the managed overload with the same argument count, so whatever an override does
  /// for the omitted flags comes from that overload.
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
  /// A zero pointer is passed to audit as null rather than as a proxy around a null address.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Each filer callback wraps the native filer anew on every call and casts it to the filer type
  /// that the managed member expects. The input methods return their status as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The DWG field pair uses OdDbDwgFiler, while the DXF methods around it use OdDbDxfFiler.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The _R12 variants mirror dxfInFields and dxfOutFields with the same filer wrapping.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// mergeStyle's enum result is returned as its underlying int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The regapp name arrives as a native wide string marshalled to a managed string, and the
  /// returned handle points at the native result buffer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Without a name, xData is called with no argument, and the resulting buffer's pointer is
  /// returned.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The incoming result buffer is wrapped through the factory as an OdResBuf proxy.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both pointers are wrapped before the call. C# evaluates arguments left to right, so the undo
  /// filer proxy is created before the class proxy.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// The reactor id is wrapped without ownership, as is the id in removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// The sub-object that reported the change is wrapped as an OdDbObject proxy.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// The id pair is built with a direct constructor without ownership, while the owner object and
  /// the id mapping go through the factory helper.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
  }

  /// <summary>
  /// The notification callbacks from here on wrap each object pointer as an OdDbObject proxy and
  /// forward it. copied receives both the source object and the new object.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The two erased callbacks differ only in whether the erasing flag is forwarded.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// goodbye, like the other notifications, returns nothing to the native caller.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Both the notifying object and its modified sub-object are wrapped separately.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// objectClosed receives an id, not an object, so only an id proxy without ownership is created.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    // pMaintVer is an out parameter passed on as out, so the override writes to the caller's
    // value.
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  /// <summary>
  /// This overload has no maintenance-version out parameter, so only the version enum comes back as
  /// an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  private IntPtr SwigDirectorMethoddecomposeForSave(int ver, IntPtr replaceId, out bool exchangeXData) {
    // exchangeXData is passed on as out in the same way as pMaintVer above.
    // The incoming bool is overwritten by the override before it is read.
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the callback above, with the save format also cast from an int to OdDb_SaveType. The
  /// returned handle is the native pointer of the replacement object.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both enums are cast from ints, and a zero audit pointer is passed as null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Returns the native pointer of the drawable that drawable reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field is wrapped through the factory helper, and the returned value is the native pointer
  /// of the resulting object id.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// Removal by id returns a status int. The id proxy carries the ownership flag true.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removal by name returns the native pointer of an object id instead of a status.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// Wraps the incoming class and returns the native pointer of the class that saveAsClass picks.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The color is wrapped without ownership, and the doSubents flag is forwarded. The
  /// single-argument overload below omits that flag.
  /// </summary>
  private int SwigDirectorMethodsetColor__SWIG_0(IntPtr color, bool doSubents) {
    return (int)setColor(new OdCmColor(color, false), doSubents);
  }

  private int SwigDirectorMethodsetColor__SWIG_1(IntPtr color) {
    return (int)setColor(new OdCmColor(color, false));
  }

  private IntPtr SwigDirectorMethodentityColor() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(entityColor()).Handle;
  }

  /// <summary>
  /// The ushort color index is forwarded unchanged.
  /// </summary>
  private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
    return (int)setColorIndex(colorIndex, doSubents);
  }

  private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
    return (int)setColorIndex(colorIndex);
  }

  /// <summary>
  /// Color, layer, linetype, material, plot style and visual style ids from here on are wrapped
  /// with the ownership flag set to true.
  /// </summary>
  private int SwigDirectorMethodsetColorId__SWIG_0(IntPtr colorId, bool doSubents) {
    return (int)setColorId(new OdDbObjectId(colorId, true), doSubents);
  }

  private int SwigDirectorMethodsetColorId__SWIG_1(IntPtr colorId) {
    return (int)setColorId(new OdDbObjectId(colorId, true));
  }

  /// <summary>
  /// The transparency value is wrapped without ownership from the native pointer.
  /// </summary>
  private int SwigDirectorMethodsetTransparency__SWIG_0(IntPtr transparency, bool doSubents) {
    return (int)setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false), doSubents);
  }

  private int SwigDirectorMethodsetTransparency__SWIG_1(IntPtr transparency) {
    return (int)setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false));
  }

  /// <summary>
  /// The five setPlotStyleName callbacks cover a name with or without doSubents and a name type
  /// with or without an id and doSubents.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents) {
    return (int)setPlotStyleName(plotStyleName, doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName) {
    return (int)setPlotStyleName(plotStyleName);
  }

  /// <summary>
  /// The plot style name type is cast from an int before the id and flag are forwarded.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, IntPtr plotStyleNameId, bool doSubents) {
    return (int)setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true), doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, IntPtr plotStyleNameId) {
    return (int)setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true));
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
    return (int)setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType);
  }

  /// <summary>
  /// The setLayer callbacks accept either a layer name or a layer id, each with zero, one or two
  /// trailing flags.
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

  /// <summary>
  /// The setLinetype and setMaterial callbacks follow the same name-or-id pattern as setLayer but
  /// have at most one flag.
  /// </summary>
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
  /// vstype is cast to OdDbEntity_VisualStyleType, and the shorter overloads drop the trailing
  /// arguments in order.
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

  /// <summary>
  /// Returns the native pointer of the mapper that materialMapper reports.
  /// </summary>
  private IntPtr SwigDirectorMethodmaterialMapper() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper.getCPtr(materialMapper()).Handle;
  }

  /// <summary>
  /// A zero mapper pointer is passed as null. Otherwise the mapper is wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_0(IntPtr mapper, bool doSubents) {
    setMaterialMapper(mapper == IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false), doSubents);
  }

  private void SwigDirectorMethodsetMaterialMapper__SWIG_1(IntPtr mapper) {
    setMaterialMapper(mapper == IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false));
  }

  /// <summary>
  /// The scale is forwarded as a double with no range check in this callback.
  /// </summary>
  private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
    return (int)setLinetypeScale(linetypeScale, doSubents);
  }

  private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
    return (int)setLinetypeScale(linetypeScale);
  }

  /// <summary>
  /// The line weight int is cast to LineWeight with no check against the defined members.
  /// </summary>
  private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
    return (int)setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight, doSubents);
  }

  private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
    return (int)setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight);
  }

  /// <summary>
  /// The shadow getters and setters forward bool values directly with no conversion.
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
  /// collisionType already returns an int, so no cast is applied.
  /// </summary>
  private int SwigDirectorMethodcollisionType() {
    return collisionType();
  }

  /// <summary>
  /// The planarity result is forwarded directly as a bool.
  /// </summary>
  private bool SwigDirectorMethodisPlanar() {
    return isPlanar();
  }

  private int SwigDirectorMethodgetPlane(IntPtr plane, out OdDb_Planarity planarity) {
    // The plane is wrapped without ownership, so the override fills the caller's native plane.
    // planarity is passed on as out, like pMaintVer.
    return (int)getPlane(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(plane, false), out planarity);
  }

  /// <summary>
  /// The ids array is optional: a zero pointer becomes null. Otherwise the array is wrapped without
  /// ownership.
  /// </summary>
  private int SwigDirectorMethodexplodeToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids) {
    return (int)explodeToBlock((OdDbBlockTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false), ids == IntPtr.Zero ? null : new OdDbObjectIdArray(ids, false));
  }

  private int SwigDirectorMethodexplodeToBlock__SWIG_1(IntPtr pBlockRecord) {
    return (int)explodeToBlock((OdDbBlockTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false));
  }

  /// <summary>
  /// The entity set is wrapped with the ownership flag set to true, unlike the block record proxies
  /// used nearby.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometry(IntPtr entitySet) {
    return (int)explodeGeometry(new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(entitySet, true));
  }

  /// <summary>
  /// Same argument handling as explodeToBlock, including null for a zero ids pointer.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids) {
    return (int)explodeGeometryToBlock((OdDbBlockTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false), ids == IntPtr.Zero ? null : new OdDbObjectIdArray(ids, false));
  }

  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(IntPtr pBlockRecord) {
    return (int)explodeGeometryToBlock((OdDbBlockTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false));
  }

  /// <summary>
  /// The database pointer is wrapped as an OdDbDatabase proxy, and the doSubents flag is forwarded.
  /// </summary>
  private void SwigDirectorMethodsubSetDatabaseDefaults(IntPtr pDb, bool doSubents) {
    subSetDatabaseDefaults((OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDatabase), pDb, false), doSubents);
  }

  private void SwigDirectorMethodsubList() {
    subList();
  }

  /// <summary>
  /// The drag status int is cast to OdDb_DragStat before the call.
  /// </summary>
  private void SwigDirectorMethoddragStatus(int status) {
    dragStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
  }

  /// <summary>
  /// The world-draw pointer and the version are converted as in the other callbacks, and the call
  /// returns nothing.
  /// </summary>
  private void SwigDirectorMethodsaveAs(IntPtr pWd, int ver) {
    saveAs((QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw), pWd, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver);
  }

  /// <summary>
  /// Returns the native pointer of the matrix that getEcs reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgetEcs() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(getEcs()).Handle;
  }

  /// <summary>
  /// The matrix is wrapped without ownership, so writes through it reach the caller's native
  /// matrix.
  /// </summary>
  private int SwigDirectorMethodsubGetCompoundObjectTransform(IntPtr xM) {
    return (int)subGetCompoundObjectTransform(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xM, false));
  }

  /// <summary>
  /// The two dragging queries return their bool answers unchanged.
  /// </summary>
  private bool SwigDirectorMethodsubCloneMeForDragging() {
    return subCloneMeForDragging();
  }

  private bool SwigDirectorMethodsubHideMeForDragging() {
    return subHideMeForDragging();
  }

  /// <summary>
  /// The grip status int is cast to OdDb_GripStat.
  /// </summary>
  private void SwigDirectorMethodsubGripStatus(int status) {
    subGripStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat)status);
  }

  /// <summary>
  /// gsSelectionMark is forwarded as a raw IntPtr. The points and matrix are wrapped without
  /// ownership, while the snap point array is created with the ownership flag true.
  /// </summary>
  private int SwigDirectorMethodsubGetOsnapPoints__SWIG_0(int osnapMode, IntPtr gsSelectionMark, IntPtr pickPoint, IntPtr lastPoint, IntPtr xWorldToEye, IntPtr snapPoints) {
    return (int)subGetOsnapPoints((QUALENIX.Kernel.TD_RootIntegrated.OsnapMode)osnapMode, gsSelectionMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(lastPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xWorldToEye, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(snapPoints, true));
  }

  /// <summary>
  /// Same as the overload above, plus an insertion matrix wrapped without ownership.
  /// </summary>
  private int SwigDirectorMethodsubGetOsnapPoints__SWIG_1(int osnapMode, IntPtr gsSelectionMark, IntPtr pickPoint, IntPtr lastPoint, IntPtr xWorldToEye, IntPtr snapPoints, IntPtr insertionMat) {
    return (int)subGetOsnapPoints((QUALENIX.Kernel.TD_RootIntegrated.OsnapMode)osnapMode, gsSelectionMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(lastPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xWorldToEye, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(snapPoints, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(insertionMat, false));
  }

  private bool SwigDirectorMethodsubIsContentSnappable() {
    return subIsContentSnappable();
  }

  /// <summary>
  /// The grip point array proxy is created with the ownership flag set to true.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPoints__SWIG_0(IntPtr gripPoints) {
    return (int)subGetGripPoints(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(gripPoints, true));
  }

  /// <summary>
  /// The index array is created with ownership, and the offset vector without.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_0(IntPtr indices, IntPtr offset) {
    return (int)subMoveGripPointsAt(new QUALENIX.Kernel.TD_RootIntegrated.OdIntArray(indices, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false));
  }

  /// <summary>
  /// The grip data array is owned by its proxy. The view size, grip size, view direction and flags
  /// are forwarded unchanged.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPoints__SWIG_1(IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, int bitFlags) {
    return (int)subGetGripPoints(new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitFlags);
  }

  /// <summary>
  /// This grip array is wrapped without ownership, unlike the grip data array in the matching
  /// getter.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_1(IntPtr grips, IntPtr offset, int bitFlags) {
    return (int)subMoveGripPointsAt(new QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray(grips, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), bitFlags);
  }

  /// <summary>
  /// The stretch point array is wrapped with the ownership flag true, and the status enum is
  /// returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetStretchPoints(IntPtr stretchPoints) {
    return (int)subGetStretchPoints(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(stretchPoints, true));
  }
}
}
