/*
 * Connects native callbacks to the managed members of OdDb2dPolyline. Each private
 * SwigDirectorMethod... method takes raw pointers, integers, doubles and strings and wraps them as
 * managed objects. Object pointers go through Helpers.odrxCreateObjectInternalUniversal, while
 * ids, colors, geometry and arrays use their wrapper constructors. The method then calls the
 * managed member of the same name on this instance. It returns the result as an IntPtr handle
 * taken from getCPtr, or as an int cast from OdResult or another enum. SwigDerivedClassHasMethod
 * uses reflection to report whether a class derived from OdDb2dPolyline declares a given method
 * itself. None of these methods share fields or need to be called in a set order.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  using global::System;
  using global::System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;
  public partial class OdDb2dPolyline : OdDbCurve {
    /// <summary>
    /// Returns true only when the method found for this name and exact parameter types is declared
    /// by a strict subclass of OdDb2dPolyline. Example: take a class Custom : OdDb2dPolyline that
    /// declares isA(). Passing "isA" with an empty Type array finds Custom.isA, and
    /// IsSubclassOf(typeof(OdDb2dPolyline)) is true. If the nearest declaration is in
    /// OdDb2dPolyline or one of its bases, the result is false, because IsSubclassOf is false for
    /// the type itself. A matching method must exist: GetMethod returns null when nothing matches,
    /// and DeclaringType is then read without a check.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // The flags do not include DeclaredOnly, so inherited public and protected methods are also
      // found. For those, DeclaringType is the base type that declares them, not the runtime type.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDb2dPolyline));
      return hasDerivedMethod;
    }
    /// <summary>
    /// Wraps the incoming class pointer as an OdRxClass and calls queryX with it. It returns the
    /// native handle of the object that queryX yields, so the native caller gets a pointer back,
    /// not a managed reference.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr _protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), _protocolClass, false))).Handle;
    }

    /// <summary>
    /// Calls isA on this instance and converts the returned OdRxClass to its native handle through
    /// getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass objectRetVal = isA();
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(objectRetVal).Handle;
    }

    /// <summary>
    /// The source pointer is wrapped under the general OdRxObject type with no narrowing cast.
    /// copyFrom therefore receives the source as whatever managed type the helper produces for it.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    /// <summary>
    /// The enum returned by drawableType is cast to int, so the native side receives its underlying
    /// integer value.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)drawableType();
    }

    private bool SwigDirectorMethodisPersistent() {
      bool resultRetVal = isPersistent();
      return resultRetVal;
    }

    /// <summary>
    /// Returns the handle of the OdDbStub that id() gives, letting native code identify this object
    /// by its stub.
    /// </summary>
    private IntPtr SwigDirectorMethodid() {
      QUALENIX.Kernel.TD_RootIntegrated.OdDbStub objectRetVal = id();
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(objectRetVal).Handle;
    }

    /// <summary>
    /// Wraps the cache pointer as OdGsCache before calling setGsNode. The gsNode callback below
    /// converts the stored cache back to a handle the same way.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
    }

    private IntPtr SwigDirectorMethodgsNode() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGsCache objectRetVal = gsNode();
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(objectRetVal).Handle;
    }

    /// <summary>
    /// The OdDbObjectId wrapper here gets true as its second argument. The callbacks for color id,
    /// layer, linetype, material, visual style, plot style and removeField by id also pass true.
    /// The swap, reactor, objectClosed and decomposeForSave callbacks pass false. Keep each flag as
    /// written when editing.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      setOwnerId(new OdDbObjectId(ownerId, true));
    }

    /// <summary>
    /// Converts the int mode to OdDb_OpenMode. A C# enum cast does not validate its value, so an
    /// integer with no named member still reaches subOpen unchanged. The OdResult is then cast back
    /// to int for the native caller.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      OdResult resultRetVal = subOpen((OdDb_OpenMode)mode);
      return (int)resultRetVal;
    }

    private void SwigDirectorMethodsubClose() {
      subClose();
    }

    /// <summary>
    /// Forwards the erase flag as is and returns the OdResult of subErase as an int status code.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      OdResult resultRetVal = subErase(erasing);
      return (int)resultRetVal;
    }

    /// <summary>
    /// Wraps the pointer of the object taking over as an OdDbObject before calling subHandOverTo.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    }

    /// <summary>
    /// The three subSwapIdWith entry points take three, two and one arguments. The shorter ones
    /// call the managed overload with fewer arguments, so the managed declaration decides the
    /// values of the omitted flags.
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
    /// A zero pointer becomes null rather than a wrapper around address zero. audit must therefore
    /// accept a null OdDbAuditInfo. The filer callbacks below have no such check and always hand
    /// the pointer to the helper.
    /// </summary>
    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    }

    /// <summary>
    /// Wraps the filer as OdDbDxfFiler, reads the object through dxfIn and returns its OdResult as
    /// an int.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      OdResult resultRetVal = dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
      return (int)resultRetVal;
    }

    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// Same pattern for the binary filer: the pointer becomes an OdDbDwgFiler, and dwgInFields
    /// reports success or failure through the returned OdResult.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      OdResult resultRetVal = dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
      return (int)resultRetVal;
    }

    /// <summary>
    /// Writing has no status to report, so this entry point returns void, unlike dwgInFields.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    }

    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      OdResult resultRetVal = dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
      return (int)resultRetVal;
    }

    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// The _R12 pair uses the same OdDbDxfFiler wrapping as dxfInFields and dxfOutFields but calls
    /// the separate _R12 members.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      OdResult resultRetVal = dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
      return (int)resultRetVal;
    }

    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    private int SwigDirectorMethodmergeStyle() {
      return (int)mergeStyle();
    }

    /// <summary>
    /// The MarshalAs attribute marks regappName as a null-terminated UTF-16 string. The returned
    /// OdResBuf chain goes back to the caller as a native handle.
    /// </summary>
    private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
      OdResBuf objectRetVal = xData(regappName);
      return OdResBuf.getCPtr(objectRetVal).Handle;
    }

    /// <summary>
    /// The parameterless xData overload calls the managed xData() with no name, so the managed
    /// member decides which data it returns.
    /// </summary>
    private IntPtr SwigDirectorMethodxData__SWIG_1() {
      OdResBuf objectRetVal = xData();
      return OdResBuf.getCPtr(objectRetVal).Handle;
    }

    /// <summary>
    /// Wraps the result-buffer pointer as OdResBuf before calling setXData.
    /// </summary>
    private void SwigDirectorMethodsetXData(IntPtr pRb) {
      setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
    }

    /// <summary>
    /// Both pointers are wrapped separately, the undo filer as OdDbDwgFiler and the class as
    /// OdRxClass, and passed in the native order.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
    }

    /// <summary>
    /// The reactor id gets an OdDbObjectId wrapper with false as its flag, and
    /// removePersistentReactor below does the same.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      addPersistentReactor(new OdDbObjectId(objId, false));
    }

    private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      removePersistentReactor(new OdDbObjectId(objId, false));
    }

    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    }

    private void SwigDirectorMethodxmitPropagateModify() {
      xmitPropagateModify();
    }

    /// <summary>
    /// The id pair is built with the OdDbIdPair constructor. The owner object and id map go through
    /// the helper and are cast to OdDbObject and OdDbIdMapping.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
      appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
    }

    /// <summary>
    /// Both the original and the new object are wrapped as OdDbObject, in the order the native
    /// caller gives them.
    /// </summary>
    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    }

    /// <summary>
    /// The two erased entry points differ only in whether the erasing flag is supplied. The
    /// one-argument form lets the managed overload choose the flag's value.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
    }

    private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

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
    /// Both pointers become OdDbObject wrappers. The first is the modified object and the second
    /// its sub-object, matching the order of subObjModified's parameters.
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
    /// Unlike the neighbouring notifications, this one receives an object id rather than an object
    /// pointer and wraps it as OdDbObjectId.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      objectClosed(new OdDbObjectId(objectId, false));
    }

    private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    /// <summary>
    /// pMaintVer is passed straight through as an out parameter. The C# compiler requires
    /// getObjectSaveVersion to assign it, and that value reaches the native caller. The OdResult is
    /// returned as an int.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      OdResult resultRetVal = getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
      return (int)resultRetVal;
    }

    /// <summary>
    /// This overload has no maintenance-release output, so only the OdResult of
    /// getObjectSaveVersion comes back.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      OdResult resultRetVal = getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
      return (int)resultRetVal;
    }

    /// <summary>
    /// Converts the int version to DwgVersion and wraps the replacement id. It returns the handle
    /// of the OdDbObject that decomposeForSave yields. exchangeXData is an out parameter the
    /// managed member must set.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
      OdDbObject objectRetVal = decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData);
      return OdDbObject.getCPtr(objectRetVal).Handle;
    }

    /// <summary>
    /// This variant also converts the int format to OdDb_SaveType, which comes before the version
    /// just as in the native argument order.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
      OdDbObject objectRetVal = decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData);
      return OdDbObject.getCPtr(objectRetVal).Handle;
    }

    /// <summary>
    /// Format and version are cast to their enums. The audit pointer follows the same zero-to-null
    /// rule as audit.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    }

    private IntPtr SwigDirectorMethoddrawable() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable objectRetVal = drawable();
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(objectRetVal).Handle;
    }

    /// <summary>
    /// The field pointer is wrapped as OdDbField. The returned OdDbObjectId from setField goes back
    /// as its native handle.
    /// </summary>
    private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      OdDbObjectId objectRetVal = setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false));
      return OdDbObjectId.getCPtr(objectRetVal).Handle;
    }

    /// <summary>
    /// Removing by id returns only an OdResult status. Removing by name, in the next method,
    /// returns the id of the removed field as a handle instead.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      OdResult resultRetVal = removeField(new OdDbObjectId(fieldId, true));
      return (int)resultRetVal;
    }

    private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
      OdDbObjectId objectRetVal = removeField(fieldName);
      return OdDbObjectId.getCPtr(objectRetVal).Handle;
    }

    /// <summary>
    /// Wraps the incoming class as OdRxClass and returns the handle of the class saveAsClass picks.
    /// </summary>
    private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass objectRetVal = saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false));
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(objectRetVal).Handle;
    }

    /// <summary>
    /// The colour pointer is wrapped with the OdCmColor constructor, not the helper. The second
    /// overload leaves doSubents to the managed declaration.
    /// </summary>
    private int SwigDirectorMethodsetColor__SWIG_0(IntPtr color, bool doSubents) {
      OdResult resultRetVal = setColor(new OdCmColor(color, false), doSubents);
      return (int)resultRetVal;
    }

    private int SwigDirectorMethodsetColor__SWIG_1(IntPtr color) {
      OdResult resultRetVal = setColor(new OdCmColor(color, false));
      return (int)resultRetVal;
    }

    /// <summary>
    /// Returns the handle of the OdCmEntityColor that entityColor yields.
    /// </summary>
    private IntPtr SwigDirectorMethodentityColor() {
      QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor objectRetVal = entityColor();
      return QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(objectRetVal).Handle;
    }

    /// <summary>
    /// The ushort index is passed without conversion, so every value from 0 to 65535 reaches
    /// setColorIndex unchanged.
    /// </summary>
    private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
      OdResult resultRetVal = setColorIndex(colorIndex, doSubents);
      return (int)resultRetVal;
    }

    private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
      OdResult resultRetVal = setColorIndex(colorIndex);
      return (int)resultRetVal;
    }

    private int SwigDirectorMethodsetColorId__SWIG_0(IntPtr colorId, bool doSubents) {
      OdResult resultRetVal = setColorId(new OdDbObjectId(colorId, true), doSubents);
      return (int)resultRetVal;
    }

    private int SwigDirectorMethodsetColorId__SWIG_1(IntPtr colorId) {
      OdResult resultRetVal = setColorId(new OdDbObjectId(colorId, true));
      return (int)resultRetVal;
    }

    /// <summary>
    /// Wraps the transparency pointer as OdCmTransparency. The two overloads differ only in whether
    /// doSubents is passed.
    /// </summary>
    private int SwigDirectorMethodsetTransparency__SWIG_0(IntPtr transparency, bool doSubents) {
      OdResult resultRetVal = setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false), doSubents);
      return (int)resultRetVal;
    }

    private int SwigDirectorMethodsetTransparency__SWIG_1(IntPtr transparency) {
      OdResult resultRetVal = setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false));
      return (int)resultRetVal;
    }

    /// <summary>
    /// Plot style has five entry points: by name with and without doSubents, and by
    /// PlotStyleNameType with an id and flag, with an id only, or with the type alone.
    /// </summary>
    private int SwigDirectorMethodsetPlotStyleName__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents) {
      OdResult resultRetVal = setPlotStyleName(plotStyleName, doSubents);
      return (int)resultRetVal;
    }

    private int SwigDirectorMethodsetPlotStyleName__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName) {
      OdResult resultRetVal = setPlotStyleName(plotStyleName);
      return (int)resultRetVal;
    }

    /// <summary>
    /// The int type is cast to PlotStyleNameType without range checking, and the id wrapper is
    /// built with true.
    /// </summary>
    private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, IntPtr plotStyleNameId, bool doSubents) {
      OdResult resultRetVal = setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true), doSubents);
      return (int)resultRetVal;
    }

    private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, IntPtr plotStyleNameId) {
      OdResult resultRetVal = setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true));
      return (int)resultRetVal;
    }

    private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
      OdResult resultRetVal = setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType);
      return (int)resultRetVal;
    }

    /// <summary>
    /// setLayer has six entry points. Three take a name and three take an OdDbObjectId. Each group
    /// passes three, two or one arguments, and the managed overloads decide the omitted doSubents
    /// and allowHiddenLayer values.
    /// </summary>
    private int SwigDirectorMethodsetLayer__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer) {
      OdResult resultRetVal = setLayer(layerName, doSubents, allowHiddenLayer);
      return (int)resultRetVal;
    }

    private int SwigDirectorMethodsetLayer__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents) {
      OdResult resultRetVal = setLayer(layerName, doSubents);
      return (int)resultRetVal;
    }

    private int SwigDirectorMethodsetLayer__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string layerName) {
      OdResult resultRetVal = setLayer(layerName);
      return (int)resultRetVal;
    }

    private int SwigDirectorMethodsetLayer__SWIG_3(IntPtr layerId, bool doSubents, bool allowHiddenLayer) {
      OdResult resultRetVal = setLayer(new OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
      return (int)resultRetVal;
    }

    private int SwigDirectorMethodsetLayer__SWIG_4(IntPtr layerId, bool doSubents) {
      OdResult resultRetVal = setLayer(new OdDbObjectId(layerId, true), doSubents);
      return (int)resultRetVal;
    }

    private int SwigDirectorMethodsetLayer__SWIG_5(IntPtr layerId) {
      OdResult resultRetVal = setLayer(new OdDbObjectId(layerId, true));
      return (int)resultRetVal;
    }

    /// <summary>
    /// Linetype and material, below, follow the same pattern: a name or an id, each with and
    /// without doSubents.
    /// </summary>
    private int SwigDirectorMethodsetLinetype__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents) {
      OdResult resultRetVal = setLinetype(linetypeName, doSubents);
      return (int)resultRetVal;
    }

    private int SwigDirectorMethodsetLinetype__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string linetypeName) {
      OdResult resultRetVal = setLinetype(linetypeName);
      return (int)resultRetVal;
    }

    private int SwigDirectorMethodsetLinetype__SWIG_2(IntPtr linetypeID, bool doSubents) {
      OdResult resultRetVal = setLinetype(new OdDbObjectId(linetypeID, true), doSubents);
      return (int)resultRetVal;
    }

    private int SwigDirectorMethodsetLinetype__SWIG_3(IntPtr linetypeID) {
      OdResult resultRetVal = setLinetype(new OdDbObjectId(linetypeID, true));
      return (int)resultRetVal;
    }

    private int SwigDirectorMethodsetMaterial__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents) {
      OdResult resultRetVal = setMaterial(materialName, doSubents);
      return (int)resultRetVal;
    }

    private int SwigDirectorMethodsetMaterial__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string materialName) {
      OdResult resultRetVal = setMaterial(materialName);
      return (int)resultRetVal;
    }

    private int SwigDirectorMethodsetMaterial__SWIG_2(IntPtr materialID, bool doSubents) {
      OdResult resultRetVal = setMaterial(new OdDbObjectId(materialID, true), doSubents);
      return (int)resultRetVal;
    }

    private int SwigDirectorMethodsetMaterial__SWIG_3(IntPtr materialID) {
      OdResult resultRetVal = setMaterial(new OdDbObjectId(materialID, true));
      return (int)resultRetVal;
    }

    /// <summary>
    /// The int visual style type is cast to OdDbEntity_VisualStyleType. The shortest overload
    /// passes only the id.
    /// </summary>
    private int SwigDirectorMethodsetVisualStyle__SWIG_0(IntPtr visualStyleId, int vstype, bool doSubents) {
      OdResult resultRetVal = setVisualStyle(new OdDbObjectId(visualStyleId, true), (OdDbEntity_VisualStyleType)vstype, doSubents);
      return (int)resultRetVal;
    }

    private int SwigDirectorMethodsetVisualStyle__SWIG_1(IntPtr visualStyleId, int vstype) {
      OdResult resultRetVal = setVisualStyle(new OdDbObjectId(visualStyleId, true), (OdDbEntity_VisualStyleType)vstype);
      return (int)resultRetVal;
    }

    private int SwigDirectorMethodsetVisualStyle__SWIG_2(IntPtr visualStyleId) {
      OdResult resultRetVal = setVisualStyle(new OdDbObjectId(visualStyleId, true));
      return (int)resultRetVal;
    }

    /// <summary>
    /// Returns the handle of the OdGiMapper from materialMapper.
    /// </summary>
    private IntPtr SwigDirectorMethodmaterialMapper() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper objectRetVal = materialMapper();
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper.getCPtr(objectRetVal).Handle;
    }

    /// <summary>
    /// A zero mapper pointer becomes null, so setMaterialMapper may receive null. A non-zero one is
    /// wrapped with the OdGiMapper constructor.
    /// </summary>
    private void SwigDirectorMethodsetMaterialMapper__SWIG_0(IntPtr mapper, bool doSubents) {
      setMaterialMapper(mapper == IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false), doSubents);
    }

    private void SwigDirectorMethodsetMaterialMapper__SWIG_1(IntPtr mapper) {
      setMaterialMapper(mapper == IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false));
    }

    /// <summary>
    /// The double scale is passed unchanged and is not checked for range or sign here.
    /// </summary>
    private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
      OdResult resultRetVal = setLinetypeScale(linetypeScale, doSubents);
      return (int)resultRetVal;
    }

    private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
      OdResult resultRetVal = setLinetypeScale(linetypeScale);
      return (int)resultRetVal;
    }

    /// <summary>
    /// The int line weight is cast to LineWeight without validation before calling setLineWeight.
    /// </summary>
    private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
      OdResult resultRetVal = setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight, doSubents);
      return (int)resultRetVal;
    }

    private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
      OdResult resultRetVal = setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight);
      return (int)resultRetVal;
    }

    /// <summary>
    /// The shadow getters and setters pass bool values through with no conversion.
    /// </summary>
    private bool SwigDirectorMethodcastShadows() {
      bool resultRetVal = castShadows();
      return resultRetVal;
    }

    private void SwigDirectorMethodsetCastShadows(bool castShadows) {
      setCastShadows(castShadows);
    }

    private bool SwigDirectorMethodreceiveShadows() {
      bool resultRetVal = receiveShadows();
      return resultRetVal;
    }

    private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows) {
      setReceiveShadows(receiveShadows);
    }

    /// <summary>
    /// The result of collisionType is returned directly with no cast, unlike the OdResult-returning
    /// callbacks.
    /// </summary>
    private int SwigDirectorMethodcollisionType() {
      return collisionType();
    }

    private bool SwigDirectorMethodisPlanar() {
      bool resultRetVal = isPlanar();
      return resultRetVal;
    }

    /// <summary>
    /// The plane pointer is wrapped with the OdGePlane constructor for getPlane to work on. The
    /// planarity classification comes back through the out parameter, and the status as an int.
    /// </summary>
    private int SwigDirectorMethodgetPlane(IntPtr plane, out OdDb_Planarity planarity) {
      OdResult resultRetVal = getPlane(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(plane, false), out planarity);
      return (int)resultRetVal;
    }

    /// <summary>
    /// The block record goes through the helper. A zero ids pointer becomes null rather than an
    /// empty OdDbObjectIdArray, so explodeToBlock must accept null ids.
    /// </summary>
    private int SwigDirectorMethodexplodeToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids) {
      OdResult resultRetVal = explodeToBlock((OdDbBlockTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false), ids == IntPtr.Zero ? null : new OdDbObjectIdArray(ids, false));
      return (int)resultRetVal;
    }

    private int SwigDirectorMethodexplodeToBlock__SWIG_1(IntPtr pBlockRecord) {
      OdResult resultRetVal = explodeToBlock((OdDbBlockTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false));
      return (int)resultRetVal;
    }

    /// <summary>
    /// The entity set is wrapped as OdRxObjectPtrArray with true as its flag, and explodeGeometry
    /// works on that array.
    /// </summary>
    private int SwigDirectorMethodexplodeGeometry(IntPtr entitySet) {
      OdResult resultRetVal = explodeGeometry(new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(entitySet, true));
      return (int)resultRetVal;
    }

    /// <summary>
    /// Same null rule for ids as explodeToBlock, but calls explodeGeometryToBlock.
    /// </summary>
    private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids) {
      OdResult resultRetVal = explodeGeometryToBlock((OdDbBlockTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false), ids == IntPtr.Zero ? null : new OdDbObjectIdArray(ids, false));
      return (int)resultRetVal;
    }

    private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(IntPtr pBlockRecord) {
      OdResult resultRetVal = explodeGeometryToBlock((OdDbBlockTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false));
      return (int)resultRetVal;
    }

    /// <summary>
    /// Wraps the database pointer as OdDbDatabase and forwards the doSubEnts flag.
    /// </summary>
    private void SwigDirectorMethodsubSetDatabaseDefaults(IntPtr pDb, bool doSubEnts) {
      subSetDatabaseDefaults((OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDatabase), pDb, false), doSubEnts);
    }

    private void SwigDirectorMethodsubList() {
      subList();
    }

    /// <summary>
    /// The int status is cast to OdDb_DragStat without validation. subGripStatus below does the
    /// same with OdDb_GripStat.
    /// </summary>
    private void SwigDirectorMethoddragStatus(int status) {
      dragStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
    }

    /// <summary>
    /// Wraps the draw context as OdGiWorldDraw and casts the int version to DwgVersion before
    /// calling saveAs.
    /// </summary>
    private void SwigDirectorMethodsaveAs(IntPtr pWd, int ver) {
      saveAs((QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw), pWd, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver);
    }

    /// <summary>
    /// Returns the handle of the OdGeMatrix3d that getEcs gives.
    /// </summary>
    private IntPtr SwigDirectorMethodgetEcs() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d objectRetVal = getEcs();
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(objectRetVal).Handle;
    }

    /// <summary>
    /// pCopy is the address of a native pointer slot, not the entity itself. The method reads the
    /// current entity pointer from that slot and passes it by ref so subGetTransformedCopy can
    /// replace it. It writes whatever entity the override leaves back into the same slot.
    /// </summary>
    private int SwigDirectorMethodsubGetTransformedCopy(IntPtr xfm, IntPtr pCopy) {
      // Marshal.ReadIntPtr dereferences the slot once, and the entity found there becomes the
      // starting value of resultPtr.
      OdDbEntity resultPtr = new OdDbEntity(Marshal.ReadIntPtr(pCopy), false);
      try {
        OdResult resultRetVal = subGetTransformedCopy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), ref resultPtr);
        return (int)resultRetVal;
      } finally {
        // This runs in finally, after the return value is computed and also when
        // subGetTransformedCopy throws. The native slot is therefore written back to the handle of
        // resultPtr in both cases.
        Marshal.WriteIntPtr(pCopy, OdDbEntity.getCPtr(resultPtr).Handle);
      }
    }

    /// <summary>
    /// Wraps the output matrix pointer as OdGeMatrix3d so subGetCompoundObjectTransform can fill
    /// it, and returns the status as an int.
    /// </summary>
    private int SwigDirectorMethodsubGetCompoundObjectTransform(IntPtr xM) {
      OdResult resultRetVal = subGetCompoundObjectTransform(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xM, false));
      return (int)resultRetVal;
    }

    /// <summary>
    /// The two dragging queries pass the bool result of the managed call straight back.
    /// </summary>
    private bool SwigDirectorMethodsubCloneMeForDragging() {
      bool resultRetVal = subCloneMeForDragging();
      return resultRetVal;
    }

    private bool SwigDirectorMethodsubHideMeForDragging() {
      bool resultRetVal = subHideMeForDragging();
      return resultRetVal;
    }

    private void SwigDirectorMethodsubGripStatus(int status) {
      subGripStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat)status);
    }

    /// <summary>
    /// gsSelectionMark is forwarded as a raw IntPtr without wrapping. The points and world-to-eye
    /// matrix are wrapped with constructors. The snap point array uses true as its flag, so
    /// subGetOsnapPoints can add points to it.
    /// </summary>
    private int SwigDirectorMethodsubGetOsnapPoints__SWIG_0(int osnapMode, IntPtr gsSelectionMark, IntPtr pickPoint, IntPtr lastPoint, IntPtr xWorldToEye, IntPtr snapPoints) {
      OdResult resultRetVal = subGetOsnapPoints((QUALENIX.Kernel.TD_RootIntegrated.OsnapMode)osnapMode, gsSelectionMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(lastPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xWorldToEye, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(snapPoints, true));
      return (int)resultRetVal;
    }

    /// <summary>
    /// Same as the overload above plus the insertion matrix, wrapped as a second OdGeMatrix3d.
    /// </summary>
    private int SwigDirectorMethodsubGetOsnapPoints__SWIG_1(int osnapMode, IntPtr gsSelectionMark, IntPtr pickPoint, IntPtr lastPoint, IntPtr xWorldToEye, IntPtr snapPoints, IntPtr insertionMat) {
      OdResult resultRetVal = subGetOsnapPoints((QUALENIX.Kernel.TD_RootIntegrated.OsnapMode)osnapMode, gsSelectionMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(lastPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xWorldToEye, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(snapPoints, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(insertionMat, false));
      return (int)resultRetVal;
    }

    private bool SwigDirectorMethodsubIsContentSnappable() {
      bool resultRetVal = subIsContentSnappable();
      return resultRetVal;
    }

    /// <summary>
    /// Wraps the grip point array with true as its flag so subGetGripPoints can fill it, and
    /// returns its OdResult.
    /// </summary>
    private int SwigDirectorMethodsubGetGripPoints__SWIG_0(IntPtr gripPoints) {
      OdResult resultRetVal = subGetGripPoints(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(gripPoints, true));
      return (int)resultRetVal;
    }

    /// <summary>
    /// The indices array and the offset vector are wrapped separately. The offset is applied
    /// through subMoveGripPointsAt and the status is returned as an int.
    /// </summary>
    private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_0(IntPtr indices, IntPtr offset) {
      OdResult resultRetVal = subMoveGripPointsAt(new QUALENIX.Kernel.TD_RootIntegrated.OdIntArray(indices, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false));
      return (int)resultRetVal;
    }

    /// <summary>
    /// Grip data goes in an OdDbGripDataPtrArray wrapped with true. The view unit size, grip size
    /// and bit flags are passed unchanged with the view direction vector.
    /// </summary>
    private int SwigDirectorMethodsubGetGripPoints__SWIG_1(IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, int bitFlags) {
      OdResult resultRetVal = subGetGripPoints(new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitFlags);
      return (int)resultRetVal;
    }

    /// <summary>
    /// Here the grips arrive as an OdDbVoidPtrArray wrapped with false, unlike the grip-data array
    /// above, which uses true. The offset vector and bit flags follow.
    /// </summary>
    private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_1(IntPtr grips, IntPtr offset, int bitFlags) {
      OdResult resultRetVal = subMoveGripPointsAt(new QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray(grips, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), bitFlags);
      return (int)resultRetVal;
    }
  }
}
