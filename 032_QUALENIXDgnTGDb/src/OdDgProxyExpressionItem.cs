/*
 * Wraps a native proxy expression item behind P/Invoke calls in TG_Db_GlobalsPINVOKE, and lets a
 * C# subclass override its virtual methods so that native code calls back into managed code. The
 * public parameterless constructor creates the native object, then SwigDirectorConnect uses
 * reflection to find which of fourteen methods a derived class overrides and hands native code a
 * delegate for each of those. cast and createObject wrap a returned native pointer, giving
 * ownership either to the current memory transaction or to the returned wrapper. Most native calls
 * are followed by a check that rethrows an exception raised on the native side, and Dispose
 * deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each overridable method has a public wrapper that calls native code and a private
/// SwigDirectorMethod counterpart that native code calls, which converts raw pointers into wrappers
/// and back.
/// </summary>
public class OdDgProxyExpressionItem : OdDgExpressionItem {
  /// <summary>
  /// Native pointer for this type, set by the pointer constructor and reset to zero by Dispose; the
  /// base wrapper keeps its own upcast copy.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code are kept in fields so the garbage collector cannot reclaim
  /// them while native code still holds their function pointers; a field stays null when the
  /// matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgProxyExpressionItem_0 swigDelegate0;
  private SwigDelegateOdDgProxyExpressionItem_1 swigDelegate1;
  private SwigDelegateOdDgProxyExpressionItem_2 swigDelegate2;
  private SwigDelegateOdDgProxyExpressionItem_3 swigDelegate3;
  private SwigDelegateOdDgProxyExpressionItem_4 swigDelegate4;
  private SwigDelegateOdDgProxyExpressionItem_5 swigDelegate5;
  private SwigDelegateOdDgProxyExpressionItem_6 swigDelegate6;
  private SwigDelegateOdDgProxyExpressionItem_7 swigDelegate7;
  private SwigDelegateOdDgProxyExpressionItem_8 swigDelegate8;
  private SwigDelegateOdDgProxyExpressionItem_9 swigDelegate9;
  private SwigDelegateOdDgProxyExpressionItem_10 swigDelegate10;
  private SwigDelegateOdDgProxyExpressionItem_11 swigDelegate11;
  private SwigDelegateOdDgProxyExpressionItem_12 swigDelegate12;
  private SwigDelegateOdDgProxyExpressionItem_13 swigDelegate13;
  private object locker = new object();

  /// <summary>
  /// The base wrapper receives the pointer converted by the native upcast function, while swigCPtr
  /// keeps the pointer as given; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgProxyExpressionItem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgProxyExpressionItem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgProxyExpressionItem obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call passes a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, and the handle is zeroed even for
  /// non-owning wrappers, so a second Dispose neither deletes again nor touches the pointer;
  /// base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgProxyExpressionItem(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
  }

  public static new OdDgProxyExpressionItem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransact = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr _swig_ret_ptr = TG_Db_GlobalsPINVOKE.OdDgProxyExpressionItem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgProxyExpressionItem _swig_ret_value = null;
    // With an open transaction, two wrappers are made over the same pointer: the one added to the
    // transaction owns the native object and the returned one does not, so the object's lifetime
    // follows the transaction rather than the caller's wrapper.
    if (memoryTransact != null)
    {
      memoryTransact.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyExpressionItem), _swig_ret_ptr, true) as OdDgProxyExpressionItem);
      _swig_ret_value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyExpressionItem), _swig_ret_ptr, false) as OdDgProxyExpressionItem;
    }
    else
     _swig_ret_value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyExpressionItem), _swig_ret_ptr, true) as OdDgProxyExpressionItem;
    // The check comes after wrapping, so a pending native exception is rethrown in place of
    // returning the wrapper.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return _swig_ret_value;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing the result never deletes it.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgProxyExpressionItem_desc(), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a derived class overrides isA, the SwigExplicit entry is used so the call runs this
    // class's native implementation instead of dispatching through the director back into the C#
    // override, which would recurse when the override calls base.isA().
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgProxyExpressionItem_isASwigExplicitOdDgProxyExpressionItem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgProxyExpressionItem_isA(swigCPtr), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same dispatch choice as isA; the result is wrapped as a non-owning OdRxObject, and a null
    // protocolClass reaches native code as a null pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgProxyExpressionItem_queryXSwigExplicitOdDgProxyExpressionItem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgProxyExpressionItem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same ownership split as cast: the transaction owns the new object when one is
  /// open, otherwise the returned wrapper does.
  /// </summary>
  public static new OdDgProxyExpressionItem createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransact = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr _swig_ret_ptr = TG_Db_GlobalsPINVOKE.OdDgProxyExpressionItem_createObject();
    OdDgProxyExpressionItem _swig_ret_value = null;
    if (memoryTransact != null)
    {
      memoryTransact.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyExpressionItem), _swig_ret_ptr, true) as OdDgProxyExpressionItem);
      _swig_ret_value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyExpressionItem), _swig_ret_ptr, false) as OdDgProxyExpressionItem;
    }
    else
     _swig_ret_value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyExpressionItem), _swig_ret_ptr, true) as OdDgProxyExpressionItem;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return _swig_ret_value;
  }

  public virtual void setType(OdDgExpressionItem_OdDgExpressionItemType uType) {
    // The enum crosses the boundary as its int value.
    TG_Db_GlobalsPINVOKE.OdDgProxyExpressionItem_setType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addOperand(OdDgExpressionItem pOperand) {
    // A null operand is passed as a null pointer.
    TG_Db_GlobalsPINVOKE.OdDgProxyExpressionItem_addOperand(swigCPtr, OdDgExpressionItem.getCPtr(pOperand));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteOperand(uint uIndex) {
    // The index is passed unchanged; range checking, if any, is left to the native side.
    TG_Db_GlobalsPINVOKE.OdDgProxyExpressionItem_deleteOperand(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be queried before any managed wrapper
  /// exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgProxyExpressionItem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created and owned first, a native failure is rethrown before any delegate
  /// is built, and only then are the director delegates connected and registered with
  /// DelegateHolder.
  /// </summary>
  public OdDgProxyExpressionItem() : this(TG_Db_GlobalsPINVOKE.new_OdDgProxyExpressionItem(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransact = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Delegates are built only for methods the runtime type overrides; their order must match the
  /// parameter order of the native connect call, and null entries are passed for methods left
  /// alone.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgProxyExpressionItem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgProxyExpressionItem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgProxyExpressionItem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgProxyExpressionItem_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getItemData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgProxyExpressionItem_4(SwigDirectorMethodgetItemData);
    if (SwigDerivedClassHasMethod("setItemData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgProxyExpressionItem_5(SwigDirectorMethodsetItemData);
    if (SwigDerivedClassHasMethod("getOperandCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgProxyExpressionItem_6(SwigDirectorMethodgetOperandCount);
    if (SwigDerivedClassHasMethod("getOperand", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgProxyExpressionItem_7(SwigDirectorMethodgetOperand);
    if (SwigDerivedClassHasMethod("setOperand", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgProxyExpressionItem_8(SwigDirectorMethodsetOperand);
    if (SwigDerivedClassHasMethod("getAsString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgProxyExpressionItem_9(SwigDirectorMethodgetAsString);
    if (SwigDerivedClassHasMethod("calculate", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgProxyExpressionItem_10(SwigDirectorMethodcalculate);
    if (SwigDerivedClassHasMethod("setType", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgProxyExpressionItem_11(SwigDirectorMethodsetType);
    if (SwigDerivedClassHasMethod("addOperand", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgProxyExpressionItem_12(SwigDirectorMethodaddOperand);
    if (SwigDerivedClassHasMethod("deleteOperand", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgProxyExpressionItem_13(SwigDirectorMethoddeleteOperand);
    TG_Db_GlobalsPINVOKE.OdDgProxyExpressionItem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Looks the method up by name and exact parameter types on the runtime type, including
  /// non-public instance methods, and reports true only when the declaring type is a strict
  /// subclass of this class. For a plain OdDgProxyExpressionItem the declaring type is this class
  /// or a base, so IsSubclassOf gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgProxyExpressionItem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming class pointer is wrapped without ownership, the virtual queryX runs, and the raw
  /// handle of the result goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object is wrapped without ownership, so the managed wrapper never deletes it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum result is returned as its int value for the native caller.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private IntPtr SwigDirectorMethodgetItemData() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getItemData()).Handle;
  }

  private void SwigDirectorMethodsetItemData(IntPtr binData) {
    // This wrapper is created owning the incoming binary data, so disposing it frees that data.
    setItemData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  private uint SwigDirectorMethodgetOperandCount() {
    return getOperandCount();
  }

  private IntPtr SwigDirectorMethodgetOperand(uint uIndex) {
    return OdDgExpressionItem.getCPtr(getOperand(uIndex)).Handle;
  }

  /// <summary>
  /// Incoming operands are owned the same way as cast results: by the transaction when one is open,
  /// otherwise by the wrapper passed to setOperand.
  /// </summary>
  private void SwigDirectorMethodsetOperand(uint uIndex, IntPtr pOperand) {
    bool _swig_newobj = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransact = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr_pOperand = pOperand;
    if (memoryTransact != null)
    {
      memoryTransact.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), ptr_pOperand, true) as OdDgExpressionItem);
      // The transaction's wrapper now owns the operand, so the one passed on must not.
      _swig_newobj = false;
    }
    setOperand(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), ptr_pOperand, _swig_newobj) as OdDgExpressionItem);
  }

  /// <summary>
  /// The returned string is marshalled to native code as a wide-character string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAsString() {
    return getAsString();
  }

  private bool SwigDirectorMethodcalculate(IntPtr mapVariableId_Value, IntPtr retVal) {
    // The variable map wrapper takes ownership of its pointer, while the result variant is wrapped
    // without ownership, so the override writes into a value that native code still owns.
    return calculate(new MapVariableId(mapVariableId_Value, true), new OdDgVariableValueVariant(retVal, false));
  }

  private void SwigDirectorMethodsetType(int uType) {
    // The int from native code is cast back to the enum without checking its range.
    setType((OdDgExpressionItem_OdDgExpressionItemType)uType);
  }

  /// <summary>
  /// Same transaction-based ownership split as the setOperand callback.
  /// </summary>
  private void SwigDirectorMethodaddOperand(IntPtr pOperand) {
    bool _swig_newobj = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransact = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr_pOperand = pOperand;
    if (memoryTransact != null)
    {
      memoryTransact.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), ptr_pOperand, true) as OdDgExpressionItem);
      _swig_newobj = false;
    }
    addOperand(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), ptr_pOperand, _swig_newobj) as OdDgExpressionItem);
  }

  /// <summary>
  /// Forwards to the virtual deleteOperand, so a derived override receives the native index
  /// unchanged.
  /// </summary>
  private void SwigDirectorMethoddeleteOperand(uint uIndex) {
    deleteOperand(uIndex);
  }

  
  /// <summary>
  /// Parameter type lists that SwigDerivedClassHasMethod uses to pick the exact overload; the
  /// number in each name matches the delegate field and delegate type of the same number.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new Type[] {      };
  private static System.Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new Type[] {      };
  private static System.Type[] swigMethodTypes4 = new Type[] {      };
  private static System.Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static System.Type[] swigMethodTypes6 = new Type[] {      };
  private static System.Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes8 = new Type[] { typeof(uint), typeof(OdDgExpressionItem) };
  private static System.Type[] swigMethodTypes9 = new Type[] {      };
  private static System.Type[] swigMethodTypes10 = new Type[] { typeof(MapVariableId), typeof(OdDgVariableValueVariant) };
  private static System.Type[] swigMethodTypes11 = new Type[] { typeof(OdDgExpressionItem_OdDgExpressionItemType) };
  private static System.Type[] swigMethodTypes12 = new Type[] { typeof(OdDgExpressionItem) };
  private static System.Type[] swigMethodTypes13 = new Type[] { typeof(uint) };

  /// <summary>
  /// Native-facing callback signatures in which objects travel as IntPtr and enums as int; their
  /// order matches the native connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgProxyExpressionItem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgProxyExpressionItem_1();
  public delegate void SwigDelegateOdDgProxyExpressionItem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgProxyExpressionItem_3();
  public delegate IntPtr SwigDelegateOdDgProxyExpressionItem_4();
  public delegate void SwigDelegateOdDgProxyExpressionItem_5(IntPtr binData);
  public delegate uint SwigDelegateOdDgProxyExpressionItem_6();
  public delegate IntPtr SwigDelegateOdDgProxyExpressionItem_7(uint uIndex);
  public delegate void SwigDelegateOdDgProxyExpressionItem_8(uint uIndex, IntPtr pOperand);
  /// <summary>
  /// Keeps the wide-string marshalling of the returned text on the delegate type, matching the
  /// callback it wraps.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgProxyExpressionItem_9();
  public delegate bool SwigDelegateOdDgProxyExpressionItem_10(IntPtr mapVariableId_Value, IntPtr retVal);
  public delegate void SwigDelegateOdDgProxyExpressionItem_11(int uType);
  public delegate void SwigDelegateOdDgProxyExpressionItem_12(IntPtr pOperand);
  public delegate void SwigDelegateOdDgProxyExpressionItem_13(uint uIndex);
}
}
