/*
 * Wraps a native property value (a numeric id, a ushort type code, a variant value and a
 * dictionary string) in a managed class that can also be subclassed so that native code calls back
 * into managed overrides. The static factories cast and createObject get a native pointer and then
 * wrap it, giving an owning wrapper to the current MemoryTransaction when one exists. Each
 * instance method passes swigCPtr to a TG_Db_GlobalsPINVOKE entry and then rethrows any exception
 * the native side left pending. The parameterless constructor creates the native object, then
 * connects delegates only for the virtual methods that a derived class overrides, found by
 * reflection.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;



public class OdDgPropertyValue : OdRxObject {
  /// <summary>
  /// Pointer to the native object as this class sees it. Dispose zeroes it, so a later disposal
  /// does nothing.
  /// </summary>
  private HandleRef swigCPtr;
#pragma warning disable 0169
  private object locker = new object();
#pragma warning restore 0169
/// <summary>
/// The delegate types match the native callback signatures, one per overridable method. Strings
/// cross the boundary as UTF-16 (LPWStr).
/// </summary>
public delegate IntPtr SwigDelegateOdDgPropertyValue_0([In] IntPtr protocolClass);

public delegate IntPtr SwigDelegateOdDgPropertyValue_1();

public delegate void SwigDelegateOdDgPropertyValue_2(IntPtr pSource);

public delegate uint SwigDelegateOdDgPropertyValue_3();

public delegate void SwigDelegateOdDgPropertyValue_4(uint val);

public delegate ushort SwigDelegateOdDgPropertyValue_5();

public delegate void SwigDelegateOdDgPropertyValue_6(ushort type);

public delegate IntPtr SwigDelegateOdDgPropertyValue_7();

public delegate void SwigDelegateOdDgPropertyValue_8(IntPtr val);

[return: MarshalAs(UnmanagedType.LPWStr)]
public delegate string SwigDelegateOdDgPropertyValue_9();

public delegate void SwigDelegateOdDgPropertyValue_10([MarshalAs(UnmanagedType.LPWStr)] [In] string strPropName);

  /// <summary>
  /// These fields keep the delegates handed to native code reachable, so the garbage collector
  /// cannot collect them while native code still holds their function pointers. Each stays null
  /// unless the matching method is overridden.
  /// </summary>
  private SwigDelegateOdDgPropertyValue_0 swigDelegate0;
  private SwigDelegateOdDgPropertyValue_1 swigDelegate1;
  private SwigDelegateOdDgPropertyValue_2 swigDelegate2;
  private SwigDelegateOdDgPropertyValue_3 swigDelegate3;
  private SwigDelegateOdDgPropertyValue_4 swigDelegate4;
  private SwigDelegateOdDgPropertyValue_5 swigDelegate5;
  private SwigDelegateOdDgPropertyValue_6 swigDelegate6;
  private SwigDelegateOdDgPropertyValue_7 swigDelegate7;
  private SwigDelegateOdDgPropertyValue_8 swigDelegate8;
  private SwigDelegateOdDgPropertyValue_9 swigDelegate9;
  private SwigDelegateOdDgPropertyValue_10 swigDelegate10;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPropertyValue(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPropertyValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPropertyValue obj) {
    // A null wrapper maps to a zero handle, which the native side receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  
  /// <summary>
  /// swigCMemOwn is cleared before the delete and swigCPtr is zeroed afterwards, so a second
  /// Dispose call deletes nothing. A wrapper that does not own the object only drops its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPropertyValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject to this type on the native side. Inside an active MemoryTransaction,
  /// two wrappers are made over the same pointer: the one created with true is registered with the
  /// transaction, and the caller gets the one created with false. With no transaction, the caller's
  /// wrapper gets true.
  /// </summary>
  public static OdDgPropertyValue cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr pResult = TG_Db_GlobalsPINVOKE.OdDgPropertyValue_cast(OdRxObject.getCPtr(pObj));
    OdDgPropertyValue ret = null;
    if (mt != null) {
      mt.AddObject((OdDgPropertyValue)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPropertyValue), pResult, true));
      ret = (OdDgPropertyValue)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPropertyValue), pResult, false);
    } else {
      ret = (OdDgPropertyValue)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPropertyValue), pResult, true);
    }
    // Native failures are recorded rather than thrown across the boundary. This line rethrows them
    // as managed exceptions, and the same check follows every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TG_Db_GlobalsPINVOKE.OdDgPropertyValue_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA, a separate native entry is called. With the isA delegate
  /// connected, this keeps a base.isA call from the override from being dispatched back into that
  /// same override.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgPropertyValue_isASwigExplicitOdDgPropertyValue(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPropertyValue_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This makes the same choice as isA: the native entry depends on whether a derived class
  /// overrides queryX with an OdRxClass parameter.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgPropertyValue_queryXSwigExplicitOdDgPropertyValue(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPropertyValue_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance. Wrapper ownership follows the same transaction rule as cast.
  /// </summary>
  public static OdDgPropertyValue createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr pResult = TG_Db_GlobalsPINVOKE.OdDgPropertyValue_createObject__SWIG_0();
    OdDgPropertyValue ret = null;
    if (mt != null) {
      mt.AddObject((OdDgPropertyValue)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPropertyValue), pResult, true));
      ret = (OdDgPropertyValue)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPropertyValue), pResult, false);
    } else {
      ret = (OdDgPropertyValue)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPropertyValue), pResult, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value is marshalled into a native variant and passed with vtype. The finally block frees that
  /// variant even when the native call or the pending-exception check throws.
  /// </summary>
  public static OdDgPropertyValue createObject(ushort vtype, object value) {
    IntPtr value_var = Helpers.MarshalVariant(value);
    try {
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr pResult = TG_Db_GlobalsPINVOKE.OdDgPropertyValue_createObject__SWIG_1(vtype, value_var);
      OdDgPropertyValue ret = null;
      if (mt != null) {
        mt.AddObject((OdDgPropertyValue)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPropertyValue), pResult, true));
        ret = (OdDgPropertyValue)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPropertyValue), pResult, false);
      } else {
        ret = (OdDgPropertyValue)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPropertyValue), pResult, true);
      }
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      Helpers.FreeVariant(value_var);
    }
  }

  public virtual uint getId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPropertyValue_getId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setId(uint val) {
    TG_Db_GlobalsPINVOKE.OdDgPropertyValue_setId(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ushort getType() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgPropertyValue_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setType(ushort type) {
    TG_Db_GlobalsPINVOKE.OdDgPropertyValue_setType(swigCPtr, type);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual object getValue() {
    // The native call returns a variant, which UnMarshalVariant converts into a managed object.
    object ret = Helpers.UnMarshalVariant(TG_Db_GlobalsPINVOKE.OdDgPropertyValue_getValue(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setValue(object val) {
    // The marshalled variant exists only for the duration of the native call and is freed in
    // finally.
    IntPtr val_var = Helpers.MarshalVariant(val);
    try {
      TG_Db_GlobalsPINVOKE.OdDgPropertyValue_setValue(swigCPtr, val_var);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      Helpers.FreeVariant(val_var);
    }
  }

  public virtual string getDictionaryString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPropertyValue_getDictionaryString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDictionaryString(string strPropName) {
    TG_Db_GlobalsPINVOKE.OdDgPropertyValue_setDictionaryString(swigCPtr, strPropName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw pointer, so it needs no wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPropertyValue_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Creates the native object with ownership, then connects the callbacks. Connecting has to come
  /// after the chained constructor because it uses swigCPtr and the runtime type.
  /// </summary>
  public OdDgPropertyValue() : this(TG_Db_GlobalsPINVOKE.new_OdDgPropertyValue(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    
  }

  /// <summary>
  /// Only methods that a derived class overrides get a delegate. The rest are passed as null, and
  /// all eleven slots go to the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPropertyValue_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPropertyValue_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPropertyValue_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPropertyValue_3(SwigDirectorMethodgetId);
    if (SwigDerivedClassHasMethod("setId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPropertyValue_4(SwigDirectorMethodsetId);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPropertyValue_5(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("setType", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPropertyValue_6(SwigDirectorMethodsetType);
    if (SwigDerivedClassHasMethod("getValue", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPropertyValue_7(SwigDirectorMethodgetValue);
    if (SwigDerivedClassHasMethod("setValue", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPropertyValue_8(SwigDirectorMethodsetValue);
    if (SwigDerivedClassHasMethod("getDictionaryString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPropertyValue_9(SwigDirectorMethodgetDictionaryString);
    if (SwigDerivedClassHasMethod("setDictionaryString", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPropertyValue_10(SwigDirectorMethodsetDictionaryString);
    TG_Db_GlobalsPINVOKE.OdDgPropertyValue_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// GetMethod searches the public and non-public instance methods of the runtime type for an exact
  /// parameter-type match. The method counts as overridden only when its declaring type is a strict
  /// subclass. For a plain OdDgPropertyValue, the declaring type is OdDgPropertyValue itself, and
  /// IsSubclassOf returns false. For a class Foo that overrides getId, it is Foo, and the answer is
  /// true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPropertyValue));
    return hasDerivedMethod;
  }

  /// <summary>
  /// These are the callbacks invoked from native code. Pointer arguments are wrapped with the flag
  /// false before the virtual method is called, and results go back as raw handles.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  private uint SwigDirectorMethodgetId() {
    return getId();
  }

  private void SwigDirectorMethodsetId(uint val) {
    setId(val);
  }

  private ushort SwigDirectorMethodgetType() {
    return getType();
  }

  private void SwigDirectorMethodsetType(ushort type) {
    setType(type);
  }

  /// <summary>
  /// The returned variant has to outlive this method because the native caller reads it after the
  /// return. It is therefore passed to FreeVariantAfterExit instead of being freed here. A null
  /// value becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetValue() {
    Func<IntPtr> each = () =>
    {
        object obj = getValue();
        IntPtr ptrRet = obj != null ? Helpers.MarshalVariant(obj) : IntPtr.Zero;
        Helpers.FreeVariantAfterExit(ptrRet);
        return ptrRet;
    };
    return each();
  }

  private void SwigDirectorMethodsetValue(IntPtr val) {
    // The incoming native variant pointer is wrapped in an OdVariant with false as its second
    // argument before it reaches the override.
    setValue(new OdVariant(val, false));
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDictionaryString() {
    return getDictionaryString();
  }

  private void SwigDirectorMethodsetDictionaryString([MarshalAs(UnmanagedType.LPWStr)] [In] string strPropName) {
    setDictionaryString(strPropName);
  }

  /// <summary>
  /// Parameter type lists for the reflection lookup, indexed like the delegates. Empty arrays match
  /// parameterless methods, so getId() is found but an overload that takes arguments is not.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[0];
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[0];
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes5 = new Type[0];
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(ushort) };
  private static Type[] swigMethodTypes7 = new Type[0];
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(object) };
  private static Type[] swigMethodTypes9 = new Type[0];
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(string) };
}

}
