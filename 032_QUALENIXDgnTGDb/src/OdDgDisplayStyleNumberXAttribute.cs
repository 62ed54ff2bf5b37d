/*
 * Wraps a native extended-attribute object that carries one unsigned display style entry id, and
 * lets a managed subclass override its virtual methods. Each call goes to a native export through
 * swigCPtr, then rethrows any exception the native side left pending. cast and createObject wrap a
 * native pointer, and when a memory-manager transaction is active they give the transaction the
 * owning wrapper and the caller a non-owning one. The parameterless constructor creates the native
 * object and connects director callbacks, so native virtual calls reach managed overrides. Dispose
 * deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgDisplayStyleNumberXAttribute : OdDgXAttribute {
  /// <summary>
  /// Native pointer for this wrapper, typed as this class rather than the base. Dispose resets it
  /// to zero, after which getCPtr hands out a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director delegates, one per overridable method and numbered as in SwigDirectorConnect. Holding
  /// them in fields keeps each delegate reachable while this wrapper lives, because the native side
  /// receives only callbacks built from them. A slot stays null when no derived class overrides
  /// that method.
  /// </summary>
  private SwigDelegateOdDgDisplayStyleNumberXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleNumberXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleNumberXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleNumberXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgDisplayStyleNumberXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgDisplayStyleNumberXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgDisplayStyleNumberXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgDisplayStyleNumberXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgDisplayStyleNumberXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgDisplayStyleNumberXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgDisplayStyleNumberXAttribute_10 swigDelegate10;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayStyleNumberXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgDisplayStyleNumberXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleNumberXAttribute obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before delete is called, and the handle is zeroed whether or
    // not this wrapper owned it. A second Dispose therefore finds a zero handle and deletes
    // nothing. base.Dispose runs in every case, including on an already disposed object.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.delete_OdDgDisplayStyleNumberXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject to this type through the native cast export, which is handed pObj's
  /// pointer or a zero handle when pObj is null.
  /// </summary>
  public static new OdDgDisplayStyleNumberXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    var transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgDisplayStyleNumberXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgDisplayStyleNumberXAttribute producedObject = null;
    // With a transaction, two wrappers are built over the same pointer. The transaction keeps the
    // owning one, and the caller gets a non-owning one whose Dispose leaves the native object
    // alive. Without a transaction, the caller's wrapper owns the object.
    if (transaction != null)
    {
        transaction.AddObject((OdDgDisplayStyleNumberXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleNumberXAttribute), cPtr, true));
        producedObject = (OdDgDisplayStyleNumberXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleNumberXAttribute), cPtr, false);
    }
    else
    {
        producedObject = (OdDgDisplayStyleNumberXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleNumberXAttribute), cPtr, true);
    }
    // The pending-exception check runs after the wrappers exist, so a native error still surfaces
    // as a managed exception even though wrapping already happened.
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return producedObject;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The class descriptor is wrapped with ownership false, so disposing the returned OdRxClass
    // never deletes it natively.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgDisplayStyleNumberXAttribute_desc(), false);
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a derived managed class overrides isA, the SwigExplicit export is used; in SWIG director
    // wrappers it runs this class's native implementation instead of dispatching back to the
    // managed override. Otherwise the ordinary virtual export is called. The result is wrapped
    // without ownership.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgDisplayStyleNumberXAttribute_isASwigExplicitOdDgDisplayStyleNumberXAttribute(swigCPtr) : QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgDisplayStyleNumberXAttribute_isA(swigCPtr), false);
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same override test as isA, keyed on swigMethodTypes0. protocolClass is passed as its native
    // pointer, or as zero when it is null.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgDisplayStyleNumberXAttribute_queryXSwigExplicitOdDgDisplayStyleNumberXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgDisplayStyleNumberXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the static factory export and applies the same
  /// transaction ownership split as cast.
  /// </summary>
  public static new OdDgDisplayStyleNumberXAttribute createObject() {
    var transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgDisplayStyleNumberXAttribute_createObject();
    OdDgDisplayStyleNumberXAttribute producedObject = null;
    if (transaction != null)
    {
        transaction.AddObject((OdDgDisplayStyleNumberXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleNumberXAttribute), cPtr, true));
        producedObject = (OdDgDisplayStyleNumberXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleNumberXAttribute), cPtr, false);
    }
    else
    {
        producedObject = (OdDgDisplayStyleNumberXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleNumberXAttribute), cPtr, true);
    }
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return producedObject;
  }

  /// <summary>
  /// Reads the entry id from the native object. A managed override of this method is reached from
  /// native code through director slot 9.
  /// </summary>
  public virtual uint getDisplayStyleEntryId() {
    uint ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgDisplayStyleNumberXAttribute_getDisplayStyleEntryId(swigCPtr);
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores uEntryId natively as given; no range check happens on the managed side.
  /// </summary>
  public virtual void setDisplayStyleEntryId(uint uEntryId) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgDisplayStyleNumberXAttribute_setDisplayStyleEntryId(swigCPtr, uEntryId);
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared new, so it hides the base class constant of the same name for code that names this
  /// type.
  /// </summary>
  public new const int kType = 1483341824;

  /// <summary>
  /// Asks the native side for the class name of the object at ptr. Being static and new, it hides
  /// the base version instead of overriding it.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr)
  {
    string ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgDisplayStyleNumberXAttribute_getRealClassName(ptr);
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created owned. The steps run in order: check for a pending exception,
  /// connect director delegates, then register this instance with DelegateHolder. The connection
  /// step needs swigCPtr, which the chained constructor has already set.
  /// </summary>
  public OdDgDisplayStyleNumberXAttribute() : this(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.new_OdDgDisplayStyleNumberXAttribute(), true) {
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDisplayStyleNumberXAttribute>(this);
    var transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate is created only when the runtime type overrides the matching method, and null
  /// goes to the native connect call for the rest. The argument order here must match the native
  /// connect signature, slot 0 through slot 10.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleNumberXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleNumberXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleNumberXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleNumberXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDisplayStyleNumberXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDisplayStyleNumberXAttribute_5(SwigDirectorMethodsetXAttrId);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDisplayStyleNumberXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDisplayStyleNumberXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDisplayStyleNumberXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getDisplayStyleEntryId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDisplayStyleNumberXAttribute_9(SwigDirectorMethodgetDisplayStyleEntryId);
    if (SwigDerivedClassHasMethod("setDisplayStyleEntryId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDisplayStyleNumberXAttribute_10(SwigDirectorMethodsetDisplayStyleEntryId);
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgDisplayStyleNumberXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the public or non-public instance method whose parameter types exactly match
    // methodTypes, so overloads such as the two readData forms resolve separately.
    var methodInfo  = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this type itself and for its bases. Example: a plain instance of
    // this class finds getDisplayStyleEntryId declared here, so the result is false. A subclass
    // that overrides it finds the method declared on the subclass, so the result is true.
    // copyFrom, if inherited unchanged from a base, also gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleNumberXAttribute));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native-to-managed trampoline. The incoming pointer is wrapped without ownership, the virtual
    // queryX is called, and the raw handle of the result goes back to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The source is wrapped without ownership, so copying never causes the source to be deleted
    // from managed code.
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    setXAttrId(xAttrId);
  }

  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    // Two-argument readData callback. The buffer pointer becomes an OdBinaryData, and the database
    // pointer becomes a non-owning OdDgDatabase before the virtual overload is called.
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), (QUALENIX.Dgn.TG_Db.OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgDatabase), pDb, false));
  }

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    // Single-argument readData callback; it resolves to the one-parameter overload through C#
    // overload rules.
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  private void SwigDirectorMethodwriteData(IntPtr data) {
    // Wraps the native buffer the same way readData does, then calls the virtual writeData.
    writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  private uint SwigDirectorMethodgetDisplayStyleEntryId() {
    // Forwards to the virtual getter, which reaches the subclass override registered in slot 9.
    return getDisplayStyleEntryId();
  }

  private void SwigDirectorMethodsetDisplayStyleEntryId(uint uEntryId) {
    // Forwards to the virtual setter, which reaches the subclass override registered in slot 10.
    setDisplayStyleEntryId(uEntryId);
  }

  /// <summary>
  /// Callback signatures seen by native code, using IntPtr for objects and uint for ids. Delegate N
  /// matches swigMethodTypesN and swigDelegateN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayStyleNumberXAttribute_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgDisplayStyleNumberXAttribute_1();

  public delegate void SwigDelegateOdDgDisplayStyleNumberXAttribute_2(IntPtr pSource);

  public delegate uint SwigDelegateOdDgDisplayStyleNumberXAttribute_3();

  public delegate uint SwigDelegateOdDgDisplayStyleNumberXAttribute_4();

  public delegate void SwigDelegateOdDgDisplayStyleNumberXAttribute_5(uint xAttrId);

  public delegate void SwigDelegateOdDgDisplayStyleNumberXAttribute_6(IntPtr data, IntPtr pDb);

  public delegate void SwigDelegateOdDgDisplayStyleNumberXAttribute_7(IntPtr data);

  public delegate void SwigDelegateOdDgDisplayStyleNumberXAttribute_8(IntPtr data);

  public delegate uint SwigDelegateOdDgDisplayStyleNumberXAttribute_9();

  public delegate void SwigDelegateOdDgDisplayStyleNumberXAttribute_10(uint uEntryId);

  /// <summary>
  /// Exact parameter lists for the reflection lookup, indexed like the delegates. Arrays 6 and 7
  /// tell the two readData overloads apart, and empty arrays match parameterless methods.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(QUALENIX.Dgn.TG_Db.OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(uint) };

}

}
