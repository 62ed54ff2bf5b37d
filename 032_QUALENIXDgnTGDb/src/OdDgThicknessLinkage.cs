/*
 * Wraps a native thickness linkage object so managed code can read and change its thickness value
 * and 3D thickness direction through P/Invoke calls on the TG_Db_GlobalsPINVOKE class. Each
 * wrapper holds a native pointer and a flag saying whether it must delete that object. The static
 * factories hand ownership to the current memory transaction when one is open. When a managed
 * subclass overrides the virtual methods, the parameterless constructor registers callback
 * delegates so native code can call back into those overrides. After every native call, a native
 * error recorded as pending is rethrown as a managed exception.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgThicknessLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Native pointer to this class's own object. The base class receives an upcast pointer instead,
  /// so the two may differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The twelve delegate fields keep the callbacks passed to native code reachable for the garbage
  /// collector as long as this wrapper lives. A slot stays null when the subclass does not override
  /// the matching method.
  /// </summary>
  private SwigDelegateOdDgThicknessLinkage_0 swigDelegate0;
  private SwigDelegateOdDgThicknessLinkage_1 swigDelegate1;
  private SwigDelegateOdDgThicknessLinkage_2 swigDelegate2;
  private SwigDelegateOdDgThicknessLinkage_3 swigDelegate3;
  private SwigDelegateOdDgThicknessLinkage_4 swigDelegate4;
  private SwigDelegateOdDgThicknessLinkage_5 swigDelegate5;
  private SwigDelegateOdDgThicknessLinkage_6 swigDelegate6;
  private SwigDelegateOdDgThicknessLinkage_7 swigDelegate7;
  private SwigDelegateOdDgThicknessLinkage_8 swigDelegate8;
  private SwigDelegateOdDgThicknessLinkage_9 swigDelegate9;
  private SwigDelegateOdDgThicknessLinkage_10 swigDelegate10;
  private SwigDelegateOdDgThicknessLinkage_11 swigDelegate11;

  private object locker = new object();  
  
  /// <summary>
  /// Passes the upcast pointer to the base so its methods address the base part of the native
  /// object. This class keeps the original pointer for its own calls. cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgThicknessLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgThicknessLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgThicknessLinkage obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    // null reference error.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Can be called more than once. The first call clears the handle, so later calls skip the native
  /// delete and only reach the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper that does not own the object, such as the non-owning copy handed out while a
        // transaction is open, only drops its pointer.
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so that a re-entrant Dispose on the same handle
          // cannot delete the object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgThicknessLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base releases its own upcast pointer as
      // well.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast the object and wraps the resulting pointer. The native cast decides
  /// what a failed cast yields.
  /// </summary>
  public new static OdDgThicknessLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgThicknessLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgThicknessLinkage ret = null;
    // With an open transaction, two wrappers share one pointer. The owning one is handed to the
    // transaction, which then decides when the native object is freed. The caller gets a
    // non-owning one, and disposing it leaves the object alive.
    if (tr != null) {
      tr.AddObject((OdDgThicknessLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgThicknessLinkage), cPtr, true));
      ret = (OdDgThicknessLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgThicknessLinkage), cPtr, false);
    } else {
      // With no transaction open, the caller's wrapper owns the native object and deletes it on
      // Dispose.
      ret = (OdDgThicknessLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgThicknessLinkage), cPtr, true);
    }
    // The pending check follows the wrapping, so if native code reported an error, a wrapper may
    // already have been created before the throw.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type as a non-owning wrapper, because the
  /// descriptor stays owned by native code.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgThicknessLinkage_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, this base path calls the explicit native entry. A base.isA()
  /// call from the override then reaches the native implementation directly instead of being sent
  /// back through the registered callback.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgThicknessLinkage_isASwigExplicitOdDgThicknessLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgThicknessLinkage_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same choice between entries as isA. The result is a non-owning wrapper around
  /// whatever object native code returns for protocolClass.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgThicknessLinkage_queryXSwigExplicitOdDgThicknessLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgThicknessLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and applies the same ownership split as cast: the transaction
  /// owns it if one is open, otherwise the returned wrapper does.
  /// </summary>
  public new static OdDgThicknessLinkage createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgThicknessLinkage_createObject();
    OdDgThicknessLinkage ret = null;
    if (tr != null) {
      tr.AddObject((OdDgThicknessLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgThicknessLinkage), cPtr, true));
      ret = (OdDgThicknessLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgThicknessLinkage), cPtr, false);
    } else {
      ret = (OdDgThicknessLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgThicknessLinkage), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the thickness stored in the native linkage. Any native error is raised as a managed
  /// exception before the value is returned.
  /// </summary>
  public virtual double getThickness() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgThicknessLinkage_getThickness(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setThickness(double dThickness) {
    TG_Db_GlobalsPINVOKE.OdDgThicknessLinkage_setThickness(swigCPtr, dThickness);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector wrapper owns its native memory, so the caller gets an independent object
  /// to dispose.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getThicknessDirection() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgThicknessLinkage_getThicknessDirection(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the vector's native pointer. A null vector becomes a zero pointer through getCPtr.
  /// </summary>
  public virtual void setThicknessDirection(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrDirection) {
    TG_Db_GlobalsPINVOKE.OdDgThicknessLinkage_setThicknessDirection(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrDirection));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can name the native class behind any pointer
  /// before a wrapper exists.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgThicknessLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owning native object, then wires up the callbacks. This has to run after the base
  /// constructor, because the reflection checks need this.GetType() to report the real subclass.
  /// </summary>
  public OdDgThicknessLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgThicknessLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this); 
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each overridable method it builds a delegate only if the runtime type overrides that
  /// method. It then hands all twelve slots to native code at once, null slots included.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgThicknessLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgThicknessLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgThicknessLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgThicknessLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgThicknessLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgThicknessLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    // Two overloads of getLinkageHeader are told apart by their parameter lists: swigMethodTypes5
    // holds one bool and swigMethodTypes6 holds none.
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgThicknessLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgThicknessLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getThickness", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgThicknessLinkage_8(SwigDirectorMethodgetThickness);
    if (SwigDerivedClassHasMethod("setThickness", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgThicknessLinkage_9(SwigDirectorMethodsetThickness);
    if (SwigDerivedClassHasMethod("getThicknessDirection", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgThicknessLinkage_10(SwigDirectorMethodgetThicknessDirection);
    if (SwigDerivedClassHasMethod("setThicknessDirection", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgThicknessLinkage_11(SwigDirectorMethodsetThicknessDirection);
    // The delegate order here must match the native connect signature slot by slot. Reordering the
    // arguments would route callbacks to the wrong methods.
    TG_Db_GlobalsPINVOKE.OdDgThicknessLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the instance method, public or not, whose exact parameter types match methodTypes,
  /// then checks where it is declared. If OdDgThicknessLinkage itself declares it, the result is
  /// false. Only an override in a subclass gives true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgThicknessLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw class pointer. It is wrapped without ownership, the managed
  /// override runs, and the raw handle of the result is returned. A null result becomes
  /// IntPtr.Zero.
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
  /// Wraps the native buffer with the ownership flag set to true before the override fills or reads
  /// it.
  /// </summary>
  private void SwigDirectorMethodgetData(IntPtr data) {
    getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
  }

  /// <summary>
  /// The header is wrapped without ownership, so the native caller keeps its object.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
  }

  private double SwigDirectorMethodgetThickness() {
    return getThickness();
  }

  private void SwigDirectorMethodsetThickness(double dThickness) {
    setThickness(dThickness);
  }

  private IntPtr SwigDirectorMethodgetThicknessDirection() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(getThicknessDirection()).Handle;
  }

  private void SwigDirectorMethodsetThicknessDirection(IntPtr vrDirection) {
    // The incoming vector pointer is wrapped without ownership, so disposing it in the override
    // leaves the native vector intact.
    setThicknessDirection(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vrDirection, false));
  }

  /// <summary>
  /// The numeric suffix of each delegate type matches its field and its swigMethodTypes array, and
  /// the signatures use native-side types such as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgThicknessLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgThicknessLinkage_1();
  public delegate void SwigDelegateOdDgThicknessLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgThicknessLinkage_3();
  public delegate void SwigDelegateOdDgThicknessLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgThicknessLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgThicknessLinkage_6();
  public delegate void SwigDelegateOdDgThicknessLinkage_7(IntPtr hdr);
  public delegate double SwigDelegateOdDgThicknessLinkage_8();
  public delegate void SwigDelegateOdDgThicknessLinkage_9(double dThickness);
  public delegate IntPtr SwigDelegateOdDgThicknessLinkage_10();
  public delegate void SwigDelegateOdDgThicknessLinkage_11(IntPtr vrDirection);

  /// <summary>
  /// Parameter signatures used by SwigDerivedClassHasMethod. Each array's index matches the
  /// delegate with the same number, so changing a method's parameters means updating its array too.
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
  private static Type[] swigMethodTypes9 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
}

}
