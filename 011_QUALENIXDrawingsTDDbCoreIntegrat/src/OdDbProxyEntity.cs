/*
 * Gives managed code access to a native proxy entity by overriding the entity's DWG and DXF
 * serialization and its property setters with thin forwarding methods. Each method converts its
 * managed arguments to native form: wrapper objects go through getCPtr, enums are cast to int, and
 * strings and primitives are passed as they are. It then picks one of two native entry points: the
 * SwigExplicit one when SwigDerivedClassHasMethod reports a managed override of that method, or
 * the plain one otherwise. After the native call each method checks SWIGPendingException and
 * rethrows any recorded exception before its integer result is cast to OdResult. The methods share
 * swigCPtr, the native object pointer every call passes first, and the swigMethodTypes arrays used
 * in the override checks.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using global::System;
using global::System.Runtime.InteropServices;

public partial class OdDbProxyEntity : OdDbEntity {

  /// <summary>
  /// Declared virtual rather than override, so it opens a new overridable member at this level. It
  /// returns nothing and passes the caller's OdTypedIdsArray to native code by pointer, so any
  /// result appears in that same array object.
  /// </summary>
  public virtual void getReferences(OdTypedIdsArray objectIds) {
    // A managed subclass that overrides getReferences makes this check true, and the explicit
    // entry point is then called. In the director scheme this library uses, that entry runs the
    // native class's own implementation instead of dispatching virtually back into the managed
    // override, which would otherwise recurse without end.
    if (SwigDerivedClassHasMethod("getReferences", swigMethodTypes157))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_getReferencesSwigExplicitOdDbProxyEntity(swigCPtr, OdTypedIdsArray.getCPtr(objectIds));
    else
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_getReferences(swigCPtr, OdTypedIdsArray.getCPtr(objectIds));
    // Runs after either branch. An exception raised while native code was running, such as one
    // thrown inside a managed callback, is held instead of crossing the native boundary, and it is
    // rethrown here so the caller sees it.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the entity's fields from a DWG filer with the same dispatch as getReferences, but keeps
  /// the native int status and returns it.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // swigMethodTypes19 identifies this signature for the override check. Each method passes its
    // own array, and the numbers do not follow declaration order: dwgInFields uses 19 while dxfIn
    // uses 17.
    int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_dwgInFieldsSwigExplicitOdDbProxyEntity(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    // Checked before the cast, so when an exception is pending the value in ret is discarded
    // rather than returned.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The cast does no range check. An integer with no named OdResult member still becomes an
    // OdResult value, so callers get the raw native code.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writing has no status result, so success shows only as the absence of an exception after the
  /// pending check.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_dwgOutFieldsSwigExplicitOdDbProxyEntity(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    else
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    // Without this check, an exception recorded during the write would stay pending and surface at
    // some later unrelated native call.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, taking an OdDbDxfFiler. The status comes straight from
  /// whichever native entry point was chosen.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // Uses swigMethodTypes21, distinct from the DWG read's array, so overriding only dwgInFields
    // in a subclass leaves this method on the plain native entry.
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_dxfInFieldsSwigExplicitOdDbProxyEntity(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Like dwgOutFields, returns nothing, so failures in a subclass override reach the caller only
  /// as exceptions.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes22))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_dxfOutFieldsSwigExplicitOdDbProxyEntity(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the whole DXF read entry, which is separate from dxfInFields. Its override check
  /// looks only at the name dxfIn with swigMethodTypes17, so overriding dxfInFields alone does not
  /// change which native entry this method picks.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfIn(OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfIn", swigMethodTypes17) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_dxfInSwigExplicitOdDbProxyEntity(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_dxfIn(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Same unchecked int-to-OdResult cast as the other readers.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// doSubents is forwarded unchanged. This overload and the one-argument form reach different
  /// native entries, __SWIG_0 and __SWIG_1, and are checked against different arrays, 58 and 59, so
  /// a subclass must override each overload it wants to intercept.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setColor(OdCmColor color, bool doSubents) {
    int ret = SwigDerivedClassHasMethod("setColor", swigMethodTypes58) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setColorSwigExplicitOdDbProxyEntity__SWIG_0(swigCPtr, OdCmColor.getCPtr(color), doSubents) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setColor__SWIG_0(swigCPtr, OdCmColor.getCPtr(color), doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Does not delegate to the two-argument overload in managed code, so any default for the omitted
  /// doSubents is applied on the native side, not here.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setColor(OdCmColor color) {
    int ret = SwigDerivedClassHasMethod("setColor", swigMethodTypes59) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setColorSwigExplicitOdDbProxyEntity__SWIG_1(swigCPtr, OdCmColor.getCPtr(color)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setColor__SWIG_1(swigCPtr, OdCmColor.getCPtr(color));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// colorIndex is a ushort passed by value with no range check here. Any value from 0 to 65535
  /// reaches native code, and acceptance is reported only through the returned OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setColorIndex(ushort colorIndex, bool doSubents) {
    int ret = SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes61) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setColorIndexSwigExplicitOdDbProxyEntity__SWIG_0(swigCPtr, colorIndex, doSubents) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setColorIndex__SWIG_0(swigCPtr, colorIndex, doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Single-argument form with its own native entry __SWIG_1 and array 62. A managed override of
  /// the two-argument form does not affect it.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setColorIndex(ushort colorIndex) {
    int ret = SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes62) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setColorIndexSwigExplicitOdDbProxyEntity__SWIG_1(swigCPtr, colorIndex) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setColorIndex__SWIG_1(swigCPtr, colorIndex);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Sets the color by object id. Only the OdDbObjectId wrapper's native pointer is passed, so the
  /// id's contents are read on the native side.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setColorId(OdDbObjectId colorId, bool doSubents) {
    int ret = SwigDerivedClassHasMethod("setColorId", swigMethodTypes63) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setColorIdSwigExplicitOdDbProxyEntity__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(colorId), doSubents) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setColorId__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(colorId), doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Id-only form, checked against swigMethodTypes64. As with the other short overloads, it calls
  /// its own native entry instead of the longer managed overload.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setColorId(OdDbObjectId colorId) {
    int ret = SwigDerivedClassHasMethod("setColorId", swigMethodTypes64) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setColorIdSwigExplicitOdDbProxyEntity__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(colorId)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setColorId__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(colorId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The five setPlotStyleName overloads map one-to-one onto native entries __SWIG_0 through
  /// __SWIG_4 and arrays 67 through 71. This string form passes the managed string directly, so its
  /// marshalling is left to the native call declaration.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setPlotStyleName(string plotStyleName, bool doSubents) {
    int ret = SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes67) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setPlotStyleNameSwigExplicitOdDbProxyEntity__SWIG_0(swigCPtr, plotStyleName, doSubents) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setPlotStyleName__SWIG_0(swigCPtr, plotStyleName, doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Name-only form. No managed default is supplied for doSubents.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setPlotStyleName(string plotStyleName) {
    int ret = SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes68) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setPlotStyleNameSwigExplicitOdDbProxyEntity__SWIG_1(swigCPtr, plotStyleName) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setPlotStyleName__SWIG_1(swigCPtr, plotStyleName);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The enum is cast to int for the native call, so a PlotStyleNameType value with no named member
  /// is passed through unchecked. Only the id's native pointer travels with it.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setPlotStyleName(QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType plotStyleNameType, OdDbObjectId newId, bool doSubents) {
    int ret = SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes69) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setPlotStyleNameSwigExplicitOdDbProxyEntity__SWIG_2(swigCPtr, (int)plotStyleNameType, OdDbObjectId.getCPtr(newId), doSubents) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setPlotStyleName__SWIG_2(swigCPtr, (int)plotStyleNameType, OdDbObjectId.getCPtr(newId), doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same as the previous overload without doSubents, using entry __SWIG_3 and array 70.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setPlotStyleName(QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType plotStyleNameType, OdDbObjectId newId) {
    int ret = SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes70) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setPlotStyleNameSwigExplicitOdDbProxyEntity__SWIG_3(swigCPtr, (int)plotStyleNameType, OdDbObjectId.getCPtr(newId)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setPlotStyleName__SWIG_3(swigCPtr, (int)plotStyleNameType, OdDbObjectId.getCPtr(newId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Type-only form that passes neither an id nor doSubents, so native entry __SWIG_4 works from
  /// the type value alone.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setPlotStyleName(QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType plotStyleNameType) {
    int ret = SwigDerivedClassHasMethod("setPlotStyleName", swigMethodTypes71) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setPlotStyleNameSwigExplicitOdDbProxyEntity__SWIG_4(swigCPtr, (int)plotStyleNameType) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setPlotStyleName__SWIG_4(swigCPtr, (int)plotStyleNameType);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The six setLayer overloads take a layer name or an id, each optionally with doSubents and
  /// allowHiddenLayer. They map one-to-one onto native entries __SWIG_0 through __SWIG_5 and arrays
  /// 72 through 77, and both flags are forwarded unchanged.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setLayer(string layerName, bool doSubents, bool allowHiddenLayer) {
    int ret = SwigDerivedClassHasMethod("setLayer", swigMethodTypes72) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setLayerSwigExplicitOdDbProxyEntity__SWIG_0(swigCPtr, layerName, doSubents, allowHiddenLayer) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setLayer__SWIG_0(swigCPtr, layerName, doSubents, allowHiddenLayer);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Drops allowHiddenLayer. Whatever native default applies to it is decided there, since no
  /// managed overload forwards to another.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setLayer(string layerName, bool doSubents) {
    int ret = SwigDerivedClassHasMethod("setLayer", swigMethodTypes73) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setLayerSwigExplicitOdDbProxyEntity__SWIG_1(swigCPtr, layerName, doSubents) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setLayer__SWIG_1(swigCPtr, layerName, doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Name-only form, checked against swigMethodTypes74.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setLayer(string layerName) {
    int ret = SwigDerivedClassHasMethod("setLayer", swigMethodTypes74) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setLayerSwigExplicitOdDbProxyEntity__SWIG_2(swigCPtr, layerName) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setLayer__SWIG_2(swigCPtr, layerName);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Id-based counterpart of the three-argument name form. The layer id is passed as the wrapper's
  /// native pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setLayer(OdDbObjectId layerId, bool doSubents, bool allowHiddenLayer) {
    int ret = SwigDerivedClassHasMethod("setLayer", swigMethodTypes75) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setLayerSwigExplicitOdDbProxyEntity__SWIG_3(swigCPtr, OdDbObjectId.getCPtr(layerId), doSubents, allowHiddenLayer) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setLayer__SWIG_3(swigCPtr, OdDbObjectId.getCPtr(layerId), doSubents, allowHiddenLayer);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Id with doSubents only, using native entry __SWIG_4 and array 76.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setLayer(OdDbObjectId layerId, bool doSubents) {
    int ret = SwigDerivedClassHasMethod("setLayer", swigMethodTypes76) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setLayerSwigExplicitOdDbProxyEntity__SWIG_4(swigCPtr, OdDbObjectId.getCPtr(layerId), doSubents) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setLayer__SWIG_4(swigCPtr, OdDbObjectId.getCPtr(layerId), doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Last setLayer overload, id only, using entry __SWIG_5 and array 77.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setLayer(OdDbObjectId layerId) {
    int ret = SwigDerivedClassHasMethod("setLayer", swigMethodTypes77) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setLayerSwigExplicitOdDbProxyEntity__SWIG_5(swigCPtr, OdDbObjectId.getCPtr(layerId)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setLayer__SWIG_5(swigCPtr, OdDbObjectId.getCPtr(layerId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The linetype can be set by name or by id, each with and without doSubents, through four
  /// separate native entries __SWIG_0 to __SWIG_3 with arrays 78 to 81.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setLinetype(string linetypeName, bool doSubents) {
    int ret = SwigDerivedClassHasMethod("setLinetype", swigMethodTypes78) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setLinetypeSwigExplicitOdDbProxyEntity__SWIG_0(swigCPtr, linetypeName, doSubents) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setLinetype__SWIG_0(swigCPtr, linetypeName, doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Name-only form. The string is handed to native code as is, with no empty or null check in
  /// managed code.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setLinetype(string linetypeName) {
    int ret = SwigDerivedClassHasMethod("setLinetype", swigMethodTypes79) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setLinetypeSwigExplicitOdDbProxyEntity__SWIG_1(swigCPtr, linetypeName) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setLinetype__SWIG_1(swigCPtr, linetypeName);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Id form with doSubents, passing the linetype id's native pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setLinetype(OdDbObjectId linetypeID, bool doSubents) {
    int ret = SwigDerivedClassHasMethod("setLinetype", swigMethodTypes80) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setLinetypeSwigExplicitOdDbProxyEntity__SWIG_2(swigCPtr, OdDbObjectId.getCPtr(linetypeID), doSubents) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setLinetype__SWIG_2(swigCPtr, OdDbObjectId.getCPtr(linetypeID), doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Id-only form, checked against swigMethodTypes81.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setLinetype(OdDbObjectId linetypeID) {
    int ret = SwigDerivedClassHasMethod("setLinetype", swigMethodTypes81) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setLinetypeSwigExplicitOdDbProxyEntity__SWIG_3(swigCPtr, OdDbObjectId.getCPtr(linetypeID)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setLinetype__SWIG_3(swigCPtr, OdDbObjectId.getCPtr(linetypeID));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The double is forwarded as is. Zero, negative or NaN scales are not checked in managed code
  /// and are judged only by the native status.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setLinetypeScale(double linetypeScale, bool doSubents) {
    int ret = SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes92) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setLinetypeScaleSwigExplicitOdDbProxyEntity__SWIG_0(swigCPtr, linetypeScale, doSubents) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setLinetypeScale__SWIG_0(swigCPtr, linetypeScale, doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Single-argument scale form with its own entry and array 93.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setLinetypeScale(double linetypeScale) {
    int ret = SwigDerivedClassHasMethod("setLinetypeScale", swigMethodTypes93) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setLinetypeScaleSwigExplicitOdDbProxyEntity__SWIG_1(swigCPtr, linetypeScale) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setLinetypeScale__SWIG_1(swigCPtr, linetypeScale);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Declared virtual, not override, like getReferences. The OdDb_Visibility value is cast to int
  /// for the native call, and the status comes back as an OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult subSetVisibility(OdDb_Visibility visibility) {
    int ret = SwigDerivedClassHasMethod("subSetVisibility", swigMethodTypes138) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_subSetVisibilitySwigExplicitOdDbProxyEntity(swigCPtr, (int)visibility) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_subSetVisibility(swigCPtr, (int)visibility);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// LineWeight is an enum passed as its int value. For example, a LineWeight whose underlying
  /// value is 25 reaches native code as 25, with no managed validation of undefined values.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setLineWeight(QUALENIX.Kernel.TD_RootIntegrated.LineWeight lineWeight, bool doSubents) {
    int ret = SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes94) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setLineWeightSwigExplicitOdDbProxyEntity__SWIG_0(swigCPtr, (int)lineWeight, doSubents) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setLineWeight__SWIG_0(swigCPtr, (int)lineWeight, doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Omits doSubents and uses native entry __SWIG_1 with array 95.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setLineWeight(QUALENIX.Kernel.TD_RootIntegrated.LineWeight lineWeight) {
    int ret = SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes95) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setLineWeightSwigExplicitOdDbProxyEntity__SWIG_1(swigCPtr, (int)lineWeight) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setLineWeight__SWIG_1(swigCPtr, (int)lineWeight);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Sets the material by name, with or without doSubents, using arrays 82 and 83. These are
  /// declared after the line weight methods, which use 94 and 95.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setMaterial(string materialName, bool doSubents) {
    int ret = SwigDerivedClassHasMethod("setMaterial", swigMethodTypes82) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setMaterialSwigExplicitOdDbProxyEntity__SWIG_0(swigCPtr, materialName, doSubents) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setMaterial__SWIG_0(swigCPtr, materialName, doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Name-only form. Like every method above, it checks for a pending native exception before
  /// converting the status.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setMaterial(string materialName) {
    int ret = SwigDerivedClassHasMethod("setMaterial", swigMethodTypes83) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setMaterialSwigExplicitOdDbProxyEntity__SWIG_1(swigCPtr, materialName) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setMaterial__SWIG_1(swigCPtr, materialName);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

}

}
