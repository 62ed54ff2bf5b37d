/*
 * Wraps a native proxy attribute linkage object in a managed class and forwards each call through
 * P/Invoke entry points on TG_Db_GlobalsPINVOKE, rethrowing any exception the native side left
 * pending. Instances come from the constructors or from the static cast and createObject
 * factories. When a memory transaction is active, the factories add an owning wrapper to it and
 * give the caller a non-owning one. When a subclass overrides a virtual method, the parameterless
 * constructor finds the override by reflection and registers a delegate for it with the native
 * object, so native calls reach the managed override.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgProxyLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Native pointer at this level of the hierarchy; the base class is given the pointer upcast by
  /// the native side, so the two values can differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code, one per overridable method. Keeping them in fields
  /// keeps them reachable for as long as the wrapper lives. A slot stays null when the subclass
  /// does not override the matching method.
  /// </summary>
  SwigDelegateOdDgProxyLinkage_0 swigDelegate0;
  SwigDelegateOdDgProxyLinkage_1 swigDelegate1;
  SwigDelegateOdDgProxyLinkage_2 swigDelegate2;
  SwigDelegateOdDgProxyLinkage_3 swigDelegate3;
  SwigDelegateOdDgProxyLinkage_4 swigDelegate4;
  SwigDelegateOdDgProxyLinkage_5 swigDelegate5;
  SwigDelegateOdDgProxyLinkage_6 swigDelegate6;
  SwigDelegateOdDgProxyLinkage_7 swigDelegate7;
  SwigDelegateOdDgProxyLinkage_8 swigDelegate8;

  private object locker = new object();
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native object
  /// or only drops the handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgProxyLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgProxyLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgProxyLinkage obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Holds the instance lock, so two threads disposing at once cannot both pass the ownership
  /// check.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before deletion, so the native object is deleted at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgProxyLinkage(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, and any later call
        // through this wrapper passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class then releases its own upcast handle under the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts pObj to this type on the native side and wraps the resulting pointer.
  /// </summary>
  public static OdDgProxyLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgProxyLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgProxyLinkage rv = null;
    // With an active transaction, two wrappers share one native pointer: the owning one is added
    // to the transaction and the caller receives a non-owning one. With no transaction, the
    // caller's wrapper owns the object.
    if (trans != null) {
      trans.AddObject((OdDgProxyLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyLinkage), ret, true));
      rv = (OdDgProxyLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyLinkage), ret, false);
    } else {
      rv = (OdDgProxyLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyLinkage), ret, true);
    }
    // Checked after wrapping, so a native error surfaces as a managed exception instead of a
    // returned wrapper.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rv;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing the returned object leaves
    // the native descriptor in place.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgProxyLinkage_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // The native entry point is chosen by whether a subclass overrides isA. That reflection lookup
    // runs on every call.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgProxyLinkage_isASwigExplicitOdDgProxyLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgProxyLinkage_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override test as isA, this time for queryX with an OdRxClass parameter. The
    // protocol class goes over as its raw pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgProxyLinkage_queryXSwigExplicitOdDgProxyLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgProxyLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies the same transaction handling as cast, to an object made by the parameterless native
  /// factory.
  /// </summary>
  public static OdDgProxyLinkage createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgProxyLinkage_createObject__SWIG_0();
    OdDgProxyLinkage rv = null;
    if (trans != null) {
      trans.AddObject((OdDgProxyLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyLinkage), ret, true));
      rv = (OdDgProxyLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyLinkage), ret, false);
    } else {
      rv = (OdDgProxyLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyLinkage), ret, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rv;
  }

  /// <summary>
  /// Passes appId to the native factory; the wrapping follows the same transaction rules as the
  /// parameterless overload.
  /// </summary>
  public static OdDgProxyLinkage createObject(ushort appId) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgProxyLinkage_createObject__SWIG_1(appId);
    OdDgProxyLinkage rv = null;
    if (trans != null) {
      trans.AddObject((OdDgProxyLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyLinkage), ret, true));
      rv = (OdDgProxyLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyLinkage), ret, false);
    } else {
      rv = (OdDgProxyLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyLinkage), ret, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rv;
  }

  /// <summary>
  /// Sends the native pointer behind data. Native code also calls this method through the director
  /// delegate when a subclass overrides it.
  /// </summary>
  public virtual void setData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgProxyLinkage_setData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can query the native class name for any
  /// pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string rv = TG_Db_GlobalsPINVOKE.OdDgProxyLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rv;
  }

  /// <summary>
  /// Creates and owns a new native object. The pending-exception check runs before
  /// SwigDirectorConnect, so a failed creation throws before any delegates are connected.
  /// </summary>
  public OdDgProxyLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgProxyLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands the instance to DelegateHolder only after its delegates have been created.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgProxyLinkage>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate for each overridden method and passes all nine slots, null ones included, in
  /// the fixed order of delegate types 0 to 8. For example, a subclass that overrides only setData
  /// sets only swigDelegate8, and the other eight slots go over as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgProxyLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgProxyLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgProxyLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgProxyLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgProxyLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgProxyLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    // The two getLinkageHeader overloads are matched separately by parameter list, so overriding
    // one does not connect the other.
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgProxyLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgProxyLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgProxyLinkage_8(SwigDirectorMethodsetData);
    TG_Db_GlobalsPINVOKE.OdDgProxyLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  /// <summary>
  /// Searches public and non-public instance methods of the runtime type with exactly these
  /// parameter types. It returns true only when the declaring type is a strict subclass, so on a
  /// plain OdDgProxyLinkage every check is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgProxyLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps the incoming class pointer without ownership, calls the managed
  /// override, and returns the native pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  /// <summary>
  /// Unlike the class and header wrappers here, the data wrapper is created as owning.
  /// </summary>
  private void SwigDirectorMethodgetData(IntPtr data) {
    getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    // Passes the recalculation flag straight to the managed override and returns the header's
    // native pointer.
    return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
  }

  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    // The header wrapper is non-owning, so disposing it leaves the header passed in by native code
    // untouched.
    setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
  }

  private void SwigDirectorMethodsetData(IntPtr data) {
    // Like the getData callback, this wraps the incoming pointer as owning before calling the
    // managed setData.
    setData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  /// <summary>
  /// Callback signatures used by native code. Their order matches the swigMethodTypes arrays and
  /// the director_connect argument list.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgProxyLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgProxyLinkage_1();
  public delegate void SwigDelegateOdDgProxyLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgProxyLinkage_3();
  public delegate void SwigDelegateOdDgProxyLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgProxyLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgProxyLinkage_6();
  public delegate void SwigDelegateOdDgProxyLinkage_7(IntPtr hdr);
  public delegate void SwigDelegateOdDgProxyLinkage_8(IntPtr data);

  /// <summary>
  /// Parameter lists used to detect overrides by reflection. Array n pairs with delegate n, and an
  /// empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
}

}
