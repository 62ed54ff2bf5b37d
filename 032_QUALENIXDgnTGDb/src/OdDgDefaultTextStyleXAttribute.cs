/*
 * Wraps a native DGN extended attribute that holds a default text style. It exposes reading,
 * writing and getting or setting that style, and it lets .NET subclasses override native virtual
 * methods. Each public call forwards the native pointer held in swigCPtr to a TG_Db_GlobalsPINVOKE
 * entry point, wraps any returned pointer, and rethrows any exception the native side queued.
 * Calls that return new objects tie the wrapper's lifetime to the current MemoryTransaction when
 * one exists. SwigDirectorConnect finds which methods a subclass overrides and registers callbacks
 * for only those, so native code can call back into .NET.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgDefaultTextStyleXAttribute : OdDgXAttribute {
  /// <summary>
  /// Pointer to the native object as this class sees it. It is kept apart from the base class's
  /// pointer because the constructor hands the base an upcast one. Dispose resets it to
  /// IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates are stored in fields so they stay alive while native code holds them. Each
  /// stays null unless SwigDirectorConnect finds a subclass override for its method.
  /// </summary>
  private SwigDelegateOdDgDefaultTextStyleXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgDefaultTextStyleXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgDefaultTextStyleXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgDefaultTextStyleXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgDefaultTextStyleXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgDefaultTextStyleXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgDefaultTextStyleXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgDefaultTextStyleXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgDefaultTextStyleXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgDefaultTextStyleXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgDefaultTextStyleXAttribute_10 swigDelegate10;
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDefaultTextStyleXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDefaultTextStyleXAttribute obj) {
    // A null wrapper becomes a handle to IntPtr.Zero, so native calls receive a null pointer
    // instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    // The native object is deleted only while this wrapper still owns it. Clearing swigCMemOwn
    // before the delete and zeroing the handle afterwards makes a second Dispose skip straight to
    // the base call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDefaultTextStyleXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgDefaultTextStyleXAttribute cast(OdRxObject pObj) {
    MemoryTransaction Transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The native cast yields a pointer to the object as this type, presumably zero when pObj is of
    // another class.
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_cast(OdRxObject.getCPtr(pObj));
    OdDgDefaultTextStyleXAttribute ret = null;
    // With an active transaction, two wrappers share one pointer. The transaction gets the one
    // created with true, and the caller gets one created with false, so the native object's
    // lifetime ends with the transaction rather than with the returned wrapper. With no
    // transaction, the returned wrapper is created with true.
    if(Transaction!=null)
    {
      Transaction.AddObject((OdDgDefaultTextStyleXAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDefaultTextStyleXAttribute ), cPtr, true));
      ret = (OdDgDefaultTextStyleXAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDefaultTextStyleXAttribute ), cPtr, false);
    }
    else
    {
      ret = (OdDgDefaultTextStyleXAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDefaultTextStyleXAttribute ), cPtr, true);
    }
    // A native failure is recorded as a pending exception rather than thrown across the boundary.
    // It is rethrown here after the wrappers are built, so the caller sees the exception instead
    // of a result.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The class descriptor wrapper is created with false, so disposing it never deletes the native
    // descriptor.
    OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass ), TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // The code chooses between two native entry points depending on whether a subclass overrides
    // isA. When a subclass does override it, the explicit entry point runs this class's own native
    // implementation, so the call does not route back through the director into the override.
    OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass ), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_isASwigExplicitOdDgDefaultTextStyleXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same override test as isA, with swigMethodTypes0 describing the single OdRxClass
    // parameter.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject ), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_queryXSwigExplicitOdDgDefaultTextStyleXAttribute(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same transaction ownership split as cast.
  /// </summary>
  public static OdDgDefaultTextStyleXAttribute createObject() {
    MemoryTransaction Transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_createObject();
    OdDgDefaultTextStyleXAttribute ret = null;
    if(Transaction!=null)
    {
      Transaction.AddObject((OdDgDefaultTextStyleXAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDefaultTextStyleXAttribute ), cPtr, true));
      ret = (OdDgDefaultTextStyleXAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDefaultTextStyleXAttribute ), cPtr, false);
    }
    else
    {
      ret = (OdDgDefaultTextStyleXAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDefaultTextStyleXAttribute ), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void readData(OdBinaryData data, OdDgDatabase pDb) {
    // Only the raw IntPtr of the data buffer is passed, not the HandleRef. The database is passed
    // as a handle, which is zero when pDb is null.
    TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_readData__SWIG_0(swigCPtr, OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void readData(OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_readData__SWIG_1(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void writeData(OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_writeData(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned text style record using the transaction ownership split described in cast.
  /// </summary>
  public virtual OdDgTextStyleTableRecord getDefaultTextStyle() {
    MemoryTransaction Transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_getDefaultTextStyle(swigCPtr);
    OdDgTextStyleTableRecord ret = null;
    if(Transaction!=null)
    {
      Transaction.AddObject((OdDgTextStyleTableRecord) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTextStyleTableRecord ), cPtr, true));
      ret = (OdDgTextStyleTableRecord) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTextStyleTableRecord ), cPtr, false);
    }
    else
    {
      ret = (OdDgTextStyleTableRecord) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTextStyleTableRecord ), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDefaultTextStyle(OdDgTextStyleTableRecord pTextStyle) {
    TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_setDefaultTextStyle(swigCPtr, OdDgTextStyleTableRecord.getCPtr(pTextStyle));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Asks the native side for the class name of the object behind ptr, whatever wrapper type the
    // pointer came from.
    string ret = TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Must run against a valid swigCPtr. Delegate slots 0 to 10 match swigMethodTypes0 to
  /// swigMethodTypes10 by index, and all eleven are passed in that order, null where not
  /// overridden. The two readData checks differ only in their type arrays, so each overload is
  /// detected on its own.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDefaultTextStyleXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDefaultTextStyleXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDefaultTextStyleXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDefaultTextStyleXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDefaultTextStyleXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDefaultTextStyleXAttribute_5(SwigDirectorMethodsetXAttrId);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDefaultTextStyleXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDefaultTextStyleXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDefaultTextStyleXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getDefaultTextStyle", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDefaultTextStyleXAttribute_9(SwigDirectorMethodgetDefaultTextStyle);
    if (SwigDerivedClassHasMethod("setDefaultTextStyle", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDefaultTextStyleXAttribute_10(SwigDirectorMethodsetDefaultTextStyle);
    TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Lookup uses exact parameter types. The result is true only when the method found is declared
    // in a class below this one. For a plain instance the declaring type is this class, and
    // IsSubclassOf returns false for the type itself. A subclass that overrides
    // getDefaultTextStyle gives true, and delegate 9 is registered.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDefaultTextStyleXAttribute));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native code calls this with a raw pointer. The pointer is wrapped without ownership, the
    // possibly overridden queryX runs, and the result's raw handle is returned. A null result
    // becomes IntPtr.Zero through getCPtr.
    return OdRxObject.getCPtr(queryX((OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass ), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject ), pSource, false));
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
    // The data buffer wrapper is constructed with true, while the database wrapper is created with
    // false, before dispatching to the overridable two-argument readData.
    readData(new OdBinaryData(data, true), (OdDgDatabase) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase ), pDb, false));
  }

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    readData(new OdBinaryData(data, true));
  }

  private void SwigDirectorMethodwriteData(IntPtr data) {
    writeData(new OdBinaryData(data, true));
  }

  private IntPtr SwigDirectorMethodgetDefaultTextStyle() {
    // A null return from an override reaches native code as IntPtr.Zero.
    return OdDgTextStyleTableRecord.getCPtr(getDefaultTextStyle()).Handle;
  }

  private void SwigDirectorMethodsetDefaultTextStyle(IntPtr pTextStyle) {
      // Transacting is passed as the flag for the wrapper that goes to setDefaultTextStyle. When a
      // transaction exists, an extra wrapper created with true is handed to it, and the flag drops
      // to false for the override's argument. Only one of the two wrappers is therefore created
      // with true.
      bool Transacting = true;
      MemoryTransaction Transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr localInstance = pTextStyle;
      if (Transaction != null)
      {
          Transaction.AddObject((OdDgTextStyleTableRecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTextStyleTableRecord), localInstance, true));
          Transacting = false;
      }
      setDefaultTextStyle((OdDgTextStyleTableRecord) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTextStyleTableRecord ), localInstance, Transacting));
  }

  /// <summary>
  /// Callback signatures mirror the overridable methods. Object arguments and results travel as raw
  /// IntPtr and are wrapped or unwrapped by the matching SwigDirectorMethod.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDefaultTextStyleXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDefaultTextStyleXAttribute_1();
  public delegate void SwigDelegateOdDgDefaultTextStyleXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgDefaultTextStyleXAttribute_3();
  public delegate uint SwigDelegateOdDgDefaultTextStyleXAttribute_4();
  public delegate void SwigDelegateOdDgDefaultTextStyleXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgDefaultTextStyleXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgDefaultTextStyleXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgDefaultTextStyleXAttribute_8(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgDefaultTextStyleXAttribute_9();
  public delegate void SwigDelegateOdDgDefaultTextStyleXAttribute_10(IntPtr pTextStyle);

  /// <summary>
  /// Parameter type lists used for exact reflection matching in SwigDerivedClassHasMethod. The
  /// index of each array is the index of its delegate.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  /// <summary>
  /// Arrays 6 and 7 separate the two readData overloads by parameter count.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgTextStyleTableRecord) };
  /// <summary>
  /// Hides the base class constant of the same name through new, so code reading kType through this
  /// class gets this value.
  /// </summary>
  public new const int kType = 1483407361;
  private object locker = new object();
}

}
