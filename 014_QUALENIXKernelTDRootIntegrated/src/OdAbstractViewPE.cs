namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper of a native view protocol extension. Each call passes this object's native pointer and
/// rethrows any exception the native side left pending.
/// </summary>
public class OdAbstractViewPE : OdRxObject {
  /// <summary>
  /// Pointer to this object as its own native class; the base class keeps the upcast pointer, which
  /// may be a different address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is converted to the base-class pointer before the base constructor stores it; cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdAbstractViewPE(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so a null argument reaches native code as a zero pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdAbstractViewPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked so the native object is deleted at most once even if Dispose runs twice at the same
  /// time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; the flag is cleared first so a repeated call cannot
        // delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdAbstractViewPE(swigCPtr);
        }
        // After disposal this wrapper passes a zero pointer to any further native call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class disposes in every case, including when this pointer was already zero.
      base.Dispose(disposing);
    }
  }
  public virtual OdGePoint2d lowerLeftCorner(OdRxObject pViewport) {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_lowerLeftCorner(swigCPtr, OdRxObject.getCPtr(pViewport));
    // The returned point is owned by its new wrapper, which deletes it when disposed; a zero
    // pointer gives null.
    OdGePoint2d ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGePoint2d(cPtr, true);
    // The wrapper is built before the check, so a pending native exception is thrown only after
    // the result exists.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGePoint2d upperRightCorner(OdRxObject pViewport) {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_upperRightCorner(swigCPtr, OdRxObject.getCPtr(pViewport));
    OdGePoint2d ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGePoint2d(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setViewport(OdRxObject pViewport, OdGePoint2d lowerLeft, OdGePoint2d upperRight) {
    TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_setViewport(swigCPtr, OdRxObject.getCPtr(pViewport), OdGePoint2d.getCPtr(lowerLeft), OdGePoint2d.getCPtr(upperRight));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool hasViewport(OdRxObject pViewport) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_hasViewport(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGePoint3d target(OdRxObject pViewport) {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_target(swigCPtr, OdRxObject.getCPtr(pViewport));
    OdGePoint3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGePoint3d(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGeVector3d direction(OdRxObject pViewport) {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_direction(swigCPtr, OdRxObject.getCPtr(pViewport));
    OdGeVector3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGeVector3d(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGeVector3d upVector(OdRxObject pViewport) {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_upVector(swigCPtr, OdRxObject.getCPtr(pViewport));
    OdGeVector3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGeVector3d(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double fieldWidth(OdRxObject pViewport) {
    double ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_fieldWidth(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double fieldHeight(OdRxObject pViewport) {
    double ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_fieldHeight(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isPerspective(OdRxObject pViewport) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_isPerspective(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double viewTwist(OdRxObject pViewport) {
    double ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_viewTwist(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes viewOffset by native pointer; a null vector reaches native code as a zero pointer.
  /// </summary>
  public virtual void setView(OdRxObject pViewport, OdGePoint3d target, OdGeVector3d direction, OdGeVector3d upVector, double fieldWidth, double fieldHeight, bool isPerspective, OdGeVector2d viewOffset) {
    TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_setView(swigCPtr, OdRxObject.getCPtr(pViewport), OdGePoint3d.getCPtr(target), OdGeVector3d.getCPtr(direction), OdGeVector3d.getCPtr(upVector), fieldWidth, fieldHeight, isPerspective, OdGeVector2d.getCPtr(viewOffset));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload without viewOffset calls its own native entry point; no default offset is
  /// supplied from this side.
  /// </summary>
  public virtual void setView(OdRxObject pViewport, OdGePoint3d target, OdGeVector3d direction, OdGeVector3d upVector, double fieldWidth, double fieldHeight, bool isPerspective) {
    TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_setView__SWIG_1(swigCPtr, OdRxObject.getCPtr(pViewport), OdGePoint3d.getCPtr(target), OdGeVector3d.getCPtr(direction), OdGeVector3d.getCPtr(upVector), fieldWidth, fieldHeight, isPerspective);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both views go to native code as pointers; this object is only the extension acting on them.
  /// </summary>
  public virtual void setView(OdRxObject pDestinationView, OdRxObject pSourceView) {
    TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_setView__SWIG_2(swigCPtr, OdRxObject.getCPtr(pDestinationView), OdRxObject.getCPtr(pSourceView));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setLensLength(OdRxObject pViewport, double lensLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_setLensLength(swigCPtr, OdRxObject.getCPtr(pViewport), lensLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double lensLength(OdRxObject pViewport) {
    double ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_lensLength(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isFrontClipOn(OdRxObject pViewport) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_isFrontClipOn(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFrontClipOn(OdRxObject pViewport, bool frontClip) {
    TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_setFrontClipOn(swigCPtr, OdRxObject.getCPtr(pViewport), frontClip);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isBackClipOn(OdRxObject pViewport) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_isBackClipOn(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackClipOn(OdRxObject pViewport, bool backClip) {
    TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_setBackClipOn(swigCPtr, OdRxObject.getCPtr(pViewport), backClip);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isFrontClipAtEyeOn(OdRxObject pViewport) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_isFrontClipAtEyeOn(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFrontClipAtEyeOn(OdRxObject pViewport, bool frontClipAtEye) {
    TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_setFrontClipAtEyeOn(swigCPtr, OdRxObject.getCPtr(pViewport), frontClipAtEye);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double frontClipDistance(OdRxObject pViewport) {
    double ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_frontClipDistance(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFrontClipDistance(OdRxObject pViewport, double frontClipDistance) {
    TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_setFrontClipDistance(swigCPtr, OdRxObject.getCPtr(pViewport), frontClipDistance);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double backClipDistance(OdRxObject pViewport) {
    double ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_backClipDistance(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackClipDistance(OdRxObject pViewport, double backClipDistance) {
    TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_setBackClipDistance(swigCPtr, OdRxObject.getCPtr(pViewport), backClipDistance);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setRenderMode(OdRxObject pViewport, OdDb_RenderMode renderMode) {
    // The enum goes to native code as its int value.
    TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_setRenderMode(swigCPtr, OdRxObject.getCPtr(pViewport), (int)renderMode);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDb_RenderMode renderMode(OdRxObject pViewport) {
    // Cast back from int; a value with no matching member is kept as the number.
    OdDb_RenderMode ret = (OdDb_RenderMode)TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_renderMode(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVisualStyle(OdRxObject pViewport, OdDbStub visualStyleId) {
    TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_setVisualStyle(swigCPtr, OdRxObject.getCPtr(pViewport), OdDbStub.getCPtr(visualStyleId));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDbStub visualStyle(OdRxObject pViewport) {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_visualStyle(swigCPtr, OdRxObject.getCPtr(pViewport));
    // The stub wrapper does not own the native stub, so disposing it never deletes the stub.
    OdDbStub ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackground(OdRxObject pViewport, OdDbStub backgroundId) {
    TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_setBackground(swigCPtr, OdRxObject.getCPtr(pViewport), OdDbStub.getCPtr(backgroundId));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDbStub background(OdRxObject pViewport) {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_background(swigCPtr, OdRxObject.getCPtr(pViewport));
    OdDbStub ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// extents goes by native pointer, so native code can write into the object passed in.
  /// </summary>
  public virtual bool viewExtents(OdRxObject pViewport, OdGeBoundBlock3d extents) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_viewExtents(swigCPtr, OdRxObject.getCPtr(pViewport), OdGeBoundBlock3d.getCPtr(extents));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbStub compatibleCopyObject(OdRxObject pViewport, OdDbStub pCopyObject) {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_compatibleCopyObject(swigCPtr, OdRxObject.getCPtr(pViewport), OdDbStub.getCPtr(pCopyObject));
    OdDbStub ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGeVector2d viewOffset(OdRxObject pViewport) {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_viewOffset(swigCPtr, OdRxObject.getCPtr(pViewport));
    OdGeVector2d ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGeVector2d(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasViewOffset(OdRxObject pViewport) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_hasViewOffset(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isDefaultLightingOn(OdRxObject pViewport) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_isDefaultLightingOn(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDefaultLightingOn(OdRxObject pViewport, bool isOn) {
    TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_setDefaultLightingOn(swigCPtr, OdRxObject.getCPtr(pViewport), isOn);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a plain int while the setter takes OdGiViewportTraits_DefaultLightingType; cast to
  /// compare the two.
  /// </summary>
  public virtual int defaultLightingType(OdRxObject pViewport) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_defaultLightingType(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDefaultLightingType(OdRxObject pViewport, OdGiViewportTraits_DefaultLightingType lightingType) {
    TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_setDefaultLightingType(swigCPtr, OdRxObject.getCPtr(pViewport), (int)lightingType);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The array goes by native pointer, so native code can fill it in place.
  /// </summary>
  public virtual void FrozenLayers(OdRxObject pViewport, OdDbStubPtrArray frozenLayers) {
    TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_FrozenLayers(swigCPtr, OdRxObject.getCPtr(pViewport), OdDbStubPtrArray.getCPtr(frozenLayers));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setFrozenLayers(OdRxObject pViewport, OdDbStubPtrArray frozenLayers) {
    TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_setFrozenLayers(swigCPtr, OdRxObject.getCPtr(pViewport), OdDbStubPtrArray.getCPtr(frozenLayers));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool hasUcs(OdRxObject pViewport) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_hasUcs(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int orthoUcs(OdRxObject pViewport, OdRxObject pDb) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_orthoUcs(swigCPtr, OdRxObject.getCPtr(pViewport), OdRxObject.getCPtr(pDb));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without pDb this overload calls its own native entry point instead of passing a null database.
  /// </summary>
  public virtual int orthoUcs(OdRxObject pViewport) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_orthoUcs__SWIG_1(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setUcs(OdRxObject pViewport, OdDb_OrthographicView orthoUcs, OdRxObject pDb) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_setUcs(swigCPtr, OdRxObject.getCPtr(pViewport), (int)orthoUcs, OdRxObject.getCPtr(pDb));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setUcs(OdRxObject pViewport, OdDb_OrthographicView orthoUcs) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_setUcs__SWIG_1(swigCPtr, OdRxObject.getCPtr(pViewport), (int)orthoUcs);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbStub ucsName(OdRxObject pViewport) {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_ucsName(swigCPtr, OdRxObject.getCPtr(pViewport));
    OdDbStub ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setUcs(OdRxObject pViewport, OdDbStub ucsId) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_setUcs__SWIG_2(swigCPtr, OdRxObject.getCPtr(pViewport), OdDbStub.getCPtr(ucsId));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three objects go by native pointer, so native code can write the results into them.
  /// </summary>
  public virtual void getUcs(OdRxObject pViewport, OdGePoint3d origin, OdGeVector3d xAxis, OdGeVector3d yAxis) {
    TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_getUcs(swigCPtr, OdRxObject.getCPtr(pViewport), OdGePoint3d.getCPtr(origin), OdGeVector3d.getCPtr(xAxis), OdGeVector3d.getCPtr(yAxis));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUcs(OdRxObject pViewport, OdGePoint3d origin, OdGeVector3d xAxis, OdGeVector3d yAxis) {
    TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_setUcs__SWIG_3(swigCPtr, OdRxObject.getCPtr(pViewport), OdGePoint3d.getCPtr(origin), OdGeVector3d.getCPtr(xAxis), OdGeVector3d.getCPtr(yAxis));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double elevation(OdRxObject pViewport) {
    double ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_elevation(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setElevation(OdRxObject pViewport, double elevation) {
    TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_setElevation(swigCPtr, OdRxObject.getCPtr(pViewport), elevation);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUcs(OdRxObject pDestinationView, OdRxObject pSourceView) {
    TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_setUcs__SWIG_4(swigCPtr, OdRxObject.getCPtr(pDestinationView), OdRxObject.getCPtr(pSourceView));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter overload calls its own native entry point; no default values are filled in on
  /// this side.
  /// </summary>
  public virtual bool plotExtents(OdRxObject pViewport, OdGeBoundBlock3d extents, bool bExtendOnly, bool bExtentsValid, OdGeMatrix3d pWorldToEye) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_plotExtents(swigCPtr, OdRxObject.getCPtr(pViewport), OdGeBoundBlock3d.getCPtr(extents), bExtendOnly, bExtentsValid, OdGeMatrix3d.getCPtr(pWorldToEye));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool plotExtents(OdRxObject pViewport, OdGeBoundBlock3d extents, bool bExtendOnly, bool bExtentsValid) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_plotExtents__SWIG_1(swigCPtr, OdRxObject.getCPtr(pViewport), OdGeBoundBlock3d.getCPtr(extents), bExtendOnly, bExtentsValid);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool plotExtents(OdRxObject pViewport, OdGeBoundBlock3d extents, bool bExtendOnly) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_plotExtents__SWIG_2(swigCPtr, OdRxObject.getCPtr(pViewport), OdGeBoundBlock3d.getCPtr(extents), bExtendOnly);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool plotExtents(OdRxObject pViewport, OdGeBoundBlock3d extents) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_plotExtents__SWIG_3(swigCPtr, OdRxObject.getCPtr(pViewport), OdGeBoundBlock3d.getCPtr(extents));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pExtents goes by native pointer; a null box reaches native code as a zero pointer.
  /// </summary>
  public virtual bool zoomExtents(OdRxObject pViewport, OdGeBoundBlock3d pExtents, double extCoef) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_zoomExtents(swigCPtr, OdRxObject.getCPtr(pViewport), OdGeBoundBlock3d.getCPtr(pExtents), extCoef);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool zoomExtents(OdRxObject pViewport, OdGeBoundBlock3d pExtents) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_zoomExtents__SWIG_1(swigCPtr, OdRxObject.getCPtr(pViewport), OdGeBoundBlock3d.getCPtr(pExtents));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool zoomExtents(OdRxObject pViewport) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_zoomExtents__SWIG_2(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned matrix is owned by its new wrapper, which deletes it when disposed.
  /// </summary>
  public virtual OdGeMatrix3d worldToEye(OdRxObject pViewport) {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_worldToEye(swigCPtr, OdRxObject.getCPtr(pViewport));
    OdGeMatrix3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGeMatrix3d(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGeMatrix3d eyeToWorld(OdRxObject pViewport) {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_eyeToWorld(swigCPtr, OdRxObject.getCPtr(pViewport));
    OdGeMatrix3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGeMatrix3d(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isPlotting(OdRxObject pViewport) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_isPlotting(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxObject plotDataObject(OdRxObject pViewport, bool bOpenForWrite) {
    // The result does not own the native object; its class follows the native isA() through
    // Helpers, and a zero pointer gives null.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_plotDataObject(swigCPtr, OdRxObject.getCPtr(pViewport), bOpenForWrite), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxObject plotDataObject(OdRxObject pViewport) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_plotDataObject__SWIG_1(swigCPtr, OdRxObject.getCPtr(pViewport)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool applyPlotSettings(OdRxObject pDestinationView, OdRxObject pSourceView) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_applyPlotSettings(swigCPtr, OdRxObject.getCPtr(pDestinationView), OdRxObject.getCPtr(pSourceView));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning stub wrapper: disposing it leaves the native scale stub untouched.
  /// </summary>
  public virtual OdDbStub annotationScale(OdRxObject pViewport) {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdAbstractViewPE_annotationScale(swigCPtr, OdRxObject.getCPtr(pViewport));
    OdDbStub ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
