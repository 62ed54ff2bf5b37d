/*
 * Wraps a native view protocol-extension object so that .NET code can both call it and subclass
 * it. Outbound calls go through TG_Db_GlobalsPINVOKE. Each public override passes the native
 * handle and the argument handles, and chooses an explicit or a virtual native entry depending on
 * whether a C# subclass overrides the method. It then wraps the result and rethrows any exception
 * that native code left pending. Inbound calls arrive through director delegates: the
 * parameterless constructor creates the native object and connects one delegate per overridden
 * method, and each thunk wraps raw pointers as managed objects before invoking the C# override.
 * Every member shares the swigCPtr handle and the inherited swigCMemOwn flag, and Dispose clears
 * both.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own HandleRef to the native object as well as the one the base class holds. The base
/// receives the pointer converted by OdDgAbstractViewPE_SWIGUpcast, while this class keeps the
/// pointer as given. Calls made in this class use swigCPtr, and calls made in the base use the
/// base's pointer. Objects come from one of two paths: the (IntPtr, bool) constructor adopts an
/// existing native object, and the parameterless constructor creates a new one and connects C#
/// overrides as callbacks.
/// </summary>
public class OdDgAbstractViewPE : QUALENIX.Kernel.TD_RootIntegrated.OdAbstractViewPE {
  /// <summary>
  /// Native pointer for this object as this class's native type. It is set once in the constructor
  /// and replaced by a zero handle in Dispose, so any later call through this wrapper passes a null
  /// pointer. Because a HandleRef also refers to this wrapper, the wrapper stays reachable for the
  /// length of each P/Invoke call that uses the handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native object. cMemoryOwn decides whether Dispose may delete it: true makes
  /// this wrapper responsible for deletion, and false leaves the native object alone. The base
  /// receives the upcast pointer and the same ownership flag, so both halves of the wrapper
  /// describe one native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAbstractViewPE(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper to the handle that native calls expect. A null wrapper becomes a zero
  /// handle, so callers can pass null straight through as a null native pointer. A disposed wrapper
  /// also yields a zero handle, because Dispose resets swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAbstractViewPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The lock stops two threads from disposing the same
  /// wrapper at the same moment. When the wrapper does not own the object, it only forgets the
  /// pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before delete_OdDgAbstractViewPE runs. A second Dispose, or one
        // entered again while the delete is in progress, therefore finds swigCMemOwn false and
        // skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgAbstractViewPE(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers. Later calls through this wrapper then
        // reach native code with a null pointer instead of an address that may no longer be valid.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose is reached on every path, including when this handle was already zero, so the
      // base always gets the chance to handle its own upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert any OdRxObject to this type. A null pObj reaches native code as a
  /// null pointer through getCPtr. The returned pointer is wrapped by
  /// odrxCreateObjectInternalUniversal, and that helper decides which managed wrapper is built for
  /// it.
  /// </summary>
  public static OdDgAbstractViewPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The memory manager's current transaction, if there is one, decides who owns the wrapped
    // result. It is read before the native call so that the same transaction applies to both
    // wrappers created below.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgAbstractViewPE ret = null;
    // With an open transaction, two wrappers share one native pointer. The owning one (true) is
    // handed to the transaction through AddObject, and the caller gets a non-owning one (false).
    // Disposing the returned wrapper therefore never deletes the native object, and that wrapper
    // must not be used after the transaction's own wrapper has deleted it.
    if (__mt != null) {
      __mt.AddObject((OdDgAbstractViewPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgAbstractViewPE), cPtr, true));
      ret = (OdDgAbstractViewPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgAbstractViewPE), cPtr, false);
    }
    else {
      // Without a transaction the caller's wrapper owns the native object (true). Disposing it, or
      // letting its finalization run, is what releases the object.
      ret = (OdDgAbstractViewPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgAbstractViewPE), cPtr, true);
    }
    // Native exceptions are recorded in SWIGPendingException instead of crossing the boundary. The
    // check comes after the call and after the wrapping, so if native code recorded one, it is
    // rethrown here and the wrapper built above is never returned to the caller.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the static class descriptor for this native type. There is no instance handle, so only
  /// the native call, the non-owning wrap (false) and the pending check take place. Disposing the
  /// returned OdRxClass leaves the descriptor in place.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SwigDerivedClassHasMethod chooses the native entry. For a plain OdDgAbstractViewPE it returns
  /// false and the ordinary virtual entry runs. For a C# subclass that overrides isA it returns
  /// true, and the SwigExplicit entry calls this class's own native implementation, so base.isA()
  /// from inside the override does not dispatch back into the override through the director. Every
  /// overridable wrapper below makes the same choice.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_isASwigExplicitOdDgAbstractViewPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null protocolClass crosses as a null pointer. The result is wrapped non-owning (false), so
  /// disposing the returned OdRxObject does not delete the native object it refers to.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_queryXSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call returns a point, and the wrapper is created owning (true). The returned
  /// OdGePoint2d is therefore responsible for that native point, and Dispose on it may delete it.
  /// This differs from the OdDbStub results further down, which are non-owning.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d lowerLeftCorner(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d((SwigDerivedClassHasMethod("lowerLeftCorner", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_lowerLeftCornerSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_lowerLeftCorner(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport))), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses slot 4, one after lowerLeftCorner's slot 3. The override check reads swigMethodTypes4,
  /// and an override is served through swigDelegate4. The result is again an owning point wrapper.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d upperRightCorner(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d((SwigDerivedClassHasMethod("upperRightCorner", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_upperRightCornerSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_upperRightCorner(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport))), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void wrapper, so nothing needs wrapping after the native call and the pending check is the
  /// only remaining step. lowerLeft and upperRight travel as HandleRef, and a null point argument
  /// reaches native code as a null pointer.
  /// </summary>
  public override void setViewport(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d lowerLeft, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d upperRight) {
    if (SwigDerivedClassHasMethod("setViewport", swigMethodTypes5)) TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setViewportSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(lowerLeft), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(upperRight));
    else TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setViewport(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(lowerLeft), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(upperRight));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A bool result needs no wrapper. The pending check still runs before the return, so a native
  /// failure surfaces as an exception and not as a false value.
  /// </summary>
  public override bool hasViewport(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) {
    bool ret = (SwigDerivedClassHasMethod("hasViewport", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_hasViewportSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_hasViewport(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer in an owning OdGePoint3d (true). The caller is responsible for
  /// disposing it, just as with the 2D corner points.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d target(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d((SwigDerivedClassHasMethod("target", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_targetSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_target(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport))), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The direction and the up vector below both return owning OdGeVector3d wrappers. Their slots
  /// are 8 and 9, and each has its own override check, so a subclass may override one without the
  /// other.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d direction(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d((SwigDerivedClassHasMethod("direction", swigMethodTypes8) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_directionSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_direction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport))), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d upVector(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d((SwigDerivedClassHasMethod("upVector", swigMethodTypes9) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_upVectorSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_upVector(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport))), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A double crosses the boundary unchanged, with no wrapper or ownership involved. Only the
  /// override check and the pending check surround the native call.
  /// </summary>
  public override double fieldWidth(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) {
    double ret = (SwigDerivedClassHasMethod("fieldWidth", swigMethodTypes10) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_fieldWidthSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_fieldWidth(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with fieldWidth by slot: 10 for width and 11 for height. These match swigDelegate10 and
  /// swigDelegate11 in SwigDirectorConnect.
  /// </summary>
  public override double fieldHeight(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) {
    double ret = (SwigDerivedClassHasMethod("fieldHeight", swigMethodTypes11) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_fieldHeightSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_fieldHeight(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 12. The bool is returned as native code produced it, after the pending check.
  /// </summary>
  public override bool isPerspective(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) {
    bool ret = (SwigDerivedClassHasMethod("isPerspective", swigMethodTypes12) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_isPerspectiveSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_isPerspective(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 15. The override check uses swigMethodTypes15, and an override is served by
  /// swigDelegate15. For example, an override returning 0.5 reaches native callers as that same
  /// double through SwigDirectorMethodviewTwist.
  /// </summary>
  public override double viewTwist(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) {
    double ret = (SwigDerivedClassHasMethod("viewTwist", swigMethodTypes15) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_viewTwistSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_viewTwist(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 8-argument overload maps to the __SWIG_0 native entries and slot 16, while the 7-argument
  /// one below maps to __SWIG_1 and slot 17. target and viewOffset are sent as raw IntPtr taken
  /// from .Handle, and the viewport and the two vectors go as HandleRef. A null target or
  /// viewOffset becomes IntPtr.Zero, because getCPtr maps null to a zero handle.
  /// </summary>
  public override void setView(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d target, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d direction, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d upVector, double fieldWidth, double fieldHeight, bool isPerspective, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d viewOffset) {
    if (SwigDerivedClassHasMethod("setView", swigMethodTypes16)) TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setViewSwigExplicitOdDgAbstractViewPE__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(target).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(direction), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(upVector), fieldWidth, fieldHeight, isPerspective, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(viewOffset).Handle);
    else TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setView__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(target).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(direction), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(upVector), fieldWidth, fieldHeight, isPerspective, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(viewOffset).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above without viewOffset. The reflection check compares against the seven
  /// types in swigMethodTypes17, so a subclass that overrides only one setView overload changes the
  /// dispatch of that overload alone.
  /// </summary>
  public override void setView(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d target, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d direction, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d upVector, double fieldWidth, double fieldHeight, bool isPerspective) {
    if (SwigDerivedClassHasMethod("setView", swigMethodTypes17)) TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setViewSwigExplicitOdDgAbstractViewPE__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(target).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(direction), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(upVector), fieldWidth, fieldHeight, isPerspective);
    else TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setView__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(target).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(direction), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(upVector), fieldWidth, fieldHeight, isPerspective);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slots 18 and 19 pair this setter with lensLength below. Each is checked on its own, so
  /// overriding only the setter still leaves the getter on the ordinary virtual entry.
  /// </summary>
  public override void setLensLength(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, double lensLength) {
    if (SwigDerivedClassHasMethod("setLensLength", swigMethodTypes18)) TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setLensLengthSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport), lensLength);
    else TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setLensLength(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport), lensLength);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the double from whichever entry the override check chose. No conversion happens on the
  /// managed side.
  /// </summary>
  public override double lensLength(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) {
    double ret = (SwigDerivedClassHasMethod("lensLength", swigMethodTypes19) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_lensLengthSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_lensLength(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The clip members follow one pattern: a getter returning bool or double and a setter taking the
  /// same type, arranged in getter-setter pairs over slots 20 to 29.
  /// </summary>
  public override bool isFrontClipOn(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) {
    bool ret = (SwigDerivedClassHasMethod("isFrontClipOn", swigMethodTypes20) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_isFrontClipOnSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_isFrontClipOn(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool flag crosses unchanged. With an override present, the explicit entry runs this
  /// class's native setter even when the call came from the override.
  /// </summary>
  public override void setFrontClipOn(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, bool frontClip) {
    if (SwigDerivedClassHasMethod("setFrontClipOn", swigMethodTypes21)) TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setFrontClipOnSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport), frontClip);
    else TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setFrontClipOn(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport), frontClip);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 22, the back-clip counterpart of isFrontClipOn's slot 20.
  /// </summary>
  public override bool isBackClipOn(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) {
    bool ret = (SwigDerivedClassHasMethod("isBackClipOn", swigMethodTypes22) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_isBackClipOnSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_isBackClipOn(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 23. Like every void wrapper, it ends with the pending check so that a native failure
  /// throws here.
  /// </summary>
  public override void setBackClipOn(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, bool backClip) {
    if (SwigDerivedClassHasMethod("setBackClipOn", swigMethodTypes23)) TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setBackClipOnSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport), backClip);
    else TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setBackClipOn(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport), backClip);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 24. The result comes back as a bool with no further interpretation on the managed side.
  /// </summary>
  public override bool isFrontClipAtEyeOn(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) {
    bool ret = (SwigDerivedClassHasMethod("isFrontClipAtEyeOn", swigMethodTypes24) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_isFrontClipAtEyeOnSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_isFrontClipAtEyeOn(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 25, the setter for the flag read by isFrontClipAtEyeOn.
  /// </summary>
  public override void setFrontClipAtEyeOn(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, bool frontClipAtEye) {
    if (SwigDerivedClassHasMethod("setFrontClipAtEyeOn", swigMethodTypes25)) TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setFrontClipAtEyeOnSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport), frontClipAtEye);
    else TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setFrontClipAtEyeOn(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport), frontClipAtEye);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 26. The distance is a double passed through unchanged, with no range check on the managed
  /// side.
  /// </summary>
  public override double frontClipDistance(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) {
    double ret = (SwigDerivedClassHasMethod("frontClipDistance", swigMethodTypes26) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_frontClipDistanceSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_frontClipDistance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 27. Any double, including zero or a negative value, is forwarded as given.
  /// </summary>
  public override void setFrontClipDistance(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, double frontClipDistance) {
    if (SwigDerivedClassHasMethod("setFrontClipDistance", swigMethodTypes27)) TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setFrontClipDistanceSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport), frontClipDistance);
    else TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setFrontClipDistance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport), frontClipDistance);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 28, the back-clip distance getter.
  /// </summary>
  public override double backClipDistance(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) {
    double ret = (SwigDerivedClassHasMethod("backClipDistance", swigMethodTypes28) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_backClipDistanceSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_backClipDistance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 29, the last clip slot. Like the others, it forwards the double without checking it.
  /// </summary>
  public override void setBackClipDistance(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, double backClipDistance) {
    if (SwigDerivedClassHasMethod("setBackClipDistance", swigMethodTypes29)) TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setBackClipDistanceSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport), backClipDistance);
    else TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setBackClipDistance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport), backClipDistance);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum crosses as its underlying int, and the cast accepts any value, so the managed side
  /// performs no range check. For example, a member whose value is 2 is sent as 2.
  /// </summary>
  public override void setRenderMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, QUALENIX.Kernel.TD_RootIntegrated.OdDb_RenderMode renderMode) {
    if (SwigDerivedClassHasMethod("setRenderMode", swigMethodTypes30)) TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setRenderModeSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport), (int)renderMode);
    else TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setRenderMode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport), (int)renderMode);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int from native code is cast back to OdDb_RenderMode without validation. A value with no
  /// named member therefore arrives as an unnamed enum value instead of throwing.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdDb_RenderMode renderMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) {
    QUALENIX.Kernel.TD_RootIntegrated.OdDb_RenderMode ret = (QUALENIX.Kernel.TD_RootIntegrated.OdDb_RenderMode)(SwigDerivedClassHasMethod("renderMode", swigMethodTypes31) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_renderModeSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_renderMode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null visualStyleId crosses as a null pointer through OdDbStub.getCPtr.
  /// </summary>
  public override void setVisualStyle(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, QUALENIX.Kernel.TD_RootIntegrated.OdDbStub visualStyleId) {
    if (SwigDerivedClassHasMethod("setVisualStyle", swigMethodTypes32)) TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setVisualStyleSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport), QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(visualStyleId));
    else TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setVisualStyle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport), QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(visualStyleId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer becomes null instead of a wrapper around nothing. Otherwise the OdDbStub is
  /// non-owning (false), so disposing it never deletes the native stub.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdDbStub visualStyle(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) {
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("visualStyle", swigMethodTypes33) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_visualStyleSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_visualStyle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)));
    QUALENIX.Kernel.TD_RootIntegrated.OdDbStub ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as setVisualStyle. A null backgroundId reaches native code as a null pointer.
  /// </summary>
  public override void setBackground(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, QUALENIX.Kernel.TD_RootIntegrated.OdDbStub backgroundId) {
    if (SwigDerivedClassHasMethod("setBackground", swigMethodTypes34)) TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setBackgroundSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport), QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(backgroundId));
    else TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setBackground(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport), QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(backgroundId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 35. As with visualStyle, a zero pointer maps to null and any other pointer is wrapped
  /// non-owning.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdDbStub background(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) {
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("background", swigMethodTypes35) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_backgroundSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_background(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport)));
    QUALENIX.Kernel.TD_RootIntegrated.OdDbStub ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 55. The caller's OdGeBoundBlock3d is handed over by handle, not by value, so native code
  /// works on the same object the caller's wrapper refers to. The bool is returned only after the
  /// pending check.
  /// </summary>
  public override bool viewExtents(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, QUALENIX.Kernel.TD_RootIntegrated.OdGeBoundBlock3d extents) {
    bool ret = (SwigDerivedClassHasMethod("viewExtents", swigMethodTypes55) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_viewExtentsSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport), QUALENIX.Kernel.TD_RootIntegrated.OdGeBoundBlock3d.getCPtr(extents)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_viewExtents(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport), QUALENIX.Kernel.TD_RootIntegrated.OdGeBoundBlock3d.getCPtr(extents)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 70, the highest. A null pCopyObject crosses as a null pointer, and a zero result becomes
  /// null; any other result is wrapped as a non-owning OdDbStub.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdDbStub compatibleCopyObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, QUALENIX.Kernel.TD_RootIntegrated.OdDbStub pCopyObject) {
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("compatibleCopyObject", swigMethodTypes70) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_compatibleCopyObjectSwigExplicitOdDgAbstractViewPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport), QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(pCopyObject)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_compatibleCopyObject(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pViewport), QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(pCopyObject)));
    QUALENIX.Kernel.TD_RootIntegrated.OdDbStub ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class name string for a raw pointer, with the marshaler turning the native
  /// string into a managed one. A pending native exception replaces the result.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory entry, with no C# object passed in.
  /// Ownership of the result follows the same transaction rule as cast: with a transaction, its
  /// owning wrapper goes to the transaction and the caller receives a non-owning one.
  /// </summary>
  public static OdDgAbstractViewPE createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_createObject();
    OdDgAbstractViewPE ret = null;
    if (__mt != null) {
      __mt.AddObject((OdDgAbstractViewPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgAbstractViewPE), cPtr, true));
      ret = (OdDgAbstractViewPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgAbstractViewPE), cPtr, false);
    }
    else {
      ret = (OdDgAbstractViewPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgAbstractViewPE), cPtr, true);
    }
    // Rethrown only after the wrappers have been built and, with a transaction, registered. A
    // native failure therefore still leaves the transaction's wrapper in place when the exception
    // reaches the caller.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures that native code uses to call C# overrides, numbered 0 to 70. Managed
  /// objects travel as IntPtr, enums as int, and doubles and bools as themselves. The number in
  /// each name is the slot shared by swigMethodTypesN, swigDelegateN and the position in
  /// director_connect's argument list, so renumbering one without the others misroutes callbacks.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_1();
  public delegate void SwigDelegateOdDgAbstractViewPE_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_3(IntPtr pViewport);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_4(IntPtr pViewport);
  public delegate void SwigDelegateOdDgAbstractViewPE_5(IntPtr pViewport, IntPtr lowerLeft, IntPtr upperRight);
  public delegate bool SwigDelegateOdDgAbstractViewPE_6(IntPtr pViewport);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_7(IntPtr pViewport);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_8(IntPtr pViewport);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_9(IntPtr pViewport);
  public delegate double SwigDelegateOdDgAbstractViewPE_10(IntPtr pViewport);
  public delegate double SwigDelegateOdDgAbstractViewPE_11(IntPtr pViewport);
  public delegate bool SwigDelegateOdDgAbstractViewPE_12(IntPtr pViewport);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_13(IntPtr pViewport);
  public delegate bool SwigDelegateOdDgAbstractViewPE_14(IntPtr pViewport);
  public delegate double SwigDelegateOdDgAbstractViewPE_15(IntPtr pViewport);
  /// <summary>
  /// Slots 16, 17 and 42 all serve setView overloads. This one carries the full camera description
  /// together with viewOffset.
  /// </summary>
  public delegate void SwigDelegateOdDgAbstractViewPE_16(IntPtr pViewport, IntPtr target, IntPtr direction, IntPtr upVector, double fieldWidth, double fieldHeight, bool isPerspective, IntPtr viewOffset);
  public delegate void SwigDelegateOdDgAbstractViewPE_17(IntPtr pViewport, IntPtr target, IntPtr direction, IntPtr upVector, double fieldWidth, double fieldHeight, bool isPerspective);
  public delegate void SwigDelegateOdDgAbstractViewPE_18(IntPtr pViewport, double lensLength);
  public delegate double SwigDelegateOdDgAbstractViewPE_19(IntPtr pViewport);
  public delegate bool SwigDelegateOdDgAbstractViewPE_20(IntPtr pViewport);
  public delegate void SwigDelegateOdDgAbstractViewPE_21(IntPtr pViewport, bool frontClip);
  public delegate bool SwigDelegateOdDgAbstractViewPE_22(IntPtr pViewport);
  public delegate void SwigDelegateOdDgAbstractViewPE_23(IntPtr pViewport, bool backClip);
  public delegate bool SwigDelegateOdDgAbstractViewPE_24(IntPtr pViewport);
  public delegate void SwigDelegateOdDgAbstractViewPE_25(IntPtr pViewport, bool frontClipAtEye);
  public delegate double SwigDelegateOdDgAbstractViewPE_26(IntPtr pViewport);
  public delegate void SwigDelegateOdDgAbstractViewPE_27(IntPtr pViewport, double frontClipDistance);
  public delegate double SwigDelegateOdDgAbstractViewPE_28(IntPtr pViewport);
  public delegate void SwigDelegateOdDgAbstractViewPE_29(IntPtr pViewport, double backClipDistance);
  /// <summary>
  /// renderMode crosses as int in both directions, in slots 30 and 31.
  /// </summary>
  public delegate void SwigDelegateOdDgAbstractViewPE_30(IntPtr pViewport, int renderMode);
  public delegate int SwigDelegateOdDgAbstractViewPE_31(IntPtr pViewport);
  public delegate void SwigDelegateOdDgAbstractViewPE_32(IntPtr pViewport, IntPtr visualStyleId);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_33(IntPtr pViewport);
  public delegate void SwigDelegateOdDgAbstractViewPE_34(IntPtr pViewport, IntPtr backgroundId);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_35(IntPtr pViewport);
  public delegate bool SwigDelegateOdDgAbstractViewPE_36(IntPtr pViewport);
  public delegate void SwigDelegateOdDgAbstractViewPE_37(IntPtr pViewport, bool isOn);
  public delegate int SwigDelegateOdDgAbstractViewPE_38(IntPtr pViewport);
  public delegate void SwigDelegateOdDgAbstractViewPE_39(IntPtr pViewport, int lightingType);
  /// <summary>
  /// Slots 40 and 41 share the same signature. Both receive the frozen-layer array as a raw
  /// pointer, and the thunks differ only in how they wrap it.
  /// </summary>
  public delegate void SwigDelegateOdDgAbstractViewPE_40(IntPtr pViewport, IntPtr frozenLayers);
  public delegate void SwigDelegateOdDgAbstractViewPE_41(IntPtr pViewport, IntPtr frozenLayers);
  /// <summary>
  /// Slots 42, 54 and 68 take a destination view first and a source view second. The thunks keep
  /// that order when they call the override.
  /// </summary>
  public delegate void SwigDelegateOdDgAbstractViewPE_42(IntPtr pDestinationView, IntPtr pSourceView);
  public delegate bool SwigDelegateOdDgAbstractViewPE_43(IntPtr pViewport);
  public delegate int SwigDelegateOdDgAbstractViewPE_44(IntPtr pViewport, IntPtr pDb);
  public delegate int SwigDelegateOdDgAbstractViewPE_45(IntPtr pViewport);
  public delegate bool SwigDelegateOdDgAbstractViewPE_46(IntPtr pViewport, int orthoUcs, IntPtr pDb);
  public delegate bool SwigDelegateOdDgAbstractViewPE_47(IntPtr pViewport, int orthoUcs);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_48(IntPtr pViewport);
  public delegate bool SwigDelegateOdDgAbstractViewPE_49(IntPtr pViewport, IntPtr ucsId);
  public delegate void SwigDelegateOdDgAbstractViewPE_50(IntPtr pViewport, IntPtr origin, IntPtr xAxis, IntPtr yAxis);
  public delegate void SwigDelegateOdDgAbstractViewPE_51(IntPtr pViewport, IntPtr origin, IntPtr xAxis, IntPtr yAxis);
  public delegate double SwigDelegateOdDgAbstractViewPE_52(IntPtr pViewport);
  public delegate void SwigDelegateOdDgAbstractViewPE_53(IntPtr pViewport, double elevation);
  public delegate void SwigDelegateOdDgAbstractViewPE_54(IntPtr pDestinationView, IntPtr pSourceView);
  public delegate bool SwigDelegateOdDgAbstractViewPE_55(IntPtr pViewport, IntPtr extents);
  /// <summary>
  /// Slots 56 to 59 cover the plotExtents overloads, running from the longest parameter list to the
  /// shortest.
  /// </summary>
  public delegate bool SwigDelegateOdDgAbstractViewPE_56(IntPtr pViewport, IntPtr extents, bool bExtendOnly, bool bExtentsValid, IntPtr pWorldToEye);
  public delegate bool SwigDelegateOdDgAbstractViewPE_57(IntPtr pViewport, IntPtr extents, bool bExtendOnly, bool bExtentsValid);
  public delegate bool SwigDelegateOdDgAbstractViewPE_58(IntPtr pViewport, IntPtr extents, bool bExtendOnly);
  public delegate bool SwigDelegateOdDgAbstractViewPE_59(IntPtr pViewport, IntPtr extents);
  /// <summary>
  /// Slots 60 to 62 cover the zoomExtents overloads in the same order, from the one with the
  /// extCoef factor down to the viewport alone.
  /// </summary>
  public delegate bool SwigDelegateOdDgAbstractViewPE_60(IntPtr pViewport, IntPtr pExtents, double extCoef);
  public delegate bool SwigDelegateOdDgAbstractViewPE_61(IntPtr pViewport, IntPtr pExtents);
  public delegate bool SwigDelegateOdDgAbstractViewPE_62(IntPtr pViewport);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_63(IntPtr pViewport);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_64(IntPtr pViewport);
  public delegate bool SwigDelegateOdDgAbstractViewPE_65(IntPtr pViewport);
  /// <summary>
  /// Slots 66 and 67 are the plotDataObject overloads, with and without the bOpenForWrite flag.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_66(IntPtr pViewport, bool bOpenForWrite);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_67(IntPtr pViewport);
  public delegate bool SwigDelegateOdDgAbstractViewPE_68(IntPtr pDestinationView, IntPtr pSourceView);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_69(IntPtr pViewport);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_70(IntPtr pViewport, IntPtr pCopyObject);

  private object locker = new object();

  /// <summary>
  /// The delegate fields keep each callback reachable for as long as this instance lives. Native
  /// code holds only the function pointers marshalled from them, and a delegate collected by the
  /// garbage collector would leave native code calling into freed thunks. Fields for methods that
  /// the runtime type does not override stay null.
  /// </summary>
  private SwigDelegateOdDgAbstractViewPE_0 swigDelegate0;
  private SwigDelegateOdDgAbstractViewPE_1 swigDelegate1;
  private SwigDelegateOdDgAbstractViewPE_2 swigDelegate2;
  private SwigDelegateOdDgAbstractViewPE_3 swigDelegate3;
  private SwigDelegateOdDgAbstractViewPE_4 swigDelegate4;
  private SwigDelegateOdDgAbstractViewPE_5 swigDelegate5;
  private SwigDelegateOdDgAbstractViewPE_6 swigDelegate6;
  private SwigDelegateOdDgAbstractViewPE_7 swigDelegate7;
  private SwigDelegateOdDgAbstractViewPE_8 swigDelegate8;
  private SwigDelegateOdDgAbstractViewPE_9 swigDelegate9;
  private SwigDelegateOdDgAbstractViewPE_10 swigDelegate10;
  private SwigDelegateOdDgAbstractViewPE_11 swigDelegate11;
  private SwigDelegateOdDgAbstractViewPE_12 swigDelegate12;
  private SwigDelegateOdDgAbstractViewPE_13 swigDelegate13;
  private SwigDelegateOdDgAbstractViewPE_14 swigDelegate14;
  private SwigDelegateOdDgAbstractViewPE_15 swigDelegate15;
  private SwigDelegateOdDgAbstractViewPE_16 swigDelegate16;
  private SwigDelegateOdDgAbstractViewPE_17 swigDelegate17;
  private SwigDelegateOdDgAbstractViewPE_18 swigDelegate18;
  private SwigDelegateOdDgAbstractViewPE_19 swigDelegate19;
  private SwigDelegateOdDgAbstractViewPE_20 swigDelegate20;
  private SwigDelegateOdDgAbstractViewPE_21 swigDelegate21;
  private SwigDelegateOdDgAbstractViewPE_22 swigDelegate22;
  private SwigDelegateOdDgAbstractViewPE_23 swigDelegate23;
  private SwigDelegateOdDgAbstractViewPE_24 swigDelegate24;
  private SwigDelegateOdDgAbstractViewPE_25 swigDelegate25;
  private SwigDelegateOdDgAbstractViewPE_26 swigDelegate26;
  private SwigDelegateOdDgAbstractViewPE_27 swigDelegate27;
  private SwigDelegateOdDgAbstractViewPE_28 swigDelegate28;
  private SwigDelegateOdDgAbstractViewPE_29 swigDelegate29;
  private SwigDelegateOdDgAbstractViewPE_30 swigDelegate30;
  private SwigDelegateOdDgAbstractViewPE_31 swigDelegate31;
  private SwigDelegateOdDgAbstractViewPE_32 swigDelegate32;
  private SwigDelegateOdDgAbstractViewPE_33 swigDelegate33;
  private SwigDelegateOdDgAbstractViewPE_34 swigDelegate34;
  private SwigDelegateOdDgAbstractViewPE_35 swigDelegate35;
  private SwigDelegateOdDgAbstractViewPE_36 swigDelegate36;
  private SwigDelegateOdDgAbstractViewPE_37 swigDelegate37;
  private SwigDelegateOdDgAbstractViewPE_38 swigDelegate38;
  private SwigDelegateOdDgAbstractViewPE_39 swigDelegate39;
  private SwigDelegateOdDgAbstractViewPE_40 swigDelegate40;
  private SwigDelegateOdDgAbstractViewPE_41 swigDelegate41;
  private SwigDelegateOdDgAbstractViewPE_42 swigDelegate42;
  private SwigDelegateOdDgAbstractViewPE_43 swigDelegate43;
  private SwigDelegateOdDgAbstractViewPE_44 swigDelegate44;
  private SwigDelegateOdDgAbstractViewPE_45 swigDelegate45;
  private SwigDelegateOdDgAbstractViewPE_46 swigDelegate46;
  private SwigDelegateOdDgAbstractViewPE_47 swigDelegate47;
  private SwigDelegateOdDgAbstractViewPE_48 swigDelegate48;
  private SwigDelegateOdDgAbstractViewPE_49 swigDelegate49;
  private SwigDelegateOdDgAbstractViewPE_50 swigDelegate50;
  private SwigDelegateOdDgAbstractViewPE_51 swigDelegate51;
  private SwigDelegateOdDgAbstractViewPE_52 swigDelegate52;
  private SwigDelegateOdDgAbstractViewPE_53 swigDelegate53;
  private SwigDelegateOdDgAbstractViewPE_54 swigDelegate54;
  private SwigDelegateOdDgAbstractViewPE_55 swigDelegate55;
  private SwigDelegateOdDgAbstractViewPE_56 swigDelegate56;
  private SwigDelegateOdDgAbstractViewPE_57 swigDelegate57;
  private SwigDelegateOdDgAbstractViewPE_58 swigDelegate58;
  private SwigDelegateOdDgAbstractViewPE_59 swigDelegate59;
  private SwigDelegateOdDgAbstractViewPE_60 swigDelegate60;
  private SwigDelegateOdDgAbstractViewPE_61 swigDelegate61;
  private SwigDelegateOdDgAbstractViewPE_62 swigDelegate62;
  private SwigDelegateOdDgAbstractViewPE_63 swigDelegate63;
  private SwigDelegateOdDgAbstractViewPE_64 swigDelegate64;
  private SwigDelegateOdDgAbstractViewPE_65 swigDelegate65;
  private SwigDelegateOdDgAbstractViewPE_66 swigDelegate66;
  private SwigDelegateOdDgAbstractViewPE_67 swigDelegate67;
  private SwigDelegateOdDgAbstractViewPE_68 swigDelegate68;
  private SwigDelegateOdDgAbstractViewPE_69 swigDelegate69;
  private SwigDelegateOdDgAbstractViewPE_70 swigDelegate70;

  /// <summary>
  /// Creates a new native object owned by this wrapper (true) and then wires up the callbacks.
  /// Order matters here: a pending exception from new_OdDgAbstractViewPE is rethrown before
  /// SwigDirectorConnect, so no callbacks are attached to a failed object. DelegateHolder receives
  /// the instance only after its delegate fields are filled.
  /// </summary>
  public OdDgAbstractViewPE() : this(TG_Db_GlobalsPINVOKE.new_OdDgAbstractViewPE(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgAbstractViewPE>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate for each method the runtime type overrides, using the same reflection check
  /// as the wrappers. It then passes all 71 slots to native code in one call, and null slots carry
  /// no C# callback. For example, a subclass that overrides only fieldWidth fills swigDelegate10
  /// and passes null for the other 70.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check inspects this.GetType(), so during construction it already sees the most-derived
    // class, and overrides declared by the subclass are connected.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAbstractViewPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAbstractViewPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAbstractViewPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("lowerLeftCorner", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAbstractViewPE_3(SwigDirectorMethodlowerLeftCorner);
    if (SwigDerivedClassHasMethod("upperRightCorner", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgAbstractViewPE_4(SwigDirectorMethodupperRightCorner);
    if (SwigDerivedClassHasMethod("setViewport", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgAbstractViewPE_5(SwigDirectorMethodsetViewport);
    if (SwigDerivedClassHasMethod("hasViewport", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgAbstractViewPE_6(SwigDirectorMethodhasViewport);
    if (SwigDerivedClassHasMethod("target", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgAbstractViewPE_7(SwigDirectorMethodtarget);
    if (SwigDerivedClassHasMethod("direction", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgAbstractViewPE_8(SwigDirectorMethoddirection);
    if (SwigDerivedClassHasMethod("upVector", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgAbstractViewPE_9(SwigDirectorMethodupVector);
    if (SwigDerivedClassHasMethod("fieldWidth", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgAbstractViewPE_10(SwigDirectorMethodfieldWidth);
    if (SwigDerivedClassHasMethod("fieldHeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgAbstractViewPE_11(SwigDirectorMethodfieldHeight);
    if (SwigDerivedClassHasMethod("isPerspective", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgAbstractViewPE_12(SwigDirectorMethodisPerspective);
    if (SwigDerivedClassHasMethod("viewOffset", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgAbstractViewPE_13(SwigDirectorMethodviewOffset);
    if (SwigDerivedClassHasMethod("hasViewOffset", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgAbstractViewPE_14(SwigDirectorMethodhasViewOffset);
    if (SwigDerivedClassHasMethod("viewTwist", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgAbstractViewPE_15(SwigDirectorMethodviewTwist);
    // The three setView overloads use separate slots (16, 17 and 42). Each is checked against its
    // own parameter-type array, so an override is connected only for the overload whose parameters
    // it matches exactly.
    if (SwigDerivedClassHasMethod("setView", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgAbstractViewPE_16(SwigDirectorMethodsetView__SWIG_0);
    if (SwigDerivedClassHasMethod("setView", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgAbstractViewPE_17(SwigDirectorMethodsetView__SWIG_1);
    if (SwigDerivedClassHasMethod("setLensLength", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgAbstractViewPE_18(SwigDirectorMethodsetLensLength);
    if (SwigDerivedClassHasMethod("lensLength", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgAbstractViewPE_19(SwigDirectorMethodlensLength);
    if (SwigDerivedClassHasMethod("isFrontClipOn", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgAbstractViewPE_20(SwigDirectorMethodisFrontClipOn);
    if (SwigDerivedClassHasMethod("setFrontClipOn", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgAbstractViewPE_21(SwigDirectorMethodsetFrontClipOn);
    if (SwigDerivedClassHasMethod("isBackClipOn", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgAbstractViewPE_22(SwigDirectorMethodisBackClipOn);
    if (SwigDerivedClassHasMethod("setBackClipOn", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgAbstractViewPE_23(SwigDirectorMethodsetBackClipOn);
    if (SwigDerivedClassHasMethod("isFrontClipAtEyeOn", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgAbstractViewPE_24(SwigDirectorMethodisFrontClipAtEyeOn);
    if (SwigDerivedClassHasMethod("setFrontClipAtEyeOn", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgAbstractViewPE_25(SwigDirectorMethodsetFrontClipAtEyeOn);
    if (SwigDerivedClassHasMethod("frontClipDistance", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgAbstractViewPE_26(SwigDirectorMethodfrontClipDistance);
    if (SwigDerivedClassHasMethod("setFrontClipDistance", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgAbstractViewPE_27(SwigDirectorMethodsetFrontClipDistance);
    if (SwigDerivedClassHasMethod("backClipDistance", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgAbstractViewPE_28(SwigDirectorMethodbackClipDistance);
    if (SwigDerivedClassHasMethod("setBackClipDistance", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgAbstractViewPE_29(SwigDirectorMethodsetBackClipDistance);
    if (SwigDerivedClassHasMethod("setRenderMode", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgAbstractViewPE_30(SwigDirectorMethodsetRenderMode);
    if (SwigDerivedClassHasMethod("renderMode", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgAbstractViewPE_31(SwigDirectorMethodrenderMode);
    if (SwigDerivedClassHasMethod("setVisualStyle", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgAbstractViewPE_32(SwigDirectorMethodsetVisualStyle);
    if (SwigDerivedClassHasMethod("visualStyle", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgAbstractViewPE_33(SwigDirectorMethodvisualStyle);
    if (SwigDerivedClassHasMethod("setBackground", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgAbstractViewPE_34(SwigDirectorMethodsetBackground);
    if (SwigDerivedClassHasMethod("background", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgAbstractViewPE_35(SwigDirectorMethodbackground);
    if (SwigDerivedClassHasMethod("isDefaultLightingOn", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgAbstractViewPE_36(SwigDirectorMethodisDefaultLightingOn);
    if (SwigDerivedClassHasMethod("setDefaultLightingOn", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgAbstractViewPE_37(SwigDirectorMethodsetDefaultLightingOn);
    if (SwigDerivedClassHasMethod("defaultLightingType", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgAbstractViewPE_38(SwigDirectorMethoddefaultLightingType);
    if (SwigDerivedClassHasMethod("setDefaultLightingType", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgAbstractViewPE_39(SwigDirectorMethodsetDefaultLightingType);
    // The method name FrozenLayers begins with a capital letter. The reflection lookup is
    // case-sensitive, so a subclass method must use that exact spelling and parameter list to be
    // connected.
    if (SwigDerivedClassHasMethod("FrozenLayers", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgAbstractViewPE_40(SwigDirectorMethodFrozenLayers);
    if (SwigDerivedClassHasMethod("setFrozenLayers", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgAbstractViewPE_41(SwigDirectorMethodsetFrozenLayers);
    if (SwigDerivedClassHasMethod("setView", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDgAbstractViewPE_42(SwigDirectorMethodsetView__SWIG_2);
    if (SwigDerivedClassHasMethod("hasUcs", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDgAbstractViewPE_43(SwigDirectorMethodhasUcs);
    // orthoUcs has two overloads (slots 44 and 45), one with a database argument and one without.
    // A subclass that overrides one of them connects that slot only.
    if (SwigDerivedClassHasMethod("orthoUcs", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDgAbstractViewPE_44(SwigDirectorMethodorthoUcs__SWIG_0);
    if (SwigDerivedClassHasMethod("orthoUcs", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDgAbstractViewPE_45(SwigDirectorMethodorthoUcs__SWIG_1);
    // setUcs has five overloads here (slots 46, 47, 49, 51 and 54), told apart only by their
    // parameter-type arrays.
    if (SwigDerivedClassHasMethod("setUcs", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDgAbstractViewPE_46(SwigDirectorMethodsetUcs__SWIG_0);
    if (SwigDerivedClassHasMethod("setUcs", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDgAbstractViewPE_47(SwigDirectorMethodsetUcs__SWIG_1);
    if (SwigDerivedClassHasMethod("ucsName", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDgAbstractViewPE_48(SwigDirectorMethoducsName);
    if (SwigDerivedClassHasMethod("setUcs", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDgAbstractViewPE_49(SwigDirectorMethodsetUcs__SWIG_2);
    if (SwigDerivedClassHasMethod("getUcs", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDgAbstractViewPE_50(SwigDirectorMethodgetUcs);
    if (SwigDerivedClassHasMethod("setUcs", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDgAbstractViewPE_51(SwigDirectorMethodsetUcs__SWIG_3);
    if (SwigDerivedClassHasMethod("elevation", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDgAbstractViewPE_52(SwigDirectorMethodelevation);
    if (SwigDerivedClassHasMethod("setElevation", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDgAbstractViewPE_53(SwigDirectorMethodsetElevation);
    if (SwigDerivedClassHasMethod("setUcs", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDgAbstractViewPE_54(SwigDirectorMethodsetUcs__SWIG_4);
    if (SwigDerivedClassHasMethod("viewExtents", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDgAbstractViewPE_55(SwigDirectorMethodviewExtents);
    // plotExtents fills four slots (56 to 59), one per overload, and each has its own check
    // against its own type array.
    if (SwigDerivedClassHasMethod("plotExtents", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDgAbstractViewPE_56(SwigDirectorMethodplotExtents__SWIG_0);
    if (SwigDerivedClassHasMethod("plotExtents", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDgAbstractViewPE_57(SwigDirectorMethodplotExtents__SWIG_1);
    if (SwigDerivedClassHasMethod("plotExtents", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDgAbstractViewPE_58(SwigDirectorMethodplotExtents__SWIG_2);
    if (SwigDerivedClassHasMethod("plotExtents", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDgAbstractViewPE_59(SwigDirectorMethodplotExtents__SWIG_3);
    if (SwigDerivedClassHasMethod("zoomExtents", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDgAbstractViewPE_60(SwigDirectorMethodzoomExtents__SWIG_0);
    if (SwigDerivedClassHasMethod("zoomExtents", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDgAbstractViewPE_61(SwigDirectorMethodzoomExtents__SWIG_1);
    if (SwigDerivedClassHasMethod("zoomExtents", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDgAbstractViewPE_62(SwigDirectorMethodzoomExtents__SWIG_2);
    if (SwigDerivedClassHasMethod("worldToEye", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDgAbstractViewPE_63(SwigDirectorMethodworldToEye);
    if (SwigDerivedClassHasMethod("eyeToWorld", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDgAbstractViewPE_64(SwigDirectorMethodeyeToWorld);
    if (SwigDerivedClassHasMethod("isPlotting", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDgAbstractViewPE_65(SwigDirectorMethodisPlotting);
    if (SwigDerivedClassHasMethod("plotDataObject", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDgAbstractViewPE_66(SwigDirectorMethodplotDataObject__SWIG_0);
    if (SwigDerivedClassHasMethod("plotDataObject", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDgAbstractViewPE_67(SwigDirectorMethodplotDataObject__SWIG_1);
    if (SwigDerivedClassHasMethod("applyPlotSettings", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDgAbstractViewPE_68(SwigDirectorMethodapplyPlotSettings);
    if (SwigDerivedClassHasMethod("annotationScale", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDgAbstractViewPE_69(SwigDirectorMethodannotationScale);
    if (SwigDerivedClassHasMethod("compatibleCopyObject", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDgAbstractViewPE_70(SwigDirectorMethodcompatibleCopyObject);
    // Runs once per instance, from the constructor. Every slot is passed by position, so the
    // argument order must stay 0 through 70 to match the delegate numbering.
    TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70);
  }

  /// <summary>
  /// Looks up the instance method on the runtime type that has exactly methodTypes as parameters,
  /// public or not, and reports whether the declaration it finds belongs to a subclass.
  /// IsSubclassOf is false for OdDgAbstractViewPE itself, so every check is false for a plain
  /// instance. For MyView : OdDgAbstractViewPE overriding isA, GetMethod returns MyView.isA and the
  /// result is true. The reflection runs on every wrapper call.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAbstractViewPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each static type array lists the exact parameters of one slot's method, which GetMethod needs
  /// to pick one overload among several. Index N pairs with delegate type N and with field
  /// swigDelegateN.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Entered when native code calls queryX on this object. The incoming pointer is wrapped
  /// non-owning, the C# override runs, and the raw pointer of its result is returned. A null result
  /// yields IntPtr.Zero, because getCPtr maps null to a zero handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// isA takes no arguments, so its type array is empty and matches only the parameterless
  /// overload.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// pSource is wrapped as a non-owning OdRxObject, so the override can read the source but
  /// disposing that wrapper does not delete it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The corner computed by the override goes back as its raw handle, and a null result becomes
  /// IntPtr.Zero. Native code reads the point at that address after this thunk returns.
  /// </summary>
  private IntPtr SwigDirectorMethodlowerLeftCorner(IntPtr pViewport) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(lowerLeftCorner(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false))).Handle;
  }

  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Slot 4, the counterpart of the lowerLeftCorner thunk. The returned handle comes from the
  /// override's OdGePoint2d.
  /// </summary>
  private IntPtr SwigDirectorMethodupperRightCorner(IntPtr pViewport) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(upperRightCorner(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false))).Handle;
  }

  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
  /// <summary>
  /// Both corner pointers are wrapped non-owning (false), so disposing those wrappers in the
  /// override does not delete the caller's native points.
  /// </summary>
  private void SwigDirectorMethodsetViewport(IntPtr pViewport, IntPtr lowerLeft, IntPtr upperRight) {
    setViewport(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(lowerLeft, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(upperRight, false));
  }

  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The viewport pointer is wrapped as a generic OdRxObject, not as a more specific type, because
  /// that is the parameter type listed in swigMethodTypes6.
  /// </summary>
  private bool SwigDirectorMethodhasViewport(IntPtr pViewport) {
    return hasViewport(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false));
  }

  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The override's OdGePoint3d is returned as its raw pointer, so native code reads the point the
  /// override's wrapper refers to.
  /// </summary>
  private IntPtr SwigDirectorMethodtarget(IntPtr pViewport) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(target(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false))).Handle;
  }

  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Slot 8. The returned vector goes back as its raw handle, and null becomes IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethoddirection(IntPtr pViewport) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(direction(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false))).Handle;
  }

  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Slot 9, handled the same way as direction.
  /// </summary>
  private IntPtr SwigDirectorMethodupVector(IntPtr pViewport) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(upVector(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false))).Handle;
  }

  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Value-type result: the override's double is returned to native code unchanged.
  /// </summary>
  private double SwigDirectorMethodfieldWidth(IntPtr pViewport) {
    return fieldWidth(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false));
  }

  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private double SwigDirectorMethodfieldHeight(IntPtr pViewport) {
    // Slot 11, returned unchanged like fieldWidth.
    return fieldHeight(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false));
  }

  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private bool SwigDirectorMethodisPerspective(IntPtr pViewport) {
    // Slot 12. The override's bool is returned directly.
    return isPerspective(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false));
  }

  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Connected only when a subclass overrides viewOffset (slot 13). The returned OdGeVector2d goes
  /// back as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodviewOffset(IntPtr pViewport) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(viewOffset(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false))).Handle;
  }

  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Slot 14. The bool is returned directly, with no wrapping.
  /// </summary>
  private bool SwigDirectorMethodhasViewOffset(IntPtr pViewport) {
    return hasViewOffset(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false));
  }

  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Slot 15, a value-type result returned directly.
  /// </summary>
  private double SwigDirectorMethodviewTwist(IntPtr pViewport) {
    return viewTwist(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false));
  }

  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(double), typeof(double), typeof(bool), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d) };
  /// <summary>
  /// target and viewOffset are wrapped owning (true), while direction and upVector are wrapped
  /// non-owning (false). This matches how the outbound setView sends target and viewOffset as raw
  /// IntPtr and the two vectors as HandleRef. The doubles and the bool pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsetView__SWIG_0(IntPtr pViewport, IntPtr target, IntPtr direction, IntPtr upVector, double fieldWidth, double fieldHeight, bool isPerspective, IntPtr viewOffset) {
    setView(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(target, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(direction, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(upVector, false), fieldWidth, fieldHeight, isPerspective, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d(viewOffset, true));
  }

  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(double), typeof(double), typeof(bool) };
  /// <summary>
  /// Same as the 8-argument thunk without viewOffset. If a subclass overrides only this overload,
  /// native calls to the other setView entries are not routed here.
  /// </summary>
  private void SwigDirectorMethodsetView__SWIG_1(IntPtr pViewport, IntPtr target, IntPtr direction, IntPtr upVector, double fieldWidth, double fieldHeight, bool isPerspective) {
    setView(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(target, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(direction, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(upVector, false), fieldWidth, fieldHeight, isPerspective);
  }

  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(double) };
  /// <summary>
  /// The viewport is wrapped non-owning, and the double is forwarded unchanged.
  /// </summary>
  private void SwigDirectorMethodsetLensLength(IntPtr pViewport, double lensLength) {
    setLensLength(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), lensLength);
  }

  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Slot 19. The override's double goes straight back to native code.
  /// </summary>
  private double SwigDirectorMethodlensLength(IntPtr pViewport) {
    return lensLength(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false));
  }

  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The clip thunks (slots 20 to 29) share one pattern: wrap the viewport non-owning, forward any
  /// bool or double unchanged, and return any bool or double unchanged.
  /// </summary>
  private bool SwigDirectorMethodisFrontClipOn(IntPtr pViewport) {
    return isFrontClipOn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false));
  }

  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(bool) };
  /// <summary>
  /// Slot 21. frontClip is passed to the override as given.
  /// </summary>
  private void SwigDirectorMethodsetFrontClipOn(IntPtr pViewport, bool frontClip) {
    setFrontClipOn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), frontClip);
  }

  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private bool SwigDirectorMethodisBackClipOn(IntPtr pViewport) {
    return isBackClipOn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false));
  }

  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(bool) };
  /// <summary>
  /// Slot 23. backClip is passed to the override as given.
  /// </summary>
  private void SwigDirectorMethodsetBackClipOn(IntPtr pViewport, bool backClip) {
    setBackClipOn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), backClip);
  }

  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private bool SwigDirectorMethodisFrontClipAtEyeOn(IntPtr pViewport) {
    return isFrontClipAtEyeOn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false));
  }

  private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(bool) };
  /// <summary>
  /// Slot 25. frontClipAtEye is passed to the override as given.
  /// </summary>
  private void SwigDirectorMethodsetFrontClipAtEyeOn(IntPtr pViewport, bool frontClipAtEye) {
    setFrontClipAtEyeOn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), frontClipAtEye);
  }

  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private double SwigDirectorMethodfrontClipDistance(IntPtr pViewport) {
    return frontClipDistance(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false));
  }

  private static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(double) };
  private void SwigDirectorMethodsetFrontClipDistance(IntPtr pViewport, double frontClipDistance) {
    // Slot 27. The distance reaches the override unchanged, with no range check.
    setFrontClipDistance(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), frontClipDistance);
  }

  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private double SwigDirectorMethodbackClipDistance(IntPtr pViewport) {
    return backClipDistance(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false));
  }

  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(double) };
  private void SwigDirectorMethodsetBackClipDistance(IntPtr pViewport, double backClipDistance) {
    // Slot 29. The distance reaches the override unchanged.
    setBackClipDistance(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), backClipDistance);
  }

  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_RenderMode) };
  /// <summary>
  /// The incoming int is cast to OdDb_RenderMode for the override. The type array lists the enum,
  /// not int, because reflection matches the override's declared parameter types.
  /// </summary>
  private void SwigDirectorMethodsetRenderMode(IntPtr pViewport, int renderMode) {
    setRenderMode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), (QUALENIX.Kernel.TD_RootIntegrated.OdDb_RenderMode)renderMode);
  }

  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The override's enum is converted back to its underlying int for native code, so any value it
  /// returns, named or not, crosses as a number.
  /// </summary>
  private int SwigDirectorMethodrenderMode(IntPtr pViewport) {
    return (int)renderMode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false));
  }

  private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
  /// <summary>
  /// A zero visualStyleId becomes null and not a wrapper around a null pointer, so an override can
  /// test the argument for null.
  /// </summary>
  private void SwigDirectorMethodsetVisualStyle(IntPtr pViewport, IntPtr visualStyleId) {
    setVisualStyle(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), (visualStyleId == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(visualStyleId, false));
  }

  private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private IntPtr SwigDirectorMethodvisualStyle(IntPtr pViewport) {
    // A null result from the override becomes IntPtr.Zero through OdDbStub.getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(visualStyle(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false))).Handle;
  }

  private static System.Type[] swigMethodTypes34 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
  private void SwigDirectorMethodsetBackground(IntPtr pViewport, IntPtr backgroundId) {
    // Same null mapping as setVisualStyle: a zero backgroundId reaches the override as null.
    setBackground(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), (backgroundId == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(backgroundId, false));
  }

  private static System.Type[] swigMethodTypes35 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private IntPtr SwigDirectorMethodbackground(IntPtr pViewport) {
    // Slot 35. The returned stub goes back as its raw pointer, and null becomes zero.
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(background(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false))).Handle;
  }

  private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private bool SwigDirectorMethodisDefaultLightingOn(IntPtr pViewport) {
    // Slot 36. The viewport is wrapped non-owning and the bool is returned directly.
    return isDefaultLightingOn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false));
  }

  private static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(bool) };
  private void SwigDirectorMethodsetDefaultLightingOn(IntPtr pViewport, bool isOn) {
    // Slot 37. isOn is forwarded unchanged.
    setDefaultLightingOn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), isOn);
  }

  private static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private int SwigDirectorMethoddefaultLightingType(IntPtr pViewport) {
    // The result is returned without a cast, so the inherited defaultLightingType must already
    // produce an int.
    return defaultLightingType(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false));
  }

  private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportTraits_DefaultLightingType) };
  /// <summary>
  /// The setter, by contrast, casts the incoming int to OdGiViewportTraits_DefaultLightingType, the
  /// type listed in swigMethodTypes39. The cast does not check that the value names a member.
  /// </summary>
  private void SwigDirectorMethodsetDefaultLightingType(IntPtr pViewport, int lightingType) {
    setDefaultLightingType(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), (QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportTraits_DefaultLightingType)lightingType);
  }

  private static System.Type[] swigMethodTypes40 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStubPtrArray) };
  /// <summary>
  /// The array wrapper is created as non-owning, so the caller's native array is never freed from
  /// here. The override must not keep it after returning.
  /// </summary>
  private void SwigDirectorMethodFrozenLayers(IntPtr pViewport, IntPtr frozenLayers) {
    // The viewport is wrapped non-owning, as in the other thunks.
    FrozenLayers(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbStubPtrArray(frozenLayers, false));
  }

  private static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStubPtrArray) };
  /// <summary>
  /// The array wrapper owns its native array.
  /// </summary>
  private void SwigDirectorMethodsetFrozenLayers(IntPtr pViewport, IntPtr frozenLayers) {
    // The viewport is wrapped non-owning as usual. Only the array wrapper differs from the
    // FrozenLayers thunk.
    setFrozenLayers(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbStubPtrArray(frozenLayers, true));
  }

  private static System.Type[] swigMethodTypes42 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Both views arrive as raw pointers and are wrapped non-owning. The first argument is the
  /// destination and the second the source, and the thunk keeps that order when it calls the
  /// override.
  /// </summary>
  private void SwigDirectorMethodsetView__SWIG_2(IntPtr pDestinationView, IntPtr pSourceView) {
    setView(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pDestinationView, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSourceView, false));
  }

  private static System.Type[] swigMethodTypes43 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Slot 43. The bool from the override goes straight back.
  /// </summary>
  private bool SwigDirectorMethodhasUcs(IntPtr pViewport) {
    return hasUcs(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false));
  }

  private static System.Type[] swigMethodTypes44 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// pDb is wrapped as a plain non-owning OdRxObject, like the viewport. The override's int result
  /// is returned directly.
  /// </summary>
  private int SwigDirectorMethodorthoUcs__SWIG_0(IntPtr pViewport, IntPtr pDb) {
    return orthoUcs(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pDb, false));
  }

  private static System.Type[] swigMethodTypes45 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Slot 45 is the overload without a database argument. Its int result is returned directly.
  /// </summary>
  private int SwigDirectorMethodorthoUcs__SWIG_1(IntPtr pViewport) {
    return orthoUcs(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false));
  }

  private static System.Type[] swigMethodTypes46 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_OrthographicView), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// orthoUcs arrives as an int and is cast to OdDb_OrthographicView without validation. The
  /// override's bool result is returned to native code.
  /// </summary>
  private bool SwigDirectorMethodsetUcs__SWIG_0(IntPtr pViewport, int orthoUcs, IntPtr pDb) {
    return setUcs(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), (QUALENIX.Kernel.TD_RootIntegrated.OdDb_OrthographicView)orthoUcs, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pDb, false));
  }

  private static System.Type[] swigMethodTypes47 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_OrthographicView) };
  /// <summary>
  /// Same as the slot 46 thunk without pDb.
  /// </summary>
  private bool SwigDirectorMethodsetUcs__SWIG_1(IntPtr pViewport, int orthoUcs) {
    return setUcs(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), (QUALENIX.Kernel.TD_RootIntegrated.OdDb_OrthographicView)orthoUcs);
  }

  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The returned OdDbStub goes back as its raw pointer, and a null result becomes IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethoducsName(IntPtr pViewport) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(ucsName(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false))).Handle;
  }

  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
  private bool SwigDirectorMethodsetUcs__SWIG_2(IntPtr pViewport, IntPtr ucsId) {
    // A zero ucsId reaches the override as null, and the bool result is returned unchanged.
    return setUcs(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), (ucsId == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(ucsId, false));
  }

  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  /// <summary>
  /// origin, xAxis and yAxis are wrapped non-owning around the caller's native objects. Changes the
  /// override makes to those objects through the wrappers are therefore visible to native code
  /// after the call.
  /// </summary>
  private void SwigDirectorMethodgetUcs(IntPtr pViewport, IntPtr origin, IntPtr xAxis, IntPtr yAxis) {
    getUcs(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(origin, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(xAxis, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(yAxis, false));
  }

  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private void SwigDirectorMethodsetUcs__SWIG_3(IntPtr pViewport, IntPtr origin, IntPtr xAxis, IntPtr yAxis) {
    // Same wrapping as getUcs: all three geometry arguments are non-owning views of the caller's
    // objects.
    setUcs(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(origin, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(xAxis, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(yAxis, false));
  }

  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private double SwigDirectorMethodelevation(IntPtr pViewport) {
    // Slot 52. The double is returned directly.
    return elevation(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false));
  }

  private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(double) };
  private void SwigDirectorMethodsetElevation(IntPtr pViewport, double elevation) {
    // Slot 53. The elevation is forwarded unchanged.
    setElevation(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), elevation);
  }

  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private void SwigDirectorMethodsetUcs__SWIG_4(IntPtr pDestinationView, IntPtr pSourceView) {
    // Destination first and source second, both wrapped non-owning, in the same order as the
    // setView thunk with two views.
    setUcs(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pDestinationView, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSourceView, false));
  }

  private static System.Type[] swigMethodTypes55 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeBoundBlock3d) };
  private bool SwigDirectorMethodviewExtents(IntPtr pViewport, IntPtr extents) {
    // extents is wrapped non-owning, so the override works on the caller's native bounding block
    // itself.
    return viewExtents(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeBoundBlock3d(extents, false));
  }

  private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeBoundBlock3d), typeof(bool), typeof(bool), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private bool SwigDirectorMethodplotExtents__SWIG_0(IntPtr pViewport, IntPtr extents, bool bExtendOnly, bool bExtentsValid, IntPtr pWorldToEye) {
    // A zero pWorldToEye reaches the override as null. extents is wrapped without that check, and
    // bExtendOnly and bExtentsValid pass through unchanged.
    return plotExtents(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeBoundBlock3d(extents, false), bExtendOnly, bExtentsValid, (pWorldToEye == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(pWorldToEye, false));
  }

  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeBoundBlock3d), typeof(bool), typeof(bool) };
  private bool SwigDirectorMethodplotExtents__SWIG_1(IntPtr pViewport, IntPtr extents, bool bExtendOnly, bool bExtentsValid) {
    // Slot 57 drops the matrix argument. The other arguments are wrapped as in slot 56.
    return plotExtents(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeBoundBlock3d(extents, false), bExtendOnly, bExtentsValid);
  }

  private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeBoundBlock3d), typeof(bool) };
  private bool SwigDirectorMethodplotExtents__SWIG_2(IntPtr pViewport, IntPtr extents, bool bExtendOnly) {
    // Slot 58 drops bExtentsValid as well.
    return plotExtents(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeBoundBlock3d(extents, false), bExtendOnly);
  }

  private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeBoundBlock3d) };
  private bool SwigDirectorMethodplotExtents__SWIG_3(IntPtr pViewport, IntPtr extents) {
    // Slot 59, the shortest plotExtents overload, takes only the viewport and the extents.
    return plotExtents(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeBoundBlock3d(extents, false));
  }

  private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeBoundBlock3d), typeof(double) };
  private bool SwigDirectorMethodzoomExtents__SWIG_0(IntPtr pViewport, IntPtr pExtents, double extCoef) {
    // A zero pExtents reaches the override as null, and extCoef is forwarded unchanged.
    return zoomExtents(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), (pExtents == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeBoundBlock3d(pExtents, false), extCoef);
  }

  private static System.Type[] swigMethodTypes61 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeBoundBlock3d) };
  private bool SwigDirectorMethodzoomExtents__SWIG_1(IntPtr pViewport, IntPtr pExtents) {
    // Slot 61 is the same as slot 60 without extCoef, with the same null mapping for pExtents.
    return zoomExtents(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), (pExtents == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeBoundBlock3d(pExtents, false));
  }

  private static System.Type[] swigMethodTypes62 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private bool SwigDirectorMethodzoomExtents__SWIG_2(IntPtr pViewport) {
    // Slot 62 passes only the viewport.
    return zoomExtents(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false));
  }

  private static System.Type[] swigMethodTypes63 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private IntPtr SwigDirectorMethodworldToEye(IntPtr pViewport) {
    // The override's OdGeMatrix3d goes back as its raw pointer, and a null result becomes
    // IntPtr.Zero.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(worldToEye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false))).Handle;
  }

  private static System.Type[] swigMethodTypes64 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private IntPtr SwigDirectorMethodeyeToWorld(IntPtr pViewport) {
    // Slot 64, handled the same way as worldToEye.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(eyeToWorld(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false))).Handle;
  }

  private static System.Type[] swigMethodTypes65 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private bool SwigDirectorMethodisPlotting(IntPtr pViewport) {
    // Slot 65. The bool is returned directly.
    return isPlotting(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false));
  }

  private static System.Type[] swigMethodTypes66 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(bool) };
  private IntPtr SwigDirectorMethodplotDataObject__SWIG_0(IntPtr pViewport, bool bOpenForWrite) {
    // bOpenForWrite is forwarded unchanged. The override's object is returned as its raw pointer,
    // and null becomes zero.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(plotDataObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), bOpenForWrite)).Handle;
  }

  private static System.Type[] swigMethodTypes67 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private IntPtr SwigDirectorMethodplotDataObject__SWIG_1(IntPtr pViewport) {
    // Slot 67 is the same as slot 66 without the flag.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(plotDataObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false))).Handle;
  }

  private static System.Type[] swigMethodTypes68 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private bool SwigDirectorMethodapplyPlotSettings(IntPtr pDestinationView, IntPtr pSourceView) {
    // Destination first and source second, wrapped non-owning. The override's bool is returned to
    // native code.
    return applyPlotSettings(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pDestinationView, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSourceView, false));
  }

  private static System.Type[] swigMethodTypes69 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private IntPtr SwigDirectorMethodannotationScale(IntPtr pViewport) {
    // Slot 69. The returned stub goes back as its raw pointer, and null becomes zero.
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(annotationScale(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false))).Handle;
  }

  private static System.Type[] swigMethodTypes70 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
  private IntPtr SwigDirectorMethodcompatibleCopyObject(IntPtr pViewport, IntPtr pCopyObject) {
    // Null maps to zero in both directions: an incoming zero pCopyObject becomes null, and a null
    // result from the override goes back as IntPtr.Zero through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(compatibleCopyObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pViewport, false), (pCopyObject == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(pCopyObject, false))).Handle;
  }
}

}
