/*
 * Routes calls that arrive as raw pointers and plain values into the overridable members of
 * OdDbXline, so that a subclass's overrides run in their place. Each private SwigDirectorMethod
 * member rebuilds managed wrappers from most of its IntPtr arguments and calls the member whose
 * name follows that prefix. The wrappers come either from
 * Helpers.odrxCreateObjectInternalUniversal with the target type or from a wrapper constructor.
 * Results go back either as an int, cast from the enum result, or as the Handle taken from getCPtr
 * on the returned wrapper. SwigDerivedClassHasMethod uses reflection to check whether the runtime
 * type declares its own override of a given signature. The members share no state, and
 * subGetTransformedCopy is the only one that writes through a raw pointer with Marshal.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated
{
	using System;
	using System.Reflection;
	using System.Runtime.InteropServices;
	
	public partial class OdDbXline : OdDbCurve
	{
	  /// <summary>
	  /// Returns true only when the method found for this name and these exact parameter types is
	  /// declared in a class that derives from OdDbXline. Take a class MyXline : OdDbXline that
	  /// overrides isPlanar. Looking up "isPlanar" with Type.EmptyTypes finds MyXline.isPlanar,
	  /// whose DeclaringType is a subclass, so the result is true. Without that override, the
	  /// declaring type is OdDbXline or one of its ancestors, and IsSubclassOf gives false, because
	  /// a type is not its own subclass.
	  /// </summary>
	  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
		// GetType is not virtual and always reports the object's actual type, so the base
		// qualifier does not narrow it to OdDbXline. The name and parameter types must match an
		// existing instance method; if none matches, GetMethod returns null and reading
		// DeclaringType throws NullReferenceException.
		return base.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbXline));
	  }

	  /// <summary>
	  /// The override sees the protocol class only as an OdRxClass wrapper and never as the IntPtr;
	  /// the caller gets back the raw handle of whatever object queryX returns.
	  /// </summary>
	  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
	  }

	  /// <summary>
	  /// Returns the handle inside the OdRxClass wrapper that isA reports, so an override of isA
	  /// decides which class the caller sees.
	  /// </summary>
	  private IntPtr SwigDirectorMethodisA() {
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
	  }

	  /// <summary>
	  /// The source pointer is wrapped as a plain OdRxObject rather than a more specific type, so a
	  /// copyFrom override has to test or cast its argument itself.
	  /// </summary>
	  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
		copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
	  }

	  /// <summary>
	  /// The enum result leaves as its underlying int; most status-returning callbacks below use
	  /// the same cast.
	  /// </summary>
	  private int SwigDirectorMethoddrawableType() {
		return (int)drawableType();
	  }

	  private bool SwigDirectorMethodisPersistent() {
		return isPersistent();
	  }

	  private IntPtr SwigDirectorMethodid() {
		return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
	  }

	  /// <summary>
	  /// Works as a pair with the gsNode callback below: this one wraps the pointer as OdGsCache,
	  /// and the getter returns the handle of the wrapper that gsNode gives back.
	  /// </summary>
	  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
		setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
	  }

	  private IntPtr SwigDirectorMethodgsNode() {
		return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
	  }

	  /// <summary>
	  /// The id wrapper here gets true as its second constructor argument. The swap, reactor and
	  /// objectClosed callbacks pass false, while the field, color, layer, linetype, material,
	  /// visual style and plot style id callbacks pass true, so keep each flag as it stands when
	  /// editing.
	  /// </summary>
	  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
		setOwnerId(new OdDbObjectId(ownerId, true));
	  }

	  /// <summary>
	  /// The int is cast straight to OdDb_OpenMode; C# enum casts do not check that the value is a
	  /// defined member, so any int reaches subOpen unchanged.
	  /// </summary>
	  private int SwigDirectorMethodsubOpen(int mode) {
		return (int)subOpen((OdDb_OpenMode)mode);
	  }

	  private void SwigDirectorMethodsubClose() {
		subClose();
	  }

	  /// <summary>
	  /// The erasing flag passes through unchanged and the status comes back as int.
	  /// </summary>
	  private int SwigDirectorMethodsubErase(bool erasing) {
		return (int)subErase(erasing);
	  }

	  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
		subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
	  }

	  /// <summary>
	  /// Each shorter subSwapIdWith variant drops trailing flags and calls the overload with fewer
	  /// parameters, which then supplies the omitted values.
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
	  /// A zero pointer becomes null rather than a wrapper, so an audit override must accept a null
	  /// OdDbAuditInfo. The same zero check appears in composeForLoad, setMaterialMapper and the id
	  /// arrays of the explode-to-block callbacks; other pointer arguments go to the wrapper
	  /// factory unchecked.
	  /// </summary>
	  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
		audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
	  }

	  /// <summary>
	  /// Filer pointers are wrapped as OdDbDxfFiler or OdDbDwgFiler through the shared factory. The
	  /// reading callbacks return their status as int, while the writing callbacks return nothing.
	  /// </summary>
	  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
		return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
	  }

	  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
		dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
	  }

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
	  /// The _R12 pair follows the same wrap-and-forward pattern as dxfInFields and dxfOutFields.
	  /// </summary>
	  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
		return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
	  }

	  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
		dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
	  }

	  private int SwigDirectorMethodmergeStyle() {
		return (int)mergeStyle();
	  }

	  /// <summary>
	  /// MarshalAs LPWStr means the name arrives as a UTF-16, null-terminated string and is
	  /// converted to a managed string before xData runs. The returned OdResBuf goes back as its
	  /// raw handle.
	  /// </summary>
	  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
		return OdResBuf.getCPtr(xData(regappName)).Handle;
	  }

	  /// <summary>
	  /// The parameterless variant forwards to the xData overload with no name.
	  /// </summary>
	  private IntPtr SwigDirectorMethodxData__SWIG_1() {
		return OdResBuf.getCPtr(xData()).Handle;
	  }

	  /// <summary>
	  /// The buffer pointer is wrapped as OdResBuf through the factory before setXData receives it.
	  /// </summary>
	  private void SwigDirectorMethodsetXData(IntPtr pRb) {
		setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
	  }

	  /// <summary>
	  /// Both pointers are wrapped on their own, the undo filer as OdDbDwgFiler and the class as
	  /// OdRxClass, and passed in that order.
	  /// </summary>
	  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
		applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
	  }

	  /// <summary>
	  /// Reactor registration and removal each receive the id as a new OdDbObjectId wrapper built
	  /// with false.
	  /// </summary>
	  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
		addPersistentReactor(new OdDbObjectId(objId, false));
	  }

	  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
		removePersistentReactor(new OdDbObjectId(objId, false));
	  }

	  /// <summary>
	  /// recvPropagateModify gets the sub-object as OdDbObject; xmitPropagateModify below takes
	  /// nothing.
	  /// </summary>
	  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
		recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
	  }

	  private void SwigDirectorMethodxmitPropagateModify() {
		xmitPropagateModify();
	  }

	  /// <summary>
	  /// The three arguments are rebuilt in three ways: the id pair through its own constructor,
	  /// and the owner object and id mapping through the factory with their respective target
	  /// types.
	  /// </summary>
	  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
		appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
	  }

	  /// <summary>
	  /// The original object comes first and the new object second, both wrapped as OdDbObject.
	  /// </summary>
	  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
		copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
	  }

	  /// <summary>
	  /// The two erased variants differ only in whether the erasing flag is forwarded or left to
	  /// the shorter overload.
	  /// </summary>
	  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
		erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
	  }

	  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
		erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
	  }

	  /// <summary>
	  /// This callback and the notifications that follow, through modifiedGraphics, return nothing.
	  /// Each one wraps its object pointer as OdDbObject, except objectClosed, which receives an
	  /// id, so an override can affect the caller only through side effects.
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
	  /// Both the notifying object and its changed sub-object are wrapped as OdDbObject, in that
	  /// order.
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

	  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
		objectClosed(new OdDbObjectId(objectId, false));
	  }

	  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
		modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
	  }

	  /// <summary>
	  /// The out MaintReleaseVer goes straight into the override's out parameter, so whatever
	  /// getObjectSaveVersion assigns is what the caller receives; the version result itself
	  /// returns as int.
	  /// </summary>
	  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
		return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
	  }

	  /// <summary>
	  /// Without the out parameter, this variant forwards only the filer.
	  /// </summary>
	  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
		return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
	  }

	  /// <summary>
	  /// The version int is cast to DwgVersion and the replace id is wrapped. The override sets
	  /// exchangeXData through the shared out parameter, and the returned object goes back as its
	  /// handle.
	  /// </summary>
	  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
		return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
	  }

	  /// <summary>
	  /// Same as the variant above, with a leading format int cast to OdDb_SaveType.
	  /// </summary>
	  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
		return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
	  }

	  /// <summary>
	  /// The argument order is format, version, then audit info, and a zero audit pointer becomes
	  /// null.
	  /// </summary>
	  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
		composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
	  }

	  /// <summary>
	  /// Returns the handle of the OdGiDrawable wrapper that drawable yields.
	  /// </summary>
	  private IntPtr SwigDirectorMethoddrawable() {
		return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
	  }

	  /// <summary>
	  /// The field name arrives as a UTF-16 string and the field object comes through the factory.
	  /// The id that setField returns goes back as the raw handle of its OdDbObjectId wrapper.
	  /// </summary>
	  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
		return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
	  }

	  /// <summary>
	  /// Removal by id returns a status int, whereas removal by name in the next variant returns
	  /// the removed field's id handle.
	  /// </summary>
	  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
		return (int)removeField(new OdDbObjectId(fieldId, true));
	  }

	  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
		return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
	  }

	  /// <summary>
	  /// Both the incoming and the returned class cross the boundary as OdRxClass, inbound as a
	  /// wrapper and outbound as its handle.
	  /// </summary>
	  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
	  }

	  /// <summary>
	  /// Each shorter variant omits doSubents and calls the overload without it, leaving that flag
	  /// to the callee. The same split applies to setColorIndex, setColorId, setTransparency,
	  /// setLinetype, setMaterial, setMaterialMapper, setLinetypeScale and setLineWeight.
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
	  /// The ushort color index passes through with no range check here.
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
		return (int)setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false), doSubents);
	  }

	  private int SwigDirectorMethodsetTransparency__SWIG_1(IntPtr transparency) {
		return (int)setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false));
	  }

	  /// <summary>
	  /// The plot style variants take two forms. The first passes a name, with or without
	  /// doSubents. The second passes a name type plus an id, shrinking down to the type alone in
	  /// __SWIG_4, where the int is cast to PlotStyleNameType.
	  /// </summary>
	  private int SwigDirectorMethodsetPlotStyleName__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents) {
		return (int)setPlotStyleName(plotStyleName, doSubents);
	  }

	  private int SwigDirectorMethodsetPlotStyleName__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName) {
		return (int)setPlotStyleName(plotStyleName);
	  }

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
	  /// Variants __SWIG_0 to __SWIG_2 pass the layer by name and __SWIG_3 to __SWIG_5 pass it by
	  /// id. Within each trio, allowHiddenLayer is dropped first, then doSubents.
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
	  /// The int vstype is cast to OdDbEntity_VisualStyleType; the shorter variants drop doSubents
	  /// and then vstype.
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
	  /// Returns the handle of the OdGiMapper wrapper that materialMapper gives back.
	  /// </summary>
	  private IntPtr SwigDirectorMethodmaterialMapper() {
		return QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper.getCPtr(materialMapper()).Handle;
	  }

	  /// <summary>
	  /// A zero mapper pointer becomes null, so an override must treat null as a possible value.
	  /// </summary>
	  private void SwigDirectorMethodsetMaterialMapper__SWIG_0(IntPtr mapper, bool doSubents) {
		setMaterialMapper(mapper == IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false), doSubents);
	  }

	  private void SwigDirectorMethodsetMaterialMapper__SWIG_1(IntPtr mapper) {
		setMaterialMapper(mapper == IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false));
	  }

	  /// <summary>
	  /// The double scale passes through unchanged; this callback does no range check.
	  /// </summary>
	  private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
		return (int)setLinetypeScale(linetypeScale, doSubents);
	  }

	  private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
		return (int)setLinetypeScale(linetypeScale);
	  }

	  /// <summary>
	  /// The int is cast to LineWeight with no check that it names a defined value.
	  /// </summary>
	  private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
		return (int)setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight, doSubents);
	  }

	  private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
		return (int)setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight);
	  }

	  /// <summary>
	  /// Shadow getters and setters pass their bool straight through in both directions.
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
	  /// Unlike the enum-returning callbacks, collisionType's result is returned without a cast, so
	  /// its declared type already converts to int implicitly.
	  /// </summary>
	  private int SwigDirectorMethodcollisionType() {
		return collisionType();
	  }

	  private bool SwigDirectorMethodisPlanar() {
		return isPlanar();
	  }

	  /// <summary>
	  /// The planarity result comes back through the override's out parameter to the caller. Only
	  /// the returned status code travels through the method's return value.
	  /// </summary>
	  private int SwigDirectorMethodgetPlane(IntPtr gePlane, out OdDb_Planarity gePlanarity) {
		return (int)getPlane(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(gePlane, false), out gePlanarity);
	  }

	  /// <summary>
	  /// A zero id-array pointer becomes null, so explodeToBlock overrides must handle a missing id
	  /// array.
	  /// </summary>
	  private int SwigDirectorMethodexplodeToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids) {
		return (int)explodeToBlock((OdDbBlockTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false), ids == IntPtr.Zero ? null : new OdDbObjectIdArray(ids, false));
	  }

	  private int SwigDirectorMethodexplodeToBlock__SWIG_1(IntPtr pBlockRecord) {
		return (int)explodeToBlock((OdDbBlockTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false));
	  }

	  /// <summary>
	  /// The entity set is wrapped as OdRxObjectPtrArray with true, as in subExplode below.
	  /// </summary>
	  private int SwigDirectorMethodexplodeGeometry(IntPtr entitySet) {
		return (int)explodeGeometry(new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(entitySet, true));
	  }

	  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids) {
		return (int)explodeGeometryToBlock((OdDbBlockTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false), ids == IntPtr.Zero ? null : new OdDbObjectIdArray(ids, false));
	  }

	  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(IntPtr pBlockRecord) {
		return (int)explodeGeometryToBlock((OdDbBlockTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false));
	  }

	  /// <summary>
	  /// The database pointer is wrapped as OdDbDatabase, and doSubents passes through.
	  /// </summary>
	  private void SwigDirectorMethodsubSetDatabaseDefaults(IntPtr pDb, bool doSubents) {
		subSetDatabaseDefaults((OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDatabase), pDb, false), doSubents);
	  }

	  private void SwigDirectorMethodsubList() {
		subList();
	  }

	  /// <summary>
	  /// The int status is cast to OdDb_DragStat before dragStatus sees it.
	  /// </summary>
	  private void SwigDirectorMethoddragStatus(int status) {
		dragStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
	  }

	  /// <summary>
	  /// The world-draw pointer is wrapped as OdGiWorldDraw, and the version int is cast to
	  /// DwgVersion.
	  /// </summary>
	  private void SwigDirectorMethodsaveAs(IntPtr pWd, int ver) {
		saveAs((QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw), pWd, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver);
	  }

	  /// <summary>
	  /// Returns the handle of the OdGeMatrix3d wrapper that getEcs yields.
	  /// </summary>
	  private IntPtr SwigDirectorMethodgetEcs() {
		return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(getEcs()).Handle;
	  }

	  /// <summary>
	  /// pCopy points to a slot that holds an entity pointer. The slot's current value is wrapped
	  /// and passed by ref so the override may replace it, and afterward the handle of whatever
	  /// copy then refers to is written back into the slot.
	  /// </summary>
	  private int SwigDirectorMethodsubGetTransformedCopy(IntPtr xfm, IntPtr pCopy) {
		// ReadIntPtr dereferences pCopy once; wrapping pCopy itself would give the override the
		// slot's address rather than the entity.
		OdDbEntity copy = new OdDbEntity(Marshal.ReadIntPtr(pCopy), false);
		try {
		  return (int)subGetTransformedCopy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), ref copy);
		} finally {
		  Marshal.WriteIntPtr(pCopy, OdDbEntity.getCPtr(copy).Handle);
		}
	  }

	  private int SwigDirectorMethodsubExplode(IntPtr entitySet) {
		return (int)subExplode(new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(entitySet, true));
	  }

	  /// <summary>
	  /// The matrix pointer is wrapped as OdGeMatrix3d with false and passed to the override.
	  /// </summary>
	  private int SwigDirectorMethodsubGetCompoundObjectTransform(IntPtr xM) {
		return (int)subGetCompoundObjectTransform(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xM, false));
	  }

	  /// <summary>
	  /// Both drag queries return their bool unchanged.
	  /// </summary>
	  private bool SwigDirectorMethodsubCloneMeForDragging() {
		return subCloneMeForDragging();
	  }

	  private bool SwigDirectorMethodsubHideMeForDragging() {
		return subHideMeForDragging();
	  }

	  /// <summary>
	  /// The int status is cast to OdDb_GripStat.
	  /// </summary>
	  private void SwigDirectorMethodsubGripStatus(int status) {
		subGripStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat)status);
	  }

	  /// <summary>
	  /// gsSelectionMark is forwarded as the raw IntPtr without wrapping, while the points, the
	  /// matrix and the snap-point array are wrapped. The __SWIG_1 variant adds the insertion
	  /// matrix as its last argument.
	  /// </summary>
	  private int SwigDirectorMethodsubGetOsnapPoints__SWIG_0(int osnapMode, IntPtr gsSelectionMark, IntPtr pickPoint, IntPtr lastPoint, IntPtr xWorldToEye, IntPtr snapPoints) {
		return (int)subGetOsnapPoints((QUALENIX.Kernel.TD_RootIntegrated.OsnapMode)osnapMode, gsSelectionMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(lastPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xWorldToEye, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(snapPoints, true));
	  }

	  private int SwigDirectorMethodsubGetOsnapPoints__SWIG_1(int osnapMode, IntPtr gsSelectionMark, IntPtr pickPoint, IntPtr lastPoint, IntPtr xWorldToEye, IntPtr snapPoints, IntPtr insertionMat) {
		return (int)subGetOsnapPoints((QUALENIX.Kernel.TD_RootIntegrated.OsnapMode)osnapMode, gsSelectionMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(lastPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xWorldToEye, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(snapPoints, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(insertionMat, false));
	  }

	  private bool SwigDirectorMethodsubIsContentSnappable() {
		return subIsContentSnappable();
	  }

	  /// <summary>
	  /// This variant takes a plain point array, while __SWIG_1 takes a grip data array along with
	  /// view unit size, grip size, view direction and bit flags, which pass through unchanged.
	  /// </summary>
	  private int SwigDirectorMethodsubGetGripPoints__SWIG_0(IntPtr gripPoints) {
		return (int)subGetGripPoints(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(gripPoints, true));
	  }

	  /// <summary>
	  /// Grip indices are wrapped as OdIntArray and the offset as OdGeVector3d before
	  /// subMoveGripPointsAt runs.
	  /// </summary>
	  private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_0(IntPtr indices, IntPtr offset) {
		return (int)subMoveGripPointsAt(new QUALENIX.Kernel.TD_RootIntegrated.OdIntArray(indices, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false));
	  }

	  private int SwigDirectorMethodsubGetGripPoints__SWIG_1(IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, int bitFlags) {
		return (int)subGetGripPoints(new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitFlags);
	  }
	}
}
