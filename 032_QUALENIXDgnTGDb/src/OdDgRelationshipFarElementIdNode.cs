/*
 * Wraps a native relationship node that holds a cross-reference id, an index and an element id, so
 * managed code can create, cast and query it through calls on TG_Db_GlobalsPINVOKE. Each instance
 * keeps a HandleRef to its native object. Each native call is followed by a SWIGPendingException
 * check, so an error reported on the native side surfaces as a managed exception right after the
 * call. cast and createObject choose who owns the native object from the current
 * MemoryTransaction. Derived managed types can override the virtual members; SwigDirectorConnect
 * finds those overrides by reflection and hands native code delegates that reach them through the
 * SwigDirectorMethod bridges.
 */
namespace QUALENIX.Dgn.TG_Db {using System;
using System.Runtime.InteropServices;

public class OdDgRelationshipFarElementIdNode : OdDgRelationshipNode {
  /// <summary>
  /// Returns the native pointer for use in native calls. A null wrapper yields a HandleRef over
  /// IntPtr.Zero, so native code receives a null pointer instead of the call failing in managed
  /// code; new hides the base class's static of the same name.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgRelationshipFarElementIdNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Wraps an existing native pointer. The base constructor gets the pointer converted by the
  /// upcast call, while this class keeps the original in swigCPtr; cMemoryOwn goes to the base, and
  /// Dispose here deletes the native object only while swigCMemOwn is set.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRelationshipFarElementIdNode(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_SWIGUpcast(cPtr), cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Releases the native object under a lock on this instance, so two threads disposing at once
  /// cannot both reach the delete call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this instance was already disposed, so only the base cleanup runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means that even if the delete throws, a later
          // Dispose will not try to delete the same object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRelationshipFarElementIdNode(swigCPtr);
        }
        // The handle is zeroed whether or not this instance owned the object, so later calls
        // through it pass a null pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class's Dispose runs in every case, including when nothing was released here.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the returned pointer; who owns the
  /// result depends on whether a MemoryTransaction is current when the call is made.
  /// </summary>
  public static OdDgRelationshipFarElementIdNode cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tranaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();

    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgRelationshipFarElementIdNode ret = null;
    // With a transaction active, two wrappers share cPtr: the owning one is handed to the
    // transaction, and the caller gets a non-owning one. Example: disposing the returned wrapper
    // only zeroes its handle, and releasing the native object is left to the owning wrapper held
    // by the transaction.
    if (tranaction != null)
    {
      tranaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipFarElementIdNode), cPtr, true));
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipFarElementIdNode), cPtr, false) as OdDgRelationshipFarElementIdNode;
    }else
    {
      // Without a transaction, the only wrapper made here owns the native object, so the caller
      // must dispose it to free that object.
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipFarElementIdNode), cPtr, true) as OdDgRelationshipFarElementIdNode;
    }

    // The pending-exception check runs after the wrappers are built. When native code reported an
    // error, those wrappers, including any handed to a transaction, already exist when the
    // exception is thrown.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type as a non-owning wrapper, so disposing it
  /// never deletes the descriptor.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_desc(), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of the native object as a non-owning OdRxClass wrapper.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a derived managed type overrides isA, the explicit native entry is called instead of
    // the virtual one. Through connected director callbacks, the virtual entry would dispatch back
    // into the override, so a base call made from the override would recurse.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_isASwigExplicitOdDgRelationshipFarElementIdNode(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_isA(swigCPtr)), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the protocol extension for protocolClass, using the same explicit-or-virtual choice
  /// as isA. The result is a non-owning OdRxObject wrapper and is not narrowed, so callers cast it
  /// themselves.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_queryXSwigExplicitOdDgRelationshipFarElementIdNode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it under the same ownership rule as cast: a current
  /// MemoryTransaction takes the owning wrapper, and the caller receives a non-owning one over the
  /// same pointer; new hides the base class's createObject.
  /// </summary>
  public new static OdDgRelationshipFarElementIdNode createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tranaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();

    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_createObject();
    OdDgRelationshipFarElementIdNode ret = null;
    if (tranaction != null)
    {
      tranaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipFarElementIdNode), cPtr, true));
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipFarElementIdNode), cPtr, false) as OdDgRelationshipFarElementIdNode;
    }else
    {
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipFarElementIdNode), cPtr, true) as OdDgRelationshipFarElementIdNode;
    }

    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the cross-reference id from the native node as an unsigned 64-bit value, passed through
  /// unchanged.
  /// </summary>
  public virtual ulong getXRefId() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_getXRefId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores uId on the native node; managed code does no range check, so any ulong is passed as is.
  /// </summary>
  public virtual void setXRefId(ulong uId) {
    TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_setXRefId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the index from the native node as an unsigned 32-bit value.
  /// </summary>
  public virtual uint getIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_getIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes uIndex without managed validation; any native error comes back only through the
  /// pending-exception check.
  /// </summary>
  public virtual void setIndex(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_setIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the element id held by the native node.
  /// </summary>
  public virtual ulong getElementId() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_getElementId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the element id. Like the other accessors here it is virtual, so a derived type can
  /// override it, and native code reaches such an override only through the director callbacks.
  /// </summary>
  public virtual void setElementId(ulong uElmId) {
    TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_setElementId(swigCPtr, uElmId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr; being static and taking a raw
  /// pointer, it needs no wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures native code uses to reach managed overrides, numbered 0 to 28. Each number
  /// matches a swigDelegate field, a swigMethodTypes array and a position in the director_connect
  /// argument list, so adding or moving one means changing all four together.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRelationshipFarElementIdNode_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRelationshipFarElementIdNode_1();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdNode_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgRelationshipFarElementIdNode_3();
  public delegate IntPtr SwigDelegateOdDgRelationshipFarElementIdNode_4(ushort uFlags);
  public delegate bool SwigDelegateOdDgRelationshipFarElementIdNode_5(IntPtr binData, ushort uFlags, bool bSizeUnknown);
  public delegate bool SwigDelegateOdDgRelationshipFarElementIdNode_6(IntPtr binData, ushort uFlags);
  public delegate bool SwigDelegateOdDgRelationshipFarElementIdNode_7();
  public delegate bool SwigDelegateOdDgRelationshipFarElementIdNode_8();
  public delegate bool SwigDelegateOdDgRelationshipFarElementIdNode_9();
  public delegate bool SwigDelegateOdDgRelationshipFarElementIdNode_10();
  public delegate bool SwigDelegateOdDgRelationshipFarElementIdNode_11();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdNode_12(bool bSet);
  /// <summary>
  /// Strings in these callbacks are marshalled as LPWStr, that is null-terminated UTF-16 text.
  /// </summary>
  [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgRelationshipFarElementIdNode_13();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdNode_14([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgRelationshipFarElementIdNode_15();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdNode_16([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  public delegate uint SwigDelegateOdDgRelationshipFarElementIdNode_17();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdNode_18(uint uValue);
  public delegate uint SwigDelegateOdDgRelationshipFarElementIdNode_19();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdNode_20(ulong uValue);
  [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgRelationshipFarElementIdNode_21();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdNode_22([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strExt);
  public delegate ulong SwigDelegateOdDgRelationshipFarElementIdNode_23();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdNode_24(ulong uId);
  public delegate uint SwigDelegateOdDgRelationshipFarElementIdNode_25();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdNode_26(uint uIndex);
  public delegate ulong SwigDelegateOdDgRelationshipFarElementIdNode_27();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdNode_28(ulong uElmId);

  /// <summary>
  /// Native pointer for this class's view of the object; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code are kept in instance fields so the garbage collector cannot
  /// collect them while native code still holds their function pointers. A field stays null when
  /// its member is not overridden.
  /// </summary>
  private SwigDelegateOdDgRelationshipFarElementIdNode_0 swigDelegate0;
  private SwigDelegateOdDgRelationshipFarElementIdNode_1 swigDelegate1;
  private SwigDelegateOdDgRelationshipFarElementIdNode_2 swigDelegate2;
  private SwigDelegateOdDgRelationshipFarElementIdNode_3 swigDelegate3;
  private SwigDelegateOdDgRelationshipFarElementIdNode_4 swigDelegate4;
  private SwigDelegateOdDgRelationshipFarElementIdNode_5 swigDelegate5;
  private SwigDelegateOdDgRelationshipFarElementIdNode_6 swigDelegate6;
  private SwigDelegateOdDgRelationshipFarElementIdNode_7 swigDelegate7;
  private SwigDelegateOdDgRelationshipFarElementIdNode_8 swigDelegate8;
  private SwigDelegateOdDgRelationshipFarElementIdNode_9 swigDelegate9;
  private SwigDelegateOdDgRelationshipFarElementIdNode_10 swigDelegate10;
  private SwigDelegateOdDgRelationshipFarElementIdNode_11 swigDelegate11;
  private SwigDelegateOdDgRelationshipFarElementIdNode_12 swigDelegate12;
  private SwigDelegateOdDgRelationshipFarElementIdNode_13 swigDelegate13;
  private SwigDelegateOdDgRelationshipFarElementIdNode_14 swigDelegate14;
  private SwigDelegateOdDgRelationshipFarElementIdNode_15 swigDelegate15;
  private SwigDelegateOdDgRelationshipFarElementIdNode_16 swigDelegate16;
  private SwigDelegateOdDgRelationshipFarElementIdNode_17 swigDelegate17;
  private SwigDelegateOdDgRelationshipFarElementIdNode_18 swigDelegate18;
  private SwigDelegateOdDgRelationshipFarElementIdNode_19 swigDelegate19;
  private SwigDelegateOdDgRelationshipFarElementIdNode_20 swigDelegate20;
  private SwigDelegateOdDgRelationshipFarElementIdNode_21 swigDelegate21;
  private SwigDelegateOdDgRelationshipFarElementIdNode_22 swigDelegate22;
  private SwigDelegateOdDgRelationshipFarElementIdNode_23 swigDelegate23;
  private SwigDelegateOdDgRelationshipFarElementIdNode_24 swigDelegate24;
  private SwigDelegateOdDgRelationshipFarElementIdNode_25 swigDelegate25;
  private SwigDelegateOdDgRelationshipFarElementIdNode_26 swigDelegate26;
  private SwigDelegateOdDgRelationshipFarElementIdNode_27 swigDelegate27;
  private SwigDelegateOdDgRelationshipFarElementIdNode_28 swigDelegate28;

  /// <summary>
  /// Creates a callback for each overridable member that the runtime type overrides, then passes
  /// all 29 delegate slots to native code in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: for a subclass that overrides only getIndex, the check for getIndex alone returns
    // true, so swigDelegate25 is set and the other 28 slots go to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRelationshipFarElementIdNode_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRelationshipFarElementIdNode_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRelationshipFarElementIdNode_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRelationshipFarElementIdNode_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRelationshipFarElementIdNode_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRelationshipFarElementIdNode_5(SwigDirectorMethodsetProxyData__SWIG_0);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRelationshipFarElementIdNode_6(SwigDirectorMethodsetProxyData__SWIG_1);
    if (SwigDerivedClassHasMethod("getUseHandlerNameFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRelationshipFarElementIdNode_7(SwigDirectorMethodgetUseHandlerNameFlag);
    if (SwigDerivedClassHasMethod("getUseObjectNameFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRelationshipFarElementIdNode_8(SwigDirectorMethodgetUseObjectNameFlag);
    if (SwigDerivedClassHasMethod("getUseExtendedDataFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRelationshipFarElementIdNode_9(SwigDirectorMethodgetUseExtendedDataFlag);
    if (SwigDerivedClassHasMethod("getUseExtendedData2Flag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRelationshipFarElementIdNode_10(SwigDirectorMethodgetUseExtendedData2Flag);
    if (SwigDerivedClassHasMethod("getUseUInt32IdFormatFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRelationshipFarElementIdNode_11(SwigDirectorMethodgetUseUInt32IdFormatFlag);
    if (SwigDerivedClassHasMethod("setUseUInt32IdFormatFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRelationshipFarElementIdNode_12(SwigDirectorMethodsetUseUInt32IdFormatFlag);
    if (SwigDerivedClassHasMethod("getHandlerName", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRelationshipFarElementIdNode_13(SwigDirectorMethodgetHandlerName);
    if (SwigDerivedClassHasMethod("setHandlerName", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRelationshipFarElementIdNode_14(SwigDirectorMethodsetHandlerName);
    if (SwigDerivedClassHasMethod("getObjectName", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRelationshipFarElementIdNode_15(SwigDirectorMethodgetObjectName);
    if (SwigDerivedClassHasMethod("setObjectName", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRelationshipFarElementIdNode_16(SwigDirectorMethodsetObjectName);
    if (SwigDerivedClassHasMethod("getExtendedUInt32Value", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgRelationshipFarElementIdNode_17(SwigDirectorMethodgetExtendedUInt32Value);
    if (SwigDerivedClassHasMethod("setExtendedUInt32Value", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgRelationshipFarElementIdNode_18(SwigDirectorMethodsetExtendedUInt32Value);
    if (SwigDerivedClassHasMethod("getExtendedUInt64Value", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgRelationshipFarElementIdNode_19(SwigDirectorMethodgetExtendedUInt64Value);
    if (SwigDerivedClassHasMethod("setExtendedUInt64Value", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgRelationshipFarElementIdNode_20(SwigDirectorMethodsetExtendedUInt64Value);
    if (SwigDerivedClassHasMethod("getExtendedString", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgRelationshipFarElementIdNode_21(SwigDirectorMethodgetExtendedString);
    if (SwigDerivedClassHasMethod("setExtendedString", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgRelationshipFarElementIdNode_22(SwigDirectorMethodsetExtendedString);
    if (SwigDerivedClassHasMethod("getXRefId", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgRelationshipFarElementIdNode_23(SwigDirectorMethodgetXRefId);
    if (SwigDerivedClassHasMethod("setXRefId", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgRelationshipFarElementIdNode_24(SwigDirectorMethodsetXRefId);
    if (SwigDerivedClassHasMethod("getIndex", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgRelationshipFarElementIdNode_25(SwigDirectorMethodgetIndex);
    if (SwigDerivedClassHasMethod("setIndex", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgRelationshipFarElementIdNode_26(SwigDirectorMethodsetIndex);
    if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgRelationshipFarElementIdNode_27(SwigDirectorMethodgetElementId);
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgRelationshipFarElementIdNode_28(SwigDirectorMethodsetElementId);
    // The argument order must follow the delegate numbering, since native code tells the callbacks
    // apart only by position.
    TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28);
  }

  /// <summary>
  /// Decides whether methodName, with exactly the parameter types in methodTypes, is declared on a
  /// type derived from this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Both public and non-public instance methods are searched with exact parameter types, so
    // overloads such as the two setProxyData forms resolve separately.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a method found on this class or on one of
    // its bases counts as not overridden. Example: for a plain instance, getIndex resolves to this
    // class and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRelationshipFarElementIdNode));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Bridge from native code to queryX. It wraps the incoming class pointer with ownership false,
  /// calls the virtual queryX and returns only the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the OdRxClass that the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped with ownership false before the override sees it, like the other
  /// object pointers arriving in these bridges.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private int SwigDirectorMethodgetType() {
    return getType();
  }

  /// <summary>
  /// Passes uFlags through and returns the raw handle of the binary data wrapper that the override
  /// returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData(ushort uFlags) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData(uFlags)).Handle;
  }

  private bool SwigDirectorMethodsetProxyData__SWIG_0(IntPtr binData, ushort uFlags, bool bSizeUnknown) {
    // The binary data wrapper is created without ownership. Whatever the override does with it,
    // the wrapper's disposal leaves the native buffer to the caller.
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, false), uFlags, bSizeUnknown);
  }

  /// <summary>
  /// The two-argument setProxyData form; it wraps the data without ownership, as the three-argument
  /// form above does.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData__SWIG_1(IntPtr binData, ushort uFlags) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, false), uFlags);
  }

  /// <summary>
  /// The flag bridges return the overrides' results unchanged.
  /// </summary>
  private bool SwigDirectorMethodgetUseHandlerNameFlag() {
    return getUseHandlerNameFlag();
  }

  private bool SwigDirectorMethodgetUseObjectNameFlag() {
    return getUseObjectNameFlag();
  }

  private bool SwigDirectorMethodgetUseExtendedDataFlag() {
    return getUseExtendedDataFlag();
  }

  private bool SwigDirectorMethodgetUseExtendedData2Flag() {
    return getUseExtendedData2Flag();
  }

  private bool SwigDirectorMethodgetUseUInt32IdFormatFlag() {
    return getUseUInt32IdFormatFlag();
  }

  private void SwigDirectorMethodsetUseUInt32IdFormatFlag(bool bSet) {
    setUseUInt32IdFormatFlag(bSet);
  }

  /// <summary>
  /// Strings returned by the override are marshalled back to native code as UTF-16.
  /// </summary>
  [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetHandlerName() {
    return getHandlerName();
  }

  /// <summary>
  /// Incoming names are converted from UTF-16 into managed strings before the override runs.
  /// </summary>
  private void SwigDirectorMethodsetHandlerName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
    setHandlerName(strName);
  }

  [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetObjectName() {
    return getObjectName();
  }

  private void SwigDirectorMethodsetObjectName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
    setObjectName(strName);
  }

  /// <summary>
  /// The numeric bridges pass values between native code and the overrides without any conversion.
  /// </summary>
  private uint SwigDirectorMethodgetExtendedUInt32Value() {
    return getExtendedUInt32Value();
  }

  private void SwigDirectorMethodsetExtendedUInt32Value(uint uValue) {
    setExtendedUInt32Value(uValue);
  }

  private uint SwigDirectorMethodgetExtendedUInt64Value() {
    return getExtendedUInt64Value();
  }

  private void SwigDirectorMethodsetExtendedUInt64Value(ulong uValue) {
    setExtendedUInt64Value(uValue);
  }

  [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetExtendedString() {
    return getExtendedString();
  }

  private void SwigDirectorMethodsetExtendedString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strExt) {
    setExtendedString(strExt);
  }

  /// <summary>
  /// Bridges for the three values declared on this class; native code calls them only when a
  /// derived type has overridden them.
  /// </summary>
  private ulong SwigDirectorMethodgetXRefId() {
    return getXRefId();
  }

  private void SwigDirectorMethodsetXRefId(ulong uId) {
    setXRefId(uId);
  }

  private uint SwigDirectorMethodgetIndex() {
    return getIndex();
  }

  private void SwigDirectorMethodsetIndex(uint uIndex) {
    setIndex(uIndex);
  }

  private ulong SwigDirectorMethodgetElementId() {
    return getElementId();
  }

  private void SwigDirectorMethodsetElementId(ulong uElmId) {
    setElementId(uElmId);
  }


  /// <summary>
  /// Exact parameter lists for SwigDerivedClassHasMethod, indexed like the delegates; an empty
  /// array matches only the parameterless overload of a name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(ushort) };
  /// <summary>
  /// Arrays 5 and 6 differ only by the trailing bool, which is what separates the two setProxyData
  /// callbacks.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(ushort), typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(ushort) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(ulong) };

  private object locker = new object();
}
}
