/*
 * Wraps a native expression item behind a managed class. Each call forwards the held native
 * pointer through TG_Db_GlobalsPINVOKE and then rethrows any exception the native side left
 * pending. Methods that return an expression item (cast, both createObject overloads, getOperand)
 * wrap the returned pointer in one of two ways: as an owning wrapper, or, when a MemoryTransaction
 * is active, as an owning wrapper handed to the transaction plus a non-owning one returned to the
 * caller. The public parameterless constructor creates a native object and registers director
 * callbacks, so a managed subclass's overrides of queryX, isA, copyFrom, getType and the other
 * listed methods are reached from native code.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.ComponentModel;

namespace QUALENIX.Dgn.TG_Db {
public class OdDgExpressionItem : OdRxObject {
  /// <summary>
  /// Raw native pointer for this object; Dispose resets it to zero, so any later call passes a null
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates kept in fields so the managed side holds a reference to them;
  /// SwigDirectorConnect sets only those whose method a subclass overrides, and the rest stay null.
  /// </summary>
  private SwigDelegateOdDgExpressionItem_0 swigDelegate0;
  private SwigDelegateOdDgExpressionItem_1 swigDelegate1;
  private SwigDelegateOdDgExpressionItem_2 swigDelegate2;
  private SwigDelegateOdDgExpressionItem_3 swigDelegate3;
  private SwigDelegateOdDgExpressionItem_4 swigDelegate4;
  private SwigDelegateOdDgExpressionItem_5 swigDelegate5;
  private SwigDelegateOdDgExpressionItem_6 swigDelegate6;
  private SwigDelegateOdDgExpressionItem_7 swigDelegate7;
  private SwigDelegateOdDgExpressionItem_8 swigDelegate8;
  private SwigDelegateOdDgExpressionItem_9 swigDelegate9;
  private SwigDelegateOdDgExpressionItem_10 swigDelegate10;
  private object locker = new object();

  /// <summary>
  /// The base receives the upcast pointer while this class keeps the raw one; cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgExpressionItem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgExpressionItem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgExpressionItem obj) {
    // A null wrapper maps to a zero handle, so passing null into any native call here sends a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. The ownership flag is cleared before the native delete, so
  /// a repeated Dispose never deletes twice, and a non-owning wrapper only drops its pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgExpressionItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the resulting pointer.
  /// </summary>
  public static OdDgExpressionItem cast(OdRxObject pObj) {
    MemoryTransaction swigCurrentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    

    IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgExpressionItem_cast(OdRxObject.getCPtr(pObj));
    OdDgExpressionItem retVal = null;

    // Inside a transaction, two wrappers share one pointer: the owning one is registered with the
    // transaction, which therefore controls release, and the returned one does not own, so
    // disposing it leaves the native object alive.
    if (swigCurrentTransaction != null) {
      swigCurrentTransaction.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), ret, true));
      retVal = (OdDgExpressionItem) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), ret, false);
    } else {
      retVal = (OdDgExpressionItem) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), ret, true);
    }

    // The wrappers are already built when a pending native exception is thrown, so a transaction
    // may still hold a wrapper for the failed call's result.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// The class descriptor is wrapped without ownership, so disposing it never deletes the native
  /// descriptor.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TG_Db_GlobalsPINVOKE.OdDgExpressionItem_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a derived class overrides isA, the explicit entry point for this class is called
    // instead of the virtual one, since the virtual call would route through the director back
    // into the managed override.
    OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgExpressionItem_isASwigExplicitOdDgExpressionItem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgExpressionItem_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same dispatch choice as isA: an overriding subclass gets the explicit native implementation,
    // so base calls from the override do not loop back into it.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgExpressionItem_queryXSwigExplicitOdDgExpressionItem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgExpressionItem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native factory without a type argument; the result is wrapped under the same transaction rule
  /// as cast.
  /// </summary>
  public static OdDgExpressionItem createObject() {
    MemoryTransaction swigCurrentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    

    IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgExpressionItem_createObject__SWIG_0();
    OdDgExpressionItem retVal = null;

    if (swigCurrentTransaction != null) {
      swigCurrentTransaction.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), ret, true));
      retVal = (OdDgExpressionItem) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), ret, false);
    } else {
      retVal = (OdDgExpressionItem) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), ret, true);
    }

    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public virtual OdDgExpressionItem_OdDgExpressionItemType getType() {
    // The native int is cast straight to the enum; C# accepts any int value here, including ones
    // the enum does not name.
    OdDgExpressionItem_OdDgExpressionItemType ret = (OdDgExpressionItem_OdDgExpressionItemType)TG_Db_GlobalsPINVOKE.OdDgExpressionItem_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdBinaryData getItemData() {
    // The returned binary data is wrapped as owned, so disposing it releases the native copy.
    OdBinaryData ret = new OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgExpressionItem_getItemData(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setItemData(OdBinaryData binData) {
    // Passes the raw handle; a null binData becomes a zero pointer.
    TG_Db_GlobalsPINVOKE.OdDgExpressionItem_setItemData(swigCPtr, OdBinaryData.getCPtr(binData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getOperandCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgExpressionItem_getOperandCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgExpressionItem getOperand(uint uIndex) {
    MemoryTransaction swigCurrentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    

    // The operand pointer is wrapped under the same transaction rule as cast.
    IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgExpressionItem_getOperand(swigCPtr, uIndex);
    OdDgExpressionItem retVal = null;

    if (swigCurrentTransaction != null) {
      swigCurrentTransaction.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), ret, true));
      retVal = (OdDgExpressionItem) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), ret, false);
    } else {
      retVal = (OdDgExpressionItem) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), ret, true);
    }

    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public virtual void setOperand(uint uIndex, OdDgExpressionItem pOperand) {
    // A null pOperand is sent as a zero pointer.
    TG_Db_GlobalsPINVOKE.OdDgExpressionItem_setOperand(swigCPtr, uIndex, OdDgExpressionItem.getCPtr(pOperand));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getAsString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgExpressionItem_getAsString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool calculate(MapVariableId mapVariableId_Value, OdDgVariableValueVariant retVal) {
    // The computed value is written into the native object behind retVal; the bool comes straight
    // from native code.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgExpressionItem_calculate(swigCPtr, MapVariableId.getCPtr(mapVariableId_Value), OdDgVariableValueVariant.getCPtr(retVal));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgExpressionItem createObject(OdDgExpressionItem_OdDgExpressionItemType uType) {
    MemoryTransaction swigCurrentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    

    // The enum travels to native code as its int value.
    IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgExpressionItem_createObject__SWIG_1((int)uType);
    OdDgExpressionItem retVal = null;

    if (swigCurrentTransaction != null) {
      swigCurrentTransaction.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), ret, true));
      retVal = (OdDgExpressionItem) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), ret, false);
    } else {
      retVal = (OdDgExpressionItem) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), ret, true);
    }

    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static lookup on a raw pointer, usable before any wrapper for that pointer exists.
    string ret = TG_Db_GlobalsPINVOKE.OdDgExpressionItem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object. The pending-exception check runs first, so the callbacks
  /// are only connected to an object that was created without error; DelegateHolder is then given
  /// this instance.
  /// </summary>
  public OdDgExpressionItem() : this(TG_Db_GlobalsPINVOKE.new_OdDgExpressionItem(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryTransaction swigCurrentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each override check sets at most one delegate; all eleven slots are then passed in a single
  /// connect call, with null marking methods that have no managed override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgExpressionItem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgExpressionItem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgExpressionItem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgExpressionItem_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getItemData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgExpressionItem_4(SwigDirectorMethodgetItemData);
    if (SwigDerivedClassHasMethod("setItemData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgExpressionItem_5(SwigDirectorMethodsetItemData);
    if (SwigDerivedClassHasMethod("getOperandCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgExpressionItem_6(SwigDirectorMethodgetOperandCount);
    if (SwigDerivedClassHasMethod("getOperand", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgExpressionItem_7(SwigDirectorMethodgetOperand);
    if (SwigDerivedClassHasMethod("setOperand", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgExpressionItem_8(SwigDirectorMethodsetOperand);
    if (SwigDerivedClassHasMethod("getAsString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgExpressionItem_9(SwigDirectorMethodgetAsString);
    if (SwigDerivedClassHasMethod("calculate", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgExpressionItem_10(SwigDirectorMethodcalculate);
    TG_Db_GlobalsPINVOKE.OdDgExpressionItem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types, public or not, and
  /// reports whether its declaring type is a subclass of OdDgExpressionItem. Example: class Sub :
  /// OdDgExpressionItem overriding getType yields DeclaringType Sub, so true; a plain
  /// OdDgExpressionItem yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgExpressionItem));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped without ownership, the virtual queryX runs the managed
    // override, and only the raw handle of its result goes back to native code.
    return OdRxObject.getCPtr(queryX((OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The source object is wrapped without ownership, so the native source is not deleted when the
    // wrapper is collected.
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  private int SwigDirectorMethodgetType() {
    // The enum is returned to native code as its int value.
    return (int)getType();
  }

  private IntPtr SwigDirectorMethodgetItemData() {
    return OdBinaryData.getCPtr(getItemData()).Handle;
  }

  private void SwigDirectorMethodsetItemData(IntPtr binData) {
    // The incoming pointer is wrapped in an OdBinaryData created with ownership set to true.
    setItemData(new OdBinaryData(binData, true));
  }

  private uint SwigDirectorMethodgetOperandCount() {
    return getOperandCount();
  }

  private IntPtr SwigDirectorMethodgetOperand(uint uIndex) {
    return OdDgExpressionItem.getCPtr(getOperand(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetOperand(uint uIndex, IntPtr pOperand) {
    // Same ownership rule as the factories: inside a transaction, the transaction keeps the owning
    // wrapper and the override receives a non-owning one.
    bool SWIG_mem_pOperand = true;
    MemoryTransaction SWIG_t_pOperand = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr p_pOperand = pOperand;
    if (SWIG_t_pOperand != null) {
      SWIG_t_pOperand.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), p_pOperand, true));
      SWIG_mem_pOperand = false;
    }

    setOperand(uIndex, (OdDgExpressionItem) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), p_pOperand, SWIG_mem_pOperand));
  }

  /// <summary>
  /// The returned string is marshalled to native code as a UTF-16 wide-character pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAsString() {
    return getAsString();
  }

  private bool SwigDirectorMethodcalculate(IntPtr mapVariableId_Value, IntPtr retVal) {
    // The variable map is wrapped as owned, while the result variant is wrapped without ownership,
    // so the native caller keeps the object that the override fills.
    return calculate(new MapVariableId(mapVariableId_Value, true), new OdDgVariableValueVariant(retVal, false));
  }

  /// <summary>
  /// Delegate signatures match the director slots in order: 0 queryX, 1 isA, 2 copyFrom, 3 getType,
  /// 4 getItemData, 5 setItemData, 6 getOperandCount, 7 getOperand, 8 setOperand, 9 getAsString, 10
  /// calculate.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgExpressionItem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgExpressionItem_1();
  public delegate void SwigDelegateOdDgExpressionItem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgExpressionItem_3();
  public delegate IntPtr SwigDelegateOdDgExpressionItem_4();
  public delegate void SwigDelegateOdDgExpressionItem_5(IntPtr binData);
  public delegate uint SwigDelegateOdDgExpressionItem_6();
  public delegate IntPtr SwigDelegateOdDgExpressionItem_7(uint uIndex);
  public delegate void SwigDelegateOdDgExpressionItem_8(uint uIndex, IntPtr pOperand);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgExpressionItem_9();
  public delegate bool SwigDelegateOdDgExpressionItem_10(IntPtr mapVariableId_Value, IntPtr retVal);

  /// <summary>
  /// Parameter type lists, indexed like the delegates, that SwigDerivedClassHasMethod uses to pick
  /// the exact overload; an empty array matches the parameterless method of that name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(uint), typeof(OdDgExpressionItem) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(MapVariableId), typeof(OdDgVariableValueVariant) };
}
}
