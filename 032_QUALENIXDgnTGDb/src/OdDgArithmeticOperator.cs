/*
 * Wraps a native arithmetic-operator expression item behind a HandleRef and forwards each call
 * through TG_Db_GlobalsPINVOKE, checking for a pending native exception after each call in this
 * class except the director callbacks. The static cast and createObject factories wrap a native
 * pointer. If a memory transaction is active, they give an owning wrapper to the transaction and
 * return a non-owning one; otherwise the returned wrapper owns the object. The public constructor
 * creates a native object and connects director delegates, one for each virtual method a C#
 * subclass overrides, so native code calling those virtuals reaches the C# override.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Operator item
/// </summary>
public class OdDgArithmeticOperator : OdDgExpressionItem {
  /// <summary>
  /// Native pointer seen as this class, kept apart from the upcast pointer held by the base;
  /// Dispose resets it to zero so a later Dispose skips the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgArithmeticOperator(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgArithmeticOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgArithmeticOperator obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than the
    // call failing in C#.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The native delete runs only when this wrapper owns the object, and ownership is cleared before
  /// the call, so a second Dispose neither deletes twice nor touches the freed pointer;
  /// base.Dispose always runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgArithmeticOperator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgArithmeticOperator cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The current transaction is read before the native cast so the ownership choice below matches
    // the transaction active at the time of the call.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgArithmeticOperator_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgArithmeticOperator ret = null;
    // Inside a transaction two wrappers share one pointer: the owning one is queued on the
    // transaction, and the returned one is non-owning, so disposing the returned wrapper leaves
    // the native object alive until the transaction handles it.
    if (mt != null)
    {      
      // for newly created ptr owned CPP side we 'own' object and add it to transaction queue
      mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgArithmeticOperator), cPtr, true));
      // create clone object with owning C#, because C++ part will control it's own ptr
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgArithmeticOperator), cPtr, false) as OdDgArithmeticOperator;
    }
    else
    {
      // Without a transaction the caller's wrapper owns the native object, and disposing it
      // deletes that object.
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgArithmeticOperator), cPtr, true) as OdDgArithmeticOperator;
    }

    // Native errors are recorded rather than thrown across the boundary; this check rethrows them
    // in C# after the wrappers have been built.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The class descriptor is wrapped with ownership false, so disposing the returned OdRxClass
    // never deletes the native descriptor.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgArithmeticOperator_desc(), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the native virtual entry would route back through the
    // director into that override, so the explicit entry is used to run this class's native
    // implementation directly.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgArithmeticOperator_isASwigExplicitOdDgArithmeticOperator(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgArithmeticOperator_isA(swigCPtr)), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same override check as isA; the result is wrapped without ownership as a plain OdRxObject.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgArithmeticOperator_queryXSwigExplicitOdDgArithmeticOperator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgArithmeticOperator_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgArithmeticOperator createObject() {
    // Follows the same transaction-dependent ownership split as cast, applied to a freshly created
    // native object.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgArithmeticOperator_createObject();
    OdDgArithmeticOperator ret = null;
    if (mt != null)
    {      
      // for newly created ptr owned CPP side we 'own' object and add it to transaction queue
      mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgArithmeticOperator), cPtr, true));
      // create clone object with owning C#, because C++ part will control it's own ptr
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgArithmeticOperator), cPtr, false) as OdDgArithmeticOperator;
    }
    else
    {
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgArithmeticOperator), cPtr, true) as OdDgArithmeticOperator;
    }

    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setType(OdDgExpressionItem_OdDgExpressionItemType uType)
  {
    // The enum crosses the boundary as its int value.
    TG_Db_GlobalsPINVOKE.OdDgArithmeticOperator_setType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can be queried before any wrapper exists for that
  /// pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgArithmeticOperator_getRealClassName(ptr);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
  }

  /// <summary>
  /// Chaining to the pointer constructor sets swigCPtr first, which SwigDirectorConnect needs
  /// because it passes swigCPtr to the native connect call.
  /// </summary>
  public OdDgArithmeticOperator() : this(TG_Db_GlobalsPINVOKE.new_OdDgArithmeticOperator(), true) {
    // A native construction error is rethrown before any delegates are connected to the new
    // object.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

/// <summary>
/// Callback signatures for the native director; delegate n pairs with swigMethodTypes n and with
/// the nth delegate argument of the connect call.
/// </summary>
public delegate IntPtr SwigDelegateOdDgArithmeticOperator_0(IntPtr protocolClass);
public delegate IntPtr SwigDelegateOdDgArithmeticOperator_1();
public delegate void SwigDelegateOdDgArithmeticOperator_2(IntPtr pSource);
public delegate int SwigDelegateOdDgArithmeticOperator_3();
public delegate IntPtr SwigDelegateOdDgArithmeticOperator_4();
public delegate void SwigDelegateOdDgArithmeticOperator_5(IntPtr binData);
public delegate uint SwigDelegateOdDgArithmeticOperator_6();
public delegate IntPtr SwigDelegateOdDgArithmeticOperator_7(uint uIndex);
public delegate void SwigDelegateOdDgArithmeticOperator_8(uint uIndex, IntPtr pOperand);
[return: MarshalAs(UnmanagedType.LPWStr)]
public delegate string SwigDelegateOdDgArithmeticOperator_9();
public delegate bool SwigDelegateOdDgArithmeticOperator_10(IntPtr mapVariableId_Value, IntPtr retVal);
public delegate void SwigDelegateOdDgArithmeticOperator_11(int uType);

  /// <summary>
  /// Delegates handed to native code must stay reachable or the garbage collector may free them
  /// while native code still holds their function pointers; fields for methods a subclass does not
  /// override stay null.
  /// </summary>
  private SwigDelegateOdDgArithmeticOperator_0 swigDelegate0;
  private SwigDelegateOdDgArithmeticOperator_1 swigDelegate1;
  private SwigDelegateOdDgArithmeticOperator_2 swigDelegate2;
  private SwigDelegateOdDgArithmeticOperator_3 swigDelegate3;
  private SwigDelegateOdDgArithmeticOperator_4 swigDelegate4;
  private SwigDelegateOdDgArithmeticOperator_5 swigDelegate5;
  private SwigDelegateOdDgArithmeticOperator_6 swigDelegate6;
  private SwigDelegateOdDgArithmeticOperator_7 swigDelegate7;
  private SwigDelegateOdDgArithmeticOperator_8 swigDelegate8;
  private SwigDelegateOdDgArithmeticOperator_9 swigDelegate9;
  private SwigDelegateOdDgArithmeticOperator_10 swigDelegate10;
  private SwigDelegateOdDgArithmeticOperator_11 swigDelegate11;

  /// <summary>
  /// A delegate is created only for a method the runtime type overrides, so native virtual calls
  /// reach C# only for those methods and the rest are passed to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgArithmeticOperator_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgArithmeticOperator_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgArithmeticOperator_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgArithmeticOperator_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getItemData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgArithmeticOperator_4(SwigDirectorMethodgetItemData);
    if (SwigDerivedClassHasMethod("setItemData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgArithmeticOperator_5(SwigDirectorMethodsetItemData);
    if (SwigDerivedClassHasMethod("getOperandCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgArithmeticOperator_6(SwigDirectorMethodgetOperandCount);
    if (SwigDerivedClassHasMethod("getOperand", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgArithmeticOperator_7(SwigDirectorMethodgetOperand);
    if (SwigDerivedClassHasMethod("setOperand", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgArithmeticOperator_8(SwigDirectorMethodsetOperand);
    if (SwigDerivedClassHasMethod("getAsString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgArithmeticOperator_9(SwigDirectorMethodgetAsString);
    if (SwigDerivedClassHasMethod("calculate", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgArithmeticOperator_10(SwigDirectorMethodcalculate);
    if (SwigDerivedClassHasMethod("setType", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgArithmeticOperator_11(SwigDirectorMethodsetType);

    TG_Db_GlobalsPINVOKE.OdDgArithmeticOperator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod is matched on exact parameter types; for an override, DeclaringType is the
    // overriding class. Example: a class deriving from OdDgArithmeticOperator that overrides
    // getAsString yields that class, which is a subclass, so the result is true; methods declared
    // here or higher yield false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgArithmeticOperator));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped without ownership so the native descriptor survives
    // this callback, and the virtual queryX call dispatches to the subclass override.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The source object stays owned by native code; the wrapper only lends it to the C# override.
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private int SwigDirectorMethodgetType() {
    // The enum result is returned to native code as its int value.
    return (int)getType();
  }

  private IntPtr SwigDirectorMethodgetItemData() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getItemData()).Handle;
  }

  private void SwigDirectorMethodsetItemData(IntPtr binData) {
    // The binary data wrapper does not own the native buffer passed in, so disposing this wrapper
    // leaves the buffer to native code.
    setItemData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, false));
  }

  private uint SwigDirectorMethodgetOperandCount() {
    return getOperandCount();
  }

  private IntPtr SwigDirectorMethodgetOperand(uint uIndex) {
    // Returns the raw handle of the C# operand, which is zero when the override returns null.
    return OdDgExpressionItem.getCPtr(getOperand(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetOperand(uint uIndex, IntPtr pOperand) {
      // The incoming operand is wrapped as owning unless a transaction is active, in which case a
      // separate owning wrapper is queued on the transaction and the override receives a
      // non-owning one.
      bool swigOwnInShell = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr tmp_pOperand = pOperand;
    if (mt != null)
    {
      mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), tmp_pOperand, true));
      swigOwnInShell = false;
    }
    setOperand(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), tmp_pOperand, swigOwnInShell) as OdDgExpressionItem);
  }

  /// <summary>
  /// The string is marshalled back to native code as a UTF-16 wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAsString() {
    return getAsString();
  }

  private bool SwigDirectorMethodcalculate(IntPtr mapVariableId_Value, IntPtr retVal) {
    // The variable map wrapper is created as owning, while the result variant is non-owning, so
    // the override writes into the caller's native variant without this wrapper deleting it.
    return calculate(new MapVariableId(mapVariableId_Value, true), new OdDgVariableValueVariant(retVal, false));
  }

  private void SwigDirectorMethodsetType(int uType) {
    // Native passes the type as an int; it is cast back to the enum before calling the virtual
    // setType.
    setType((OdDgExpressionItem_OdDgExpressionItemType)uType);
  }


  /// <summary>
  /// Parameter lists that pick the exact overload when checking for overrides; each must match the
  /// override's signature, or GetMethod will not find that method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(uint), typeof(OdDgExpressionItem) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(MapVariableId), typeof(OdDgVariableValueVariant) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgExpressionItem_OdDgExpressionItemType) };
}
}
