/*
 * Wraps a native transparency linkage so managed code can read and set its transparency as a
 * double, with every call forwarded through TG_Db_GlobalsPINVOKE and any pending native exception
 * rethrown right after. cast and createObject check the current MemoryManager transaction to
 * decide whether the caller's wrapper owns the native object. Constructing through the public
 * parameterless constructor also connects director delegates, so native code calls back into
 * whichever virtual methods a managed subclass overrides. Dispose deletes the native object only
 * when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.ComponentModel;

public class OdDgTransparencyLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Pointer typed as this class; the base receives the upcast pointer instead. It is reset to zero
  /// on Dispose, which guards against a second delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless a subclass overrides the matching method, and null is
  /// then passed in that slot to native code. Holding them in fields keeps the delegate objects
  /// alive as long as this wrapper.
  /// </summary>
  private SwigDelegateOdDgTransparencyLinkage_0 swigDelegate0;
  private SwigDelegateOdDgTransparencyLinkage_1 swigDelegate1;
  private SwigDelegateOdDgTransparencyLinkage_2 swigDelegate2;
  private SwigDelegateOdDgTransparencyLinkage_3 swigDelegate3;
  private SwigDelegateOdDgTransparencyLinkage_4 swigDelegate4;
  private SwigDelegateOdDgTransparencyLinkage_5 swigDelegate5;
  private SwigDelegateOdDgTransparencyLinkage_6 swigDelegate6;
  private SwigDelegateOdDgTransparencyLinkage_7 swigDelegate7;
  private SwigDelegateOdDgTransparencyLinkage_8 swigDelegate8;
  private SwigDelegateOdDgTransparencyLinkage_9 swigDelegate9;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTransparencyLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTransparencyLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransparencyLinkage obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than the
    // wrapper throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The owned flag is cleared before the native delete, so a repeated Dispose cannot delete
    // twice. The handle is zeroed whether or not it was owned, and base Dispose always runs.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTransparencyLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// With a transaction active, two wrappers are made over the same pointer: the owning one goes to
  /// the transaction and the caller gets a non-owning one. With no transaction, the caller's
  /// wrapper owns it. The pending-exception check runs only after the wrappers are built.
  /// </summary>
  public static new OdDgTransparencyLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTransparencyLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgTransparencyLinkage ret = null;
    if (memoryTransaction != null) {
      memoryTransaction.AddObject((OdDgTransparencyLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTransparencyLinkage), cPtr, true));
      ret = (OdDgTransparencyLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTransparencyLinkage), cPtr, false);
    } else {
      ret = (OdDgTransparencyLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTransparencyLinkage), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing the result never deletes it.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgTransparencyLinkage_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit native entry point is used, so a base call made
    // from that override reaches the native implementation instead of dispatching back into the
    // same override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTransparencyLinkage_isASwigExplicitOdDgTransparencyLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTransparencyLinkage_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same choice as in isA: an overriding subclass routes through the explicit native queryX. The
    // result is wrapped as a non-owning OdRxObject.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTransparencyLinkage_queryXSwigExplicitOdDgTransparencyLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTransparencyLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership follows the same transaction rule as cast: the transaction gets the owning wrapper
  /// when one is current, otherwise the caller does.
  /// </summary>
  public new static OdDgTransparencyLinkage createObject() {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTransparencyLinkage_createObject();
    OdDgTransparencyLinkage ret = null;
    if (memoryTransaction != null) {
      memoryTransaction.AddObject((OdDgTransparencyLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTransparencyLinkage), cPtr, true));
      ret = (OdDgTransparencyLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTransparencyLinkage), cPtr, false);
    } else {
      ret = (OdDgTransparencyLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTransparencyLinkage), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass override is reached from native code through the director slot for
  /// getTransparency.
  /// </summary>
  public virtual double getTransparency() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransparencyLinkage_getTransparency(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed to native code unchanged; no range is checked on the managed side.
  /// </summary>
  public virtual void setTransparency(double dTransparency) {
    TG_Db_GlobalsPINVOKE.OdDgTransparencyLinkage_setTransparency(swigCPtr, dTransparency);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw pointer, so it can name the native class before any wrapper exists.
  /// </summary>
  protected static new String getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTransparencyLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created and owned here. The pending-exception check comes before director
  /// setup, so a failed native construction throws before any delegates are handed over. The
  /// wrapper is then registered with DelegateHolder.
  /// </summary>
  public OdDgTransparencyLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgTransparencyLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool director = typeof(OdDgTransparencyLinkage) != GetType();
    SwigDirectorConnect();
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTransparencyLinkage>(this);
    var memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Slots 0 to 9 must line up with swigMethodTypes0 to 9 and with the argument order of
    // director_connect. The two getLinkageHeader overloads are told apart by their parameter
    // arrays: slot 5 takes a bool and slot 6 takes nothing.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransparencyLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransparencyLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransparencyLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransparencyLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTransparencyLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTransparencyLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTransparencyLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTransparencyLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTransparencyLinkage_8(SwigDirectorMethodgetTransparency);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTransparencyLinkage_9(SwigDirectorMethodsetTransparency);
    TG_Db_GlobalsPINVOKE.OdDgTransparencyLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up public and non-public instance methods by exact parameter types. The result is true
    // only when the declaring type is a strict subclass. For example, class Foo :
    // OdDgTransparencyLinkage overriding getTransparency gives DeclaringType Foo, so true; a plain
    // OdDgTransparencyLinkage finds this class itself, so false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransparencyLinkage));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native argument is wrapped without ownership before calling the virtual queryX. A null
    // result maps to a zero handle for the native caller.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns only the raw handle; the managed OdRxClass wrapper is not kept.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The source object is wrapped as non-owning, so the wrapper never deletes the native object
    // it was given.
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  private void SwigDirectorMethodgetData(IntPtr data) {
    // The binary data wrapper does not own the pointer native code passes in here.
    getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, false));
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    // The bool is forwarded to the override, and the header's raw pointer is handed back to native
    // code.
    return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
  }

  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    // The header wrapper does not own hdr, so the native caller keeps responsibility for it.
    setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
  }

  private double SwigDirectorMethodgetTransparency() {
    return getTransparency();
  }

  private void SwigDirectorMethodsetTransparency(double dTransparency) {
    // Forwards the value native code supplies straight to the managed virtual, which may be a
    // subclass override.
    setTransparency(dTransparency);
  }

  /// <summary>
  /// Parameter signatures used by SwigDerivedClassHasMethod; the array's number matches the
  /// delegate and field of the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(OdDgAttributeLinkageHeader)};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{typeof(double)};
  /// <summary>
  /// Callback signatures mirror the native director slots in connect order, with object arguments
  /// and results carried as raw IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTransparencyLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTransparencyLinkage_1();
  public delegate void SwigDelegateOdDgTransparencyLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgTransparencyLinkage_3();
  public delegate void SwigDelegateOdDgTransparencyLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgTransparencyLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgTransparencyLinkage_6();
  public delegate void SwigDelegateOdDgTransparencyLinkage_7(IntPtr hdr);
  public delegate double SwigDelegateOdDgTransparencyLinkage_8();
  public delegate void SwigDelegateOdDgTransparencyLinkage_9(double dTransparency);

}
}
