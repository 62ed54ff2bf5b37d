/*
 * Forwards get and set calls for a graphics element's display style table record to a native
 * object, whose pointer this managed wrapper holds. Each public call passes swigCPtr to a
 * TG_Db_GlobalsPINVOKE entry point, wraps any returned pointer in a managed object, then rethrows
 * any error the native side left pending. Returned objects follow one ownership rule: when
 * MemoryManager has a current transaction, an owning wrapper goes to the transaction and the
 * caller gets a non-owning one; otherwise the caller's wrapper owns the native object. Managed
 * subclasses may override the virtual methods, and the director members route native calls back
 * into those overrides.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgDisplayStyleGraphicsElementPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Pointer to this object's own native instance; the base class was handed the upcast pointer
  /// instead, so the two may differ. Dispose zeroes it, after which getCPtr yields a zero handle
  /// for this object.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// cMemoryOwn says whether this wrapper deletes the native object on Dispose; the base class
  /// receives the pointer converted by the upcast call, while this class keeps the pointer
  /// unchanged.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDisplayStyleGraphicsElementPE(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleGraphicsElementPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null argument reaches native code as a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleGraphicsElementPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once: the ownership flag is cleared before the delete call,
  /// so a second Dispose finds swigCMemOwn false, and the zeroed handle then skips the block
  /// entirely. A non-owning wrapper only drops its pointer. base.Dispose runs in every case, inside
  /// the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDisplayStyleGraphicsElementPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this type and wraps the resulting pointer. With a
  /// transaction, two wrappers share cPtr: the owning one is kept by the transaction, which then
  /// controls deletion, and the returned one owns nothing, so disposing it does not free the
  /// object.
  /// </summary>
  public static OdDgDisplayStyleGraphicsElementPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    var transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleGraphicsElementPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgDisplayStyleGraphicsElementPE ret;
    if (transaction != null) {
      transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleGraphicsElementPE), cPtr, true));
      ret = (OdDgDisplayStyleGraphicsElementPE) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleGraphicsElementPE), cPtr, false);
    } else {
      ret = (OdDgDisplayStyleGraphicsElementPE) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleGraphicsElementPE), cPtr, true);
    }
    // Rethrows, as a managed exception, any error the native call recorded; the same check follows
    // every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Returns the class descriptor through a non-owning wrapper, so disposing the result never
  /// deletes the native descriptor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgDisplayStyleGraphicsElementPE_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicitly named entry point is used, which runs
  /// this class's native implementation directly; the plain entry point dispatches virtually and,
  /// once the director is connected, could route back into the managed override and recurse. The
  /// descriptor is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleGraphicsElementPE_isASwigExplicitOdDgDisplayStyleGraphicsElementPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleGraphicsElementPE_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, with swigMethodTypes0 matching this signature; getCPtr
  /// passes a null protocolClass as a zero pointer. The result is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleGraphicsElementPE_queryXSwigExplicitOdDgDisplayStyleGraphicsElementPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleGraphicsElementPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads and writes the native field directly on every access; nothing is cached on the managed
  /// side.
  /// </summary>
  public int m_references {
    set {
      TG_Db_GlobalsPINVOKE.OdDgDisplayStyleGraphicsElementPE_m_references_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleGraphicsElementPE_m_references_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// uOpenMode crosses to native code as its integer value. The override test uses
  /// swigMethodTypes3, which lists both parameter types, so only an override with this exact
  /// signature selects the explicit entry point. The returned record follows the transaction
  /// ownership rule described for cast.
  /// </summary>
  public virtual OdDgDisplayStyleTableRecord getDispalyStyle(OdDgGraphicsElement obj, OdDg_OpenMode uOpenMode) {
    var transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = (SwigDerivedClassHasMethod("getDispalyStyle", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleGraphicsElementPE_getDispalyStyleSwigExplicitOdDgDisplayStyleGraphicsElementPE__SWIG_0(swigCPtr, OdDgGraphicsElement.getCPtr(obj), (int)uOpenMode) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleGraphicsElementPE_getDispalyStyle__SWIG_0(swigCPtr, OdDgGraphicsElement.getCPtr(obj), (int)uOpenMode));
    OdDgDisplayStyleTableRecord ret;
    if (transaction != null) {
      transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleTableRecord), cPtr, true));
      ret = (OdDgDisplayStyleTableRecord) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleTableRecord), cPtr, false);
    } else {
      ret = (OdDgDisplayStyleTableRecord) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleTableRecord), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without an open mode; its override is detected separately through swigMethodTypes4,
  /// so overriding one overload does not change how the other is dispatched.
  /// </summary>
  public virtual OdDgDisplayStyleTableRecord getDispalyStyle(OdDgGraphicsElement obj) {
    var transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = (SwigDerivedClassHasMethod("getDispalyStyle", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleGraphicsElementPE_getDispalyStyleSwigExplicitOdDgDisplayStyleGraphicsElementPE__SWIG_1(swigCPtr, OdDgGraphicsElement.getCPtr(obj)) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleGraphicsElementPE_getDispalyStyle__SWIG_1(swigCPtr, OdDgGraphicsElement.getCPtr(obj)));
    OdDgDisplayStyleTableRecord ret;
    if (transaction != null) {
      transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleTableRecord), cPtr, true));
      ret = (OdDgDisplayStyleTableRecord) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleTableRecord), cPtr, false);
    } else {
      ret = (OdDgDisplayStyleTableRecord) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleTableRecord), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both objects as native pointers (zero for null) and converts the native integer result
  /// to OdResult. No wrapper is created, so ownership of pDisplayStyle is unchanged here.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setDispalyStyle(OdDgGraphicsElement obj, OdDgDisplayStyleTableRecord pDisplayStyle) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setDispalyStyle", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleGraphicsElementPE_setDispalyStyleSwigExplicitOdDgDisplayStyleGraphicsElementPE(swigCPtr, OdDgGraphicsElement.getCPtr(obj), OdDgDisplayStyleTableRecord.getCPtr(pDisplayStyle)) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleGraphicsElementPE_setDispalyStyle(swigCPtr, OdDgGraphicsElement.getCPtr(obj), OdDgDisplayStyleTableRecord.getCPtr(pDisplayStyle)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets from native code a class name for the object at ptr; being protected, it is callable from
  /// subclasses.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleGraphicsElementPE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it as cast does: the transaction holds the owning
  /// wrapper when one exists, otherwise the caller's wrapper owns it and disposing that wrapper
  /// frees the native object.
  /// </summary>
  public static OdDgDisplayStyleGraphicsElementPE createObject() {
    var transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleGraphicsElementPE_createObject();
    OdDgDisplayStyleGraphicsElementPE ret;
    if (transaction != null) {
      transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleGraphicsElementPE), cPtr, true));
      ret = (OdDgDisplayStyleGraphicsElementPE) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleGraphicsElementPE), cPtr, false);
    } else {
      ret = (OdDgDisplayStyleGraphicsElementPE) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleGraphicsElementPE), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures handed to native code; numbers 0 to 5 match swigMethodTypes0 to 5 and the
  /// SwigDirectorMethod handlers below, with managed objects reduced to IntPtr and enums to int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayStyleGraphicsElementPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayStyleGraphicsElementPE_1();
  public delegate void SwigDelegateOdDgDisplayStyleGraphicsElementPE_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdDgDisplayStyleGraphicsElementPE_3(IntPtr obj, int uOpenMode);
  public delegate IntPtr SwigDelegateOdDgDisplayStyleGraphicsElementPE_4(IntPtr obj);
  public delegate int SwigDelegateOdDgDisplayStyleGraphicsElementPE_5(IntPtr obj, IntPtr pDisplayStyle);

  /// <summary>
  /// Delegates kept in fields so the garbage collector does not reclaim them while native code
  /// still holds the function pointers passed to director_connect; each stays null when the
  /// matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgDisplayStyleGraphicsElementPE_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleGraphicsElementPE_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleGraphicsElementPE_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleGraphicsElementPE_3 swigDelegate3;
  private SwigDelegateOdDgDisplayStyleGraphicsElementPE_4 swigDelegate4;
  private SwigDelegateOdDgDisplayStyleGraphicsElementPE_5 swigDelegate5;

  /// <summary>
  /// Exact parameter lists for the reflection lookups; an empty array, as for isA, matches only a
  /// parameterless method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDgGraphicsElement), typeof(OdDg_OpenMode) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDgGraphicsElement) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDgGraphicsElement), typeof(OdDgDisplayStyleTableRecord) };

  /// <summary>
  /// Builds a delegate only for each method a subclass overrides, then passes all six, nulls
  /// included, to native code in the fixed order 0 to 5, which has to match the order the native
  /// connect call expects.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleGraphicsElementPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleGraphicsElementPE_1(SwigDirectorMethodisA);
    // copyFrom is not declared in this class; the lookup finds the inherited method with an
    // OdRxObject parameter.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleGraphicsElementPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getDispalyStyle", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleGraphicsElementPE_3(SwigDirectorMethodgetDispalyStyle__SWIG_0);
    if (SwigDerivedClassHasMethod("getDispalyStyle", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDisplayStyleGraphicsElementPE_4(SwigDirectorMethodgetDispalyStyle__SWIG_1);
    if (SwigDerivedClassHasMethod("setDispalyStyle", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDisplayStyleGraphicsElementPE_5(SwigDirectorMethodsetDispalyStyle);
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleGraphicsElementPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  /// <summary>
  /// Finds the instance method of the runtime type with exactly these parameter types and reports
  /// whether it is declared below this class. For a plain OdDgDisplayStyleGraphicsElementPE the
  /// declaring type is this class itself, and IsSubclassOf returns false for a type compared with
  /// itself, so the answer is false; for a subclass that overrides isA the declaring type is that
  /// subclass, so the answer is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleGraphicsElementPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps the incoming pointer without ownership, since native code keeps
  /// it, calls the virtual queryX, and returns the raw pointer of the result, zero when the result
  /// is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Hands native code the raw pointer of the descriptor returned by the virtual isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource as a non-owning OdRxObject before calling the virtual copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Converts the integer back to OdDg_OpenMode and the element pointer to a non-owning wrapper; a
  /// null record from the override comes back as a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetDispalyStyle__SWIG_0(IntPtr obj, int uOpenMode) {
    return OdDgDisplayStyleTableRecord.getCPtr(getDispalyStyle((OdDgGraphicsElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGraphicsElement), obj, false), (OdDg_OpenMode)uOpenMode)).Handle;
  }

  /// <summary>
  /// Same as the overload above, without the open mode.
  /// </summary>
  private IntPtr SwigDirectorMethodgetDispalyStyle__SWIG_1(IntPtr obj) {
    return OdDgDisplayStyleTableRecord.getCPtr(getDispalyStyle((OdDgGraphicsElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGraphicsElement), obj, false))).Handle;
  }

  /// <summary>
  /// Unlike the other callbacks, this one wraps the display style pointer with ownership. With a
  /// transaction, an owning wrapper is handed to it and the argument wrapper is created non-owning;
  /// without one, the argument wrapper itself owns the pointer. The element is always wrapped
  /// non-owning, and the OdResult from the override returns to native code as an int.
  /// </summary>
  private int SwigDirectorMethodsetDispalyStyle(IntPtr obj, IntPtr pDisplayStyle) {
    bool pDisplayStyle_shouldRelease = true;
    var transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr intPtr = pDisplayStyle;
    if (transaction != null) {
      transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleTableRecord), intPtr, true));
      pDisplayStyle_shouldRelease = false;
    }
    return (int)setDispalyStyle((OdDgGraphicsElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGraphicsElement), obj, false), (OdDgDisplayStyleTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleTableRecord), intPtr, pDisplayStyle_shouldRelease));
  }

}

}
