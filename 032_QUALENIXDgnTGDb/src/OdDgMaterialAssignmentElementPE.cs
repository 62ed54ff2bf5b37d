/*
 * Wraps a native material-assignment protocol-extension object so managed code can query, add,
 * change and remove material assignments against an OdDgMaterialTable, keyed by index, material
 * id, material name, or a level plus a color index or RGB value. Each public method forwards its
 * arguments as raw handles to a TG_Db_GlobalsPINVOKE entry point, then rethrows any exception the
 * native side left pending before returning. Lifetime rests on the swigCPtr handle and the
 * swigCMemOwn flag, with factory methods splitting ownership with the current MemoryTransaction
 * when there is one. Subclasses that override queryX, isA or copyFrom are found by reflection and
 * can be handed to the native side as callbacks through SwigDirectorConnect.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for one native object; every member except the reflection helpers acts through
/// swigCPtr, so the object is unusable once Dispose has cleared that handle.
/// </summary>
public class OdDgMaterialAssignmentElementPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Raw native pointer for this object. Wrapping it in a HandleRef keeps this proxy reachable for
  /// the length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates are held in fields so the garbage collector cannot reclaim them while
  /// native code may still call through the pointers made from them; a field stays null when its
  /// method is not overridden.
  /// </summary>
  private SwigDelegateOdDgMaterialAssignmentElementPE_0 swigDelegate0;
  private SwigDelegateOdDgMaterialAssignmentElementPE_1 swigDelegate1;
  private SwigDelegateOdDgMaterialAssignmentElementPE_2 swigDelegate2;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMaterialAssignmentElementPE(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMaterialAssignmentElementPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object only when this wrapper owns it. The ownership flag is cleared before
  /// the delete call, and the handle is reset afterwards, so a second Dispose finds a zero handle
  /// and skips the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMaterialAssignmentElementPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this type and wraps whatever pointer comes back. With
  /// an active MemoryTransaction, an owning wrapper is handed to the transaction and the caller
  /// gets a non-owning one over the same pointer, so the transaction decides when the native object
  /// is freed; otherwise the caller's wrapper owns it.
  /// </summary>
  public new static OdDgMaterialAssignmentElementPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgMaterialAssignmentElementPE ret = null;
    if (mt != null) {
      mt.AddObject((OdDgMaterialAssignmentElementPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgMaterialAssignmentElementPE), cPtr, true));
      ret = (OdDgMaterialAssignmentElementPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgMaterialAssignmentElementPE), cPtr, false);
    } else {
      ret = (OdDgMaterialAssignmentElementPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgMaterialAssignmentElementPE), cPtr, true);
    }
    // Native errors are not thrown across the boundary but recorded as pending; this check turns
    // them into a managed exception after the wrappers have been built.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor as a non-owning wrapper, so disposing the result never deletes
  /// the descriptor itself.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit entry point is called instead of the
  /// ordinary one; the reflection test runs on every call. The descriptor returned is wrapped
  /// without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_isASwigExplicitOdDgMaterialAssignmentElementPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA: the explicit entry point is used only when a subclass declares its
  /// own queryX(OdRxClass). The returned object is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_queryXSwigExplicitOdDgMaterialAssignmentElementPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads and writes go straight to the native field on each access with no managed copy, so
  /// setting it to 3 and then reading it back returns whatever the native field holds at that
  /// moment.
  /// </summary>
  public int m_references {
    set {
      TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_m_references_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_m_references_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Looks up the material for a level and color-index pair in the given table. The returned id
  /// wrapper owns its native copy, so disposing it frees only that copy.
  /// </summary>
  public OdDgElementId getAssignedMaterialId(OdDgMaterialTable obj, OdDgElementId idLevel, uint uColorIndex) {
    OdDgElementId ret = new OdDgElementId(TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_getAssignedMaterialId(swigCPtr, OdDgMaterialTable.getCPtr(obj), OdDgElementId.getCPtr(idLevel), uColorIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of getAssignedMaterialId that takes a packed uint RGB value in place of a color
  /// index; the other arguments are passed the same way.
  /// </summary>
  public OdDgElementId getRgbColorAssignedMaterialId(OdDgMaterialTable obj, OdDgElementId idLevel, uint rgbColor) {
    OdDgElementId ret = new OdDgElementId(TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_getRgbColorAssignedMaterialId(swigCPtr, OdDgMaterialTable.getCPtr(obj), OdDgElementId.getCPtr(idLevel), rgbColor), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the count the native side reports for this table as a uint; the index overloads below
  /// take the same unsigned type.
  /// </summary>
  public uint getMaterialAssignmentCount(OdDgMaterialTable obj) {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_getMaterialAssignmentCount(swigCPtr, OdDgMaterialTable.getCPtr(obj));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three overloads pick one assignment by material id, by material name or by index. Each returns
  /// an owning wrapper, so the caller is responsible for disposing the result.
  /// </summary>
  public OdDgMaterialAssignment getMaterialAssignment(OdDgMaterialTable obj, OdDgElementId idMaterial) {
    OdDgMaterialAssignment ret = new OdDgMaterialAssignment(TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_getMaterialAssignment__SWIG_0(swigCPtr, OdDgMaterialTable.getCPtr(obj), OdDgElementId.getCPtr(idMaterial)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgMaterialAssignment getMaterialAssignment(OdDgMaterialTable obj, string strMatName) {
    OdDgMaterialAssignment ret = new OdDgMaterialAssignment(TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_getMaterialAssignment__SWIG_1(swigCPtr, OdDgMaterialTable.getCPtr(obj), strMatName), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is passed unchanged to the native call; no range check is made on the managed side.
  /// </summary>
  public OdDgMaterialAssignment getMaterialAssignment(OdDgMaterialTable obj, uint uIndex) {
    OdDgMaterialAssignment ret = new OdDgMaterialAssignment(TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_getMaterialAssignment__SWIG_2(swigCPtr, OdDgMaterialTable.getCPtr(obj), uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the assignment at an index; the overloads that follow select the target by material
  /// id or by name, and all pass the table handle first.
  /// </summary>
  public void setMaterialAssignment(OdDgMaterialTable obj, uint uIndex, OdDgMaterialAssignment assignment) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_setMaterialAssignment__SWIG_0(swigCPtr, OdDgMaterialTable.getCPtr(obj), uIndex, OdDgMaterialAssignment.getCPtr(assignment));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMaterialAssignment(OdDgMaterialTable obj, OdDgElementId idMaterial, OdDgMaterialAssignment assignment) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_setMaterialAssignment__SWIG_1(swigCPtr, OdDgMaterialTable.getCPtr(obj), OdDgElementId.getCPtr(idMaterial), OdDgMaterialAssignment.getCPtr(assignment));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMaterialAssignment(OdDgMaterialTable obj, string strMatName, OdDgMaterialAssignment assignment) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_setMaterialAssignment__SWIG_2(swigCPtr, OdDgMaterialTable.getCPtr(obj), strMatName, OdDgMaterialAssignment.getCPtr(assignment));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the assignment to the native side by handle only, so the managed assignment wrapper
  /// keeps its own ownership after the call.
  /// </summary>
  public void addMaterialAssignment(OdDgMaterialTable obj, OdDgMaterialAssignment assignment) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_addMaterialAssignment(swigCPtr, OdDgMaterialTable.getCPtr(obj), OdDgMaterialAssignment.getCPtr(assignment));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Deletion mirrors the lookup overloads: by index, by material id or by material name.
  /// </summary>
  public void deleteMaterialAssignment(OdDgMaterialTable obj, uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_deleteMaterialAssignment__SWIG_0(swigCPtr, OdDgMaterialTable.getCPtr(obj), uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deleteMaterialAssignment(OdDgMaterialTable obj, OdDgElementId idMaterial) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_deleteMaterialAssignment__SWIG_1(swigCPtr, OdDgMaterialTable.getCPtr(obj), OdDgElementId.getCPtr(idMaterial));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deleteMaterialAssignment(OdDgMaterialTable obj, string strMatName) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_deleteMaterialAssignment__SWIG_2(swigCPtr, OdDgMaterialTable.getCPtr(obj), strMatName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Binds a material, given by name, to a level and color index; the next overload takes the
  /// material's id instead.
  /// </summary>
  public void assignMaterial(OdDgMaterialTable obj, OdDgElementId idLevel, uint uColorIndex, string strMatName) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_assignMaterial__SWIG_0(swigCPtr, OdDgMaterialTable.getCPtr(obj), OdDgElementId.getCPtr(idLevel), uColorIndex, strMatName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void assignMaterial(OdDgMaterialTable obj, OdDgElementId idLevel, uint uColorIndex, OdDgElementId idMaterial) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_assignMaterial__SWIG_1(swigCPtr, OdDgMaterialTable.getCPtr(obj), OdDgElementId.getCPtr(idLevel), uColorIndex, OdDgElementId.getCPtr(idMaterial));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Undoes an assignMaterial binding for the same level, color index and material, given either by
  /// name or by id.
  /// </summary>
  public void removeMaterialAssignment(OdDgMaterialTable obj, OdDgElementId idLevel, uint uColorIndex, string strMatName) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_removeMaterialAssignment__SWIG_0(swigCPtr, OdDgMaterialTable.getCPtr(obj), OdDgElementId.getCPtr(idLevel), uColorIndex, strMatName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeMaterialAssignment(OdDgMaterialTable obj, OdDgElementId idLevel, uint uColorIndex, OdDgElementId idMaterial) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_removeMaterialAssignment__SWIG_1(swigCPtr, OdDgMaterialTable.getCPtr(obj), OdDgElementId.getCPtr(idLevel), uColorIndex, OdDgElementId.getCPtr(idMaterial));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// RGB variants of assignMaterial and removeMaterialAssignment: the uint is a packed RGB value
  /// instead of a color index, and the argument order is otherwise the same.
  /// </summary>
  public void assignMaterialRgb(OdDgMaterialTable obj, OdDgElementId idLevel, uint rgbColor, string strMatName) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_assignMaterialRgb__SWIG_0(swigCPtr, OdDgMaterialTable.getCPtr(obj), OdDgElementId.getCPtr(idLevel), rgbColor, strMatName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void assignMaterialRgb(OdDgMaterialTable obj, OdDgElementId idLevel, uint rgbColor, OdDgElementId idMaterial) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_assignMaterialRgb__SWIG_1(swigCPtr, OdDgMaterialTable.getCPtr(obj), OdDgElementId.getCPtr(idLevel), rgbColor, OdDgElementId.getCPtr(idMaterial));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeMaterialAssignmentRgb(OdDgMaterialTable obj, OdDgElementId idLevel, uint rgbColor, string strMatName) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_removeMaterialAssignmentRgb__SWIG_0(swigCPtr, OdDgMaterialTable.getCPtr(obj), OdDgElementId.getCPtr(idLevel), rgbColor, strMatName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeMaterialAssignmentRgb(OdDgMaterialTable obj, OdDgElementId idLevel, uint rgbColor, OdDgElementId idMaterial) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_removeMaterialAssignmentRgb__SWIG_1(swigCPtr, OdDgMaterialTable.getCPtr(obj), OdDgElementId.getCPtr(idLevel), rgbColor, OdDgElementId.getCPtr(idMaterial));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be used before any managed proxy exists
  /// for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it using the same transaction rule as cast: the
  /// transaction gets the owning wrapper and the caller gets a non-owning one, or the caller owns
  /// it when no transaction is active.
  /// </summary>
  public static OdDgMaterialAssignmentElementPE createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_createObject();
    OdDgMaterialAssignmentElementPE ret = null;
    if (mt != null) {
      mt.AddObject((OdDgMaterialAssignmentElementPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgMaterialAssignmentElementPE), cPtr, true));
      ret = (OdDgMaterialAssignmentElementPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgMaterialAssignmentElementPE), cPtr, false);
    } else {
      ret = (OdDgMaterialAssignmentElementPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgMaterialAssignmentElementPE), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures seen by native code: queryX takes a class pointer and returns an object
  /// pointer, isA returns a class pointer, and copyFrom receives a source pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMaterialAssignmentElementPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMaterialAssignmentElementPE_1();
  public delegate void SwigDelegateOdDgMaterialAssignmentElementPE_2(IntPtr pSource);

  /// <summary>
  /// Registers only the overridden methods. For example, a subclass that overrides isA alone passes
  /// one delegate and two nulls, so native calls to the other two methods are not routed back to
  /// managed code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) 
      swigDelegate0 = new SwigDelegateOdDgMaterialAssignmentElementPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) 
      swigDelegate1 = new SwigDelegateOdDgMaterialAssignmentElementPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) 
      swigDelegate2 = new SwigDelegateOdDgMaterialAssignmentElementPE_2(SwigDirectorMethodcopyFrom);

    // All three delegate slots are passed on every call, including null ones, and they are kept in
    // fields afterwards so they stay alive.
    TG_Db_GlobalsPINVOKE.OdDgMaterialAssignmentElementPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Uses reflection to find the instance method with this name and these parameter types on the
  /// runtime type. The result is true only when it is declared in a strict subclass: on this class
  /// itself, or on a subclass that does not override the method, the declaring type is this class
  /// or an ancestor and the test fails.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMaterialAssignmentElementPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Parameter-type lists that pick the exact overload for each reflection test; the empty array
  /// selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Called from native code: wraps the incoming class pointer without ownership, runs the managed
  /// queryX (which may be overridden), and returns the raw handle of the result to the native
  /// caller.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[]{  };
  /// <summary>
  /// Native entry back into the managed isA; only the raw handle of the returned descriptor crosses
  /// back.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Wraps the native source without ownership before calling the managed copyFrom, so disposing
  /// that temporary wrapper cannot free an object the native side still owns.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

}

}
