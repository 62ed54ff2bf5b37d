/*
 * Exposes a native table snipped-text schema object to managed code and lets managed subclasses
 * override its virtual methods so that native callers reach the overrides. Public methods forward
 * through the P/Invoke layer using the stored native handle, then rethrow any exception the native
 * side queued. Factory methods consult the current memory transaction to decide which managed
 * wrapper owns the native object. The public constructor builds a native instance and then
 * connects one callback delegate for each virtual method a subclass overrides. Native code invokes
 * those delegates, and each one converts raw pointers into wrappers before calling the managed
 * virtual.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Keeps its own handle to the native object in addition to the base class handle, because the
/// constructor passes an upcast pointer to the base while keeping the original pointer here.
/// </summary>
public class OdDgTableSnippedTextSchema : OdDgPrototypeBasedElementSchema {
  /// <summary>
  /// Returns the raw native handle of a wrapper for P/Invoke calls. A null wrapper yields a zero
  /// handle instead of throwing, so native code receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static System.Runtime.InteropServices.HandleRef getCPtr(OdDgTableSnippedTextSchema obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Wraps an existing native pointer. The base receives the same address converted by the native
  /// upcast helper, and cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableSnippedTextSchema(System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Releases the native object only when this wrapper owns it, then lets the base clear its own
  /// handle. The lock keeps two threads from deleting the same pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or never had a pointer, so a second
      // Dispose skips the delete and only runs the base logic.
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so no later pass through this code can
        // delete the same pointer again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTableSnippedTextSchema(swigCPtr);
        }
        // The handle is reset even for non-owning wrappers, so later calls on this wrapper pass a
        // zero pointer rather than a stale address.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Runs inside the same lock, after this level has released its pointer, so the base never
      // sees a half-released state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast a generic object to this type and wraps the result. Who owns the
  /// returned native object depends on whether a memory transaction is active.
  /// </summary>
  public static OdDgTableSnippedTextSchema cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgTableSnippedTextSchema ret = null;
    // With an active transaction, one owning wrapper is registered with the transaction and a
    // second, non-owning wrapper is returned. The native object is therefore freed when the
    // transaction ends, not when the caller's wrapper is disposed. Without a transaction, the
    // returned wrapper owns the object itself.
    if (mt != null)
    {
      mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTableSnippedTextSchema), cPtr, true) as OdDgTableSnippedTextSchema);
      ret = (OdDgTableSnippedTextSchema)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTableSnippedTextSchema), cPtr, false);
    }
    else
      ret = (OdDgTableSnippedTextSchema)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTableSnippedTextSchema), cPtr, true);
    // Native failures are recorded as a pending exception rather than thrown across the native
    // boundary. The check turns that record into a managed throw after the wrapper has been built.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type as a non-owning wrapper, so disposing the
  /// result never deletes the descriptor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA, this call must have come from that override calling the
  /// base. It therefore uses the explicit native entry point, because the virtual one would route
  /// back through the connected delegate into the override and recurse.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_isASwigExplicitOdDgTableSnippedTextSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-or-virtual choice as isA to avoid recursion through a subclass
  /// override. The protocol class is passed as its raw handle, and the result is wrapped without
  /// ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_queryXSwigExplicitOdDgTableSnippedTextSchema(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory. The same transaction rule as cast
  /// decides whether the caller's wrapper or the transaction owns it.
  /// </summary>
  public static OdDgTableSnippedTextSchema createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_createObject();
    OdDgTableSnippedTextSchema ret = null;
    if (mt != null)
    {
      mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTableSnippedTextSchema), cPtr, true) as OdDgTableSnippedTextSchema);
      ret = (OdDgTableSnippedTextSchema)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTableSnippedTextSchema), cPtr, false);
    }
    else
      ret = (OdDgTableSnippedTextSchema)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTableSnippedTextSchema), cPtr, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned binary data wrapper owns its native buffer, so disposing it frees the copy
  /// returned by this call.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getHeader() {
    QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_getHeader(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the raw handle of the header buffer to native code; the caller's wrapper keeps its own
  /// ownership.
  /// </summary>
  public virtual void setHeader(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData headerData) {
    TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_setHeader(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(headerData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native flag word unchanged; this code does not interpret any bits.
  /// </summary>
  public virtual uint getFlags() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_getFlags(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the flag word in the native object as given, with no masking or validation on the
  /// managed side.
  /// </summary>
  public virtual void setFlags(uint uFalgs) {
    TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_setFlags(swigCPtr, uFalgs);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshalled from native memory into a new managed string on each call.
  /// </summary>
  public virtual string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the managed string to native code, which stores it in the native object.
  /// </summary>
  public virtual void setName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_setName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the stored text as a new managed string on each call, with the same marshalling as
  /// getName.
  /// </summary>
  public virtual string getText() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_getText(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the managed string to native code, which stores it as the object's text.
  /// </summary>
  public virtual void setText(string strText) {
    TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_setText(swigCPtr, strText);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the runtime class name behind a raw pointer, which is used to choose
  /// which managed wrapper type to create.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type matches the native callback signature for one virtual method, and the
  /// number in its name is its slot in the connect call. Pointers travel as IntPtr and are wrapped
  /// on the managed side.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgTableSnippedTextSchema_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgTableSnippedTextSchema_1();
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_2(System.IntPtr pSource);
  public delegate int SwigDelegateOdDgTableSnippedTextSchema_3();
  public delegate uint SwigDelegateOdDgTableSnippedTextSchema_4();
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_5(uint uVersion);
  public delegate uint SwigDelegateOdDgTableSnippedTextSchema_6();
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_7(uint uSubVersion);
  public delegate System.IntPtr SwigDelegateOdDgTableSnippedTextSchema_8();
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_9(System.IntPtr binData);
  public delegate uint SwigDelegateOdDgTableSnippedTextSchema_10();
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_11(uint uIndex);
  public delegate uint SwigDelegateOdDgTableSnippedTextSchema_12();
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_13(uint uIndex);
  public delegate bool SwigDelegateOdDgTableSnippedTextSchema_14(System.IntPtr pPrototype);
  public delegate bool SwigDelegateOdDgTableSnippedTextSchema_15(System.IntPtr pPrototype, System.IntPtr binData);
  public delegate bool SwigDelegateOdDgTableSnippedTextSchema_16(System.IntPtr pPrototype);
  public delegate System.IntPtr SwigDelegateOdDgTableSnippedTextSchema_17();
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_18(System.IntPtr headerData);
  public delegate uint SwigDelegateOdDgTableSnippedTextSchema_19();
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_20(uint uFalgs);
  public delegate uint SwigDelegateOdDgTableSnippedTextSchema_21();
  public delegate System.IntPtr SwigDelegateOdDgTableSnippedTextSchema_22(uint uIndex);
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_23(uint uIndex, System.IntPtr item);
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_24(System.IntPtr item);
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_25(uint uIndex);
  public delegate bool SwigDelegateOdDgTableSnippedTextSchema_26([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strItemName, System.IntPtr schemaItem);
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_27(System.IntPtr item);
  public delegate bool SwigDelegateOdDgTableSnippedTextSchema_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strItemName);
  public delegate System.IntPtr SwigDelegateOdDgTableSnippedTextSchema_29();
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_30(System.IntPtr headerData);
  public delegate uint SwigDelegateOdDgTableSnippedTextSchema_31();
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_32(uint uFalgs);
  /// <summary>
  /// Strings cross as wide-character pointers, so the native side must expect UTF-16 text in both
  /// directions.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTableSnippedTextSchema_33();
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_34([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTableSnippedTextSchema_35();
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_36([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strText);

  /// <summary>
  /// Each array lists the exact parameter types of the method checked for the slot with the same
  /// number. The reflection lookup needs these to pick the right overload, for example slot 22
  /// finds getSchemaItem(uint) and slot 26 finds getSchemaItem(string, variant).
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgPrototypeElement) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDgPrototypeElement), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDgPrototypeElement) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(uint), typeof(OdDgSchemaItemVariant) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(OdDgSchemaItemVariant) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(string), typeof(OdDgSchemaItemVariant) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(OdDgSchemaItemVariant) };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(string) };
  /// <summary>
  /// Holds the original, non-upcast native pointer; every call made by this class passes it to
  /// native code.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The delegates are stored in fields so the garbage collector cannot collect them while native
  /// code holds their function pointers. A slot stays null when no subclass override exists.
  /// </summary>
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_0 swigDelegate0;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_1 swigDelegate1;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_2 swigDelegate2;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_3 swigDelegate3;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_4 swigDelegate4;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_5 swigDelegate5;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_6 swigDelegate6;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_7 swigDelegate7;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_8 swigDelegate8;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_9 swigDelegate9;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_10 swigDelegate10;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_11 swigDelegate11;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_12 swigDelegate12;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_13 swigDelegate13;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_14 swigDelegate14;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_15 swigDelegate15;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_16 swigDelegate16;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_17 swigDelegate17;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_18 swigDelegate18;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_19 swigDelegate19;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_20 swigDelegate20;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_21 swigDelegate21;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_22 swigDelegate22;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_23 swigDelegate23;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_24 swigDelegate24;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_25 swigDelegate25;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_26 swigDelegate26;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_27 swigDelegate27;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_28 swigDelegate28;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_29 swigDelegate29;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_30 swigDelegate30;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_31 swigDelegate31;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_32 swigDelegate32;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_33 swigDelegate33;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_34 swigDelegate34;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_35 swigDelegate35;
  private global::QUALENIX.Dgn.TG_Db.OdDgTableSnippedTextSchema.SwigDelegateOdDgTableSnippedTextSchema_36 swigDelegate36;
  private object locker = new object();

  /// <summary>
  /// Creates an owning native instance, then wires the callbacks. The order matters: the handle
  /// must exist before director connect can pass it to native code.
  /// </summary>
  public OdDgTableSnippedTextSchema() : this(TG_Db_GlobalsPINVOKE.new_OdDgTableSnippedTextSchema(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after the pending-exception check, so callbacks are never connected to a native object
    // whose construction failed.
    SwigDirectorConnect();
    // Registers this instance's delegates with a holder, keeping them reachable for as long as the
    // holder keeps them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTableSnippedTextSchema>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for virtual methods a subclass actually declares, then hands all slots
  /// to native code at once. Methods left unoverridden reach native code as null function pointers,
  /// so native calls to those slots get no managed callback.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableSnippedTextSchema_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableSnippedTextSchema_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableSnippedTextSchema_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableSnippedTextSchema_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getVersion", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTableSnippedTextSchema_4(SwigDirectorMethodgetVersion);
    if (SwigDerivedClassHasMethod("setVersion", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTableSnippedTextSchema_5(SwigDirectorMethodsetVersion);
    if (SwigDerivedClassHasMethod("getSubVersion", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTableSnippedTextSchema_6(SwigDirectorMethodgetSubVersion);
    if (SwigDerivedClassHasMethod("setSubVersion", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTableSnippedTextSchema_7(SwigDirectorMethodsetSubVersion);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTableSnippedTextSchema_8(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTableSnippedTextSchema_9(SwigDirectorMethodsetData);
    if (SwigDerivedClassHasMethod("getPrototypeIndex", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTableSnippedTextSchema_10(SwigDirectorMethodgetPrototypeIndex);
    if (SwigDerivedClassHasMethod("setPrototypeIndex", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTableSnippedTextSchema_11(SwigDirectorMethodsetPrototypeIndex);
    if (SwigDerivedClassHasMethod("getSchemaIndex", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTableSnippedTextSchema_12(SwigDirectorMethodgetSchemaIndex);
    if (SwigDerivedClassHasMethod("setSchemaIndex", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTableSnippedTextSchema_13(SwigDirectorMethodsetSchemaIndex);
    if (SwigDerivedClassHasMethod("isDataSymchronized", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTableSnippedTextSchema_14(SwigDirectorMethodisDataSymchronized);
    if (SwigDerivedClassHasMethod("loadFromPrototype", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTableSnippedTextSchema_15(SwigDirectorMethodloadFromPrototype);
    if (SwigDerivedClassHasMethod("synchronizeDataWithPrototype", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTableSnippedTextSchema_16(SwigDirectorMethodsynchronizeDataWithPrototype);
    if (SwigDerivedClassHasMethod("getPrototypeHeader", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTableSnippedTextSchema_17(SwigDirectorMethodgetPrototypeHeader);
    if (SwigDerivedClassHasMethod("setPrototypeHeader", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTableSnippedTextSchema_18(SwigDirectorMethodsetPrototypeHeader);
    if (SwigDerivedClassHasMethod("getPrototypeFlags", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTableSnippedTextSchema_19(SwigDirectorMethodgetPrototypeFlags);
    if (SwigDerivedClassHasMethod("setPrototypeFlags", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTableSnippedTextSchema_20(SwigDirectorMethodsetPrototypeFlags);
    if (SwigDerivedClassHasMethod("getSchemaItemCount", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTableSnippedTextSchema_21(SwigDirectorMethodgetSchemaItemCount);
    // The two getSchemaItem and two setSchemaItem overloads use separate slots (22 and 26, 23 and
    // 27), each found through its own parameter type array.
    if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTableSnippedTextSchema_22(SwigDirectorMethodgetSchemaItem__SWIG_0);
    if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTableSnippedTextSchema_23(SwigDirectorMethodsetSchemaItem__SWIG_0);
    if (SwigDerivedClassHasMethod("addSchemaItem", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTableSnippedTextSchema_24(SwigDirectorMethodaddSchemaItem);
    if (SwigDerivedClassHasMethod("deleteSchemaItem", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTableSnippedTextSchema_25(SwigDirectorMethoddeleteSchemaItem);
    if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTableSnippedTextSchema_26(SwigDirectorMethodgetSchemaItem__SWIG_1);
    if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTableSnippedTextSchema_27(SwigDirectorMethodsetSchemaItem__SWIG_1);
    if (SwigDerivedClassHasMethod("hasSchemaItem", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgTableSnippedTextSchema_28(SwigDirectorMethodhasSchemaItem);
    if (SwigDerivedClassHasMethod("getHeader", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgTableSnippedTextSchema_29(SwigDirectorMethodgetHeader);
    if (SwigDerivedClassHasMethod("setHeader", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgTableSnippedTextSchema_30(SwigDirectorMethodsetHeader);
    if (SwigDerivedClassHasMethod("getFlags", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgTableSnippedTextSchema_31(SwigDirectorMethodgetFlags);
    if (SwigDerivedClassHasMethod("setFlags", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgTableSnippedTextSchema_32(SwigDirectorMethodsetFlags);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgTableSnippedTextSchema_33(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgTableSnippedTextSchema_34(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getText", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgTableSnippedTextSchema_35(SwigDirectorMethodgetText);
    if (SwigDerivedClassHasMethod("setText", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgTableSnippedTextSchema_36(SwigDirectorMethodsetText);
    // The argument order must match the slot numbers exactly, because native code binds the
    // callbacks by position.
    TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own version of the named method. For a plain
  /// instance of this class the declaring type is this class or a base, and IsSubclassOf returns
  /// false, so no callback is connected.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup covers public and non-public instance methods and matches the exact parameter
    // list, so a differently typed overload is not mistaken for the override.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a subclass that overrides getText, GetMethod returns that subclass's method. Its
    // declaring type is a subclass of this class, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableSnippedTextSchema));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The callback wraps the incoming class pointer without ownership, calls the managed override,
  /// and returns the raw handle of the result to native code.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// The returned handle comes from a wrapper the override produced; native code receives only the
  /// pointer.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA() {
return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object is wrapped without ownership, because native code still owns the object it
  /// passed in.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private int SwigDirectorMethodgetType() {
return getType();
  }

  private uint SwigDirectorMethodgetVersion() {
return getVersion();
  }

  private void SwigDirectorMethodsetVersion(uint uVersion) {
    setVersion(uVersion);
  }

  private uint SwigDirectorMethodgetSubVersion() {
return getSubVersion();
  }

  private void SwigDirectorMethodsetSubVersion(uint uSubVersion) {
    setSubVersion(uSubVersion);
  }

  private System.IntPtr SwigDirectorMethodgetData() {
return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getData()).Handle;
  }

  /// <summary>
  /// The incoming buffer is wrapped with ownership, so the managed wrapper frees that native buffer
  /// when it is disposed.
  /// </summary>
  private void SwigDirectorMethodsetData(System.IntPtr binData) {
    setData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  private uint SwigDirectorMethodgetPrototypeIndex() {
return getPrototypeIndex();
  }

  private void SwigDirectorMethodsetPrototypeIndex(uint uIndex) {
    setPrototypeIndex(uIndex);
  }

  private uint SwigDirectorMethodgetSchemaIndex() {
return getSchemaIndex();
  }

  private void SwigDirectorMethodsetSchemaIndex(uint uIndex) {
    setSchemaIndex(uIndex);
  }

  /// <summary>
  /// The prototype pointer is wrapped before the override runs. Ownership is given to either the
  /// transaction or the argument wrapper, never both.
  /// </summary>
  private bool SwigDirectorMethodisDataSymchronized(System.IntPtr pPrototype) {
    bool temp_owned_0 = true;
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt_0 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    System.IntPtr temp_ptr_0 = pPrototype;
    // With a transaction active, an owning wrapper is registered there and the argument wrapper is
    // created without ownership. Without a transaction, temp_owned_0 stays true and the argument
    // wrapper owns the pointer.
    if (mt_0 != null)
    {
      mt_0.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPrototypeElement), temp_ptr_0, true) as OdDgPrototypeElement);
      temp_owned_0 = false;
    }
// The override receives a wrapper of the base prototype type, created from the same pointer that
// may also be registered with the transaction.
return isDataSymchronized((OdDgPrototypeElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPrototypeElement), temp_ptr_0, temp_owned_0));
  }

  /// <summary>
  /// Handles the prototype the same way as isDataSymchronized and wraps the binary data with
  /// ownership, as the setData callback does.
  /// </summary>
  private bool SwigDirectorMethodloadFromPrototype(System.IntPtr pPrototype, System.IntPtr binData) {
    bool temp_owned_0 = true;
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt_0 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    System.IntPtr temp_ptr_0 = pPrototype;
    if (mt_0 != null)
    {
      mt_0.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPrototypeElement), temp_ptr_0, true) as OdDgPrototypeElement);
      temp_owned_0 = false;
    }
return loadFromPrototype((OdDgPrototypeElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPrototypeElement), temp_ptr_0, temp_owned_0), new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  /// <summary>
  /// Uses the same prototype ownership rule as the two callbacks above before calling the managed
  /// override.
  /// </summary>
  private bool SwigDirectorMethodsynchronizeDataWithPrototype(System.IntPtr pPrototype) {
    bool temp_owned_0 = true;
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt_0 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    System.IntPtr temp_ptr_0 = pPrototype;
    if (mt_0 != null)
    {
      mt_0.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPrototypeElement), temp_ptr_0, true) as OdDgPrototypeElement);
      temp_owned_0 = false;
    }
return synchronizeDataWithPrototype((OdDgPrototypeElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPrototypeElement), temp_ptr_0, temp_owned_0));
  }

  private System.IntPtr SwigDirectorMethodgetPrototypeHeader() {
return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getPrototypeHeader()).Handle;
  }

  private void SwigDirectorMethodsetPrototypeHeader(System.IntPtr headerData) {
    setPrototypeHeader(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(headerData, true));
  }

  private uint SwigDirectorMethodgetPrototypeFlags() {
return getPrototypeFlags();
  }

  private void SwigDirectorMethodsetPrototypeFlags(uint uFalgs) {
    setPrototypeFlags(uFalgs);
  }

  private uint SwigDirectorMethodgetSchemaItemCount() {
return getSchemaItemCount();
  }

  /// <summary>
  /// Returns the raw handle of the variant the override returns; native code gets the pointer, not
  /// a copy made here.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetSchemaItem__SWIG_0(uint uIndex) {
return OdDgSchemaItemVariant.getCPtr(getSchemaItem(uIndex)).Handle;
  }

  /// <summary>
  /// Schema item variants are wrapped without ownership, so the managed override can read them but
  /// disposing the wrapper does not free native memory.
  /// </summary>
  private void SwigDirectorMethodsetSchemaItem__SWIG_0(uint uIndex, System.IntPtr item) {
    setSchemaItem(uIndex, new OdDgSchemaItemVariant(item, false));
  }

  private void SwigDirectorMethodaddSchemaItem(System.IntPtr item) {
    addSchemaItem(new OdDgSchemaItemVariant(item, false));
  }

  private void SwigDirectorMethoddeleteSchemaItem(uint uIndex) {
    deleteSchemaItem(uIndex);
  }

  /// <summary>
  /// The variant argument wraps native memory without ownership, so changes the override makes to
  /// it are made to the caller's native object. The bool return comes straight from the override.
  /// </summary>
  private bool SwigDirectorMethodgetSchemaItem__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strItemName, System.IntPtr schemaItem) {
return getSchemaItem(strItemName, new OdDgSchemaItemVariant(schemaItem, false));
  }

  private void SwigDirectorMethodsetSchemaItem__SWIG_1(System.IntPtr item) {
    setSchemaItem(new OdDgSchemaItemVariant(item, false));
  }

  /// <summary>
  /// The name arrives as a wide-character string and goes straight to the override.
  /// </summary>
  private bool SwigDirectorMethodhasSchemaItem([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strItemName) {
return hasSchemaItem(strItemName);
  }

  /// <summary>
  /// Native code receives the raw handle of the buffer the managed getHeader returns.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetHeader() {
return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getHeader()).Handle;
  }

  /// <summary>
  /// The incoming header buffer is wrapped with ownership before it reaches the managed setHeader
  /// override.
  /// </summary>
  private void SwigDirectorMethodsetHeader(System.IntPtr headerData) {
    setHeader(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(headerData, true));
  }

  /// <summary>
  /// Passes the flag word returned by the managed override to native code unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetFlags() {
return getFlags();
  }

  private void SwigDirectorMethodsetFlags(uint uFalgs) {
    setFlags(uFalgs);
  }

  /// <summary>
  /// The managed result is marshalled back to native code as a wide-character string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
return getName();
  }

  /// <summary>
  /// The wide-character name from native code reaches the managed setName override as a regular
  /// string.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strName) {
    setName(strName);
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetText() {
return getText();
  }

  private void SwigDirectorMethodsetText([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strText) {
    setText(strText);
  }
}
}
