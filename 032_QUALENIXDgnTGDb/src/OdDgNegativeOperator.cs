/*
 * Wraps a native negative-operator expression item in a managed class and lets managed subclasses
 * override its virtual methods by handing the native object a set of callback delegates. Native
 * objects enter through createObject, cast or the parameterless constructor. When a memory
 * transaction is current, an owning wrapper is given to the transaction and the caller gets a
 * non-owning one. Every native call is followed by a check that rethrows any exception left
 * pending by native code. Callbacks arrive through the SwigDirectorMethod* methods, which wrap raw
 * pointers as managed objects, call the overridable method and return the raw handle of its
 * result.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;

  public class OdDgNegativeOperator : OdDgExpressionItem {
    /// <summary>
    /// Pointer to the native object as this derived type; the base class is given the upcast
    /// pointer instead. Dispose sets it to zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Each delegate stays null unless the runtime type overrides the matching method. Holding them
    /// in fields keeps every delegate passed to native code reachable for as long as this wrapper
    /// lives.
    /// </summary>
    private OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_0 swigDelegate0;
    private OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_1 swigDelegate1;
    private OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_2 swigDelegate2;
    private OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_3 swigDelegate3;
    private OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_4 swigDelegate4;
    private OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_5 swigDelegate5;
    private OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_6 swigDelegate6;
    private OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_7 swigDelegate7;
    private OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_8 swigDelegate8;
    private OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_9 swigDelegate9;
    private OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_10 swigDelegate10;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgNegativeOperator(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgNegativeOperator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgNegativeOperator obj) {
      // A null wrapper yields a zero handle, so native calls receive a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on this instance. Ownership is cleared before the native delete, so a
    /// second Dispose never deletes twice. The handle is zeroed whether or not this wrapper owned
    /// the object, and the base Dispose runs in every case.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgNegativeOperator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Two wrappers share the casted pointer when a transaction is current. The owning one goes to
    /// the transaction and the returned one does not own, so the native object's lifetime follows
    /// the transaction. With no transaction, the returned wrapper owns it.
    /// </summary>
    public static OdDgNegativeOperator cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgNegativeOperator_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdDgNegativeOperator ret = null;
      if (memoryTransaction != null) {
        memoryTransaction.AddObject((OdDgNegativeOperator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgNegativeOperator), ptr, true));
        ret = (OdDgNegativeOperator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgNegativeOperator), ptr, false);
      }
      else
        ret = (OdDgNegativeOperator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgNegativeOperator), ptr, true);
      // Rethrows as a managed exception any error that native code recorded during the cast.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The class descriptor is wrapped without ownership, so disposing it never deletes the native
    /// descriptor.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgNegativeOperator_desc(), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When the runtime type declares its own isA, the explicit entry point is called. This keeps
      // a subclass calling base.isA on the native implementation instead of being routed back into
      // its own override.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgNegativeOperator_isASwigExplicitOdDgNegativeOperator(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgNegativeOperator_isA(swigCPtr), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Uses the same override-dependent choice of entry point as isA. The returned object is
      // wrapped without ownership.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgNegativeOperator_queryXSwigExplicitOdDgNegativeOperator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgNegativeOperator_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Follows the same ownership split as cast. The transaction's copy owns the new native object,
    /// and otherwise the returned wrapper does.
    /// </summary>
    public static OdDgNegativeOperator createObject() {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgNegativeOperator_createObject();
      OdDgNegativeOperator ret = null;
      if (memoryTransaction != null) {
        memoryTransaction.AddObject((OdDgNegativeOperator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgNegativeOperator), ptr, true));
        ret = (OdDgNegativeOperator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgNegativeOperator), ptr, false);
      }
      else
        ret = (OdDgNegativeOperator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgNegativeOperator), ptr, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Hides the base method of the same name and asks native code for the class name of the object
    /// at ptr.
    /// </summary>
    protected static new string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgNegativeOperator_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Allocates a fresh native object that this wrapper owns.
    /// </summary>
    public OdDgNegativeOperator() : this(TG_Db_GlobalsPINVOKE.new_OdDgNegativeOperator(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Must run after the native object exists, because the connect call passes swigCPtr.
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Checks each of the eleven overridable methods in turn and creates a delegate only for those
    /// the runtime type overrides. All eleven slots are then passed in one call, with null for the
    /// rest.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgNegativeOperator_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgNegativeOperator_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgNegativeOperator_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgNegativeOperator_3(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getItemData", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgNegativeOperator_4(SwigDirectorMethodgetItemData);
      if (SwigDerivedClassHasMethod("setItemData", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgNegativeOperator_5(SwigDirectorMethodsetItemData);
      if (SwigDerivedClassHasMethod("getOperandCount", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgNegativeOperator_6(SwigDirectorMethodgetOperandCount);
      if (SwigDerivedClassHasMethod("getOperand", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgNegativeOperator_7(SwigDirectorMethodgetOperand);
      if (SwigDerivedClassHasMethod("setOperand", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgNegativeOperator_8(SwigDirectorMethodsetOperand);
      if (SwigDerivedClassHasMethod("getAsString", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgNegativeOperator_9(SwigDirectorMethodgetAsString);
      if (SwigDerivedClassHasMethod("calculate", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgNegativeOperator_10(SwigDirectorMethodcalculate);
      TG_Db_GlobalsPINVOKE.OdDgNegativeOperator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Looks up the method with these exact parameter types on the runtime type, including
      // non-public instance methods. IsSubclassOf is false for the same type, so only a
      // declaration in a strict subclass counts. For example, a class Foo deriving from this one
      // and overriding getType gives DeclaringType Foo and so true.
      return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgNegativeOperator));
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // The incoming class pointer is wrapped without ownership, because native code keeps it. The
      // result is returned as its raw handle.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // The source pointer is wrapped as a non-owning OdRxObject before copyFrom is called.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    private int SwigDirectorMethodgetType() {
      // The enum value is returned as its int value for marshalling.
      return (int)getType();
    }

    private IntPtr SwigDirectorMethodgetItemData() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getItemData()).Handle;
    }

    private void SwigDirectorMethodsetItemData(IntPtr binData) {
      // The wrapper built around binData is created as owning.
      setItemData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    }

    private uint SwigDirectorMethodgetOperandCount() {
      return getOperandCount();
    }

    private IntPtr SwigDirectorMethodgetOperand(uint uIndex) {
      return QUALENIX.Dgn.TG_Db.OdDgExpressionItem.getCPtr(getOperand(uIndex)).Handle;
    }

    private void SwigDirectorMethodsetOperand(uint uIndex, IntPtr pOperand) {
      // Starts as owning and is cleared when a transaction takes the owning wrapper, so exactly
      // one wrapper owns the operand.
      bool odrxCreateObjectInternalUniversal_OdDgExpressionItem_own = true;
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction odrxCreateObjectInternalUniversal_OdDgExpressionItem_memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr odrxCreateObjectInternalUniversal_OdDgExpressionItem_ptr = pOperand;
      if (odrxCreateObjectInternalUniversal_OdDgExpressionItem_memoryTransaction != null) {
        odrxCreateObjectInternalUniversal_OdDgExpressionItem_memoryTransaction.AddObject((OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), odrxCreateObjectInternalUniversal_OdDgExpressionItem_ptr, true));
        odrxCreateObjectInternalUniversal_OdDgExpressionItem_own = false;
      }
      // The operand passed to setOperand is non-owning when a transaction exists and owning
      // otherwise.
      setOperand(uIndex, (OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), odrxCreateObjectInternalUniversal_OdDgExpressionItem_ptr, odrxCreateObjectInternalUniversal_OdDgExpressionItem_own));
    }

    /// <summary>
    /// The returned string is marshalled to native code as a wide-character string pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetAsString() {
      return getAsString();
    }

    private bool SwigDirectorMethodcalculate(IntPtr mapVariableId_Value, IntPtr retVal) {
      // The variable map wrapper owns its pointer. The result variant does not, so values written
      // into it land in memory the native caller keeps.
      return calculate(new MapVariableId(mapVariableId_Value, true), new OdDgVariableValueVariant(retVal, false));
    }

    /// <summary>
    /// Signatures of the callbacks, numbered in the order they are passed to the connect call and
    /// matching swigMethodTypes0 to swigMethodTypes10.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgNegativeOperator_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgNegativeOperator_1();
    public delegate void SwigDelegateOdDgNegativeOperator_2(IntPtr pSource);
    public delegate int SwigDelegateOdDgNegativeOperator_3();
    public delegate IntPtr SwigDelegateOdDgNegativeOperator_4();
    public delegate void SwigDelegateOdDgNegativeOperator_5(IntPtr binData);
    public delegate uint SwigDelegateOdDgNegativeOperator_6();
    public delegate IntPtr SwigDelegateOdDgNegativeOperator_7(uint uIndex);
    public delegate void SwigDelegateOdDgNegativeOperator_8(uint uIndex, IntPtr pOperand);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgNegativeOperator_9();
    public delegate bool SwigDelegateOdDgNegativeOperator_10(IntPtr mapVariableId_Value, IntPtr retVal);

    private object locker = new object();

    /// <summary>
    /// Parameter-type lists used by SwigDerivedClassHasMethod; each index matches the delegate of
    /// the same number. Parameterless methods use empty arrays, so the lookup finds the overload
    /// with no parameters.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[]{ };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{ };
    private static Type[] swigMethodTypes4 = new Type[]{ };
    private static Type[] swigMethodTypes5 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    private static Type[] swigMethodTypes6 = new Type[]{ };
    private static Type[] swigMethodTypes7 = new Type[]{ typeof(uint) };
    private static Type[] swigMethodTypes8 = new Type[]{ typeof(uint), typeof(QUALENIX.Dgn.TG_Db.OdDgExpressionItem) };
    private static Type[] swigMethodTypes9 = new Type[]{ };
    private static Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Dgn.TG_Db.MapVariableId), typeof(QUALENIX.Dgn.TG_Db.OdDgVariableValueVariant) };
  }

}
