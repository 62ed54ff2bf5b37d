/*
 * Wraps a native constant-value expression item so managed code can create, cast, read and write
 * it, and so a managed subclass can override its virtual methods. Each public call passes the
 * wrapper's native handle to a TG_Db_GlobalsPINVOKE entry point, wraps any returned pointer in a
 * managed object, and rethrows any exception left pending by the native side. When a subclass is
 * constructed, the constructor checks by reflection which virtual methods the subclass overrides
 * and registers delegates for just those with the native object. The native side can then call
 * back into managed code through the SwigDirectorMethod functions.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgConstantValue : OdDgExpressionItem {
  /// <summary>
  /// Native pointer for this level of the hierarchy; the base class receives the upcast pointer. It
  /// is reset to a zero handle once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgConstantValue(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgConstantValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgConstantValue obj) {
    // A null wrapper becomes a zero handle, so native entry points receive a null pointer instead
    // of a managed exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes the check-and-clear of the handle atomic, so two concurrent Dispose calls
    // cannot both reach the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before deleting means a second Dispose finds it false and deletes
          // nothing again, even though the handle is zeroed afterwards anyway.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgConstantValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this level owned the pointer, so the base wrapper releases its own
      // state too.
      base.Dispose(disposing);
    }
  }

  public static new OdDgConstantValue cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The transaction is read before the native call; if one is active, a wrapper over the result
    // is handed to it as well as returned to the caller.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction returnValueTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgConstantValue_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgConstantValue ret = null;

    if (returnValueTransaction!=null)
    {
      // Two wrappers share one pointer here: the one given to the transaction is created with the
      // flag true, the returned one with false. With no transaction, the branch below gives the
      // returned wrapper true instead.
      returnValueTransaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConstantValue), cPtr, true));
      ret = (OdDgConstantValue)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConstantValue), cPtr, false);
    }
    else
    {
      ret = (OdDgConstantValue)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConstantValue), cPtr, true);
    }

    // A native exception is stored as pending rather than thrown across the boundary; this check
    // rethrows it in managed code after the call. Every native call in this class is followed by
    // the same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The class descriptor is wrapped with the flag false.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgConstantValue_desc(), false); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a subclass overrides isA, the explicit native entry is used, so the base implementation
    // runs directly instead of dispatching back through the director into the managed override.
    // Without an override, the ordinary virtual entry is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgConstantValue_isASwigExplicitOdDgConstantValue(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConstantValue_isA(swigCPtr)), false); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same override test as isA, using the queryX parameter list in swigMethodTypes0; the protocol
    // class is passed by its handle, which is zero for null.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgConstantValue_queryXSwigExplicitOdDgConstantValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgConstantValue_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same transaction handling as cast, but the pointer comes from a new native object
  /// instead of a cast.
  /// </summary>
  public static new OdDgConstantValue createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction returnValueTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgConstantValue_createObject();
    OdDgConstantValue ret = null;

    if (returnValueTransaction!=null)
    {
      returnValueTransaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConstantValue), cPtr, true));
      ret = (OdDgConstantValue)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConstantValue), cPtr, false);
    }
    else
    {
      ret = (OdDgConstantValue)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConstantValue), cPtr, true);
    }

    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgExpressionConstValueVariant getValue() {
    // The returned variant is wrapped with its ownership flag set to true.
    OdDgExpressionConstValueVariant ret = new OdDgExpressionConstValueVariant(TG_Db_GlobalsPINVOKE.OdDgConstantValue_getValue(swigCPtr), true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setValue(OdDgExpressionConstValueVariant value) {
    // A null value is passed to the native setter as a zero pointer.
    TG_Db_GlobalsPINVOKE.OdDgConstantValue_setValue(swigCPtr, OdDgExpressionConstValueVariant.getCPtr(value)); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be called before any managed object
  /// exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgConstantValue_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor runs first and sets swigCPtr to a new native object owned by this
  /// wrapper; SwigDirectorConnect depends on that handle, so it must come after.
  /// </summary>
  public OdDgConstantValue() : this(TG_Db_GlobalsPINVOKE.new_OdDgConstantValue(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool created = typeof(OdDgConstantValue) != GetType();
    // GetType() is the runtime type here, so a subclass instance registers delegates for the
    // methods it overrides.
    SwigDirectorConnect();    
    // The native object keeps only pointers to the delegates, so they must stay reachable from
    // managed code for as long as it may call them; this call hands the wrapper to a holder for
    // that.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction returnValueTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  
  }

  /// <summary>
  /// Each of the thirteen virtual methods gets a delegate only if the runtime type overrides it.
  /// The rest stay null and are passed to the native connect call as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgConstantValue_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgConstantValue_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgConstantValue_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgConstantValue_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getItemData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgConstantValue_4(SwigDirectorMethodgetItemData);
    if (SwigDerivedClassHasMethod("setItemData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgConstantValue_5(SwigDirectorMethodsetItemData);
    if (SwigDerivedClassHasMethod("getOperandCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgConstantValue_6(SwigDirectorMethodgetOperandCount);
    if (SwigDerivedClassHasMethod("getOperand", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgConstantValue_7(SwigDirectorMethodgetOperand);
    if (SwigDerivedClassHasMethod("setOperand", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgConstantValue_8(SwigDirectorMethodsetOperand);
    if (SwigDerivedClassHasMethod("getAsString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgConstantValue_9(SwigDirectorMethodgetAsString);
    if (SwigDerivedClassHasMethod("calculate", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgConstantValue_10(SwigDirectorMethodcalculate);
    if (SwigDerivedClassHasMethod("getValue", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgConstantValue_11(SwigDirectorMethodgetValue);
    if (SwigDerivedClassHasMethod("setValue", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgConstantValue_12(SwigDirectorMethodsetValue);
    TG_Db_GlobalsPINVOKE.OdDgConstantValue_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup covers public and non-public instance methods and matches the exact parameter
    // list, so an overload with other parameters is not mistaken for the override.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. For a plain OdDgConstantValue, getValue is
    // declared on OdDgConstantValue and the result is false. For class A : OdDgConstantValue
    // overriding getValue, the declaring type is A and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgConstantValue));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native callback for queryX: wraps the incoming class pointer without ownership, calls the
    // managed override, and returns the raw handle of its result, or zero for null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The source object is wrapped without ownership, so disposing the wrapper does not delete the
    // native source.
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private int SwigDirectorMethodgetType() {
    // The enum result crosses the boundary as its int value.
    return (int)getType();
  }

  private IntPtr SwigDirectorMethodgetItemData() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getItemData()).Handle;
  }

  private void SwigDirectorMethodsetItemData(IntPtr binData) {
    // Unlike most callbacks here, the binary data wrapper is created with ownership true.
    setItemData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  private uint SwigDirectorMethodgetOperandCount() {
    return getOperandCount();
  }

  private IntPtr SwigDirectorMethodgetOperand(uint uIndex) {
    return OdDgExpressionItem.getCPtr(getOperand(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetOperand(uint uIndex, IntPtr pOperand) {
    bool pOperandInternalOwn = true;
    
    // When a transaction is active, the transaction's wrapper takes the flag true, and the wrapper
    // passed to setOperand gets false.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction pOperandTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr vpOperand = pOperand;
    
    if (pOperandTransaction!=null)
    {
      pOperandTransaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), vpOperand, true));
      pOperandInternalOwn = false;
    }
    
    setOperand(uIndex, (OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), vpOperand, pOperandInternalOwn));
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAsString() {
    return getAsString();
  }

  private bool SwigDirectorMethodcalculate(IntPtr mapVariableId_Value, IntPtr retVal) {
    // The variable map is wrapped with ownership, while the result variant is wrapped without it,
    // so the native result slot is not deleted when its wrapper goes away.
    return calculate(new MapVariableId(mapVariableId_Value, true), new OdDgVariableValueVariant(retVal, false));
  }

  private IntPtr SwigDirectorMethodgetValue() {
    return OdDgExpressionConstValueVariant.getCPtr(getValue()).Handle;
  }

  private void SwigDirectorMethodsetValue(IntPtr value) {
    // The incoming value is wrapped without ownership, so the native caller keeps its argument.
    setValue(new OdDgExpressionConstValueVariant(value, false));
  }

  /// <summary>
  /// Native-facing signatures for the callbacks: object arguments and results are raw pointers. The
  /// number N in each name pairs with swigMethodTypesN and swigDelegateN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgConstantValue_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgConstantValue_1();
  public delegate void SwigDelegateOdDgConstantValue_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgConstantValue_3();
  public delegate IntPtr SwigDelegateOdDgConstantValue_4();
  public delegate void SwigDelegateOdDgConstantValue_5(IntPtr binData);
  public delegate uint SwigDelegateOdDgConstantValue_6();
  public delegate IntPtr SwigDelegateOdDgConstantValue_7(uint uIndex);
  public delegate void SwigDelegateOdDgConstantValue_8(uint uIndex, IntPtr pOperand);
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgConstantValue_9();
  public delegate bool SwigDelegateOdDgConstantValue_10(IntPtr mapVariableId_Value, IntPtr retVal);
  public delegate IntPtr SwigDelegateOdDgConstantValue_11();
  public delegate void SwigDelegateOdDgConstantValue_12(IntPtr value);

  /// <summary>
  /// These fields keep each registered delegate alive for the lifetime of the wrapper; a field
  /// stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgConstantValue_0 swigDelegate0;
  private SwigDelegateOdDgConstantValue_1 swigDelegate1;
  private SwigDelegateOdDgConstantValue_2 swigDelegate2;
  private SwigDelegateOdDgConstantValue_3 swigDelegate3;
  private SwigDelegateOdDgConstantValue_4 swigDelegate4;
  private SwigDelegateOdDgConstantValue_5 swigDelegate5;
  private SwigDelegateOdDgConstantValue_6 swigDelegate6;
  private SwigDelegateOdDgConstantValue_7 swigDelegate7;
  private SwigDelegateOdDgConstantValue_8 swigDelegate8;
  private SwigDelegateOdDgConstantValue_9 swigDelegate9;
  private SwigDelegateOdDgConstantValue_10 swigDelegate10;
  private SwigDelegateOdDgConstantValue_11 swigDelegate11;
  private SwigDelegateOdDgConstantValue_12 swigDelegate12;

  /// <summary>
  /// Parameter lists for the reflection lookup in SwigDerivedClassHasMethod; an empty array matches
  /// only the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(uint), typeof(OdDgExpressionItem)};
  private static Type[] swigMethodTypes9 = new Type[]{};
  /// <summary>
  /// Must match the calculate signature exactly, or the override is not detected and no delegate is
  /// registered.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[]{typeof(MapVariableId), typeof(OdDgVariableValueVariant)};
  private static Type[] swigMethodTypes11 = new Type[]{};
  private static Type[] swigMethodTypes12 = new Type[]{typeof(OdDgExpressionConstValueVariant)};

  private object locker = new object();

}

}
