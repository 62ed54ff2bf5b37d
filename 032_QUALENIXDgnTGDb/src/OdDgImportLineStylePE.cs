/*
 * Wraps a native line-style import protocol extension object behind a handle and lets a .NET
 * subclass override its virtual methods. The static cast and createObject methods get a native
 * pointer and wrap it, giving an owning wrapper to the current memory transaction when one is
 * open. Each native call goes through TG_Db_GlobalsPINVOKE and is followed by a check that
 * rethrows any error the native side left pending. The parameterless constructor creates the
 * native object, then uses reflection to find which virtuals a subclass overrides and hands
 * delegates for just those to native code, so native calls of queryX, isA, copyFrom or
 * importLineStyle come back into the .NET overrides.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/** \details
    <group TD_Namespaces>
*/
public class OdDgImportLineStylePE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer to this object as its own class, kept apart from the base class's pointer,
  /// which receives the upcast value instead; Dispose zeroes it once the object is released.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer: the base part is built from the upcast pointer while
  /// swigCPtr keeps cPtr as given, and cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgImportLineStylePE(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgImportLineStylePE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the native handle for obj, or a zero handle when obj is null, so a null wrapper can be
  /// passed straight to a native call as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgImportLineStylePE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads from both seeing a nonzero handle and deleting the
    // native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose never deletes
          // again; a wrapper that never owned the object only drops its handle.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgImportLineStylePE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every call, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /** \details
    <group TG_Db_Classes>
  */
  public static OdDgImportLineStylePE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The transaction is read first; pObj is converted to this class on the native side, and a
    // null pObj goes in as a zero handle.
    var tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgImportLineStylePE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgImportLineStylePE obj = null;
    // With an open transaction, a wrapper created with true is handed to tr.AddObject and the
    // caller gets a second wrapper over the same pointer created with false, so only the
    // transaction's copy carries the flag; with no transaction the caller's own wrapper carries
    // it.
    if (tr != null)
    {
      obj = (OdDgImportLineStylePE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgImportLineStylePE), ret, true);
      tr.AddObject(obj);
      obj = (OdDgImportLineStylePE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgImportLineStylePE), ret, false);
    }
    else
    {
      obj = (OdDgImportLineStylePE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgImportLineStylePE), ret, true);
    }
    // The native layer records an error rather than throwing across the interop boundary; a
    // pending one is rethrown here as a .NET exception after the call returns.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// Returns the native class descriptor, wrapped with false as the last argument, unlike the
  /// objects returned by cast and createObject.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgImportLineStylePE_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// When a subclass overrides isA, the call goes to the explicit entry point for this class's own
  /// native implementation; the ordinary virtual entry would be routed by the director back into
  /// the override and loop.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgImportLineStylePE_isASwigExplicitOdDgImportLineStylePE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgImportLineStylePE_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as isA: the explicit entry point is used only when a subclass overrides queryX,
  /// and a null protocolClass is passed as a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgImportLineStylePE_queryXSwigExplicitOdDgImportLineStylePE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgImportLineStylePE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details
    Creates a new object of class OdDgImportLineStylePE.
    <group TD_Next_Functions>
  */
  public static OdDgImportLineStylePE createObject() {
    // Follows the same transaction rule as cast, around a newly created native object rather than
    // a converted one.
    var tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgImportLineStylePE_createObject();
    OdDgImportLineStylePE obj = null;
    if (tr != null)
    {
      obj = (OdDgImportLineStylePE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgImportLineStylePE), ret, true);
      tr.AddObject(obj);
      obj = (OdDgImportLineStylePE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgImportLineStylePE), ret, false);
    }
    else
    {
      obj = (OdDgImportLineStylePE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgImportLineStylePE), ret, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// Virtual so a subclass can replace it; the base version hands both databases and the name to
  /// native code, with null databases sent as zero handles.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdDbStub importLineStyle(OdDgDatabase pDgnDb, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDwgDb, string strLineStyleName) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgImportLineStylePE_importLineStyle(swigCPtr, OdDgDatabase.getCPtr(pDgnDb), QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDwgDb), strLineStyleName);
    // A zero native result becomes null, so callers must check for it; a nonzero one is wrapped
    // with false as the second argument.
    QUALENIX.Kernel.TD_RootIntegrated.OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the runtime class name of the object at ptr.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgImportLineStylePE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// One delegate type per native virtual that can call back into .NET; the suffixes 0 to 3 line up
  /// with swigMethodTypes0 to 3 and with the argument order of director_connect, and LPWStr
  /// marshals the line style name as a wide string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgImportLineStylePE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgImportLineStylePE_1();
  public delegate void SwigDelegateOdDgImportLineStylePE_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdDgImportLineStylePE_3(IntPtr pDgnDb, IntPtr pDwgDb, [MarshalAs(UnmanagedType.LPWStr)] string strLineStyleName);
  /// <summary>
  /// These fields keep the callback delegates reachable for as long as this object lives; a
  /// delegate reclaimed by the garbage collector would leave native code holding a dead function
  /// pointer.
  /// </summary>
  private SwigDelegateOdDgImportLineStylePE_0 swigDelegate0;
  private SwigDelegateOdDgImportLineStylePE_1 swigDelegate1;
  private SwigDelegateOdDgImportLineStylePE_2 swigDelegate2;
  private SwigDelegateOdDgImportLineStylePE_3 swigDelegate3;

  /// <summary>
  /// Creates and owns a new native object, then wires up callbacks; the pending-exception check
  /// comes first, so a failed native construction throws before any callback is registered.
  /// </summary>
  public OdDgImportLineStylePE() : this(TG_Db_GlobalsPINVOKE.new_OdDgImportLineStylePE(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool install = this.GetType() != typeof(OdDgImportLineStylePE);
    // Must run after the chained constructor has set swigCPtr, since director_connect needs the
    // native pointer.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for each method a subclass overrides and leaves the rest null; a
  /// subclass overriding only importLineStyle passes null, null, null and one delegate.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgImportLineStylePE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgImportLineStylePE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgImportLineStylePE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("importLineStyle", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgImportLineStylePE_3(SwigDirectorMethodimportLineStyle);
    TG_Db_GlobalsPINVOKE.OdDgImportLineStylePE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks the method up by exact parameter types among public and non-public instance methods; the
  /// result is true only when the declaring type is strictly derived from this class, so
  /// declarations here or in base classes give false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgImportLineStylePE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callbacks arrive as raw pointers; each is wrapped with false before the .NET virtual is
  /// called, and the handle of the result goes back, zero when the override returns null.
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
  /// Same pattern, with the DGN database wrapped as OdDgDatabase and the DWG database as a plain
  /// OdRxObject; a null stub from the override goes back as a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodimportLineStyle(IntPtr pDgnDb, IntPtr pDwgDb, [MarshalAs(UnmanagedType.LPWStr)] string strLineStyleName) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(importLineStyle((OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDgnDb, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pDwgDb, false), strLineStyleName)).Handle;
  }
  /// <summary>
  /// Parameter lists for the reflection lookups; each must match the overridable method's C#
  /// signature exactly, with the empty array picking the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdDgDatabase), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(string) };
}

}
