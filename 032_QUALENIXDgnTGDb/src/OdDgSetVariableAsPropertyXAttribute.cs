/*
 * Wraps a native extended-attribute object that keeps variable-to-property pairs, an override
 * flag, a description element id and an identification string. Each managed call goes through
 * TG_Db_GlobalsPINVOKE to the native pointer held in swigCPtr, then rethrows any exception the
 * native side left pending. Instances come from the public constructor, which creates and owns a
 * new native object and connects callbacks, or from createObject and cast, which wrap a pointer
 * and may register a second wrapper with the current memory transaction. The callback side lets
 * native code call back into managed overrides: SwigDirectorConnect uses reflection with the
 * swigMethodTypes arrays to find which virtual methods a subclass overrides, and passes only those
 * delegates to native code. Strings passed by ref are copied into unmanaged UTF-16 buffers in one
 * direction and read back only when the pointer on the other side has changed.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgSetVariableAsPropertyXAttribute : OdDgXAttribute {
  /// <summary>
  /// Native pointer to this object as this class. It is set by the constructor and reset to a zero
  /// handle on Dispose, while the base class receives the pointer produced by the native upcast
  /// instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate per overridable virtual method, numbered to match the delegate types and
  /// swigMethodTypes0 to swigMethodTypes20. Each stays null unless SwigDirectorConnect finds an
  /// override, and keeping them in fields keeps them reachable by the garbage collector for as long
  /// as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgSetVariableAsPropertyXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgSetVariableAsPropertyXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgSetVariableAsPropertyXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgSetVariableAsPropertyXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgSetVariableAsPropertyXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgSetVariableAsPropertyXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgSetVariableAsPropertyXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgSetVariableAsPropertyXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgSetVariableAsPropertyXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgSetVariableAsPropertyXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgSetVariableAsPropertyXAttribute_10 swigDelegate10;
  private SwigDelegateOdDgSetVariableAsPropertyXAttribute_11 swigDelegate11;
  private SwigDelegateOdDgSetVariableAsPropertyXAttribute_12 swigDelegate12;
  private SwigDelegateOdDgSetVariableAsPropertyXAttribute_13 swigDelegate13;
  private SwigDelegateOdDgSetVariableAsPropertyXAttribute_14 swigDelegate14;
  private SwigDelegateOdDgSetVariableAsPropertyXAttribute_15 swigDelegate15;
  private SwigDelegateOdDgSetVariableAsPropertyXAttribute_16 swigDelegate16;
  private SwigDelegateOdDgSetVariableAsPropertyXAttribute_17 swigDelegate17;
  private SwigDelegateOdDgSetVariableAsPropertyXAttribute_18 swigDelegate18;
  private SwigDelegateOdDgSetVariableAsPropertyXAttribute_19 swigDelegate19;
  private SwigDelegateOdDgSetVariableAsPropertyXAttribute_20 swigDelegate20;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native upcast
  /// and the cMemoryOwn flag, while swigCPtr keeps the unconverted pointer for this class's own
  /// native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSetVariableAsPropertyXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle used in native calls. A null object yields a zero handle instead of
  /// throwing, so a null argument is passed through to native code as a zero pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSetVariableAsPropertyXAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object. The native delete happens only when this wrapper owns the
  /// memory, and the ownership flag is cleared before it, so a second Dispose finds either a zero
  /// handle or a false flag and skips the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSetVariableAsPropertyXAttribute(swigCPtr);
        }
        // The handle is zeroed even for wrappers that never owned the memory, so later native
        // calls through this wrapper pass a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base cleanup runs inside the same lock, after this class has released its own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the returned pointer. A null pObj reaches
  /// native code as a zero pointer through getCPtr.
  /// </summary>
  public static OdDgSetVariableAsPropertyXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr baseptr = TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgSetVariableAsPropertyXAttribute ret = null;
    // With an active memory transaction, the wrapper created with true is handed to the
    // transaction and a separate wrapper over the same pointer, created with false, is returned.
    // The caller therefore never holds the transaction's instance. Without a transaction, the
    // single returned wrapper is created with true.
    if ( mtr != null )
    {
      mtr.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSetVariableAsPropertyXAttribute), baseptr, true) as OdDgSetVariableAsPropertyXAttribute);
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSetVariableAsPropertyXAttribute), baseptr, false) as OdDgSetVariableAsPropertyXAttribute;
    } else
    {
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSetVariableAsPropertyXAttribute), baseptr, true) as OdDgSetVariableAsPropertyXAttribute;
    }

    // Errors raised during the native call are stored as pending and rethrown here. Every native
    // call in this class is followed by the same check before its result is used or returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type, always wrapped with false, unlike cast and
  /// createObject, which pass true for one of their wrappers.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_desc(), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the SwigExplicit native entry point is called;
  /// otherwise the ordinary isA entry point is used. The result is wrapped with false.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_isASwigExplicitOdDgSetVariableAsPropertyXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_isA(swigCPtr)), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same choice of entry point as isA, keyed on whether a subclass overrides queryX with
  /// one OdRxClass parameter. A null protocolClass is passed as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_queryXSwigExplicitOdDgSetVariableAsPropertyXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same transaction handling as cast, but the pointer comes from the native factory
  /// instead of a cast, so no input object is involved.
  /// </summary>
  public static OdDgSetVariableAsPropertyXAttribute createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr baseptr = TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_createObject();
    OdDgSetVariableAsPropertyXAttribute ret = null;
    if ( mtr != null )
    {
      mtr.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSetVariableAsPropertyXAttribute), baseptr, true) as OdDgSetVariableAsPropertyXAttribute);
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSetVariableAsPropertyXAttribute), baseptr, false) as OdDgSetVariableAsPropertyXAttribute;
    } else
    {
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSetVariableAsPropertyXAttribute), baseptr, true) as OdDgSetVariableAsPropertyXAttribute;
    }

    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload also passes the database handle and is virtual rather than an override. It has
  /// its own native entry point and its own callback slot, number 6.
  /// </summary>
  public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the single-argument readData of the base and forwards only the data buffer's raw
  /// handle.
  /// </summary>
  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Serializes through the native writeData into the given buffer, passing only the buffer's raw
  /// handle.
  /// </summary>
  public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor from here makes exactly one native call followed by the pending-exception check.
  /// The flag, element id and identification string are held in the native object, not in managed
  /// fields.
  /// </summary>
  public virtual bool getOverrideVariableFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_getOverrideVariableFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverrideVariableFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_setOverrideVariableFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getVariableDescriptionElementId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_getVariableDescriptionElementId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVariableDescriptionElementId(uint uElementId) {
    TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_setVariableDescriptionElementId(swigCPtr, uElementId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getIdentificationString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_getIdentificationString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIdentificationString(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_setIdentificationString(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the number of pairs as reported by native code. This is the count against which the
  /// uIndex arguments of getVariablePropertyPair and deleteVariablePropertyPair are given.
  /// </summary>
  public virtual uint getVariablePropertyPairCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_getVariablePropertyPairCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both ref strings are copied into unmanaged UTF-16 buffers, and the pointers are passed by ref.
  /// For example, if strVariable is "x" and native code stores a new pointer to "Width",
  /// strVariable becomes "Width". If native code leaves the pointer unchanged, the caller keeps "x"
  /// even if the buffer's contents were altered. The bool result comes straight from native code.
  /// </summary>
  public virtual bool getVariablePropertyPair(uint uIndex, ref string strVariable, ref string strProperty) {
    IntPtr strVariable_ptr = Marshal.StringToCoTaskMemUni(strVariable);
    // The original pointers are kept so that the finally block can tell whether native code
    // replaced a buffer.
    IntPtr original_strVariable_ptr = strVariable_ptr;
    IntPtr strProperty_ptr = Marshal.StringToCoTaskMemUni(strProperty);
    IntPtr original_strProperty_ptr = strProperty_ptr;
    try {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_getVariablePropertyPair(swigCPtr, uIndex, ref strVariable_ptr, ref strProperty_ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
        if ( strVariable_ptr != original_strVariable_ptr )  strVariable = Marshal.PtrToStringUni(strVariable_ptr);
        if ( strProperty_ptr != original_strProperty_ptr )  strProperty = Marshal.PtrToStringUni(strProperty_ptr);
      }
  }

  /// <summary>
  /// Uses the same in/out marshalling as getVariablePropertyPair: both strings go to native code as
  /// buffers and come back only if native code points either ref at a new buffer.
  /// </summary>
  public virtual void setVariableToProperty(ref string strVariable, ref string strProperty) {
    IntPtr strVariable_ptr = Marshal.StringToCoTaskMemUni(strVariable);
    IntPtr original_strVariable_ptr = strVariable_ptr;
    IntPtr strProperty_ptr = Marshal.StringToCoTaskMemUni(strProperty);
    IntPtr original_strProperty_ptr = strProperty_ptr;
    try {
      TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_setVariableToProperty(swigCPtr, ref strVariable_ptr, ref strProperty_ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
        if ( strVariable_ptr != original_strVariable_ptr )  strVariable = Marshal.PtrToStringUni(strVariable_ptr);
        if ( strProperty_ptr != original_strProperty_ptr )  strProperty = Marshal.PtrToStringUni(strProperty_ptr);
      }
  }

  /// <summary>
  /// strProperty is marshalled in and out like the pair methods. The returned variable name comes
  /// back as a plain string from the native call.
  /// </summary>
  public virtual string getVariableName(ref string strProperty) {
    IntPtr strProperty_ptr = Marshal.StringToCoTaskMemUni(strProperty);
    IntPtr original_strProperty_ptr = strProperty_ptr;
    try {
      string ret = TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_getVariableName(swigCPtr, ref strProperty_ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
        if ( strProperty_ptr != original_strProperty_ptr )  strProperty = Marshal.PtrToStringUni(strProperty_ptr);
      }
  }

  /// <summary>
  /// Removes a pair by position. The string overload below removes one by property name and has its
  /// own native entry point and callback slot, number 20.
  /// </summary>
  public virtual void deleteVariablePropertyPair(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_deleteVariablePropertyPair__SWIG_0(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marshals strProperty in and out like the other ref-string methods, so native code may hand
  /// back a replaced property string.
  /// </summary>
  public virtual void deleteVariablePropertyPair(ref string strProperty) {
    IntPtr strProperty_ptr = Marshal.StringToCoTaskMemUni(strProperty);
    IntPtr original_strProperty_ptr = strProperty_ptr;
    try {
      TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_deleteVariablePropertyPair__SWIG_1(swigCPtr, ref strProperty_ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
        if ( strProperty_ptr != original_strProperty_ptr )  strProperty = Marshal.PtrToStringUni(strProperty_ptr);
      }
  }

  /// <summary>
  /// Static and keyed on a raw pointer, so it can report a native object's class name before any
  /// wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper and checks for a pending exception before
  /// anything else. It then connects the callbacks, which must happen after the chained constructor
  /// has set swigCPtr, and finally passes this instance to DelegateHolder.
  /// </summary>
  public OdDgSetVariableAsPropertyXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgSetVariableAsPropertyXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgSetVariableAsPropertyXAttribute>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the 21 virtual methods, creates a delegate only when the runtime type overrides
  /// that method. All 21 slots are then passed to native code in one call, in the fixed order 0 to
  /// 20. For example, a subclass overriding only writeData gets swigDelegate8 set, and the other
  /// twenty slots are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_5(SwigDirectorMethodsetXAttrId);
    // readData has two slots. Overloads 6 and 7 are told apart only by their parameter arrays,
    // because the method name alone matches both.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getOverrideVariableFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_9(SwigDirectorMethodgetOverrideVariableFlag);
    if (SwigDerivedClassHasMethod("setOverrideVariableFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_10(SwigDirectorMethodsetOverrideVariableFlag);
    if (SwigDerivedClassHasMethod("getVariableDescriptionElementId", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_11(SwigDirectorMethodgetVariableDescriptionElementId);
    if (SwigDerivedClassHasMethod("setVariableDescriptionElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_12(SwigDirectorMethodsetVariableDescriptionElementId);
    if (SwigDerivedClassHasMethod("getIdentificationString", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_13(SwigDirectorMethodgetIdentificationString);
    if (SwigDerivedClassHasMethod("setIdentificationString", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_14(SwigDirectorMethodsetIdentificationString);
    if (SwigDerivedClassHasMethod("getVariablePropertyPairCount", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_15(SwigDirectorMethodgetVariablePropertyPairCount);
    if (SwigDerivedClassHasMethod("getVariablePropertyPair", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_16(SwigDirectorMethodgetVariablePropertyPair);
    if (SwigDerivedClassHasMethod("setVariableToProperty", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_17(SwigDirectorMethodsetVariableToProperty);
    if (SwigDerivedClassHasMethod("getVariableName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_18(SwigDirectorMethodgetVariableName);
    if (SwigDerivedClassHasMethod("deleteVariablePropertyPair", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_19(SwigDirectorMethoddeleteVariablePropertyPair__SWIG_0);
    if (SwigDerivedClassHasMethod("deleteVariablePropertyPair", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_20(SwigDirectorMethoddeleteVariablePropertyPair__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
  }

  /// <summary>
  /// Native-facing signatures for the callbacks. Wrapped objects travel as IntPtr and ref strings
  /// as ref IntPtr to UTF-16 buffers, and each slot number matches its swigDelegate field and
  /// swigMethodTypes array.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSetVariableAsPropertyXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSetVariableAsPropertyXAttribute_1();
  public delegate void SwigDelegateOdDgSetVariableAsPropertyXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgSetVariableAsPropertyXAttribute_3();
  public delegate uint SwigDelegateOdDgSetVariableAsPropertyXAttribute_4();
  public delegate void SwigDelegateOdDgSetVariableAsPropertyXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgSetVariableAsPropertyXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgSetVariableAsPropertyXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgSetVariableAsPropertyXAttribute_8(IntPtr data);
  public delegate bool SwigDelegateOdDgSetVariableAsPropertyXAttribute_9();
  public delegate void SwigDelegateOdDgSetVariableAsPropertyXAttribute_10(bool bSet);
  public delegate uint SwigDelegateOdDgSetVariableAsPropertyXAttribute_11();
  public delegate void SwigDelegateOdDgSetVariableAsPropertyXAttribute_12(uint uElementId);
  /// <summary>
  /// LPWStr marshals the string as null-terminated UTF-16, the same encoding used by the
  /// PtrToStringUni and StringToCoTaskMemUni conversions elsewhere in this class.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSetVariableAsPropertyXAttribute_13();
  public delegate void SwigDelegateOdDgSetVariableAsPropertyXAttribute_14([MarshalAs(UnmanagedType.LPWStr)]string strValue);
  public delegate uint SwigDelegateOdDgSetVariableAsPropertyXAttribute_15();
  public delegate bool SwigDelegateOdDgSetVariableAsPropertyXAttribute_16(uint uIndex, ref IntPtr strVariable, ref IntPtr strProperty);
  public delegate void SwigDelegateOdDgSetVariableAsPropertyXAttribute_17(ref IntPtr strVariable, ref IntPtr strProperty);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSetVariableAsPropertyXAttribute_18(ref IntPtr strProperty);
  public delegate void SwigDelegateOdDgSetVariableAsPropertyXAttribute_19(uint uIndex);
  public delegate void SwigDelegateOdDgSetVariableAsPropertyXAttribute_20(ref IntPtr strProperty);

  /// <summary>
  /// Looks up the method on the runtime type with exact parameter types, including non-public
  /// instance methods. It returns true only when the declaring type is a strict subclass of this
  /// class. For a plain instance, isA is declared here and IsSubclassOf is false for the same type;
  /// for a subclass that overrides isA, the declaring type is that subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSetVariableAsPropertyXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming class pointer with false, calls the managed
  /// queryX, and returns the raw handle of the result; a null result becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever class the managed isA override reports, or a zero pointer
  /// if it returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer as a plain OdRxObject with false before calling the managed copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Callbacks carrying only value types, such as uint and bool, forward directly with no
  /// conversion.
  /// </summary>
  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    setXAttrId(xAttrId);
  }

  /// <summary>
  /// Wraps data in a new OdBinaryData created with true and pDb in a database wrapper created with
  /// false before calling the managed two-argument readData.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false) as OdDgDatabase);
  }

  /// <summary>
  /// Each call from native code builds a new OdBinaryData wrapper around the same buffer pointer
  /// before dispatching.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  private void SwigDirectorMethodwriteData(IntPtr data) {
    writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  private bool SwigDirectorMethodgetOverrideVariableFlag() {
    return getOverrideVariableFlag();
  }

  private void SwigDirectorMethodsetOverrideVariableFlag(bool bSet) {
    setOverrideVariableFlag(bSet);
  }

  private uint SwigDirectorMethodgetVariableDescriptionElementId() {
    return getVariableDescriptionElementId();
  }

  private void SwigDirectorMethodsetVariableDescriptionElementId(uint uElementId) {
    setVariableDescriptionElementId(uElementId);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetIdentificationString() {
    return getIdentificationString();
  }

  private void SwigDirectorMethodsetIdentificationString([MarshalAs(UnmanagedType.LPWStr)]string strValue) {
    setIdentificationString(strValue);
  }

  private uint SwigDirectorMethodgetVariablePropertyPairCount() {
    return getVariablePropertyPairCount();
  }

  /// <summary>
  /// The reverse of the public wrapper: it reads the native buffers into strings, calls the managed
  /// method, and allocates a new CoTaskMem buffer only for a string the method changed, storing its
  /// pointer back into the ref argument. The comparison is by value, so if an override sets
  /// strProperty from "Len" to "Len", no buffer is allocated; if it sets it to "Height", the native
  /// side receives a new pointer.
  /// </summary>
  private bool SwigDirectorMethodgetVariablePropertyPair(uint uIndex, ref IntPtr strVariable, ref IntPtr strProperty) {
    string strVariable_str = Marshal.PtrToStringUni(strVariable);
    string __originalvalue_strVariable = strVariable_str;
    string strProperty_str = Marshal.PtrToStringUni(strProperty);
    string __originalvalue_strProperty = strProperty_str;
    try {
      return getVariablePropertyPair(uIndex, ref strVariable_str, ref strProperty_str);
    } finally {
        if ( strVariable_str != __originalvalue_strVariable ) strVariable = Marshal.StringToCoTaskMemUni(strVariable_str);
        if ( strProperty_str != __originalvalue_strProperty ) strProperty = Marshal.StringToCoTaskMemUni(strProperty_str);
      }
  }

  /// <summary>
  /// Uses the same read, call and conditional write-back steps as the pair getter, for both
  /// strings.
  /// </summary>
  private void SwigDirectorMethodsetVariableToProperty(ref IntPtr strVariable, ref IntPtr strProperty) {
    string strVariable_str = Marshal.PtrToStringUni(strVariable);
    string __originalvalue_strVariable = strVariable_str;
    string strProperty_str = Marshal.PtrToStringUni(strProperty);
    string __originalvalue_strProperty = strProperty_str;
    try {
      setVariableToProperty(ref strVariable_str, ref strProperty_str);
    } finally {
        if ( strVariable_str != __originalvalue_strVariable ) strVariable = Marshal.StringToCoTaskMemUni(strVariable_str);
        if ( strProperty_str != __originalvalue_strProperty ) strProperty = Marshal.StringToCoTaskMemUni(strProperty_str);
      }
  }

  /// <summary>
  /// The returned name is marshalled as LPWStr, while strProperty follows the conditional
  /// write-back used by the other ref-string callbacks.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetVariableName(ref IntPtr strProperty) {
    string strProperty_str = Marshal.PtrToStringUni(strProperty);
    string __originalvalue_strProperty = strProperty_str;
    try {
      return getVariableName(ref strProperty_str);
    } finally {
        if ( strProperty_str != __originalvalue_strProperty ) strProperty = Marshal.StringToCoTaskMemUni(strProperty_str);
      }
  }

  private void SwigDirectorMethoddeleteVariablePropertyPair__SWIG_0(uint uIndex) {
    deleteVariablePropertyPair(uIndex);
  }

  /// <summary>
  /// Reads the property string from the native buffer and passes it by ref. A new buffer is
  /// allocated only if the managed override changed the value.
  /// </summary>
  private void SwigDirectorMethoddeleteVariablePropertyPair__SWIG_1(ref IntPtr strProperty) {
    string strProperty_str = Marshal.PtrToStringUni(strProperty);
    string __originalvalue_strProperty = strProperty_str;
    try {
      deleteVariablePropertyPair(ref strProperty_str);
    } finally {
        if ( strProperty_str != __originalvalue_strProperty ) strProperty = Marshal.StringToCoTaskMemUni(strProperty_str);
      }
  }


  // Detect whether the C# director's method is override
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod matches exactly, where array N belongs to
  /// delegate slot N. An empty array selects the parameterless overload of the named method.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(uint) };
  /// <summary>
  /// These two arrays separate the readData overloads: one with a database parameter for slot 6 and
  /// one without it for slot 7.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes11 = new Type[]{  };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes15 = new Type[]{  };
  /// <summary>
  /// MakeByRefType is needed because these methods take ref string parameters. Plain typeof(string)
  /// would match no method with these signatures.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(string).MakeByRefType(), typeof(string).MakeByRefType() };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(string).MakeByRefType() };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(string).MakeByRefType() };
}

}
