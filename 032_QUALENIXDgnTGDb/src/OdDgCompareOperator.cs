/*
 * Wraps a native compare-operator expression item and lets managed subclasses override its virtual
 * methods. Every call forwards to a TG_Db_GlobalsPINVOKE entry point through the stored native
 * pointer, then rethrows any exception the native side left pending. cast and createObject hand
 * ownership of the new native object either to the current MemoryTransaction or to the returned
 * wrapper. The public constructor builds an owned native object and connects callbacks for
 * whichever methods a subclass overrides, so native calls on those methods run the managed
 * overrides.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
 public class OdDgCompareOperator : OdDgExpressionItem {
  /// <summary>
  /// Pointer to the native compare-operator itself. The base class receives the upcast pointer
  /// instead, so the two may differ in value.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCompareOperator(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgCompareOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so callers can pass null straight to native entry points.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCompareOperator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle is zeroed afterwards. A
  /// second Dispose then finds a zero handle and skips the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgCompareOperator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// When a MemoryTransaction is current, an owning wrapper is registered with it and a separate
  /// non-owning wrapper is returned. The transaction then decides when the native object is freed.
  /// With no transaction, the returned wrapper owns it.
  /// </summary>
  public static new OdDgCompareOperator cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction MT = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr intPtr = TG_Db_GlobalsPINVOKE.OdDgCompareOperator_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdDgCompareOperator ret = null;
      
      if (MT != null) {
        MT.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCompareOperator), intPtr, true) as OdDgCompareOperator);
        ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCompareOperator), intPtr, false) as OdDgCompareOperator;  
      }
      else {
        ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCompareOperator), intPtr, true) as OdDgCompareOperator; 
      }              
          
    // Native code records an exception instead of throwing across the boundary, so this check
    // turns it into a managed throw before the result is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The class descriptor is wrapped as non-owning, so disposing the returned object does not
  /// delete it.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgCompareOperator_desc(), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;  
          
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit variant calls this class's own native
  /// implementation instead of the virtual one. This keeps the call from being routed back into the
  /// managed override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgCompareOperator_isASwigExplicitOdDgCompareOperator(swigCPtr), false) : QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgCompareOperator_isA(swigCPtr), false)) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;  
          
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as isA: an override in a subclass makes this call the explicit native
  /// implementation. The result is wrapped as non-owning.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgCompareOperator_queryXSwigExplicitOdDgCompareOperator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgCompareOperator_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);  
          
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership follows the same transaction rule as cast: registered with the current
  /// MemoryTransaction if there is one, otherwise owned by the returned wrapper.
  /// </summary>
  public static new OdDgCompareOperator createObject() {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction MT = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr intPtr = TG_Db_GlobalsPINVOKE.OdDgCompareOperator_createObject();
      OdDgCompareOperator ret = null;
      
      if (MT != null) {
        MT.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCompareOperator), intPtr, true) as OdDgCompareOperator);
        ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCompareOperator), intPtr, false) as OdDgCompareOperator;  
      }
      else {
        ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCompareOperator), intPtr, true) as OdDgCompareOperator; 
      }              
          
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native integer is cast to the enum without a range check, so a value with no named member
  /// comes back as an unnamed enum value.
  /// </summary>
  public virtual OdDgCompareOperator_OdDgCompareOperatorType getOperatorType() {
    OdDgCompareOperator_OdDgCompareOperatorType ret = (OdDgCompareOperator_OdDgCompareOperatorType)TG_Db_GlobalsPINVOKE.OdDgCompareOperator_getOperatorType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed as its underlying int, so any int stored in uType reaches native code
  /// unchanged.
  /// </summary>
  public virtual void setOperatorType(OdDgCompareOperator_OdDgCompareOperatorType uType) {
    TG_Db_GlobalsPINVOKE.OdDgCompareOperator_setOperatorType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native object's class name for the pointer given.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgCompareOperator_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native object is owned by this wrapper. Callbacks are connected only after the
  /// pending-exception check, so a failed construction throws before any callback is wired up.
  /// </summary>
  public OdDgCompareOperator() : this(TG_Db_GlobalsPINVOKE.new_OdDgCompareOperator(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction MT = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      
  }

  /// <summary>
  /// A delegate is created only for a method that a subclass declares as an override; the other
  /// fields stay null. All thirteen slots are passed in fixed order, and that order must match the
  /// numbering of the delegate types and the swigMethodTypes arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCompareOperator_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCompareOperator_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCompareOperator_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCompareOperator_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getItemData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCompareOperator_4(SwigDirectorMethodgetItemData);
    if (SwigDerivedClassHasMethod("setItemData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgCompareOperator_5(SwigDirectorMethodsetItemData);
    if (SwigDerivedClassHasMethod("getOperandCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgCompareOperator_6(SwigDirectorMethodgetOperandCount);
    if (SwigDerivedClassHasMethod("getOperand", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgCompareOperator_7(SwigDirectorMethodgetOperand);
    if (SwigDerivedClassHasMethod("setOperand", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgCompareOperator_8(SwigDirectorMethodsetOperand);
    if (SwigDerivedClassHasMethod("getAsString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgCompareOperator_9(SwigDirectorMethodgetAsString);
    if (SwigDerivedClassHasMethod("calculate", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgCompareOperator_10(SwigDirectorMethodcalculate);
    if (SwigDerivedClassHasMethod("getOperatorType", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgCompareOperator_11(SwigDirectorMethodgetOperatorType);
    if (SwigDerivedClassHasMethod("setOperatorType", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgCompareOperator_12(SwigDirectorMethodsetOperatorType);
    TG_Db_GlobalsPINVOKE.OdDgCompareOperator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types among public and non-public instance
  /// methods. The result is true only if the method found is declared in a class derived from this
  /// one. For a subclass that overrides getOperatorType, DeclaringType is that subclass and the
  /// result is true. For a plain OdDgCompareOperator, DeclaringType is OdDgCompareOperator, and
  /// IsSubclassOf of the same type is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCompareOperator));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback. The incoming class pointer is wrapped as non-owning, and the override's
  /// result is returned as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object is wrapped as non-owning, so the managed wrapper never deletes the native
  /// source.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Enum result returned to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private IntPtr SwigDirectorMethodgetItemData() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getItemData()).Handle;
  }

  /// <summary>
  /// The binary data wrapper is created as owning, so the managed side deletes the native buffer
  /// when the wrapper is disposed.
  /// </summary>
  private void SwigDirectorMethodsetItemData(IntPtr binData) {
    setItemData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  private uint SwigDirectorMethodgetOperandCount() {
    return getOperandCount();
  }

  /// <summary>
  /// A null operand from the override becomes a zero handle through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetOperand(uint uIndex) {
    return OdDgExpressionItem.getCPtr(getOperand(uIndex)).Handle;
  }

  /// <summary>
  /// Same ownership rule as cast. Inside a transaction, an owning wrapper goes to the transaction
  /// and the override receives a non-owning one. Otherwise the override receives the owning
  /// wrapper.
  /// </summary>
  private void SwigDirectorMethodsetOperand(uint uIndex, IntPtr pOperand) {
    bool ret = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction MT = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr intPtr = pOperand;
    
    if (MT != null) {
      MT.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), intPtr, true) as OdDgExpressionItem);
      ret = false;  
    }
    
    setOperand(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), intPtr, ret) as OdDgExpressionItem);
  }

  /// <summary>
  /// The returned string is marshalled as a null-terminated UTF-16 wide string for the native
  /// caller.
  /// </summary>
  [return : MarshalAs(UnmanagedType.LPWStr, SizeConst=0)]
  private string SwigDirectorMethodgetAsString() {
    return getAsString();
  }

  /// <summary>
  /// The variable map is wrapped as owning. The result holder is non-owning, so whatever the
  /// override writes lands in the native caller's storage and is not freed here.
  /// </summary>
  private bool SwigDirectorMethodcalculate(IntPtr mapVariableId_Value, IntPtr retVal) {
    return calculate(new MapVariableId(mapVariableId_Value, true), new OdDgVariableValueVariant(retVal, false));
  }

  private int SwigDirectorMethodgetOperatorType() {
    return (int)getOperatorType();
  }

  /// <summary>
  /// The int from native code is cast to the enum unchecked, so the override may receive an unnamed
  /// value.
  /// </summary>
  private void SwigDirectorMethodsetOperatorType(int uType) {
    setOperatorType((OdDgCompareOperator_OdDgCompareOperatorType)uType);
  }

  /// <summary>
  /// Each delegate type matches the native callback signature for one overridable method. The
  /// numeric suffix is the slot position used in SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCompareOperator_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCompareOperator_1();
  public delegate void SwigDelegateOdDgCompareOperator_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgCompareOperator_3();
  public delegate IntPtr SwigDelegateOdDgCompareOperator_4();
  public delegate void SwigDelegateOdDgCompareOperator_5(IntPtr binData);
  public delegate uint SwigDelegateOdDgCompareOperator_6();
  public delegate IntPtr SwigDelegateOdDgCompareOperator_7(uint uIndex);
  public delegate void SwigDelegateOdDgCompareOperator_8(uint uIndex, IntPtr pOperand);
  [return : MarshalAs(UnmanagedType.LPWStr, SizeConst=0)]
  public delegate string SwigDelegateOdDgCompareOperator_9();
  public delegate bool SwigDelegateOdDgCompareOperator_10(IntPtr mapVariableId_Value, IntPtr retVal);
  public delegate int SwigDelegateOdDgCompareOperator_11();
  public delegate void SwigDelegateOdDgCompareOperator_12(int uType);

  /// <summary>
  /// Fields holding the callback delegates keep them referenced for as long as this wrapper lives.
  /// A field stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgCompareOperator_0 swigDelegate0;
  private SwigDelegateOdDgCompareOperator_1 swigDelegate1;
  private SwigDelegateOdDgCompareOperator_2 swigDelegate2;
  private SwigDelegateOdDgCompareOperator_3 swigDelegate3;
  private SwigDelegateOdDgCompareOperator_4 swigDelegate4;
  private SwigDelegateOdDgCompareOperator_5 swigDelegate5;
  private SwigDelegateOdDgCompareOperator_6 swigDelegate6;
  private SwigDelegateOdDgCompareOperator_7 swigDelegate7;
  private SwigDelegateOdDgCompareOperator_8 swigDelegate8;
  private SwigDelegateOdDgCompareOperator_9 swigDelegate9;
  private SwigDelegateOdDgCompareOperator_10 swigDelegate10;
  private SwigDelegateOdDgCompareOperator_11 swigDelegate11;
  private SwigDelegateOdDgCompareOperator_12 swigDelegate12;

  /// <summary>
  /// Parameter type lists for the reflection lookup, indexed like the delegates. Each must match
  /// its overridable method's signature exactly, or GetMethod finds another overload or none at
  /// all.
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
  /// calculate is matched by its MapVariableId and OdDgVariableValueVariant parameters.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] { typeof(MapVariableId), typeof(OdDgVariableValueVariant) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  /// <summary>
  /// setOperatorType is matched by its single enum parameter, not by int.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDgCompareOperator_OdDgCompareOperatorType) };
 }
}
