/*
 * Wraps a native protocol extension that counts, reads, adds, replaces and deletes EC class
 * instances on a DGN element, sending each call through a P/Invoke entry point and rethrowing any
 * native exception left pending afterwards. The native pointer is set in the constructor and
 * cleared in Dispose, and every instance method passes it to native code. Methods that return
 * native objects wrap the pointer so that release belongs either to the current memory transaction
 * or to the returned wrapper. A subclass can override the virtual methods: reflection detects the
 * override, calls from C# then use the base-only native entry, and callback delegates let native
 * code reach the override.
 */
namespace QUALENIX.Dgn.TG_Db {
  public class OdDgECClassInstanceElementPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    /// <summary>
    /// Native pointer for this type, kept next to the upcast pointer given to the base so that this
    /// class's entry points get the pointer they expect. A HandleRef also keeps this wrapper
    /// reachable during a native call. Dispose sets it to zero.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates, one for each overridable native method, numbered to match
    /// swigMethodTypes0 to swigMethodTypes10. Keeping them in fields stops them being collected
    /// while native code may still call them. Each one stays null unless SwigDirectorConnect finds
    /// an override.
    /// </summary>
    private OdDgECClassInstanceElementPE.SwigDelegateOdDgECClassInstanceElementPE_0 swigDelegate0;
    private OdDgECClassInstanceElementPE.SwigDelegateOdDgECClassInstanceElementPE_1 swigDelegate1;
    private OdDgECClassInstanceElementPE.SwigDelegateOdDgECClassInstanceElementPE_2 swigDelegate2;
    private OdDgECClassInstanceElementPE.SwigDelegateOdDgECClassInstanceElementPE_3 swigDelegate3;
    private OdDgECClassInstanceElementPE.SwigDelegateOdDgECClassInstanceElementPE_4 swigDelegate4;
    private OdDgECClassInstanceElementPE.SwigDelegateOdDgECClassInstanceElementPE_5 swigDelegate5;
    private OdDgECClassInstanceElementPE.SwigDelegateOdDgECClassInstanceElementPE_6 swigDelegate6;
    private OdDgECClassInstanceElementPE.SwigDelegateOdDgECClassInstanceElementPE_7 swigDelegate7;
    private OdDgECClassInstanceElementPE.SwigDelegateOdDgECClassInstanceElementPE_8 swigDelegate8;
    private OdDgECClassInstanceElementPE.SwigDelegateOdDgECClassInstanceElementPE_9 swigDelegate9;
    private OdDgECClassInstanceElementPE.SwigDelegateOdDgECClassInstanceElementPE_10 swigDelegate10;
    private object locker = new object();
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgECClassInstanceElementPE(System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgECClassInstanceElementPE obj) {
      // A null wrapper becomes a zero handle, so native code receives a null pointer instead of
      // this line failing on a null dereference.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    protected override void Dispose(bool disposing) {
      // Locking on the wrapper makes concurrent Dispose calls run one at a time, so the native
      // delete runs at most once.
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if(swigCMemOwn) {
            // Clearing ownership before the delete, and setting the handle to zero below, makes a
            // repeated Dispose skip the native delete.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgECClassInstanceElementPE(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        // The base is disposed even when the handle was already zero, so the base cleanup still
        // runs.
        base.Dispose(disposing);
      }
    }
    
    public static OdDgECClassInstanceElementPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // The transaction is read before the native call, and whether one is active decides who
      // releases the result.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      
      System.IntPtr spResult = TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdDgECClassInstanceElementPE resultObject = null;
      if (transaction != null)
      {
          // With an active transaction, an owning wrapper goes to the transaction and a second,
          // non-owning wrapper over the same pointer is returned. The native object is therefore
          // released with the transaction, not when the caller disposes its wrapper.
          transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECClassInstanceElementPE), spResult, true) as OdDgECClassInstanceElementPE);
          resultObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECClassInstanceElementPE), spResult, false) as OdDgECClassInstanceElementPE;
      }
      else
      {
          // Without a transaction the returned wrapper owns the pointer, so disposing it releases
          // the native object.
          resultObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECClassInstanceElementPE), spResult, true) as OdDgECClassInstanceElementPE;
      }
      // Native errors are stored rather than thrown across the boundary. This check runs after
      // wrapping, so on failure an owning wrapper may already be registered with the transaction.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return resultObject;
    }
    
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      // The class descriptor is wrapped without ownership, so disposing the returned object leaves
      // the native descriptor in place.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_desc(), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // If a subclass overrides isA and calls down to this implementation, the explicit entry runs
      // the native base behaviour directly. The plain entry dispatches virtually and could call
      // back into the override.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_isASwigExplicitOdDgECClassInstanceElementPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_isA(swigCPtr), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Uses the same override test as isA, keyed on the single OdRxClass parameter. The returned
      // extension object is wrapped without ownership.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_queryXSwigExplicitOdDgECClassInstanceElementPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Every access reads or writes the field on the native object directly. Nothing is cached on
    /// the managed side, so two reads can differ if native code changes the field between them.
    /// </summary>
    public int m_references {
      set {
        TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_m_references_set(swigCPtr, value);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_m_references_get(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// swigMethodTypes3 holds the single OdDgElement parameter, so the override test matches this
    /// exact signature. The count comes straight from whichever native entry is chosen.
    /// </summary>
    public virtual uint getECClassInstanceCount(OdDgElement obj) {
      uint ret = (SwigDerivedClassHasMethod("getECClassInstanceCount", swigMethodTypes3)) ? TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_getECClassInstanceCountSwigExplicitOdDgECClassInstanceElementPE(swigCPtr, OdDgElement.getCPtr(obj)) : TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_getECClassInstanceCount(swigCPtr, OdDgElement.getCPtr(obj));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// This index overload and the class reference overload share a name, so the override test uses
    /// swigMethodTypes4 here and swigMethodTypes5 below to tell them apart. The result follows the
    /// same transaction ownership rule as cast.
    /// </summary>
    public virtual OdDgECClassInstance getECClassInstance(OdDgElement obj, uint uIndex) {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      
      System.IntPtr spResult = (SwigDerivedClassHasMethod("getECClassInstance", swigMethodTypes4)) ? TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_getECClassInstanceSwigExplicitOdDgECClassInstanceElementPE__SWIG_0(swigCPtr, OdDgElement.getCPtr(obj), uIndex) : TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_getECClassInstance__SWIG_0(swigCPtr, OdDgElement.getCPtr(obj), uIndex);
      OdDgECClassInstance resultObject = null;
      if (transaction != null)
      {
          transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECClassInstance), spResult, true) as OdDgECClassInstance);
          resultObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECClassInstance), spResult, false) as OdDgECClassInstance;
      }
      else
      {
          resultObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECClassInstance), spResult, true) as OdDgECClassInstance;
      }
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return resultObject;
    }
    
    /// <summary>
    /// Looks the instance up by class reference instead of by position. Ownership of the result is
    /// split between the transaction and the wrapper exactly as in the index overload.
    /// </summary>
    public virtual OdDgECClassInstance getECClassInstance(OdDgElement obj, OdDgECClassReference classRef) {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      
      System.IntPtr spResult = (SwigDerivedClassHasMethod("getECClassInstance", swigMethodTypes5)) ? TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_getECClassInstanceSwigExplicitOdDgECClassInstanceElementPE__SWIG_1(swigCPtr, OdDgElement.getCPtr(obj), OdDgECClassReference.getCPtr(classRef)) : TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_getECClassInstance__SWIG_1(swigCPtr, OdDgElement.getCPtr(obj), OdDgECClassReference.getCPtr(classRef));
      OdDgECClassInstance resultObject = null;
      if (transaction != null)
      {
          transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECClassInstance), spResult, true) as OdDgECClassInstance);
          resultObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECClassInstance), spResult, false) as OdDgECClassInstance;
      }
      else
      {
          resultObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECClassInstance), spResult, true) as OdDgECClassInstance;
      }
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return resultObject;
    }
    
    /// <summary>
    /// Replaces the instance at uIndex. Only the raw pointer of pClassInstance is passed, so the
    /// caller's wrapper keeps whatever ownership it already had.
    /// </summary>
    public virtual void setECClassInstance(OdDgElement obj, uint uIndex, OdDgECClassInstance pClassInstance) {
      if (SwigDerivedClassHasMethod("setECClassInstance", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_setECClassInstanceSwigExplicitOdDgECClassInstanceElementPE__SWIG_0(swigCPtr, OdDgElement.getCPtr(obj), uIndex, OdDgECClassInstance.getCPtr(pClassInstance)); else TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_setECClassInstance__SWIG_0(swigCPtr, OdDgElement.getCPtr(obj), uIndex, OdDgECClassInstance.getCPtr(pClassInstance));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Overload without an index. Its own type list, swigMethodTypes7, keeps the override test from
    /// matching the indexed setter.
    /// </summary>
    public virtual void setECClassInstance(OdDgElement obj, OdDgECClassInstance pClassInstance) {
      if (SwigDerivedClassHasMethod("setECClassInstance", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_setECClassInstanceSwigExplicitOdDgECClassInstanceElementPE__SWIG_1(swigCPtr, OdDgElement.getCPtr(obj), OdDgECClassInstance.getCPtr(pClassInstance)); else TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_setECClassInstance__SWIG_1(swigCPtr, OdDgElement.getCPtr(obj), OdDgECClassInstance.getCPtr(pClassInstance));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Has the same parameter types as the two-argument setter, but the override test also matches
    /// on the name, so each of the two is detected separately.
    /// </summary>
    public virtual void addECClassInstance(OdDgElement obj, OdDgECClassInstance pClassInstance) {
      if (SwigDerivedClassHasMethod("addECClassInstance", swigMethodTypes8)) TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_addECClassInstanceSwigExplicitOdDgECClassInstanceElementPE(swigCPtr, OdDgElement.getCPtr(obj), OdDgECClassInstance.getCPtr(pClassInstance)); else TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_addECClassInstance(swigCPtr, OdDgElement.getCPtr(obj), OdDgECClassInstance.getCPtr(pClassInstance));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// uIndex is not checked here and goes to native code unchanged.
    /// </summary>
    public virtual void deleteECClassInstance(OdDgElement obj, uint uIndex) {
      if (SwigDerivedClassHasMethod("deleteECClassInstance", swigMethodTypes9)) TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_deleteECClassInstanceSwigExplicitOdDgECClassInstanceElementPE__SWIG_0(swigCPtr, OdDgElement.getCPtr(obj), uIndex); else TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_deleteECClassInstance__SWIG_0(swigCPtr, OdDgElement.getCPtr(obj), uIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Removes the instance that matches classRef. swigMethodTypes10 separates this overload from
    /// the index version.
    /// </summary>
    public virtual void deleteECClassInstance(OdDgElement obj, OdDgECClassReference classRef) {
      if (SwigDerivedClassHasMethod("deleteECClassInstance", swigMethodTypes10)) TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_deleteECClassInstanceSwigExplicitOdDgECClassInstanceElementPE__SWIG_1(swigCPtr, OdDgElement.getCPtr(obj), OdDgECClassReference.getCPtr(classRef)); else TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_deleteECClassInstance__SWIG_1(swigCPtr, OdDgElement.getCPtr(obj), OdDgECClassReference.getCPtr(classRef));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Static lookup of the native class name for a raw pointer. It takes no wrapper, so it works
    /// on a pointer that has no managed object yet.
    /// </summary>
    protected static string getRealClassName(System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Creates a new native object and wraps it under the same transaction rule as cast.
    /// </summary>
    public static OdDgECClassInstanceElementPE createObject() {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      
      System.IntPtr spResult = TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_createObject();
      OdDgECClassInstanceElementPE resultObject = null;
      if (transaction != null)
      {
          transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECClassInstanceElementPE), spResult, true) as OdDgECClassInstanceElementPE);
          resultObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECClassInstanceElementPE), spResult, false) as OdDgECClassInstanceElementPE;
      }
      else
      {
          resultObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECClassInstanceElementPE), spResult, true) as OdDgECClassInstanceElementPE;
      }
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return resultObject;
    }
    
    private void SwigDirectorConnect() {
      // A delegate is created only when the runtime type declares an override. Methods that are
      // not overridden leave their slot null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgECClassInstanceElementPE_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgECClassInstanceElementPE_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgECClassInstanceElementPE_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getECClassInstanceCount", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgECClassInstanceElementPE_3(SwigDirectorMethodgetECClassInstanceCount);
      if (SwigDerivedClassHasMethod("getECClassInstance", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgECClassInstanceElementPE_4(SwigDirectorMethodgetECClassInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("getECClassInstance", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDgECClassInstanceElementPE_5(SwigDirectorMethodgetECClassInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("setECClassInstance", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDgECClassInstanceElementPE_6(SwigDirectorMethodsetECClassInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("setECClassInstance", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDgECClassInstanceElementPE_7(SwigDirectorMethodsetECClassInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("addECClassInstance", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDgECClassInstanceElementPE_8(SwigDirectorMethodaddECClassInstance);
      if (SwigDerivedClassHasMethod("deleteECClassInstance", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDgECClassInstanceElementPE_9(SwigDirectorMethoddeleteECClassInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("deleteECClassInstance", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDgECClassInstanceElementPE_10(SwigDirectorMethoddeleteECClassInstance__SWIG_1);
      // All eleven slots, null ones included, are passed in the fixed order that matches the
      // delegate types, which registers the overrides with the native object.
      TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
    }
    
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      // Finds the instance method, public or not, whose parameter types match methodTypes exactly,
      // searching the runtime type and its base types.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
      // For a subclass that overrides getECClassInstanceCount(OdDgElement), the method found is
      // declared by that subclass, which derives from this class, so the result is true. On a
      // plain instance the method is declared here, and a type is not its own subclass, so the
      // result is false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECClassInstanceElementPE));
      return hasDerivedMethod;
    }
    
    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      // Native callback for queryX. The incoming class pointer is wrapped without ownership
      // because native code still owns it, and the raw handle of the result is returned to native
      // code.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
    }
    
    private System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }
    
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      // copyFrom goes to the virtual method inherited from the base class, with the source wrapped
      // as non-owning.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }
    
    private uint SwigDirectorMethodgetECClassInstanceCount(System.IntPtr obj) {
      // Every callback here wraps the element pointer without ownership, so an override that
      // disposes it never deletes the native element.
      return getECClassInstanceCount(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), obj, false) as OdDgElement);
    }
    
    private System.IntPtr SwigDirectorMethodgetECClassInstance__SWIG_0(System.IntPtr obj, uint uIndex) {
      // Only the raw handle goes back to native code. The managed wrapper returned by the override
      // keeps its own ownership setting.
      return OdDgECClassInstance.getCPtr(getECClassInstance(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), obj, false) as OdDgElement, uIndex)).Handle;
    }
    
    private System.IntPtr SwigDirectorMethodgetECClassInstance__SWIG_1(System.IntPtr obj, System.IntPtr classRef) {
      // The class reference is built directly as a non-owning value wrapper, not through the
      // object factory.
      return OdDgECClassInstance.getCPtr(getECClassInstance(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), obj, false) as OdDgElement, new OdDgECClassReference(classRef, false))).Handle;
    }
    
    private void SwigDirectorMethodsetECClassInstance__SWIG_0(System.IntPtr obj, uint uIndex, System.IntPtr pClassInstance) {
      // Starts by assuming that the wrapper handed to the override owns the instance.
      bool pClassInstance_Ownership = true;
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      System.IntPtr pClassInstance_ = System.IntPtr.Zero;
      pClassInstance_ = pClassInstance;
      if (transaction != null)
      {
          // With a transaction active, an owning wrapper is registered there and the flag is
          // cleared. Exactly one wrapper is then responsible for release: the transaction's or the
          // override's argument.
          transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECClassInstance), pClassInstance_, true) as OdDgECClassInstance);
          pClassInstance_Ownership = false;
      }
      setECClassInstance(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), obj, false) as OdDgElement, uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECClassInstance), pClassInstance_, pClassInstance_Ownership) as OdDgECClassInstance);
    }
    
    private void SwigDirectorMethodsetECClassInstance__SWIG_1(System.IntPtr obj, System.IntPtr pClassInstance) {
      // Same ownership handoff as the indexed setter callback above.
      bool pClassInstance_Ownership = true;
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      System.IntPtr pClassInstance_ = System.IntPtr.Zero;
      pClassInstance_ = pClassInstance;
      if (transaction != null)
      {
          transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECClassInstance), pClassInstance_, true) as OdDgECClassInstance);
          pClassInstance_Ownership = false;
      }
      setECClassInstance(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), obj, false) as OdDgElement, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECClassInstance), pClassInstance_, pClassInstance_Ownership) as OdDgECClassInstance);
    }
    
    private void SwigDirectorMethodaddECClassInstance(System.IntPtr obj, System.IntPtr pClassInstance) {
      // Same handoff again: the transaction owns the added instance when one is active, and the
      // argument wrapper owns it otherwise.
      bool pClassInstance_Ownership = true;
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      System.IntPtr pClassInstance_ = System.IntPtr.Zero;
      pClassInstance_ = pClassInstance;
      if (transaction != null)
      {
          transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECClassInstance), pClassInstance_, true) as OdDgECClassInstance);
          pClassInstance_Ownership = false;
      }
      addECClassInstance(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), obj, false) as OdDgElement, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECClassInstance), pClassInstance_, pClassInstance_Ownership) as OdDgECClassInstance);
    }
    
    private void SwigDirectorMethoddeleteECClassInstance__SWIG_0(System.IntPtr obj, uint uIndex) {
      // Deletion callbacks take no instance pointer, so no ownership choice is needed, and only
      // the element is wrapped, without ownership.
      deleteECClassInstance(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), obj, false) as OdDgElement, uIndex);
    }
    
    private void SwigDirectorMethoddeleteECClassInstance__SWIG_1(System.IntPtr obj, System.IntPtr classRef) {
      // The class reference is wrapped without ownership, as in the lookup callback.
      deleteECClassInstance(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), obj, false) as OdDgElement, new OdDgECClassReference(classRef, false));
    }

    /// <summary>
    /// The delegate signatures use raw pointers and plain values. Their order and shapes must match
    /// the native callback slots that SwigDirectorConnect fills.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgECClassInstanceElementPE_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdDgECClassInstanceElementPE_1();
    public delegate void SwigDelegateOdDgECClassInstanceElementPE_2(System.IntPtr pSource);
    public delegate uint SwigDelegateOdDgECClassInstanceElementPE_3(System.IntPtr obj);
    public delegate System.IntPtr SwigDelegateOdDgECClassInstanceElementPE_4(System.IntPtr obj, uint uIndex);
    public delegate System.IntPtr SwigDelegateOdDgECClassInstanceElementPE_5(System.IntPtr obj, System.IntPtr classRef);
    public delegate void SwigDelegateOdDgECClassInstanceElementPE_6(System.IntPtr obj, uint uIndex, System.IntPtr pClassInstance);
    public delegate void SwigDelegateOdDgECClassInstanceElementPE_7(System.IntPtr obj, System.IntPtr pClassInstance);
    public delegate void SwigDelegateOdDgECClassInstanceElementPE_8(System.IntPtr obj, System.IntPtr pClassInstance);
    public delegate void SwigDelegateOdDgECClassInstanceElementPE_9(System.IntPtr obj, uint uIndex);
    public delegate void SwigDelegateOdDgECClassInstanceElementPE_10(System.IntPtr obj, System.IntPtr classRef);
    
    /// <summary>
    /// Exact parameter lists used by SwigDerivedClassHasMethod. Index n pairs with delegate n, and
    /// the empty array selects the parameterless isA.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdDgElement) };
    private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(OdDgElement), typeof(uint) };
    private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(OdDgElement), typeof(OdDgECClassReference) };
    private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdDgElement), typeof(uint), typeof(OdDgECClassInstance) };
    private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(OdDgElement), typeof(OdDgECClassInstance) };
    /// <summary>
    /// Lists 7 and 8 are identical but serve different method names, so the name alone keeps them
    /// apart.
    /// </summary>
    private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(OdDgElement), typeof(OdDgECClassInstance) };
    private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(OdDgElement), typeof(uint) };
    private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDgElement), typeof(OdDgECClassReference) };
  }
}
