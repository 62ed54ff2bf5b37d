/*
 * Wraps a native two-dimensional constraints-data extended attribute so managed code can use it.
 * Each public method forwards to a TG_Db_GlobalsPINVOKE entry point with the held native pointer,
 * then rethrows any exception the native side left pending. Native objects that come back are
 * wrapped by a shared helper. When the memory manager has a current transaction, an owning wrapper
 * goes into that transaction and the caller gets a non-owning one. Subclasses built with the
 * parameterless constructor become directors: delegates for their overridden virtuals are
 * registered, so native calls to those virtuals reach the managed overrides.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDg2dConstraintsDataXAttr : OdDgConstraintsDataXAttr {
  /// <summary>
  /// Native pointer of this exact type, used for every native call in this class; Dispose sets it
  /// to zero, and after that getCPtr returns a zero handle for this object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director callbacks, one per overridable virtual, numbered to match the delegate types and the
  /// swigMethodTypes arrays; each stays null unless a subclass overrides that method, and while
  /// this object lives the field keeps the delegate referenced.
  /// </summary>
  private SwigDelegateOdDg2dConstraintsDataXAttr_0 swigDelegate0;
  private SwigDelegateOdDg2dConstraintsDataXAttr_1 swigDelegate1;
  private SwigDelegateOdDg2dConstraintsDataXAttr_2 swigDelegate2;
  private SwigDelegateOdDg2dConstraintsDataXAttr_3 swigDelegate3;
  private SwigDelegateOdDg2dConstraintsDataXAttr_4 swigDelegate4;
  private SwigDelegateOdDg2dConstraintsDataXAttr_5 swigDelegate5;
  private SwigDelegateOdDg2dConstraintsDataXAttr_6 swigDelegate6;
  private SwigDelegateOdDg2dConstraintsDataXAttr_7 swigDelegate7;
  private SwigDelegateOdDg2dConstraintsDataXAttr_8 swigDelegate8;
  private SwigDelegateOdDg2dConstraintsDataXAttr_9 swigDelegate9;
  private SwigDelegateOdDg2dConstraintsDataXAttr_10 swigDelegate10;
  private SwigDelegateOdDg2dConstraintsDataXAttr_11 swigDelegate11;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDg2dConstraintsDataXAttr(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDg2dConstraintsDataXAttr obj) {
    // A null object gives a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();

  /// <summary>
  /// Runs under a lock on this instance. The ownership flag is cleared before the native delete, so
  /// a second Dispose finds no ownership and does not delete again. The handle is zeroed whether or
  /// not this wrapper owned the object, and base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDg2dConstraintsDataXAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the result. With a current transaction,
  /// two wrappers are made for the same pointer: the owning one is added to the transaction, and
  /// the returned one does not own it. Without a transaction, the caller gets the owning wrapper.
  /// createObject and getConstraint follow the same scheme.
  /// </summary>
  new public static OdDg2dConstraintsDataXAttr cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    var currentTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDg2dConstraintsDataXAttr ret = null;
    if(currentTransaction != null)
    {
        currentTransaction.AddObject(((OdDg2dConstraintsDataXAttr)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDg2dConstraintsDataXAttr), cPtr, true)));
        ret = (OdDg2dConstraintsDataXAttr)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDg2dConstraintsDataXAttr), cPtr, false);
    }
    else
    {
        ret = (OdDg2dConstraintsDataXAttr)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDg2dConstraintsDataXAttr), cPtr, true);
    }

    // An error raised natively is stored as pending during the call and only surfaces here, after
    // the wrapper has been built; every native call in this class is followed by this check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native class descriptor without ownership, so disposing the returned OdRxClass does
  /// not delete the descriptor.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    Object ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native entry point is used, which runs the native
  /// implementation directly. The plain virtual entry point would dispatch through the director
  /// back into the managed override, so base.isA() called from an override would reach that
  /// override again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    Object ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_isASwigExplicitOdDg2dConstraintsDataXAttr(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)ret;
  }

  /// <summary>
  /// Makes the same choice as isA between the explicit and the virtual native entry point; the
  /// returned object is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    Object ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_queryXSwigExplicitOdDg2dConstraintsDataXAttr(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)ret;
  }

  /// <summary>
  /// Builds the native instance through the native factory rather than the constructor, so no
  /// director is connected on this path. Wrapping follows the transaction rule described at cast.
  /// </summary>
  public static OdDg2dConstraintsDataXAttr createObject() {
    var currentTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_createObject();
    OdDg2dConstraintsDataXAttr ret = null;
    if(currentTransaction != null)
    {
        currentTransaction.AddObject(((OdDg2dConstraintsDataXAttr)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDg2dConstraintsDataXAttr), cPtr, true)));
        ret = (OdDg2dConstraintsDataXAttr)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDg2dConstraintsDataXAttr), cPtr, false);
    }
    else
    {
        ret = (OdDg2dConstraintsDataXAttr)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDg2dConstraintsDataXAttr), cPtr, true);
    }

    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes straight from native code; a subclass override is what native code reaches
  /// through swigDelegate6.
  /// </summary>
  public virtual bool isCorrupted() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_isCorrupted(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getConstraintsCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_getConstraintsCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native constraint at uIndex under the same transaction rule as cast; uIndex reaches
  /// native code unchanged, with no range check on this side.
  /// </summary>
  public virtual OdDgConstraintRepresentation getConstraint(uint uIndex) {
    var currentTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_getConstraint(swigCPtr, uIndex);
    OdDgConstraintRepresentation ret = null;
    if(currentTransaction != null)
    {
        currentTransaction.AddObject(((OdDgConstraintRepresentation)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConstraintRepresentation), cPtr, true)));
        ret = (OdDgConstraintRepresentation)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConstraintRepresentation), cPtr, false);
    }
    else
    {
        ret = (OdDgConstraintRepresentation)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConstraintRepresentation), cPtr, true);
    }

    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native pointer of pConstraint is passed, and the wrapper keeps its own ownership
  /// flag; the bool result is whatever native code returns.
  /// </summary>
  public virtual bool setConstraint(uint uIndex, OdDgConstraintRepresentation pConstraint) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_setConstraint(swigCPtr, uIndex, OdDgConstraintRepresentation.getCPtr(pConstraint));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like setConstraint without an index: only the native pointer of pConstraint crosses over, and
  /// the result comes from native code.
  /// </summary>
  public virtual bool addConstraint(OdDgConstraintRepresentation pConstraint) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_addConstraint(swigCPtr, OdDgConstraintRepresentation.getCPtr(pConstraint));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures handed to native code. Objects cross as IntPtr and indexes as uint; types
  /// 2, 5 and 11 return nothing because copyFrom, setData and deleteConstraint are void.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDg2dConstraintsDataXAttr_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDg2dConstraintsDataXAttr_1();
  public delegate void SwigDelegateOdDg2dConstraintsDataXAttr_2(IntPtr pSource);
  public delegate int SwigDelegateOdDg2dConstraintsDataXAttr_3();
  public delegate IntPtr SwigDelegateOdDg2dConstraintsDataXAttr_4();
  public delegate void SwigDelegateOdDg2dConstraintsDataXAttr_5(IntPtr binData);
  public delegate bool SwigDelegateOdDg2dConstraintsDataXAttr_6();
  public delegate uint SwigDelegateOdDg2dConstraintsDataXAttr_7();
  public delegate IntPtr SwigDelegateOdDg2dConstraintsDataXAttr_8(uint uIndex);
  public delegate bool SwigDelegateOdDg2dConstraintsDataXAttr_9(uint uIndex, IntPtr pConstraint);
  public delegate bool SwigDelegateOdDg2dConstraintsDataXAttr_10(IntPtr pConstraint);
  public delegate void SwigDelegateOdDg2dConstraintsDataXAttr_11(uint uIndex);

  /// <summary>
  /// uIndex is passed unchanged; native code decides what an index outside the count does.
  /// </summary>
  public virtual void deleteConstraint(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_deleteConstraint(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static so it can be called with a raw pointer before any wrapper exists; it returns the native
  /// class name as a string.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only constructor that connects a director. The native object is created and owned by this
  /// wrapper, and the pending-exception check runs before anything is connected.
  /// </summary>
  public OdDg2dConstraintsDataXAttr() : this(TG_Db_GlobalsPINVOKE.new_OdDg2dConstraintsDataXAttr(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields are already filled when
    // DelegateHolder receives this instance.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDg2dConstraintsDataXAttr>(this);
  }

  /// <summary>
  /// Reflection decides, method by method, whether a delegate is made. Example: a subclass that
  /// overrides only getConstraintsCount yields swigDelegate7 and eleven nulls, so native calls to
  /// the other virtuals do not come back into managed code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDg2dConstraintsDataXAttr_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDg2dConstraintsDataXAttr_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDg2dConstraintsDataXAttr_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDg2dConstraintsDataXAttr_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDg2dConstraintsDataXAttr_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDg2dConstraintsDataXAttr_5(SwigDirectorMethodsetData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDg2dConstraintsDataXAttr_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("getConstraintsCount", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDg2dConstraintsDataXAttr_7(SwigDirectorMethodgetConstraintsCount);
    if (SwigDerivedClassHasMethod("getConstraint", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDg2dConstraintsDataXAttr_8(SwigDirectorMethodgetConstraint);
    if (SwigDerivedClassHasMethod("setConstraint", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDg2dConstraintsDataXAttr_9(SwigDirectorMethodsetConstraint);
    if (SwigDerivedClassHasMethod("addConstraint", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDg2dConstraintsDataXAttr_10(SwigDirectorMethodaddConstraint);
    if (SwigDerivedClassHasMethod("deleteConstraint", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDg2dConstraintsDataXAttr_11(SwigDirectorMethoddeleteConstraint);
    // The argument order here must follow the delegate numbering, because native code tells the
    // callbacks apart by position only.
    TG_Db_GlobalsPINVOKE.OdDg2dConstraintsDataXAttr_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the most derived instance method with this name and these exact parameter types,
  /// public or not. If the lookup lands on the declaration in this class, IsSubclassOf returns
  /// false, because a type is not its own subclass. A declaration in any subclass returns true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDg2dConstraintsDataXAttr));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps protocolClass without ownership, runs the managed queryX,
  /// and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Native code receives only the raw handle of the descriptor returned by the managed isA; no
  /// ownership passes with it.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source is wrapped without ownership, so the override can read it while native code keeps
  /// responsibility for it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private int SwigDirectorMethodgetType() {
    return getType();
  }

  /// <summary>
  /// Only the handle of the returned binary data goes back to native code; the managed wrapper
  /// stays with whoever holds it.
  /// </summary>
  private IntPtr SwigDirectorMethodgetData() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getData()).Handle;
  }

  private void SwigDirectorMethodsetData(IntPtr binData) {
    // The wrapper is created without ownership, so native code keeps ownership of the binary data
    // and frees it itself.
    setData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, false));
  }

  /// <summary>
  /// These forwarders pass plain values both ways, so no wrapping or ownership handling is needed.
  /// </summary>
  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  private uint SwigDirectorMethodgetConstraintsCount() {
    return getConstraintsCount();
  }

  /// <summary>
  /// Returns the handle of the constraint given by the managed getConstraint for the index native
  /// code asked for.
  /// </summary>
  private IntPtr SwigDirectorMethodgetConstraint(uint uIndex) {
    return OdDgConstraintRepresentation.getCPtr(getConstraint(uIndex)).Handle;
  }

  /// <summary>
  /// Native code hands over a constraint pointer. With a transaction, an owning wrapper goes into
  /// the transaction and the override receives a non-owning one. Without a transaction, the wrapper
  /// passed to the override is created as owning.
  /// </summary>
  private bool SwigDirectorMethodsetConstraint(uint uIndex, IntPtr pConstraint) {
    bool memoryOwn = true;
    var currentTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = pConstraint;
    if(currentTransaction != null)
    {
        currentTransaction.AddObject(((OdDgConstraintRepresentation)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConstraintRepresentation), cPtr, true)));
        memoryOwn = false;
    }
    return setConstraint(uIndex, (OdDgConstraintRepresentation)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConstraintRepresentation), cPtr, memoryOwn));
  }

  /// <summary>
  /// Uses the same ownership handling as the setConstraint callback: ownership goes to the
  /// transaction when one exists, otherwise to the wrapper passed to the override.
  /// </summary>
  private bool SwigDirectorMethodaddConstraint(IntPtr pConstraint) {
    bool memoryOwn = true;
    var currentTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = pConstraint;
    if(currentTransaction != null)
    {
        currentTransaction.AddObject(((OdDgConstraintRepresentation)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConstraintRepresentation), cPtr, true)));
        memoryOwn = false;
    }
    return addConstraint((OdDgConstraintRepresentation)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConstraintRepresentation), cPtr, memoryOwn));
  }

  /// <summary>
  /// Passes the index straight to the managed override.
  /// </summary>
  private void SwigDirectorMethoddeleteConstraint(uint uIndex) {
    deleteConstraint(uIndex);
  }

  /// <summary>
  /// Parameter types used by SwigDerivedClassHasMethod. Array n is the signature of the virtual
  /// tied to swigDelegate n, so if a method's parameters change, the matching array must change
  /// too, or the lookup no longer finds the override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(uint), typeof(OdDgConstraintRepresentation) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgConstraintRepresentation) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
} // OdDg2dConstraintsDataXAttr

}
