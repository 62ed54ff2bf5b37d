/*
 * Wraps a native tag-association reactor so managed code can create one, attach one for an element
 * id and a tag element id, read back the tag element id, and receive its notifications. Every call
 * forwards to a native entry point in TG_Db_GlobalsPINVOKE and then rethrows any exception the
 * native side left pending. Each instance either owns or borrows its native object, depending on
 * the flag given to the constructor, and Dispose deletes it only when owned. When a managed
 * subclass overrides a notification, SwigDirectorConnect hands the native object a delegate for
 * it, and native callbacks then reach the override through the SwigDirectorMethod handlers.
 */
namespace QUALENIX.Dgn.TG_Db {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Besides the wrapper methods, this class is the managed end of a director: the native reactor can
/// call back into C# overrides of the base reactor notifications and of the four virtual methods
/// declared here.
/// </summary>
public class OdDgTagAssociationReactor : OdDgElementReactor {
  /// <summary>
  /// Native pointer typed as this class, kept separately from the upcast pointer the base class
  /// holds; it is zeroed by Dispose, and getCPtr hands it to native calls.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagAssociationReactor(nint cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTagAssociationReactor obj) {
    // A null wrapper becomes a HandleRef with IntPtr.Zero, so callers can pass null straight into
    // native calls without a separate check.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only while this wrapper owns it. Ownership is cleared before the
  /// delete and the handle is zeroed afterwards, so a second Dispose skips both steps. base.Dispose
  /// runs on every call, owned or not.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTagAssociationReactor(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes the handles of both element ids to the native attach and wraps the returned reactor
  /// with ownership false, so disposing the result never deletes the native reactor. The
  /// pending-exception check comes after the wrapping, so a native failure surfaces as an exception
  /// rather than as a returned value.
  /// </summary>
  public static OdDgTagAssociationReactor attach(OdDgElementId idDgElement, OdDgElementId idTagElement) {
    OdDgTagAssociationReactor ret = (OdDgTagAssociationReactor)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTagAssociationReactor), TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_attach(OdDgElementId.getCPtr(idDgElement), OdDgElementId.getCPtr(idTagElement)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementId getTagElementId() {
    // The returned id wrapper is created with ownership true, so disposing it releases the native
    // id object it wraps.
    OdDgElementId ret = new OdDgElementId(TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_getTagElementId(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One slot per overridable callback, indexed like the swigMethodTypes arrays. A slot is filled
  /// only when a subclass overrides the matching method. Keeping the delegates in fields keeps them
  /// reachable while native code holds their function pointers.
  /// </summary>
  private SwigDelegateOdDgTagAssociationReactor_0 swigDelegate0;
  private SwigDelegateOdDgTagAssociationReactor_1 swigDelegate1;
  private SwigDelegateOdDgTagAssociationReactor_2 swigDelegate2;
  private SwigDelegateOdDgTagAssociationReactor_3 swigDelegate3;
  private SwigDelegateOdDgTagAssociationReactor_4 swigDelegate4;
  private SwigDelegateOdDgTagAssociationReactor_5 swigDelegate5;
  private SwigDelegateOdDgTagAssociationReactor_6 swigDelegate6;
  private SwigDelegateOdDgTagAssociationReactor_7 swigDelegate7;
  private SwigDelegateOdDgTagAssociationReactor_8 swigDelegate8;
  private SwigDelegateOdDgTagAssociationReactor_9 swigDelegate9;
  private SwigDelegateOdDgTagAssociationReactor_10 swigDelegate10;
  private SwigDelegateOdDgTagAssociationReactor_11 swigDelegate11;
  private SwigDelegateOdDgTagAssociationReactor_12 swigDelegate12;
  private SwigDelegateOdDgTagAssociationReactor_13 swigDelegate13;
  private SwigDelegateOdDgTagAssociationReactor_14 swigDelegate14;
  private SwigDelegateOdDgTagAssociationReactor_15 swigDelegate15;
  private SwigDelegateOdDgTagAssociationReactor_16 swigDelegate16;
  private SwigDelegateOdDgTagAssociationReactor_17 swigDelegate17;
  private SwigDelegateOdDgTagAssociationReactor_18 swigDelegate18;
  private SwigDelegateOdDgTagAssociationReactor_19 swigDelegate19;
  /// <summary>
  /// Native-side signatures of the callbacks: every managed object arrives as a raw nint pointer,
  /// and queryX and isA return the handle of their managed result.
  /// </summary>
  public delegate nint SwigDelegateOdDgTagAssociationReactor_0(nint protocolClass);
  public delegate nint SwigDelegateOdDgTagAssociationReactor_1();
  public delegate void SwigDelegateOdDgTagAssociationReactor_2(nint pSource);
  public delegate void SwigDelegateOdDgTagAssociationReactor_3(nint pElement, nint pNewElement);
  public delegate void SwigDelegateOdDgTagAssociationReactor_4(nint pElement, bool erasing);
  public delegate void SwigDelegateOdDgTagAssociationReactor_5(nint pElement);
  public delegate void SwigDelegateOdDgTagAssociationReactor_6(nint pElement);
  public delegate void SwigDelegateOdDgTagAssociationReactor_7(nint pElement);
  public delegate void SwigDelegateOdDgTagAssociationReactor_8(nint pElement);
  public delegate void SwigDelegateOdDgTagAssociationReactor_9(nint pElement);
  public delegate void SwigDelegateOdDgTagAssociationReactor_10(nint pElement);
  public delegate void SwigDelegateOdDgTagAssociationReactor_11(nint pElement);
  public delegate void SwigDelegateOdDgTagAssociationReactor_12(nint pElement, nint pSubElm);
  public delegate void SwigDelegateOdDgTagAssociationReactor_13(nint pElement);
  public delegate void SwigDelegateOdDgTagAssociationReactor_14(nint pElement);
  public delegate void SwigDelegateOdDgTagAssociationReactor_15(nint pElement);
  public delegate void SwigDelegateOdDgTagAssociationReactor_16(nint elementId);
  public delegate void SwigDelegateOdDgTagAssociationReactor_17(nint matTransform);
  public delegate void SwigDelegateOdDgTagAssociationReactor_18(nint elementId);
  public delegate void SwigDelegateOdDgTagAssociationReactor_19(nint elementId);

  /// <summary>
  /// If a managed subclass overrides closed, the explicit native entry runs the native
  /// implementation directly. Otherwise the ordinary native virtual call is used. This keeps a
  /// base.closed(...) call made from inside an override from being routed back through the director
  /// into that same override.
  /// </summary>
  public override void closed(OdDgElementId elementId) {
    if (SwigDerivedClassHasMethod("closed", swigMethodTypes16)) TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_closedSwigExplicitOdDgTagAssociationReactor(swigCPtr, OdDgElementId.getCPtr(elementId));
    else TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_closed(swigCPtr, OdDgElementId.getCPtr(elementId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch as closed: the explicit entry when a subclass overrides transformTag, otherwise
  /// the native virtual call. The matrix passes only as its native handle.
  /// </summary>
  public virtual void transformTag(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matTransform) {
    if (SwigDerivedClassHasMethod("transformTag", swigMethodTypes17)) TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_transformTagSwigExplicitOdDgTagAssociationReactor(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform));
    else TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_transformTag(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispatches like closed, choosing by whether a subclass overrides breakAssociation with an
  /// OdDgElementId parameter.
  /// </summary>
  public virtual void breakAssociation(OdDgElementId elementId) {
    if (SwigDerivedClassHasMethod("breakAssociation", swigMethodTypes18)) TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_breakAssociationSwigExplicitOdDgTagAssociationReactor(swigCPtr, OdDgElementId.getCPtr(elementId));
    else TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_breakAssociation(swigCPtr, OdDgElementId.getCPtr(elementId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispatches like closed, choosing by whether a subclass overrides restoreAssociation with an
  /// OdDgElementId parameter.
  /// </summary>
  public virtual void restoreAssociation(OdDgElementId elementId) {
    if (SwigDerivedClassHasMethod("restoreAssociation", swigMethodTypes19)) TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_restoreAssociationSwigExplicitOdDgTagAssociationReactor(swigCPtr, OdDgElementId.getCPtr(elementId));
    else TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_restoreAssociation(swigCPtr, OdDgElementId.getCPtr(elementId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base static of the same name and asks the native side for the class name of the
  /// object at ptr.
  /// </summary>
  protected static new string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The current memory transaction is read before the native object is created. With a
  /// transaction, two wrappers share cPtr: the owning one goes to the transaction and a non-owning
  /// one is returned, so disposing the result leaves deletion to the transaction. Without one, the
  /// caller gets the owning wrapper.
  /// </summary>
  public static OdDgTagAssociationReactor createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_createObject();
    OdDgTagAssociationReactor ret = null;
    if (mtr != null)
    {
        mtr.AddObject((OdDgTagAssociationReactor)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTagAssociationReactor), cPtr, true));
        ret = (OdDgTagAssociationReactor)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTagAssociationReactor), cPtr, false);
    }
    else
    {
       ret = (OdDgTagAssociationReactor)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTagAssociationReactor), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native reactor owned by this wrapper. Director wiring must follow the chained
  /// constructor, because SwigDirectorConnect passes the swigCPtr that the chained constructor
  /// sets. DelegateHolder is then given this object so its delegates stay held.
  /// </summary>
  public OdDgTagAssociationReactor() : this(TG_Db_GlobalsPINVOKE.new_OdDgTagAssociationReactor(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Checks each overridable method one by one and builds a delegate only for those a subclass
  /// overrides. All twenty slots are then passed in one native call, with null for every method
  /// left unoverridden. The two erased overloads are told apart only by swigMethodTypes4 and
  /// swigMethodTypes5.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagAssociationReactor_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagAssociationReactor_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagAssociationReactor_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagAssociationReactor_3(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTagAssociationReactor_4(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTagAssociationReactor_5(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTagAssociationReactor_6(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTagAssociationReactor_7(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTagAssociationReactor_8(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTagAssociationReactor_9(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("modifiedGeometry", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTagAssociationReactor_10(SwigDirectorMethodmodifiedGeometry);
    if (SwigDerivedClassHasMethod("modifiedLinkages", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTagAssociationReactor_11(SwigDirectorMethodmodifiedLinkages);
    if (SwigDerivedClassHasMethod("subElementModified", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTagAssociationReactor_12(SwigDirectorMethodsubElementModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTagAssociationReactor_13(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTagAssociationReactor_14(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTagAssociationReactor_15(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("closed", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTagAssociationReactor_16(SwigDirectorMethodclosed);
    if (SwigDerivedClassHasMethod("transformTag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTagAssociationReactor_17(SwigDirectorMethodtransformTag);
    if (SwigDerivedClassHasMethod("breakAssociation", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTagAssociationReactor_18(SwigDirectorMethodbreakAssociation);
    if (SwigDerivedClassHasMethod("restoreAssociation", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTagAssociationReactor_19(SwigDirectorMethodrestoreAssociation);
    TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Looks up the method by exact parameter types across public and non-public instance members.
  /// IsSubclassOf is strict, so a method declared on OdDgTagAssociationReactor itself, or on any of
  /// its bases, returns false. Only an override in a derived class counts.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagAssociationReactor));
  }

  /// <summary>
  /// Parameter-type list that selects the queryX overload taking OdRxClass. Each later
  /// swigMethodTypesN array plays the same role for slot N.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

  /// <summary>
  /// Wraps the native class pointer without ownership, calls the possibly overridden queryX, and
  /// returns the raw handle of its result to the native caller.
  /// </summary>
  private nint SwigDirectorMethodqueryX(nint protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject result = queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass),protocolClass, false));
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(result).Handle;
  }


  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };

  /// <summary>
  /// Returns the native handle of the OdRxClass that isA reports, so the native side sees the
  /// managed override's answer.
  /// </summary>
  private nint SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }


  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// The source object is wrapped with ownership false, so this wrapper never deletes the object
  /// the native caller passed in.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(nint pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject),pSource, false));
  }
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdDgElement), typeof(OdDgElement) };

  /// <summary>
  /// Both the original and the new element are wrapped without ownership before copied is called,
  /// leaving their lifetimes with the native caller.
  /// </summary>
  private void SwigDirectorMethodcopied(nint pElement, nint pNewElement) {
    copied((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement),pElement, false), (OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement),pNewElement, false));
  }
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdDgElement), typeof(bool) };

  /// <summary>
  /// Handler for the two-argument erased overload; the erasing flag passes through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(nint pElement, bool erasing) {
    erased((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement),pElement, false), erasing);
  }
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDgElement) };

  /// <summary>
  /// Handler for the one-argument erased overload, registered under slot 5 so it is kept apart from
  /// the flagged overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(nint pElement) {
    erased((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement),pElement, false));
  }
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdDgElement) };

  /// <summary>
  /// Each element handler from here to reappended follows one pattern: wrap pElement without
  /// ownership, then call the managed method of the same name.
  /// </summary>
  private void SwigDirectorMethodgoodbye(nint pElement) {
    goodbye((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement),pElement, false));
  }
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDgElement) };

  private void SwigDirectorMethodopenedForModify(nint pElement) {
    openedForModify((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement),pElement, false));
  }
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdDgElement) };

