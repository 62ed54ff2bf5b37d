/*
 * Bridges raw native-style arguments into the managed OdDbArc object and carries the results back.
 * Each private method takes IntPtr handles, ints, strings, doubles or bools, turns them into
 * managed wrappers or enum values, calls the instance method of the same name, and returns an int
 * status, a bool or the IntPtr of a returned object. Object pointers go through
 * odrxCreateObjectInternalUniversal and are cast to the parameter type, while ids, colors,
 * geometry and arrays are built with their own constructors. Out parameters are forwarded
 * directly, and SwigDerivedClassHasMethod uses reflection to tell whether a named method is
 * declared below OdDbArc in the class hierarchy.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using static QUALENIX.Kernel.TD_RootIntegrated.Helpers;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated
{
  public partial class OdDbArc : OdDbCurve
  {
    /// <summary>
    /// Reports whether the instance method with this exact name and parameter list is declared by a
    /// type derived from OdDbArc. The search covers public and non-public instance members of the
    /// runtime type, so a private declaration in a subclass also counts.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
    {
        // The lookup needs exact parameter types. With no match GetMethod returns null, so callers
        // must name a method that exists with that signature before DeclaringType is read on the
        // next line.
        System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        // IsSubclassOf is false for the type itself, so a method declared on OdDbArc or on
        // OdDbCurve gives false. If a class Derived : OdDbArc declares it, DeclaringType is
        // Derived and the result is true.
        return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbArc));
    }

	private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass)
	{
		// The raw pointer is wrapped by the shared helper as an OdRxClass. The cast requires the
		// helper to return that type or a subtype, or InvalidCastException is thrown here.
		OdRxObject ourResult =
		queryX((OdRxClass)(odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false)));
		// The managed result is turned back into its native pointer through getCPtr, so the caller
		// receives an address, not a managed reference.
		return OdRxObject.getCPtr(ourResult).Handle;
	}

	private IntPtr SwigDirectorMethodisA()
	{
		OdRxClass ourResult =
		isA();
		// The same getCPtr-then-Handle step returns every object result in this file, such as id,
		// gsNode, xData, drawable and getEcs.
		return OdRxClass.getCPtr(ourResult).Handle;
	}

	private void SwigDirectorMethodcopyFrom(IntPtr pSource)
	{
		// copyFrom takes a general OdRxObject, so the helper is asked for the base type and no
		// cast is applied.
		copyFrom(odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
	}

	private int SwigDirectorMethoddrawableType()
	{
		var ourResult =
		drawableType();
		// The enum result is returned as its underlying integer. The same int conversion carries
		// every OdResult status in this file back to the caller.
		return (int)ourResult;
	}

	private bool SwigDirectorMethodisPersistent()
	{
		bool ourResult =
		isPersistent();
		return ourResult;
	}

	private IntPtr SwigDirectorMethodid()
	{
		OdDbStub ourResult =
		id();
		return OdDbStub.getCPtr(ourResult).Handle;
	}

	private void SwigDirectorMethodsetGsNode(IntPtr pNode)
	{
		setGsNode((OdGsCache)(odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false)));
	}

	private IntPtr SwigDirectorMethodgsNode()
	{
		OdGsCache ourResult =
		gsNode();
		return OdGsCache.getCPtr(ourResult).Handle;
	}

	private void SwigDirectorMethodsetOwnerId(IntPtr ownerId)
	{
		// The owner id wrapper gets true as its second constructor argument. The field, color,
		// layer, linetype, material, plot style and visual style ids below also get true. The ids
		// for swaps, reactors, objectClosed and decomposeForSave get false. Changing a flag
		// changes how that wrapper is constructed, so each one is kept per parameter.
		setOwnerId(new OdDbObjectId(ownerId, true));
	}

	private int SwigDirectorMethodsubOpen(int mode)
	{
		// The incoming int is cast to OdDb_OpenMode with no range check. A value outside the
		// enum's defined members still reaches subOpen unchanged.
		OdResult ourResult =
		subOpen((OdDb_OpenMode)mode);
		return (int)ourResult;
	}

	private void SwigDirectorMethodsubClose()
	{
		subClose();
	}

	private int SwigDirectorMethodsubErase(bool erasing)
	{
		OdResult ourResult =
		subErase(erasing);
		return (int)ourResult;
	}

	private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject)
	{
		subHandOverTo((OdDbObject)(odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false)));
	}

	private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict)
	{
		// The three subSwapIdWith entry points differ only in how many trailing flags they
		// forward, and each calls the matching shorter overload.
		subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
	}

	private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata)
	{
		subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
	}

	private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId)
	{
		subSwapIdWith(new OdDbObjectId(otherId, false));
	}

	private void SwigDirectorMethodaudit(IntPtr pAuditInfo)
	{
		// A zero pointer becomes null instead of a wrapper around address zero, so audit must
		// accept null. composeForLoad, setMaterialMapper and the ids arrays of the
		// explode-to-block methods follow the same rule.
		audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
	}

	private int SwigDirectorMethoddxfIn(IntPtr pFiler)
	{
		OdResult ourResult =
		dxfIn((OdDbDxfFiler)(odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
		return (int)ourResult;
	}

	private void SwigDirectorMethoddxfOut(IntPtr pFiler)
	{
		dxfOut((OdDbDxfFiler)(odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
	}

	private int SwigDirectorMethoddwgInFields(IntPtr pFiler)
	{
		OdResult ourResult =
		dwgInFields((OdDbDwgFiler)(odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false)));
		return (int)ourResult;
	}

	private void SwigDirectorMethoddwgOutFields(IntPtr pFiler)
	{
		dwgOutFields((OdDbDwgFiler)(odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false)));
	}

	private int SwigDirectorMethoddxfInFields(IntPtr pFiler)
	{
		OdResult ourResult =
		dxfInFields((OdDbDxfFiler)(odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
		return (int)ourResult;
	}

	private void SwigDirectorMethoddxfOutFields(IntPtr pFiler)
	{
		dxfOutFields((OdDbDxfFiler)(odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
	}

	private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler)
	{
		OdResult ourResult =
		dxfInFields_R12((OdDbDxfFiler)(odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
		return (int)ourResult;
	}

	private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler)
	{
		dxfOutFields_R12((OdDbDxfFiler)(odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
	}

	private int SwigDirectorMethodmergeStyle()
	{
		var ourResult =
		mergeStyle();
		return (int)ourResult;
	}

	/// <summary>
	/// LPWStr describes the name as a null-terminated UTF-16 string when this method is marshalled.
	/// setField, removeField and the name-based setters below use the same attribute.
	/// </summary>
	private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName)
	{
		OdResBuf ourResult =
		xData(regappName);
		return OdResBuf.getCPtr(ourResult).Handle;
	}

	private IntPtr SwigDirectorMethodxData__SWIG_1()
	{
		OdResBuf ourResult =
		xData();
		return OdResBuf.getCPtr(ourResult).Handle;
	}

	private void SwigDirectorMethodsetXData(IntPtr pRb)
	{
		setXData((OdResBuf)(odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false)));
	}

	private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj)
	{
		// Both pointers are wrapped independently and passed in the order received: the filer as
		// OdDbDwgFiler, the class as OdRxClass.
		applyPartialUndo((OdDbDwgFiler)(odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false)), (OdRxClass)(odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false)));
	}

	private void SwigDirectorMethodaddPersistentReactor(IntPtr objId)
	{
		addPersistentReactor(new OdDbObjectId(objId, false));
	}

	private void SwigDirectorMethodremovePersistentReactor(IntPtr objId)
	{
		removePersistentReactor(new OdDbObjectId(objId, false));
	}

	private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj)
	{
		recvPropagateModify((OdDbObject)(odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false)));
	}

	private void SwigDirectorMethodxmitPropagateModify()
	{
		xmitPropagateModify();
	}

	private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap)
	{
		// The id pair is built with its own constructor, while the owner object and id mapping go
		// through the helper with a cast. This matches the split used throughout the file.
		appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)(odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false)), (OdDbIdMapping)(odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false)));
	}

	private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject)
	{
		// Both objects are wrapped as plain OdDbObject, so the reactor method sees the source and
		// the copy only through the base type.
		copied((OdDbObject)(odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), (OdDbObject)(odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false)));
	}

	private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing)
	{
		erased((OdDbObject)(odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), erasing);
	}

	private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject)
	{
		erased((OdDbObject)(odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
	}

	private void SwigDirectorMethodgoodbye(IntPtr pObject)
	{
		goodbye((OdDbObject)(odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
	}

	private void SwigDirectorMethodopenedForModify(IntPtr pObject)
	{
		openedForModify((OdDbObject)(odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
	}

	private void SwigDirectorMethodmodified(IntPtr pObject)
	{
		modified((OdDbObject)(odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
	}

	private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj)
	{
		subObjModified((OdDbObject)(odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), (OdDbObject)(odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false)));
	}

	private void SwigDirectorMethodmodifyUndone(IntPtr pObject)
	{
		modifyUndone((OdDbObject)(odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
	}

	private void SwigDirectorMethodmodifiedXData(IntPtr pObject)
	{
		modifiedXData((OdDbObject)(odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
	}

	private void SwigDirectorMethodunappended(IntPtr pObject)
	{
		unappended((OdDbObject)(odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
	}

	private void SwigDirectorMethodreappended(IntPtr pObject)
	{
		reappended((OdDbObject)(odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
	}

	private void SwigDirectorMethodobjectClosed(IntPtr objectId)
	{
		objectClosed(new OdDbObjectId(objectId, false));
	}

	private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject)
	{
		modifiedGraphics((OdDbObject)(odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
	}

	/// <summary>
	/// The maintenance version parameter is received by reference here and is also the target of the
	/// out argument.
	/// </summary>
	private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out MaintReleaseVer pMaintVer)
	{
		OdResult ourResult =
		getObjectSaveVersion((OdDbFiler)(odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false)), out pMaintVer);
		return (int)ourResult;
	}

	private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler)
	{
		OdResult ourResult =
		getObjectSaveVersion((OdDbFiler)(odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false)));
		return (int)ourResult;
	}

	private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData)
	{
		OdDbObject ourResult =
		decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData);
		return OdDbObject.getCPtr(ourResult).Handle;
	}

	private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData)
	{
		OdDbObject ourResult =
		decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData);
		return OdDbObject.getCPtr(ourResult).Handle;
	}

	private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo)
	{
		composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
	}

	private IntPtr SwigDirectorMethoddrawable()
	{
		OdGiDrawable ourResult =
		drawable();
		return OdGiDrawable.getCPtr(ourResult).Handle;
	}

	private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField)
	{
		OdDbObjectId ourResult =
		setField(fieldName, (OdDbField)(odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false)));
		// setField returns an id wrapper, and its pointer is handed back rather than a status
		// code.
		return OdDbObjectId.getCPtr(ourResult).Handle;
	}

	private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId)
	{
		OdResult ourResult =
		removeField(new OdDbObjectId(fieldId, true));
		return (int)ourResult;
	}

	private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName)
	{
		OdDbObjectId ourResult =
		removeField(fieldName);
		return OdDbObjectId.getCPtr(ourResult).Handle;
	}

	private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass)
	{
		OdRxClass ourResult =
		saveAsClass((OdRxClass)(odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false)));
		return OdRxClass.getCPtr(ourResult).Handle;
	}

	private int SwigDirectorMethodsetColor__SWIG_0(IntPtr color, bool doSubents)
	{
		OdResult ourResult =
		setColor(new OdCmColor(color, false), doSubents);
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetColor__SWIG_1(IntPtr color)
	{
		OdResult ourResult =
		setColor(new OdCmColor(color, false));
		return (int)ourResult;
	}

	private IntPtr SwigDirectorMethodentityColor()
	{
		OdCmEntityColor ourResult =
		entityColor();
		return OdCmEntityColor.getCPtr(ourResult).Handle;
	}

	private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents)
	{
		// colorIndex is passed as a ushort with no range check here, so any value from 0 to 65535
		// reaches setColorIndex.
		OdResult ourResult =
		setColorIndex(colorIndex, doSubents);
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex)
	{
		OdResult ourResult =
		setColorIndex(colorIndex);
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetColorId__SWIG_0(IntPtr colorId, bool doSubents)
	{
		OdResult ourResult =
		setColorId(new OdDbObjectId(colorId, true), doSubents);
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetColorId__SWIG_1(IntPtr colorId)
	{
		OdResult ourResult =
		setColorId(new OdDbObjectId(colorId, true));
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetTransparency__SWIG_0(IntPtr transparency, bool doSubents)
	{
		OdResult ourResult =
		setTransparency(new OdCmTransparency(transparency, false), doSubents);
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetTransparency__SWIG_1(IntPtr transparency)
	{
		OdResult ourResult =
		setTransparency(new OdCmTransparency(transparency, false));
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetPlotStyleName__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents)
	{
		OdResult ourResult =
		setPlotStyleName(plotStyleName, doSubents);
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetPlotStyleName__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName)
	{
		OdResult ourResult =
		setPlotStyleName(plotStyleName);
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, IntPtr plotStyleNameId, bool doSubents)
	{
		// The name type is cast from int to PlotStyleNameType. The three type-based overloads
		// differ only in how many of the id and doSubents arguments they forward.
		OdResult ourResult =
		setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true), doSubents);
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, IntPtr plotStyleNameId)
	{
		OdResult ourResult =
		setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true));
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType)
	{
		OdResult ourResult =
		setPlotStyleName((PlotStyleNameType)plotStyleNameType);
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetLayer__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer)
	{
		// Layers can be set by name or by id, each with three, two or one arguments. The doSubents
		// and allowHiddenLayer flags are forwarded exactly as received.
		OdResult ourResult =
		setLayer(layerName, doSubents, allowHiddenLayer);
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetLayer__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents)
	{
		OdResult ourResult =
		setLayer(layerName, doSubents);
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetLayer__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string layerName)
	{
		OdResult ourResult =
		setLayer(layerName);
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetLayer__SWIG_3(IntPtr layerId, bool doSubents, bool allowHiddenLayer)
	{
		OdResult ourResult =
		setLayer(new OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetLayer__SWIG_4(IntPtr layerId, bool doSubents)
	{
		OdResult ourResult =
		setLayer(new OdDbObjectId(layerId, true), doSubents);
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetLayer__SWIG_5(IntPtr layerId)
	{
		OdResult ourResult =
		setLayer(new OdDbObjectId(layerId, true));
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetLinetype__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents)
	{
		OdResult ourResult =
		setLinetype(linetypeName, doSubents);
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetLinetype__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string linetypeName)
	{
		OdResult ourResult =
		setLinetype(linetypeName);
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetLinetype__SWIG_2(IntPtr linetypeID, bool doSubents)
	{
		OdResult ourResult =
		setLinetype(new OdDbObjectId(linetypeID, true), doSubents);
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetLinetype__SWIG_3(IntPtr linetypeID)
	{
		OdResult ourResult =
		setLinetype(new OdDbObjectId(linetypeID, true));
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetMaterial__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents)
	{
		OdResult ourResult =
		setMaterial(materialName, doSubents);
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetMaterial__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string materialName)
	{
		OdResult ourResult =
		setMaterial(materialName);
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetMaterial__SWIG_2(IntPtr materialID, bool doSubents)
	{
		OdResult ourResult =
		setMaterial(new OdDbObjectId(materialID, true), doSubents);
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetMaterial__SWIG_3(IntPtr materialID)
	{
		OdResult ourResult =
		setMaterial(new OdDbObjectId(materialID, true));
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetVisualStyle__SWIG_0(IntPtr visualStyleId, int vstype, bool doSubents)
	{
		OdResult ourResult =
		setVisualStyle(new OdDbObjectId(visualStyleId, true), (OdDbEntity_VisualStyleType)vstype, doSubents);
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetVisualStyle__SWIG_1(IntPtr visualStyleId, int vstype)
	{
		OdResult ourResult =
		setVisualStyle(new OdDbObjectId(visualStyleId, true), (OdDbEntity_VisualStyleType)vstype);
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetVisualStyle__SWIG_2(IntPtr visualStyleId)
	{
		OdResult ourResult =
		setVisualStyle(new OdDbObjectId(visualStyleId, true));
		return (int)ourResult;
	}

	private IntPtr SwigDirectorMethodmaterialMapper()
	{
		OdGiMapper ourResult =
		materialMapper();
		return OdGiMapper.getCPtr(ourResult).Handle;
	}

	private void SwigDirectorMethodsetMaterialMapper__SWIG_0(IntPtr mapper, bool doSubents)
	{
		// A zero mapper pointer reaches setMaterialMapper as null. The one-argument overload below
		// does the same.
		setMaterialMapper(mapper == IntPtr.Zero ? null : new OdGiMapper(mapper, false), doSubents);
	}

	private void SwigDirectorMethodsetMaterialMapper__SWIG_1(IntPtr mapper)
	{
		setMaterialMapper(mapper == IntPtr.Zero ? null : new OdGiMapper(mapper, false));
	}

	private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents)
	{
		// The scale is forwarded as received, including zero, negative or NaN values, since no
		// check is made here.
		OdResult ourResult =
		setLinetypeScale(linetypeScale, doSubents);
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale)
	{
		OdResult ourResult =
		setLinetypeScale(linetypeScale);
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents)
	{
		// The int is cast to LineWeight without validation, so values outside the enum pass
		// through.
		OdResult ourResult =
		setLineWeight((LineWeight)lineWeight, doSubents);
		return (int)ourResult;
	}

	private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight)
	{
		OdResult ourResult =
		setLineWeight((LineWeight)lineWeight);
		return (int)ourResult;
	}

	private bool SwigDirectorMethodcastShadows()
	{
		bool ourResult =
		castShadows();
		return ourResult;
	}

	private void SwigDirectorMethodsetCastShadows(bool castShadows)
	{
		setCastShadows(castShadows);
	}

	private bool SwigDirectorMethodreceiveShadows()
	{
		bool ourResult =
		receiveShadows();
		return ourResult;
	}

	private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows)
	{
		setReceiveShadows(receiveShadows);
	}

	private int SwigDirectorMethodcollisionType()
	{
		var ourResult =
		collisionType();
		// The result is returned without a cast, so collisionType's return type must convert
		// implicitly to int. If it became an enum, this line would need the explicit cast used for
		// drawableType to compile.
		return ourResult;
	}

	private bool SwigDirectorMethodisPlanar()
	{
		bool ourResult =
		isPlanar();
		return ourResult;
	}

	private int SwigDirectorMethodgetPlane(IntPtr gePlane, out OdDb_Planarity gePlanarity)
	{
		OdResult ourResult =
		getPlane(new OdGePlane(gePlane, false), out gePlanarity);
		return (int)ourResult;
	}

	private int SwigDirectorMethodexplodeToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids)
	{
		// A zero ids pointer becomes null, so explodeToBlock can be called without an id array
		// even in this two-argument form.
		OdResult ourResult =
		explodeToBlock((OdDbBlockTableRecord)(odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false)), ids == IntPtr.Zero ? null : new OdDbObjectIdArray(ids, false));
		return (int)ourResult;
	}

	private int SwigDirectorMethodexplodeToBlock__SWIG_1(IntPtr pBlockRecord)
	{
		OdResult ourResult =
		explodeToBlock((OdDbBlockTableRecord)(odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false)));
		return (int)ourResult;
	}

	private int SwigDirectorMethodexplodeGeometry(IntPtr entitySet)
	{
		OdResult ourResult =
		explodeGeometry(new OdRxObjectPtrArray(entitySet, true));
		return (int)ourResult;
	}

	private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids)
	{
		OdResult ourResult =
		explodeGeometryToBlock((OdDbBlockTableRecord)(odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false)), ids == IntPtr.Zero ? null : new OdDbObjectIdArray(ids, false));
		return (int)ourResult;
	}

	private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(IntPtr pBlockRecord)
	{
		OdResult ourResult =
		explodeGeometryToBlock((OdDbBlockTableRecord)(odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), pBlockRecord, false)));
		return (int)ourResult;
	}

	private void SwigDirectorMethodsubSetDatabaseDefaults(IntPtr pDb, bool doSubents)
	{
		subSetDatabaseDefaults((OdDbDatabase)(odrxCreateObjectInternalUniversal(typeof(OdDbDatabase), pDb, false)), doSubents);
	}

	private void SwigDirectorMethodsubList()
	{
		subList();
	}

	private void SwigDirectorMethoddragStatus(int status)
	{
		// The status int is cast to OdDb_DragStat without a range check. subGripStatus does the
		// same with OdDb_GripStat.
		dragStatus((OdDb_DragStat)status);
	}

	private void SwigDirectorMethodsaveAs(IntPtr pWd, int ver)
	{
		// The world-draw pointer goes through the helper, while the version int is cast to
		// DwgVersion.
		saveAs((OdGiWorldDraw)(odrxCreateObjectInternalUniversal(typeof(OdGiWorldDraw), pWd, false)), (DwgVersion)ver);
	}

	private IntPtr SwigDirectorMethodgetEcs()
	{
		OdGeMatrix3d ourResult =
		getEcs();
		return OdGeMatrix3d.getCPtr(ourResult).Handle;
	}

	private int SwigDirectorMethodsubExplode(IntPtr entitySet)
	{
		OdResult ourResult =
		subExplode(new OdRxObjectPtrArray(entitySet, true));
		return (int)ourResult;
	}

	private int SwigDirectorMethodsubGetCompoundObjectTransform(IntPtr xM)
	{
		OdResult ourResult =
		subGetCompoundObjectTransform(new OdGeMatrix3d(xM, false));
		return (int)ourResult;
	}

	private bool SwigDirectorMethodsubCloneMeForDragging()
	{
		bool ourResult =
		subCloneMeForDragging();
		return ourResult;
	}

	private bool SwigDirectorMethodsubHideMeForDragging()
	{
		bool ourResult =
		subHideMeForDragging();
		return ourResult;
	}

	private void SwigDirectorMethodsubGripStatus(int status)
	{
		subGripStatus((OdDb_GripStat)status);
	}

	private int SwigDirectorMethodsubGetOsnapPoints__SWIG_0(int osnapMode, IntPtr gsSelectionMark, IntPtr pickPoint, IntPtr lastPoint, IntPtr xWorldToEye, IntPtr snapPoints)
	{
		// gsSelectionMark is passed on as the raw IntPtr without wrapping. The two points and the
		// matrix are wrapped with false, and the snap point array with true.
		OdResult ourResult =
		subGetOsnapPoints((OsnapMode)osnapMode, gsSelectionMark, new OdGePoint3d(pickPoint, false), new OdGePoint3d(lastPoint, false), new OdGeMatrix3d(xWorldToEye, false), new OdGePoint3dArray(snapPoints, true));
		return (int)ourResult;
	}

	private int SwigDirectorMethodsubGetOsnapPoints__SWIG_1(int osnapMode, IntPtr gsSelectionMark, IntPtr pickPoint, IntPtr lastPoint, IntPtr xWorldToEye, IntPtr snapPoints, IntPtr insertionMat)
	{
		// This overload differs from the previous one only by the trailing insertion matrix, which
		// is wrapped the same way as the world-to-eye matrix.
		OdResult ourResult =
		subGetOsnapPoints((OsnapMode)osnapMode, gsSelectionMark, new OdGePoint3d(pickPoint, false), new OdGePoint3d(lastPoint, false), new OdGeMatrix3d(xWorldToEye, false), new OdGePoint3dArray(snapPoints, true), new OdGeMatrix3d(insertionMat, false));
		return (int)ourResult;
	}

	private bool SwigDirectorMethodsubIsContentSnappable()
	{
		bool ourResult =
		subIsContentSnappable();
		return ourResult;
	}

	private int SwigDirectorMethodsubGetGripPoints__SWIG_0(IntPtr gripPoints)
	{
		OdResult ourResult =
		subGetGripPoints(new OdGePoint3dArray(gripPoints, true));
		return (int)ourResult;
	}

	private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_0(IntPtr indices, IntPtr offset)
	{
		// The __SWIG_0 and __SWIG_1 suffixes keep these private entry points distinct. The calls
		// inside resolve to subMoveGripPointsAt overloads by their argument types.
		OdResult ourResult =
		subMoveGripPointsAt(new OdIntArray(indices, true), new OdGeVector3d(offset, false));
		return (int)ourResult;
	}

	private int SwigDirectorMethodsubGetGripPoints__SWIG_1(IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, int bitFlags)
	{
		OdResult ourResult =
		subGetGripPoints(new OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new OdGeVector3d(curViewDir, false), bitFlags);
		return (int)ourResult;
	}

	private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_1(IntPtr grips, IntPtr offset, int bitFlags)
	{
		OdResult ourResult =
		subMoveGripPointsAt(new OdDbVoidPtrArray(grips, false), new OdGeVector3d(offset, false), bitFlags);
		return (int)ourResult;
	}

	private int SwigDirectorMethodsubGetStretchPoints(IntPtr stretchPoints)
	{
		// The stretch point array is wrapped with true, like the grip and snap point arrays, and
		// the status is returned as an int.
		OdResult ourResult =
		subGetStretchPoints(new OdGePoint3dArray(stretchPoints, true));
		return (int)ourResult;
	}
  }
}
