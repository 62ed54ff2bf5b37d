namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed view over a native graphics view. Every method passes swigCPtr to
/// TD_RootIntegrated_GlobalsPINVOKE. It then rethrows any exception the native call left in
/// SWIGPendingException. After Dispose the handle is zero, so any later call hands native code a
/// null pointer.
/// </summary>
public class OdGsView : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsView(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGsView_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable for the duration of each interop call that receives
    // swigCPtr. Without it the finalizer could run mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes the check, delete and reset one step. Two threads disposing together, or
    // Dispose racing the finalizer, therefore cannot both delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete. If the delete throws, a later Dispose skips it
          // and only zeroes the handle.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGsView(swigCPtr);
        }
        // Zeroed even when this wrapper never owned the object, so no later call reuses the old
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the same lock and after this class's pointer is cleared, so the base
      // releases its handle last.
      base.Dispose(disposing);
    }
  }
  public virtual OdGsDevice device() {
    // The pending-exception check comes after the result is wrapped. If a native exception is
    // pending, the wrapper is dropped unreturned and the exception is thrown instead. Every getter
    // below follows this order.
    OdGsDevice ret = (OdGsDevice)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsDevice), TD_RootIntegrated_GlobalsPINVOKE.OdGsView_device(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiContext userGiContext() {
    OdGiContext ret = (OdGiContext)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContext), TD_RootIntegrated_GlobalsPINVOKE.OdGsView_userGiContext(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUserGiContext(OdGiContext pUserGiContext) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setUserGiContext(swigCPtr, OdGiContext.getCPtr(pUserGiContext));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double lineweightToDcScale() {
    double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_lineweightToDcScale(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineweightToDcScale(double scale) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setLineweightToDcScale(swigCPtr, scale);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The byte array goes to native code as given. The shorter overload calls its own entry point
  /// and does not supply an altSourceLwds value here.
  /// </summary>
  public virtual void setLineweightEnum(byte[] numLineweights, ushort altSourceLwds) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setLineweightEnum(swigCPtr, numLineweights, altSourceLwds);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setLineweightEnum(byte[] numLineweights) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setLineweightEnum__SWIG_1(swigCPtr, numLineweights);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three setViewport overloads take two points, an OdGsDCRect or an OdGsDCRectDouble. Each
  /// calls a distinct native entry point, and none forwards to another in C#.
  /// </summary>
  public virtual void setViewport(OdGePoint2d lowerLeft, OdGePoint2d upperRight) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setViewport(swigCPtr, OdGePoint2d.getCPtr(lowerLeft), OdGePoint2d.getCPtr(upperRight));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setViewport(OdGsDCRect screenRect) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setViewport__SWIG_1(swigCPtr, OdGsDCRect.getCPtr(screenRect));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setViewport(OdGsDCRectDouble screenRec) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setViewport__SWIG_2(swigCPtr, OdGsDCRectDouble.getCPtr(screenRec));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This returns nothing, so results can only come back through the objects passed in. Pass live
  /// instances, not null.
  /// </summary>
  public virtual void getViewport(OdGePoint2d lowerLeft, OdGePoint2d upperRight) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_getViewport(swigCPtr, OdGePoint2d.getCPtr(lowerLeft), OdGePoint2d.getCPtr(upperRight));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getViewport(OdGsDCRect screenRect) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_getViewport__SWIG_1(swigCPtr, OdGsDCRect.getCPtr(screenRect));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getViewport(OdGsDCRectDouble screenRec) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_getViewport__SWIG_2(swigCPtr, OdGsDCRectDouble.getCPtr(screenRec));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contours are flattened for the native call into one length per contour, then every point in
  /// contour order. For example, contours of 3 and 4 points give counts {3, 4} followed by 7 point
  /// handles. A null outer array makes Array.ConvertAll throw ArgumentNullException. A null contour
  /// throws NullReferenceException on c.Length. A null point is sent as a zero handle. An empty
  /// array sends no counts and no points.
  /// </summary>
  public virtual void setViewportClipRegion(OdGsDCPoint[][] numContours) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setViewportClipRegion(swigCPtr, global::System.Array.ConvertAll(numContours, c => c.Length), global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(global::System.Linq.Enumerable.SelectMany(numContours, c => c), p => OdGsDCPoint.getCPtr(p).Handle)));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same flattening and null behaviour as the overload above, with OdGePoint2d points.
  /// </summary>
  public virtual void setViewportClipRegion(OdGePoint2d[][] numContours) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setViewportClipRegion__SWIG_1(swigCPtr, global::System.Array.ConvertAll(numContours, c => c.Length), global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(global::System.Linq.Enumerable.SelectMany(numContours, c => c), p => OdGePoint2d.getCPtr(p).Handle)));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the lengths and the points as two separate arrays, the same pair shape that
  /// setViewportClipRegion builds. Since it returns nothing, results can only come back through the
  /// passed arrays.
  /// </summary>
  public virtual void viewportClipRegion(OdIntArray counts, OdGsDCPointArray dcPts) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_viewportClipRegion(swigCPtr, OdIntArray.getCPtr(counts), OdGsDCPointArray.getCPtr(dcPts));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void viewportClipRegion(OdIntArray counts, OdGePoint2dArray vertices) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_viewportClipRegion__SWIG_1(swigCPtr, OdIntArray.getCPtr(counts), OdGePoint2dArray.getCPtr(vertices));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shorter overload sends no pClipInfo at all, because it calls a separate entry point.
  /// </summary>
  public virtual void setViewport3dClipping(OdGiClipBoundary pBoundary, OdGiAbstractClipBoundary pClipInfo) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setViewport3dClipping(swigCPtr, OdGiClipBoundary.getCPtr(pBoundary), OdGiAbstractClipBoundary.getCPtr(pClipInfo));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setViewport3dClipping(OdGiClipBoundary pBoundary) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setViewport3dClipping__SWIG_1(swigCPtr, OdGiClipBoundary.getCPtr(pBoundary));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGiClipBoundary viewport3dClipping(OdGiAbstractClipBoundary ppClipInfo) {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_viewport3dClipping(swigCPtr, OdGiAbstractClipBoundary.getCPtr(ppClipInfo));
    // Wrapped with false as the second constructor argument, unlike position() and the matrix
    // getters, which pass true. A zero pointer comes back as null.
    OdGiClipBoundary ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGiClipBoundary(cPtr, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiClipBoundary viewport3dClipping() {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_viewport3dClipping__SWIG_1(swigCPtr);
    OdGiClipBoundary ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGiClipBoundary(cPtr, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setViewportBorderProperties(uint color, int width) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setViewportBorderProperties(swigCPtr, color, width);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both out values are assigned by the native call. No managed defaults are set.
  /// </summary>
  public virtual void getViewportBorderProperties(out uint color, out int width) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_getViewportBorderProperties(swigCPtr, out color, out width);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setViewportBorderVisibility(bool visible) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setViewportBorderVisibility(swigCPtr, visible);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isViewportBorderVisible() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_isViewportBorderVisible(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// projection is cast to int. The five-argument overload calls its own entry point and passes no
  /// projection.
  /// </summary>
  public virtual void setView(OdGePoint3d position, OdGePoint3d target, OdGeVector3d upVector, double fieldWidth, double fieldHeight, OdGsView_Projection projection) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setView(swigCPtr, OdGePoint3d.getCPtr(position), OdGePoint3d.getCPtr(target), OdGeVector3d.getCPtr(upVector), fieldWidth, fieldHeight, (int)projection);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setView(OdGePoint3d position, OdGePoint3d target, OdGeVector3d upVector, double fieldWidth, double fieldHeight) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setView__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(position), OdGePoint3d.getCPtr(target), OdGeVector3d.getCPtr(upVector), fieldWidth, fieldHeight);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGePoint3d position() {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_position(swigCPtr);
    // Unlike the OdDbStub and OdGiClipBoundary results, the result here is wrapped with true as
    // the second argument. Keep that flag as it is, because it decides whether disposing the
    // result deletes the native object.
    OdGePoint3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGePoint3d(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGePoint3d target() {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_target(swigCPtr);
    OdGePoint3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGePoint3d(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGeVector3d upVector() {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_upVector(swigCPtr);
    OdGeVector3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGeVector3d(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double lensLength() {
    double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_lensLength(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLensLength(double lensLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setLensLength(swigCPtr, lensLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isPerspective() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_isPerspective(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double fieldWidth() {
    double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_fieldWidth(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double fieldHeight() {
    double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_fieldHeight(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEnableFrontClip(bool enable) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setEnableFrontClip(swigCPtr, enable);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isFrontClipped() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_isFrontClipped(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFrontClip(double distance) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setFrontClip(swigCPtr, distance);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double frontClip() {
    double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_frontClip(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEnableBackClip(bool enable) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setEnableBackClip(swigCPtr, enable);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isBackClipped() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_isBackClipped(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackClip(double distance) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setBackClip(swigCPtr, distance);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double backClip() {
    double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_backClip(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGeMatrix3d viewingMatrix() {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_viewingMatrix(swigCPtr);
    // All five matrix getters wrap their result with true, so each call returns a separate
    // OdGeMatrix3d wrapper. A zero pointer gives null.
    OdGeMatrix3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGeMatrix3d(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGeMatrix3d projectionMatrix() {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_projectionMatrix(swigCPtr);
    OdGeMatrix3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGeMatrix3d(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGeMatrix3d screenMatrix() {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_screenMatrix(swigCPtr);
    OdGeMatrix3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGeMatrix3d(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGeMatrix3d worldToDeviceMatrix() {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_worldToDeviceMatrix(swigCPtr);
    OdGeMatrix3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGeMatrix3d(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGeMatrix3d objectToDeviceMatrix() {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_objectToDeviceMatrix(swigCPtr);
    OdGeMatrix3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGeMatrix3d(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the enum cast to int, while mode() returns the raw int. Cast the result back to
  /// OdGsView_RenderMode to compare it.
  /// </summary>
  public virtual void setMode(OdGsView_RenderMode mode) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setMode(swigCPtr, (int)mode);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int mode() {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_mode(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The @ prefix makes this a verbatim identifier, and callers still write add. A null sceneGraph
  /// or model is sent as a zero pointer.
  /// </summary>
  public virtual bool @add(OdGiDrawable sceneGraph, OdGsModel model) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_add(swigCPtr, OdGiDrawable.getCPtr(sceneGraph), OdGsModel.getCPtr(model));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int numRootDrawables() {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_numRootDrawables(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// tmp_pModelReturn is passed by ref but only read. Its native pointer is sent (zero when null),
  /// and this method never assigns the variable.
  /// </summary>
  public virtual OdDbStub rootDrawableIdAt(int i, ref OdGsModel tmp_pModelReturn) {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_rootDrawableIdAt(swigCPtr, i, OdGsModel.getCPtr(tmp_pModelReturn));
    // Wrapped with false, and a zero pointer gives null, for example when nothing is stored at
    // index i. The index goes to native code without any range check here.
    OdDbStub ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbStub rootDrawableIdAt(int i) {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_rootDrawableIdAt__SWIG_1(swigCPtr, i);
    OdDbStub ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiDrawable rootDrawableAt(int i, ref OdGsModel tmp_pModelReturn) {
    // As with rootDrawableIdAt, the ref argument is read for its pointer and is never reassigned
    // in C#.
    OdGiDrawable ret = (OdGiDrawable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawable), TD_RootIntegrated_GlobalsPINVOKE.OdGsView_rootDrawableAt(swigCPtr, i, OdGsModel.getCPtr(tmp_pModelReturn)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiDrawable rootDrawableAt(int i) {
    OdGiDrawable ret = (OdGiDrawable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawable), TD_RootIntegrated_GlobalsPINVOKE.OdGsView_rootDrawableAt__SWIG_1(swigCPtr, i), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes a single drawable, as opposed to eraseAll. The returned bool comes straight from
  /// native code.
  /// </summary>
  public virtual bool erase(OdGiDrawable sceneGraph) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_erase(swigCPtr, OdGiDrawable.getCPtr(sceneGraph));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void eraseAll() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_eraseAll(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGsModel getModel(OdGiDrawable pDrawable) {
    // The drawable is passed as its native pointer, so a null pDrawable is sent as zero.
    OdGsModel ret = (OdGsModel)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsModel), TD_RootIntegrated_GlobalsPINVOKE.OdGsView_getModel(swigCPtr, OdGiDrawable.getCPtr(pDrawable)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGsModelArray getModelList() {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_getModelList(swigCPtr);
    // Wrapped with true. Per OdGsModelArray's Dispose, disposing the result deletes the native
    // array, so dispose it once you are done with it.
    OdGsModelArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGsModelArray(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void invalidate() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_invalidate(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The invalidate overloads take nothing, a screen rect, or world extents plus a model. Each
  /// calls its own native entry point.
  /// </summary>
  public virtual void invalidate(OdGsDCRect rect) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_invalidate__SWIG_1(swigCPtr, OdGsDCRect.getCPtr(rect));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isValid() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_isValid(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void update() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_update(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// frameRateInHz is passed unchanged. No range or zero check is made here.
  /// </summary>
  public virtual void beginInteractivity(double frameRateInHz) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_beginInteractivity(swigCPtr, frameRateInHz);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isInInteractivity() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_isInInteractivity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double interactivityFrameRate() {
    double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_interactivityFrameRate(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void endInteractivity() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_endInteractivity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void flush() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_flush(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void hide() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_hide(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void show() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_show(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isVisible() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_isVisible(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void freezeLayer(OdDbStub layerID) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_freezeLayer(swigCPtr, OdDbStub.getCPtr(layerID));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void thawLayer(OdDbStub layerID) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_thawLayer(swigCPtr, OdDbStub.getCPtr(layerID));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void clearFrozenLayers() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_clearFrozenLayers(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void invalidateCachedViewportGeometry() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_invalidateCachedViewportGeometry(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void select(OdGsDCPoint[] points, OdGsSelectionReactor pReactor, OdGsView_SelectionMode mode) {
    // Point wrappers are reduced to raw handles in array order. A null points array throws
    // ArgumentNullException from Array.ConvertAll, and a null element is sent as zero. mode is
    // cast to int.
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_select(swigCPtr, global::System.Array.ConvertAll(points, p => OdGsDCPoint.getCPtr(p).Handle), OdGsSelectionReactor.getCPtr(pReactor), (int)mode);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void dolly(OdGeVector3d dollyVector) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_dolly(swigCPtr, OdGeVector3d.getCPtr(dollyVector));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Component form of the vector overload, with a separate native entry point.
  /// </summary>
  public virtual void dolly(double xDolly, double yDolly, double zDolly) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_dolly__SWIG_1(swigCPtr, xDolly, yDolly, zDolly);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void roll(double rollAngle) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_roll(swigCPtr, rollAngle);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void orbit(double xOrbit, double yOrbit) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_orbit(swigCPtr, xOrbit, yOrbit);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void zoom(double zoomFactor) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_zoom(swigCPtr, zoomFactor);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void pan(double xPan, double yPan) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_pan(swigCPtr, xPan, yPan);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void zoomExtents(OdGePoint3d minPt, OdGePoint3d maxPt) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_zoomExtents(swigCPtr, OdGePoint3d.getCPtr(minPt), OdGePoint3d.getCPtr(maxPt));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void zoomWindow(OdGePoint2d lowerLeft, OdGePoint2d upperRight) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_zoomWindow(swigCPtr, OdGePoint2d.getCPtr(lowerLeft), OdGePoint2d.getCPtr(upperRight));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool pointInView(OdGePoint3d pt) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_pointInView(swigCPtr, OdGePoint3d.getCPtr(pt));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool extentsInView(OdGePoint3d minPt, OdGePoint3d maxPt) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_extentsInView(swigCPtr, OdGePoint3d.getCPtr(minPt), OdGePoint3d.getCPtr(maxPt));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three cloneView overloads each call their own native entry point. None chains to another
  /// in C#.
  /// </summary>
  public virtual OdGsView cloneView(bool cloneViewParameters, bool cloneGeometry) {
    OdGsView ret = (OdGsView)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsView), TD_RootIntegrated_GlobalsPINVOKE.OdGsView_cloneView(swigCPtr, cloneViewParameters, cloneGeometry), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGsView cloneView(bool cloneViewParameters) {
    OdGsView ret = (OdGsView)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsView), TD_RootIntegrated_GlobalsPINVOKE.OdGsView_cloneView__SWIG_1(swigCPtr, cloneViewParameters), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGsView cloneView() {
    OdGsView ret = (OdGsView)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsView), TD_RootIntegrated_GlobalsPINVOKE.OdGsView_cloneView__SWIG_2(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void viewParameters(OdGsView pView) {
    // pView is sent as a native pointer, and a null view becomes zero.
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_viewParameters(swigCPtr, OdGsView.getCPtr(pView));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool exceededBounds() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_exceededBounds(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void enableStereo(bool enabled) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_enableStereo(swigCPtr, enabled);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isStereoEnabled() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_isStereoEnabled(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStereoParameters(double magnitude, double parallax) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setStereoParameters(swigCPtr, magnitude, parallax);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both out values are assigned by the native call.
  /// </summary>
  public virtual void getStereoParameters(out double magnitude, out double parallax) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_getStereoParameters(swigCPtr, out magnitude, out parallax);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void initLights(OdRxIterator pLightsIterator) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_initLights(swigCPtr, OdRxIterator.getCPtr(pLightsIterator));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setLinetypeScaleMultiplier(double linetypeScaleMultiplier) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setLinetypeScaleMultiplier(swigCPtr, linetypeScaleMultiplier);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double linetypeScaleMultiplier() {
    double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_linetypeScaleMultiplier(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAlternateLinetypeScaleMultiplier(double linetypeAlternateScaleMultiplier) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setAlternateLinetypeScaleMultiplier(swigCPtr, linetypeAlternateScaleMultiplier);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double linetypeAlternateScaleMultiplier() {
    double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_linetypeAlternateScaleMultiplier(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int before crossing to native code.
  /// </summary>
  public virtual void setClearColor(OdGsView_ClearColor color) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setClearColor(swigCPtr, (int)color);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool pointInViewport(OdGePoint2d screenPoint) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_pointInViewport(swigCPtr, OdGePoint2d.getCPtr(screenPoint));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void getNumPixelsInUnitSquare(OdGePoint3d givenWorldpt, OdGePoint2d pixelArea, bool includePerspective) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_getNumPixelsInUnitSquare(swigCPtr, OdGePoint3d.getCPtr(givenWorldpt), OdGePoint2d.getCPtr(pixelArea), includePerspective);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getNumPixelsInUnitSquare(OdGePoint3d givenWorldpt, OdGePoint2d pixelArea) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_getNumPixelsInUnitSquare__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(givenWorldpt), OdGePoint2d.getCPtr(pixelArea));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setBackground(OdDbStub backgroundId) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setBackground(swigCPtr, OdDbStub.getCPtr(backgroundId));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDbStub background() {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_background(swigCPtr);
    OdDbStub ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVisualStyle(OdDbStub visualStyleId) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setVisualStyle(swigCPtr, OdDbStub.getCPtr(visualStyleId));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDbStub visualStyle() {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_visualStyle(swigCPtr);
    OdDbStub ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVisualStyle(OdGiVisualStyle visualStyle) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setVisualStyle__SWIG_1(swigCPtr, OdGiVisualStyle.getCPtr(visualStyle));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool visualStyle(OdGiVisualStyle vs) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_visualStyle__SWIG_1(swigCPtr, OdGiVisualStyle.getCPtr(vs));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument overload calls a separate entry point and passes no lighting type.
  /// </summary>
  public virtual void enableDefaultLighting(bool bEnable, OdGsView_DefaultLightingType lightType) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_enableDefaultLighting(swigCPtr, bEnable, (int)lightType);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void enableDefaultLighting(bool bEnable) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_enableDefaultLighting__SWIG_1(swigCPtr, bEnable);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref image is passed as its native pointer and is never reassigned in this method. A null
  /// tmp_pImage stays null.
  /// </summary>
  public virtual void getSnapShot(ref OdGiRasterImage tmp_pImage, OdGsDCRect region) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_getSnapShot(swigCPtr, OdGiRasterImage.getCPtr(tmp_pImage), OdGsDCRect.getCPtr(region));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void collide(OdGiPathNode[] pInputList, uint nInputListSize, OdGsCollisionDetectionReactor pReactor, OdGiPathNode[] pCollisionWithList, uint nCollisionWithListSize, OdGsCollisionDetectionContext pCtx) {
    // Each path-node array is converted element-wise to raw handles. The uint sizes are passed as
    // given and are not taken from Length, so keep each size consistent with its array. A null
    // array throws ArgumentNullException before the native call.
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_collide(swigCPtr, global::System.Array.ConvertAll(pInputList, p => OdGiPathNode.getCPtr(p).Handle), nInputListSize, OdGsCollisionDetectionReactor.getCPtr(pReactor), global::System.Array.ConvertAll(pCollisionWithList, p => OdGiPathNode.getCPtr(p).Handle), nCollisionWithListSize, OdGsCollisionDetectionContext.getCPtr(pCtx));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void collide(OdGiPathNode[] pInputList, uint nInputListSize, OdGsCollisionDetectionReactor pReactor, OdGiPathNode[] pCollisionWithList, uint nCollisionWithListSize) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_collide__SWIG_1(swigCPtr, global::System.Array.ConvertAll(pInputList, p => OdGiPathNode.getCPtr(p).Handle), nInputListSize, OdGsCollisionDetectionReactor.getCPtr(pReactor), global::System.Array.ConvertAll(pCollisionWithList, p => OdGiPathNode.getCPtr(p).Handle), nCollisionWithListSize);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits only the collision-with size. pCollisionWithList is still converted, so a null list
  /// throws here.
  /// </summary>
  public virtual void collide(OdGiPathNode[] pInputList, uint nInputListSize, OdGsCollisionDetectionReactor pReactor, OdGiPathNode[] pCollisionWithList) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_collide__SWIG_2(swigCPtr, global::System.Array.ConvertAll(pInputList, p => OdGiPathNode.getCPtr(p).Handle), nInputListSize, OdGsCollisionDetectionReactor.getCPtr(pReactor), global::System.Array.ConvertAll(pCollisionWithList, p => OdGiPathNode.getCPtr(p).Handle));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends only the input list, its size and the reactor.
  /// </summary>
  public virtual void collide(OdGiPathNode[] pInputList, uint nInputListSize, OdGsCollisionDetectionReactor pReactor) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_collide__SWIG_3(swigCPtr, global::System.Array.ConvertAll(pInputList, p => OdGiPathNode.getCPtr(p).Handle), nInputListSize, OdGsCollisionDetectionReactor.getCPtr(pReactor));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void rayTrace(OdGePoint3d rayOrigin, OdGeVector3d rayDirection, OdGsRayTraceReactor pReactor, bool bSortedSelection, OdGiPathNode[] pObjectList, uint nObjectListSize) {
    // pObjectList is converted to handles in order. nObjectListSize is passed separately and is
    // not derived from the array. A null list throws ArgumentNullException.
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_rayTrace(swigCPtr, OdGePoint3d.getCPtr(rayOrigin), OdGeVector3d.getCPtr(rayDirection), OdGsRayTraceReactor.getCPtr(pReactor), bSortedSelection, global::System.Array.ConvertAll(pObjectList, p => OdGiPathNode.getCPtr(p).Handle), nObjectListSize);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void rayTrace(OdGePoint3d rayOrigin, OdGeVector3d rayDirection, OdGsRayTraceReactor pReactor, bool bSortedSelection, OdGiPathNode[] pObjectList) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_rayTrace__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(rayOrigin), OdGeVector3d.getCPtr(rayDirection), OdGsRayTraceReactor.getCPtr(pReactor), bSortedSelection, global::System.Array.ConvertAll(pObjectList, p => OdGiPathNode.getCPtr(p).Handle));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two shortest overloads send no object list, so no null check on a list applies.
  /// </summary>
  public virtual void rayTrace(OdGePoint3d rayOrigin, OdGeVector3d rayDirection, OdGsRayTraceReactor pReactor, bool bSortedSelection) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_rayTrace__SWIG_2(swigCPtr, OdGePoint3d.getCPtr(rayOrigin), OdGeVector3d.getCPtr(rayDirection), OdGsRayTraceReactor.getCPtr(pReactor), bSortedSelection);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void rayTrace(OdGePoint3d rayOrigin, OdGeVector3d rayDirection, OdGsRayTraceReactor pReactor) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_rayTrace__SWIG_3(swigCPtr, OdGePoint3d.getCPtr(rayOrigin), OdGeVector3d.getCPtr(rayDirection), OdGsRayTraceReactor.getCPtr(pReactor));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void enableAntiAliasing(uint nMode) {
    // nMode is passed unchanged as a uint.
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_enableAntiAliasing(swigCPtr, nMode);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint antiAliasingMode() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_antiAliasingMode(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void enableSSAO(bool bEnable) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_enableSSAO(swigCPtr, bEnable);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool ssaoMode() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_ssaoMode(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void init(OdGsBaseVectorizeDevice pDevice, OdGsClientViewInfo pViewInfo, bool enableLayerVisibilityPerView) {
    // The device and view info are sent as native pointers, null becoming zero.
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_init(swigCPtr, OdGsBaseVectorizeDevice.getCPtr(pDevice), OdGsClientViewInfo.getCPtr(pViewInfo), enableLayerVisibilityPerView);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool viewExtents(OdGeBoundBlock3d extents) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_viewExtents(swigCPtr, OdGeBoundBlock3d.getCPtr(extents));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void select(OdGePoint2d[] aPtDc, OdGsSelectionReactor pReactor, OdGsView_SelectionMode mode) {
    // OdGePoint2d variant of select. It calls select__SWIG_1 and has the same null rules for the
    // array and its elements.
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_select__SWIG_1(swigCPtr, global::System.Array.ConvertAll(aPtDc, p => OdGePoint2d.getCPtr(p).Handle), OdGsSelectionReactor.getCPtr(pReactor), (int)mode);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void clearLinetypeCache() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_clearLinetypeCache(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isSupportLegacyWireframeMode() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_isSupportLegacyWireframeMode(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isLegacyWireframeMode() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_isLegacyWireframeMode(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLegacyWireframeMode(bool bSet) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setLegacyWireframeMode(swigCPtr, bSet);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isSupportLegacyHiddenMode() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_isSupportLegacyHiddenMode(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isLegacyHiddenMode() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_isLegacyHiddenMode(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLegacyHiddenMode(bool bSet) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setLegacyHiddenMode(swigCPtr, bSet);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isPlotTransparency() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_isPlotTransparency(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPlotTransparency(bool bSet) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setPlotTransparency(swigCPtr, bSet);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void invalidate(OdGeExtents3d worldExt, OdGsBaseModel pModel, LineWeight extendByLineweight) {
    // extendByLineweight is cast to int. The two-argument overload calls its own entry point
    // without it.
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_invalidate__SWIG_2(swigCPtr, OdGeExtents3d.getCPtr(worldExt), OdGsBaseModel.getCPtr(pModel), (int)extendByLineweight);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void invalidate(OdGeExtents3d worldExt, OdGsBaseModel pModel) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_invalidate__SWIG_3(swigCPtr, OdGeExtents3d.getCPtr(worldExt), OdGsBaseModel.getCPtr(pModel));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int getRegenType() {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_getRegenType(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getDeviation(OdGiDeviationType deviationType, OdGePoint3d pointOnCurve, bool bRecalculate) {
    // deviationType is cast to int. The overload without bRecalculate calls a separate entry
    // point.
    double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_getDeviation(swigCPtr, (int)deviationType, OdGePoint3d.getCPtr(pointOnCurve), bRecalculate);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getDeviation(OdGiDeviationType deviationType, OdGePoint3d pointOnCurve) {
    double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_getDeviation__SWIG_1(swigCPtr, (int)deviationType, OdGePoint3d.getCPtr(pointOnCurve));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isLocalViewportIdCompatible(OdGsViewImpl pView) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_isLocalViewportIdCompatible(swigCPtr, OdGsViewImpl.getCPtr(pView));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isViewRegenerated() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_isViewRegenerated(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool sceneDept(out double zNear, out double zFar, OdGsOverlayId nOverlay) {
    // zNear and zFar are assigned by the native call. nOverlay is cast to int, and since
    // OdGsOverlayId has no named members, any integer cast into it passes through.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_sceneDept(swigCPtr, out zNear, out zFar, (int)nOverlay);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool sceneDept(out double zNear, out double zFar) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_sceneDept__SWIG_1(swigCPtr, out zNear, out zFar);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void updateViewProps(bool bFullUpdate) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_updateViewProps(swigCPtr, bFullUpdate);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void updateViewProps() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_updateViewProps__SWIG_1(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void registerOverlay(OdGsModel pModel) {
    // registerOverlay and unregisterOverlay pass pModel by pointer, so a null model reaches native
    // code as zero.
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_registerOverlay(swigCPtr, OdGsModel.getCPtr(pModel));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void unregisterOverlay(OdGsModel pModel) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_unregisterOverlay(swigCPtr, OdGsModel.getCPtr(pModel));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int partialUpdateExtentsEnlargement() {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_partialUpdateExtentsEnlargement(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void propagateInvalidVpFlag() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_propagateInvalidVpFlag(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void propagateLayersChanges() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_propagateLayersChanges(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void initCullingVolume() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_initCullingVolume(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isCullingVolumeInitialized() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_isCullingVolumeInitialized(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool cullingVolumeIntersectWithOpt(OdGsCullingPrimitiveImpl prim) {
    // The Opt variant returns bool, while cullingVolumeIntersectWith returns a raw int that no
    // enum maps here.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_cullingVolumeIntersectWithOpt(swigCPtr, OdGsCullingPrimitiveImpl.getCPtr(prim));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int cullingVolumeIntersectWith(OdGsCullingPrimitiveImpl prim) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_cullingVolumeIntersectWith(swigCPtr, OdGsCullingPrimitiveImpl.getCPtr(prim));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void cullingVolumeTransformBy(OdGeMatrix3d xfm) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_cullingVolumeTransformBy(swigCPtr, OdGeMatrix3d.getCPtr(xfm));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool saveViewState(OdGsFiler pFiler) {
    // A null filer becomes a zero pointer through OdGsFiler.getCPtr. The four view-state methods
    // all follow this rule.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_saveViewState(swigCPtr, OdGsFiler.getCPtr(pFiler));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool loadViewState(OdGsFiler pFiler) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_loadViewState(swigCPtr, OdGsFiler.getCPtr(pFiler));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool saveClientViewState(OdGsFiler pFiler) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_saveClientViewState(swigCPtr, OdGsFiler.getCPtr(pFiler));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool loadClientViewState(OdGsFiler pFiler) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_loadClientViewState(swigCPtr, OdGsFiler.getCPtr(pFiler));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isShowFrozenLayers() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsView_isShowFrozenLayers(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShowFrozenLayers(bool bSet) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsView_setShowFrozenLayers(swigCPtr, bSet);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
