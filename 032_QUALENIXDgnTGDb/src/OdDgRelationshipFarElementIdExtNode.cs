/*
 * Wraps a native relationship node that carries a cross-reference index and id plus an element
 * index and id, and lets managed code both call into it and override its virtual methods. Factory
 * methods (createObject, cast) turn raw native pointers into wrappers, and Dispose gives the
 * native object back to native code. Each getter or setter forwards to a native entry point and
 * then rethrows any exception that native code left pending. For callbacks, SwigDirectorConnect
 * uses reflection to find the methods a managed subclass overrides. It hands one delegate per
 * override to native code, which can then call back into the subclass.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance keeps two views of one native object: its own pointer in swigCPtr, and the upcast
/// pointer that the base wrapper keeps. Every forwarding method below passes swigCPtr, so it must
/// stay valid until Dispose clears it.
/// </summary>
public class OdDgRelationshipFarElementIdExtNode : OdDgRelationshipNode {
  /// <summary>
  /// Pointer to the native object as this exact class; it becomes IntPtr.Zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base receives the upcast pointer because, with C++ inheritance, the base subobject's
  /// address may differ from cPtr. cMemoryOwn decides whether Dispose deletes the native object or
  /// only drops the reference.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public
  OdDgRelationshipFarElementIdExtNode(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRelationshipFarElementIdExtNode obj) {
    // A null wrapper maps to a zero handle, so passing null to native code sends a null pointer
    // instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Calling this twice is harmless: the zero-handle check skips the native delete on the second
  /// call, but base.Dispose still runs each time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Serializes concurrent disposals, so two threads cannot both see a non-zero handle and delete
    // the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete, so a re-entrant or later call cannot
        // delete the native object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRelationshipFarElementIdExtNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base wrapper can release its own upcast
      // reference.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns a wrapper of this type over pObj's native object; whether the result is null or empty
  /// when pObj is not this type is decided natively.
  /// </summary>
  public new static OdDgRelationshipFarElementIdExtNode cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // If a memory transaction is open, the lifetime of the native object found here is tied to
    // that transaction instead of to the returned wrapper.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction lock0 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgRelationshipFarElementIdExtNode ret = null;
    if (lock0 != null) {
      // With a transaction open, two wrappers share one pointer: the owning one goes to the
      // transaction, and a non-owning one is returned. For example, disposing the returned wrapper
      // then leaves the native object alive until the transaction releases its own wrapper.
      lock0.AddObject((OdDgRelationshipFarElementIdExtNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipFarElementIdExtNode), cPtr, true));
      ret = (OdDgRelationshipFarElementIdExtNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipFarElementIdExtNode), cPtr, false);
    } else {
      // Without a transaction, the caller's wrapper owns the native object and deletes it on
      // Dispose.
      ret = (OdDgRelationshipFarElementIdExtNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipFarElementIdExtNode), cPtr, true);
    }
    // Native errors are stored rather than thrown across the native boundary; this check rethrows
    // them on the managed side after each call returns.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The class descriptor wrapper is created non-owning, so disposing the result never deletes the
  /// shared descriptor.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA, native dispatch on this object routes back into that
  /// override. The separate entry point is used then, so a base.isA call from the override reaches
  /// the native implementation instead of looping back.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = null;
    // swigMethodTypes1 is empty, so the lookup matches the parameterless isA.
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) {
      ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_isASwigExplicitOdDgRelationshipFarElementIdExtNode(swigCPtr), false);
    } else {
      ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_isA(swigCPtr), false);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA, keyed on an override that takes a single OdRxClass parameter. The
  /// returned object wrapper is non-owning.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = null;
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) {
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_queryXSwigExplicitOdDgRelationshipFarElementIdExtNode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    } else {
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership follows the same transaction rule as cast: with a transaction open, the returned
  /// wrapper does not delete the new native object.
  /// </summary>
  public new static OdDgRelationshipFarElementIdExtNode createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction lock0 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_createObject();
    OdDgRelationshipFarElementIdExtNode ret = null;
    if (lock0 != null) {
      lock0.AddObject((OdDgRelationshipFarElementIdExtNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipFarElementIdExtNode), cPtr, true));
      ret = (OdDgRelationshipFarElementIdExtNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipFarElementIdExtNode), cPtr, false);
    } else {
      ret = (OdDgRelationshipFarElementIdExtNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipFarElementIdExtNode), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every accessor below, this passes the value straight to the native object. No
  /// managed-side range or consistency check exists, so any uint, including zero or uint.MaxValue,
  /// reaches native code unchanged.
  /// </summary>
  public virtual uint getXRefIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_getXRefIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A subclass that overrides this still reaches native code only through base.setXRefIndex; an
  /// override that skips the base call leaves the native value unchanged.
  /// </summary>
  public virtual void setXRefIndex(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_setXRefIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The id travels as a full 64-bit value in both directions, so nothing is truncated on the
  /// managed side.
  /// </summary>
  public virtual ulong getXRefId() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_getXRefId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setXRefId(ulong uId) {
    TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_setXRefId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This element index is separate from the cross-reference index returned by getXRefIndex; each
  /// one reads its own native value.
  /// </summary>
  public virtual uint getIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_getIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIndex(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_setIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pairs with setElementId: a value set there is read back here from the native object, not from
  /// any managed copy.
  /// </summary>
  public virtual ulong getElementId() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_getElementId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setElementId(ulong uElmId) {
    TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_setElementId(swigCPtr, uElmId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and pointer-based, so it can report the native class name before any wrapper of the
  /// right type exists. It hides, and does not override, the base version.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures for native-to-managed calls, numbered 0 to 30. Each number matches a
  /// swigMethodTypes array, a swigDelegate field and a position in the director_connect argument
  /// list.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRelationshipFarElementIdExtNode_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRelationshipFarElementIdExtNode_1();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdExtNode_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgRelationshipFarElementIdExtNode_3();
  public delegate IntPtr SwigDelegateOdDgRelationshipFarElementIdExtNode_4(ushort uFlags);
  public delegate bool SwigDelegateOdDgRelationshipFarElementIdExtNode_5(IntPtr binData, ushort uFlags, bool bSizeUnknown);
  public delegate bool SwigDelegateOdDgRelationshipFarElementIdExtNode_6(IntPtr binData, ushort uFlags);
  public delegate bool SwigDelegateOdDgRelationshipFarElementIdExtNode_7();
  public delegate bool SwigDelegateOdDgRelationshipFarElementIdExtNode_8();
  public delegate bool SwigDelegateOdDgRelationshipFarElementIdExtNode_9();
  public delegate bool SwigDelegateOdDgRelationshipFarElementIdExtNode_10();
  public delegate bool SwigDelegateOdDgRelationshipFarElementIdExtNode_11();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdExtNode_12(bool bSet);
  /// <summary>
  /// Strings cross the boundary as null-terminated UTF-16 pointers, both as return values and as
  /// parameters.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelationshipFarElementIdExtNode_13();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdExtNode_14([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelationshipFarElementIdExtNode_15();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdExtNode_16([MarshalAs(UnmanagedType.LPWStr)] string strName);
  public delegate uint SwigDelegateOdDgRelationshipFarElementIdExtNode_17();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdExtNode_18(uint uValue);
  public delegate uint SwigDelegateOdDgRelationshipFarElementIdExtNode_19();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdExtNode_20(ulong uValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelationshipFarElementIdExtNode_21();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdExtNode_22([MarshalAs(UnmanagedType.LPWStr)] string strExt);
  public delegate uint SwigDelegateOdDgRelationshipFarElementIdExtNode_23();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdExtNode_24(uint uIndex);
  public delegate ulong SwigDelegateOdDgRelationshipFarElementIdExtNode_25();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdExtNode_26(ulong uId);
  public delegate uint SwigDelegateOdDgRelationshipFarElementIdExtNode_27();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdExtNode_28(uint uIndex);
  public delegate ulong SwigDelegateOdDgRelationshipFarElementIdExtNode_29();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdExtNode_30(ulong uElmId);
  /// <summary>
  /// These fields keep the delegates reachable for as long as the wrapper lives, because native
  /// code holds only function pointers to them. The garbage collector would otherwise be free to
  /// collect a delegate that native code still calls.
  /// </summary>
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_0 swigDelegate0;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_1 swigDelegate1;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_2 swigDelegate2;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_3 swigDelegate3;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_4 swigDelegate4;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_5 swigDelegate5;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_6 swigDelegate6;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_7 swigDelegate7;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_8 swigDelegate8;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_9 swigDelegate9;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_10 swigDelegate10;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_11 swigDelegate11;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_12 swigDelegate12;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_13 swigDelegate13;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_14 swigDelegate14;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_15 swigDelegate15;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_16 swigDelegate16;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_17 swigDelegate17;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_18 swigDelegate18;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_19 swigDelegate19;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_20 swigDelegate20;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_21 swigDelegate21;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_22 swigDelegate22;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_23 swigDelegate23;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_24 swigDelegate24;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_25 swigDelegate25;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_26 swigDelegate26;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_27 swigDelegate27;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_28 swigDelegate28;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_29 swigDelegate29;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_30 swigDelegate30;

  /// <summary>
  /// Only methods that a subclass actually overrides get a delegate; for the others the field stays
  /// null and null is passed in that position. A plain instance of this class therefore passes all
  /// nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_4(SwigDirectorMethodgetProxyData);
    // The two setProxyData overloads are told apart only by their parameter arrays,
    // swigMethodTypes5 with three types and swigMethodTypes6 with two, so each overload is hooked
    // independently.
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_5(SwigDirectorMethodsetProxyData__SWIG_0);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_6(SwigDirectorMethodsetProxyData__SWIG_1);
    if (SwigDerivedClassHasMethod("getUseHandlerNameFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_7(SwigDirectorMethodgetUseHandlerNameFlag);
    if (SwigDerivedClassHasMethod("getUseObjectNameFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_8(SwigDirectorMethodgetUseObjectNameFlag);
    if (SwigDerivedClassHasMethod("getUseExtendedDataFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_9(SwigDirectorMethodgetUseExtendedDataFlag);
    if (SwigDerivedClassHasMethod("getUseExtendedData2Flag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_10(SwigDirectorMethodgetUseExtendedData2Flag);
    if (SwigDerivedClassHasMethod("getUseUInt32IdFormatFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_11(SwigDirectorMethodgetUseUInt32IdFormatFlag);
    if (SwigDerivedClassHasMethod("setUseUInt32IdFormatFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_12(SwigDirectorMethodsetUseUInt32IdFormatFlag);
    if (SwigDerivedClassHasMethod("getHandlerName", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_13(SwigDirectorMethodgetHandlerName);
    if (SwigDerivedClassHasMethod("setHandlerName", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_14(SwigDirectorMethodsetHandlerName);
    if (SwigDerivedClassHasMethod("getObjectName", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_15(SwigDirectorMethodgetObjectName);
    if (SwigDerivedClassHasMethod("setObjectName", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_16(SwigDirectorMethodsetObjectName);
    if (SwigDerivedClassHasMethod("getExtendedUInt32Value", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_17(SwigDirectorMethodgetExtendedUInt32Value);
    if (SwigDerivedClassHasMethod("setExtendedUInt32Value", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_18(SwigDirectorMethodsetExtendedUInt32Value);
    if (SwigDerivedClassHasMethod("getExtendedUInt64Value", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_19(SwigDirectorMethodgetExtendedUInt64Value);
    if (SwigDerivedClassHasMethod("setExtendedUInt64Value", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_20(SwigDirectorMethodsetExtendedUInt64Value);
    if (SwigDerivedClassHasMethod("getExtendedString", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_21(SwigDirectorMethodgetExtendedString);
    if (SwigDerivedClassHasMethod("setExtendedString", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_22(SwigDirectorMethodsetExtendedString);
    if (SwigDerivedClassHasMethod("getXRefIndex", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_23(SwigDirectorMethodgetXRefIndex);
    if (SwigDerivedClassHasMethod("setXRefIndex", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_24(SwigDirectorMethodsetXRefIndex);
    if (SwigDerivedClassHasMethod("getXRefId", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_25(SwigDirectorMethodgetXRefId);
    if (SwigDerivedClassHasMethod("setXRefId", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_26(SwigDirectorMethodsetXRefId);
    if (SwigDerivedClassHasMethod("getIndex", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_27(SwigDirectorMethodgetIndex);
    if (SwigDerivedClassHasMethod("setIndex", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_28(SwigDirectorMethodsetIndex);
    if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_29(SwigDirectorMethodgetElementId);
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_30(SwigDirectorMethodsetElementId);
    // The delegates must be passed in index order 0 to 30; reordering them would bind native
    // callbacks to the wrong managed methods.
    TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30);
  }

  /// <summary>
  /// Looks up the runtime type's method by exact name and parameter types, public or not. It
  /// returns true only when the declaring type is a strict subclass of this class. For example, on
  /// a plain instance getXRefIndex is declared here, and IsSubclassOf is false for the type itself,
  /// so the result is false. In a subclass that overrides getXRefIndex, the declaring type is that
  /// subclass, so the result is true. Methods a subclass inherits without overriding resolve to
  /// this class or its base and give false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRelationshipFarElementIdExtNode));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming class pointer is wrapped non-owning, so the temporary wrapper never deletes
  /// native memory. Only the handle of the override's result goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the override's descriptor wrapper to the native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object is wrapped without ownership, so disposing that wrapper inside the override
  /// leaves the native source intact.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The int from the override is passed back unchanged, with no check on its range.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return getType();
  }

  /// <summary>
  /// Only the raw handle is returned, so native code uses the buffer behind the managed result
  /// without taking over the wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData(ushort uFlags) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData(uFlags)).Handle;
  }

  private bool SwigDirectorMethodsetProxyData__SWIG_0(IntPtr binData, ushort uFlags, bool bSizeUnknown) {
    // The binary data wrapper is created as non-owning over binData, so disposing it leaves that
    // native buffer to native code.
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, false), uFlags, bSizeUnknown);
  }

  private bool SwigDirectorMethodsetProxyData__SWIG_1(IntPtr binData, ushort uFlags) {
    // Same ownership as the three-argument overload: the wrapper does not own binData.
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, false), uFlags);
  }

  /// <summary>
  /// Each flag callback returns the override's bool unchanged to native code.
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

  /// <summary>
  /// Carries the flag from native code into the override; the bool is passed unchanged.
  /// </summary>
  private void SwigDirectorMethodsetUseUInt32IdFormatFlag(bool bSet) {
    setUseUInt32IdFormatFlag(bSet);
  }

  /// <summary>
  /// The returned string is marshaled as a wide-character copy for the native caller.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetHandlerName() {
    return getHandlerName();
  }

  /// <summary>
  /// The native wide string arrives already converted to a managed string.
  /// </summary>
  private void SwigDirectorMethodsetHandlerName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    setHandlerName(strName);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetObjectName() {
    return getObjectName();
  }

  private void SwigDirectorMethodsetObjectName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    setObjectName(strName);
  }

  /// <summary>
  /// Numeric callbacks from here on pass values through with no conversion beyond marshaling the
  /// primitive type.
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

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetExtendedString() {
    return getExtendedString();
  }

  private void SwigDirectorMethodsetExtendedString([MarshalAs(UnmanagedType.LPWStr)] string strExt) {
    setExtendedString(strExt);
  }

  /// <summary>
  /// Callbacks 23 to 30 serve the cross-reference and element accessors of this class; the others
  /// serve methods inherited from the base node.
  /// </summary>
  private uint SwigDirectorMethodgetXRefIndex() {
    return getXRefIndex();
  }

  /// <summary>
  /// The override receives the native value as given, so any check on it is left to the override.
  /// </summary>
  private void SwigDirectorMethodsetXRefIndex(uint uIndex) {
    setXRefIndex(uIndex);
  }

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

  /// <summary>
  /// The 64-bit id returns unchanged through delegate 29, which is declared with ulong.
  /// </summary>
  private ulong SwigDirectorMethodgetElementId() {
    return getElementId();
  }

  /// <summary>
  /// Completes the accessor callbacks; its delegate, number 30, is the last argument to
  /// director_connect.
  /// </summary>
  private void SwigDirectorMethodsetElementId(ulong uElmId) {
    setElementId(uElmId);
  }

  /// <summary>
  /// Exact parameter lists used to pick the matching overload by reflection; each array index
  /// equals its delegate's number. An empty array matches only the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(ushort) };
  /// <summary>
  /// Three parameters select the setProxyData overload that takes the bSizeUnknown flag, and the
  /// next array, with two, selects the one without it.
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
  private static Type[] swigMethodTypes24 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  /// <summary>
  /// The last array matches setElementId with its single ulong parameter.
  /// </summary>
  private static Type[] swigMethodTypes30 = new Type[] { typeof(ulong) };
}

}
