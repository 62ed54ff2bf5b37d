/*
 * Wraps a native 2D constraint representation object for managed code and lets managed subclasses
 * override its virtual methods so that native code calls back into them. The public constructor
 * creates and owns a native object, then connects one callback delegate for each virtual method
 * that a subclass overrides. The static factories `cast` and `createObject` wrap a pointer
 * returned by native code, and share ownership with the current memory transaction when one is
 * active. Each public wrapper call checks for a pending native exception before returning.
 * `Dispose` deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.ComponentModel;
  using System.Runtime.InteropServices;
  
public class OdDg2dConstraintRepresentation : OdDgConstraintRepresentation {
  /// <summary>
  /// Raw pointer to this class's view of the native object. `Dispose` sets it to zero, after which
  /// `getCPtr` hands native calls a null handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, one per overridable virtual method. Each stays null unless the runtime
  /// subclass overrides that method. They are kept in fields so the delegate objects stay
  /// referenced by this wrapper while native code holds them.
  /// </summary>
  SwigDelegateOdDg2dConstraintRepresentation_0 swigDelegate0;
  SwigDelegateOdDg2dConstraintRepresentation_1 swigDelegate1;
  SwigDelegateOdDg2dConstraintRepresentation_2 swigDelegate2;
  SwigDelegateOdDg2dConstraintRepresentation_3 swigDelegate3;
  SwigDelegateOdDg2dConstraintRepresentation_4 swigDelegate4;
  SwigDelegateOdDg2dConstraintRepresentation_5 swigDelegate5;
  SwigDelegateOdDg2dConstraintRepresentation_6 swigDelegate6;
  SwigDelegateOdDg2dConstraintRepresentation_7 swigDelegate7;
  SwigDelegateOdDg2dConstraintRepresentation_8 swigDelegate8;
  SwigDelegateOdDg2dConstraintRepresentation_9 swigDelegate9;
  SwigDelegateOdDg2dConstraintRepresentation_10 swigDelegate10;

  readonly object locker = new object();

  
/// <summary>
/// The base class receives the upcast pointer for its own view, while this class keeps the original
/// `cPtr`. `cMemoryOwn` decides whether `Dispose` deletes the native object.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
  public OdDg2dConstraintRepresentation(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDg2dConstraintRepresentation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDg2dConstraintRepresentation obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. The ownership flag is cleared before the native delete, so
  /// a repeated `Dispose` cannot delete the same object twice. The handle is zeroed whether or not
  /// this wrapper owned the object. `base.Dispose` runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDg2dConstraintRepresentation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }





  /// <summary>
  /// Asks native code to cast `pObj` to this type and wraps the result. With an active memory
  /// transaction it creates two wrappers over the same pointer: an owning one registered with the
  /// transaction, and a non-owning one returned to the caller. Disposing the returned wrapper then
  /// leaves the native object alive, and the transaction controls its lifetime. With no
  /// transaction, the returned wrapper owns the object itself.
  /// </summary>
  public new static OdDg2dConstraintRepresentation cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) 
  {
    
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    
    IntPtr retCPtr = TG_Db_GlobalsPINVOKE.OdDg2dConstraintRepresentation_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDg2dConstraintRepresentation ret = null;
    
    if (mt != null) 
    {
      mt.AddObject((OdDg2dConstraintRepresentation)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDg2dConstraintRepresentation), retCPtr, true));
      ret = (OdDg2dConstraintRepresentation)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDg2dConstraintRepresentation), retCPtr, false);
    }
    else
    {
      ret = (OdDg2dConstraintRepresentation)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDg2dConstraintRepresentation), retCPtr, true);
    }
    
// The native error is raised only after the wrapper has been built, so a failed call can still
// leave an owning wrapper registered in the transaction.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor as a non-owning wrapper, so disposing it never deletes the
  /// descriptor.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDg2dConstraintRepresentation_desc(), false);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides `isA`, the explicit entry point calls the native class's own
  /// implementation. This way a subclass calling `base.isA()` does not dispatch through the
  /// director back into its own override. The result is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDg2dConstraintRepresentation_isASwigExplicitOdDg2dConstraintRepresentation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDg2dConstraintRepresentation_isA(swigCPtr)), false);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-versus-virtual choice as `isA`. The protocol class is passed as a raw
  /// handle, and a null argument becomes a zero pointer through `getCPtr`.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDg2dConstraintRepresentation_queryXSwigExplicitOdDg2dConstraintRepresentation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDg2dConstraintRepresentation_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  






  /// <summary>
  /// Creates a fresh native instance and wraps it with the same transaction ownership split as
  /// `cast`.
  /// </summary>
  public new static OdDg2dConstraintRepresentation createObject() 
  {
    
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    
    IntPtr retCPtr = TG_Db_GlobalsPINVOKE.OdDg2dConstraintRepresentation_createObject();
    OdDg2dConstraintRepresentation ret = null;
    
    if (mt != null) 
    {
      mt.AddObject((OdDg2dConstraintRepresentation)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDg2dConstraintRepresentation), retCPtr, true));
      ret = (OdDg2dConstraintRepresentation)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDg2dConstraintRepresentation), retCPtr, false);
    }
    else
    {
      ret = (OdDg2dConstraintRepresentation)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDg2dConstraintRepresentation), retCPtr, true);
    }
    
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be called before any managed object
  /// exists for that pointer.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDg2dConstraintRepresentation_getRealClassName(ptr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native object through the chained constructor, so `swigCPtr` is already set
  /// when the directors are connected below. The delegates are connected only after the exception
  /// check, so a failed native construction never registers callbacks.
  /// </summary>
  public OdDg2dConstraintRepresentation() : this(TG_Db_GlobalsPINVOKE.new_OdDg2dConstraintRepresentation(), true) {
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    SwigDirectorConnect();
    // Passes this instance to the delegate holder after connecting, once the delegate fields have
    // been filled in.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    
  }


  /// <summary>
  /// For each virtual method, creates a callback only if the runtime type overrides it. All eleven
  /// slots, some possibly null, are then handed to native code in one call. For example, a subclass
  /// that overrides only `getPointCount` leaves every field null except `swigDelegate6`.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDg2dConstraintRepresentation_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDg2dConstraintRepresentation_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDg2dConstraintRepresentation_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getFamily", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDg2dConstraintRepresentation_3(SwigDirectorMethodgetFamily);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDg2dConstraintRepresentation_4(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("setType", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDg2dConstraintRepresentation_5(SwigDirectorMethodsetType);
    if (SwigDerivedClassHasMethod("getPointCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDg2dConstraintRepresentation_6(SwigDirectorMethodgetPointCount);
    if (SwigDerivedClassHasMethod("getPoint", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDg2dConstraintRepresentation_7(SwigDirectorMethodgetPoint);
    if (SwigDerivedClassHasMethod("setPoint", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDg2dConstraintRepresentation_8(SwigDirectorMethodsetPoint);
    if (SwigDerivedClassHasMethod("addPoint", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDg2dConstraintRepresentation_9(SwigDirectorMethodaddPoint);
    if (SwigDerivedClassHasMethod("deletePoint", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDg2dConstraintRepresentation_10(SwigDirectorMethoddeletePoint);
    TG_Db_GlobalsPINVOKE.OdDg2dConstraintRepresentation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Looks up the most-derived public or non-public instance method with exactly the given
  /// parameter types, then checks whether the type declaring it is a strict subclass of this class.
  /// For a plain `OdDg2dConstraintRepresentation`, `isA` is declared here and `IsSubclassOf`
  /// returns false for the class itself, so the result is false. A subclass that overrides `isA`
  /// makes the result true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDg2dConstraintRepresentation));
    return hasDerivedMethod;
  }

  // Callback for QUALENIX.Kernel.TD_RootIntegrated.OdRxObject OdDg2dConstraintRepresentation::queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass)
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer without ownership, because native code still holds it. Only
    // the raw handle of the managed result goes back to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  // Callback for QUALENIX.Kernel.TD_RootIntegrated.OdRxClass OdDg2dConstraintRepresentation::isA()
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  // Callback for void OdDg2dConstraintRepresentation::copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource)
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  // Callback for int OdDg2dConstraintRepresentation::getFamily()
  private int SwigDirectorMethodgetFamily() {
    // The family value is returned to native code as a plain int.
    return (int)getFamily();
  }

  // Callback for int OdDg2dConstraintRepresentation::getType()
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  // Callback for void OdDg2dConstraintRepresentation::setType(OdDgConstraintRepresentation::OdDgConstraintType uType)
  private void SwigDirectorMethodsetType(int uType) {
    // Native code passes the enum as an int, which is converted back to the managed enum before
    // calling the override.
    setType((OdDgConstraintRepresentation_OdDgConstraintType)uType);
  }

  // Callback for unsigned int OdDg2dConstraintRepresentation::getPointCount()
  private uint SwigDirectorMethodgetPointCount() {
    return getPointCount();
  }

  // Callback for OdDgConstraintRepPoint OdDg2dConstraintRepresentation::getPoint(unsigned int uIndex)
  private IntPtr SwigDirectorMethodgetPoint(uint uIndex) {
    // Returns the handle of the point wrapper produced by the override.
    return OdDgConstraintRepPoint.getCPtr(getPoint(uIndex)).Handle;
  }

  // Callback for void OdDg2dConstraintRepresentation::setPoint(unsigned int uIndex, OdDgConstraintRepPoint ptConstraint)
  private void SwigDirectorMethodsetPoint(uint uIndex, IntPtr ptConstraint) {
    // Wraps the native point without ownership, so the wrapper never deletes memory that native
    // code passed in.
    setPoint(uIndex, new OdDgConstraintRepPoint(ptConstraint, false));
  }

  // Callback for void OdDg2dConstraintRepresentation::addPoint(OdDgConstraintRepPoint ptConstraint)
  private void SwigDirectorMethodaddPoint(IntPtr ptConstraint) {
    // Wraps the point without ownership, as in `setPoint`, before calling the managed `addPoint`.
    addPoint(new OdDgConstraintRepPoint(ptConstraint, false));
  }

  // Callback for void OdDg2dConstraintRepresentation::deletePoint(unsigned int uIndex)
  private void SwigDirectorMethoddeletePoint(uint uIndex) {
    // The index is forwarded unchanged.
    deletePoint(uIndex);
  }

  // Underlying C++ method type names to identify overloads.
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] { };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(OdDgConstraintRepresentation_OdDgConstraintType) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(uint), typeof(OdDgConstraintRepPoint) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(OdDgConstraintRepPoint) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(uint) };
  /// <summary>
  /// The callback signatures use `IntPtr` for object parameters and `int` or `uint` for enums,
  /// counts and indexes. Their numbering matches the `swigMethodTypes` arrays and the delegate
  /// fields.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDg2dConstraintRepresentation_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDg2dConstraintRepresentation_1();
  public delegate void SwigDelegateOdDg2dConstraintRepresentation_2(IntPtr pSource);
  public delegate int SwigDelegateOdDg2dConstraintRepresentation_3();
  public delegate int SwigDelegateOdDg2dConstraintRepresentation_4();
  public delegate void SwigDelegateOdDg2dConstraintRepresentation_5(int uType);
  public delegate uint SwigDelegateOdDg2dConstraintRepresentation_6();
  public delegate IntPtr SwigDelegateOdDg2dConstraintRepresentation_7(uint uIndex);
  public delegate void SwigDelegateOdDg2dConstraintRepresentation_8(uint uIndex, IntPtr ptConstraint);
  public delegate void SwigDelegateOdDg2dConstraintRepresentation_9(IntPtr ptConstraint);
  public delegate void SwigDelegateOdDg2dConstraintRepresentation_10(uint uIndex);
}

}
