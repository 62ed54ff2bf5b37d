/*
 * Wraps a native background object in a managed class derived from OdDbObject. It keeps the raw
 * native pointer in a HandleRef, while the base class gets the upcast pointer. The static members
 * cast, createObject and desc call into TD_DbCoreIntegrated_GlobalsPINVOKE and wrap the returned
 * pointer through Helpers.odrxCreateObjectInternalUniversal. When a MemoryManager transaction is
 * current, cast and createObject also hand a second wrapper of the same pointer to it. After every
 * native call, SWIGPendingException is checked, and any exception recorded during the call is
 * thrown. The overrides isA, queryX and drawable, and the 61 delegates that SwigDirectorConnect
 * passes to native code, all depend on SwigDerivedClassHasMethod, a reflection test for whether a
 * managed subclass overrides a given method.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// Managed wrapper whose native counterpart is reached through the pointer kept in swigCPtr.
/// Subclasses can override the virtual members listed in the swigMethodTypes arrays, and
/// SwigDirectorConnect then routes native calls to those overrides.
/// </summary>
public class OdDbBackground : OdDbObject {
  /// <summary>
  /// Raw native pointer for this class, paired with this instance. The HandleRef form keeps the
  /// managed object reachable for the duration of any P/Invoke call that receives it. It is set
  /// once in the constructor and returned unchanged by getCPtr.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();



  /// <summary>
  /// Hidden from IntelliSense and meant for the interop layer. The incoming pointer is used twice:
  /// OdDbBackground_SWIGUpcast turns it into the pointer the OdDbObject base stores, and the
  /// unconverted value goes into swigCPtr. cMemoryOwn is passed straight to the base constructor.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbBackground(IntPtr cPtr,bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBackground_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the pointer as it was received, not the upcast one, so calls declared on this class
    // get the native type they expect.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle that the OdDbBackground_* native entry points take. Other classes such as
  /// OdRxObject have their own getCPtr for the same purpose.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbBackground obj) {
      
    // A null wrapper maps to a HandleRef holding IntPtr.Zero, so callers can pass null through to
    // native code without a separate check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Converts a generic OdRxObject into this type on the native side and wraps the result. The
  /// native cast result is wrapped as the pointer stands, with no managed type check or null test
  /// before wrapping.
  /// </summary>
  public static new OdDbBackground cast(OdRxObject pObj)
  {
    // Read before the native call, so the object lands in whichever transaction is current at the
    // moment cast is entered.
    var _memTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // OdRxObject.getCPtr supplies the handle of pObj; the conversion itself happens in native
    // code, and its pointer result is the only input to the wrapping below.
    IntPtr ptr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBackground_cast(OdRxObject.getCPtr(pObj));
    OdDbBackground ret = null;
    // Two paths differ only in the third argument to Helpers.odrxCreateObjectInternalUniversal.
    // With a transaction, one wrapper built with true goes to the transaction and a separate one
    // built with false is returned. Without a transaction, the returned wrapper itself is built
    // with true.
    if (_memTransaction is not null)
    {
      // This wrapper is kept only by the transaction through AddObject; the caller never receives
      // this instance.
      _memTransaction.AddObject((OdDbBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBackground), ptr, true));
      // The caller receives a second wrapper over the same pointer, created with false, distinct
      // from the one held by the transaction.
      ret = (OdDbBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBackground), ptr, false);
    } else {
      // With no transaction active, the single wrapper built with true is what the caller gets.
      ret = (OdDbBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBackground), ptr, true);
    }
    // The pending-exception check comes after wrapping, so a failed native call still produces
    // wrappers (and a transaction entry) before the exception is thrown and ret is discarded.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type from OdDbBackground_desc. The new modifier hides
  /// the base class's static desc, so which descriptor you get depends on the static type named in
  /// the call.
  /// </summary>
  public static new OdRxClass desc() {
    // Wrapped with false and never registered with a transaction, unlike the results of cast and
    // createObject.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBackground_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Decides whether a managed subclass overrides a method by looking it up on the runtime type
  /// with an exact parameter list. The methodTypes array must match an existing overload exactly,
  /// since the GetMethod result is dereferenced without a null test. For a plain OdDbBackground
  /// instance, DeclaringType is OdDbBackground itself, and IsSubclassOf returns false for a type
  /// compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and NonPublic plus Instance let the search find protected and private overrides as
    // well as public ones. Passing methodTypes separates overloads such as the three subSwapIdWith
    // forms.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for a class D : OdDbBackground that overrides isA(), GetMethod("isA", empty types)
    // returns D.isA; D.IsSubclassOf(OdDbBackground) is true, so the result is true. Without the
    // override, the method is declared on OdDbBackground or an ancestor, and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbBackground));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Returns the runtime class descriptor. The native entry point depends on whether the current
  /// instance's type overrides isA.
  /// </summary>
  public override OdRxClass isA() {
    // When a subclass overrides isA, OdDbBackground_isASwigExplicitOdDbBackground is called;
    // otherwise OdDbBackground_isA. Either way, the descriptor pointer is wrapped with false.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBackground_isASwigExplicitOdDbBackground(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBackground_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension for protocolClass. The entry point is chosen the same way as in
  /// isA, using the single-argument signature in swigMethodTypes0.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    // A null protocolClass becomes a zero handle only if OdRxClass.getCPtr maps null that way, as
    // this class's getCPtr does. The result is wrapped as a plain OdRxObject with false.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBackground_queryXSwigExplicitOdDbBackground(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBackground_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the drawable view of this object, choosing the entry point through the same override
  /// test as isA, with the empty signature in swigMethodTypes55.
  /// </summary>
  public override OdGiDrawable drawable() {
    OdGiDrawable ret = (OdGiDrawable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawable), (SwigDerivedClassHasMethod("drawable", swigMethodTypes55) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBackground_drawableSwigExplicitOdDbBackground(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBackground_drawable(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Protected and static, so subclasses can ask native code for the class name behind any raw
  /// pointer without first building a wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBackground_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native background object and wraps it. When a MemoryManager transaction is
  /// current, the pointer is wrapped once with true for the transaction and once with false for the
  /// caller; otherwise the caller's wrapper is built with true. As in cast, the pending-exception
  /// check runs only after both wrappers exist.
  /// </summary>
  public new static OdDbBackground createObject() {
    var _memTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The native object exists from this point, before any managed wrapper is built around it.
    IntPtr ptr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBackground_createObject();
    OdDbBackground ret = null;
    if (_memTransaction is not null)
    {
      _memTransaction.AddObject((OdDbBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBackground), ptr, true));
      ret = (OdDbBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBackground), ptr, false);
    } else {
      ret = (OdDbBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBackground), ptr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate signatures for the native callbacks, numbered 0 through 60. The number ties each one
  /// to the swigDelegate field, the swigMethodTypes array and the SwigDirectorMethod wrapper of the
  /// same index. Object arguments arrive as raw IntPtr and enums as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbBackground_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbBackground_1();
  public delegate void SwigDelegateOdDbBackground_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbBackground_3();
  public delegate bool SwigDelegateOdDbBackground_4();
  public delegate IntPtr SwigDelegateOdDbBackground_5();
  public delegate void SwigDelegateOdDbBackground_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbBackground_7();
  public delegate uint SwigDelegateOdDbBackground_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbBackground_9();
  public delegate void SwigDelegateOdDbBackground_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbBackground_11(int mode);
  public delegate void SwigDelegateOdDbBackground_12();
  public delegate int SwigDelegateOdDbBackground_13(bool erasing);
  public delegate void SwigDelegateOdDbBackground_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbBackground_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbBackground_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbBackground_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbBackground_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbBackground_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbBackground_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbBackground_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbBackground_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbBackground_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbBackground_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbBackground_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbBackground_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbBackground_27();
  /// <summary>
  /// The string parameters here and in delegates 56 and 58 are marshalled as LPWStr, so native code
  /// passes UTF-16 wide strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbBackground_28([MarshalAs(UnmanagedType.LPWStr)] String regappName);
  public delegate IntPtr SwigDelegateOdDbBackground_29();
  public delegate void SwigDelegateOdDbBackground_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbBackground_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbBackground_32(IntPtr objId);
  public delegate void SwigDelegateOdDbBackground_33(IntPtr objId);
  public delegate void SwigDelegateOdDbBackground_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbBackground_35();
  public delegate void SwigDelegateOdDbBackground_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbBackground_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbBackground_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbBackground_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbBackground_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbBackground_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbBackground_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbBackground_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbBackground_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbBackground_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbBackground_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbBackground_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbBackground_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbBackground_49(IntPtr pObject);
  /// <summary>
  /// out parameters in delegates 50, 52 and 53 pass by reference across the boundary. The matching
  /// swigMethodTypes entries use MakeByRefType so the reflection lookup finds the out overloads.
  /// </summary>
  public delegate int SwigDelegateOdDbBackground_50(IntPtr pFiler, out MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbBackground_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbBackground_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbBackground_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbBackground_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbBackground_55();
  public delegate IntPtr SwigDelegateOdDbBackground_56([MarshalAs(UnmanagedType.LPWStr)] global::System.String fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbBackground_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbBackground_58([MarshalAs(UnmanagedType.LPWStr)] global::System.String fieldName);
  public delegate IntPtr SwigDelegateOdDbBackground_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbBackground_60(IntPtr pClsid);
  /// <summary>
  /// Each delegate is stored in a field so it stays reachable while native code holds the function
  /// pointer made from it. A delegate that could be collected would leave that pointer dangling.
  /// Fields whose method is not overridden stay null.
  /// </summary>
  private SwigDelegateOdDbBackground_0 swigDelegate0;
  private SwigDelegateOdDbBackground_1 swigDelegate1;
  private SwigDelegateOdDbBackground_2 swigDelegate2;
  private SwigDelegateOdDbBackground_3 swigDelegate3;
  private SwigDelegateOdDbBackground_4 swigDelegate4;
  private SwigDelegateOdDbBackground_5 swigDelegate5;
  private SwigDelegateOdDbBackground_6 swigDelegate6;
  private SwigDelegateOdDbBackground_7 swigDelegate7;
  private SwigDelegateOdDbBackground_8 swigDelegate8;
  private SwigDelegateOdDbBackground_9 swigDelegate9;
  private SwigDelegateOdDbBackground_10 swigDelegate10;
  private SwigDelegateOdDbBackground_11 swigDelegate11;
  private SwigDelegateOdDbBackground_12 swigDelegate12;
  private SwigDelegateOdDbBackground_13 swigDelegate13;
  private SwigDelegateOdDbBackground_14 swigDelegate14;
  private SwigDelegateOdDbBackground_15 swigDelegate15;
  private SwigDelegateOdDbBackground_16 swigDelegate16;
  private SwigDelegateOdDbBackground_17 swigDelegate17;
  private SwigDelegateOdDbBackground_18 swigDelegate18;
  private SwigDelegateOdDbBackground_19 swigDelegate19;
  private SwigDelegateOdDbBackground_20 swigDelegate20;
  private SwigDelegateOdDbBackground_21 swigDelegate21;
  private SwigDelegateOdDbBackground_22 swigDelegate22;
  private SwigDelegateOdDbBackground_23 swigDelegate23;
  private SwigDelegateOdDbBackground_24 swigDelegate24;
  private SwigDelegateOdDbBackground_25 swigDelegate25;
  private SwigDelegateOdDbBackground_26 swigDelegate26;
  private SwigDelegateOdDbBackground_27 swigDelegate27;
  private SwigDelegateOdDbBackground_28 swigDelegate28;
  private SwigDelegateOdDbBackground_29 swigDelegate29;
  private SwigDelegateOdDbBackground_30 swigDelegate30;
  private SwigDelegateOdDbBackground_31 swigDelegate31;
  private SwigDelegateOdDbBackground_32 swigDelegate32;
  private SwigDelegateOdDbBackground_33 swigDelegate33;
  private SwigDelegateOdDbBackground_34 swigDelegate34;
  private SwigDelegateOdDbBackground_35 swigDelegate35;
  private SwigDelegateOdDbBackground_36 swigDelegate36;
  private SwigDelegateOdDbBackground_37 swigDelegate37;
  private SwigDelegateOdDbBackground_38 swigDelegate38;
  private SwigDelegateOdDbBackground_39 swigDelegate39;
  private SwigDelegateOdDbBackground_40 swigDelegate40;
  private SwigDelegateOdDbBackground_41 swigDelegate41;
  private SwigDelegateOdDbBackground_42 swigDelegate42;
  private SwigDelegateOdDbBackground_43 swigDelegate43;
  private SwigDelegateOdDbBackground_44 swigDelegate44;
  private SwigDelegateOdDbBackground_45 swigDelegate45;
  private SwigDelegateOdDbBackground_46 swigDelegate46;
  private SwigDelegateOdDbBackground_47 swigDelegate47;
  private SwigDelegateOdDbBackground_48 swigDelegate48;
  private SwigDelegateOdDbBackground_49 swigDelegate49;
  private SwigDelegateOdDbBackground_50 swigDelegate50;
  private SwigDelegateOdDbBackground_51 swigDelegate51;
  private SwigDelegateOdDbBackground_52 swigDelegate52;
  private SwigDelegateOdDbBackground_53 swigDelegate53;
  private SwigDelegateOdDbBackground_54 swigDelegate54;
  private SwigDelegateOdDbBackground_55 swigDelegate55;
  private SwigDelegateOdDbBackground_56 swigDelegate56;
  private SwigDelegateOdDbBackground_57 swigDelegate57;
  private SwigDelegateOdDbBackground_58 swigDelegate58;
  private SwigDelegateOdDbBackground_59 swigDelegate59;
  private SwigDelegateOdDbBackground_60 swigDelegate60;

  /// <summary>
  /// Builds a delegate for every method the runtime subclass overrides and passes all 61 slots to
  /// OdDbBackground_director_connect in index order. Position in the argument list is the only link
  /// between a delegate and its native slot, so the order of fields must match the delegate
  /// numbering. A null slot is passed for each method that is not overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test uses the swigMethodTypes array with the same index as the delegate it guards, so
    // one overload of a name can be connected while another stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbBackground_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbBackground_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbBackground_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbBackground_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbBackground_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbBackground_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbBackground_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbBackground_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbBackground_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbBackground_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbBackground_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbBackground_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbBackground_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbBackground_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbBackground_14(SwigDirectorMethodsubHandOverTo);
    // Indexes 15, 16 and 17 are the three subSwapIdWith overloads, with three, two and one
    // parameters. Each is tested and connected on its own.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbBackground_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbBackground_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbBackground_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbBackground_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbBackground_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbBackground_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbBackground_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbBackground_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbBackground_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbBackground_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbBackground_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbBackground_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbBackground_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads, indexes 28 and 29, are told apart only by swigMethodTypes28 holding
    // string and swigMethodTypes29 being empty.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbBackground_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbBackground_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbBackground_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbBackground_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbBackground_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbBackground_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbBackground_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbBackground_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbBackground_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbBackground_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbBackground_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbBackground_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbBackground_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbBackground_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbBackground_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbBackground_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbBackground_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbBackground_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbBackground_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbBackground_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbBackground_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbBackground_49(SwigDirectorMethodmodifiedGraphics);
    // Indexes 50 and 51 split getObjectSaveVersion by the extra out MaintReleaseVer parameter.
    // Indexes 52 and 53 do the same for decomposeForSave, where 53 adds an OdDb_SaveType first
    // argument.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbBackground_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbBackground_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbBackground_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbBackground_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbBackground_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbBackground_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbBackground_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbBackground_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbBackground_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbBackground_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbBackground_60(SwigDirectorMethodsubGetClassID);
    // Slot order here must stay in step with the delegate numbering. Inserting or removing a
    // method means renumbering the delegates, fields, tests and swigMethodTypes arrays together.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBackground_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
  }

  /// <summary>
  /// Callback for queryX. It wraps the incoming class pointer with false, calls the virtual queryX
  /// (and so the override), and returns the raw Handle of the result from OdRxObject.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The call goes through virtual dispatch, so it reaches the subclass override that caused this
    // delegate to be connected.
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom. It wraps the source pointer as a plain OdRxObject with false before
  /// passing it on.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  /// <summary>
  /// Enum results go back to native code as int. drawableType, subOpen, subErase, the filer
  /// methods, mergeStyle and several others are cast this way.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    bool ret = isPersistent();
    return ret;
  }

  /// <summary>
  /// The id returned by the override is converted with OdDbStub.getCPtr, and its raw Handle goes
  /// back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return OdDbStub.getCPtr(id()).Handle;
  }

  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((OdGsCache)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    uint ret = subViewportDrawLogicalFlags((OdGiViewportDraw)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiViewportDraw), vd, false));
    return ret;
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    uint ret = subRegenSupportFlags();
    return ret;
  }

  /// <summary>
  /// The incoming owner id is wrapped with OdDbObjectId(ownerId, true). removeField__SWIG_0 also
  /// passes true, while the subSwapIdWith, reactor, objectClosed, decomposeForSave and setField
  /// callbacks pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// Native code passes the open mode as int; it is cast to OdDb_OpenMode before the call, and the
  /// result is cast back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The three subSwapIdWith callbacks differ only in how many arguments they forward. Each calls
  /// the overload whose signature matches its swigMethodTypes entry.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A zero pointer becomes a null OdDbAuditInfo. Otherwise a new wrapper is built with false.
  /// composeForLoad applies the same zero test to its audit argument.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    // Unlike the Helpers-based wrappers elsewhere, OdDbAuditInfo is built with its constructor
    // here.
    audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethodmergeStyle() {
    int ret = (int)mergeStyle();
    return ret;
  }

  /// <summary>
  /// Receives the application name as a UTF-16 string and returns the raw handle of the OdResBuf
  /// the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] global::System.String regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false));
  }

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The out MaintReleaseVer from the override is written straight into the native caller's out
  /// parameter, and the save-version result is returned as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// The int version is cast to DwgVersion and replaceId is wrapped with false. The override's out
  /// exchangeXData flag passes straight through, and the returned OdDbObject goes back as a raw
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// format and version arrive as int and are cast to OdDb_SaveType and DwgVersion. A zero audit
  /// pointer is passed to the override as null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Forwards the field name and a wrapped OdDbField, then returns the raw handle of the
  /// OdDbObjectId from setField.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] global::System.String fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// Takes a field id, wrapped with true, and returns the override's result as int. Overload 58
  /// instead takes a name and returns an object id handle.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] global::System.String fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed to subGetClassID as a raw IntPtr, with no wrapper, matching
  /// swigMethodTypes60.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod, indexed like the delegates. Each array must
  /// list the exact managed parameter types of the overload it identifies, and an empty array means
  /// a parameterless method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(OdDbObject) };
  /// <summary>
  /// MakeByRefType stands for the out parameter, so this array matches
  /// getObjectSaveVersion(OdDbFiler, out MaintReleaseVer) and not the one-argument overload in
  /// swigMethodTypes51.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The final bool is by-reference to match the out exchangeXData parameter. swigMethodTypes53
  /// differs by the leading OdDb_SaveType.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// IntPtr here matches an override that takes the raw class-id pointer, as the subGetClassID
  /// callback passes it.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
}

}
