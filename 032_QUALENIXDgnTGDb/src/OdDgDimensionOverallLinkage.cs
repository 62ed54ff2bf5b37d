/*
 * Wraps a native dimension linkage object so managed code can read and write its reference scale,
 * angle quadrant, slant angle and annotation scale values and their use flags. Each accessor
 * passes the native handle to a P/Invoke entry point, then rethrows any exception the native side
 * left pending. An instance made with the public parameterless constructor also acts as a director
 * object. At construction, reflection finds which virtual methods a managed subclass overrides,
 * and delegates for just those are handed to native code so native calls reach the override. When
 * a MemoryManager transaction is current, an owning wrapper around each returned native object is
 * registered with it, and the caller gets a non-owning one.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// The base class for linkages used for storing particular dimension element  properties. 
/// Each linkage contains the header defined in the DGNELT_DIMENSION_ATTRIBUTE_HDR   structure (<see cref="OdDgAttributeLinkageHeader"/>) and the  
/// specific data.
///  
/// By default, linkages are defined as the Odd element record type  record; the OdDgElement.getElementType  returns reserved_44_1. 
/// Elements (such as dimension  elements) that store their properties as linkages return True  for the isLinkageStored method; see also OdDgElement.addLinkage and OdDgElement.removeLinkage.
/// </summary>
public class OdDgDimensionOverallLinkage : OdDgDimensionLinkage {
  /// <summary>
  /// Native pointer to this object as its own type. The base class is built from the upcast pointer
  /// instead, so the two handles need not be equal. Dispose sets this to a zero handle, and every
  /// later accessor then passes that zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn true makes this wrapper responsible for deleting
  /// the native object on Dispose. The base receives the pointer after the upcast call, while
  /// swigCPtr keeps the original for calls declared on this class.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimensionOverallLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimensionOverallLinkage obj) {
    // A null wrapper maps to a zero handle rather than throwing, so copy(null) reaches native code
    // with a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking makes the check, delete and reset one step, so two threads cannot both see a nonzero
    // handle and delete the native object twice.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a second Dispose call cannot reach the delete
        // again even if the handle reset below were skipped.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimensionOverallLinkage(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops pointing at memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and after this class's cleanup, so the base releases its upcast
      // pointer only once the derived handle is gone.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this linkage type. The result is typed as the base
  /// OdDgDimensionLinkage, and the managed wrapper type is chosen by
  /// Helpers.odrxCreateObjectInternalUniversal.
  /// </summary>
  public new static OdDgDimensionLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr retCptr = TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgDimensionLinkage ret = null;
    // With a transaction, two wrappers share one native pointer. The owning one is handed to the
    // transaction, and the one returned is non-owning, so disposing the returned wrapper leaves
    // the object for the transaction to release. Without a transaction, the returned wrapper owns
    // it.
    if (transaction != null) {
      transaction.AddObject((OdDgDimensionLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDimensionLinkage), retCptr, true));
      ret  = (OdDgDimensionLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDimensionLinkage), retCptr, false);
    } else {
      ret = (OdDgDimensionLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDimensionLinkage), retCptr, true);
    }
    // The pending exception check comes after the wrapper is built, so an error raised by native
    // code surfaces as a managed exception here instead of being lost.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type. It is wrapped with ownership false, so disposing
  /// the result never deletes the descriptor.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a managed subclass overrides isA, the SwigExplicit entry point is used, which runs the
    // native implementation for this class directly. Otherwise the call goes through the virtual
    // native entry, which with a director attached could dispatch back into the managed override
    // and loop.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_isASwigExplicitOdDgDimensionOverallLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same routing as isA, keyed on the queryX(OdRxClass) signature in swigMethodTypes0. The
    // protocol class pointer is passed through as is, and the result is wrapped without ownership.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_queryXSwigExplicitOdDgDimensionOverallLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object with the same ownership split as cast. With a current
  /// transaction, the transaction holds the owning wrapper and the caller's copy does not own it.
  /// </summary>
  public new static OdDgDimensionLinkage createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr retCptr = TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_createObject();
    OdDgDimensionLinkage ret = null;
    if (transaction != null) {
      transaction.AddObject((OdDgDimensionLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDimensionLinkage), retCptr, true));
      ret  = (OdDgDimensionLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDimensionLinkage), retCptr, false);
    } else {
      ret = (OdDgDimensionLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDimensionLinkage), retCptr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every accessor below, this forwards straight to native storage and checks for a pending
  /// exception. Nothing is validated on the managed side, so any limits on the values are set by
  /// native code.
  /// </summary>
  public virtual bool getUseRefScaleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_getUseRefScaleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseRefScaleFlag(bool bSetFlag) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_setUseRefScaleFlag(swigCPtr, bSetFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseAngleQuadrantFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_getUseAngleQuadrantFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseAngleQuadrantFlag(bool bSetFlag) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_setUseAngleQuadrantFlag(swigCPtr, bSetFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseSlantAngleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_getUseSlantAngleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseSlantAngleFlag(bool bSetFlag) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_setUseSlantAngleFlag(swigCPtr, bSetFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The scale value and its use flag are separate native properties. On the managed side, setting
  /// one never changes the other.
  /// </summary>
  public virtual double getRefScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_getRefScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRefScale(double dRefScale) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_setRefScale(swigCPtr, dRefScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The quadrant is passed as an unsigned 16-bit value, so anything from 0 to 65535 reaches native
  /// code unchecked.
  /// </summary>
  public virtual ushort getAngleQuadrant() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_getAngleQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAngleQuadrant(ushort iAngleQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_setAngleQuadrant(swigCPtr, iAngleQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSlantAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_getSlantAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSlantAngle(double dSlantAngle) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_setSlantAngle(swigCPtr, dSlantAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This class declares no setter for this value. The individual flag setters above are the shown
  /// way to change flag state.
  /// </summary>
  public virtual uint getFlags() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_getFlags(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getUseAnnotationScaleValueFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_getUseAnnotationScaleValueFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseAnnotationScaleValueFlag(bool bSetFlag) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_setUseAnnotationScaleValueFlag(swigCPtr, bSetFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getAnnotationScaleValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_getAnnotationScaleValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAnnotationScaleValue(double dRefScale) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_setAnnotationScaleValue(swigCPtr, dRefScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from pSource in native code. A null pSource becomes a zero handle through getCPtr. If a
  /// subclass overrides copy, native calls come back through SwigDirectorMethodcopy instead.
  /// </summary>
  public virtual void copy(OdDgDimensionOverallLinkage pSource) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_copy(swigCPtr, OdDgDimensionOverallLinkage.getCPtr(pSource));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and returns the name native code reports for the
  /// object at that address.
  /// </summary>
  protected static new string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created and owned first. The pending exception check runs before
  /// SwigDirectorConnect, so a failed construction never registers callbacks. SwigDirectorConnect
  /// needs swigCPtr, which the chained constructor has already set.
  /// </summary>
  public OdDgDimensionOverallLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimensionOverallLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimensionOverallLinkage>(this);
  }

  /// <summary>
  /// Callback signatures handed to native code, numbered to match the swigDelegate fields and
  /// swigMethodTypes arrays. Object arguments and results cross the boundary as raw IntPtr values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimensionOverallLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionOverallLinkage_1();
  public delegate void SwigDelegateOdDgDimensionOverallLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgDimensionOverallLinkage_3();
  public delegate void SwigDelegateOdDgDimensionOverallLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgDimensionOverallLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgDimensionOverallLinkage_6();
  public delegate void SwigDelegateOdDgDimensionOverallLinkage_7(IntPtr hdr);
  public delegate int SwigDelegateOdDgDimensionOverallLinkage_8();
  public delegate bool SwigDelegateOdDgDimensionOverallLinkage_9();
  public delegate void SwigDelegateOdDgDimensionOverallLinkage_10(bool bSetFlag);
  public delegate bool SwigDelegateOdDgDimensionOverallLinkage_11();
  public delegate void SwigDelegateOdDgDimensionOverallLinkage_12(bool bSetFlag);
  public delegate bool SwigDelegateOdDgDimensionOverallLinkage_13();
  public delegate void SwigDelegateOdDgDimensionOverallLinkage_14(bool bSetFlag);
  public delegate double SwigDelegateOdDgDimensionOverallLinkage_15();
  public delegate void SwigDelegateOdDgDimensionOverallLinkage_16(double dRefScale);
  public delegate ushort SwigDelegateOdDgDimensionOverallLinkage_17();
  public delegate void SwigDelegateOdDgDimensionOverallLinkage_18(ushort iAngleQuadrant);
  public delegate double SwigDelegateOdDgDimensionOverallLinkage_19();
  public delegate void SwigDelegateOdDgDimensionOverallLinkage_20(double dSlantAngle);
  public delegate uint SwigDelegateOdDgDimensionOverallLinkage_21();
  public delegate bool SwigDelegateOdDgDimensionOverallLinkage_22();
  public delegate void SwigDelegateOdDgDimensionOverallLinkage_23(bool bSetFlag);
  public delegate double SwigDelegateOdDgDimensionOverallLinkage_24();
  public delegate void SwigDelegateOdDgDimensionOverallLinkage_25(double dRefScale);
  public delegate void SwigDelegateOdDgDimensionOverallLinkage_26(IntPtr pSource);

  /// <summary>
  /// These fields keep the callback delegates reachable for as long as this object lives. A
  /// delegate that native code still calls must not be garbage collected. Each field stays null
  /// unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgDimensionOverallLinkage_0 swigDelegate0;
  private SwigDelegateOdDgDimensionOverallLinkage_1 swigDelegate1;
  private SwigDelegateOdDgDimensionOverallLinkage_2 swigDelegate2;
  private SwigDelegateOdDgDimensionOverallLinkage_3 swigDelegate3;
  private SwigDelegateOdDgDimensionOverallLinkage_4 swigDelegate4;
  private SwigDelegateOdDgDimensionOverallLinkage_5 swigDelegate5;
  private SwigDelegateOdDgDimensionOverallLinkage_6 swigDelegate6;
  private SwigDelegateOdDgDimensionOverallLinkage_7 swigDelegate7;
  private SwigDelegateOdDgDimensionOverallLinkage_8 swigDelegate8;
  private SwigDelegateOdDgDimensionOverallLinkage_9 swigDelegate9;
  private SwigDelegateOdDgDimensionOverallLinkage_10 swigDelegate10;
  private SwigDelegateOdDgDimensionOverallLinkage_11 swigDelegate11;
  private SwigDelegateOdDgDimensionOverallLinkage_12 swigDelegate12;
  private SwigDelegateOdDgDimensionOverallLinkage_13 swigDelegate13;
  private SwigDelegateOdDgDimensionOverallLinkage_14 swigDelegate14;
  private SwigDelegateOdDgDimensionOverallLinkage_15 swigDelegate15;
  private SwigDelegateOdDgDimensionOverallLinkage_16 swigDelegate16;
  private SwigDelegateOdDgDimensionOverallLinkage_17 swigDelegate17;
  private SwigDelegateOdDgDimensionOverallLinkage_18 swigDelegate18;
  private SwigDelegateOdDgDimensionOverallLinkage_19 swigDelegate19;
  private SwigDelegateOdDgDimensionOverallLinkage_20 swigDelegate20;
  private SwigDelegateOdDgDimensionOverallLinkage_21 swigDelegate21;
  private SwigDelegateOdDgDimensionOverallLinkage_22 swigDelegate22;
  private SwigDelegateOdDgDimensionOverallLinkage_23 swigDelegate23;
  private SwigDelegateOdDgDimensionOverallLinkage_24 swigDelegate24;
  private SwigDelegateOdDgDimensionOverallLinkage_25 swigDelegate25;
  private SwigDelegateOdDgDimensionOverallLinkage_26 swigDelegate26;

  private object locker = new object();

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod to pick one exact overload. For
  /// example, swigMethodTypes5 {bool} and swigMethodTypes6 {} tell apart the two getLinkageHeader
  /// overloads. An empty array selects the parameterless one.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(ushort) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDgDimensionOverallLinkage) };

  /// <summary>
  /// For each of the 27 virtual methods, a delegate is created only when the runtime type overrides
  /// it. A plain OdDgDimensionOverallLinkage therefore connects with every delegate null. Methods
  /// such as copyFrom, getData and getType are checked here even though their wrappers are not
  /// declared in this class.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionOverallLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionOverallLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionOverallLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionOverallLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimensionOverallLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimensionOverallLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimensionOverallLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimensionOverallLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimensionOverallLinkage_8(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getUseRefScaleFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimensionOverallLinkage_9(SwigDirectorMethodgetUseRefScaleFlag);
    if (SwigDerivedClassHasMethod("setUseRefScaleFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimensionOverallLinkage_10(SwigDirectorMethodsetUseRefScaleFlag);
    if (SwigDerivedClassHasMethod("getUseAngleQuadrantFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimensionOverallLinkage_11(SwigDirectorMethodgetUseAngleQuadrantFlag);
    if (SwigDerivedClassHasMethod("setUseAngleQuadrantFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimensionOverallLinkage_12(SwigDirectorMethodsetUseAngleQuadrantFlag);
    if (SwigDerivedClassHasMethod("getUseSlantAngleFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimensionOverallLinkage_13(SwigDirectorMethodgetUseSlantAngleFlag);
    if (SwigDerivedClassHasMethod("setUseSlantAngleFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDimensionOverallLinkage_14(SwigDirectorMethodsetUseSlantAngleFlag);
    if (SwigDerivedClassHasMethod("getRefScale", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDimensionOverallLinkage_15(SwigDirectorMethodgetRefScale);
    if (SwigDerivedClassHasMethod("setRefScale", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDimensionOverallLinkage_16(SwigDirectorMethodsetRefScale);
    if (SwigDerivedClassHasMethod("getAngleQuadrant", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDimensionOverallLinkage_17(SwigDirectorMethodgetAngleQuadrant);
    if (SwigDerivedClassHasMethod("setAngleQuadrant", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDimensionOverallLinkage_18(SwigDirectorMethodsetAngleQuadrant);
    if (SwigDerivedClassHasMethod("getSlantAngle", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDimensionOverallLinkage_19(SwigDirectorMethodgetSlantAngle);
    if (SwigDerivedClassHasMethod("setSlantAngle", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDimensionOverallLinkage_20(SwigDirectorMethodsetSlantAngle);
    if (SwigDerivedClassHasMethod("getFlags", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDimensionOverallLinkage_21(SwigDirectorMethodgetFlags);
    if (SwigDerivedClassHasMethod("getUseAnnotationScaleValueFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDimensionOverallLinkage_22(SwigDirectorMethodgetUseAnnotationScaleValueFlag);
    if (SwigDerivedClassHasMethod("setUseAnnotationScaleValueFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDimensionOverallLinkage_23(SwigDirectorMethodsetUseAnnotationScaleValueFlag);
    if (SwigDerivedClassHasMethod("getAnnotationScaleValue", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDimensionOverallLinkage_24(SwigDirectorMethodgetAnnotationScaleValue);
    if (SwigDerivedClassHasMethod("setAnnotationScaleValue", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDimensionOverallLinkage_25(SwigDirectorMethodsetAnnotationScaleValue);
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDimensionOverallLinkage_26(SwigDirectorMethodcopy);
    // All 27 delegates are passed positionally, in index order, so a delegate added or removed
    // here must move in step with this argument list.
    TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, including
  /// non-public instance methods. It returns true only when the declaring type is a strict subclass
  /// of this class. Example: on a plain instance, getRefScale is declared here, and IsSubclassOf of
  /// the same type is false. On a subclass that overrides getRefScale, the declaring type is that
  /// subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionOverallLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming class pointer without ownership, invokes the
  /// managed queryX (normally the override), and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object is wrapped without ownership, so the managed call cannot delete the native
  /// source.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  private void SwigDirectorMethodgetData(IntPtr data) {
    // This data wrapper does not own the pointer it receives from native code.
    getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, false));
  }

  /// <summary>
  /// The two getLinkageHeader overloads get separate callbacks. This one forwards the
  /// bRecalculateSize argument, and the next calls the parameterless overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
  }

  /// <summary>
  /// The header pointer from native code is wrapped without ownership, so the override only borrows
  /// it.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
  }

  private int SwigDirectorMethodgetType() {
    return getType();
  }

  /// <summary>
  /// The forwarders from here down pass values through unchanged. Delegates exist only for
  /// overridden methods, so virtual dispatch sends each call into the subclass override.
  /// </summary>
  private bool SwigDirectorMethodgetUseRefScaleFlag() {
    return getUseRefScaleFlag();
  }

  private void SwigDirectorMethodsetUseRefScaleFlag(bool bSetFlag) {
    setUseRefScaleFlag(bSetFlag);
  }

  private bool SwigDirectorMethodgetUseAngleQuadrantFlag() {
    return getUseAngleQuadrantFlag();
  }

  private void SwigDirectorMethodsetUseAngleQuadrantFlag(bool bSetFlag) {
    setUseAngleQuadrantFlag(bSetFlag);
  }

  private bool SwigDirectorMethodgetUseSlantAngleFlag() {
    return getUseSlantAngleFlag();
  }

  private void SwigDirectorMethodsetUseSlantAngleFlag(bool bSetFlag) {
    setUseSlantAngleFlag(bSetFlag);
  }

  private double SwigDirectorMethodgetRefScale() {
    return getRefScale();
  }

  private void SwigDirectorMethodsetRefScale(double dRefScale) {
    setRefScale(dRefScale);
  }

  private ushort SwigDirectorMethodgetAngleQuadrant() {
    return getAngleQuadrant();
  }

  private void SwigDirectorMethodsetAngleQuadrant(ushort iAngleQuadrant) {
    setAngleQuadrant(iAngleQuadrant);
  }

  private double SwigDirectorMethodgetSlantAngle() {
    return getSlantAngle();
  }

  private void SwigDirectorMethodsetSlantAngle(double dSlantAngle) {
    setSlantAngle(dSlantAngle);
  }

  private uint SwigDirectorMethodgetFlags() {
    return getFlags();
  }

  private bool SwigDirectorMethodgetUseAnnotationScaleValueFlag() {
    return getUseAnnotationScaleValueFlag();
  }

  private void SwigDirectorMethodsetUseAnnotationScaleValueFlag(bool bSetFlag) {
    setUseAnnotationScaleValueFlag(bSetFlag);
  }

  private double SwigDirectorMethodgetAnnotationScaleValue() {
    return getAnnotationScaleValue();
  }

  private void SwigDirectorMethodsetAnnotationScaleValue(double dRefScale) {
    setAnnotationScaleValue(dRefScale);
  }

  private void SwigDirectorMethodcopy(IntPtr pSource) {
    // Without a transaction, the wrapper passed to copy owns pSource, and disposing it deletes the
    // native source.
    bool cmemown = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    
    IntPtr ptr = pSource;
    // With a transaction, an owning wrapper is registered with the transaction first, and cmemown
    // is cleared, so the wrapper handed to copy below only borrows the pointer.
    if (transaction != null) {
      transaction.AddObject((OdDgDimensionOverallLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDimensionOverallLinkage), ptr, true));
      cmemown = false;
    }

    {
      copy((OdDgDimensionOverallLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDimensionOverallLinkage), ptr, cmemown));
    }
  }

}

}
