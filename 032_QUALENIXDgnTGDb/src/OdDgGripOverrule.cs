/*
 * Wraps a native grip overrule for DGN elements so managed code can both call it and subclass it.
 * Each public call passes swigCPtr to a native entry point, and after every native call a pending
 * native exception is rethrown as a managed one. When a subclass is built with the parameterless
 * constructor, SwigDirectorConnect registers delegates, but only for the virtuals that subclass
 * overrides. The native side then calls back through the private SwigDirectorMethod* adapters,
 * which wrap the raw pointers and dispatch to the managed override. Ownership of native objects is
 * decided by whether a MemoryTransaction is active when an object is created or cast.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgGripOverrule : QUALENIX.Kernel.TD_RootIntegrated.OdRxOverrule {
  /// <summary>
  /// Raw pointer to this class's own native object; the base class is given the upcast pointer
  /// instead. HandleRef keeps this wrapper reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGripOverrule(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGripOverrule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGripOverrule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this wrapper, so two threads disposing at once cannot both delete the
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. The flag is cleared before the delete,
        // and the handle is zeroed afterwards, so a second Dispose call skips all native work and
        // only reaches base.Dispose.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGripOverrule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class, then wraps the returned pointer.
  /// </summary>
  public new static OdDgGripOverrule cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgGripOverrule_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgGripOverrule ret = null;
    // With an active transaction, two wrappers are created over the same pointer. The owning one
    // goes to the transaction, which therefore controls when the native object is released. The
    // caller gets a non-owning one, so disposing it early leaves the object intact. Without a
    // transaction, the returned wrapper owns the pointer itself.
    if (memoryTransaction != null){
    memoryTransaction.AddObject((OdDgGripOverrule)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGripOverrule), cPtr, true));
    ret = (OdDgGripOverrule)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGripOverrule), cPtr, false);
    }
    else {
    ret = (OdDgGripOverrule)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGripOverrule), cPtr, true);
    }
    // The pending-exception check runs only after the wrappers have been built, so a native
    // failure still surfaces here as a thrown exception instead of a returned value.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The class descriptor is wrapped with ownership off, so disposing the returned OdRxClass
    // never deletes the native descriptor.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgGripOverrule_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a managed subclass overrides isA, the call takes the ...SwigExplicitOdDgGripOverrule
    // entry point. That entry runs the native class's own implementation, so an override that
    // calls base.isA() is not routed back through the director to itself. Otherwise the ordinary
    // virtual entry is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGripOverrule_isASwigExplicitOdDgGripOverrule(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGripOverrule_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same explicit-versus-virtual choice as isA. The returned object is wrapped without
    // ownership, so the native side keeps responsibility for it.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGripOverrule_queryXSwigExplicitOdDgGripOverrule(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGripOverrule_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory. Ownership follows the same
  /// transaction rule as cast: with a transaction active, the transaction holds the owning wrapper
  /// and the caller gets a non-owning one.
  /// </summary>
  public static OdDgGripOverrule createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgGripOverrule_createObject();
    OdDgGripOverrule ret = null;
    if (memoryTransaction != null){
    memoryTransaction.AddObject((OdDgGripOverrule)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGripOverrule), cPtr, true));
    ret = (OdDgGripOverrule)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGripOverrule), cPtr, false);
    }
    else {
    ret = (OdDgGripOverrule)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGripOverrule), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a native object that this wrapper owns. The pending-exception check runs before any
  /// delegates are connected, so a failed allocation throws here without ever registering
  /// callbacks.
  /// </summary>
  public OdDgGripOverrule() : this(TG_Db_GlobalsPINVOKE.new_OdDgGripOverrule(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting the director is what lets native callers reach overrides defined in managed
    // subclasses. Without this step, native code would see only the native behaviour.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// gripPoints is passed by its raw handle, and the native side is expected to fill it with the
  /// subject's grip locations. The int status it returns is converted to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getGripPoints(OdDgElement pSubject, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray gripPoints) {
    int ret = (SwigDerivedClassHasMethod("getGripPoints", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgGripOverrule_getGripPointsSwigExplicitOdDgGripOverrule__SWIG_0(swigCPtr, OdDgElement.getCPtr(pSubject), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(gripPoints).Handle) : TG_Db_GlobalsPINVOKE.OdDgGripOverrule_getGripPoints__SWIG_0(swigCPtr, OdDgElement.getCPtr(pSubject), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(gripPoints).Handle));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Overload that fills gripsData with grip data objects instead of plain points. curViewUnitSize,
  /// gripSize, curViewDir and bitFlags are passed through unchanged. Its reflection signature is
  /// swigMethodTypes5, which keeps it distinct from the two-argument overload, whose signature is
  /// swigMethodTypes4.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getGripPoints(OdDgElement pSubject, QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray gripsData, double curViewUnitSize, int gripSize, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d curViewDir, int bitFlags) {
    int ret = (SwigDerivedClassHasMethod("getGripPoints", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgGripOverrule_getGripPointsSwigExplicitOdDgGripOverrule__SWIG_1(swigCPtr, OdDgElement.getCPtr(pSubject), QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray.getCPtr(gripsData).Handle, curViewUnitSize, gripSize, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(curViewDir), bitFlags) : TG_Db_GlobalsPINVOKE.OdDgGripOverrule_getGripPoints__SWIG_1(swigCPtr, OdDgElement.getCPtr(pSubject), QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray.getCPtr(gripsData).Handle, curViewUnitSize, gripSize, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(curViewDir), bitFlags));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// indices selects grips by position in the list from the points overload of getGripPoints, and
  /// offset is the displacement to apply to them.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult moveGripPointsAt(OdDgElement pSubject, QUALENIX.Kernel.TD_RootIntegrated.OdIntArray indices, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d offset) {
    int ret = (SwigDerivedClassHasMethod("moveGripPointsAt", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgGripOverrule_moveGripPointsAtSwigExplicitOdDgGripOverrule__SWIG_0(swigCPtr, OdDgElement.getCPtr(pSubject), QUALENIX.Kernel.TD_RootIntegrated.OdIntArray.getCPtr(indices).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(offset)) : TG_Db_GlobalsPINVOKE.OdDgGripOverrule_moveGripPointsAt__SWIG_0(swigCPtr, OdDgElement.getCPtr(pSubject), QUALENIX.Kernel.TD_RootIntegrated.OdIntArray.getCPtr(indices).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(offset)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Counterpart of the grip-data overload. The grips array is passed as a HandleRef, unlike the
  /// other array arguments, which are passed as a bare .Handle.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult moveGripPointsAt(OdDgElement pSubject, QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray grips, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d offset, int bitFlags) {
    int ret = (SwigDerivedClassHasMethod("moveGripPointsAt", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgGripOverrule_moveGripPointsAtSwigExplicitOdDgGripOverrule__SWIG_1(swigCPtr, OdDgElement.getCPtr(pSubject), QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray.getCPtr(grips), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(offset), bitFlags) : TG_Db_GlobalsPINVOKE.OdDgGripOverrule_moveGripPointsAt__SWIG_1(swigCPtr, OdDgElement.getCPtr(pSubject), QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray.getCPtr(grips), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(offset), bitFlags));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Fills stretchPoints for the subject, the same way the points overload of getGripPoints fills
  /// gripPoints, but through separate native entries.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getStretchPoints(OdDgElement pSubject, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray stretchPoints) {
    int ret = (SwigDerivedClassHasMethod("getStretchPoints", swigMethodTypes8) ? TG_Db_GlobalsPINVOKE.OdDgGripOverrule_getStretchPointsSwigExplicitOdDgGripOverrule(swigCPtr, OdDgElement.getCPtr(pSubject), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(stretchPoints).Handle) : TG_Db_GlobalsPINVOKE.OdDgGripOverrule_getStretchPoints(swigCPtr, OdDgElement.getCPtr(pSubject), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(stretchPoints).Handle));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// indices refer to positions in the list filled by getStretchPoints.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult moveStretchPointsAt(OdDgElement pSubject, QUALENIX.Kernel.TD_RootIntegrated.OdIntArray indices, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d offset) {
    int ret = (SwigDerivedClassHasMethod("moveStretchPointsAt", swigMethodTypes9) ? TG_Db_GlobalsPINVOKE.OdDgGripOverrule_moveStretchPointsAtSwigExplicitOdDgGripOverrule(swigCPtr, OdDgElement.getCPtr(pSubject), QUALENIX.Kernel.TD_RootIntegrated.OdIntArray.getCPtr(indices).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(offset)) : TG_Db_GlobalsPINVOKE.OdDgGripOverrule_moveStretchPointsAt(swigCPtr, OdDgElement.getCPtr(pSubject), QUALENIX.Kernel.TD_RootIntegrated.OdIntArray.getCPtr(indices).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(offset)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns nothing. The enum travels to native code as an int, and SwigDirectorMethodgripStatus
  /// converts it back for managed overrides.
  /// </summary>
  public virtual void gripStatus(OdDgElement pSubject, OdDgElement_GripStat status) {
    if (SwigDerivedClassHasMethod("gripStatus", swigMethodTypes10)) TG_Db_GlobalsPINVOKE.OdDgGripOverrule_gripStatusSwigExplicitOdDgGripOverrule(swigCPtr, OdDgElement.getCPtr(pSubject), (int)status); else TG_Db_GlobalsPINVOKE.OdDgGripOverrule_gripStatus(swigCPtr, OdDgElement.getCPtr(pSubject), (int)status);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for a class name belonging to the object at a raw pointer. Any pending native
  /// exception is rethrown before the name is returned.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGripOverrule_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks the 11 virtuals in a fixed order that matches the parameter order of
  /// OdDgGripOverrule_director_connect, so each index must stay paired with its delegate. Delegates
  /// for methods the subclass does not override stay null and are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new QueryXDelegate(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new IsADelegate(SwigDirectorMethodisA);
    // copyFrom and isApplicable have no wrappers in this class, but they are still looked up on
    // the runtime type. This lets a subclass override of either one reach native callers.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new CopyFromDelegate(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isApplicable", swigMethodTypes3))
      swigDelegate3 = new IsApplicableDelegate(SwigDirectorMethodisApplicable);
    if (SwigDerivedClassHasMethod("getGripPoints", swigMethodTypes4))
      swigDelegate4 = new GetGripPointsDelegate(SwigDirectorMethodgetGripPoints__SWIG_0);
    if (SwigDerivedClassHasMethod("getGripPoints", swigMethodTypes5))
      swigDelegate5 = new GetGripPointsWithDataDelegate(SwigDirectorMethodgetGripPoints__SWIG_1);
    if (SwigDerivedClassHasMethod("moveGripPointsAt", swigMethodTypes6))
      swigDelegate6 = new MoveGripPointsAtIndicesDelegate(SwigDirectorMethodmoveGripPointsAt__SWIG_0);
    if (SwigDerivedClassHasMethod("moveGripPointsAt", swigMethodTypes7))
      swigDelegate7 = new MoveGripPointsAtDataDelegate(SwigDirectorMethodmoveGripPointsAt__SWIG_1);
    if (SwigDerivedClassHasMethod("getStretchPoints", swigMethodTypes8))
      swigDelegate8 = new GetStretchPointsDelegate(SwigDirectorMethodgetStretchPoints);
    if (SwigDerivedClassHasMethod("moveStretchPointsAt", swigMethodTypes9))
      swigDelegate9 = new MoveStretchPointsAtDelegate(SwigDirectorMethodmoveStretchPointsAt);
    if (SwigDerivedClassHasMethod("gripStatus", swigMethodTypes10))
      swigDelegate10 = new GripStatusDelegate(SwigDirectorMethodgripStatus);
    // The delegates are stored in fields before this call, so they stay alive as long as this
    // wrapper. Native code keeps only function pointers to them, and a collected delegate would
    // leave those pointers dangling.
    TG_Db_GlobalsPINVOKE.OdDgGripOverrule_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Reflection on the runtime type finds the method with this exact parameter list, whether public
  /// or not. It returns true only when the declaring type lies strictly below OdDgGripOverrule. For
  /// a plain OdDgGripOverrule instance, the declaring type is OdDgGripOverrule itself and the
  /// answer is false. For a class MyRule that overrides getStretchPoints, the declaring type is
  /// MyRule and the answer is true. An inherited copyFrom declared higher up yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGripOverrule));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Director adapters like this one turn the raw pointers from native code into non-owning
  /// wrappers and call the virtual member, which dispatches to the subclass override. They then
  /// return the result as a raw handle or an int.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns a handle into the OdRxClass produced by the managed isA override.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // pSource is wrapped without ownership, so the native source object is not deleted when this
    // wrapper is collected.
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private bool SwigDirectorMethodisApplicable(IntPtr pOverruledSubject) {
    // Returns the subclass's decision directly as a bool. No pending-exception check is made on
    // this path.
    return isApplicable(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pOverruledSubject, false));
  }

  private int SwigDirectorMethodgetGripPoints__SWIG_0(IntPtr pSubject, IntPtr gripPoints) {
    // The subject element is wrapped without ownership, and the grip point array is wrapped with
    // its flag set to true. The OdResult from the override is returned to native code as its int
    // value.
    return (int)getGripPoints((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pSubject, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(gripPoints, true));
  }

  private int SwigDirectorMethodgetGripPoints__SWIG_1(IntPtr pSubject, IntPtr gripsData, double curViewUnitSize, int gripSize, IntPtr curViewDir, int bitFlags) {
    // curViewDir is wrapped with ownership off. The scalar arguments pass straight through to the
    // override unchanged.
    return (int)getGripPoints((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pSubject, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(gripsData, true), curViewUnitSize, gripSize, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitFlags);
  }

  private int SwigDirectorMethodmoveGripPointsAt__SWIG_0(IntPtr pSubject, IntPtr indices, IntPtr offset) {
    // Argument wrapping matches moveStretchPointsAt: the subject and the offset vector are wrapped
    // with ownership off, and indices is wrapped with its flag set to true.
    return (int)moveGripPointsAt((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pSubject, false), new QUALENIX.Kernel.TD_RootIntegrated.OdIntArray(indices, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false));
  }

  private int SwigDirectorMethodmoveGripPointsAt__SWIG_1(IntPtr pSubject, IntPtr grips, IntPtr offset, int bitFlags) {
    // Unlike the other array arguments, grips is wrapped with ownership off.
    return (int)moveGripPointsAt((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pSubject, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray(grips, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), bitFlags);
  }

  private int SwigDirectorMethodgetStretchPoints(IntPtr pSubject, IntPtr stretchPoints) {
    // Wraps the subject element and the stretch point array, then returns the override's OdResult
    // as an int.
    return (int)getStretchPoints((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pSubject, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(stretchPoints, true));
  }

  private int SwigDirectorMethodmoveStretchPointsAt(IntPtr pSubject, IntPtr indices, IntPtr offset) {
    // Wraps the subject, indices and offset the same way as the index-based moveGripPointsAt
    // adapter.
    return (int)moveStretchPointsAt((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pSubject, false), new QUALENIX.Kernel.TD_RootIntegrated.OdIntArray(indices, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false));
  }

  private void SwigDirectorMethodgripStatus(IntPtr pSubject, int status) {
    // Converts the int from native code back to OdDgElement_GripStat before calling the override.
    // Values outside the enum's named members are passed through as they are.
    gripStatus((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pSubject, false), (OdDgElement_GripStat)status);
  }
  /// <summary>
  /// These delegate signatures use only raw pointers and primitives, so they can be marshalled as
  /// native callbacks. Their order matches the swigDelegate fields and swigMethodTypes arrays with
  /// the same index.
  /// </summary>
  public delegate IntPtr QueryXDelegate(IntPtr protocolClass);
  public delegate IntPtr IsADelegate();
  public delegate void CopyFromDelegate(IntPtr pSource);
  public delegate bool IsApplicableDelegate(IntPtr pOverruledSubject);
  public delegate int GetGripPointsDelegate(IntPtr pSubject, IntPtr gripPoints);
  public delegate int GetGripPointsWithDataDelegate(IntPtr pSubject, IntPtr gripsData, double curViewUnitSize, int gripSize, IntPtr curViewDir, int bitFlags);
  public delegate int MoveGripPointsAtIndicesDelegate(IntPtr pSubject, IntPtr indices, IntPtr offset);
  public delegate int MoveGripPointsAtDataDelegate(IntPtr pSubject, IntPtr grips, IntPtr offset, int bitFlags);
  public delegate int GetStretchPointsDelegate(IntPtr pSubject, IntPtr stretchPoints);
  public delegate int MoveStretchPointsAtDelegate(IntPtr pSubject, IntPtr indices, IntPtr offset);
  public delegate void GripStatusDelegate(IntPtr pSubject, int status);

  /// <summary>
  /// Filled only by SwigDirectorConnect. A field stays null when its method is not overridden.
  /// </summary>
  private QueryXDelegate swigDelegate0;
  private IsADelegate swigDelegate1;
  private CopyFromDelegate swigDelegate2;
  private IsApplicableDelegate swigDelegate3;
  private GetGripPointsDelegate swigDelegate4;
  private GetGripPointsWithDataDelegate swigDelegate5;
  private MoveGripPointsAtIndicesDelegate swigDelegate6;
  private MoveGripPointsAtDataDelegate swigDelegate7;
  private GetStretchPointsDelegate swigDelegate8;
  private MoveStretchPointsAtDelegate swigDelegate9;
  private GripStatusDelegate swigDelegate10;
  /// <summary>
  /// Each array is the exact parameter list used to look up one virtual by reflection; index n
  /// pairs with swigDelegate n. Changing a wrapper's signature without updating its array breaks
  /// the override lookup for that method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless isA overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Arrays 4 and 5 both name getGripPoints. Only these distinct parameter lists tell the two
  /// overloads apart, and arrays 6 and 7 do the same for moveGripPointsAt.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDgElement), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDgElement), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray), typeof(double), typeof(int), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(int) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDgElement), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdIntArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgElement), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(int) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDgElement), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDgElement), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdIntArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  /// <summary>
  /// Uses the enum type rather than int, because the lookup runs against the managed gripStatus
  /// signature.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgElement), typeof(OdDgElement_GripStat) };
  private object locker = new object();
}

}
