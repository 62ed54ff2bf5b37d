/*
 * Wraps a native group-operator expression item in a managed class, forwards calls to it through
 * P/Invoke, and lets managed subclasses override virtual methods that native code then calls back.
 * The public constructor allocates the native object. It then uses reflection to find which of
 * eleven methods a subclass overrides and hands a delegate for each one to the native side. Slots
 * that are not overridden stay null. The cast and createObject factories wrap a returned pointer:
 * when a memory transaction is active, they register an owning wrapper with it and return a
 * non-owning one. After each native call, any pending native exception is rethrown, and Dispose
 * deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

public class OdDgGroupOperator : OdDgExpressionItem {
  /// <summary>
  /// Pointer to the native object at this class's level, while the base class holds the upcast
  /// pointer. HandleRef keeps this wrapper reachable for the duration of a call that uses it.
  /// </summary>
  private HandleRef swigCPtr;

  #region Director things
  /// <summary>
  /// Each delegate type matches one native callback signature. Index N pairs with swigDelegateN,
  /// SwigDirectorMethod for the same method, and swigMethodTypesN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGroupOperator_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGroupOperator_1();
  public delegate void SwigDelegateOdDgGroupOperator_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgGroupOperator_3();
  public delegate IntPtr SwigDelegateOdDgGroupOperator_4();
  public delegate void SwigDelegateOdDgGroupOperator_5(IntPtr binData);
  public delegate uint SwigDelegateOdDgGroupOperator_6();
  public delegate IntPtr SwigDelegateOdDgGroupOperator_7(uint uIndex);
  public delegate void SwigDelegateOdDgGroupOperator_8(uint uIndex, IntPtr pOperand);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate String SwigDelegateOdDgGroupOperator_9();
  public delegate bool SwigDelegateOdDgGroupOperator_10(IntPtr mapVariableId_Value, IntPtr retVal);
  /// <summary>
  /// Keeping the delegates in fields leaves them reachable for as long as this wrapper lives.
  /// Native code calls through function pointers taken from them, and those pointers become invalid
  /// once a delegate is collected.
  /// </summary>
  private SwigDelegateOdDgGroupOperator_0 swigDelegate0;
  private SwigDelegateOdDgGroupOperator_1 swigDelegate1;
  private SwigDelegateOdDgGroupOperator_2 swigDelegate2;
  private SwigDelegateOdDgGroupOperator_3 swigDelegate3;
  private SwigDelegateOdDgGroupOperator_4 swigDelegate4;
  private SwigDelegateOdDgGroupOperator_5 swigDelegate5;
  private SwigDelegateOdDgGroupOperator_6 swigDelegate6;
  private SwigDelegateOdDgGroupOperator_7 swigDelegate7;
  private SwigDelegateOdDgGroupOperator_8 swigDelegate8;
  private SwigDelegateOdDgGroupOperator_9 swigDelegate9;
  private SwigDelegateOdDgGroupOperator_10 swigDelegate10;
  #endregion


  #region locker
  #pragma warning disable 414
  private Object locker = new Object();
  #pragma warning restore 414
  #endregion


  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGroupOperator(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGroupOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);

    #region setDelegates
    #endregion

  }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGroupOperator obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Ownership is cleared before the delete, so a second Dispose call does not delete twice. The
    // handle is zeroed even for non-owning wrappers, and the base class is disposed in every case.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGroupOperator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// With a transaction active, two wrappers share one pointer. The owning one is handed to the
  /// transaction, which ties the release to it, and the caller gets a non-owning one whose Dispose
  /// leaves the native object alone. Without a transaction, the caller receives the owning wrapper.
  /// The exception check runs only after the wrappers exist.
  /// </summary>
  public static OdDgGroupOperator cast(OdRxObject pObj) {
    MemoryTransaction mgdTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgGroupOperator_cast(OdRxObject.getCPtr(pObj));
    OdDgGroupOperator ret = null;
    if (mgdTr != null) {
  mgdTr.AddObject((OdDgGroupOperator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGroupOperator), ptr, true));
  ret = (OdDgGroupOperator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGroupOperator), ptr, false);
    } else {
  ret = (OdDgGroupOperator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGroupOperator), ptr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing the result never deletes the
    // native descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TG_Db_GlobalsPINVOKE.OdDgGroupOperator_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicitly qualified native entry point is used instead
    // of the virtual one. Otherwise native dispatch could route back into the managed override and
    // recurse.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgGroupOperator_isASwigExplicitOdDgGroupOperator(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGroupOperator_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Follows the same override test as isA. The protocol class is passed as its raw handle, and
    // the result is wrapped without ownership.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgGroupOperator_queryXSwigExplicitOdDgGroupOperator(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGroupOperator_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgGroupOperator createObject() {
    MemoryTransaction mgdTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Ownership of the new native object is split exactly as in cast: it goes to the transaction
    // when one is active, otherwise to the caller.
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgGroupOperator_createObject();
    OdDgGroupOperator ret = null;
    if (mgdTr != null) {
  mgdTr.AddObject((OdDgGroupOperator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGroupOperator), ptr, true));
  ret = (OdDgGroupOperator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGroupOperator), ptr, false);
    } else {
  ret = (OdDgGroupOperator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGroupOperator), ptr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static String getRealClassName(IntPtr ptr) {
    // Works on a raw pointer without creating a wrapper, returning the class name reported by the
    // native side.
    string ret = TG_Db_GlobalsPINVOKE.OdDgGroupOperator_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is allocated first and owned by this wrapper. After the exception check,
  /// overrides are connected so native calls can reach them, and the delegates are handed to
  /// DelegateHolder.
  /// </summary>
  public OdDgGroupOperator() : this(TG_Db_GlobalsPINVOKE.new_OdDgGroupOperator(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    #region setDelegates
    #endregion

    MemoryTransaction mgdTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only when reflection finds an override with exactly the matching
    // parameter types.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGroupOperator_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGroupOperator_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGroupOperator_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGroupOperator_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getItemData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGroupOperator_4(SwigDirectorMethodgetItemData);
    if (SwigDerivedClassHasMethod("setItemData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgGroupOperator_5(SwigDirectorMethodsetItemData);
    if (SwigDerivedClassHasMethod("getOperandCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgGroupOperator_6(SwigDirectorMethodgetOperandCount);
    if (SwigDerivedClassHasMethod("getOperand", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgGroupOperator_7(SwigDirectorMethodgetOperand);
    if (SwigDerivedClassHasMethod("setOperand", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgGroupOperator_8(SwigDirectorMethodsetOperand);
    if (SwigDerivedClassHasMethod("getAsString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgGroupOperator_9(SwigDirectorMethodgetAsString);
    if (SwigDerivedClassHasMethod("calculate", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgGroupOperator_10(SwigDirectorMethodcalculate);
    // All eleven slots are passed in a fixed order. A null slot leaves that method to its native
    // implementation.
    TG_Db_GlobalsPINVOKE.OdDgGroupOperator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods for the exact parameter list in methodTypes.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // True only when the found method is declared in a class derived from OdDgGroupOperator. For
    // example, a subclass that overrides getType is the declaring type, so this returns true. A
    // method declared in OdDgGroupOperator itself or in one of its bases returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGroupOperator));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped without ownership because the native caller still
    // holds it. Only the raw handle of the override's result goes back to native code.
    IntPtr returnedValPtr = OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
return returnedValPtr; 
  }

  private IntPtr SwigDirectorMethodisA() {
    IntPtr returnedValPtr = OdRxClass.getCPtr(isA()).Handle;
return returnedValPtr; 
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The source is wrapped without ownership, so the wrapper's disposal leaves the caller's
    // native object intact.
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  private int SwigDirectorMethodgetType() {
    // The override's result is converted to int because the native callback expects an integer.
    int returnedVal = (int)getType();
    return returnedVal;
  }

  private IntPtr SwigDirectorMethodgetItemData() {
    IntPtr returnedValPtr = OdBinaryData.getCPtr(getItemData()).Handle;
return returnedValPtr; 
  }

  private void SwigDirectorMethodsetItemData(IntPtr binData) {
    // The binary data wrapper is created as owning, so disposing it releases that native buffer.
    setItemData(new OdBinaryData(binData, true));
  }

  private uint SwigDirectorMethodgetOperandCount() {
    uint returnedVal = getOperandCount();
    return returnedVal;
  }

  private IntPtr SwigDirectorMethodgetOperand(uint uIndex) {
    // The override's operand is returned to the native caller as a raw handle.
    IntPtr returnedValPtr = OdDgExpressionItem.getCPtr(getOperand(uIndex)).Handle;
return returnedValPtr; 
  }

  private void SwigDirectorMethodsetOperand(uint uIndex, IntPtr pOperand) {
    // The ownership split mirrors cast. With a transaction, the owning wrapper goes to the
    // transaction and setOperand receives a non-owning one; without one, setOperand receives the
    // owning wrapper.
    bool pOperand_memown = true;
    MemoryTransaction mgdTr_pOperand = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr pOperandPtr = pOperand;
    if (mgdTr_pOperand != null) {
  mgdTr_pOperand.AddObject((OdDgExpressionItem)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), pOperandPtr, true));
  pOperand_memown = false;
}
setOperand(uIndex, (OdDgExpressionItem)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), pOperandPtr, pOperand_memown));
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private String SwigDirectorMethodgetAsString() {
    // The string is marshalled back to native code as a wide character string.
    string returnedVal = getAsString();
    return returnedVal;
  }

  private bool SwigDirectorMethodcalculate(IntPtr mapVariableId_Value, IntPtr retVal) {
    // The variable map is wrapped as owning. retVal is wrapped without ownership, so disposing it
    // leaves the native value in place for the caller.
    bool returnedVal = calculate(new MapVariableId(mapVariableId_Value, true), new OdDgVariableValueVariant(retVal, false));
    return returnedVal;
  }
  /// <summary>
  /// Parameter lists used for the reflection lookup, where index N matches delegate N. An empty
  /// array matches a method that takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdBinaryData) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(uint), typeof(OdDgExpressionItem) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(MapVariableId), typeof(OdDgVariableValueVariant) };
}

}
