/*
 * Wraps a native coordinate-system category so managed code can create categories, read a
 * category's id, count its coordinate systems and fetch them by index. Each instance keeps the
 * native pointer in swigCPtr; every call passes it to a TG_Db_GlobalsPINVOKE entry point and then
 * rethrows any exception the native side left pending. The factory methods wrap the returned
 * pointer. When a MemoryTransaction is current, they register an owning wrapper with the
 * transaction and return a non-owning one. Virtual calls use reflection to pick the explicit or
 * the plain native entry point, and SwigDirectorConnect hands native code delegates that lead back
 * to managed overrides.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgGeoDataCoordinateSystemCategory : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable while a call uses it.
  /// Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGeoDataCoordinateSystemCategory(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class receives the pointer converted by the upcast entry, while this class keeps
    // the original pointer for its own calls. cMemoryOwn decides whether Dispose deletes the
    // native object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeoDataCoordinateSystemCategory obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
    // call throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls on the same object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, and the handle is zeroed below, so a second
          // Dispose reaches neither the delete nor this branch.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGeoDataCoordinateSystemCategory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public new static OdDgGeoDataCoordinateSystemCategory cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The current transaction is read before the native call, because the ownership choice below
    // depends on it.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgGeoDataCoordinateSystemCategory obj = null;
    if (mt != null) {
      // One pointer gets two wrappers here: the transaction holds the owning one, and the caller
      // gets one with ownership false. Without a transaction, the caller's wrapper owns the
      // pointer and deletes it on Dispose.
      mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataCoordinateSystemCategory), ret, true));
      obj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataCoordinateSystemCategory), ret, false) as OdDgGeoDataCoordinateSystemCategory;
    } else {
      obj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataCoordinateSystemCategory), ret, true) as OdDgGeoDataCoordinateSystemCategory;
    }
    // Native failures are recorded as pending and only surface here, after the wrapper has already
    // been built.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Ownership false: disposing the returned class descriptor never deletes the native
    // descriptor.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_desc(), false));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a subclass of this class declares isA, the explicit entry point is called; otherwise the
    // plain isA entry is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_isASwigExplicitOdDgGeoDataCoordinateSystemCategory(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_isA(swigCPtr)), false));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The same override check as isA decides the entry point. A null protocolClass reaches native
    // code as a zero pointer through getCPtr.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_queryXSwigExplicitOdDgGeoDataCoordinateSystemCategory(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The input string is copied into a Unicode CoTaskMem buffer whose pointer is passed by
  /// reference, so native code can swap in a different buffer.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getId(ref string categoryId) {
    IntPtr swig_categoryId = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(categoryId);
    IntPtr swig_categoryIdOldPtr = swig_categoryId;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getId", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_getIdSwigExplicitOdDgGeoDataCoordinateSystemCategory(swigCPtr, ref swig_categoryId) : TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_getId(swigCPtr, ref swig_categoryId));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // This compares pointers, not text. If native code returns the same buffer, categoryId keeps
      // its input value even if native code wrote into that buffer.
      if (swig_categoryId != swig_categoryIdOldPtr) {
        categoryId = System.Runtime.InteropServices.Marshal.PtrToStringUni(swig_categoryId);
      }
    }
  }

  /// <summary>
  /// num is filled by native code; the OdResult tells whether that value is meaningful.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getNumOfCoordinateSystem(out int num) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getNumOfCoordinateSystem", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_getNumOfCoordinateSystemSwigExplicitOdDgGeoDataCoordinateSystemCategory(swigCPtr, out num) : TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_getNumOfCoordinateSystem(swigCPtr, out num));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getCoordinateSystemAt(int index, ref OdDgGeoDataCoordinateSystem pCoordSys) {
    // A null pCoordSys is passed as a zero pointer. Otherwise, the existing wrapper's handle is
    // passed so native code can replace it.
    IntPtr swig_pCoordSys = pCoordSys != null ? OdDgGeoDataCoordinateSystem.getCPtr(pCoordSys).Handle : IntPtr.Zero;
    IntPtr swig_pCoordSysOldPtr = swig_pCoordSys;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getCoordinateSystemAt", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_getCoordinateSystemAtSwigExplicitOdDgGeoDataCoordinateSystemCategory(swigCPtr, index, ref swig_pCoordSys) : TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_getCoordinateSystemAt(swigCPtr, index, ref swig_pCoordSys));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // A zero pointer after the call always turns pCoordSys into null, including when a wrapper
      // was passed in.
      if(swig_pCoordSys == IntPtr.Zero) pCoordSys = null;
      // Only a new non-zero pointer gets a fresh wrapper; an unchanged pointer leaves the caller's
      // wrapper in place. With a transaction, the transaction owns the pointer and the returned
      // wrapper does not. Without one, the returned wrapper owns it.
      if(swig_pCoordSys != IntPtr.Zero && swig_pCoordSys != swig_pCoordSysOldPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if (mt != null) {
          mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdDgGeoDataCoordinateSystem>(typeof(OdDgGeoDataCoordinateSystem), swig_pCoordSys, true));
        }
        pCoordSys = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdDgGeoDataCoordinateSystem>(typeof(OdDgGeoDataCoordinateSystem), swig_pCoordSys, mt == null);
      }
    }
  }

  /// <summary>
  /// Fills the given native array with categories. The OdResult reports success, and a null array
  /// reaches native code as a zero pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult createAll(OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystemCategory_OdObjectsAllocator allCategories) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_createAll(OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystemCategory_OdObjectsAllocator.getCPtr(allCategories));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a category from an id string through native code, with the same transaction-based
  /// ownership split as cast.
  /// </summary>
  public static OdDgGeoDataCoordinateSystemCategory createObject(string strCategoryId) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_createObject__SWIG_0(strCategoryId);
    OdDgGeoDataCoordinateSystemCategory obj = null;
    if (mt != null) {
      mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataCoordinateSystemCategory), ret, true));
      obj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataCoordinateSystemCategory), ret, false) as OdDgGeoDataCoordinateSystemCategory;
    } else {
      obj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataCoordinateSystemCategory), ret, true) as OdDgGeoDataCoordinateSystemCategory;
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// Asks native code for the class name of an arbitrary native pointer. It is static and hides the
  /// base version.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless overload that uses a separate native entry point but follows the same ownership
  /// rules as the id overload.
  /// </summary>
  public static OdDgGeoDataCoordinateSystemCategory createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_createObject__SWIG_1();
    OdDgGeoDataCoordinateSystemCategory obj = null;
    if (mt != null) {
      mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataCoordinateSystemCategory), ret, true));
      obj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataCoordinateSystemCategory), ret, false) as OdDgGeoDataCoordinateSystemCategory;
    } else {
      obj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGeoDataCoordinateSystemCategory), ret, true) as OdDgGeoDataCoordinateSystemCategory;
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  private object locker = new object();

  /// <summary>
  /// Callback signatures handed to native code. The suffix number matches the swigMethodTypes array
  /// and the swigDelegate field with the same number: 0 queryX, 1 isA, 2 copyFrom, 3 getId, 4
  /// getNumOfCoordinateSystem, 5 getCoordinateSystemAt.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGeoDataCoordinateSystemCategory_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGeoDataCoordinateSystemCategory_1();
  public delegate void SwigDelegateOdDgGeoDataCoordinateSystemCategory_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgGeoDataCoordinateSystemCategory_3(ref IntPtr categoryId);
  public delegate int SwigDelegateOdDgGeoDataCoordinateSystemCategory_4(out int num);
  public delegate int SwigDelegateOdDgGeoDataCoordinateSystemCategory_5(int index, ref IntPtr pCoordSys);

  /// <summary>
  /// These fields keep the delegates referenced for the object's lifetime, so the garbage collector
  /// cannot reclaim callbacks whose function pointers native code still holds.
  /// </summary>
  private SwigDelegateOdDgGeoDataCoordinateSystemCategory_0 swigDelegate0;
  private SwigDelegateOdDgGeoDataCoordinateSystemCategory_1 swigDelegate1;
  private SwigDelegateOdDgGeoDataCoordinateSystemCategory_2 swigDelegate2;
  private SwigDelegateOdDgGeoDataCoordinateSystemCategory_3 swigDelegate3;
  private SwigDelegateOdDgGeoDataCoordinateSystemCategory_4 swigDelegate4;
  private SwigDelegateOdDgGeoDataCoordinateSystemCategory_5 swigDelegate5;

  /// <summary>
  /// Native callers come in here: the incoming pointer is wrapped without ownership, the managed
  /// queryX runs, and the handle of its result goes back. A null result gives a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom is not declared in this class, so this resolves to the inherited or overriding
  /// managed copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The reverse of getId: native text is read into a string, and the managed getId may change it.
  /// A new CoTaskMem buffer is written back only when the text differs by value, so setting the
  /// same text leaves the native pointer untouched.
  /// </summary>
  private int SwigDirectorMethodgetId(ref IntPtr categoryId) {
    string swig_categoryId = System.Runtime.InteropServices.Marshal.PtrToStringUni(categoryId);
    string swig_categoryIdOldValue = swig_categoryId;
    try {
      return (int)getId(ref swig_categoryId);
    } finally {
      if (swig_categoryId != swig_categoryIdOldValue) {
        categoryId = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(swig_categoryId);
      }
    }
  }

  private int SwigDirectorMethodgetNumOfCoordinateSystem(out int num) {
    return (int)getNumOfCoordinateSystem(out num);
  }

  private int SwigDirectorMethodgetCoordinateSystemAt(int index, ref IntPtr pCoordSys) {
    // The incoming pointer is wrapped without ownership, so the override cannot delete native
    // memory by disposing it. A zero pointer still gets a wrapper.
    OdDgGeoDataCoordinateSystem swig_pCoordSys = new OdDgGeoDataCoordinateSystem(pCoordSys, false);
    try {
      return (int)getCoordinateSystemAt(index, ref swig_pCoordSys);
    } finally {
      // Whatever wrapper the override leaves is written back. A null leaves a zero pointer because
      // getCPtr maps null to zero.
      pCoordSys = OdDgGeoDataCoordinateSystem.getCPtr(swig_pCoordSys).Handle;
    }
  }

  /// <summary>
  /// Exact parameter types for the reflection lookup. ref and out parameters both need
  /// MakeByRefType, so the out int of getNumOfCoordinateSystem is typed as int by reference.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(string).MakeByRefType() };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(int).MakeByRefType() };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(int), typeof(OdDgGeoDataCoordinateSystem).MakeByRefType() };

  /// <summary>
  /// Delegates are created only for methods a subclass overrides. The others stay null and are
  /// passed to native code as null callbacks.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeoDataCoordinateSystemCategory_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeoDataCoordinateSystemCategory_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeoDataCoordinateSystemCategory_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeoDataCoordinateSystemCategory_3(SwigDirectorMethodgetId);
    if (SwigDerivedClassHasMethod("getNumOfCoordinateSystem", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGeoDataCoordinateSystemCategory_4(SwigDirectorMethodgetNumOfCoordinateSystem);
    if (SwigDerivedClassHasMethod("getCoordinateSystemAt", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgGeoDataCoordinateSystemCategory_5(SwigDirectorMethodgetCoordinateSystemAt);
    TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup must match the parameter types exactly, and it searches public and non-public
    // instance methods including inherited ones.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This is true only when the found method's declaring type derives from this class. A method
    // declared here or in a base class gives false, because a type is not a subclass of itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeoDataCoordinateSystemCategory));
    return hasDerivedMethod;
  }

}

}
