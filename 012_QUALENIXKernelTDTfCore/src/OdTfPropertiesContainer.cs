/*
 * Wraps a native properties container so managed code can query it and, by subclassing, replace
 * its behaviour. Each public method passes the stored native handle to a TD_TfCore_GlobalsPINVOKE
 * entry. It then wraps any returned pointer with Helpers.odrxCreateObjectInternalUniversal and
 * rethrows an exception that the native call left pending. When a MemoryTransaction is current,
 * cast, createObject and iterator register an owning wrapper with it and return a non-owning one.
 * The parameterless constructor uses reflection to find which virtual methods a subclass
 * overrides, then hands delegates for those to the native object so that native callers reach the
 * managed overrides.
 */
namespace QUALENIX.Kernel.TD_TfCore {
  /// <summary>
  /// Derives from OdRxObject, so the base wrapper keeps the upcast pointer and the inherited
  /// ownership flag swigCMemOwn. This class keeps its own typed pointer for calls into its native
  /// entries.
  /// </summary>
  public class OdTfPropertiesContainer : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    /// <summary>
    /// Native pointer for this object at this type level. Dispose zeroes it, and after that the
    /// instance methods pass a zero handle to native code.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdTfPropertiesContainer(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_TfCore_GlobalsPINVOKE.OdTfPropertiesContainer_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdTfPropertiesContainer obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Locking the instance stops two concurrent Dispose calls from both seeing a live handle and
      // issuing two native deletes.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if(swigCMemOwn) {
            // Ownership is cleared before the native delete, so this wrapper no longer claims the
            // object once it has been freed.
            swigCMemOwn = false;
            TD_TfCore_GlobalsPINVOKE.delete_OdTfPropertiesContainer(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the object, so a second Dispose
          // skips the whole block and only reaches base.Dispose.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // The base is always disposed, even when the handle was already zero, so the base wrapper
        // gets its own cleanup step on every call.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to view pObj as a properties container. A null pObj is sent as a zero
    /// pointer through OdRxObject.getCPtr.
    /// </summary>
    public new static OdTfPropertiesContainer cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // The current transaction is read before the native call. Its presence decides who owns the
      // resulting wrapper.
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr cPtr = TD_TfCore_GlobalsPINVOKE.OdTfPropertiesContainer_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdTfPropertiesContainer ret = null;
      if (memoryTransaction != null) {
        // Two wrappers share cPtr. The owning one goes to the transaction, and the returned one is
        // built with ownership false, so disposing the result leaves the native object alive.
        memoryTransaction.AddObject((OdTfPropertiesContainer)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfPropertiesContainer), cPtr, true));
        ret = (OdTfPropertiesContainer)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfPropertiesContainer), cPtr, false);
      }
      else
      {
        // With no transaction, the caller's wrapper owns the native object, and its Dispose
        // deletes it.
        ret = (OdTfPropertiesContainer)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfPropertiesContainer), cPtr, true);
      }
      // This check runs only after the wrappers are built, so if the native call failed inside a
      // transaction, the owning wrapper is already registered when the exception is thrown.
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      // The class descriptor is wrapped without ownership, so disposing the returned OdRxClass
      // never deletes the native descriptor.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_TfCore_GlobalsPINVOKE.OdTfPropertiesContainer_desc(), false);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // If a subclass overrides isA, the explicit entry calls the native implementation directly.
      // A base.isA() call from that override then reaches native code instead of being sent back
      // into the same override.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_TfCore_GlobalsPINVOKE.OdTfPropertiesContainer_isASwigExplicitOdTfPropertiesContainer(swigCPtr) : TD_TfCore_GlobalsPINVOKE.OdTfPropertiesContainer_isA(swigCPtr)), false);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Uses the same override test as isA, with swigMethodTypes0 matching the OdRxClass
      // parameter. The result is a non-owning OdRxObject wrapper.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_TfCore_GlobalsPINVOKE.OdTfPropertiesContainer_queryXSwigExplicitOdTfPropertiesContainer(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_TfCore_GlobalsPINVOKE.OdTfPropertiesContainer_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds a new native container through its factory entry. Ownership is split between the
    /// transaction and the caller the same way as in cast.
    /// </summary>
    public new static OdTfPropertiesContainer createObject() {
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr cPtr = TD_TfCore_GlobalsPINVOKE.OdTfPropertiesContainer_createObject();
      OdTfPropertiesContainer ret = null;
      if (memoryTransaction != null) {
        memoryTransaction.AddObject((OdTfPropertiesContainer)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfPropertiesContainer), cPtr, true));
        ret = (OdTfPropertiesContainer)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfPropertiesContainer), cPtr, false);
      }
      else
      {
        ret = (OdTfPropertiesContainer)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfPropertiesContainer), cPtr, true);
      }
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdTfClass owner() {
      // The owning class is returned as a non-owning wrapper, so disposing it does not delete the
      // class.
      OdTfClass ret = (OdTfClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), TD_TfCore_GlobalsPINVOKE.OdTfPropertiesContainer_owner(swigCPtr), false);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int size() {
      // Element count as reported by the native container. The managed side keeps no copy.
      int ret = TD_TfCore_GlobalsPINVOKE.OdTfPropertiesContainer_size(swigCPtr);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool contains(OdTfProperty pProp) {
      // A null pProp is passed as a zero pointer, and native code decides the answer.
      bool ret = TD_TfCore_GlobalsPINVOKE.OdTfPropertiesContainer_contains(swigCPtr, OdTfProperty.getCPtr(pProp));
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdTfProperty find(int index) {
      // Positional lookup. The returned property wrapper is non-owning, and there is no managed
      // bounds check on index.
      OdTfProperty ret = (OdTfProperty)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), TD_TfCore_GlobalsPINVOKE.OdTfPropertiesContainer_find__SWIG_0(swigCPtr, index), false);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdTfProperty find(string name) {
      // Name lookup. The string is marshalled by the interop layer, and the result is a non-owning
      // wrapper.
      OdTfProperty ret = (OdTfProperty)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), TD_TfCore_GlobalsPINVOKE.OdTfPropertiesContainer_find__SWIG_1(swigCPtr, name), false);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdTfProperty find(string name, OdTfVariant_Type type) {
      // Narrows the name lookup by value type. The enum crosses as its int value, and the director
      // path casts it back.
      OdTfProperty ret = (OdTfProperty)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), TD_TfCore_GlobalsPINVOKE.OdTfPropertiesContainer_find__SWIG_2(swigCPtr, name, (int)type), false);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int index(OdTfProperty pProp) {
      // Native position of pProp. It can be fed back into find(int).
      int ret = TD_TfCore_GlobalsPINVOKE.OdTfPropertiesContainer_index(swigCPtr, OdTfProperty.getCPtr(pProp));
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool unique(string name) {
      // Native test on name alone. The overload below adds a value type.
      bool ret = TD_TfCore_GlobalsPINVOKE.OdTfPropertiesContainer_unique__SWIG_0(swigCPtr, name);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool unique(string name, OdTfVariant_Type type) {
      // The type is passed as its int value, just as in find(string, OdTfVariant_Type).
      bool ret = TD_TfCore_GlobalsPINVOKE.OdTfPropertiesContainer_unique__SWIG_1(swigCPtr, name, (int)type);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a fresh native iterator. Ownership follows the transaction pattern used by cast, so
    /// the object that owns it is the one that must be disposed.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxIterator iterator() {
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr cPtr = TD_TfCore_GlobalsPINVOKE.OdTfPropertiesContainer_iterator(swigCPtr);
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxIterator ret = null;
      if (memoryTransaction != null) {
        memoryTransaction.AddObject((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxIterator)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxIterator), cPtr, true));
        ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxIterator)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxIterator), cPtr, false);
      }
      else
      {
        ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxIterator)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxIterator), cPtr, true);
      }
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static lookup on a raw pointer, needing no wrapper instance. It hides the base version with
    /// new.
    /// </summary>
    protected new static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TD_TfCore_GlobalsPINVOKE.OdTfPropertiesContainer_getRealClassName(ptr);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private object locker = new object();
    /// <summary>
    /// Creates the native object, and the wrapper owns it. The pending-exception check comes before
    /// director setup, so a failed construction never connects delegates.
    /// </summary>
    public OdTfPropertiesContainer() : this(TD_TfCore_GlobalsPINVOKE.new_OdTfPropertiesContainer(), true) {
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Must run after the native object exists, because connection passes swigCPtr to native
      // code.
      SwigDirectorConnect();
      // Hands this instance to DelegateHolder after its delegates are connected.
      global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdTfPropertiesContainer>(this);
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// These delegate fields stay referenced for the lifetime of the wrapper. A delegate handed to
    /// native code must be kept reachable so the garbage collector does not reclaim it while native
    /// code can still call it.
    /// </summary>
    private SwigDelegateOdTfPropertiesContainer_0 swigDelegate0;
    private SwigDelegateOdTfPropertiesContainer_1 swigDelegate1;
    private SwigDelegateOdTfPropertiesContainer_2 swigDelegate2;
    private SwigDelegateOdTfPropertiesContainer_3 swigDelegate3;
    private SwigDelegateOdTfPropertiesContainer_4 swigDelegate4;
    private SwigDelegateOdTfPropertiesContainer_5 swigDelegate5;
    private SwigDelegateOdTfPropertiesContainer_6 swigDelegate6;
    private SwigDelegateOdTfPropertiesContainer_7 swigDelegate7;
    private SwigDelegateOdTfPropertiesContainer_8 swigDelegate8;
    private SwigDelegateOdTfPropertiesContainer_9 swigDelegate9;
    private SwigDelegateOdTfPropertiesContainer_10 swigDelegate10;
    private SwigDelegateOdTfPropertiesContainer_11 swigDelegate11;
    private SwigDelegateOdTfPropertiesContainer_12 swigDelegate12;

    /// <summary>
    /// Builds a delegate only for the methods a subclass overrides. Slots that are not overridden
    /// stay null and are passed to native code as null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdTfPropertiesContainer_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdTfPropertiesContainer_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdTfPropertiesContainer_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("owner", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdTfPropertiesContainer_3(SwigDirectorMethodowner);
      if (SwigDerivedClassHasMethod("size", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdTfPropertiesContainer_4(SwigDirectorMethodsize);
      if (SwigDerivedClassHasMethod("contains", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdTfPropertiesContainer_5(SwigDirectorMethodcontains);
      // All three find overloads share the name "find". The type arrays swigMethodTypes6, 7 and 8
      // pick out which one is overridden.
      if (SwigDerivedClassHasMethod("find", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdTfPropertiesContainer_6(SwigDirectorMethodfind__SWIG_0);
      if (SwigDerivedClassHasMethod("find", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdTfPropertiesContainer_7(SwigDirectorMethodfind__SWIG_1);
      if (SwigDerivedClassHasMethod("find", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdTfPropertiesContainer_8(SwigDirectorMethodfind__SWIG_2);
      if (SwigDerivedClassHasMethod("index", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdTfPropertiesContainer_9(SwigDirectorMethodindex);
      if (SwigDerivedClassHasMethod("unique", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdTfPropertiesContainer_10(SwigDirectorMethodunique__SWIG_0);
      if (SwigDerivedClassHasMethod("unique", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdTfPropertiesContainer_11(SwigDirectorMethodunique__SWIG_1);
      if (SwigDerivedClassHasMethod("iterator", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdTfPropertiesContainer_12(SwigDirectorMethoditerator);
      // Passes all thirteen slots at once, in the fixed order 0 to 12. This order must match the
      // native connect signature.
      TD_TfCore_GlobalsPINVOKE.OdTfPropertiesContainer_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
    }

    /// <summary>
    /// Looks up the public or non-public instance method with exactly these parameter types on the
    /// runtime type. Example: a class MyContainer that overrides size() makes GetMethod("size", no
    /// types) return a method declared by MyContainer, so the result is true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for the type itself. A plain OdTfPropertiesContainer, or a method
      // inherited unchanged from a base type, therefore gives false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdTfPropertiesContainer));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called from native code. It wraps the incoming pointer without ownership, runs the managed
    /// queryX, and returns the raw handle of the result, which is zero when the override returns
    /// null.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      // Returns the handle of the override's class descriptor. No ownership is transferred.
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      // copyFrom is not declared here, so this reaches the version visible on
      // OdTfPropertiesContainer or an override of it. The source is wrapped without ownership.
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    private global::System.IntPtr SwigDirectorMethodowner() {
      return OdTfClass.getCPtr(owner()).Handle;
    }

    private int SwigDirectorMethodsize() {
      // Forwards straight to the virtual size. An override in a subclass is what runs.
      return size();
    }

    private bool SwigDirectorMethodcontains(global::System.IntPtr pProp) {
      // The native property pointer is wrapped without ownership, so the temporary wrapper never
      // deletes the caller's property.
      return contains((OdTfProperty)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), pProp, false));
    }

    private global::System.IntPtr SwigDirectorMethodfind__SWIG_0(int index) {
      // A null result from the override becomes a zero pointer through getCPtr.
      return OdTfProperty.getCPtr(find(index)).Handle;
    }

    /// <summary>
    /// The name arrives as a UTF-16 wide string, as declared by LPWStr.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodfind__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name) {
      return OdTfProperty.getCPtr(find(name)).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodfind__SWIG_2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name, int type) {
      // Converts the int sent by native code back to OdTfVariant_Type before calling the override.
      return OdTfProperty.getCPtr(find(name, (OdTfVariant_Type)type)).Handle;
    }

    private int SwigDirectorMethodindex(global::System.IntPtr pProp) {
      // Returns the override's index for a non-owning wrapper of the native property.
      return index((OdTfProperty)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), pProp, false));
    }

    private bool SwigDirectorMethodunique__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name) {
      // Plain forwarding, with the string already marshalled from a wide string.
      return unique(name);
    }

    private bool SwigDirectorMethodunique__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name, int type) {
      // Same int-to-enum conversion as the second find director.
      return unique(name, (OdTfVariant_Type)type);
    }

    private global::System.IntPtr SwigDirectorMethoditerator() {
      // Returns only the iterator's handle. The managed wrapper built by iterator() keeps whatever
      // ownership it was given.
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxIterator.getCPtr(iterator()).Handle;
    }

    /// <summary>
    /// Callback signatures for the thirteen slots, numbered to match the swigDelegate fields.
    /// Object parameters and results cross as raw pointers, and enums cross as int.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdTfPropertiesContainer_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdTfPropertiesContainer_1();
    public delegate void SwigDelegateOdTfPropertiesContainer_2(global::System.IntPtr pSource);
    public delegate global::System.IntPtr SwigDelegateOdTfPropertiesContainer_3();
    public delegate int SwigDelegateOdTfPropertiesContainer_4();
    public delegate bool SwigDelegateOdTfPropertiesContainer_5(global::System.IntPtr pProp);
    public delegate global::System.IntPtr SwigDelegateOdTfPropertiesContainer_6(int index);
    public delegate global::System.IntPtr SwigDelegateOdTfPropertiesContainer_7([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name);
    public delegate global::System.IntPtr SwigDelegateOdTfPropertiesContainer_8([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name, int type);
    public delegate int SwigDelegateOdTfPropertiesContainer_9(global::System.IntPtr pProp);
    public delegate bool SwigDelegateOdTfPropertiesContainer_10([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name);
    public delegate bool SwigDelegateOdTfPropertiesContainer_11([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name, int type);
    public delegate global::System.IntPtr SwigDelegateOdTfPropertiesContainer_12();

    /// <summary>
    /// Parameter lists used by SwigDerivedClassHasMethod, one per slot and in the same order as the
    /// delegates. Each must match the managed method's exact signature, or the lookup finds a
    /// different overload.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdTfProperty) };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(int) };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(string) };
    /// <summary>
    /// Only the second parameter type separates this find overload from swigMethodTypes7.
    /// </summary>
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(string), typeof(OdTfVariant_Type) };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdTfProperty) };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(string), typeof(OdTfVariant_Type) };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  }
}
