/*
 * Wraps a native line-style data protocol extension object so managed code can read and set a
 * graphics element's line-style scale and modifiers, query its class descriptor and protocol
 * extensions, and read or write a reference counter field. Each public method forwards to a native
 * entry point in TG_Db_GlobalsPINVOKE with the wrapped pointer, then rethrows any exception the
 * native side left pending before returning. For overridable methods, reflection decides which of
 * two native entry points to call, depending on whether a managed subclass declares its own
 * override. Native memory ownership follows the cMemoryOwn flag, and cast and createObject hand
 * ownership to the current MemoryTransaction when one exists.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.TG_Db {
  public class OdDgLineStyleDataElementPE : OdRxObject {
    /// <summary>
    /// Pointer to the native object as this type, paired with the wrapper so the wrapper stays
    /// reachable during a native call; Dispose resets it to a zero handle.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    private SwigDelegateOdDgLineStyleDataElementPE_0 swigDelegate0;
    private SwigDelegateOdDgLineStyleDataElementPE_1 swigDelegate1;
    private SwigDelegateOdDgLineStyleDataElementPE_2 swigDelegate2;
    private SwigDelegateOdDgLineStyleDataElementPE_3 swigDelegate3;
    private SwigDelegateOdDgLineStyleDataElementPE_4 swigDelegate4;
    private SwigDelegateOdDgLineStyleDataElementPE_5 swigDelegate5;
    private SwigDelegateOdDgLineStyleDataElementPE_6 swigDelegate6;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgLineStyleDataElementPE(System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLineStyleDataElementPE_SWIGUpcast(cPtr), cMemoryOwn) {
      // The base class receives the pointer converted by the native upcast, while this field keeps
      // the original pointer for calls made through this type.
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgLineStyleDataElementPE obj) {
      // A null wrapper maps to a zero handle, so native code receives a null pointer instead of
      // the call throwing on the managed side.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // The ownership flag is cleared before the native delete, so a second Dispose call, even
      // from another thread waiting on this lock, finds it false and never deletes twice.
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgLineStyleDataElementPE(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the object, so later calls see
          // a null pointer; base.Dispose runs in every case to release the base wrapper's state.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static new OdDgLineStyleDataElementPE cast(OdRxObject pObj) {
      MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgLineStyleDataElementPE_cast(OdRxObject.getCPtr(pObj));
      OdDgLineStyleDataElementPE ret;
      // With an active transaction, an owning wrapper is registered with the transaction and the
      // caller gets a second, non-owning wrapper over the same pointer, so disposing the returned
      // object does not free native memory.
      if (tr != null) 
      { 
        tr.AddObject(((OdDgLineStyleDataElementPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLineStyleDataElementPE), cPtr, true)));
        ret = ((OdDgLineStyleDataElementPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLineStyleDataElementPE), cPtr, false));
       }
       else
       {
        // Without a transaction the returned wrapper owns the native object and deletes it when
        // disposed.
        ret = ((OdDgLineStyleDataElementPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLineStyleDataElementPE), cPtr, true));
       }
      // The native call records errors instead of throwing across the boundary; this check turns a
      // recorded error into a managed exception after the wrapper is built.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new OdRxClass desc() {
      // The class descriptor is wrapped without ownership, so disposing the result never deletes
      // the native descriptor.
      OdRxClass ret = ((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TG_Db_GlobalsPINVOKE.OdDgLineStyleDataElementPE_desc(), false));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxClass isA() {
      // When a managed subclass overrides isA, the first native entry point is used; otherwise the
      // plain one is. Either way the result is a non-owning wrapper.
      OdRxClass ret = ((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLineStyleDataElementPE_isASwigExplicitOdDgLineStyleDataElementPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLineStyleDataElementPE_isA(swigCPtr), false));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxObject queryX(OdRxClass protocolClass) {
      // The protocol class is passed as its raw pointer, or a null pointer if protocolClass is
      // null, and the returned object is wrapped without ownership.
      OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLineStyleDataElementPE_queryXSwigExplicitOdDgLineStyleDataElementPE(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLineStyleDataElementPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads and writes go straight to the native field; no value is cached in the managed wrapper.
    /// </summary>
    public int m_references {
      set {
        TG_Db_GlobalsPINVOKE.OdDgLineStyleDataElementPE_m_references_set(swigCPtr, value);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleDataElementPE_m_references_get(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public virtual double getLineStyleScale(OdDgGraphicsElement obj) {
      // The element is passed by pointer; a null element reaches native code as a null pointer.
      // The same override check as isA picks the native entry point.
      double ret = (SwigDerivedClassHasMethod("getLineStyleScale", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgLineStyleDataElementPE_getLineStyleScaleSwigExplicitOdDgLineStyleDataElementPE(swigCPtr, OdDgGraphicsElement.getCPtr(obj)) : TG_Db_GlobalsPINVOKE.OdDgLineStyleDataElementPE_getLineStyleScale(swigCPtr, OdDgGraphicsElement.getCPtr(obj)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setLineStyleScale(OdDgGraphicsElement obj, double dLineStyleScale) {
      // The new scale goes to native code unchanged; no range check is made on the managed side.
      if (SwigDerivedClassHasMethod("setLineStyleScale", swigMethodTypes4)) TG_Db_GlobalsPINVOKE.OdDgLineStyleDataElementPE_setLineStyleScaleSwigExplicitOdDgLineStyleDataElementPE(swigCPtr, OdDgGraphicsElement.getCPtr(obj), dLineStyleScale); else TG_Db_GlobalsPINVOKE.OdDgLineStyleDataElementPE_setLineStyleScale(swigCPtr, OdDgGraphicsElement.getCPtr(obj), dLineStyleScale);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual OdGiDgLinetypeModifiers getDgnLineStyleModifiers(OdDgGraphicsElement obj) {
      // The modifiers wrapper is created with ownership set, so the caller owns the native result
      // and disposing it frees that memory.
      OdGiDgLinetypeModifiers ret = new OdGiDgLinetypeModifiers(SwigDerivedClassHasMethod("getDgnLineStyleModifiers", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgLineStyleDataElementPE_getDgnLineStyleModifiersSwigExplicitOdDgLineStyleDataElementPE(swigCPtr, OdDgGraphicsElement.getCPtr(obj)) : TG_Db_GlobalsPINVOKE.OdDgLineStyleDataElementPE_getDgnLineStyleModifiers(swigCPtr, OdDgGraphicsElement.getCPtr(obj)), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setDgnLineStyleModifiers(OdDgGraphicsElement obj, OdGiDgLinetypeModifiers lsMod) {
      // Only the pointer of lsMod is passed, so the caller keeps ownership of its modifiers
      // object.
      if (SwigDerivedClassHasMethod("setDgnLineStyleModifiers", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgLineStyleDataElementPE_setDgnLineStyleModifiersSwigExplicitOdDgLineStyleDataElementPE(swigCPtr, OdDgGraphicsElement.getCPtr(obj), OdGiDgLinetypeModifiers.getCPtr(lsMod)); else TG_Db_GlobalsPINVOKE.OdDgLineStyleDataElementPE_setDgnLineStyleModifiers(swigCPtr, OdDgGraphicsElement.getCPtr(obj), OdGiDgLinetypeModifiers.getCPtr(lsMod));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Works on a raw pointer rather than a wrapper, so it can report the native class name before
    /// any managed wrapper exists.
    /// </summary>
    protected static new string getRealClassName(System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleDataElementPE_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Follows the same transaction ownership rule as cast: the owning wrapper goes to the
    /// transaction when one is active, otherwise the returned wrapper owns the new object.
    /// </summary>
    public new static OdDgLineStyleDataElementPE createObject() {
      MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgLineStyleDataElementPE_createObject();
      OdDgLineStyleDataElementPE ret;
      if (tr != null) 
      { 
        tr.AddObject(((OdDgLineStyleDataElementPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLineStyleDataElementPE), cPtr, true)));
        ret = ((OdDgLineStyleDataElementPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLineStyleDataElementPE), cPtr, false));
       }
       else
       {
        ret = ((OdDgLineStyleDataElementPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLineStyleDataElementPE), cPtr, true));
       }
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SwigDirectorConnect()
    {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgLineStyleDataElementPE_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgLineStyleDataElementPE_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgLineStyleDataElementPE_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getLineStyleScale", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgLineStyleDataElementPE_3(SwigDirectorMethodgetLineStyleScale);
      if (SwigDerivedClassHasMethod("setLineStyleScale", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgLineStyleDataElementPE_4(SwigDirectorMethodsetLineStyleScale);
      if (SwigDerivedClassHasMethod("getDgnLineStyleModifiers", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgLineStyleDataElementPE_5(SwigDirectorMethodgetDgnLineStyleModifiers);
      if (SwigDerivedClassHasMethod("setDgnLineStyleModifiers", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgLineStyleDataElementPE_6(SwigDirectorMethodsetDgnLineStyleModifiers);
      TG_Db_GlobalsPINVOKE.OdDgLineStyleDataElementPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
    }

    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      // Looks the method up on the runtime type, including non-public instance methods, matching
      // the exact parameter list from the swigMethodTypes arrays.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // DeclaringType is the class that declared or last overrode the method. If only this class
      // declares getLineStyleScale, DeclaringType is OdDgLineStyleDataElementPE, and IsSubclassOf
      // returns false for the same type, so the result is false. A subclass that overrides it
      // yields true.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLineStyleDataElementPE));
      return hasDerivedMethod;
    }

    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false)))).Handle;
    }

    private System.IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    }

    private double SwigDirectorMethodgetLineStyleScale(System.IntPtr obj) {
      return getLineStyleScale(((OdDgGraphicsElement)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGraphicsElement), obj, false)));
    }

    private void SwigDirectorMethodsetLineStyleScale(System.IntPtr obj, double dLineStyleScale) {
      setLineStyleScale(((OdDgGraphicsElement)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGraphicsElement), obj, false)), dLineStyleScale);
    }

    private System.IntPtr SwigDirectorMethodgetDgnLineStyleModifiers(System.IntPtr obj) {
      return OdGiDgLinetypeModifiers.getCPtr(getDgnLineStyleModifiers(((OdDgGraphicsElement)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGraphicsElement), obj, false)))).Handle;
    }

    private void SwigDirectorMethodsetDgnLineStyleModifiers(System.IntPtr obj, System.IntPtr lsMod) {
      setDgnLineStyleModifiers(((OdDgGraphicsElement)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGraphicsElement), obj, false)), new OdGiDgLinetypeModifiers(lsMod, false));
    }
    /// <summary>
    /// Parameter lists used by SwigDerivedClassHasMethod to pick the exact overload; each array
    /// lines up with the delegate type of the same index below.
    /// </summary>
    private static System.Type[]  swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
    private static System.Type[]  swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[]  swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
    private static System.Type[]  swigMethodTypes3 = new System.Type[] { typeof(OdDgGraphicsElement) };
    private static System.Type[]  swigMethodTypes4 = new System.Type[] { typeof(OdDgGraphicsElement), typeof(double) };
    private static System.Type[]  swigMethodTypes5 = new System.Type[] { typeof(OdDgGraphicsElement) };
    private static System.Type[]  swigMethodTypes6 = new System.Type[] { typeof(OdDgGraphicsElement), typeof(OdGiDgLinetypeModifiers) };
    /// <summary>
    /// Delegate signatures pass elements, classes and modifiers as raw native pointers, and scale
    /// values as plain doubles.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgLineStyleDataElementPE_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdDgLineStyleDataElementPE_1();
    public delegate void SwigDelegateOdDgLineStyleDataElementPE_2(System.IntPtr pSource);
    public delegate double SwigDelegateOdDgLineStyleDataElementPE_3(System.IntPtr obj);
    public delegate void SwigDelegateOdDgLineStyleDataElementPE_4(System.IntPtr obj, double dLineStyleScale);
    public delegate System.IntPtr SwigDelegateOdDgLineStyleDataElementPE_5(System.IntPtr obj);
    public delegate void SwigDelegateOdDgLineStyleDataElementPE_6(System.IntPtr obj, System.IntPtr lsMod);
  }
}
