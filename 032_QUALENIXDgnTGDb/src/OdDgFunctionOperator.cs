/*
 * Wraps a native function-operator expression item so managed code can create, cast and edit it,
 * and so native code can call back into C# subclasses that override its virtual methods. Each
 * public method passes the native pointer held in swigCPtr to a TG_Db_GlobalsPINVOKE entry point,
 * then rethrows any exception the native side left pending before returning. The parameterless
 * constructor creates an owned native object and then runs SwigDirectorConnect, which uses
 * reflection to find which virtual methods a derived class overrides and hands native code one
 * delegate for each. Those delegates land in the private SwigDirectorMethod* bridges, which wrap
 * the raw pointers, call the overridable method and turn the result back into a pointer or
 * integer.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

  public class OdDgFunctionOperator : OdDgExpressionItem {
    /// <summary>
    /// Native address of this object as this class; the base class gets the upcast address instead.
    /// It is reset to a zero handle on dispose, so later calls pass a null pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// One field per overridable method, indexed to match swigMethodTypesN. A field stays null when
    /// no derived class overrides that method. While this wrapper is alive, the fields keep the
    /// delegates handed to native code reachable.
    /// </summary>
    private SwigDelegateOdDgFunctionOperator_0 swigDelegate0;
    private SwigDelegateOdDgFunctionOperator_1 swigDelegate1;
    private SwigDelegateOdDgFunctionOperator_2 swigDelegate2;
    private SwigDelegateOdDgFunctionOperator_3 swigDelegate3;
    private SwigDelegateOdDgFunctionOperator_4 swigDelegate4;
    private SwigDelegateOdDgFunctionOperator_5 swigDelegate5;
    private SwigDelegateOdDgFunctionOperator_6 swigDelegate6;
    private SwigDelegateOdDgFunctionOperator_7 swigDelegate7;
    private SwigDelegateOdDgFunctionOperator_8 swigDelegate8;
    private SwigDelegateOdDgFunctionOperator_9 swigDelegate9;
    private SwigDelegateOdDgFunctionOperator_10 swigDelegate10;
    private SwigDelegateOdDgFunctionOperator_11 swigDelegate11;
    private SwigDelegateOdDgFunctionOperator_12 swigDelegate12;
    private SwigDelegateOdDgFunctionOperator_13 swigDelegate13;
    private SwigDelegateOdDgFunctionOperator_14 swigDelegate14;

    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgFunctionOperator(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFunctionOperator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgFunctionOperator obj) {
      // A null wrapper maps to a zero handle, so native code receives a null pointer rather than
      // the call throwing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Locks on the instance so two threads disposing at once cannot both delete the native
      // object.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // The native object is deleted only if this wrapper owns it. The flag is cleared first,
          // so a repeated call will not delete the object twice.
          if (swigCMemOwn) {
          swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgFunctionOperator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Always runs, even when the handle was already zero, so the base class can release its
        // own state.
        base.Dispose(disposing);
      }
    }

    public new static OdDgFunctionOperator cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // The current memory transaction, if one exists, decides who owns the native object that the
      // cast returns.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt1 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr managed_ptr = TG_Db_GlobalsPINVOKE.OdDgFunctionOperator_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdDgFunctionOperator od = null;
      if (mt1 != null) {
        // Inside a transaction, an owning wrapper goes to the transaction and the caller gets a
        // second, non-owning wrapper over the same pointer. Disposing the returned object then
        // leaves the native object alone, and the transaction's wrapper is the one that deletes
        // it.
        mt1.AddObject(((OdDgFunctionOperator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgFunctionOperator), managed_ptr, true)));
        od = (OdDgFunctionOperator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgFunctionOperator), managed_ptr, false);
      }
      else {
        // With no transaction, the returned wrapper owns the native object and deletes it on
        // dispose.
        od = (OdDgFunctionOperator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgFunctionOperator), managed_ptr, true);
      }
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return od;
    }

    public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      // The class descriptor is wrapped without ownership, so disposing the returned wrapper does
      // not free the native descriptor.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgFunctionOperator_desc(), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a derived class overrides isA, the explicit entry point for this class is called.
      // That way a base call made from the override does not go back through native virtual
      // dispatch into the same override. Otherwise the normal virtual entry point is used.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFunctionOperator_isASwigExplicitOdDgFunctionOperator(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFunctionOperator_isA(swigCPtr)), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Picks the native entry point the same way isA does. The result is wrapped without
      // ownership, and protocolClass is passed as a pointer, which is null if the argument is
      // null.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFunctionOperator_queryXSwigExplicitOdDgFunctionOperator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFunctionOperator_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgFunctionOperator createObject() {
      // Follows the same ownership pattern as cast: inside a transaction the transaction holds the
      // owning wrapper, and otherwise the caller does.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt1 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr managed_ptr = TG_Db_GlobalsPINVOKE.OdDgFunctionOperator_createObject();
      OdDgFunctionOperator od = null;
      if (mt1 != null) {
        mt1.AddObject(((OdDgFunctionOperator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgFunctionOperator), managed_ptr, true)));
        od = (OdDgFunctionOperator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgFunctionOperator), managed_ptr, false);
      }
      else {
        od = (OdDgFunctionOperator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgFunctionOperator), managed_ptr, true);
      }
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return od;
    }

    public virtual OdDgFunctionOperator_OdDgFunctionOperatorType getFunctionType() {
      // The native value arrives as an int and is cast to the enum without a range check, so a
      // value with no named member passes through unchanged.
      int ret = TG_Db_GlobalsPINVOKE.OdDgFunctionOperator_getFunctionType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgFunctionOperator_OdDgFunctionOperatorType)ret;
    }

    public virtual void setFunctionType(OdDgFunctionOperator_OdDgFunctionOperatorType uType) {
      // The enum is sent to native code as its underlying int.
      TG_Db_GlobalsPINVOKE.OdDgFunctionOperator_setFunctionType(swigCPtr, (int)uType);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void addOperand(OdDgExpressionItem pOperand) {
      // Only the operand's native pointer is passed. A null operand becomes a null pointer, and
      // the managed wrapper's ownership flag is not changed here.
      TG_Db_GlobalsPINVOKE.OdDgFunctionOperator_addOperand(swigCPtr, OdDgExpressionItem.getCPtr(pOperand));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void deleteOperand(uint uIndex) {
      // The index goes to native code unchecked on the managed side.
      TG_Db_GlobalsPINVOKE.OdDgFunctionOperator_deleteOperand(swigCPtr, uIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Hides the base class's static method of the same name and asks native code for the class
    /// name of the object at ptr.
    /// </summary>
    protected new static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgFunctionOperator_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object owned by this wrapper. The constructor chain has already set
    /// swigCPtr before the body runs, so the director connection below has a valid pointer.
    /// </summary>
    public OdDgFunctionOperator() : this(TG_Db_GlobalsPINVOKE.new_OdDgFunctionOperator(), true) {
      // Checked before connecting callbacks, so a failed native construction throws before any
      // delegates are handed to native code.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Connection must follow construction: it reads this.GetType(), which is the most derived
      // type, to decide which callbacks to install.
      SwigDirectorConnect();
      
      // Registers this instance with the delegate holder after the delegates exist.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt1 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      // Each check pairs a method name with the matching swigMethodTypesN entry, so the lookup
      // finds the exact overload. For example, queryX is looked up with a single OdRxClass
      // parameter.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgFunctionOperator_0(SwigDirectorMethodqueryX);
      
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgFunctionOperator_1(SwigDirectorMethodisA);
      
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgFunctionOperator_2(SwigDirectorMethodcopyFrom);
      
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgFunctionOperator_3(SwigDirectorMethodgetType);
      
      if (SwigDerivedClassHasMethod("getItemData", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgFunctionOperator_4(SwigDirectorMethodgetItemData);
      
      if (SwigDerivedClassHasMethod("setItemData", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgFunctionOperator_5(SwigDirectorMethodsetItemData);
      
      if (SwigDerivedClassHasMethod("getOperandCount", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgFunctionOperator_6(SwigDirectorMethodgetOperandCount);
      
      if (SwigDerivedClassHasMethod("getOperand", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgFunctionOperator_7(SwigDirectorMethodgetOperand);
      
      if (SwigDerivedClassHasMethod("setOperand", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgFunctionOperator_8(SwigDirectorMethodsetOperand);
      
      if (SwigDerivedClassHasMethod("getAsString", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgFunctionOperator_9(SwigDirectorMethodgetAsString);
      
      if (SwigDerivedClassHasMethod("calculate", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgFunctionOperator_10(SwigDirectorMethodcalculate);
      
      if (SwigDerivedClassHasMethod("getFunctionType", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgFunctionOperator_11(SwigDirectorMethodgetFunctionType);
      
      if (SwigDerivedClassHasMethod("setFunctionType", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgFunctionOperator_12(SwigDirectorMethodsetFunctionType);
      
      if (SwigDerivedClassHasMethod("addOperand", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgFunctionOperator_13(SwigDirectorMethodaddOperand);
      
      if (SwigDerivedClassHasMethod("deleteOperand", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgFunctionOperator_14(SwigDirectorMethoddeleteOperand);
      
      // All fifteen slots are passed in a fixed order, 0 through 14, and null slots are included.
      // The order must match the native connect function's parameters.
      TG_Db_GlobalsPINVOKE.OdDgFunctionOperator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Searches public and non-public instance methods of the runtime type by exact parameter
      // types.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for the type itself. For a plain OdDgFunctionOperator, every lookup
      // resolves to this class or a base, so the result is false and no delegate is made. For a
      // subclass that overrides getFunctionType, DeclaringType is that subclass, so the result is
      // true.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFunctionOperator));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // The incoming class pointer is wrapped without ownership, because native code still owns
      // it. The override's result goes back as a raw handle, which is zero if the override returns
      // null.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      // Returns the raw handle of the descriptor produced by the managed isA override.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // The source is wrapped as a non-owning OdRxObject before being passed to the managed
      // copyFrom.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    private int SwigDirectorMethodgetType() {
      // The managed enum result is returned to native code as an int.
      return (int)getType();
    }

    private IntPtr SwigDirectorMethodgetItemData() {
      // Only the handle of the returned binary data goes back, which is zero if the override
      // returns null.
      return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getItemData()).Handle;
    }

    private void SwigDirectorMethodsetItemData(IntPtr binData) {
      // Unlike the other bridges, the binary data wrapper is created as owning, so disposing or
      // finalizing it can free binData.
      setItemData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    }

    private uint SwigDirectorMethodgetOperandCount() {
      // Passes the count through unchanged as a uint.
      return getOperandCount();
    }

    private IntPtr SwigDirectorMethodgetOperand(uint uIndex) {
      // Returns the handle of the operand at uIndex, which is zero when the override returns null.
      return OdDgExpressionItem.getCPtr(getOperand(uIndex)).Handle;
    }

    private void SwigDirectorMethodsetOperand(uint uIndex, IntPtr pOperand) {
      // The operand wrapper owns the native operand unless a memory transaction takes that role.
      bool rowner = true;
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt1 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr managed_ptr = pOperand;
      if (mt1 != null) {
        // Inside a transaction, an owning wrapper is registered with it, and the override receives
        // a non-owning wrapper over the same pointer.
        mt1.AddObject(((OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), managed_ptr, true)));
        rowner = false;
      }
      setOperand(uIndex, (OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), managed_ptr, rowner));
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetAsString() {
      return getAsString();
    }

    private bool SwigDirectorMethodcalculate(IntPtr mapVariableId_Value, IntPtr retVal) {
      // The variable map wrapper is created as owning, but the result slot is not. The override
      // writes its value into retVal, which stays native-owned so the caller can read it after
      // this returns.
      return calculate(new MapVariableId(mapVariableId_Value, true), new OdDgVariableValueVariant(retVal, false));
    }

    private int SwigDirectorMethodgetFunctionType() {
      // The override's enum result is handed to native code as its int value.
      return (int)getFunctionType();
    }

    private void SwigDirectorMethodsetFunctionType(int uType) {
      // The native int is cast to the enum without validation.
      setFunctionType((OdDgFunctionOperator_OdDgFunctionOperatorType)uType);
    }

    private void SwigDirectorMethodaddOperand(IntPtr pOperand) {
      // Uses the same ownership split as setOperand: the transaction's wrapper owns the operand if
      // a transaction exists, and otherwise the wrapper given to addOperand does.
      bool rowner = true;
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt1 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr managed_ptr = pOperand;
      if (mt1 != null) {
        mt1.AddObject(((OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), managed_ptr, true)));
        rowner = false;
      }
      addOperand((OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), managed_ptr, rowner));
    }

    private void SwigDirectorMethoddeleteOperand(uint uIndex) {
      // Forwards the index unchanged to the overridable deleteOperand.
      deleteOperand(uIndex);
    }

    /// <summary>
    /// Parameter-type lists used by SwigDerivedClassHasMethod. Entry N belongs to delegate N, and
    /// an empty array matches a parameterless overload.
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
    /// Lists calculate's two wrapper parameter types, in the order the managed overload declares
    /// them.
    /// </summary>
    private static Type[] swigMethodTypes10 = new Type[] { typeof(MapVariableId), typeof(OdDgVariableValueVariant) };
    private static Type[] swigMethodTypes11 = new Type[] {  };
    private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDgFunctionOperator_OdDgFunctionOperatorType) };
    private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgExpressionItem) };
    private static Type[] swigMethodTypes14 = new Type[] { typeof(uint) };

    /// <summary>
    /// Native-facing callback signatures carry pointers, ints and uints instead of wrappers. The
    /// SwigDirectorMethod bridges convert between the two forms.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgFunctionOperator_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgFunctionOperator_1();
    /// <summary>
    /// Delegate 10 is the calculate callback, which returns a bool and writes its result through
    /// the retVal pointer.
    /// </summary>
    public delegate bool SwigDelegateOdDgFunctionOperator_10(IntPtr mapVariableId_Value, IntPtr retVal);
    public delegate int SwigDelegateOdDgFunctionOperator_11();
    public delegate void SwigDelegateOdDgFunctionOperator_12(int uType);
    public delegate void SwigDelegateOdDgFunctionOperator_13(IntPtr pOperand);
    public delegate void SwigDelegateOdDgFunctionOperator_14(uint uIndex);
    public delegate void SwigDelegateOdDgFunctionOperator_2(IntPtr pSource);
    public delegate int SwigDelegateOdDgFunctionOperator_3();
    public delegate IntPtr SwigDelegateOdDgFunctionOperator_4();
    public delegate void SwigDelegateOdDgFunctionOperator_5(IntPtr binData);
    public delegate uint SwigDelegateOdDgFunctionOperator_6();
    public delegate IntPtr SwigDelegateOdDgFunctionOperator_7(uint uIndex);
    public delegate void SwigDelegateOdDgFunctionOperator_8(uint uIndex, IntPtr pOperand);
    /// <summary>
    /// Delegate 9 returns a UTF-16 string pointer to native code, which matches the attribute on
    /// SwigDirectorMethodgetAsString.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgFunctionOperator_9();
  }

}
