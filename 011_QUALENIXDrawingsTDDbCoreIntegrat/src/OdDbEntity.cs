namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Managed wrapper over a native OdDbEntity. swigCPtr holds the entity pointer itself, while the
/// base OdDbObject receives the pointer converted by OdDbEntity_SWIGUpcast, so each level of the
/// hierarchy passes the native side the pointer type it expects.
/// </summary>
public class OdDbEntity : OdDbObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps a raw native pointer. cMemoryOwn decides whether this wrapper deletes the native entity
  /// on Dispose; passing true for a pointer that something else also deletes frees it twice. It is
  /// hidden from the editor because callers normally obtain wrappers through cast or other bindings
  /// rather than from raw pointers.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbEntity(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, which keeps the wrapper reachable until each
    // native call that uses the pointer has returned.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer instead of throwing. Every method below relies on this,
  /// so a null argument reaches the native side as a null pointer and is not rejected in C#.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls from both seeing a live pointer and deleting the
    // entity twice.
    lock(this) {
      // A zero handle means this wrapper was already disposed; in that case only base.Dispose
      // runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is inherited and is cleared before the delete, so base.Dispose sees the
          // native entity as no longer owned.
          swigCMemOwn = false;
          TD_DbCoreIntegrated_GlobalsPINVOKE.delete_OdDbEntity(swigCPtr);
        }
        // Zeroed even when this wrapper never owned the entity. Any later call through this
        // wrapper therefore passes a null pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, inside the lock, after this level has let go of its pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// entitySet is passed by its native pointer, so anything the native explode adds shows up in the
  /// caller's own array. No new array is returned.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult explodeGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray entitySet) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_explodeGeometry(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet));
    // Native errors cannot propagate directly into managed code. They are recorded as a pending
    // exception and rethrown here, before the result is returned. Every method in this class
    // repeats this check immediately after its native call.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isPlanar() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_isPlanar(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// plane is written in place through its native pointer. C# treats planarity as assigned after
  /// the call even when the result is a failure code, so check the OdResult before relying on
  /// either output.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getPlane(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane plane, out OdDb_Planarity planarity) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_getPlane(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(plane), out planarity);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d getEcs() {
    // The matrix wrapper is created as owner (true), so disposing or finalizing it frees the
    // native matrix it points to.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_getEcs(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setColor(OdCmColor color, bool doSubents) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setColor(swigCPtr, OdCmColor.getCPtr(color), doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each shorter overload calls its own native entry point (the __SWIG_n variants) instead of
  /// passing a value from C#. Whatever stands in for an omitted doSubents is therefore decided on
  /// the native side. The same holds for every overload pair below.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setColor(OdCmColor color) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setColor__SWIG_1(swigCPtr, OdCmColor.getCPtr(color));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor entityColor() {
    // Like getEcs, this wrapper owns the native color it wraps and frees it when disposed.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_entityColor(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As a ushort, colorIndex is limited to 0 to 65535 by its type alone; no narrower range is
  /// checked before the native call.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setColorIndex(ushort colorIndex, bool doSubents) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setColorIndex(swigCPtr, colorIndex, doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setColorIndex(ushort colorIndex) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setColorIndex__SWIG_1(swigCPtr, colorIndex);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null colorId becomes a null native pointer through getCPtr.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setColorId(OdDbObjectId colorId, bool doSubents) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setColorId(swigCPtr, OdDbObjectId.getCPtr(colorId), doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setColorId(OdDbObjectId colorId) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setColorId__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(colorId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setTransparency(global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency transparency, bool doSubents) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setTransparency(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency.getCPtr(transparency), doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setTransparency(global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency transparency) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setTransparency__SWIG_1(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency.getCPtr(transparency));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is marshalled anew on each call. The outcome is known only from the returned OdResult
  /// or from a pending exception.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setPlotStyleName(string plotStyleName, bool doSubents) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setPlotStyleName(swigCPtr, plotStyleName, doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setPlotStyleName(string plotStyleName) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setPlotStyleName__SWIG_1(swigCPtr, plotStyleName);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int without a range check, so any integer stored in a PlotStyleNameType
  /// reaches the native side unchanged. The managed enum values must keep the native numbering.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setPlotStyleName(global::QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType plotStyleNameType, OdDbObjectId plotStyleNameId, bool doSubents) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setPlotStyleName__SWIG_2(swigCPtr, (int)plotStyleNameType, OdDbObjectId.getCPtr(plotStyleNameId), doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setPlotStyleName(global::QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType plotStyleNameType, OdDbObjectId plotStyleNameId) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setPlotStyleName__SWIG_3(swigCPtr, (int)plotStyleNameType, OdDbObjectId.getCPtr(plotStyleNameId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload sends only the type and no object id.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setPlotStyleName(global::QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType plotStyleNameType) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setPlotStyleName__SWIG_4(swigCPtr, (int)plotStyleNameType);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three by-name overloads and the three by-id overloads each call a separate native entry
  /// point. When allowHiddenLayer or doSubents is omitted, the native side supplies the value.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setLayer(string layerName, bool doSubents, bool allowHiddenLayer) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setLayer(swigCPtr, layerName, doSubents, allowHiddenLayer);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setLayer(string layerName, bool doSubents) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setLayer__SWIG_1(swigCPtr, layerName, doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setLayer(string layerName) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setLayer__SWIG_2(swigCPtr, layerName);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// layerId goes through getCPtr, so a null OdDbObjectId is sent as a null pointer.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setLayer(OdDbObjectId layerId, bool doSubents, bool allowHiddenLayer) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setLayer__SWIG_3(swigCPtr, OdDbObjectId.getCPtr(layerId), doSubents, allowHiddenLayer);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setLayer(OdDbObjectId layerId, bool doSubents) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setLayer__SWIG_4(swigCPtr, OdDbObjectId.getCPtr(layerId), doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setLayer(OdDbObjectId layerId) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setLayer__SWIG_5(swigCPtr, OdDbObjectId.getCPtr(layerId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setLinetype(string linetypeName, bool doSubents) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setLinetype(swigCPtr, linetypeName, doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setLinetype(string linetypeName) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setLinetype__SWIG_1(swigCPtr, linetypeName);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setLinetype(OdDbObjectId linetypeID, bool doSubents) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setLinetype__SWIG_2(swigCPtr, OdDbObjectId.getCPtr(linetypeID), doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setLinetype(OdDbObjectId linetypeID) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setLinetype__SWIG_3(swigCPtr, OdDbObjectId.getCPtr(linetypeID));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setMaterial(string materialName, bool doSubents) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setMaterial(swigCPtr, materialName, doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setMaterial(string materialName) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setMaterial__SWIG_1(swigCPtr, materialName);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setMaterial(OdDbObjectId materialID, bool doSubents) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setMaterial__SWIG_2(swigCPtr, OdDbObjectId.getCPtr(materialID), doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setMaterial(OdDbObjectId materialID) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setMaterial__SWIG_3(swigCPtr, OdDbObjectId.getCPtr(materialID));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// vstype is cast to int unchecked, like every enum parameter in this class.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setVisualStyle(OdDbObjectId visualStyleId, OdDbEntity_VisualStyleType vstype, bool doSubents) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setVisualStyle(swigCPtr, OdDbObjectId.getCPtr(visualStyleId), (int)vstype, doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setVisualStyle(OdDbObjectId visualStyleId, OdDbEntity_VisualStyleType vstype) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setVisualStyle__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(visualStyleId), (int)vstype);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setVisualStyle(OdDbObjectId visualStyleId) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setVisualStyle__SWIG_2(swigCPtr, OdDbObjectId.getCPtr(visualStyleId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer returns null, so callers must test the result.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper materialMapper() {
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_materialMapper(swigCPtr);
    // Built with ownership false, so this wrapper never frees the mapper. It stays valid only as
    // long as the native memory it points to.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(cPtr, false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// mapper is passed by native pointer; a null mapper reaches the native side as a null pointer.
  /// </summary>
  public virtual void setMaterialMapper(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper mapper, bool doSubents) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setMaterialMapper(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper.getCPtr(mapper), doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setMaterialMapper(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper mapper) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setMaterialMapper__SWIG_1(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper.getCPtr(mapper));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is forwarded unchecked, so zero, negative or NaN scales reach the native side as
  /// given.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setLinetypeScale(double linetypeScale, bool doSubents) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setLinetypeScale(swigCPtr, linetypeScale, doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setLinetypeScale(double linetypeScale) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setLinetypeScale__SWIG_1(swigCPtr, linetypeScale);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// LineWeight is cast to int; its values must match the native enumeration.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setLineWeight(global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight lineWeight, bool doSubents) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setLineWeight(swigCPtr, (int)lineWeight, doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setLineWeight(global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight lineWeight) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setLineWeight__SWIG_1(swigCPtr, (int)lineWeight);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool castShadows() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_castShadows(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCastShadows(bool castShadows) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setCastShadows(swigCPtr, castShadows);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool receiveShadows() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_receiveShadows(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setReceiveShadows(bool receiveShadows) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setReceiveShadows(swigCPtr, receiveShadows);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned as a raw int; no managed enum is applied to it here.
  /// </summary>
  public virtual int collisionType() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_collisionType(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ids is passed by native pointer, so entries the native side adds end up in the caller's array.
  /// A null pBlockRecord is sent as a null pointer.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult explodeToBlock(OdDbBlockTableRecord pBlockRecord, OdDbObjectIdArray ids) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_explodeToBlock(swigCPtr, OdDbBlockTableRecord.getCPtr(pBlockRecord), OdDbObjectIdArray.getCPtr(ids));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult explodeToBlock(OdDbBlockTableRecord pBlockRecord) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_explodeToBlock__SWIG_1(swigCPtr, OdDbBlockTableRecord.getCPtr(pBlockRecord));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult explodeGeometryToBlock(OdDbBlockTableRecord pBlockRecord, OdDbObjectIdArray ids) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_explodeGeometryToBlock(swigCPtr, OdDbBlockTableRecord.getCPtr(pBlockRecord), OdDbObjectIdArray.getCPtr(ids));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult explodeGeometryToBlock(OdDbBlockTableRecord pBlockRecord) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_explodeGeometryToBlock__SWIG_1(swigCPtr, OdDbBlockTableRecord.getCPtr(pBlockRecord));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null pDb is forwarded as a null pointer.
  /// </summary>
  public virtual void subSetDatabaseDefaults(OdDbDatabase pDb, bool doSubents) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subSetDatabaseDefaults(swigCPtr, OdDbDatabase.getCPtr(pDb), doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void subList() {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subList(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void dragStatus(global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat status) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_dragStatus(swigCPtr, (int)status);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ver is cast to int, so any DwgVersion value, named or not, passes through.
  /// </summary>
  public virtual void saveAs(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd, global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion ver) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_saveAs(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd), (int)ver);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult subGetTransformedCopy(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xfm, ref OdDbEntity copy) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subGetTransformedCopy(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm), OdDbEntity.getCPtr(copy));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult subExplode(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray entitySet) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subExplode(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult subGetCompoundObjectTransform(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xM) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subGetCompoundObjectTransform(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xM));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool subCloneMeForDragging() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subCloneMeForDragging(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool subHideMeForDragging() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subHideMeForDragging(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void subGripStatus(global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat status) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subGripStatus(swigCPtr, (int)status);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// gsSelectionMark is forwarded as a raw pointer-sized value that nothing here validates.
  /// snapPoints is passed by native pointer and receives the results in place.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult subGetOsnapPoints(global::QUALENIX.Kernel.TD_RootIntegrated.OsnapMode osnapMode, System.IntPtr gsSelectionMark, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pickPoint, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d lastPoint, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xWorldToEye, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray snapPoints) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subGetOsnapPoints(swigCPtr, (int)osnapMode, gsSelectionMark, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pickPoint), global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(lastPoint), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xWorldToEye), global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(snapPoints));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adding insertionMat selects a different native entry point; this is not a default argument of
  /// the overload above.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult subGetOsnapPoints(global::QUALENIX.Kernel.TD_RootIntegrated.OsnapMode osnapMode, System.IntPtr gsSelectionMark, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pickPoint, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d lastPoint, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xWorldToEye, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray snapPoints, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d insertionMat) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subGetOsnapPoints__SWIG_1(swigCPtr, (int)osnapMode, gsSelectionMark, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pickPoint), global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(lastPoint), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xWorldToEye), global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(snapPoints), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(insertionMat));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool subIsContentSnappable() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subIsContentSnappable(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// gripPoints is filled through its native pointer.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult subGetGripPoints(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray gripPoints) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subGetGripPoints(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(gripPoints));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult subMoveGripPointsAt(global::QUALENIX.Kernel.TD_RootIntegrated.OdIntArray indices, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d offset) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subMoveGripPointsAt(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdIntArray.getCPtr(indices), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(offset));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// gripSize and bitFlags are forwarded as plain ints; no flag meaning is checked here.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult subGetGripPoints(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray grips, double curViewUnitSize, int gripSize, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d curViewDir, int bitFlags) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subGetGripPoints__SWIG_1(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray.getCPtr(grips), curViewUnitSize, gripSize, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(curViewDir), bitFlags);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// grips is an OdDbVoidPtrArray, not the OdDbGripDataPtrArray taken by the getter above, so the
  /// two overloads cannot share one array.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult subMoveGripPointsAt(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray grips, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d offset, int bitFlags) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subMoveGripPointsAt__SWIG_1(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray.getCPtr(grips), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(offset), bitFlags);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// stretchPoints is filled through its native pointer.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult subGetStretchPoints(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray stretchPoints) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subGetStretchPoints(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(stretchPoints));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a raw int, unlike the grip-point version, which returns OdResult.
  /// </summary>
  public virtual int subMoveStretchPointsAt(global::QUALENIX.Kernel.TD_RootIntegrated.OdIntArray indices, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d offset) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subMoveStretchPointsAt(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdIntArray.getCPtr(indices), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(offset));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the pointer returned by OdDbEntity_cast. Who must release the result depends on whether
  /// a MemoryTransaction is active when the cast is made.
  /// </summary>
  public static OdDbEntity cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbEntity ret = null;
    if (mt != null) {
      // With a transaction, an owning wrapper for the pointer is handed to the transaction.
      mt.AddObject((OdDbEntity)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEntity), cPtr, true));
      // The caller receives a second, non-owning wrapper over the same pointer, so disposing the
      // result deletes nothing.
      ret = (OdDbEntity)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEntity), cPtr, false);
    } else {
      // Without a transaction, the returned wrapper owns the object and the caller is responsible
      // for disposing it.
      ret = (OdDbEntity)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEntity), cPtr, true);
    }
    // This check runs after the wrappers are built; with a transaction, the owning wrapper is
    // already registered by this point.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDb_Visibility visibility() {
    // The native int is cast straight to the enum, so a value outside OdDb_Visibility still yields
    // an OdDb_Visibility.
    OdDb_Visibility ret = (OdDb_Visibility)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_visibility(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string layer() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_layer(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId layerId() {
    // The id wrapper is created as owner (true) of the native id value it wraps; the same applies
    // to linetypeId.
    OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_layerId(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string linetype() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_linetype(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId linetypeId() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_linetypeId(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight lineWeight() {
    // As with visibility, an unnamed native value still becomes a LineWeight.
    global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight ret = (global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_lineWeight(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdCmColor color() {
    // The color wrapper owns the native color it wraps and frees it when disposed.
    OdCmColor ret = new OdCmColor(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_color(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
