/*
 * Wraps a native special-constant expression item so .NET code can create, cast, query and
 * subclass it. Each call goes through the P/Invoke class to a native entry point. Returned native
 * pointers are wrapped in managed objects, and any error the native side recorded is rethrown as a
 * pending exception. The ownership flag passed to each wrapper decides whether Dispose later
 * deletes the native object. A managed subclass that overrides virtual methods gets them wired
 * into native dispatch by the parameterless constructor, so native calls come back into the
 * overrides through the private director methods.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgSpecialConstant : OdDgExpressionItem {
  /// <summary>
  /// Pointer to the native object as this class sees it. It is kept apart from the upcast pointer
  /// stored by the base wrapper, and wrapping it in a HandleRef keeps this wrapper reachable while
  /// a native call that uses it is running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted by the upcast
  /// entry point, while this class keeps the unconverted one; cMemoryOwn says whether this wrapper
  /// deletes the native object on Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSpecialConstant(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSpecialConstant_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgSpecialConstant obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the wrapper so that two threads disposing at once cannot both delete the
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a second Dispose, or a wrapper that
        // never owned the pointer, skips the native delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSpecialConstant(swigCPtr);
        }
        // Zeroing the handle makes later calls pass a null pointer and makes a repeated Dispose
        // skip this whole block.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base wrapper is disposed even when this handle was already zero, so it can release its
      // own upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this type; a null pObj reaches native code as a null
  /// pointer through getCPtr.
  /// </summary>
  public static new OdDgSpecialConstant cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction swigMemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
		global::System.IntPtr retVal = TG_Db_GlobalsPINVOKE.OdDgSpecialConstant_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
	OdDgSpecialConstant retObj = null;
    // Inside a memory transaction, two wrappers share one native pointer. The owning one is handed
    // to the transaction, which releases it, and the caller gets a non-owning one that never
    // deletes it.
    if (swigMemoryTransaction != null) {
      swigMemoryTransaction.AddObject((OdDgSpecialConstant) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSpecialConstant), retVal, true));
      retObj = (OdDgSpecialConstant) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSpecialConstant), retVal, false);
    }
    else
    {
      // With no transaction, the returned wrapper owns the native object and deletes it on
      // Dispose.
      retObj = (OdDgSpecialConstant) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSpecialConstant), retVal, true);
    }
    // Native failures are stored rather than thrown across the native boundary, so every call
    // checks and rethrows them here, after the wrapper has been built.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return retObj;
  }

  /// <summary>
  /// Returns the native class descriptor for this type, wrapped without ownership so disposing the
  /// wrapper leaves the descriptor alive.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
		global::System.IntPtr retVal = TG_Db_GlobalsPINVOKE.OdDgSpecialConstant_desc();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass retObj = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), retVal, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return retObj;
  }

  /// <summary>
  /// When a managed subclass overrides isA, it reaches this method through base.isA(). The explicit
  /// native entry then runs this class's own native implementation instead of dispatching back into
  /// the override, which would recurse.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
		global::System.IntPtr retVal = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSpecialConstant_isASwigExplicitOdDgSpecialConstant(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSpecialConstant_isA(swigCPtr));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass retObj = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), retVal, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return retObj;
  }

  /// <summary>
  /// Same routing as isA: a subclass that overrides queryX gets the explicit native entry, so its
  /// base call does not loop. The result is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
		global::System.IntPtr retVal = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSpecialConstant_queryXSwigExplicitOdDgSpecialConstant(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSpecialConstant_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject retObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), retVal, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return retObj;
  }

  /// <summary>
  /// Creates a new native instance, with ownership decided by the current memory transaction
  /// exactly as in cast.
  /// </summary>
  public static new OdDgSpecialConstant createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction swigMemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
		global::System.IntPtr retVal = TG_Db_GlobalsPINVOKE.OdDgSpecialConstant_createObject();
	OdDgSpecialConstant retObj = null;
    if (swigMemoryTransaction != null) {
      swigMemoryTransaction.AddObject((OdDgSpecialConstant) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSpecialConstant), retVal, true));
      retObj = (OdDgSpecialConstant) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSpecialConstant), retVal, false);
    }
    else
    {
      retObj = (OdDgSpecialConstant) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSpecialConstant), retVal, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return retObj;
  }

  /// <summary>
  /// The native int is cast to the enum without a range check, so a value the enum does not name
  /// comes back as an unnamed enum value.
  /// </summary>
  public virtual OdDgSpecialConstant_OdDgSpecialConstantType getConstantType() {
    OdDgSpecialConstant_OdDgSpecialConstantType retObj = (OdDgSpecialConstant_OdDgSpecialConstantType)TG_Db_GlobalsPINVOKE.OdDgSpecialConstant_getConstantType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return retObj;
  }

  /// <summary>
  /// The enum is passed to native code as its underlying int.
  /// </summary>
  public virtual void setConstantType(OdDgSpecialConstant_OdDgSpecialConstantType uType) {
    TG_Db_GlobalsPINVOKE.OdDgSpecialConstant_setConstantType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base version and asks native code for the runtime class name of the object at ptr.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string retVal =  TG_Db_GlobalsPINVOKE.OdDgSpecialConstant_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return retVal;
  }

  /// <summary>
  /// Signatures for the native-to-managed callbacks, one per overridable method and in the same
  /// order as the director_connect arguments. Native pointers arrive as IntPtr and are wrapped by
  /// the matching director method.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgSpecialConstant_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgSpecialConstant_1();
  public delegate void SwigDelegateOdDgSpecialConstant_2(System.IntPtr pSource);
  public delegate int SwigDelegateOdDgSpecialConstant_3();
  public delegate System.IntPtr SwigDelegateOdDgSpecialConstant_4();
  public delegate void SwigDelegateOdDgSpecialConstant_5(System.IntPtr binData);
  public delegate uint SwigDelegateOdDgSpecialConstant_6();
  public delegate System.IntPtr SwigDelegateOdDgSpecialConstant_7(uint uIndex);
  public delegate void SwigDelegateOdDgSpecialConstant_8(uint uIndex, System.IntPtr pOperand);
  
  /// <summary>
  /// The string is marshaled back to native code as a null-terminated UTF-16 string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSpecialConstant_9();
  public delegate bool SwigDelegateOdDgSpecialConstant_10(System.IntPtr mapVariableId_Value, System.IntPtr retVal);
  public delegate int SwigDelegateOdDgSpecialConstant_11();
  public delegate void SwigDelegateOdDgSpecialConstant_12(int uType);

  /// <summary>
  /// Keeps each callback delegate referenced by the wrapper, so the garbage collector does not
  /// reclaim a delegate while native code still holds its function pointer.
  /// </summary>
  private SwigDelegateOdDgSpecialConstant_0 swigDelegate0;
  private SwigDelegateOdDgSpecialConstant_1 swigDelegate1;
  private SwigDelegateOdDgSpecialConstant_2 swigDelegate2;
  private SwigDelegateOdDgSpecialConstant_3 swigDelegate3;
  private SwigDelegateOdDgSpecialConstant_4 swigDelegate4;
  private SwigDelegateOdDgSpecialConstant_5 swigDelegate5;
  private SwigDelegateOdDgSpecialConstant_6 swigDelegate6;
  private SwigDelegateOdDgSpecialConstant_7 swigDelegate7;
  private SwigDelegateOdDgSpecialConstant_8 swigDelegate8;
  private SwigDelegateOdDgSpecialConstant_9 swigDelegate9;
  private SwigDelegateOdDgSpecialConstant_10 swigDelegate10;
  private SwigDelegateOdDgSpecialConstant_11 swigDelegate11;
  private SwigDelegateOdDgSpecialConstant_12 swigDelegate12;
  private object locker=new object();


  /// <summary>
  /// Creates a native object owned by this wrapper. The constructor chain has already set swigCPtr
  /// before the director delegates are connected, which director_connect needs.
  /// </summary>
  public OdDgSpecialConstant() : this(TG_Db_GlobalsPINVOKE.new_OdDgSpecialConstant(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool directorsEnabled = this.GetType() != typeof(OdDgSpecialConstant);
    // Wires in the overrides of a managed subclass; for a plain instance of this class every
    // delegate stays null.
    SwigDirectorConnect();
	QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction swigMemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for the methods that a managed subclass overrides with the exact
  /// parameter types. The rest stay null and reach native code as null function pointers.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSpecialConstant_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSpecialConstant_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSpecialConstant_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSpecialConstant_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getItemData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSpecialConstant_4(SwigDirectorMethodgetItemData);
    if (SwigDerivedClassHasMethod("setItemData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSpecialConstant_5(SwigDirectorMethodsetItemData);
    if (SwigDerivedClassHasMethod("getOperandCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSpecialConstant_6(SwigDirectorMethodgetOperandCount);
    if (SwigDerivedClassHasMethod("getOperand", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSpecialConstant_7(SwigDirectorMethodgetOperand);
    if (SwigDerivedClassHasMethod("setOperand", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSpecialConstant_8(SwigDirectorMethodsetOperand);
    if (SwigDerivedClassHasMethod("getAsString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSpecialConstant_9(SwigDirectorMethodgetAsString);
    if (SwigDerivedClassHasMethod("calculate", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSpecialConstant_10(SwigDirectorMethodcalculate);
    if (SwigDerivedClassHasMethod("getConstantType", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSpecialConstant_11(SwigDirectorMethodgetConstantType);
    if (SwigDerivedClassHasMethod("setConstantType", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSpecialConstant_12(SwigDirectorMethodsetConstantType);
    // The argument order has to match the delegate numbering 0 to 12, because native code tells
    // the callbacks apart only by position.
    TG_Db_GlobalsPINVOKE.OdDgSpecialConstant_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// True only when the most derived type declares the named method with exactly these parameter
  /// types. For a subclass that overrides isA(), GetMethod finds the subclass's isA, whose
  /// declaring type is a subclass, so the result is true. For a plain OdDgSpecialConstant the
  /// method is declared here or higher, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Public, non-public and instance flags let protected overrides match as well; a method with
    // no matching signature makes GetMethod return null.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSpecialConstant));
    return hasDerivedMethod;
  }


  /// <summary>
  /// Each swigMethodTypes array lists the parameter types of one overridable method, so the
  /// reflection lookup picks that exact overload.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Wraps the incoming class pointer without ownership, calls the managed override, and hands back
  /// the raw handle of the result.
  /// </summary>
  private nint SwigDirectorMethodqueryX(nint protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private nint SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private void SwigDirectorMethodcopyFrom(nint pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  /// <summary>
  /// The enum result is returned to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private nint SwigDirectorMethodgetItemData() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getItemData()).Handle;
  }

  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private void SwigDirectorMethodsetItemData(nint binData) {
    // The native binary data is wrapped with ownership false, so the native caller keeps it and
    // this managed wrapper never frees it.
    setItemData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, false));
  }

  private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
  private uint SwigDirectorMethodgetOperandCount() {
    return getOperandCount();
  }

  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(uint) };
  private nint SwigDirectorMethodgetOperand(uint uIndex) {
    // Hands native code the raw handle of the managed operand, which stays owned by whatever
    // wrapper produced it.
    return OdDgExpressionItem.getCPtr(getOperand(uIndex)).Handle;
  }

  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(uint), typeof(OdDgExpressionItem) };
  private void SwigDirectorMethodsetOperand(uint uIndex, nint pOperand) {
    // Ownership flag for the operand wrapper passed to setOperand; it starts as owning and is
    // cleared below inside a transaction.
    bool retval2 = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction swigMemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    nint arg2 = pOperand;
    // Inside a transaction, an owning wrapper is registered with the transaction and the override
    // receives a non-owning one. Outside a transaction, the override's wrapper owns the operand.
    if (swigMemoryTransaction != null) {
      swigMemoryTransaction.AddObject((OdDgExpressionItem) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), arg2, true));
      retval2 = false;
    }
    setOperand(uIndex, (OdDgExpressionItem) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), arg2, retval2));
  }

  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  /// <summary>
  /// Returns the managed string marshaled as UTF-16 for native callers.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAsString() {
    return getAsString();
  }

  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(MapVariableId), typeof(OdDgVariableValueVariant) };
  private bool SwigDirectorMethodcalculate(nint mapVariableId_Value, nint retVal) {
    // Neither the variable map nor the result variant is owned; both stay with native code. The variant
    // is an out slot that native code keeps and reads after the override fills it in.
    return calculate(new MapVariableId(mapVariableId_Value, false), new OdDgVariableValueVariant(retVal, false));
  }

  private static System.Type[] swigMethodTypes11 = new System.Type[] {  };
  private int SwigDirectorMethodgetConstantType() {
    return (int)getConstantType();
  }

  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(OdDgSpecialConstant_OdDgSpecialConstantType) };
  /// <summary>
  /// The int from native code is cast to the enum unchecked, so an override may receive a value the
  /// enum does not name.
  /// </summary>
  private void SwigDirectorMethodsetConstantType(int uType) {
    setConstantType((OdDgSpecialConstant_OdDgSpecialConstantType)uType);
  }

}

}
