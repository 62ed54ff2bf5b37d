/*
 * Wraps a native attribute linkage that records an infinite-line type, and lets a .NET subclass
 * override its virtual methods through director callbacks. Objects from cast or createObject
 * follow the current memory transaction's ownership rule, while the parameterless constructor
 * creates and owns a new native object and registers callbacks for the methods a subclass
 * overrides. Each native call is followed by a check that rethrows any native error as a .NET
 * exception. The line type crosses the interop boundary as an int and is cast to or from
 * OdDg_OdDgInfiniteLineType at each crossing.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/** \details
    Infinite line linkages represent a virtual line that can be reached at from any direction.
    
    Corresponding C++ library: TG_Db
    <group TG_Db_Classes>
*/
public class OdDgInfiniteLineLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Native pointer typed as this class; the base class holds its own upcast pointer, and Dispose
  /// zeroes this one after release.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Builds the base part from the upcast pointer while keeping cPtr unchanged here; cMemoryOwn
  /// tells Dispose whether this wrapper deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgInfiniteLineLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgInfiniteLineLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so it reaches native calls as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgInfiniteLineLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Runs under a lock on the instance so concurrent Dispose calls cannot both delete the native
    // linkage.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before deleting makes repeated Dispose calls harmless: only the
          // first owning call reaches delete_OdDgInfiniteLineLinkage.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgInfiniteLineLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs on every call, including ones where this wrapper's handle was already
      // zero.
      base.Dispose(disposing);
    }
  }

  /** \details
    <group TG_Db_Classes>
  */
  public static OdDgInfiniteLineLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Native code converts pObj to this class; the current transaction, read first, decides who
    // carries the ownership flag.
    var tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgInfiniteLineLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgInfiniteLineLinkage obj = null;
    // Inside a transaction, the wrapper created with true goes to tr.AddObject and a second one
    // created with false over the same pointer is returned; outside a transaction the returned
    // wrapper is created with true.
    if (tr != null)
    {
      obj = (OdDgInfiniteLineLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgInfiniteLineLinkage), ret, true);
      tr.AddObject(obj);
      obj = (OdDgInfiniteLineLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgInfiniteLineLinkage), ret, false);
    }
    else
    {
      obj = (OdDgInfiniteLineLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgInfiniteLineLinkage), ret, true);
    }
    // A native error recorded during the call is raised here, after the wrapper has been built.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// Wraps the class descriptor with false as the last argument, unlike the objects from cast and
  /// createObject.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgInfiniteLineLinkage_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Uses the explicit native entry point only when a subclass overrides isA, so a base call made
  /// from that override reaches this class's native implementation rather than the director looping
  /// back into .NET.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgInfiniteLineLinkage_isASwigExplicitOdDgInfiniteLineLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgInfiniteLineLinkage_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same rule as isA for queryX; protocolClass goes to native code by handle, a null one as zero.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgInfiniteLineLinkage_queryXSwigExplicitOdDgInfiniteLineLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgInfiniteLineLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details
    Creates a new object of class OdDgInfiniteLineLinkage.
    <group TD_Next_Functions>
  */
  public static OdDgInfiniteLineLinkage createObject() {
    // Same transaction rule as cast, applied to a newly created native linkage.
    var tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgInfiniteLineLinkage_createObject();
    OdDgInfiniteLineLinkage obj = null;
    if (tr != null)
    {
      obj = (OdDgInfiniteLineLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgInfiniteLineLinkage), ret, true);
      tr.AddObject(obj);
      obj = (OdDgInfiniteLineLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgInfiniteLineLinkage), ret, false);
    }
    else
    {
      obj = (OdDgInfiniteLineLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgInfiniteLineLinkage), ret, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// Virtual, so a subclass can report its own type and the native side reaches it through the
  /// director callback.
  /// </summary>
  public virtual OdDg_OdDgInfiniteLineType getInfiniteLineType() {
    // The native int is cast to the enum without a range check, so a value matching no named
    // member still comes back as is.
    OdDg_OdDgInfiniteLineType ret = (OdDg_OdDgInfiniteLineType)TG_Db_GlobalsPINVOKE.OdDgInfiniteLineLinkage_getInfiniteLineType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details
    Sets infinite line type for the linkage.
    
    \param type [in]  Line linkages type to be set.
  */
  public virtual void setInfiniteLineType(OdDg_OdDgInfiniteLineType type) {
    // The enum goes to native code as its int value.
    TG_Db_GlobalsPINVOKE.OdDgInfiniteLineLinkage_setInfiniteLineType(swigCPtr, (int)type);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the runtime class name of the object at ptr.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgInfiniteLineLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// One delegate type per overridable native virtual; suffixes 0 to 9 match swigMethodTypes0 to 9
  /// and the argument order of director_connect, so all three must change together.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgInfiniteLineLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgInfiniteLineLinkage_1();
  public delegate void SwigDelegateOdDgInfiniteLineLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgInfiniteLineLinkage_3();
  public delegate void SwigDelegateOdDgInfiniteLineLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgInfiniteLineLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgInfiniteLineLinkage_6();
  public delegate void SwigDelegateOdDgInfiniteLineLinkage_7(IntPtr hdr);
  public delegate int SwigDelegateOdDgInfiniteLineLinkage_8();
  public delegate void SwigDelegateOdDgInfiniteLineLinkage_9(int type);
  /// <summary>
  /// Held as fields so each callback delegate lives as long as this object; native code keeps only
  /// a function pointer and cannot stop the garbage collector from reclaiming it.
  /// </summary>
  private SwigDelegateOdDgInfiniteLineLinkage_0 swigDelegate0;
  private SwigDelegateOdDgInfiniteLineLinkage_1 swigDelegate1;
  private SwigDelegateOdDgInfiniteLineLinkage_2 swigDelegate2;
  private SwigDelegateOdDgInfiniteLineLinkage_3 swigDelegate3;
  private SwigDelegateOdDgInfiniteLineLinkage_4 swigDelegate4;
  private SwigDelegateOdDgInfiniteLineLinkage_5 swigDelegate5;
  private SwigDelegateOdDgInfiniteLineLinkage_6 swigDelegate6;
  private SwigDelegateOdDgInfiniteLineLinkage_7 swigDelegate7;
  private SwigDelegateOdDgInfiniteLineLinkage_8 swigDelegate8;
  private SwigDelegateOdDgInfiniteLineLinkage_9 swigDelegate9;

  /// <summary>
  /// Creates and owns a new native linkage, throws at once if native construction left an error,
  /// and only then registers callbacks.
  /// </summary>
  public OdDgInfiniteLineLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgInfiniteLineLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool install = this.GetType() != typeof(OdDgInfiniteLineLinkage);
    // Needs swigCPtr, which the chained constructor has already set.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates delegates only for overridden methods and passes null for the rest; a subclass
  /// overriding only setInfiniteLineType sends nine nulls and one delegate in the last position.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgInfiniteLineLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgInfiniteLineLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgInfiniteLineLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgInfiniteLineLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgInfiniteLineLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgInfiniteLineLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgInfiniteLineLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgInfiniteLineLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getInfiniteLineType", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgInfiniteLineLinkage_8(SwigDirectorMethodgetInfiniteLineType);
    if (SwigDerivedClassHasMethod("setInfiniteLineType", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgInfiniteLineLinkage_9(SwigDirectorMethodsetInfiniteLineType);
    TG_Db_GlobalsPINVOKE.OdDgInfiniteLineLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// Finds the method by exact parameter types among public and non-public instance methods; true
  /// only when its declaring type is strictly derived from this class, so methods declared here or
  /// higher up count as not overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgInfiniteLineLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer with false, calls the .NET queryX and returns the result's
  /// handle, zero for a null result.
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

  /// <summary>
  /// The id passes back unchanged as a ushort.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  private void SwigDirectorMethodgetData(IntPtr data) {
    // This wrapper does not own the buffer, so the native caller keeps responsibility for the
    // memory it passed in.
    getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, false));
  }

  /// <summary>
  /// Returns the header's native handle; bRecalculateSize is forwarded as given.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
  }

  /// <summary>
  /// The native header is wrapped with false, like the buffer passed to getData, so the override
  /// works on the caller's header.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
  }

  /// <summary>
  /// Returns the enum to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetInfiniteLineType() {
    return (int)getInfiniteLineType();
  }

  /// <summary>
  /// Casts the native int to the enum unchecked; for example an int matching no member reaches the
  /// override unchanged.
  /// </summary>
  private void SwigDirectorMethodsetInfiniteLineType(int type) {
    setInfiniteLineType((OdDg_OdDgInfiniteLineType)type);
  }
  /// <summary>
  /// Exact parameter lists for the reflection lookups; the empty arrays 1, 3, 6 and 8 serve isA,
  /// getPrimaryId, the parameterless getLinkageHeader and getInfiniteLineType.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdDg_OdDgInfiniteLineType) };
}

}