  private void SwigDirectorMethodmodified(nint pElement) {
    modified((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement),pElement, false));
  }
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdDgElement) };

  private void SwigDirectorMethodmodifiedGraphics(nint pElement) {
    modifiedGraphics((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement),pElement, false));
  }
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDgElement) };

  private void SwigDirectorMethodmodifiedGeometry(nint pElement) {
    modifiedGeometry((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement),pElement, false));
  }
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDgElement) };

  private void SwigDirectorMethodmodifiedLinkages(nint pElement) {
    modifiedLinkages((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement),pElement, false));
  }
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(OdDgElement), typeof(OdDgElement) };

  /// <summary>
  /// Both the element and its sub-element are wrapped without ownership before subElementModified
  /// is called.
  /// </summary>
  private void SwigDirectorMethodsubElementModified(nint pElement, nint pSubElm) {
    subElementModified((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement),pElement, false), (OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement),pSubElm, false));
  }
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgElement) };

  private void SwigDirectorMethodmodifyUndone(nint pElement) {
    modifyUndone((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement),pElement, false));
  }
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgElement) };

  private void SwigDirectorMethodunappended(nint pElement) {
    unappended((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement),pElement, false));
  }
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDgElement) };

  private void SwigDirectorMethodreappended(nint pElement) {
    reappended((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement),pElement, false));
  }
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDgElementId) };

  /// <summary>
  /// The id is wrapped with ownership false, since the native caller still owns the id object it
  /// passed in.
  /// </summary>
  private void SwigDirectorMethodclosed(nint elementId) {
    closed(new OdDgElementId(elementId, false));
  }
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };

  /// <summary>
  /// The matrix is wrapped without ownership, so the override sees the caller's native matrix and
  /// disposing the wrapper leaves it intact.
  /// </summary>
  private void SwigDirectorMethodtransformTag(nint matTransform) {
    transformTag(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matTransform, false));
  }
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDgElementId) };

  /// <summary>
  /// Wraps the native id without ownership and calls the managed breakAssociation override.
  /// </summary>
  private void SwigDirectorMethodbreakAssociation(nint elementId) {
    breakAssociation(new OdDgElementId(elementId, false));
  }
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDgElementId) };

  /// <summary>
  /// Wraps the native id without ownership and calls the managed restoreAssociation override.
  /// </summary>
  private void SwigDirectorMethodrestoreAssociation(nint elementId) {
    restoreAssociation(new OdDgElementId(elementId, false));
  }
}

}
