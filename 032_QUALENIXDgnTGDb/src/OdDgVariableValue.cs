/*
 * Wraps a native expression item that stands for a named variable, forwarding each call through
 * P/Invoke and rethrowing any native error that was recorded as a pending exception after the call
 * returns. Instances reach managed code through cast or createObject, which register an owning
 * wrapper with the current memory transaction when one is open, or through the public constructor.
 * The constructor also wires "director" callbacks: for each virtual method that a managed subclass
 * overrides, it hands native code a delegate, so native calls reach the managed override. The
 * swigDelegate fields and swigMethodTypes arrays share one index per method, and isA and queryX
 * use that same check to choose their native entry point.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

#pragma warning disable 1591

public class OdDgVariableValue : OdDgExpressionItem {
  /// <summary>
  /// Handle to the native object. Dispose resets it to zero, and later calls pass that zero handle
  /// to native code.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgVariableValue(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgVariableValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgVariableValue obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
    // rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock so two threads cannot both free the native object. The native delete happens
  /// only if this wrapper owns the memory, and clearing swigCMemOwn first and zeroing the handle
  /// afterwards makes a second Dispose a no-op before the base class does its own cleanup.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgVariableValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdDgVariableValue cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The transaction is read before the native cast so the result can be tied to it.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    var ret_val = TG_Db_GlobalsPINVOKE.OdDgVariableValue_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgVariableValue obj = null;
    if (mt != null) {
      // With an open transaction, two wrappers share one native pointer: the owning one goes to
      // the transaction, which frees the object when it ends, and the returned one does not own
      // it, so disposing it frees nothing.
      mt.AddObject(  (OdDgVariableValue)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgVariableValue),ret_val,true));
      obj = (OdDgVariableValue)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgVariableValue),ret_val,false);
    } else {
      // With no transaction, the returned wrapper owns the native object and frees it on Dispose.
      obj = (OdDgVariableValue)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgVariableValue),ret_val,true);
    }
    // Native failures are stored rather than thrown across the boundary, so each call checks and
    // rethrows them here.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing it does not free the native
    // descriptor.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret_val = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass),TG_Db_GlobalsPINVOKE.OdDgVariableValue_desc(),false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  //returns highest OdRxClass of instance
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point runs the native base implementation
    // directly. Native dispatch would otherwise route back into the managed override through the
    // director delegate.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret_val = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass),(SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgVariableValue_isASwigExplicitOdDgVariableValue(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgVariableValue_isA(swigCPtr),false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same selection as isA. The protocol class is passed as a raw handle, and the result is
    // wrapped without ownership.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret_val = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject),(SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgVariableValue_queryXSwigExplicitOdDgVariableValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgVariableValue_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)),false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public new static OdDgVariableValue createObject() {
    // Same ownership scheme as cast: the transaction, when present, holds the owning wrapper, and
    // the caller gets a non-owning one.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    var ret_val = TG_Db_GlobalsPINVOKE.OdDgVariableValue_createObject();
    OdDgVariableValue obj = null;
    if (mt != null) {
      mt.AddObject(  (OdDgVariableValue)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgVariableValue),ret_val,true));
      obj = (OdDgVariableValue)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgVariableValue),ret_val,false);
    } else {
      obj = (OdDgVariableValue)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgVariableValue),ret_val,true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public virtual string getVariableName() {
    // The name string is marshalled back from native code on each call, not cached.
    string ret_val = TG_Db_GlobalsPINVOKE.OdDgVariableValue_getVariableName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public virtual void setVariableName(string strVarName) {
    TG_Db_GlobalsPINVOKE.OdDgVariableValue_setVariableName(swigCPtr, strVarName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper, so it can name a native object's class before any
    // managed wrapper exists for it.
    string ret_val = TG_Db_GlobalsPINVOKE.OdDgVariableValue_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The pending-exception check must come
  /// before SwigDirectorConnect so no callbacks are wired to a failed construction.
  /// </summary>
  public OdDgVariableValue() : this(TG_Db_GlobalsPINVOKE.new_OdDgVariableValue(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connects only after the handle is set by the chained constructor, because the connect call
    // passes swigCPtr to native code.
    SwigDirectorConnect();
    // Keeps the delegates reachable through a holder, since native code keeps only function
    // pointers and does not stop the garbage collector from collecting the delegates.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgVariableValue>(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Fills a delegate only for methods a subclass overrides; the rest stay null. All thirteen slots
  /// are still passed in a fixed order, and native code relies on that order to map each pointer to
  /// its virtual method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgVariableValue_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgVariableValue_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgVariableValue_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgVariableValue_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getItemData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgVariableValue_4(SwigDirectorMethodgetItemData);
    if (SwigDerivedClassHasMethod("setItemData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgVariableValue_5(SwigDirectorMethodsetItemData);
    if (SwigDerivedClassHasMethod("getOperandCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgVariableValue_6(SwigDirectorMethodgetOperandCount);
    if (SwigDerivedClassHasMethod("getOperand", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgVariableValue_7(SwigDirectorMethodgetOperand);
    if (SwigDerivedClassHasMethod("setOperand", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgVariableValue_8(SwigDirectorMethodsetOperand);
    if (SwigDerivedClassHasMethod("getAsString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgVariableValue_9(SwigDirectorMethodgetAsString);
    if (SwigDerivedClassHasMethod("calculate", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgVariableValue_10(SwigDirectorMethodcalculate);
    if (SwigDerivedClassHasMethod("getVariableName", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgVariableValue_11(SwigDirectorMethodgetVariableName);
    if (SwigDerivedClassHasMethod("setVariableName", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgVariableValue_12(SwigDirectorMethodsetVariableName);
    TG_Db_GlobalsPINVOKE.OdDgVariableValue_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter-type array selects one overload, so an overload with a different
    // signature in a subclass does not count.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A plain OdDgVariableValue yields false, since a type is not a subclass of itself. For a
    // class Foo deriving from it and overriding getVariableName, the declaring type is Foo, so the
    // result is true and delegate 11 is connected.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVariableValue));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped without ownership, as the native caller keeps it. The
    // result goes back as a bare handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass),protocolClass,false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The source is wrapped without ownership, so the managed override cannot free the caller's
    // object.
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject),pSource,false));
  }

  private int SwigDirectorMethodgetType() {
    // The enum result crosses the boundary as its integer value.
    return (int)getType();
  }

  private IntPtr SwigDirectorMethodgetItemData() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getItemData()).Handle;
  }

  private void SwigDirectorMethodsetItemData(IntPtr binData) {
    // This wrapper is created owning, so the binary data block is freed when it is disposed.
    setItemData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  private uint SwigDirectorMethodgetOperandCount() {
    return getOperandCount();
  }

  private IntPtr SwigDirectorMethodgetOperand(uint uIndex) {
    return OdDgExpressionItem.getCPtr(getOperand(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetOperand(uint uIndex, IntPtr pOperand) {
    // The operand's ownership is decided by whether a transaction is open: with one, the
    // transaction gets an owning wrapper and the one passed to setOperand must not own the object
    // too.
    bool pOperandshouldDispose = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtpOperand = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    {
      var ret_val = pOperand;
      if (mtpOperand != null) {
        mtpOperand.AddObject(  (OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem),ret_val,true));
        pOperandshouldDispose = false;
      }
    }
    // Without a transaction, the wrapper handed to the override owns the operand.
    setOperand(uIndex,(OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem),pOperand,pOperandshouldDispose));
  }

  /// <summary>
  /// Strings go back to native code as wide, UTF-16 strings.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAsString() {
    return getAsString();
  }

  private bool SwigDirectorMethodcalculate(IntPtr mapVariableId_Value, IntPtr retVal) {
    // The variable map wrapper takes ownership. The result holder is wrapped without ownership,
    // because the override writes into memory the native caller supplied and later reads.
    return calculate(new MapVariableId(mapVariableId_Value, true), new OdDgVariableValueVariant(retVal, false));
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetVariableName() {
    return getVariableName();
  }

  /// <summary>
  /// The incoming name arrives as a wide native string and is converted before the override runs.
  /// </summary>
  private void SwigDirectorMethodsetVariableName([MarshalAs(UnmanagedType.LPWStr)] string strVarName) {
    setVariableName(strVarName);
  }

  /// <summary>
  /// Each delegate signature mirrors one virtual method with native types: pointers for objects,
  /// int for the enum, uint for counts and indices.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgVariableValue_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgVariableValue_1();
  public delegate void SwigDelegateOdDgVariableValue_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgVariableValue_3();
  public delegate IntPtr SwigDelegateOdDgVariableValue_4();
  public delegate void SwigDelegateOdDgVariableValue_5(IntPtr binData);
  public delegate uint SwigDelegateOdDgVariableValue_6();
  public delegate IntPtr SwigDelegateOdDgVariableValue_7(uint uIndex);
  public delegate void SwigDelegateOdDgVariableValue_8(uint uIndex, IntPtr pOperand);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgVariableValue_9();
  public delegate bool SwigDelegateOdDgVariableValue_10(IntPtr mapVariableId_Value, IntPtr retVal);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgVariableValue_11();
  public delegate void SwigDelegateOdDgVariableValue_12([MarshalAs(UnmanagedType.LPWStr)] string strVarName);

  /// <summary>
  /// Holding the delegates in fields keeps them alive as long as this wrapper, for as long as
  /// native code may call them.
  /// </summary>
  SwigDelegateOdDgVariableValue_0 swigDelegate0;
  SwigDelegateOdDgVariableValue_1 swigDelegate1;
  SwigDelegateOdDgVariableValue_2 swigDelegate2;
  SwigDelegateOdDgVariableValue_3 swigDelegate3;
  SwigDelegateOdDgVariableValue_4 swigDelegate4;
  SwigDelegateOdDgVariableValue_5 swigDelegate5;
  SwigDelegateOdDgVariableValue_6 swigDelegate6;
  SwigDelegateOdDgVariableValue_7 swigDelegate7;
  SwigDelegateOdDgVariableValue_8 swigDelegate8;
  SwigDelegateOdDgVariableValue_9 swigDelegate9;
  SwigDelegateOdDgVariableValue_10 swigDelegate10;
  SwigDelegateOdDgVariableValue_11 swigDelegate11;
  SwigDelegateOdDgVariableValue_12 swigDelegate12;

  /// <summary>
  /// Parameter signatures that SwigDerivedClassHasMethod uses to find each override. Array n pairs
  /// with delegate n and with the method named in the matching check in SwigDirectorConnect.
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
  /// <summary>
  /// Must match calculate's parameter types exactly, or the override is not detected and native
  /// code keeps using its own implementation.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] { typeof(MapVariableId), typeof(OdDgVariableValueVariant) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private object locker = new object();
}

#pragma warning restore 1591

}
