/*
 * Bridges calls that arrive from native code into the managed members of OdGsViewImpl, so that a
 * subclass overriding a view method is reached from the native side. Each private forwarder takes
 * raw IntPtr arguments, wraps them in managed proxies or casts integers to the matching enum, and
 * calls the managed method of the same name. Any object result goes back as a raw pointer through
 * getCPtr(...).Handle. Suffixes such as __SWIG_0 and __SWIG_1 separate overloads, most often a
 * fuller argument list and forms that drop trailing arguments so the managed defaults apply.
 * SwigDerivedClassHasMethod uses reflection to tell whether a subclass declares its own version of
 * a method, and the forwarders keep no fields of their own.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {
public partial class OdGsViewImpl : OdGsView {
  /// <summary>
  /// Looks up the instance method, public or not, whose parameter types exactly match methodTypes,
  /// and reports whether the class that declares it is a strict subclass of OdGsViewImpl. For
  /// example, take a subclass MyView that overrides update(): GetType() is MyView, the lookup finds
  /// MyView.update, and the result is true. If MyView does not override it, the declaring type is
  /// OdGsViewImpl itself, and IsSubclassOf returns false because a type is not its own subclass. If
  /// no method matches, GetMethod returns null and reading DeclaringType throws
  /// NullReferenceException.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdGsViewImpl));
  }

  /// <summary>
  /// Wraps protocolClass without taking ownership and casts it to OdRxClass; the as cast yields
  /// null instead of throwing if the wrapper is of another type. The result goes back through
  /// OdRxObject.getCPtr, so a null result from queryX reaches native code as a zero pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.odrxCreateObjectInternalUniversal((typeof(OdRxClass)), (protocolClass), false) as OdRxClass)).Handle;
  }

  /// <summary>
  /// Only the pointer held inside the OdRxClass proxy that isA returns crosses back to the caller.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Unlike most forwarders here, the wrapped source goes to copyFrom with no as cast, so the
  /// override receives the helper's result directly.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal((typeof(OdRxObject)), (pSource), false));
  }

  /// <summary>
  /// As with every getter here that returns an object, a null result from device() reaches native
  /// code as a zero pointer through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddevice() {
    return OdGsDevice.getCPtr(device()).Handle;
  }

  private global::System.IntPtr SwigDirectorMethoduserGiContext() {
    return OdGiContext.getCPtr(userGiContext()).Handle;
  }

  /// <summary>
  /// A context that the helper cannot present as OdGiContext arrives in the override as null
  /// because of the as cast.
  /// </summary>
  private void SwigDirectorMethodsetUserGiContext(global::System.IntPtr pUserGiContext) {
    setUserGiContext(Helpers.odrxCreateObjectInternalUniversal((typeof(OdGiContext)), (pUserGiContext), false) as OdGiContext);
  }

  private double SwigDirectorMethodlineweightToDcScale() {
    return lineweightToDcScale();
  }

  private void SwigDirectorMethodsetLineweightToDcScale(double scale) {
    setLineweightToDcScale(scale);
  }

  /// <summary>
  /// The native lineweight table is converted by Helpers.UnMarshalbyteFixedArray before the
  /// override sees it; altSourceLwds passes through unchanged.
  /// </summary>
  private void SwigDirectorMethodsetLineweightEnum(global::System.IntPtr numLineweights, ushort altSourceLwds) {
    setLineweightEnum(Helpers.UnMarshalbyteFixedArray(numLineweights), altSourceLwds);
  }

  /// <summary>
  /// This overload has no altSourceLwds, so the one-argument managed overload decides that value.
  /// </summary>
  private void SwigDirectorMethodsetLineweightEnum__SWIG_1(global::System.IntPtr numLineweights) {
    setLineweightEnum(Helpers.UnMarshalbyteFixedArray(numLineweights));
  }

  /// <summary>
  /// There are three setViewport forms: two 2D corner points here, an integer device rectangle in
  /// __SWIG_1 and a double-precision device rectangle in __SWIG_2. Each wrapper points at the
  /// caller's native value and does not own it.
  /// </summary>
  private void SwigDirectorMethodsetViewport__SWIG_0(global::System.IntPtr lowerLeft, global::System.IntPtr upperRight) {
    setViewport(new OdGePoint2d(lowerLeft, false), new OdGePoint2d(upperRight, false));
  }

  private void SwigDirectorMethodsetViewport__SWIG_1(global::System.IntPtr screenRect) {
    setViewport(new OdGsDCRect(screenRect, false));
  }

  private void SwigDirectorMethodsetViewport__SWIG_2(global::System.IntPtr screenRec) {
    setViewport(new OdGsDCRectDouble(screenRec, false));
  }

  /// <summary>
  /// The getViewport forms receive proxies over the caller's native storage and return nothing.
  /// Values an override writes through these proxies therefore reach the objects the native caller
  /// passed in.
  /// </summary>
  private void SwigDirectorMethodgetViewport__SWIG_0(global::System.IntPtr lowerLeft, global::System.IntPtr upperRight) {
    getViewport(new OdGePoint2d(lowerLeft, false), new OdGePoint2d(upperRight, false));
  }

  private void SwigDirectorMethodgetViewport__SWIG_1(global::System.IntPtr screenRect) {
    getViewport(new OdGsDCRect(screenRect, false));
  }

  private void SwigDirectorMethodgetViewport__SWIG_2(global::System.IntPtr screenRec) {
    getViewport(new OdGsDCRectDouble(screenRec, false));
  }

  /// <summary>
  /// The suffixes do not follow source order here: __SWIG_1 comes first and reads device-coordinate
  /// contours with Helpers.UnMarshalDCClipRegion, while __SWIG_0 uses Helpers.UnMarshalClipRegion.
  /// </summary>
  private void SwigDirectorMethodsetViewportClipRegion__SWIG_1(global::System.IntPtr numContours) {
    this.setViewportClipRegion(Helpers.UnMarshalDCClipRegion(numContours));
  }

  private void SwigDirectorMethodsetViewportClipRegion__SWIG_0(global::System.IntPtr numContours) {
    setViewportClipRegion(Helpers.UnMarshalClipRegion(numContours));
  }

  /// <summary>
  /// In this output form the override fills the contour counts and device points. Both arrays are
  /// wrapped with the ownership flag set to true, unlike the non-owning wrappers elsewhere in this
  /// class.
  /// </summary>
  private void SwigDirectorMethodviewportClipRegion__SWIG_1(global::System.IntPtr counts, global::System.IntPtr dcPts) {
    viewportClipRegion(new OdIntArray(counts, true), new OdGsDCPointArray(dcPts, true));
  }

  /// <summary>
  /// Same as above, but with floating-point 2D vertices in place of device points.
  /// </summary>
  private void SwigDirectorMethodviewportClipRegion__SWIG_0(global::System.IntPtr counts, global::System.IntPtr vertices) {
    viewportClipRegion(new OdIntArray(counts, true), new OdGePoint2dArray(vertices, true));
  }

  /// <summary>
  /// A zero pointer for either argument becomes null, so an override may receive no boundary, no
  /// abstract clip info, or neither. Any non-zero pointer is wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodsetViewport3dClipping__SWIG_0(global::System.IntPtr pBoundary, global::System.IntPtr pClipInfo) {
    setViewport3dClipping((pBoundary == global::System.IntPtr.Zero) ? null : new OdGiClipBoundary(pBoundary, false), (pClipInfo == global::System.IntPtr.Zero) ? null : new OdGiAbstractClipBoundary(pClipInfo, false));
  }

  /// <summary>
  /// Single-argument form, which leaves the clip info to the managed overload's default.
  /// </summary>
  private void SwigDirectorMethodsetViewport3dClipping__SWIG_1(global::System.IntPtr pBoundary) {
    setViewport3dClipping((pBoundary == global::System.IntPtr.Zero) ? null : new OdGiClipBoundary(pBoundary, false));
  }

  /// <summary>
  /// ppClipInfo is wrapped with the ownership flag set to true and handed to the override. The
  /// returned boundary goes back as a raw pointer, zero if it is null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodviewport3dClipping__SWIG_0(global::System.IntPtr ppClipInfo) {
    return OdGiClipBoundary.getCPtr(viewport3dClipping(new OdGiAbstractClipBoundary(ppClipInfo, true))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodviewport3dClipping__SWIG_1() {
    return OdGiClipBoundary.getCPtr(viewport3dClipping()).Handle;
  }

  private void SwigDirectorMethodsetViewportBorderProperties(uint color, int width) {
    setViewportBorderProperties(color, width);
  }

  /// <summary>
  /// The out parameters pass straight through, so whatever the override assigns to color and width
  /// reaches the native caller.
  /// </summary>
  private void SwigDirectorMethodgetViewportBorderProperties(out uint color, out int width) {
    getViewportBorderProperties(out color, out width);
  }

  private void SwigDirectorMethodsetViewportBorderVisibility(bool visible) {
    setViewportBorderVisibility(visible);
  }

  private bool SwigDirectorMethodisViewportBorderVisible() {
    return isViewportBorderVisible();
  }

  /// <summary>
  /// projection arrives as an int and is cast to OdGsView_Projection without a range check. C#
  /// keeps any integer, so an unknown value such as 7 reaches the override as an unnamed enum
  /// value.
  /// </summary>
  private void SwigDirectorMethodsetView__SWIG_0(global::System.IntPtr position, global::System.IntPtr target, global::System.IntPtr upVector, double fieldWidth, double fieldHeight, int projection) {
    setView(new OdGePoint3d(position, false), new OdGePoint3d(target, false), new OdGeVector3d(upVector, false), fieldWidth, fieldHeight, (OdGsView_Projection)projection);
  }

  /// <summary>
  /// Five-argument form, which leaves projection to the managed overload's default.
  /// </summary>
  private void SwigDirectorMethodsetView__SWIG_1(global::System.IntPtr position, global::System.IntPtr target, global::System.IntPtr upVector, double fieldWidth, double fieldHeight) {
    setView(new OdGePoint3d(position, false), new OdGePoint3d(target, false), new OdGeVector3d(upVector, false), fieldWidth, fieldHeight);
  }

  /// <summary>
  /// position, target and upVector hand back only the native pointer of the proxy the override
  /// returns, so the caller addresses that same native object.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodposition() {
    return OdGePoint3d.getCPtr(position()).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodtarget() {
    return OdGePoint3d.getCPtr(target()).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodupVector() {
    return OdGeVector3d.getCPtr(upVector()).Handle;
  }

  private double SwigDirectorMethodlensLength() {
    return lensLength();
  }

  private void SwigDirectorMethodsetLensLength(double lensLength) {
    setLensLength(lensLength);
  }

  private bool SwigDirectorMethodisPerspective() {
    return isPerspective();
  }

  private double SwigDirectorMethodfieldWidth() {
    return fieldWidth();
  }

  private double SwigDirectorMethodfieldHeight() {
    return fieldHeight();
  }

  private void SwigDirectorMethodsetEnableFrontClip(bool enable) {
    setEnableFrontClip(enable);
  }

  private bool SwigDirectorMethodisFrontClipped() {
    return isFrontClipped();
  }

  private void SwigDirectorMethodsetFrontClip(double distance) {
    setFrontClip(distance);
  }

  private double SwigDirectorMethodfrontClip() {
    return frontClip();
  }

  private void SwigDirectorMethodsetEnableBackClip(bool enable) {
    setEnableBackClip(enable);
  }

  private bool SwigDirectorMethodisBackClipped() {
    return isBackClipped();
  }

  private void SwigDirectorMethodsetBackClip(double distance) {
    setBackClip(distance);
  }

  private double SwigDirectorMethodbackClip() {
    return backClip();
  }

  /// <summary>
  /// The matrix getters return the raw pointer of the matrix proxy the override gives back; a null
  /// matrix becomes a zero pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodviewingMatrix() {
    return OdGeMatrix3d.getCPtr(viewingMatrix()).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodprojectionMatrix__SWIG_0() {
    return OdGeMatrix3d.getCPtr(projectionMatrix()).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodscreenMatrix() {
    return OdGeMatrix3d.getCPtr(screenMatrix()).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodworldToDeviceMatrix__SWIG_0() {
    return OdGeMatrix3d.getCPtr(worldToDeviceMatrix()).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodobjectToDeviceMatrix__SWIG_0() {
    return OdGeMatrix3d.getCPtr(objectToDeviceMatrix()).Handle;
  }

  /// <summary>
  /// The render mode crosses as an int and is cast to OdGsView_RenderMode unchecked; mode() below
  /// sends it back as an int.
  /// </summary>
  private void SwigDirectorMethodsetMode(int mode) {
    setMode((OdGsView_RenderMode)mode);
  }

  private int SwigDirectorMethodmode() {
    return mode();
  }

  /// <summary>
  /// Both arguments go through the helper and an as cast, so a scene graph or model of an
  /// unexpected type reaches add as null rather than failing here.
  /// </summary>
  private bool SwigDirectorMethodadd(global::System.IntPtr sceneGraph, global::System.IntPtr model) {
    return @add(Helpers.odrxCreateObjectInternalUniversal((typeof(OdGiDrawable)), (sceneGraph), false) as OdGiDrawable, Helpers.odrxCreateObjectInternalUniversal((typeof(OdGsModel)), (model), false) as OdGsModel);
  }

  private int SwigDirectorMethodnumRootDrawables() {
    return numRootDrawables();
  }

  /// <summary>
  /// The model proxy starts out wrapping the caller's pointer and is passed by ref, so the override
  /// may replace tmp_pModelReturn with a different model or with null. The id result is unwrapped
  /// with OdDbStub.getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodrootDrawableIdAt__SWIG_0(int i, global::System.IntPtr pModelReturn) {
    OdGsModel tmp_pModelReturn = new OdGsModel(pModelReturn, false);
    try {
      return OdDbStub.getCPtr(rootDrawableIdAt(i, ref tmp_pModelReturn)).Handle;
    } finally {
      pModelReturn = OdGsModel.getCPtr(tmp_pModelReturn).Handle;
    }
  }

  /// <summary>
  /// Index-only form without the model slot.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodrootDrawableIdAt__SWIG_1(int i) {
    return OdDbStub.getCPtr(rootDrawableIdAt(i)).Handle;
  }

  /// <summary>
  /// Same by-ref model handling as rootDrawableIdAt, but the drawable itself is returned instead of
  /// its id.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodrootDrawableAt__SWIG_0(int i, global::System.IntPtr pModelReturn) {
    OdGsModel tmp_pModelReturn = new OdGsModel(pModelReturn, false);
    try {
      return OdGiDrawable.getCPtr(rootDrawableAt(i, ref tmp_pModelReturn)).Handle;
    } finally {
      pModelReturn = OdGsModel.getCPtr(tmp_pModelReturn).Handle;
    }
  }

  private global::System.IntPtr SwigDirectorMethodrootDrawableAt__SWIG_1(int i) {
    return OdGiDrawable.getCPtr(rootDrawableAt(i)).Handle;
  }

  /// <summary>
  /// erase and getModel wrap the drawable exactly as add does, null on a type mismatch.
  /// </summary>
  private bool SwigDirectorMethoderase(global::System.IntPtr sceneGraph) {
    return erase(Helpers.odrxCreateObjectInternalUniversal((typeof(OdGiDrawable)), (sceneGraph), false) as OdGiDrawable);
  }

  private void SwigDirectorMethoderaseAll() {
    eraseAll();
  }

  private global::System.IntPtr SwigDirectorMethodgetModel(global::System.IntPtr pDrawable) {
    return OdGsModel.getCPtr(getModel(Helpers.odrxCreateObjectInternalUniversal((typeof(OdGiDrawable)), (pDrawable), false) as OdGiDrawable)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodgetModelList() {
    return OdGsModelArray.getCPtr(getModelList()).Handle;
  }

  /// <summary>
  /// invalidate comes in four forms: no region here, an integer device rectangle in __SWIG_1, and
  /// world extents with a model in __SWIG_2 and __SWIG_3 further down.
  /// </summary>
  private void SwigDirectorMethodinvalidate__SWIG_0() {
    invalidate();
  }

  private void SwigDirectorMethodinvalidate__SWIG_1(global::System.IntPtr rect) {
    invalidate(new OdGsDCRect(rect, false));
  }

  private bool SwigDirectorMethodisValid() {
    return isValid();
  }

  private void SwigDirectorMethodupdate() {
    update();
  }

  /// <summary>
  /// frameRateInHz passes unchanged, and interactivityFrameRate returns whatever the override
  /// reports, with no conversion in this class.
  /// </summary>
  private void SwigDirectorMethodbeginInteractivity(double frameRateInHz) {
    beginInteractivity(frameRateInHz);
  }

  private bool SwigDirectorMethodisInInteractivity() {
    return isInInteractivity();
  }

  private double SwigDirectorMethodinteractivityFrameRate() {
    return interactivityFrameRate();
  }

  private void SwigDirectorMethodendInteractivity() {
    endInteractivity();
  }

  private void SwigDirectorMethodflush() {
    flush();
  }

  private void SwigDirectorMethodhide() {
    hide();
  }

  private void SwigDirectorMethodshow() {
    show();
  }

  private bool SwigDirectorMethodisVisible() {
    return isVisible();
  }

  /// <summary>
  /// A zero layer id becomes null instead of a proxy over address zero; thawLayer follows the same
  /// rule.
  /// </summary>
  private void SwigDirectorMethodfreezeLayer(global::System.IntPtr layerID) {
    freezeLayer((layerID == global::System.IntPtr.Zero) ? null : new OdDbStub(layerID, false));
  }

  private void SwigDirectorMethodthawLayer(global::System.IntPtr layerID) {
    thawLayer((layerID == global::System.IntPtr.Zero) ? null : new OdDbStub(layerID, false));
  }

  private void SwigDirectorMethodclearFrozenLayers() {
    clearFrozenLayers();
  }

  private void SwigDirectorMethodinvalidateCachedViewportGeometry__SWIG_0() {
    invalidateCachedViewportGeometry();
  }

  /// <summary>
  /// Device-coordinate points are read by Helpers.UnMarshalOdGsDCPointArray, a zero reactor becomes
  /// null, and mode is cast to OdGsView_SelectionMode without a range check. select__SWIG_1 further
  /// down takes 2D points through Helpers.UnMarshalPoint2dArray instead.
  /// </summary>
  private void SwigDirectorMethodselect__SWIG_0(global::System.IntPtr points, global::System.IntPtr pReactor, int mode) {
    this.select(Helpers.UnMarshalOdGsDCPointArray(points), (pReactor == global::System.IntPtr.Zero) ? null : new OdGsSelectionReactor(pReactor, false), (OdGsView_SelectionMode)mode);
  }

  /// <summary>
  /// dolly accepts either a vector proxy or, in __SWIG_1, three separate doubles.
  /// </summary>
  private void SwigDirectorMethoddolly__SWIG_0(global::System.IntPtr dollyVector) {
    dolly(new OdGeVector3d(dollyVector, false));
  }

  private void SwigDirectorMethoddolly__SWIG_1(double xDolly, double yDolly, double zDolly) {
    dolly(xDolly, yDolly, zDolly);
  }

  private void SwigDirectorMethodroll(double rollAngle) {
    roll(rollAngle);
  }

  private void SwigDirectorMethodorbit(double xOrbit, double yOrbit) {
    orbit(xOrbit, yOrbit);
  }

  private void SwigDirectorMethodzoom(double zoomFactor) {
    zoom(zoomFactor);
  }

  private void SwigDirectorMethodpan(double xPan, double yPan) {
    pan(xPan, yPan);
  }

  /// <summary>
  /// The corners are wrapped without ownership, so zoomExtents and zoomWindow work on the caller's
  /// native points.
  /// </summary>
  private void SwigDirectorMethodzoomExtents(global::System.IntPtr minPt, global::System.IntPtr maxPt) {
    zoomExtents(new OdGePoint3d(minPt, false), new OdGePoint3d(maxPt, false));
  }

  private void SwigDirectorMethodzoomWindow(global::System.IntPtr lowerLeft, global::System.IntPtr upperRight) {
    zoomWindow(new OdGePoint2d(lowerLeft, false), new OdGePoint2d(upperRight, false));
  }

  private bool SwigDirectorMethodpointInView(global::System.IntPtr pt) {
    return pointInView(new OdGePoint3d(pt, false));
  }

  private bool SwigDirectorMethodextentsInView(global::System.IntPtr minPt, global::System.IntPtr maxPt) {
    return extentsInView(new OdGePoint3d(minPt, false), new OdGePoint3d(maxPt, false));
  }

  /// <summary>
  /// The cloneView forms drop trailing flags one at a time and leave them to the managed defaults.
  /// The new view returns as a raw OdGsView pointer, zero if the override returns null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcloneView__SWIG_0(bool cloneViewParameters, bool cloneGeometry) {
    return OdGsView.getCPtr(cloneView(cloneViewParameters, cloneGeometry)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodcloneView__SWIG_1(bool cloneViewParameters) {
    return OdGsView.getCPtr(cloneView(cloneViewParameters)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodcloneView__SWIG_2() {
    return OdGsView.getCPtr(cloneView()).Handle;
  }

  /// <summary>
  /// The view argument goes through the helper and is cast to OdGsView, which gives null on a type
  /// mismatch.
  /// </summary>
  private void SwigDirectorMethodviewParameters(global::System.IntPtr pView) {
    viewParameters(Helpers.odrxCreateObjectInternalUniversal((typeof(OdGsView)), (pView), false) as OdGsView);
  }

  private bool SwigDirectorMethodexceededBounds() {
    return exceededBounds();
  }

  private void SwigDirectorMethodenableStereo(bool enabled) {
    enableStereo(enabled);
  }

  private bool SwigDirectorMethodisStereoEnabled() {
    return isStereoEnabled();
  }

  private void SwigDirectorMethodsetStereoParameters(double magnitude, double parallax) {
    setStereoParameters(magnitude, parallax);
  }

  /// <summary>
  /// magnitude and parallax are out parameters, filled by the override and passed straight back.
  /// </summary>
  private void SwigDirectorMethodgetStereoParameters(out double magnitude, out double parallax) {
    getStereoParameters(out magnitude, out parallax);
  }

  /// <summary>
  /// The light iterator is wrapped without ownership and cast to OdRxIterator.
  /// </summary>
  private void SwigDirectorMethodinitLights(global::System.IntPtr pLightsIterator) {
    initLights(Helpers.odrxCreateObjectInternalUniversal((typeof(OdRxIterator)), (pLightsIterator), false) as OdRxIterator);
  }

  private void SwigDirectorMethodsetLinetypeScaleMultiplier(double linetypeScaleMultiplier) {
    setLinetypeScaleMultiplier(linetypeScaleMultiplier);
  }

  private double SwigDirectorMethodlinetypeScaleMultiplier() {
    return linetypeScaleMultiplier();
  }

  private void SwigDirectorMethodsetAlternateLinetypeScaleMultiplier(double linetypeAlternateScaleMultiplier) {
    setAlternateLinetypeScaleMultiplier(linetypeAlternateScaleMultiplier);
  }

  private double SwigDirectorMethodlinetypeAlternateScaleMultiplier() {
    return linetypeAlternateScaleMultiplier();
  }

  /// <summary>
  /// The clear color crosses as an int and is cast to OdGsView_ClearColor unchecked.
  /// </summary>
  private void SwigDirectorMethodsetClearColor(int color) {
    setClearColor((OdGsView_ClearColor)color);
  }

  private bool SwigDirectorMethodpointInViewport(global::System.IntPtr screenPoint) {
    return pointInViewport(new OdGePoint2d(screenPoint, false));
  }

  /// <summary>
  /// pixelArea is a proxy over the caller's point, so a result the override writes into it reaches
  /// native memory. __SWIG_1 leaves includePerspective to the default.
  /// </summary>
  private void SwigDirectorMethodgetNumPixelsInUnitSquare__SWIG_0(global::System.IntPtr givenWorldpt, global::System.IntPtr pixelArea, bool includePerspective) {
    getNumPixelsInUnitSquare(new OdGePoint3d(givenWorldpt, false), new OdGePoint2d(pixelArea, false), includePerspective);
  }

  private void SwigDirectorMethodgetNumPixelsInUnitSquare__SWIG_1(global::System.IntPtr givenWorldpt, global::System.IntPtr pixelArea) {
    getNumPixelsInUnitSquare(new OdGePoint3d(givenWorldpt, false), new OdGePoint2d(pixelArea, false));
  }

  /// <summary>
  /// A zero background id becomes null; background() returns a zero pointer for a null id.
  /// </summary>
  private void SwigDirectorMethodsetBackground(global::System.IntPtr backgroundId) {
    setBackground((backgroundId == global::System.IntPtr.Zero) ? null : new OdDbStub(backgroundId, false));
  }

  private global::System.IntPtr SwigDirectorMethodbackground() {
    return OdDbStub.getCPtr(background()).Handle;
  }

  /// <summary>
  /// setVisualStyle takes either an id, where zero becomes null, or in __SWIG_1 a visual style
  /// object wrapped through the helper.
  /// </summary>
  private void SwigDirectorMethodsetVisualStyle__SWIG_0(global::System.IntPtr visualStyleId) {
    setVisualStyle((visualStyleId == global::System.IntPtr.Zero) ? null : new OdDbStub(visualStyleId, false));
  }

  private global::System.IntPtr SwigDirectorMethodvisualStyle__SWIG_0() {
    return OdDbStub.getCPtr(visualStyle()).Handle;
  }

  private void SwigDirectorMethodsetVisualStyle__SWIG_1(global::System.IntPtr visualStyle) {
    setVisualStyle(Helpers.odrxCreateObjectInternalUniversal((typeof(OdGiVisualStyle)), (visualStyle), false) as OdGiVisualStyle);
  }

  /// <summary>
  /// This visualStyle overload wraps vs as OdGiVisualStyle and returns the override's bool
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethodvisualStyle__SWIG_1(global::System.IntPtr vs) {
    return visualStyle(Helpers.odrxCreateObjectInternalUniversal((typeof(OdGiVisualStyle)), (vs), false) as OdGiVisualStyle);
  }

  /// <summary>
  /// lightType is cast to OdGsView_DefaultLightingType unchecked; __SWIG_1 leaves it to the
  /// default.
  /// </summary>
  private void SwigDirectorMethodenableDefaultLighting__SWIG_0(bool bEnable, int lightType) {
    enableDefaultLighting(bEnable, (OdGsView_DefaultLightingType)lightType);
  }

  private void SwigDirectorMethodenableDefaultLighting__SWIG_1(bool bEnable) {
    enableDefaultLighting(bEnable);
  }

  /// <summary>
  /// The image proxy starts over pImage and is passed by ref so the override may replace it; region
  /// is read as an integer device rectangle.
  /// </summary>
  private void SwigDirectorMethodgetSnapShot(global::System.IntPtr pImage, global::System.IntPtr region) {
    OdGiRasterImage tmp_pImage = new OdGiRasterImage(pImage, false);
    try {
      getSnapShot(ref tmp_pImage, new OdGsDCRect(region, false));
    } finally {
      pImage = OdGiRasterImage.getCPtr(tmp_pImage).Handle;
    }
  }

  /// <summary>
  /// The path-node arrays and their counts pass straight through, so the native caller supplies
  /// nInputListSize apart from the array. Zero reactor or context pointers become null. The shorter
  /// overloads drop the context, then the second count, then the second list.
  /// </summary>
  private void SwigDirectorMethodcollide__SWIG_0(OdGiPathNode[] pInputList, uint nInputListSize, global::System.IntPtr pReactor, OdGiPathNode[] pCollisionWithList, uint nCollisionWithListSize, global::System.IntPtr pCtx) {
    collide(pInputList, nInputListSize, (pReactor == global::System.IntPtr.Zero) ? null : new OdGsCollisionDetectionReactor(pReactor, false), pCollisionWithList, nCollisionWithListSize, (pCtx == global::System.IntPtr.Zero) ? null : new OdGsCollisionDetectionContext(pCtx, false));
  }

  private void SwigDirectorMethodcollide__SWIG_1(OdGiPathNode[] pInputList, uint nInputListSize, global::System.IntPtr pReactor, OdGiPathNode[] pCollisionWithList, uint nCollisionWithListSize) {
    collide(pInputList, nInputListSize, (pReactor == global::System.IntPtr.Zero) ? null : new OdGsCollisionDetectionReactor(pReactor, false), pCollisionWithList, nCollisionWithListSize);
  }

  private void SwigDirectorMethodcollide__SWIG_2(OdGiPathNode[] pInputList, uint nInputListSize, global::System.IntPtr pReactor, OdGiPathNode[] pCollisionWithList) {
    collide(pInputList, nInputListSize, (pReactor == global::System.IntPtr.Zero) ? null : new OdGsCollisionDetectionReactor(pReactor, false), pCollisionWithList);
  }

  private void SwigDirectorMethodcollide__SWIG_3(OdGiPathNode[] pInputList, uint nInputListSize, global::System.IntPtr pReactor) {
    collide(pInputList, nInputListSize, (pReactor == global::System.IntPtr.Zero) ? null : new OdGsCollisionDetectionReactor(pReactor, false));
  }

  /// <summary>
  /// rayOrigin and rayDirection are wrapped in place, and a zero reactor becomes null. __SWIG_1 to
  /// __SWIG_3 drop the list count, then the list, then the sorting flag.
  /// </summary>
  private void SwigDirectorMethodrayTrace__SWIG_0(global::System.IntPtr rayOrigin, global::System.IntPtr rayDirection, global::System.IntPtr pReactor, bool bSortedSelection, OdGiPathNode[] pObjectList, uint nObjectListSize) {
    rayTrace(new OdGePoint3d(rayOrigin, false), new OdGeVector3d(rayDirection, false), (pReactor == global::System.IntPtr.Zero) ? null : new OdGsRayTraceReactor(pReactor, false), bSortedSelection, pObjectList, nObjectListSize);
  }

  private void SwigDirectorMethodrayTrace__SWIG_1(global::System.IntPtr rayOrigin, global::System.IntPtr rayDirection, global::System.IntPtr pReactor, bool bSortedSelection, OdGiPathNode[] pObjectList) {
    rayTrace(new OdGePoint3d(rayOrigin, false), new OdGeVector3d(rayDirection, false), (pReactor == global::System.IntPtr.Zero) ? null : new OdGsRayTraceReactor(pReactor, false), bSortedSelection, pObjectList);
  }

  private void SwigDirectorMethodrayTrace__SWIG_2(global::System.IntPtr rayOrigin, global::System.IntPtr rayDirection, global::System.IntPtr pReactor, bool bSortedSelection) {
    rayTrace(new OdGePoint3d(rayOrigin, false), new OdGeVector3d(rayDirection, false), (pReactor == global::System.IntPtr.Zero) ? null : new OdGsRayTraceReactor(pReactor, false), bSortedSelection);
  }

  private void SwigDirectorMethodrayTrace__SWIG_3(global::System.IntPtr rayOrigin, global::System.IntPtr rayDirection, global::System.IntPtr pReactor) {
    rayTrace(new OdGePoint3d(rayOrigin, false), new OdGeVector3d(rayDirection, false), (pReactor == global::System.IntPtr.Zero) ? null : new OdGsRayTraceReactor(pReactor, false));
  }

  /// <summary>
  /// The anti-aliasing mode crosses as a raw uint both ways, with no enum cast.
  /// </summary>
  private void SwigDirectorMethodenableAntiAliasing(uint nMode) {
    enableAntiAliasing(nMode);
  }

  private uint SwigDirectorMethodantiAliasingMode() {
    return antiAliasingMode();
  }

  private void SwigDirectorMethodenableSSAO(bool bEnable) {
    enableSSAO(bEnable);
  }

  private bool SwigDirectorMethodssaoMode() {
    return ssaoMode();
  }

  /// <summary>
  /// The device is cast to OdGsBaseVectorizeDevice, so a device of another type reaches init as
  /// null; a zero view info pointer also becomes null.
  /// </summary>
  private void SwigDirectorMethodinit(global::System.IntPtr pDevice, global::System.IntPtr pViewInfo, bool enableLayerVisibilityPerView) {
    init(Helpers.odrxCreateObjectInternalUniversal((typeof(OdGsBaseVectorizeDevice)), (pDevice), false) as OdGsBaseVectorizeDevice, (pViewInfo == global::System.IntPtr.Zero) ? null : new OdGsClientViewInfo(pViewInfo, false), enableLayerVisibilityPerView);
  }

  /// <summary>
  /// extents is a proxy over the caller's bounding block, so writes made by the override reach that
  /// native block; the bool result passes through.
  /// </summary>
  private bool SwigDirectorMethodviewExtents(global::System.IntPtr extents) {
    return viewExtents(new OdGeBoundBlock3d(extents, false));
  }

  private void SwigDirectorMethodselect__SWIG_1(global::System.IntPtr aPtDc, global::System.IntPtr pReactor, int mode) {
    select(Helpers.UnMarshalPoint2dArray(aPtDc), (pReactor == global::System.IntPtr.Zero) ? null : new OdGsSelectionReactor(pReactor, false), (OdGsView_SelectionMode)mode);
  }

  private void SwigDirectorMethodclearLinetypeCache() {
    clearLinetypeCache();
  }

  /// <summary>
  /// The legacy wireframe and hidden modes each have a support query, a state query and a setter,
  /// all plain bool pass-throughs.
  /// </summary>
  private bool SwigDirectorMethodisSupportLegacyWireframeMode() {
    return isSupportLegacyWireframeMode();
  }

  private bool SwigDirectorMethodisLegacyWireframeMode() {
    return isLegacyWireframeMode();
  }

  private void SwigDirectorMethodsetLegacyWireframeMode(bool bSet) {
    setLegacyWireframeMode(bSet);
  }

  private bool SwigDirectorMethodisSupportLegacyHiddenMode() {
    return isSupportLegacyHiddenMode();
  }

  private bool SwigDirectorMethodisLegacyHiddenMode() {
    return isLegacyHiddenMode();
  }

  private void SwigDirectorMethodsetLegacyHiddenMode(bool bSet) {
    setLegacyHiddenMode(bSet);
  }

  private bool SwigDirectorMethodisPlotTransparency() {
    return isPlotTransparency();
  }

  private void SwigDirectorMethodsetPlotTransparency(bool bSet) {
    setPlotTransparency(bSet);
  }

  /// <summary>
  /// extendByLineweight is cast to LineWeight without a range check. The model is cast to
  /// OdGsBaseModel and becomes null if the helper's wrapper is of another type. __SWIG_3 leaves the
  /// lineweight to the default.
  /// </summary>
  private void SwigDirectorMethodinvalidate__SWIG_2(global::System.IntPtr worldExt, global::System.IntPtr pModel, int extendByLineweight) {
    invalidate(new OdGeExtents3d(worldExt, false), Helpers.odrxCreateObjectInternalUniversal((typeof(OdGsBaseModel)), (pModel), false) as OdGsBaseModel, (LineWeight)extendByLineweight);
  }

  private void SwigDirectorMethodinvalidate__SWIG_3(global::System.IntPtr worldExt, global::System.IntPtr pModel) {
    invalidate(new OdGeExtents3d(worldExt, false), Helpers.odrxCreateObjectInternalUniversal((typeof(OdGsBaseModel)), (pModel), false) as OdGsBaseModel);
  }

  /// <summary>
  /// The regen type returns as a plain int.
  /// </summary>
  private int SwigDirectorMethodgetRegenType() {
    return getRegenType();
  }

  /// <summary>
  /// deviationType is cast to OdGiDeviationType, and the point is wrapped in place; __SWIG_1 omits
  /// bRecalculate.
  /// </summary>
  private double SwigDirectorMethodgetDeviation__SWIG_0(int deviationType, global::System.IntPtr pointOnCurve, bool bRecalculate) {
    return getDeviation((OdGiDeviationType)deviationType, new OdGePoint3d(pointOnCurve, false), bRecalculate);
  }

  private double SwigDirectorMethodgetDeviation__SWIG_1(int deviationType, global::System.IntPtr pointOnCurve) {
    return getDeviation((OdGiDeviationType)deviationType, new OdGePoint3d(pointOnCurve, false));
  }

  /// <summary>
  /// The other view is cast to OdGsViewImpl rather than OdGsView, so a view of a different
  /// implementation arrives as null.
  /// </summary>
  private bool SwigDirectorMethodisLocalViewportIdCompatible(global::System.IntPtr pView) {
    return isLocalViewportIdCompatible(Helpers.odrxCreateObjectInternalUniversal((typeof(OdGsViewImpl)), (pView), false) as OdGsViewImpl);
  }

  private bool SwigDirectorMethodisViewRegenerated() {
    return isViewRegenerated();
  }

  /// <summary>
  /// zNear and zFar are out parameters passed straight to the override. nOverlay is cast to
  /// OdGsOverlayId, and __SWIG_1 leaves the overlay to the default.
  /// </summary>
  private bool SwigDirectorMethodsceneDept__SWIG_0(out double zNear, out double zFar, int nOverlay) {
    return sceneDept(out zNear, out zFar, (OdGsOverlayId)nOverlay);
  }

  private bool SwigDirectorMethodsceneDept__SWIG_1(out double zNear, out double zFar) {
    return sceneDept(out zNear, out zFar);
  }

  private void SwigDirectorMethodupdateViewProps__SWIG_0(bool bFullUpdate) {
    updateViewProps(bFullUpdate);
  }

  private void SwigDirectorMethodupdateViewProps__SWIG_1() {
    updateViewProps();
  }

  /// <summary>
  /// registerOverlay and unregisterOverlay wrap the model the same way, null on a type mismatch.
  /// </summary>
  private void SwigDirectorMethodregisterOverlay(global::System.IntPtr pModel) {
    registerOverlay(Helpers.odrxCreateObjectInternalUniversal((typeof(OdGsModel)), (pModel), false) as OdGsModel);
  }

  private void SwigDirectorMethodunregisterOverlay(global::System.IntPtr pModel) {
    unregisterOverlay(Helpers.odrxCreateObjectInternalUniversal((typeof(OdGsModel)), (pModel), false) as OdGsModel);
  }

  private int SwigDirectorMethodpartialUpdateExtentsEnlargement() {
    return partialUpdateExtentsEnlargement();
  }

  private void SwigDirectorMethodpropagateInvalidVpFlag() {
    propagateInvalidVpFlag();
  }

  private void SwigDirectorMethodpropagateLayersChanges() {
    propagateLayersChanges();
  }

  private void SwigDirectorMethodinitCullingVolume() {
    initCullingVolume();
  }

  private bool SwigDirectorMethodisCullingVolumeInitialized() {
    return isCullingVolumeInitialized();
  }

  /// <summary>
  /// Both culling tests wrap the primitive as OdGsCullingPrimitiveImpl without ownership. The Opt
  /// form returns a bool, the other passes an int result through unchanged.
  /// </summary>
  private bool SwigDirectorMethodcullingVolumeIntersectWithOpt(global::System.IntPtr prim) {
    return cullingVolumeIntersectWithOpt(new OdGsCullingPrimitiveImpl(prim, false));
  }

  private int SwigDirectorMethodcullingVolumeIntersectWith(global::System.IntPtr prim) {
    return cullingVolumeIntersectWith(new OdGsCullingPrimitiveImpl(prim, false));
  }

  /// <summary>
  /// The transform is a non-owning proxy over the caller's native matrix.
  /// </summary>
  private void SwigDirectorMethodcullingVolumeTransformBy(global::System.IntPtr xfm) {
    cullingVolumeTransformBy(new OdGeMatrix3d(xfm, false));
  }

  /// <summary>
  /// The four save and load state methods wrap the filer the same way and cast it to OdGsFiler. A
  /// filer of another type reaches them as null, and each returns the override's bool.
  /// </summary>
  private bool SwigDirectorMethodsaveViewState(global::System.IntPtr pFiler) {
    return saveViewState(Helpers.odrxCreateObjectInternalUniversal((typeof(OdGsFiler)), (pFiler), false) as OdGsFiler);
  }

  private bool SwigDirectorMethodloadViewState(global::System.IntPtr pFiler) {
    return loadViewState(Helpers.odrxCreateObjectInternalUniversal((typeof(OdGsFiler)), (pFiler), false) as OdGsFiler);
  }

  private bool SwigDirectorMethodsaveClientViewState(global::System.IntPtr pFiler) {
    return saveClientViewState(Helpers.odrxCreateObjectInternalUniversal((typeof(OdGsFiler)), (pFiler), false) as OdGsFiler);
  }

  private bool SwigDirectorMethodloadClientViewState(global::System.IntPtr pFiler) {
    return loadClientViewState(Helpers.odrxCreateObjectInternalUniversal((typeof(OdGsFiler)), (pFiler), false) as OdGsFiler);
  }

  /// <summary>
  /// A plain bool query, paired with the setter below.
  /// </summary>
  private bool SwigDirectorMethodisShowFrozenLayers() {
    return isShowFrozenLayers();
  }

  private void SwigDirectorMethodsetShowFrozenLayers(bool bSet) {
    setShowFrozenLayers(bSet);
  }
}
}
