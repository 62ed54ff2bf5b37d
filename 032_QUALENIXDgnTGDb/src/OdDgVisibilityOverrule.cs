/*
 * Wraps a native visibility overrule so .NET code can read and set the invisible flag of graphics
 * elements, and can replace that behaviour by subclassing. Each public call first checks by
 * reflection whether a subclass declares its own version of the method. If it does, the call goes
 * to the explicit native base implementation, so native dispatch does not loop back into the
 * managed override; otherwise it goes to the ordinary native entry. The parameterless constructor
 * connects callback delegates, which lets native code call into managed overrides. After every
 * native call, any exception left pending by native code is rethrown as a managed exception.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgVisibilityOverrule : QUALENIX.Kernel.TD_RootIntegrated.OdRxOverrule {
  /// <summary>
  /// Raw native pointer at this class's level, while the base class keeps the upcast pointer;
  /// Dispose sets it to zero, so a second Dispose makes no native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Stored in fields so the collector keeps these delegates alive while native code holds them as
  /// callbacks; each stays null unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgVisibilityOverrule_0 swigDelegate0;
  private SwigDelegateOdDgVisibilityOverrule_1 swigDelegate1;
  private SwigDelegateOdDgVisibilityOverrule_2 swigDelegate2;
  private SwigDelegateOdDgVisibilityOverrule_3 swigDelegate3;
  private SwigDelegateOdDgVisibilityOverrule_4 swigDelegate4;
  private SwigDelegateOdDgVisibilityOverrule_5 swigDelegate5;
  private SwigDelegateOdDgVisibilityOverrule_6 swigDelegate6;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgVisibilityOverrule(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgVisibilityOverrule obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer instead of the
    // call throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock stops two threads from both passing the ownership check; ownership is cleared before
  /// the native delete so a repeated call cannot delete twice, and the base Dispose runs in every
  /// case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgVisibilityOverrule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// With an active memory transaction, two wrappers are built over the same pointer: the owning
  /// one goes to the transaction, and the caller gets a non-owning one. Without a transaction, the
  /// caller's wrapper owns the pointer and deletes it on Dispose.
  /// </summary>
  public new static OdDgVisibilityOverrule cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgVisibilityOverrule ret = null;
    if(mt != null) {
      mt.AddObject((OdDgVisibilityOverrule)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgVisibilityOverrule), cPtr, true));
      ret = (OdDgVisibilityOverrule)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgVisibilityOverrule), cPtr, false);
    } else {
      ret = (OdDgVisibilityOverrule)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgVisibilityOverrule), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Wrapped without ownership (false), so disposing the returned descriptor never deletes the
    // native class object.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // swigMethodTypes1 is empty, which matches the parameterless isA when the reflection check
    // looks for an override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_isASwigExplicitOdDgVisibilityOverrule(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The protocol class is passed as its raw handle; the result is wrapped without ownership.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_queryXSwigExplicitOdDgVisibilityOverrule(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same ownership split as cast: a transaction takes the owning wrapper, and the
  /// caller gets a non-owning view of the same pointer.
  /// </summary>
  public new static OdDgVisibilityOverrule createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_createObject();
    OdDgVisibilityOverrule ret = null;
    if(mt != null) {
      mt.AddObject((OdDgVisibilityOverrule)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgVisibilityOverrule), cPtr, true));
      ret = (OdDgVisibilityOverrule)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgVisibilityOverrule), cPtr, false);
    } else {
      ret = (OdDgVisibilityOverrule)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgVisibilityOverrule), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper owns the new native object. SwigDirectorConnect must run after this(...) has set
  /// swigCPtr, because it passes that pointer to native code. The instance is then handed to
  /// DelegateHolder together with its delegates.
  /// </summary>
  public OdDgVisibilityOverrule() : this(TG_Db_GlobalsPINVOKE.new_OdDgVisibilityOverrule(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public virtual bool getInvisibleFlag(OdDgGraphicsElement pSubject) {
    // Uses swigMethodTypes4 (one OdDgGraphicsElement) to decide whether a subclass overrides this
    // exact signature.
    bool ret = (SwigDerivedClassHasMethod("getInvisibleFlag", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_getInvisibleFlagSwigExplicitOdDgVisibilityOverrule(swigCPtr, OdDgGraphicsElement.getCPtr(pSubject)) : TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_getInvisibleFlag(swigCPtr, OdDgGraphicsElement.getCPtr(pSubject)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three-argument overload is matched through swigMethodTypes5. Overriding only one
  /// setInvisibleFlag overload leaves the other going through ordinary native dispatch.
  /// </summary>
  public virtual void setInvisibleFlag(OdDgGraphicsElement pSubject, bool bInvisibleFlag, bool doSubents) {
    if (SwigDerivedClassHasMethod("setInvisibleFlag", swigMethodTypes5)) TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_setInvisibleFlagSwigExplicitOdDgVisibilityOverrule__SWIG_0(swigCPtr, OdDgGraphicsElement.getCPtr(pSubject), bInvisibleFlag, doSubents); else TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_setInvisibleFlag__SWIG_0(swigCPtr, OdDgGraphicsElement.getCPtr(pSubject), bInvisibleFlag, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two-argument overload is matched through swigMethodTypes6, separately from the
  /// three-argument one.
  /// </summary>
  public virtual void setInvisibleFlag(OdDgGraphicsElement pSubject, bool bInvisibleFlag) {
    if (SwigDerivedClassHasMethod("setInvisibleFlag", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_setInvisibleFlagSwigExplicitOdDgVisibilityOverrule__SWIG_1(swigCPtr, OdDgGraphicsElement.getCPtr(pSubject), bInvisibleFlag); else TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_setInvisibleFlag__SWIG_1(swigCPtr, OdDgGraphicsElement.getCPtr(pSubject), bInvisibleFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr.
  /// </summary>
  protected new static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for methods that the runtime subclass overrides and passes null for the
  /// rest. For example, a subclass that overrides only getInvisibleFlag connects with swigDelegate4
  /// set and the other six null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgVisibilityOverrule_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgVisibilityOverrule_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgVisibilityOverrule_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isApplicable", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgVisibilityOverrule_3(SwigDirectorMethodisApplicable);
    if (SwigDerivedClassHasMethod("getInvisibleFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgVisibilityOverrule_4(SwigDirectorMethodgetInvisibleFlag);
    if (SwigDerivedClassHasMethod("setInvisibleFlag", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgVisibilityOverrule_5(SwigDirectorMethodsetInvisibleFlag__SWIG_0);
    if (SwigDerivedClassHasMethod("setInvisibleFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgVisibilityOverrule_6(SwigDirectorMethodsetInvisibleFlag__SWIG_1);
    // Argument order must match the delegate numbering 0 to 6, because native code receives them
    // by position.
    TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up public and non-public instance methods with exactly the given parameter types, so
    // each overload is checked on its own.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false when the method is declared on OdDgVisibilityOverrule itself or on an
    // ancestor. For class MyRule : OdDgVisibilityOverrule that overrides getInvisibleFlag,
    // DeclaringType is MyRule, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVisibilityOverrule));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw class pointer. The pointer is wrapped without ownership,
  /// because the native caller still owns it, and the result goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the managed isA result as a bare pointer for the native caller.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The source object is wrapped without ownership before being passed to the managed copyFrom.
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private bool SwigDirectorMethodisApplicable(IntPtr pOverruledSubject) {
    // The subject is wrapped as a plain OdRxObject without ownership; the bool result goes
    // straight back to native code.
    return isApplicable(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pOverruledSubject, false));
  }

  private bool SwigDirectorMethodgetInvisibleFlag(IntPtr pSubject) {
    // The element is wrapped as OdDgGraphicsElement without ownership, so disposing it in managed
    // code leaves the native element alone.
    return getInvisibleFlag((OdDgGraphicsElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGraphicsElement), pSubject, false));
  }

  private void SwigDirectorMethodsetInvisibleFlag__SWIG_0(IntPtr pSubject, bool bInvisibleFlag, bool doSubents) {
    // Forwards the three-argument callback to the managed overload, including doSubents.
    setInvisibleFlag((OdDgGraphicsElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGraphicsElement), pSubject, false), bInvisibleFlag, doSubents);
  }

  private void SwigDirectorMethodsetInvisibleFlag__SWIG_1(IntPtr pSubject, bool bInvisibleFlag) {
    // Forwards the two-argument callback to the managed two-argument overload.
    setInvisibleFlag((OdDgGraphicsElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGraphicsElement), pSubject, false), bInvisibleFlag);
  }

  /// <summary>
  /// Each signature mirrors a native callback in raw form, with objects passed as IntPtr and flags
  /// as bool; the number matches its swigMethodTypes array.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgVisibilityOverrule_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgVisibilityOverrule_1();
  public delegate void SwigDelegateOdDgVisibilityOverrule_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgVisibilityOverrule_3(IntPtr pOverruledSubject);
  public delegate bool SwigDelegateOdDgVisibilityOverrule_4(IntPtr pSubject);
  public delegate void SwigDelegateOdDgVisibilityOverrule_5(IntPtr pSubject, bool bInvisibleFlag, bool doSubents);
  public delegate void SwigDelegateOdDgVisibilityOverrule_6(IntPtr pSubject, bool bInvisibleFlag);

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod, one per overridable method, in the
  /// same order as the delegates.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(OdDgGraphicsElement) };
  /// <summary>
  /// The bool entries separate this three-argument setInvisibleFlag from the two-argument one in
  /// swigMethodTypes6.
  /// </summary>
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(OdDgGraphicsElement), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdDgGraphicsElement), typeof(bool) };
}

}
