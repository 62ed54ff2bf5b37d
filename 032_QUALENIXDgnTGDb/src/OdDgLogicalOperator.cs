/*
 * Wraps a native logical-operator expression item in a managed class that holds its native
 * pointer, and lets managed subclasses override its virtual methods so that native code calls back
 * into them. The public constructor creates the native object. SwigDirectorConnect then uses
 * reflection to find which of twelve methods a subclass overrides, builds delegates for those, and
 * hands all twelve slots to native code. cast and createObject wrap a native pointer; when a
 * memory transaction is current, they give an owning wrapper to it and return a non-owning one.
 * After each native call, a pending native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// <para>This class represents Logical items
///                  Corresponding C++ library: TG_Db</para>
/// </summary>
public class OdDgLogicalOperator : OdDgExpressionItem {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class is given the upcast form of
  /// the same pointer. It is reset to zero by Dispose, which makes later Dispose calls skip the
  /// native delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate slot per overridable method, numbered to match swigMethodTypes0..11 and the
  /// director_connect arguments. A slot stays null when the subclass does not override that method.
  /// Holding the delegates in fields keeps them reachable while native code may still call them.
  /// </summary>
  private SwigDelegateOdDgLogicalOperator_0 swigDelegate0;
  private SwigDelegateOdDgLogicalOperator_1 swigDelegate1;
  private SwigDelegateOdDgLogicalOperator_2 swigDelegate2;
  private SwigDelegateOdDgLogicalOperator_3 swigDelegate3;
  private SwigDelegateOdDgLogicalOperator_4 swigDelegate4;
  private SwigDelegateOdDgLogicalOperator_5 swigDelegate5;
  private SwigDelegateOdDgLogicalOperator_6 swigDelegate6;
  private SwigDelegateOdDgLogicalOperator_7 swigDelegate7;
  private SwigDelegateOdDgLogicalOperator_8 swigDelegate8;
  private SwigDelegateOdDgLogicalOperator_9 swigDelegate9;
  private SwigDelegateOdDgLogicalOperator_10 swigDelegate10;
  private SwigDelegateOdDgLogicalOperator_11 swigDelegate11;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLogicalOperator(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLogicalOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLogicalOperator obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The function implements the dispose operation.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Ownership is cleared before the native delete, and the handle is zeroed afterwards, so a
    // repeated Dispose neither deletes twice nor touches a freed pointer; base.Dispose runs in
    // every case.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLogicalOperator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

/// <summary>
/// With a current transaction, two wrappers are made over one pointer: the owning one is added to
/// the transaction and the returned one never deletes. Without a transaction, the returned wrapper
/// owns the object. The pending-exception check comes only after the wrapping.
/// </summary>
public static new OdDgLogicalOperator cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
  QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction activeTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgLogicalOperator_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
  OdDgLogicalOperator ret = null;
  if (activeTransaction != null)
  {
    activeTransaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLogicalOperator), cPtr, true) as OdDgLogicalOperator);
    ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLogicalOperator), cPtr, false) as OdDgLogicalOperator;
  }
  else
  {
    ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLogicalOperator), cPtr, true) as OdDgLogicalOperator;
  }
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Returns the class descriptor through a non-owning wrapper, so disposing it leaves the native
/// descriptor alone.
/// </summary>
public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
  QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgLogicalOperator_desc(), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
  // When a subclass overrides isA, this body is reached through base.isA(). Calling the native
  // virtual version then would route back through the connected delegate to that same override, so
  // the explicitly qualified entry point is used instead. Without an override, the ordinary
  // virtual call is made.
  QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgLogicalOperator_isASwigExplicitOdDgLogicalOperator(swigCPtr), false) : QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgLogicalOperator_isA(swigCPtr), false)) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
  // Uses the same override test as isA to choose between the explicit and the virtual native
  // queryX. The result is wrapped as a non-owning OdRxObject.
  QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLogicalOperator_queryXSwigExplicitOdDgLogicalOperator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLogicalOperator_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Follows the same ownership split as cast: a transaction, if present, gets the owning wrapper and
/// the caller gets a non-owning one.
/// </summary>
public static new OdDgLogicalOperator createObject() {
  QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction activeTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgLogicalOperator_createObject();
  OdDgLogicalOperator ret = null;
  if (activeTransaction != null)
  {
    activeTransaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLogicalOperator), cPtr, true) as OdDgLogicalOperator);
    ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLogicalOperator), cPtr, false) as OdDgLogicalOperator;
  }
  else
  {
    ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLogicalOperator), cPtr, true) as OdDgLogicalOperator;
  }
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

  public virtual void setType(OdDgExpressionItem_OdDgExpressionItemType uType) {
    // The enum is passed to native code as its int value.
    TG_Db_GlobalsPINVOKE.OdDgLogicalOperator_setType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and working on a raw pointer, so it can report the native class name before any wrapper
  /// exists.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string tmpString = TG_Db_GlobalsPINVOKE.OdDgLogicalOperator_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpString;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. A native failure is rethrown before any
  /// callbacks are connected.
  /// </summary>
  public OdDgLogicalOperator() : this(TG_Db_GlobalsPINVOKE.new_OdDgLogicalOperator(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connection must follow construction because it needs swigCPtr and the runtime type of the
    // subclass.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction activeTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each test pairs a method name with the parameter-type array of the same index. All twelve
  /// slots, null or not, are passed in that fixed order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLogicalOperator_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLogicalOperator_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLogicalOperator_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLogicalOperator_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getItemData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLogicalOperator_4(SwigDirectorMethodgetItemData);
    if (SwigDerivedClassHasMethod("setItemData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLogicalOperator_5(SwigDirectorMethodsetItemData);
    if (SwigDerivedClassHasMethod("getOperandCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLogicalOperator_6(SwigDirectorMethodgetOperandCount);
    if (SwigDerivedClassHasMethod("getOperand", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLogicalOperator_7(SwigDirectorMethodgetOperand);
    if (SwigDerivedClassHasMethod("setOperand", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgLogicalOperator_8(SwigDirectorMethodsetOperand);
    if (SwigDerivedClassHasMethod("getAsString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgLogicalOperator_9(SwigDirectorMethodgetAsString);
    if (SwigDerivedClassHasMethod("calculate", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgLogicalOperator_10(SwigDirectorMethodcalculate);
    if (SwigDerivedClassHasMethod("setType", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgLogicalOperator_11(SwigDirectorMethodsetType);
    TG_Db_GlobalsPINVOKE.OdDgLogicalOperator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the instance method with exactly these parameter types on the runtime type and checks
  /// where it is declared. For class Foo : OdDgLogicalOperator that overrides getType,
  /// DeclaringType is Foo, which is a subclass, so the result is true. For a plain
  /// OdDgLogicalOperator, IsSubclassOf returns false for the type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLogicalOperator)));
  }

  /// <summary>
  /// Native-to-managed callback: the incoming pointer is wrapped without ownership, and the result
  /// goes back as a raw handle, which is zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object is wrapped without ownership, so the override cannot delete the native
  /// caller's object.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private IntPtr SwigDirectorMethodgetItemData() {
    // Returns the raw handle of the override's binary data; a null result gives a zero handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getItemData()).Handle;
  }

  private void SwigDirectorMethodsetItemData(IntPtr binData) {
    // Unlike the other callbacks, this wrapper is created as owning, so disposing it deletes the
    // native data that was passed in.
    setItemData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  private uint SwigDirectorMethodgetOperandCount() {
    return getOperandCount();
  }

  private IntPtr SwigDirectorMethodgetOperand(uint uIndex) {
    // The operand is returned as a raw handle, which is zero when the override returns null.
    return OdDgExpressionItem.getCPtr(getOperand(uIndex)).Handle;
  }

  /// <summary>
  /// Same ownership rule as cast: with a transaction, it holds the owning wrapper and the override
  /// receives a non-owning one; without a transaction, the override's wrapper owns the operand.
  /// </summary>
  private void SwigDirectorMethodsetOperand(uint uIndex, IntPtr pOperand) {
    bool pOperand_wrapper_delete = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction activeTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr local_pOperand = pOperand;
    if (activeTransaction != null)
    {
      activeTransaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), local_pOperand, true) as OdDgExpressionItem);
      pOperand_wrapper_delete = false;
    }
    setOperand(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), local_pOperand, pOperand_wrapper_delete) as OdDgExpressionItem);
  }

  /// <summary>
  /// The string is marshalled back to native code as a UTF-16 wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAsString() {
    return getAsString();
  }

  private bool SwigDirectorMethodcalculate(IntPtr mapVariableId_Value, IntPtr retVal) {
    // The variable map wrapper is owning, while the result variant is non-owning. The override
    // therefore writes into the caller's native variant, and disposing that wrapper leaves the
    // variant alone.
    return calculate(new MapVariableId(mapVariableId_Value, true), new OdDgVariableValueVariant(retVal, false));
  }

  private void SwigDirectorMethodsetType(int uType) {
    // The int from native code is cast back to the enum with no range check, so an unknown value
    // passes through unchanged.
    setType((OdDgExpressionItem_OdDgExpressionItemType)uType);
  }

  /// <summary>
  /// Parameter-type lists used by GetMethod; index n belongs to delegate n. The empty arrays select
  /// the parameterless overloads.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(uint), typeof(OdDgExpressionItem) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(MapVariableId), typeof(OdDgVariableValueVariant) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDgExpressionItem_OdDgExpressionItemType) };

  /// <summary>
  /// Callback signatures as native code sees them: objects as IntPtr and enums as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLogicalOperator_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLogicalOperator_1();
  public delegate void SwigDelegateOdDgLogicalOperator_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgLogicalOperator_3();
  public delegate IntPtr SwigDelegateOdDgLogicalOperator_4();
  public delegate void SwigDelegateOdDgLogicalOperator_5(IntPtr binData);
  public delegate uint SwigDelegateOdDgLogicalOperator_6();
  public delegate IntPtr SwigDelegateOdDgLogicalOperator_7(uint uIndex);
  public delegate void SwigDelegateOdDgLogicalOperator_8(uint uIndex, IntPtr pOperand);
  /// <summary>
  /// Matches the LPWStr marshalling on SwigDirectorMethodgetAsString.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLogicalOperator_9();
  public delegate bool SwigDelegateOdDgLogicalOperator_10(IntPtr mapVariableId_Value, IntPtr retVal);
  public delegate void SwigDelegateOdDgLogicalOperator_11(int uType);
}

}
