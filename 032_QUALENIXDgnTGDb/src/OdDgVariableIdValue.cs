/*
 * Wraps a native variable-id expression item behind a HandleRef and forwards each call through
 * TG_Db_GlobalsPINVOKE, checking the pending-exception slot after every native call. When a C#
 * subclass overrides virtual members, the default constructor registers delegates with the native
 * side, so native virtual calls are routed back into those overrides through the private
 * SwigDirectorMethod* adapters. Factory methods hand out wrappers whose ownership depends on
 * whether a MemoryManager transaction is active. Dispose releases the native object only when this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Exposes a single element id, read with getVariableId and written with setVariableId, on top of
/// the operand and calculation members inherited from OdDgExpressionItem.
/// </summary>
public class OdDgVariableIdValue : OdDgExpressionItem {
  /// <summary>
  /// Raw native pointer for this class; it becomes IntPtr.Zero after Dispose, and the base class
  /// receives a separately upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each swigDelegateN field keeps its delegate referenced for as long as this wrapper lives; N
  /// matches swigMethodTypesN and the Nth argument of director_connect.
  /// </summary>
  SwigDelegateOdDgVariableIdValue_0 swigDelegate0;
  SwigDelegateOdDgVariableIdValue_1 swigDelegate1;
  SwigDelegateOdDgVariableIdValue_2 swigDelegate2;
  SwigDelegateOdDgVariableIdValue_3 swigDelegate3;
  SwigDelegateOdDgVariableIdValue_4 swigDelegate4;
  SwigDelegateOdDgVariableIdValue_5 swigDelegate5;
  SwigDelegateOdDgVariableIdValue_6 swigDelegate6;
  SwigDelegateOdDgVariableIdValue_7 swigDelegate7;
  SwigDelegateOdDgVariableIdValue_8 swigDelegate8;
  SwigDelegateOdDgVariableIdValue_9 swigDelegate9;
  SwigDelegateOdDgVariableIdValue_10 swigDelegate10;
  SwigDelegateOdDgVariableIdValue_11 swigDelegate11;
  SwigDelegateOdDgVariableIdValue_12 swigDelegate12;
  private System.Object locker = new System.Object();

  /// <summary>
  /// The pointer is upcast before it goes to the base constructor, while this class keeps the
  /// original pointer; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgVariableIdValue(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgVariableIdValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
  /// method throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgVariableIdValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks so two concurrent Dispose calls cannot both delete the same native object; the ownership
  /// flag is cleared before delete so a repeated call skips it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgVariableIdValue(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so later native calls through this
        // instance get a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and after this class's cleanup, so the base releases its own state
      // last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// With an active transaction, two wrappers share one native pointer: the owning one is given to
  /// the transaction, and the caller gets a non-owning one whose Dispose leaves the native object
  /// alive. With no transaction, the caller's wrapper owns it.
  /// </summary>
  public static new OdDgVariableIdValue cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgVariableIdValue_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgVariableIdValue ret = null;
    if (memoryTransaction != null) {
      memoryTransaction.AddObject((OdDgVariableIdValue)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgVariableIdValue), cPtr, true));
      ret = (OdDgVariableIdValue)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgVariableIdValue), cPtr, false);
    } else {
      ret = (OdDgVariableIdValue)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgVariableIdValue), cPtr, true);
    }
    // The native layer records errors instead of throwing through the interop boundary; checking
    // here turns them into a C# exception before the result is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned class descriptor is wrapped without ownership, so disposing it never deletes the
  /// native descriptor.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgVariableIdValue_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA, the explicit native entry point runs the native class's own
  /// implementation instead of dispatching virtually, which would route back through the director
  /// into the override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgVariableIdValue_isASwigExplicitOdDgVariableIdValue(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgVariableIdValue_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same routing as isA: a subclass override leads to the explicit non-virtual native call. The
  /// result and protocolClass are both wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgVariableIdValue_queryXSwigExplicitOdDgVariableIdValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgVariableIdValue_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies the same transaction-dependent ownership split as cast to a newly created native
  /// object.
  /// </summary>
  public static new OdDgVariableIdValue createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgVariableIdValue_createObject();
    OdDgVariableIdValue ret = null;
    if (memoryTransaction != null) {
      memoryTransaction.AddObject((OdDgVariableIdValue)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgVariableIdValue), cPtr, true));
      ret = (OdDgVariableIdValue)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgVariableIdValue), cPtr, false);
    } else {
      ret = (OdDgVariableIdValue)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgVariableIdValue), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned id wrapper owns its native copy, so each call yields an independent object the
  /// caller should dispose.
  /// </summary>
  public virtual OdDgElementId getVariableId() {
    OdDgElementId ret = new OdDgElementId(TG_Db_GlobalsPINVOKE.OdDgVariableIdValue_getVariableId(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the handle is passed; a null idVariable reaches native code as a zero pointer.
  /// </summary>
  public virtual void setVariableId(OdDgElementId idVariable) {
    TG_Db_GlobalsPINVOKE.OdDgVariableIdValue_setVariableId(swigCPtr, OdDgElementId.getCPtr(idVariable));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and taking a raw pointer, so the class name can be queried before any wrapper exists
  /// for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgVariableIdValue_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object, then checks for a native error before wiring up the
  /// director.
  /// </summary>
  public OdDgVariableIdValue() : this(TG_Db_GlobalsPINVOKE.new_OdDgVariableIdValue(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the base constructor has set swigCPtr, because director_connect needs the
    // native pointer.
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder.OnHoldSwigDirectorDelegates right after the director
    // delegates are connected.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  /// <summary>
  /// Only methods a subclass overrides get a delegate. The rest stay null, so native code keeps its
  /// own implementation for them. For example, a subclass overriding only getVariableId sets
  /// swigDelegate11 and passes null in the other twelve slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgVariableIdValue_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgVariableIdValue_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgVariableIdValue_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgVariableIdValue_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getItemData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgVariableIdValue_4(SwigDirectorMethodgetItemData);
    if (SwigDerivedClassHasMethod("setItemData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgVariableIdValue_5(SwigDirectorMethodsetItemData);
    if (SwigDerivedClassHasMethod("getOperandCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgVariableIdValue_6(SwigDirectorMethodgetOperandCount);
    if (SwigDerivedClassHasMethod("getOperand", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgVariableIdValue_7(SwigDirectorMethodgetOperand);
    if (SwigDerivedClassHasMethod("setOperand", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgVariableIdValue_8(SwigDirectorMethodsetOperand);
    if (SwigDerivedClassHasMethod("getAsString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgVariableIdValue_9(SwigDirectorMethodgetAsString);
    if (SwigDerivedClassHasMethod("calculate", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgVariableIdValue_10(SwigDirectorMethodcalculate);
    if (SwigDerivedClassHasMethod("getVariableId", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgVariableIdValue_11(SwigDirectorMethodgetVariableId);
    if (SwigDerivedClassHasMethod("setVariableId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgVariableIdValue_12(SwigDirectorMethodsetVariableId);
    // Argument order must match the native connect signature exactly: slot N receives
    // swigDelegateN.
    TG_Db_GlobalsPINVOKE.OdDgVariableIdValue_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Reflection finds the most-derived public or non-public instance method with this exact name
  /// and parameter list. An override counts only if its declaring type is a strict subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a plain OdDgVariableIdValue the declaring type is this class or one of its bases, and
    // IsSubclassOf returns false, so no delegate is made.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVariableIdValue));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native calls arrive as raw pointers. The argument is wrapped without ownership and the
  /// result's handle is returned, leaving lifetimes with the native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object belongs to the caller, so its wrapper does not own it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum result crosses the boundary as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private IntPtr SwigDirectorMethodgetItemData() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getItemData()).Handle;
  }

  /// <summary>
  /// This wrapper takes ownership of binData, so it deletes the native buffer when disposed.
  /// </summary>
  private void SwigDirectorMethodsetItemData(IntPtr binData) {
    setItemData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  private uint SwigDirectorMethodgetOperandCount() {
    return getOperandCount();
  }

  private IntPtr SwigDirectorMethodgetOperand(uint uIndex) {
    return OdDgExpressionItem.getCPtr(getOperand(uIndex)).Handle;
  }

  /// <summary>
  /// Uses the cast/createObject ownership rule: with a transaction, the transaction holds the
  /// owning wrapper and the override gets a non-owning one. Otherwise the override's wrapper owns
  /// the operand.
  /// </summary>
  private void SwigDirectorMethodsetOperand(uint uIndex, IntPtr pOperand) {
    bool __ownself = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __ptrpOperand = pOperand;
    if (memoryTransaction != null) {
      memoryTransaction.AddObject((OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), __ptrpOperand, true));
      __ownself = false;
    }
    setOperand(uIndex, (OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), __ptrpOperand, __ownself));
  }

  /// <summary>
  /// The string is marshalled back to native code as a wide, null-terminated string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAsString() {
    return getAsString();
  }

  /// <summary>
  /// The variable map is wrapped with ownership, while retVal is not owned, because the override
  /// writes its result into the caller's native value.
  /// </summary>
  private bool SwigDirectorMethodcalculate(IntPtr mapVariableId_Value, IntPtr retVal) {
    return calculate(new MapVariableId(mapVariableId_Value, true), new OdDgVariableValueVariant(retVal, false));
  }

  private IntPtr SwigDirectorMethodgetVariableId() {
    return OdDgElementId.getCPtr(getVariableId()).Handle;
  }

  /// <summary>
  /// The incoming id stays owned by native code, so an override should copy it if it needs the
  /// value after returning.
  /// </summary>
  private void SwigDirectorMethodsetVariableId(IntPtr idVariable) {
    setVariableId(new OdDgElementId(idVariable, false));
  }

  /// <summary>
  /// Parameter signatures used by SwigDerivedClassHasMethod. Entry N must match the parameters of
  /// the C# method connected through swigDelegateN.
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
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDgElementId) };
  /// <summary>
  /// Native-facing signatures: managed objects cross as IntPtr handles and return values as
  /// handles, primitives or wide strings, matching the SwigDirectorMethod* adapters.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgVariableIdValue_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgVariableIdValue_1();
  public delegate void SwigDelegateOdDgVariableIdValue_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgVariableIdValue_3();
  public delegate IntPtr SwigDelegateOdDgVariableIdValue_4();
  public delegate void SwigDelegateOdDgVariableIdValue_5(IntPtr binData);
  public delegate uint SwigDelegateOdDgVariableIdValue_6();
  public delegate IntPtr SwigDelegateOdDgVariableIdValue_7(uint uIndex);
  public delegate void SwigDelegateOdDgVariableIdValue_8(uint uIndex, IntPtr pOperand);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgVariableIdValue_9();
  public delegate bool SwigDelegateOdDgVariableIdValue_10(IntPtr mapVariableId_Value, IntPtr retVal);
  public delegate IntPtr SwigDelegateOdDgVariableIdValue_11();
  public delegate void SwigDelegateOdDgVariableIdValue_12(IntPtr idVariable);
} // OdDgVariableIdValue

}
