// Warning: This file is auto generated - Modification by hand is not recommended.

namespace QUALENIX.Drawings.TD_DbCoreIntegrated
{
  public partial class OdDbCircle : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve
  {
    /// <summary>
    /// Reports whether the runtime type of this instance, or a type between it and OdDbCircle,
    /// declares the named method with exactly the given parameter types. Both public and non-public
    /// instance methods are searched. For example, if a class MyCircle derives from OdDbCircle and
    /// overrides isA, GetMethod("isA", an empty type array) resolves to MyCircle.isA. Its
    /// DeclaringType, MyCircle, is a subclass of OdDbCircle, so the result is true. Without that
    /// override the lookup lands on OdDbCircle or one of its ancestors, and IsSubclassOf returns
    /// false both for the type itself and for its bases.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // The name and type array must match a method that exists on the runtime type. If GetMethod
      // finds none it returns null, and reading DeclaringType then throws a
      // NullReferenceException.
      return this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbCircle));
    }

    /// <summary>
    /// Wraps the incoming native pointer as an OdRxClass through the shared factory and calls
    /// queryX, which a subclass may override. It returns the native handle of whatever object
    /// queryX returns. The trailing false is passed unchanged to the factory, as it is in every
    /// factory call in this class.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false)))).Handle;
    }

    /// <summary>
    /// Only the Handle of the OdRxClass that isA returns goes back, so the class descriptor chosen
    /// on the managed side is the one native code receives.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// The source pointer is requested from the factory as OdRxObject, the parameter type of
    /// copyFrom, so any check for a narrower type is left to the override.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    /// <summary>
    /// The enum result is cast to its underlying integer for the return. Native code therefore
    /// reads the raw numeric value, and changing the numbers behind the enum's members would change
    /// what is reported.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)this.drawableType();
    }

    private bool SwigDirectorMethodisPersistent() {
      return this.isPersistent();
    }

    /// <summary>
    /// getCPtr takes the native pointer out of the OdDbStub wrapper that id returns. Only that
    /// Handle crosses back; the wrapper object itself stays on the managed side.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodid() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(this.id()).Handle;
    }

    /// <summary>
    /// Wraps pNode as an OdGsCache for setGsNode. gsNode below does the reverse and hands out the
    /// Handle of the OdGsCache wrapper, so the two methods form a round trip through the same
    /// wrapper type.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
      this.setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false)));
    }

    private global::System.IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(this.gsNode()).Handle;
    }

    /// <summary>
    /// The incoming id is wrapped with true as the second constructor argument. The id wrappers
    /// built in subSwapIdWith, addPersistentReactor, removePersistentReactor, objectClosed and
    /// decomposeForSave pass false instead. The flag goes to the OdDbObjectId constructor
    /// unchanged, so keep each call's value as it stands when editing.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
      this.setOwnerId(new OdDbObjectId(ownerId, true));
    }

    /// <summary>
    /// The int mode is cast to OdDb_OpenMode without any range check, because C# enum casts do not
    /// validate. Any number that arrives, even one that matches no named member, reaches subOpen.
    /// The status enum that comes back is cast to int for the return.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)this.subOpen((OdDb_OpenMode)mode);
    }

    private void SwigDirectorMethodsubClose() {
      this.subClose();
    }

    /// <summary>
    /// erasing is passed through as it is, and the returned status enum is narrowed to int just as
    /// in subOpen.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)this.subErase(erasing);
    }

    /// <summary>
    /// The new object is requested from the factory as an OdDbObject, the parameter type of
    /// subHandOverTo.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
      this.subHandOverTo((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false)));
    }

    /// <summary>
    /// The three subSwapIdWith entry points map one-to-one onto managed overloads taking three, two
    /// and one arguments. The shorter ones leave the missing flags to whatever those overloads do
    /// without them.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
      this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }

    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
      this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }

    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
      this.subSwapIdWith(new OdDbObjectId(otherId, false));
    }

    /// <summary>
    /// An IntPtr.Zero audit info becomes null instead of a wrapper around a zero pointer, so an
    /// override of audit must accept null. composeForLoad below applies the same mapping.
    /// </summary>
    private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
      this.audit(pAuditInfo == global::System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    }

    /// <summary>
    /// The filer pointer goes to the factory as it arrives, with no zero-to-null mapping. The cast
    /// to OdDbDxfFiler throws InvalidCastException if the factory's result is not of that type.
    /// </summary>
    private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
      return (int)this.dxfIn((OdDbDxfFiler)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
    }

    private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
      this.dxfOut((OdDbDxfFiler)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
    }

    /// <summary>
    /// The dwg field methods request OdDbDwgFiler wrappers, while the dxf methods request
    /// OdDbDxfFiler. In each case the type passed to the factory must match the cast beside it, or
    /// the cast fails at run time.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
      return (int)this.dwgInFields((OdDbDwgFiler)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false)));
    }

    private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
      this.dwgOutFields((OdDbDwgFiler)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false)));
    }

    private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
      return (int)this.dxfInFields((OdDbDxfFiler)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
    }

    private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
      this.dxfOutFields((OdDbDxfFiler)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
    }

    /// <summary>
    /// The R12 variants follow the same pattern with the same filer type; only the managed method
    /// they reach differs.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
      return (int)this.dxfInFields_R12((OdDbDxfFiler)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
    }

    private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
      this.dxfOutFields_R12((OdDbDxfFiler)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
    }

    private int SwigDirectorMethodmergeStyle() {
      return (int)this.mergeStyle();
    }

    /// <summary>
    /// The regapp name is marshalled from a native wide-character string (LPWStr) into a .NET
    /// string before the call. The OdResBuf that comes back is returned as its native handle, the
    /// same way as in the overload without a name below.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
      return OdResBuf.getCPtr(this.xData(regappName)).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
      return OdResBuf.getCPtr(this.xData()).Handle;
    }

    /// <summary>
    /// The incoming result buffer is requested from the factory as an OdResBuf, and the wrapper is
    /// handed to setXData.
    /// </summary>
    private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
      this.setXData((OdResBuf)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false)));
    }

    /// <summary>
    /// Each pointer is wrapped through the factory with its own type, and the argument order is
    /// kept: the undo filer first, then the class descriptor.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
      this.applyPartialUndo((OdDbDwgFiler)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false)), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false)));
    }

    /// <summary>
    /// The reactor id is wrapped with false as its second constructor argument;
    /// removePersistentReactor below does the same.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
      this.addPersistentReactor(new OdDbObjectId(objId, false));
    }

    private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
      this.removePersistentReactor(new OdDbObjectId(objId, false));
    }

    private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
      this.recvPropagateModify((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false)));
    }

    private void SwigDirectorMethodxmitPropagateModify() {
      this.xmitPropagateModify();
    }

    /// <summary>
    /// idPair is built with the OdDbIdPair constructor directly, not through the factory. The owner
    /// object and the id mapping both go through the factory, each with its own requested type.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr ownerIdMap) {
      this.appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false)), (OdDbIdMapping)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false)));
    }

    /// <summary>
    /// The two pointers are wrapped separately, so the override receives the source object first
    /// and the new object second, each as an OdDbObject.
    /// </summary>
    private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
      this.copied((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), (OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false)));
    }

    /// <summary>
    /// The two erased entry points map onto the managed overloads with and without the erasing
    /// flag.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
      this.erased((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), erasing);
    }

    private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
      this.erased((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
    }

    /// <summary>
    /// This notification and the ones after it that take a single object pointer all wrap it
    /// through the factory as an OdDbObject. None of them maps IntPtr.Zero to null.
    /// </summary>
    private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
      this.goodbye((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
    }

    private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
      this.openedForModify((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
    }

    private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
      this.modified((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
    }

    /// <summary>
    /// The object and its sub-object are wrapped separately, in the order they arrive.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
      this.subObjModified((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), (OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false)));
    }

    private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
      this.modifyUndone((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
    }

    private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
      this.modifiedXData((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
    }

    private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
      this.unappended((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
    }

    private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
      this.reappended((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
    }

    /// <summary>
    /// objectClosed receives an id rather than an object pointer, so it builds an OdDbObjectId with
    /// false instead of calling the factory.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
      this.objectClosed(new OdDbObjectId(objectId, false));
    }

    private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
      this.modifiedGraphics((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
    }

    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      // pMaintVer arrives by reference and is passed as an out argument; whatever the override assigns
      // is sent back to the caller.
      return (int)this.getObjectSaveVersion((OdDbFiler)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false)), out pMaintVer);
    }

    /// <summary>
    /// This overload has no maintenance-version output. The version enum that comes back is
    /// narrowed to int as in the overload above.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
      return (int)this.getObjectSaveVersion((OdDbFiler)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false)));
    }

    private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
      // exchangeXData likewise arrives by reference and is passed as out, so the value the override
      // writes is sent back to the caller.
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// format is cast to OdDb_SaveType and ver to DwgVersion, both without range checks. The
    /// replacement object that comes back is returned as its native handle.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// format and version are cast without checks. The audit pointer gets the same zero-to-null
    /// mapping as in audit above.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
      this.composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == global::System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    }

    private global::System.IntPtr SwigDirectorMethoddrawable() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(this.drawable()).Handle;
    }

    /// <summary>
    /// The field name is marshalled from LPWStr and the field goes through the factory. The result
    /// is the native handle of the OdDbObjectId that setField returns.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
      return OdDbObjectId.getCPtr(this.setField(fieldName, (OdDbField)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false)))).Handle;
    }

    /// <summary>
    /// The two removeField entry points differ in both input and result. The id overload wraps the
    /// id with true and returns a status narrowed to int. The name overload returns the native
    /// handle of an OdDbObjectId.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
      return (int)this.removeField(new OdDbObjectId(fieldId, true));
    }

    private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
      return OdDbObjectId.getCPtr(this.removeField(fieldName)).Handle;
    }

    /// <summary>
    /// The class descriptor is wrapped through the factory. The descriptor that saveAsClass returns
    /// goes back as its handle.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false)))).Handle;
    }

    /// <summary>
    /// The color is wrapped with the OdCmColor constructor, passing false. Both setColor entry
    /// points return the status narrowed to int.
    /// </summary>
    private int SwigDirectorMethodsetColor__SWIG_0(global::System.IntPtr color, bool doSubents) {
      return (int)this.setColor(new OdCmColor(color, false), doSubents);
    }

    private int SwigDirectorMethodsetColor__SWIG_1(global::System.IntPtr color) {
      return (int)this.setColor(new OdCmColor(color, false));
    }

    /// <summary>
    /// The OdCmEntityColor returned by entityColor goes back as its native handle.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodentityColor() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(this.entityColor()).Handle;
    }

    /// <summary>
    /// colorIndex is a ushort on both sides and passes unchanged; for example, 256 arrives as 256.
    /// Values can range from 0 to 65535, and no check is made here.
    /// </summary>
    private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
      return (int)this.setColorIndex(colorIndex, doSubents);
    }

    private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
      return (int)this.setColorIndex(colorIndex);
    }

    /// <summary>
    /// The color id is wrapped with true, like the id-based setters that follow.
    /// </summary>
    private int SwigDirectorMethodsetColorId__SWIG_0(global::System.IntPtr colorId, bool doSubents) {
      return (int)this.setColorId(new OdDbObjectId(colorId, true), doSubents);
    }

    private int SwigDirectorMethodsetColorId__SWIG_1(global::System.IntPtr colorId) {
      return (int)this.setColorId(new OdDbObjectId(colorId, true));
    }

    /// <summary>
    /// The transparency is wrapped with the OdCmTransparency constructor, passing false.
    /// </summary>
    private int SwigDirectorMethodsetTransparency__SWIG_0(global::System.IntPtr transparency, bool doSubents) {
      return (int)this.setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false), doSubents);
    }

    private int SwigDirectorMethodsetTransparency__SWIG_1(global::System.IntPtr transparency) {
      return (int)this.setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false));
    }

    /// <summary>
    /// There are five setPlotStyleName entry points. Two take a name marshalled from LPWStr; three
    /// take a name type, with or without an id and the doSubents flag.
    /// </summary>
    private int SwigDirectorMethodsetPlotStyleName__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName, bool doSubents) {
      return (int)this.setPlotStyleName(plotStyleName, doSubents);
    }

    private int SwigDirectorMethodsetPlotStyleName__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName) {
      return (int)this.setPlotStyleName(plotStyleName);
    }

    /// <summary>
    /// The int is cast to PlotStyleNameType without any check, and the id is wrapped with true.
    /// </summary>
    private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, global::System.IntPtr plotStyleNameId, bool doSubents) {
      return (int)this.setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true), doSubents);
    }

    private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, global::System.IntPtr plotStyleNameId) {
      return (int)this.setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true));
    }

    private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
      return (int)this.setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType);
    }

    /// <summary>
    /// There are six setLayer entry points. Three take a layer name and three take a layer id
    /// wrapped with true; only the longest form in each group carries allowHiddenLayer.
    /// </summary>
    private int SwigDirectorMethodsetLayer__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer) {
      return (int)this.setLayer(layerName, doSubents, allowHiddenLayer);
    }

    private int SwigDirectorMethodsetLayer__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents) {
      return (int)this.setLayer(layerName, doSubents);
    }

    private int SwigDirectorMethodsetLayer__SWIG_2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName) {
      return (int)this.setLayer(layerName);
    }

    private int SwigDirectorMethodsetLayer__SWIG_3(global::System.IntPtr layerId, bool doSubents, bool allowHiddenLayer) {
      return (int)this.setLayer(new OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
    }

    private int SwigDirectorMethodsetLayer__SWIG_4(global::System.IntPtr layerId, bool doSubents) {
      return (int)this.setLayer(new OdDbObjectId(layerId, true), doSubents);
    }

    private int SwigDirectorMethodsetLayer__SWIG_5(global::System.IntPtr layerId) {
      return (int)this.setLayer(new OdDbObjectId(layerId, true));
    }

    /// <summary>
    /// The four setLinetype entry points split into name-based and id-based pairs, each with and
    /// without doSubents.
    /// </summary>
    private int SwigDirectorMethodsetLinetype__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName, bool doSubents) {
      return (int)this.setLinetype(linetypeName, doSubents);
    }

    private int SwigDirectorMethodsetLinetype__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName) {
      return (int)this.setLinetype(linetypeName);
    }

    private int SwigDirectorMethodsetLinetype__SWIG_2(global::System.IntPtr linetypeID, bool doSubents) {
      return (int)this.setLinetype(new OdDbObjectId(linetypeID, true), doSubents);
    }

    private int SwigDirectorMethodsetLinetype__SWIG_3(global::System.IntPtr linetypeID) {
      return (int)this.setLinetype(new OdDbObjectId(linetypeID, true));
    }

    /// <summary>
    /// setMaterial mirrors setLinetype: name-based and id-based pairs, with ids wrapped with true.
    /// </summary>
    private int SwigDirectorMethodsetMaterial__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName, bool doSubents) {
      return (int)this.setMaterial(materialName, doSubents);
    }

    private int SwigDirectorMethodsetMaterial__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName) {
      return (int)this.setMaterial(materialName);
    }

    private int SwigDirectorMethodsetMaterial__SWIG_2(global::System.IntPtr materialID, bool doSubents) {
      return (int)this.setMaterial(new OdDbObjectId(materialID, true), doSubents);
    }

    private int SwigDirectorMethodsetMaterial__SWIG_3(global::System.IntPtr materialID) {
      return (int)this.setMaterial(new OdDbObjectId(materialID, true));
    }

    /// <summary>
    /// vstype is cast to OdDbEntity_VisualStyleType without a check; the shorter overloads omit it
    /// and doSubents in turn.
    /// </summary>
    private int SwigDirectorMethodsetVisualStyle__SWIG_0(global::System.IntPtr visualStyleId, int vstype, bool doSubents) {
      return (int)this.setVisualStyle(new OdDbObjectId(visualStyleId, true), (OdDbEntity_VisualStyleType)vstype, doSubents);
    }

    private int SwigDirectorMethodsetVisualStyle__SWIG_1(global::System.IntPtr visualStyleId, int vstype) {
      return (int)this.setVisualStyle(new OdDbObjectId(visualStyleId, true), (OdDbEntity_VisualStyleType)vstype);
    }

    private int SwigDirectorMethodsetVisualStyle__SWIG_2(global::System.IntPtr visualStyleId) {
      return (int)this.setVisualStyle(new OdDbObjectId(visualStyleId, true));
    }

    /// <summary>
    /// The OdGiMapper returned by materialMapper goes back as its native handle.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodmaterialMapper() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper.getCPtr(this.materialMapper()).Handle;
    }

    /// <summary>
    /// A zero mapper pointer becomes null; any other pointer is wrapped directly with the
    /// OdGiMapper constructor and false. An override must therefore accept null.
    /// </summary>
    private void SwigDirectorMethodsetMaterialMapper__SWIG_0(global::System.IntPtr mapper, bool doSubents) {
      this.setMaterialMapper(mapper == global::System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false), doSubents);
    }

    private void SwigDirectorMethodsetMaterialMapper__SWIG_1(global::System.IntPtr mapper) {
      this.setMaterialMapper(mapper == global::System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false));
    }

    /// <summary>
    /// The double scale is passed through unchanged, with no range check here.
    /// </summary>
    private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
      return (int)this.setLinetypeScale(linetypeScale, doSubents);
    }

    private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
      return (int)this.setLinetypeScale(linetypeScale);
    }

    /// <summary>
    /// The int line weight is cast to LineWeight without a check before it is passed on.
    /// </summary>
    private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
      return (int)this.setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight, doSubents);
    }

    private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
      return (int)this.setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight);
    }

    /// <summary>
    /// The shadow getters and setters pass their bool straight through, with no conversion.
    /// </summary>
    private bool SwigDirectorMethodcastShadows() {
      return this.castShadows();
    }

    private void SwigDirectorMethodsetCastShadows(bool castShadows) {
      this.setCastShadows(castShadows);
    }

    private bool SwigDirectorMethodreceiveShadows() {
      return this.receiveShadows();
    }

    private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows) {
      this.setReceiveShadows(receiveShadows);
    }

    /// <summary>
    /// No cast is needed here, because the value collisionType returns is already an int or
    /// implicitly converts to one.
    /// </summary>
    private int SwigDirectorMethodcollisionType() {
      return this.collisionType();
    }

    private bool SwigDirectorMethodisPlanar() {
      return this.isPlanar();
    }

    private int SwigDirectorMethodgetPlane(global::System.IntPtr gePlane, out OdDb_Planarity gePlanarity) {
      // gePlanarity arrives by reference and is passed as out, so the planarity the override reports
      // is sent back to native code.
      return (int)this.getPlane(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(gePlane, false), out gePlanarity);
    }

    /// <summary>
    /// A zero id array becomes null, so an override must handle a missing array. The block record
    /// gets no such mapping.
    /// </summary>
    private int SwigDirectorMethodexplodeToBlock__SWIG_0(global::System.IntPtr pBlockRecord, global::System.IntPtr ids) {
      return (int)this.explodeToBlock((OdDbBlockTableRecord)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false)), ids == global::System.IntPtr.Zero ? null : new OdDbObjectIdArray(ids, false));
    }

    private int SwigDirectorMethodexplodeToBlock__SWIG_1(global::System.IntPtr pBlockRecord) {
      return (int)this.explodeToBlock((OdDbBlockTableRecord)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false)));
    }

    /// <summary>
    /// The entity set is wrapped with true as the second constructor argument; subExplode below
    /// does the same.
    /// </summary>
    private int SwigDirectorMethodexplodeGeometry(global::System.IntPtr entitySet) {
      return (int)this.explodeGeometry(new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(entitySet, true));
    }

    private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(global::System.IntPtr pBlockRecord, global::System.IntPtr ids) {
      return (int)this.explodeGeometryToBlock((OdDbBlockTableRecord)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false)), ids == global::System.IntPtr.Zero ? null : new OdDbObjectIdArray(ids, false));
    }

    private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(global::System.IntPtr pBlockRecord) {
      return (int)this.explodeGeometryToBlock((OdDbBlockTableRecord)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false)));
    }

    /// <summary>
    /// The database pointer is requested from the factory as an OdDbDatabase, and doSubents is
    /// passed along unchanged.
    /// </summary>
    private void SwigDirectorMethodsubSetDatabaseDefaults(global::System.IntPtr pDb, bool doSubents) {
      this.subSetDatabaseDefaults((OdDbDatabase)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDatabase), pDb, false)), doSubents);
    }

    private void SwigDirectorMethodsubList() {
      this.subList();
    }

    /// <summary>
    /// The int status is cast to OdDb_DragStat without a check; subGripStatus below does the same
    /// with OdDb_GripStat.
    /// </summary>
    private void SwigDirectorMethoddragStatus(int status) {
      this.dragStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
    }

    /// <summary>
    /// The world-draw pointer goes through the factory, and the int is cast to DwgVersion.
    /// </summary>
    private void SwigDirectorMethodsaveAs(global::System.IntPtr pWd, int ver) {
      this.saveAs((QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw), pWd, false)), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver);
    }

    /// <summary>
    /// The matrix that getEcs returns goes back as its native handle.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetEcs() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(this.getEcs()).Handle;
    }

    private int SwigDirectorMethodsubExplode(global::System.IntPtr entitySet) {
      return (int)this.subExplode(new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(entitySet, true));
    }

    /// <summary>
    /// The matrix pointer is wrapped with false and handed to the override; the status that comes
    /// back is narrowed to int.
    /// </summary>
    private int SwigDirectorMethodsubGetCompoundObjectTransform(global::System.IntPtr xM) {
      return (int)this.subGetCompoundObjectTransform(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xM, false));
    }

    /// <summary>
    /// The two dragging queries return their bool unchanged.
    /// </summary>
    private bool SwigDirectorMethodsubCloneMeForDragging() {
      return this.subCloneMeForDragging();
    }

    private bool SwigDirectorMethodsubHideMeForDragging() {
      return this.subHideMeForDragging();
    }

    private void SwigDirectorMethodsubGripStatus(int status) {
      this.subGripStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat)status);
    }

    /// <summary>
    /// gsSelectionMark is passed as the raw IntPtr without a wrapper. The pick point, last point
    /// and matrix are wrapped with false, while the output point array is wrapped with true.
    /// </summary>
    private int SwigDirectorMethodsubGetOsnapPoints__SWIG_0(int osnapMode, global::System.IntPtr gsSelectionMark, global::System.IntPtr pickPoint, global::System.IntPtr lastPoint, global::System.IntPtr xWorldToEye, global::System.IntPtr snapPoints) {
      return (int)this.subGetOsnapPoints((QUALENIX.Kernel.TD_RootIntegrated.OsnapMode)osnapMode, gsSelectionMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(lastPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xWorldToEye, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(snapPoints, true));
    }

    /// <summary>
    /// This form adds insertionMat, wrapped with false like the other matrix. Everything else
    /// matches the form above.
    /// </summary>
    private int SwigDirectorMethodsubGetOsnapPoints__SWIG_1(int osnapMode, global::System.IntPtr gsSelectionMark, global::System.IntPtr pickPoint, global::System.IntPtr lastPoint, global::System.IntPtr xWorldToEye, global::System.IntPtr snapPoints, global::System.IntPtr insertionMat) {
      return (int)this.subGetOsnapPoints((QUALENIX.Kernel.TD_RootIntegrated.OsnapMode)osnapMode, gsSelectionMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(lastPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xWorldToEye, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(snapPoints, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(insertionMat, false));
    }

    private bool SwigDirectorMethodsubIsContentSnappable() {
      return this.subIsContentSnappable();
    }

    /// <summary>
    /// The grip point array is wrapped with true, the same as the snap and stretch point arrays.
    /// </summary>
    private int SwigDirectorMethodsubGetGripPoints__SWIG_0(global::System.IntPtr gripPoints) {
      return (int)this.subGetGripPoints(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(gripPoints, true));
    }

    /// <summary>
    /// The index array is wrapped with true and the offset vector with false.
    /// </summary>
    private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_0(global::System.IntPtr indices, global::System.IntPtr offset) {
      return (int)this.subMoveGripPointsAt(new QUALENIX.Kernel.TD_RootIntegrated.OdIntArray(indices, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false));
    }

    /// <summary>
    /// The grip data array is wrapped with true and the view direction with false. curViewUnitSize,
    /// gripSize and bitFlags pass through unchanged.
    /// </summary>
    private int SwigDirectorMethodsubGetGripPoints__SWIG_1(global::System.IntPtr grips, double curViewUnitSize, int gripSize, global::System.IntPtr curViewDir, int bitFlags) {
      return (int)this.subGetGripPoints(new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitFlags);
    }

    /// <summary>
    /// Unlike the other arrays in this class, the OdDbVoidPtrArray of grips is wrapped with false.
    /// The offset vector is wrapped with false as well.
    /// </summary>
    private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_1(global::System.IntPtr grips, global::System.IntPtr offset, int bitFlags) {
      return (int)this.subMoveGripPointsAt(new QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray(grips, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), bitFlags);
    }

    /// <summary>
    /// The stretch point array is wrapped with true, and the status that comes back is narrowed to
    /// int.
    /// </summary>
    private int SwigDirectorMethodsubGetStretchPoints(global::System.IntPtr stretchPoints) {
      return (int)this.subGetStretchPoints(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(stretchPoints, true));
    }

  }

}
