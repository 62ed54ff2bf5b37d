/*
 * Wraps a native equal-or-not expression operator in a managed class and lets managed subclasses
 * override its virtual methods. Calls go to the native object through TG_Db_GlobalsPINVOKE using
 * the handle stored in swigCPtr, and every call checks for a pending native exception before
 * returning. Wrappers that own native memory are handed to the current MemoryTransaction when one
 * exists, and returned to the caller otherwise. Constructing a managed instance creates the native
 * object and then connects delegates, so that native virtual calls reach any override a subclass
 * declares.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Managed wrapper over one native operator object; the base class keeps the upcast pointer and the
/// ownership flag, while this class keeps the pointer at its own type.
/// </summary>
public class OdDgEqualOrNotOperator : OdDgExpressionItem {
  /// <summary>
  /// Native pointer at this class's type; Dispose resets it to IntPtr.Zero, which is how a released
  /// wrapper is recognised.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer upcast to the expression-item
  /// type and this class keeps the original one; cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEqualOrNotOperator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgEqualOrNotOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgEqualOrNotOperator obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes the check, delete and reset one step, so two threads disposing at once cannot
    // delete the native object twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes the native object, and the flag is cleared first so later
        // calls skip the delete; a non-owning wrapper just forgets its pointer.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgEqualOrNotOperator(swigCPtr);
        }
        // Zeroing the handle turns every later Dispose of this wrapper into a plain call to the
        // base.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  new public static OdDgEqualOrNotOperator cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The transaction decides who owns the resulting wrapper, so it is read before the native cast
    // runs.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction disposable = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgEqualOrNotOperator_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgEqualOrNotOperator ret = null;
    // With a transaction open, two wrappers share the same pointer: the owning one is registered
    // with the transaction, which deletes the native object later, and the caller gets a
    // non-owning one. Disposing the returned wrapper therefore never frees an object the
    // transaction still holds.
    if (disposable != null) {
      disposable.AddObject(((OdDgEqualOrNotOperator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgEqualOrNotOperator), cPtr, true)));
      ret = ((OdDgEqualOrNotOperator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgEqualOrNotOperator), cPtr, false));
    }
    else {
      // With no transaction, the caller's wrapper owns the native object and must be disposed to
      // free it.
      ret = ((OdDgEqualOrNotOperator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgEqualOrNotOperator), cPtr, true));
    }
    // The pending exception is checked after the wrapper exists, so a native failure surfaces as a
    // managed exception instead of a bad result.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The returned class descriptor is wrapped without ownership, so disposing it leaves the
    // native descriptor alone.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgEqualOrNotOperator_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit native entry is called so that the
    // native base behaviour runs instead of the virtual one routing back into the override through
    // the director delegate.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgEqualOrNotOperator_isASwigExplicitOdDgEqualOrNotOperator(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgEqualOrNotOperator_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same dispatch rule as isA: an override in a subclass makes this call use the explicit native
    // entry. The result is wrapped without ownership.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgEqualOrNotOperator_queryXSwigExplicitOdDgEqualOrNotOperator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgEqualOrNotOperator_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgEqualOrNotOperator createObject() {
    // Follows the same ownership split as cast: with a transaction the caller's wrapper does not
    // own the new object, and without one it does.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction disposable = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgEqualOrNotOperator_createObject();
    OdDgEqualOrNotOperator ret = null;
    if (disposable != null) {
      disposable.AddObject(((OdDgEqualOrNotOperator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgEqualOrNotOperator), cPtr, true)));
      ret = ((OdDgEqualOrNotOperator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgEqualOrNotOperator), cPtr, false));
    }
    else {
      ret = ((OdDgEqualOrNotOperator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgEqualOrNotOperator), cPtr, true));
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgEqualOrNotOperator_OdDgEqualOrNotOperatorType getOperatorType() {
    // The native side reports the operator type as an int, which is cast straight to the enum with
    // no range check.
    int ret = TG_Db_GlobalsPINVOKE.OdDgEqualOrNotOperator_getOperatorType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgEqualOrNotOperator_OdDgEqualOrNotOperatorType)ret;
  }

  public virtual void setOperatorType(OdDgEqualOrNotOperator_OdDgEqualOrNotOperatorType uType) {
    // The enum is passed to native code as its underlying int value.
    TG_Db_GlobalsPINVOKE.OdDgEqualOrNotOperator_setOperatorType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    // Queries native code for the class name of the object behind a raw pointer, without wrapping
    // that pointer.
    string ret = TG_Db_GlobalsPINVOKE.OdDgEqualOrNotOperator_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new owned native object, checks for a native error, and only then connects the
  /// director delegates, since connecting needs a valid swigCPtr.
  /// </summary>
  public OdDgEqualOrNotOperator() : this(TG_Db_GlobalsPINVOKE.new_OdDgEqualOrNotOperator(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction disposable = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for methods a subclass overrides and leaves the rest null, then passes
  /// all thirteen slots to native code in one call; the order of the arguments must match the slot
  /// numbers of the delegate types.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEqualOrNotOperator_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEqualOrNotOperator_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEqualOrNotOperator_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEqualOrNotOperator_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getItemData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgEqualOrNotOperator_4(SwigDirectorMethodgetItemData);
    if (SwigDerivedClassHasMethod("setItemData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgEqualOrNotOperator_5(SwigDirectorMethodsetItemData);
    if (SwigDerivedClassHasMethod("getOperandCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgEqualOrNotOperator_6(SwigDirectorMethodgetOperandCount);
    if (SwigDerivedClassHasMethod("getOperand", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgEqualOrNotOperator_7(SwigDirectorMethodgetOperand);
    if (SwigDerivedClassHasMethod("setOperand", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgEqualOrNotOperator_8(SwigDirectorMethodsetOperand);
    if (SwigDerivedClassHasMethod("getAsString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgEqualOrNotOperator_9(SwigDirectorMethodgetAsString);
    if (SwigDerivedClassHasMethod("calculate", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgEqualOrNotOperator_10(SwigDirectorMethodcalculate);
    if (SwigDerivedClassHasMethod("getOperatorType", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgEqualOrNotOperator_11(SwigDirectorMethodgetOperatorType);
    if (SwigDerivedClassHasMethod("setOperatorType", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgEqualOrNotOperator_12(SwigDirectorMethodsetOperatorType);
    TG_Db_GlobalsPINVOKE.OdDgEqualOrNotOperator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The parameter types must match exactly, so the lookup finds the method with that signature
    // even when overloads exist.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared in a type derived from this class. For an
    // instance of this exact class every check is false, so no delegates are built and native
    // calls stay native.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEqualOrNotOperator));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Native code calls this when a subclass overrides queryX: the incoming pointer is wrapped
    // without ownership, the override runs, and the handle of its result is returned to native
    // code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // The source object is wrapped without ownership, so the override can read it but disposing
    // that wrapper leaves the native source alone.
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private int SwigDirectorMethodgetType() {
    // The managed enum result is returned to native code as its int value.
    return (int)getType();
  }

  private global::System.IntPtr SwigDirectorMethodgetItemData() {
    // Returns the raw handle of the override's data; the managed wrapper returned by getItemData
    // is not kept.
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getItemData()).Handle;
  }

  private void SwigDirectorMethodsetItemData(global::System.IntPtr binData) {
    // The incoming binary data is wrapped as owned, so the wrapper handed to the override is
    // responsible for freeing it.
    setItemData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  private uint SwigDirectorMethodgetOperandCount() {
    return getOperandCount();
  }

  private global::System.IntPtr SwigDirectorMethodgetOperand(uint uIndex) {
    // Native code asks for an operand by index; the override's wrapper is reduced to its raw
    // handle before it is returned.
    return OdDgExpressionItem.getCPtr(getOperand(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetOperand(uint uIndex, global::System.IntPtr pOperand) {
    // Ownership starts with the operand wrapper given to the override and moves to the transaction
    // when one is open.
    bool temp_pOperandOwn = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction disposable = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = pOperand;
    // With a transaction, an owning wrapper is registered with it and the override gets a
    // non-owning one over the same pointer, matching the split used by cast and createObject.
    if (disposable != null) {
      disposable.AddObject((OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), cPtr, true));
      temp_pOperandOwn=false;
    }
    setOperand(uIndex, (OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), cPtr, temp_pOperandOwn));
  }

  /// <summary>
  /// The override's string is marshalled back to native code as a null-terminated UTF-16 wide
  /// string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAsString() {
    return getAsString();
  }

  private bool SwigDirectorMethodcalculate(global::System.IntPtr mapVariableId_Value, global::System.IntPtr retVal) {
    // The variable map is wrapped as owned, while the result variant is wrapped without ownership,
    // so the override writes into the native result object and disposing its wrapper does not free
    // it.
    return calculate(new MapVariableId(mapVariableId_Value, true), new OdDgVariableValueVariant(retVal, false));
  }

  private int SwigDirectorMethodgetOperatorType() {
    return (int)getOperatorType();
  }

  private void SwigDirectorMethodsetOperatorType(int uType) {
    // The int from native code is cast to the enum unchecked, so a value outside the enum still
    // reaches the override.
    setOperatorType((OdDgEqualOrNotOperator_OdDgEqualOrNotOperatorType)uType);
  }

  /// <summary>
  /// Parameter signatures used by SwigDerivedClassHasMethod, indexed like the delegates:
  /// swigMethodTypes8 holds uint then OdDgExpressionItem, matching setOperand(uint,
  /// OdDgExpressionItem).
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
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(OdDgEqualOrNotOperator_OdDgEqualOrNotOperatorType) };
  /// <summary>
  /// The delegates are kept in fields because native code holds function pointers to them; without
  /// these references the garbage collector could collect them while native code still calls them.
  /// </summary>
  private SwigDelegateOdDgEqualOrNotOperator_0 swigDelegate0;
  private SwigDelegateOdDgEqualOrNotOperator_1 swigDelegate1;
  private SwigDelegateOdDgEqualOrNotOperator_2 swigDelegate2;
  private SwigDelegateOdDgEqualOrNotOperator_3 swigDelegate3;
  private SwigDelegateOdDgEqualOrNotOperator_4 swigDelegate4;
  private SwigDelegateOdDgEqualOrNotOperator_5 swigDelegate5;
  private SwigDelegateOdDgEqualOrNotOperator_6 swigDelegate6;
  private SwigDelegateOdDgEqualOrNotOperator_7 swigDelegate7;
  private SwigDelegateOdDgEqualOrNotOperator_8 swigDelegate8;
  private SwigDelegateOdDgEqualOrNotOperator_9 swigDelegate9;
  private SwigDelegateOdDgEqualOrNotOperator_10 swigDelegate10;
  private SwigDelegateOdDgEqualOrNotOperator_11 swigDelegate11;
  private SwigDelegateOdDgEqualOrNotOperator_12 swigDelegate12;

  /// <summary>
  /// Native-facing signatures for each overridable method: managed wrapper types are replaced by
  /// IntPtr and enums by int, and each number matches one swigDelegate field.
  /// </summary>
  public  delegate global::System.IntPtr SwigDelegateOdDgEqualOrNotOperator_0(global::System.IntPtr protocolClass);
  public  delegate global::System.IntPtr SwigDelegateOdDgEqualOrNotOperator_1();
  public  delegate void SwigDelegateOdDgEqualOrNotOperator_2(global::System.IntPtr pSource);
  public  delegate int SwigDelegateOdDgEqualOrNotOperator_3();
  public  delegate global::System.IntPtr SwigDelegateOdDgEqualOrNotOperator_4();
  public  delegate void SwigDelegateOdDgEqualOrNotOperator_5(global::System.IntPtr binData);
  public  delegate uint SwigDelegateOdDgEqualOrNotOperator_6();
  public  delegate global::System.IntPtr SwigDelegateOdDgEqualOrNotOperator_7(uint uIndex);
  public  delegate void SwigDelegateOdDgEqualOrNotOperator_8(uint uIndex, global::System.IntPtr pOperand);
  /// <summary>
  /// Tells the marshaller to pass this delegate's string result to native code as a UTF-16 wide
  /// string, matching SwigDirectorMethodgetAsString.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public  delegate string SwigDelegateOdDgEqualOrNotOperator_9();
  public  delegate bool SwigDelegateOdDgEqualOrNotOperator_10(global::System.IntPtr mapVariableId_Value, global::System.IntPtr retVal);
  public  delegate int SwigDelegateOdDgEqualOrNotOperator_11();
  public  delegate void SwigDelegateOdDgEqualOrNotOperator_12(int uType);
  private global::System.Object locker = new global::System.Object();
}

}
