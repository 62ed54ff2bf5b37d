/*
 * Wraps a native command-context object in a managed class derived from the kernel command
 * context, and tracks whether the managed side owns the native memory. New wrappers come from the
 * public constructor, createObject or cast. Each checks the current memory transaction: if one is
 * active, the transaction gets an owning wrapper and the caller gets a non-owning one. Queries
 * such as database, dbUserIO, isA and queryX call the native side, wrap the returned pointer
 * without taking ownership, and rethrow any exception the native call left pending. The public
 * constructor also connects director callbacks, so native code can call back into methods that a
 * managed subclass overrides; reflection decides which overrides exist.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Managed wrapper whose lifetime and ownership rules follow the fields swigCPtr and the
  /// inherited ownership flag swigCMemOwn.
  /// </summary>
  public class OdDgCommandContext : QUALENIX.Kernel.TD_RootIntegrated.OdEdCommandContext {
    /// <summary>
    /// Wraps an existing native pointer. The base class receives the pointer upcast to its own
    /// native type, while swigCPtr keeps the original pointer for this class's calls. When
    /// cMemoryOwn is true, Dispose deletes the native object; when it is false, the wrapper only
    /// refers to it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgCommandContext(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgCommandContext_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a HandleRef with a zero handle, so passing null to a native call
    /// sends a null pointer instead of throwing a NullReferenceException here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgCommandContext obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The native object is deleted at most once. The ownership flag is cleared before delete, and
    /// the handle is zeroed afterwards, so a second Dispose sees a zero handle and only runs the
    /// base Dispose. A non-owning wrapper just drops its handle without deleting anything.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgCommandContext(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Ownership is passed to this(...) as "no transaction active". Outside a transaction, this
    /// wrapper owns the new native object. Inside one, this wrapper is non-owning, and the
    /// transaction receives a second, owning wrapper over the same handle, so the object is still
    /// deleted exactly once, when the transaction releases it.
    /// </summary>
    public OdDgCommandContext() : this(TG_Db_GlobalsPINVOKE.new_OdDgCommandContext(), QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (mtr != null)
        mtr.AddObject(new OdDgCommandContext(swigCPtr.Handle, true));
      // Runs after swigCPtr is set, because connecting the callbacks passes that pointer to native
      // code together with the delegates chosen for the runtime type.
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    }

    /// <summary>
    /// The transaction is read before the native cast. With a transaction, two wrappers are built
    /// over the same pointer: an owning one handed to the transaction and a non-owning one
    /// returned. Without a transaction, the single returned wrapper owns the pointer.
    /// </summary>
    public static OdDgCommandContext cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgCommandContext_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdDgCommandContext ret = null;
      if(mtr != null)
      {
        mtr.AddObject((OdDgCommandContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCommandContext), cPtr, true));
        ret = (OdDgCommandContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCommandContext), cPtr, false);
      } else {
        ret = (OdDgCommandContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCommandContext), cPtr, true);
      }
      // The pending-exception check comes after wrapping, so a native error surfaces as a managed
      // exception instead of a wrapper being returned, and any transaction registration has
      // already happened by then.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native class descriptor for this type as a non-owning wrapper, so disposing it
    /// never deletes the descriptor.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgCommandContext_desc(), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a subclass overrides isA, the explicit base variant is called; otherwise the native
    /// virtual call would go through the director back into the managed override and recurse. The
    /// result is wrapped without ownership.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgCommandContext_isASwigExplicitOdDgCommandContext(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCommandContext_isA(swigCPtr)), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Chooses the explicit or virtual native call in the same way as isA, to avoid re-entering an
    /// override. The protocol class is passed by handle, so null becomes a zero pointer only if
    /// OdRxClass.getCPtr maps it that way.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgCommandContext_queryXSwigExplicitOdDgCommandContext(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgCommandContext_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Follows the same ownership split as cast: inside a transaction, the transaction owns the
    /// native object and the caller gets a non-owning wrapper; outside one, the returned wrapper
    /// owns it.
    /// </summary>
    public static OdDgCommandContext createObject() {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgCommandContext_createObject();
      OdDgCommandContext ret = null;
      if(mtr != null)
      {
        mtr.AddObject((OdDgCommandContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCommandContext), cPtr, true));
        ret = (OdDgCommandContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCommandContext), cPtr, false);
      } else {
        ret = (OdDgCommandContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCommandContext), cPtr, true);
      }
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The database is wrapped without ownership, so disposing the returned object leaves the
    /// native database alive; its lifetime stays with the native side.
    /// </summary>
    public OdDgDatabase database() {
      OdDgDatabase ret = (OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), TG_Db_GlobalsPINVOKE.OdDgCommandContext_database(swigCPtr), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Also returned non-owning, typed as the DGN user IO wrapper.
    /// </summary>
    public OdDgUserIO dbUserIO() {
      OdDgUserIO ret = (OdDgUserIO)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgUserIO), TG_Db_GlobalsPINVOKE.OdDgCommandContext_dbUserIO(swigCPtr), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Resolves the native class name for a raw pointer, so wrapper construction can pick the
    /// matching managed type.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgCommandContext_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A delegate is created only for methods the runtime type overrides. The rest stay null and
    /// are passed as null, so native code keeps its own behavior for them. For a plain
    /// OdDgCommandContext, all thirteen are null. The three cloneObject overloads are told apart by
    /// their parameter-type arrays 10, 11 and 12.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new QueryXCallback(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new IsACallback(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new CopyFromCallback(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("userIO", swigMethodTypes3))
        swigDelegate3 = new UserIOCallback(SwigDirectorMethoduserIO);
      if (SwigDerivedClassHasMethod("funcIO", swigMethodTypes4))
        swigDelegate4 = new FuncIOCallback(SwigDirectorMethodfuncIO);
      if (SwigDerivedClassHasMethod("baseDatabase", swigMethodTypes5))
        swigDelegate5 = new BaseDatabaseCallback(SwigDirectorMethodbaseDatabase);
      if (SwigDerivedClassHasMethod("setArbitraryData", swigMethodTypes6))
        swigDelegate6 = new SetArbitraryDataCallback(SwigDirectorMethodsetArbitraryData);
      if (SwigDerivedClassHasMethod("arbitraryData", swigMethodTypes7))
        swigDelegate7 = new ArbitraryDataCallback(SwigDirectorMethodarbitraryData);
      if (SwigDerivedClassHasMethod("reset", swigMethodTypes8))
        swigDelegate8 = new ResetCallback(SwigDirectorMethodreset);
      if (SwigDerivedClassHasMethod("baseIO", swigMethodTypes9))
        swigDelegate9 = new BaseIOCallback(SwigDirectorMethodbaseIO);
      if (SwigDerivedClassHasMethod("cloneObject", swigMethodTypes10))
        swigDelegate10 = new CloneObjectWithIOCallback(SwigDirectorMethodcloneObject__SWIG_0);
      if (SwigDerivedClassHasMethod("cloneObject", swigMethodTypes11))
        swigDelegate11 = new CloneObjectIOCallback(SwigDirectorMethodcloneObject__SWIG_1);
      if (SwigDerivedClassHasMethod("cloneObject", swigMethodTypes12))
        swigDelegate12 = new CloneObjectCallback(SwigDirectorMethodcloneObject__SWIG_2);
      TG_Db_GlobalsPINVOKE.OdDgCommandContext_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
    }

    /// <summary>
    /// Finds the method by name and exact parameter types among public and non-public instance
    /// methods. It returns true only when the declaring type is a strict subclass, so a method
    /// declared on this class or inherited from a base class counts as not overridden.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCommandContext));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Director entry point: wraps the incoming native pointer without ownership, dispatches to the
    /// possibly overridden queryX, and returns the raw handle of the result to native code.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Wraps the source object without ownership, so copying from it never causes native deletion
    /// when the temporary wrapper is disposed.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    /// <summary>
    /// The returned handle is a raw pointer; the managed object returned by the override must
    /// remain alive for as long as native code uses it.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethoduserIO() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdEdUserIO.getCPtr(userIO()).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodfuncIO() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdEdFunctionIO.getCPtr(funcIO()).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodbaseDatabase() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(baseDatabase()).Handle;
    }

    /// <summary>
    /// The path name arrives as a UTF-16 wide string (LPWStr). The data object is wrapped without
    /// ownership before being passed to the override.
    /// </summary>
    private void SwigDirectorMethodsetArbitraryData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string szPathName, global::System.IntPtr pDataObj) {
      setArbitraryData(szPathName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pDataObj, false));
    }

    private global::System.IntPtr SwigDirectorMethodarbitraryData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string szPathName) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arbitraryData(szPathName)).Handle;
    }

    /// <summary>
    /// Both arguments are wrapped without ownership: the first as a base IO object, the second as a
    /// generic object.
    /// </summary>
    private void SwigDirectorMethodreset(global::System.IntPtr arg0, global::System.IntPtr arg1) {
      reset((QUALENIX.Kernel.TD_RootIntegrated.OdEdBaseIO)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdEdBaseIO), arg0, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), arg1, false));
    }

    private global::System.IntPtr SwigDirectorMethodbaseIO() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdEdBaseIO.getCPtr(baseIO()).Handle;
    }

    /// <summary>
    /// Two-argument cloneObject overload, matched through swigMethodTypes10. The clone is returned
    /// as a raw command-context handle.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodcloneObject__SWIG_0(global::System.IntPtr arg0, global::System.IntPtr arg1) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdEdCommandContext.getCPtr(cloneObject((QUALENIX.Kernel.TD_RootIntegrated.OdEdBaseIO)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdEdBaseIO), arg0, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), arg1, false))).Handle;
    }

    /// <summary>
    /// One-argument overload, matched through swigMethodTypes11.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodcloneObject__SWIG_1(global::System.IntPtr arg0) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdEdCommandContext.getCPtr(cloneObject((QUALENIX.Kernel.TD_RootIntegrated.OdEdBaseIO)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdEdBaseIO), arg0, false))).Handle;
    }

    /// <summary>
    /// Parameterless overload, matched through swigMethodTypes12.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodcloneObject__SWIG_2() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdEdCommandContext.getCPtr(cloneObject()).Handle;
    }

    /// <summary>
    /// Callback signatures seen by native code; every object crosses as an IntPtr, and strings as
    /// wide strings.
    /// </summary>
    public delegate global::System.IntPtr QueryXCallback(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr IsACallback();
    public delegate void CopyFromCallback(global::System.IntPtr pSource);
    public delegate global::System.IntPtr UserIOCallback();
    public delegate global::System.IntPtr FuncIOCallback();
    public delegate global::System.IntPtr BaseDatabaseCallback();
    public delegate void SetArbitraryDataCallback([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string szPathName, global::System.IntPtr pDataObj);
    public delegate global::System.IntPtr ArbitraryDataCallback([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string szPathName);
    public delegate void ResetCallback(global::System.IntPtr arg0, global::System.IntPtr arg1);
    public delegate global::System.IntPtr BaseIOCallback();
    public delegate global::System.IntPtr CloneObjectWithIOCallback(global::System.IntPtr arg0, global::System.IntPtr arg1);
    public delegate global::System.IntPtr CloneObjectIOCallback(global::System.IntPtr arg0);
    public delegate global::System.IntPtr CloneObjectCallback();

    /// <summary>
    /// The delegates are kept in instance fields so the garbage collector does not reclaim one
    /// whose function pointer native code still holds. The index of each field matches the order
    /// passed to director_connect.
    /// </summary>
    private QueryXCallback swigDelegate0;
    private IsACallback swigDelegate1;
    private CopyFromCallback swigDelegate2;
    private UserIOCallback swigDelegate3;
    private FuncIOCallback swigDelegate4;
    private BaseDatabaseCallback swigDelegate5;
    private SetArbitraryDataCallback swigDelegate6;
    private ArbitraryDataCallback swigDelegate7;
    private ResetCallback swigDelegate8;
    private BaseIOCallback swigDelegate9;
    private CloneObjectWithIOCallback swigDelegate10;
    private CloneObjectIOCallback swigDelegate11;
    private CloneObjectCallback swigDelegate12;

    /// <summary>
    /// Exact parameter lists for reflection, with index n paired with swigDelegate n. Entries 8 and
    /// 10 hold the same types but belong to different method names (reset and cloneObject).
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdEdBaseIO), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdEdBaseIO), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdEdBaseIO) };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };

    /// <summary>
    /// Points to this class's own native object rather than the upcast pointer given to the base.
    /// HandleRef keeps the wrapper reachable for the duration of each P/Invoke call.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private object locker = new object();
  }

}
