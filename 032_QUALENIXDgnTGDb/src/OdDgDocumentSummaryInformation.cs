/*
 * Wraps a native document summary object so managed code can read and write its category, manager
 * and company strings, properties looked up by number or by name, and a dictionary of custom
 * properties. Each public call passes the held native handle to a TG_Db_GlobalsPINVOKE entry
 * point, then turns any error the native side recorded into a managed exception. Calls that return
 * native objects wrap the raw pointer, and ownership depends on whether the memory manager has a
 * current transaction. When a managed subclass is built with the parameterless constructor, each
 * method it overrides is connected back to native code as a delegate, so native calls reach the
 * managed override.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgDocumentSummaryInformation : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer for this class level, kept apart from the pointer the base class holds. Dispose
  /// resets it to zero, and getCPtr hands it to every native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless the runtime type overrides the matching method. Keeping
  /// the delegates referenced from this object keeps them alive while native code can still call
  /// them.
  /// </summary>
  private SwigDelegateOdDgDocumentSummaryInformation_0 swigDelegate0;
  private SwigDelegateOdDgDocumentSummaryInformation_1 swigDelegate1;
  private SwigDelegateOdDgDocumentSummaryInformation_2 swigDelegate2;
  private SwigDelegateOdDgDocumentSummaryInformation_3 swigDelegate3;
  private SwigDelegateOdDgDocumentSummaryInformation_4 swigDelegate4;
  private SwigDelegateOdDgDocumentSummaryInformation_5 swigDelegate5;
  private SwigDelegateOdDgDocumentSummaryInformation_6 swigDelegate6;
  private SwigDelegateOdDgDocumentSummaryInformation_7 swigDelegate7;
  private SwigDelegateOdDgDocumentSummaryInformation_8 swigDelegate8;
  private SwigDelegateOdDgDocumentSummaryInformation_9 swigDelegate9;
  private SwigDelegateOdDgDocumentSummaryInformation_10 swigDelegate10;
  private SwigDelegateOdDgDocumentSummaryInformation_11 swigDelegate11;
  private SwigDelegateOdDgDocumentSummaryInformation_12 swigDelegate12;
  private SwigDelegateOdDgDocumentSummaryInformation_13 swigDelegate13;
  private SwigDelegateOdDgDocumentSummaryInformation_14 swigDelegate14;
  private object locker = new object ();

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDocumentSummaryInformation(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDocumentSummaryInformation obj) {
    // A null wrapper becomes a zero handle, so native calls get a null pointer instead of managed
    // code throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object at most once. The handle is also reset to zero for a wrapper that
  /// does not own it, and the base class releases its own handle in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose finds nothing to release.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDocumentSummaryInformation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this type. A null pObj is passed as a zero handle by
  /// getCPtr.
  /// </summary>
  public static OdDgDocumentSummaryInformation cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgDocumentSummaryInformation ret = null;
    // With a transaction, one owning wrapper is handed to the transaction and a second, non-owning
    // wrapper over the same pointer is returned, so the native object's lifetime follows the
    // transaction. For example, cast inside a transaction gives the caller a wrapper with
    // ownership false. Without a transaction, the caller's wrapper owns the object.
    if(mt != null) {
      mt.AddObject(((OdDgDocumentSummaryInformation)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDocumentSummaryInformation), cPtr, true)));
      ret = ((OdDgDocumentSummaryInformation)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDocumentSummaryInformation), cPtr, false));
    } else {
      ret = ((OdDgDocumentSummaryInformation)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDocumentSummaryInformation), cPtr, true));
    }
    // Native errors are recorded during the call instead of crossing the boundary. This check
    // raises them here, after the wrapper has been built.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The class descriptor is wrapped with ownership false, so disposing the returned wrapper leaves
  /// the native descriptor alone.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_desc(), false));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When the runtime type overrides isA, the explicit entry point is called instead. This lets a
    // subclass's base.isA() reach this class's native implementation rather than dispatching back
    // through the connected delegate into the override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_isASwigExplicitOdDgDocumentSummaryInformation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_isA(swigCPtr), false));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override test as isA to pick the entry point. A null protocolClass becomes a
    // zero handle, and the result is wrapped as a non-owning OdRxObject.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_queryXSwigExplicitOdDgDocumentSummaryInformation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance through the native factory rather than through new. The returned
  /// wrapper follows the same transaction-based ownership rule as cast.
  /// </summary>
  public static OdDgDocumentSummaryInformation createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_createObject();
    OdDgDocumentSummaryInformation ret = null;
    if(mt != null) {
      mt.AddObject(((OdDgDocumentSummaryInformation)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDocumentSummaryInformation), cPtr, true)));
      ret = ((OdDgDocumentSummaryInformation)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDocumentSummaryInformation), cPtr, false));
    } else {
      ret = ((OdDgDocumentSummaryInformation)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDocumentSummaryInformation), cPtr, true));
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is converted by the P/Invoke declaration. Subclasses may override this, and
  /// connected native callers then reach the override through the matching delegate.
  /// </summary>
  public virtual string getCategory() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_getCategory(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the string to the native setter. How an empty or null string is stored is decided
  /// natively.
  /// </summary>
  public virtual void setCategory(string str) {
    TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_setCategory(swigCPtr, str);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getManager() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_getManager(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setManager(string str) {
    TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_setManager(swigCPtr, str);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getCompany() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_getCompany(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCompany(string str) {
    TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_setCompany(swigCPtr, str);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pid is passed unchanged as an unsigned 32-bit id. The native result gets transaction-based
  /// ownership, so outside a transaction the caller's wrapper owns the returned value.
  /// </summary>
  public virtual OdDgPropertyValue getProperty(uint pid) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_getProperty(swigCPtr, pid);
    OdDgPropertyValue ret = null;
    if(mt != null) {
      mt.AddObject(((OdDgPropertyValue)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPropertyValue), cPtr, true)));
      ret = ((OdDgPropertyValue)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPropertyValue), cPtr, false));
    } else {
      ret = ((OdDgPropertyValue)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPropertyValue), cPtr, true));
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the handle of pProp is passed, and a null pProp becomes a zero pointer. The managed
  /// wrapper's own ownership flag is not changed by this call.
  /// </summary>
  public virtual void setProperty(uint pid, OdDgPropertyValue pProp) {
    TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_setProperty(swigCPtr, pid, OdDgPropertyValue.getCPtr(pProp));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks a property up by name instead of by numeric id. The result is wrapped with the same
  /// ownership rule as getProperty.
  /// </summary>
  public virtual OdDgPropertyValue getCustomProperty(string name) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_getCustomProperty(swigCPtr, name);
    OdDgPropertyValue ret = null;
    if(mt != null) {
      mt.AddObject(((OdDgPropertyValue)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPropertyValue), cPtr, true)));
      ret = ((OdDgPropertyValue)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPropertyValue), cPtr, false));
    } else {
      ret = ((OdDgPropertyValue)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPropertyValue), cPtr, true));
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with getCustomProperty. Name and value handle go straight to the native setter, and a
  /// null value is sent as a zero pointer.
  /// </summary>
  public virtual void setCustomProperty(string name, OdDgPropertyValue pProp) {
    TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_setCustomProperty(swigCPtr, name, OdDgPropertyValue.getCPtr(pProp));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the custom properties as a native dictionary. The wrapper owns it only when no
  /// transaction is current.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary getCustomProperties() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_getCustomProperties(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary ret = null;
    if(mt != null) {
      mt.AddObject(((QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary), cPtr, true)));
      ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary), cPtr, false));
    } else {
      ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary), cPtr, true));
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the custom property set from a dictionary handle; a null dictionary is sent as a zero
  /// pointer.
  /// </summary>
  public virtual void setCustomProperties(QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary props) {
    TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_setCustomProperties(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary.getCPtr(props));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so it can name the native class of an object before
  /// any wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The steps run in order. The native object is created and owned through this(...), which sets
  /// swigCPtr. Any native error is raised. Only then are the delegates connected, because
  /// director_connect needs that handle. The delegates are then registered with DelegateHolder.
  /// </summary>
  public OdDgDocumentSummaryInformation() : this(TG_Db_GlobalsPINVOKE.new_OdDgDocumentSummaryInformation(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds delegates only for methods the runtime type overrides. Any method not overridden is
  /// passed to director_connect as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDocumentSummaryInformation_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDocumentSummaryInformation_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDocumentSummaryInformation_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getCategory", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDocumentSummaryInformation_3(SwigDirectorMethodgetCategory);
    if (SwigDerivedClassHasMethod("setCategory", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDocumentSummaryInformation_4(SwigDirectorMethodsetCategory);
    if (SwigDerivedClassHasMethod("getManager", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDocumentSummaryInformation_5(SwigDirectorMethodgetManager);
    if (SwigDerivedClassHasMethod("setManager", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDocumentSummaryInformation_6(SwigDirectorMethodsetManager);
    if (SwigDerivedClassHasMethod("getCompany", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDocumentSummaryInformation_7(SwigDirectorMethodgetCompany);
    if (SwigDerivedClassHasMethod("setCompany", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDocumentSummaryInformation_8(SwigDirectorMethodsetCompany);
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDocumentSummaryInformation_9(SwigDirectorMethodgetProperty);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDocumentSummaryInformation_10(SwigDirectorMethodsetProperty);
    if (SwigDerivedClassHasMethod("getCustomProperty", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDocumentSummaryInformation_11(SwigDirectorMethodgetCustomProperty);
    if (SwigDerivedClassHasMethod("setCustomProperty", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDocumentSummaryInformation_12(SwigDirectorMethodsetCustomProperty);
    if (SwigDerivedClassHasMethod("getCustomProperties", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDocumentSummaryInformation_13(SwigDirectorMethodgetCustomProperties);
    if (SwigDerivedClassHasMethod("setCustomProperties", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDocumentSummaryInformation_14(SwigDirectorMethodsetCustomProperties);
    // Delegates are passed by position 0 to 14. Each position must match the delegate type and the
    // swigMethodTypes array with the same index.
    TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  /// <summary>
  /// Looks up the public or non-public instance method with exactly these parameter types on the
  /// runtime type. It reports true only when the declaring type is a strict subclass of this class.
  /// For a plain instance, DeclaringType is this class and IsSubclassOf is false for the same type.
  /// For a subclass overriding getCategory, DeclaringType is that subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDocumentSummaryInformation));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped without ownership because native code still owns it.
    // The override's result goes back as a raw handle, and a null result becomes a zero pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false)))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of whatever class the managed isA override reports.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // copyFrom is inherited rather than declared here. The source pointer is wrapped without
    // ownership, so the native caller keeps the source object.
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// LPWStr marshals the returned string as a null-terminated UTF-16 buffer, matching
  /// SwigDelegateOdDgDocumentSummaryInformation_3.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetCategory() {
    return getCategory();
  }

  /// <summary>
  /// The native wide string is marshalled into a managed string before the possibly overridden
  /// setCategory runs.
  /// </summary>
  private void SwigDirectorMethodsetCategory([MarshalAs(UnmanagedType.LPWStr)] string str) {
    setCategory(str);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetManager() {
    return getManager();
  }

  private void SwigDirectorMethodsetManager([MarshalAs(UnmanagedType.LPWStr)] string str) {
    setManager(str);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetCompany() {
    return getCompany();
  }

  private void SwigDirectorMethodsetCompany([MarshalAs(UnmanagedType.LPWStr)] string str) {
    setCompany(str);
  }

  /// <summary>
  /// Returns only the handle of the override's result. A null result becomes a zero pointer for the
  /// native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProperty(uint pid) {
    return OdDgPropertyValue.getCPtr(getProperty(pid)).Handle;
  }

  private void SwigDirectorMethodsetProperty(uint pid, IntPtr pProp) {
    // Native code hands over a property pointer, and managed code takes responsibility for it. If
    // a transaction is current, an owning wrapper goes to the transaction and cMemoryOwn becomes
    // false, so the wrapper passed to setProperty does not delete the object a second time.
    // Otherwise the argument wrapper owns it.
    bool cMemoryOwn = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = pProp;
    if(mt != null) {
      mt.AddObject(((OdDgPropertyValue)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPropertyValue), cPtr, true)));
      cMemoryOwn = false;
    }
    setProperty(pid, ((OdDgPropertyValue)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPropertyValue), cPtr, cMemoryOwn)));
  }

  /// <summary>
  /// The name arrives as a UTF-16 string, and the override's result returns as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCustomProperty([MarshalAs(UnmanagedType.LPWStr)] string name) {
    return OdDgPropertyValue.getCPtr(getCustomProperty(name)).Handle;
  }

  private void SwigDirectorMethodsetCustomProperty([MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr pProp) {
    // Uses the same ownership split as the setProperty callback: with a transaction, the
    // transaction owns the value and the argument wrapper does not.
    bool cMemoryOwn = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = pProp;
    if(mt != null) {
      mt.AddObject(((OdDgPropertyValue)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPropertyValue), cPtr, true)));
      cMemoryOwn = false;
    }
    setCustomProperty(name, ((OdDgPropertyValue)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPropertyValue), cPtr, cMemoryOwn)));
  }

  /// <summary>
  /// Returns the dictionary handle from the override. A null dictionary becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCustomProperties() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary.getCPtr(getCustomProperties()).Handle;
  }

  private void SwigDirectorMethodsetCustomProperties(IntPtr props) {
    // The incoming dictionary gets the same transaction-based ownership split as the property
    // setters before the override receives it.
    bool cMemoryOwn = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = props;
    if(mt != null) {
      mt.AddObject(((QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary), cPtr, true)));
      cMemoryOwn = false;
    }
    setCustomProperties(((QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary), cPtr, cMemoryOwn)));
  }

  /// <summary>
  /// Each array lists the exact parameter types GetMethod must match for the method checked with
  /// the same index in SwigDirectorConnect. If a public signature changes and its array does not,
  /// the override is not detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(uint), typeof(OdDgPropertyValue) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string), typeof(OdDgPropertyValue) };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary) };
  /// <summary>
  /// Each delegate type mirrors the native callback signature. Pointers cross as IntPtr and strings
  /// as LPWStr, and the numeric suffix ties it to the matching field and swigMethodTypes index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDocumentSummaryInformation_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDocumentSummaryInformation_1();
  public delegate void SwigDelegateOdDgDocumentSummaryInformation_10(uint pid, IntPtr pProp);
  public delegate IntPtr SwigDelegateOdDgDocumentSummaryInformation_11([MarshalAs(UnmanagedType.LPWStr)] string name);
  public delegate void SwigDelegateOdDgDocumentSummaryInformation_12([MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr pProp);
  public delegate IntPtr SwigDelegateOdDgDocumentSummaryInformation_13();
  public delegate void SwigDelegateOdDgDocumentSummaryInformation_14(IntPtr props);
  public delegate void SwigDelegateOdDgDocumentSummaryInformation_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDocumentSummaryInformation_3();
  public delegate void SwigDelegateOdDgDocumentSummaryInformation_4([MarshalAs(UnmanagedType.LPWStr)] string str);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDocumentSummaryInformation_5();
  public delegate void SwigDelegateOdDgDocumentSummaryInformation_6([MarshalAs(UnmanagedType.LPWStr)] string str);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDocumentSummaryInformation_7();
  public delegate void SwigDelegateOdDgDocumentSummaryInformation_8([MarshalAs(UnmanagedType.LPWStr)] string str);
  public delegate IntPtr SwigDelegateOdDgDocumentSummaryInformation_9(uint pid);
}

}
