namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each call forwards to native code and then rethrows any exception native code left pending, so
/// failures surface as managed exceptions after the native call returns.
/// </summary>
public class OdGiDefaultContext : OdGiContext {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiDefaultContext(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiDefaultContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when owned, clears this level's handle, then disposes the base
  /// under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiDefaultContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public virtual OdRxObject database() {
    // Passing false requests a wrapper that does not own the native database.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_database(swigCPtr), false);
    // The wrapper is built before this check; if an exception is pending it is thrown and the
    // wrapper is dropped unused.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiDrawable openDrawable(OdDbStub drawableId) {
    // A null result casts to null; a non-null result that is not an OdGiDrawable throws
    // InvalidCastException here.
    OdGiDrawable ret = (OdGiDrawable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawable), TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_openDrawable(swigCPtr, OdDbStub.getCPtr(drawableId)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint numberOfIsolines() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_numberOfIsolines(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double commonLinetypeScale() {
    double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_commonLinetypeScale(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual LineWeight defaultLineWeight() {
    // The native int is cast straight to LineWeight; values with no named member pass through
    // unchecked.
    LineWeight ret = (LineWeight)TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_defaultLineWeight(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint lineWeightConfiguration(OdGiContext_LineWeightStyle styleEntry) {
    // The enum crosses as its int value, so native code sees the raw member number.
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_lineWeightConfiguration(swigCPtr, (int)styleEntry);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool fillTtf() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_fillTtf(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiContext_PStyleType plotStyleType() {
    // Cast without range checking, so any native int comes back as an OdGiContext_PStyleType
    // value.
    OdGiContext_PStyleType ret = (OdGiContext_PStyleType)TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_plotStyleType(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One overload picks the style by pen number, the other by plot style name id; both return void,
  /// so any result reaches the caller only through plotStyleData's native object.
  /// </summary>
  public virtual void plotStyle(int penNumber, OdPsPlotStyleData plotStyleData) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_plotStyle(swigCPtr, penNumber, OdPsPlotStyleData.getCPtr(plotStyleData));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void plotStyle(OdDbStub psNameId, OdPsPlotStyleData plotStyleData) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_plotStyle__SWIG_1(swigCPtr, OdDbStub.getCPtr(psNameId), OdPsPlotStyleData.getCPtr(plotStyleData));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code becomes null rather than a wrapper around nothing; a returned
  /// stub is not owned.
  /// </summary>
  public virtual OdDbStub getStubByMatName(OdRxObject pBaseDb, string arg1) {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_getStubByMatName(swigCPtr, OdRxObject.getCPtr(pBaseDb), arg1);
    OdDbStub ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns void, so any result can reach the caller only through textStyle's native object.
  /// </summary>
  public virtual void getDefaultTextStyle(OdGiTextStyle textStyle) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_getDefaultTextStyle(swigCPtr, OdGiTextStyle.getCPtr(textStyle));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setPaletteBackground(uint paletteBackground) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_setPaletteBackground(swigCPtr, paletteBackground);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool supportVerticalTTFText() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_supportVerticalTTFText(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool useGsModel() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_useGsModel(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with useGsModel; this wrapper holds no state of its own, so the setting lives on the
  /// native side.
  /// </summary>
  public virtual void enableGsModel(bool enable) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_enableGsModel(swigCPtr, enable);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isPlotGeneration() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_isPlotGeneration(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with isPlotGeneration; the flag is kept on the native side only.
  /// </summary>
  public virtual void setPlotGeneration(bool plotGeneration) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_setPlotGeneration(swigCPtr, plotGeneration);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGiDefaultContext_SolidHatchAsPolygonMode hatchAsPolygon() {
    OdGiDefaultContext_SolidHatchAsPolygonMode ret = (OdGiDefaultContext_SolidHatchAsPolygonMode)TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_hatchAsPolygon(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The mode crosses as an int, and hatchAsPolygon casts the native int back without checking it.
  /// </summary>
  public virtual void setHatchAsPolygon(OdGiDefaultContext_SolidHatchAsPolygonMode mode) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_setHatchAsPolygon(swigCPtr, (int)mode);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool multiplyByBlockLinetypeScales() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_multiplyByBlockLinetypeScales(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isZeroTextNormals() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_isZeroTextNormals(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void drawShape(OdGiCommonDraw pDraw, OdGePoint3d position, int shapeNumber, OdGiTextStyle pTextStyle) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_drawShape(swigCPtr, OdGiCommonDraw.getCPtr(pDraw), OdGePoint3d.getCPtr(position), shapeNumber, OdGiTextStyle.getCPtr(pTextStyle));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pDest is reached through its interface method, so a null pDest throws NullReferenceException
  /// here before any native call.
  /// </summary>
  public virtual void drawShape(OdGiConveyorGeometry pDest, OdGePoint3d position, OdGeVector3d direction, OdGeVector3d upVector, int shapeNumber, OdGiTextStyle pTextStyle, OdGeVector3d pExtrusion) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_drawShape__SWIG_1(swigCPtr, pDest.GetInterfaceCPtr(), OdGePoint3d.getCPtr(position), OdGeVector3d.getCPtr(direction), OdGeVector3d.getCPtr(upVector), shapeNumber, OdGiTextStyle.getCPtr(pTextStyle), OdGeVector3d.getCPtr(pExtrusion));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four overloads: this one adds flags, the next drops them, the third takes height, width and
  /// oblique in place of a text style, and the last draws into a conveyor geometry.
  /// </summary>
  public virtual void drawText(OdGiCommonDraw pDraw, OdGePoint3d position, string msg, OdGiTextStyle pTextStyle, uint flags) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_drawText(swigCPtr, OdGiCommonDraw.getCPtr(pDraw), OdGePoint3d.getCPtr(position), msg, OdGiTextStyle.getCPtr(pTextStyle), flags);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void drawText(OdGiCommonDraw pDraw, OdGePoint3d position, string msg, OdGiTextStyle pTextStyle) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_drawText__SWIG_1(swigCPtr, OdGiCommonDraw.getCPtr(pDraw), OdGePoint3d.getCPtr(position), msg, OdGiTextStyle.getCPtr(pTextStyle));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void drawText(OdGiCommonDraw pDraw, OdGePoint3d position, double height, double width, double oblique, string msg) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_drawText__SWIG_2(swigCPtr, OdGiCommonDraw.getCPtr(pDraw), OdGePoint3d.getCPtr(position), height, width, oblique, msg);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pDest must not be null, as in the conveyor drawShape overload; raw and pExtrusion are passed
  /// on unchanged.
  /// </summary>
  public virtual void drawText(OdGiConveyorGeometry pDest, OdGePoint3d position, OdGeVector3d direction, OdGeVector3d upVector, string msg, bool raw, OdGiTextStyle pTextStyle, OdGeVector3d pExtrusion) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_drawText__SWIG_3(swigCPtr, pDest.GetInterfaceCPtr(), OdGePoint3d.getCPtr(position), OdGeVector3d.getCPtr(direction), OdGeVector3d.getCPtr(upVector), msg, raw, OdGiTextStyle.getCPtr(pTextStyle), OdGeVector3d.getCPtr(pExtrusion));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns void, so any extents reach the caller only through the native objects behind min, max
  /// and pEndPos.
  /// </summary>
  public virtual void textExtentsBox(OdGiTextStyle textStyle, string msg, uint flags, OdGePoint3d min, OdGePoint3d max, OdGePoint3d pEndPos) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_textExtentsBox(swigCPtr, OdGiTextStyle.getCPtr(textStyle), msg, flags, OdGePoint3d.getCPtr(min), OdGePoint3d.getCPtr(max), OdGePoint3d.getCPtr(pEndPos));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same call without the end position argument.
  /// </summary>
  public virtual void textExtentsBox(OdGiTextStyle textStyle, string msg, uint flags, OdGePoint3d min, OdGePoint3d max) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_textExtentsBox__SWIG_1(swigCPtr, OdGiTextStyle.getCPtr(textStyle), msg, flags, OdGePoint3d.getCPtr(min), OdGePoint3d.getCPtr(max));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns void; min and max are the only way a result can come back.
  /// </summary>
  public virtual void shapeExtentsBox(OdGiTextStyle textStyle, int shapeNumber, OdGePoint3d min, OdGePoint3d max) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_shapeExtentsBox(swigCPtr, OdGiTextStyle.getCPtr(textStyle), shapeNumber, OdGePoint3d.getCPtr(min), OdGePoint3d.getCPtr(max));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint circleZoomPercent(OdDbStub viewportId) {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_circleZoomPercent(swigCPtr, OdDbStub.getCPtr(viewportId));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool fillMode() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_fillMode(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool quickTextMode() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_quickTextMode(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint textQuality() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_textQuality(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool useTtfTriangleCache() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_useTtfTriangleCache(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getAnnotationScale(OdDbStub viewportId) {
    double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_getAnnotationScale(swigCPtr, OdDbStub.getCPtr(viewportId));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int imageQuality() {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_imageQuality(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint imageSelectionBehavior() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_imageSelectionBehavior(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// fadingType crosses as an int; the uint result is returned exactly as native code gave it.
  /// </summary>
  public virtual uint fadingIntensityPercentage(OdGiContext_FadingType fadingType) {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_fadingIntensityPercentage(swigCPtr, (int)fadingType);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint glyphSize(OdGiContext_GlyphType glyphType) {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_glyphSize(swigCPtr, (int)glyphType);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both nStyle and selStyle go to native code; the uint result is returned unchanged.
  /// </summary>
  public virtual uint selectionStyle(uint nStyle, OdGiSelectionStyle selStyle) {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_selectionStyle(swigCPtr, nStyle, OdGiSelectionStyle.getCPtr(selStyle));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int customViewportGeometryCS(OdGiContext_CoordinatesSystem csType) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_customViewportGeometryCS(swigCPtr, (int)csType);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntPtr is neither wrapped nor freed here; drawableFilterFunction takes the same
  /// kind of value as functionId.
  /// </summary>
  public virtual System.IntPtr drawableFilterFunctionId(OdDbStub viewportId) {
    System.IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_drawableFilterFunctionId(swigCPtr, OdDbStub.getCPtr(viewportId));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint drawableFilterFunction(System.IntPtr functionId, OdGiPathNode pPathNode, uint nFlags) {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_drawableFilterFunction(swigCPtr, functionId, OdGiPathNode.getCPtr(pPathNode), nFlags);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ttfPolyDraw() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_ttfPolyDraw(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool regenAbort() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_regenAbort(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbStub getStubByID(ulong persistentId) {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_getStubByID(swigCPtr, persistentId);
    // Zero from native code yields null, so callers must check before using the stub.
    OdDbStub ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxObject getDatabaseByStub(OdDbStub objectId) {
    // Passing false requests a non-owning wrapper for the database found for this stub.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_getDatabaseByStub(swigCPtr, OdDbStub.getCPtr(objectId)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbStub getOwnerIDByStub(OdDbStub objectId) {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_getOwnerIDByStub(swigCPtr, OdDbStub.getCPtr(objectId));
    // Null when native code returns no owner; a returned stub is not owned by its wrapper.
    OdDbStub ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbStub getStubByMaterialId(OdRxObject pBaseDb, ulong materialId) {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_getStubByMaterialId(swigCPtr, OdRxObject.getCPtr(pBaseDb), materialId);
    // Null on a zero pointer; otherwise a non-owning stub wrapper.
    OdDbStub ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint displaySilhouettes() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_displaySilhouettes(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiSectionGeometryManager getSectionGeometryManager() {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_getSectionGeometryManager(swigCPtr);
    // Null when native code has no manager; otherwise a wrapper built with ownership false, so
    // disposing it never deletes the manager.
    OdGiSectionGeometryManager ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGiSectionGeometryManager(cPtr, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint antiAliasingMode() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_antiAliasingMode(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool xrefPropertiesOverride() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_xrefPropertiesOverride(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
