/*
 * Wraps a native OdDgRelationshipElementIdNode object behind a HandleRef so managed code can
 * create it, cast to it, read and write its element id, and subclass it. Static factories get a
 * raw native pointer and wrap it. When a MemoryTransaction is active, they register an owning
 * wrapper with it and hand the caller a non-owning one. Every native call goes through
 * TG_Db_GlobalsPINVOKE, then rethrows any exception the native side left pending. For subclasses,
 * reflection finds which virtual methods are overridden, and SwigDirectorConnect passes delegates
 * for those to the native object so native calls land in the managed overrides.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Every public member forwards to TG_Db_GlobalsPINVOKE. The private SwigDirectorMethod* members
/// run the other way, turning native arguments into managed wrappers and managed results back into
/// raw pointers.
/// </summary>
public class OdDgRelationshipElementIdNode : OdDgRelationshipNode {
  /// <summary>
  /// Holds the pointer for this class exactly as the native side returned it; the base class holds
  /// the upcast pointer instead. Dispose zeroes it, after which native calls receive a null handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields keep each callback reachable for as long as this wrapper lives. The native
  /// side only holds a function pointer, so a delegate held nowhere else could be garbage-collected
  /// while native code still calls it. Fields for methods a subclass does not override stay null.
  /// </summary>
  private OdDgRelationshipElementIdNode.SwigDelegateOdDgRelationshipElementIdNode_0 swigDelegate0;
  private OdDgRelationshipElementIdNode.SwigDelegateOdDgRelationshipElementIdNode_1 swigDelegate1;
  private OdDgRelationshipElementIdNode.SwigDelegateOdDgRelationshipElementIdNode_2 swigDelegate2;
  private OdDgRelationshipElementIdNode.SwigDelegateOdDgRelationshipElementIdNode_3 swigDelegate3;
  private OdDgRelationshipElementIdNode.SwigDelegateOdDgRelationshipElementIdNode_4 swigDelegate4;
  private OdDgRelationshipElementIdNode.SwigDelegateOdDgRelationshipElementIdNode_5 swigDelegate5;
  private OdDgRelationshipElementIdNode.SwigDelegateOdDgRelationshipElementIdNode_6 swigDelegate6;
  private OdDgRelationshipElementIdNode.SwigDelegateOdDgRelationshipElementIdNode_7 swigDelegate7;
  private OdDgRelationshipElementIdNode.SwigDelegateOdDgRelationshipElementIdNode_8 swigDelegate8;
  private OdDgRelationshipElementIdNode.SwigDelegateOdDgRelationshipElementIdNode_9 swigDelegate9;
  private OdDgRelationshipElementIdNode.SwigDelegateOdDgRelationshipElementIdNode_10 swigDelegate10;
  private OdDgRelationshipElementIdNode.SwigDelegateOdDgRelationshipElementIdNode_11 swigDelegate11;
  private OdDgRelationshipElementIdNode.SwigDelegateOdDgRelationshipElementIdNode_12 swigDelegate12;
  private OdDgRelationshipElementIdNode.SwigDelegateOdDgRelationshipElementIdNode_13 swigDelegate13;
  private OdDgRelationshipElementIdNode.SwigDelegateOdDgRelationshipElementIdNode_14 swigDelegate14;
  private OdDgRelationshipElementIdNode.SwigDelegateOdDgRelationshipElementIdNode_15 swigDelegate15;
  private OdDgRelationshipElementIdNode.SwigDelegateOdDgRelationshipElementIdNode_16 swigDelegate16;
  private OdDgRelationshipElementIdNode.SwigDelegateOdDgRelationshipElementIdNode_17 swigDelegate17;
  private OdDgRelationshipElementIdNode.SwigDelegateOdDgRelationshipElementIdNode_18 swigDelegate18;
  private OdDgRelationshipElementIdNode.SwigDelegateOdDgRelationshipElementIdNode_19 swigDelegate19;
  private OdDgRelationshipElementIdNode.SwigDelegateOdDgRelationshipElementIdNode_20 swigDelegate20;
  private OdDgRelationshipElementIdNode.SwigDelegateOdDgRelationshipElementIdNode_21 swigDelegate21;
  private OdDgRelationshipElementIdNode.SwigDelegateOdDgRelationshipElementIdNode_22 swigDelegate22;
  private OdDgRelationshipElementIdNode.SwigDelegateOdDgRelationshipElementIdNode_23 swigDelegate23;
  private OdDgRelationshipElementIdNode.SwigDelegateOdDgRelationshipElementIdNode_24 swigDelegate24;
  private object locker = new object();

  /// <summary>
  /// The base class gets the pointer converted by OdDgRelationshipElementIdNode_SWIGUpcast, while
  /// this class keeps the unconverted cPtr. Each level of the hierarchy therefore passes the
  /// pointer its own native entry points expect. cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRelationshipElementIdNode(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef holding IntPtr.Zero, so passing null to a native call sends
  /// a null pointer rather than throwing here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRelationshipElementIdNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls on one instance. The native delete runs only when
  /// this wrapper owns the memory and the handle is still nonzero, so a second call skips straight
  /// to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so no later path on this instance can delete
          // the same native object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRelationshipElementIdNode(swigCPtr);
        }
        // Zeroing the handle makes later calls through getCPtr pass a null pointer instead of a
        // dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class disposes its own upcast pointer and state; this runs whether or not this
      // level deleted anything.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the resulting pointer.
  /// </summary>
  public
new 
 static OdDgRelationshipElementIdNode cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtchTransactionForCast = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdNode_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgRelationshipElementIdNode ret;
    if (mtchTransactionForCast != null) {
      // With a transaction active, the transaction receives the owning wrapper and the caller
      // receives a second, non-owning wrapper over the same pointer. Disposing the returned object
      // then never deletes the native object; its release follows the transaction.
      mtchTransactionForCast.AddObject(((OdDgRelationshipElementIdNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipElementIdNode), cPtr, true)));
      ret = ((OdDgRelationshipElementIdNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipElementIdNode), cPtr, false));
    }
    else {
      // Without a transaction, the returned wrapper owns the native object, and disposing it
      // deletes that object.
      ret = ((OdDgRelationshipElementIdNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipElementIdNode), cPtr, true));
    }
    // The wrapper is built before the pending check, so when a native error is rethrown the caller
    // gets no result.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor wrapped with ownership false, so disposing the result
  /// never deletes the descriptor.
  /// </summary>
  public
new 
 static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdNode_desc(), false));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native entry point is called, which runs the
  /// native implementation of this class directly. Otherwise the ordinary entry point is used. This
  /// keeps a base.isA() call from an override from being dispatched back through the director into
  /// the same override. The result is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdNode_isASwigExplicitOdDgRelationshipElementIdNode(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdNode_isA(swigCPtr), false));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch choice as isA, based on whether a subclass overrides queryX with an
  /// OdRxClass parameter. The returned object is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdNode_queryXSwigExplicitOdDgRelationshipElementIdNode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdNode_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it. Ownership follows the same transaction rule as cast:
  /// with a transaction the caller gets a non-owning wrapper, and without one it gets the owning
  /// wrapper.
  /// </summary>
  public
new 
 static OdDgRelationshipElementIdNode createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtchTransactionForCast = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdNode_createObject();
    OdDgRelationshipElementIdNode ret;
    if (mtchTransactionForCast != null) {
      mtchTransactionForCast.AddObject(((OdDgRelationshipElementIdNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipElementIdNode), cPtr, true)));
      ret = ((OdDgRelationshipElementIdNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipElementIdNode), cPtr, false));
    }
    else {
      ret = ((OdDgRelationshipElementIdNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipElementIdNode), cPtr, true));
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the id from the native object. A subclass override is reached from native code through
  /// SwigDirectorMethodgetElementId.
  /// </summary>
  public virtual ulong getElementId() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdNode_getElementId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes uElmId into the native object unchanged and rethrows any pending native error.
  /// </summary>
  public virtual void setElementId(ulong uElmId) {
    TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdNode_setElementId(swigCPtr, uElmId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base-class version with new, so the call resolves through this class's own native
  /// entry point for a raw pointer.
  /// </summary>
  protected
new 
 static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdNode_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type N matches swigDelegateN, swigMethodTypesN and the Nth method name in
  /// SwigDirectorConnect. Native objects cross as IntPtr and scalars cross unchanged.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRelationshipElementIdNode_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRelationshipElementIdNode_1();
  public delegate void SwigDelegateOdDgRelationshipElementIdNode_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgRelationshipElementIdNode_3();
  public delegate IntPtr SwigDelegateOdDgRelationshipElementIdNode_4(ushort uFlags);
  public delegate bool SwigDelegateOdDgRelationshipElementIdNode_5(IntPtr binData, ushort uFlags, bool bSizeUnknown);
  public delegate bool SwigDelegateOdDgRelationshipElementIdNode_6(IntPtr binData, ushort uFlags);
  public delegate bool SwigDelegateOdDgRelationshipElementIdNode_7();
  public delegate bool SwigDelegateOdDgRelationshipElementIdNode_8();
  public delegate bool SwigDelegateOdDgRelationshipElementIdNode_9();
  public delegate bool SwigDelegateOdDgRelationshipElementIdNode_10();
  public delegate bool SwigDelegateOdDgRelationshipElementIdNode_11();
  public delegate void SwigDelegateOdDgRelationshipElementIdNode_12(bool bSet);
  /// <summary>
  /// Strings cross as LPWStr, a null-terminated UTF-16 string, on both return values and
  /// parameters.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelationshipElementIdNode_13();
  public delegate void SwigDelegateOdDgRelationshipElementIdNode_14([MarshalAs(UnmanagedType.LPWStr)]string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelationshipElementIdNode_15();
  public delegate void SwigDelegateOdDgRelationshipElementIdNode_16([MarshalAs(UnmanagedType.LPWStr)]string strName);
  public delegate uint SwigDelegateOdDgRelationshipElementIdNode_17();
  public delegate void SwigDelegateOdDgRelationshipElementIdNode_18(uint uValue);
  public delegate uint SwigDelegateOdDgRelationshipElementIdNode_19();
  public delegate void SwigDelegateOdDgRelationshipElementIdNode_20(ulong uValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelationshipElementIdNode_21();
  public delegate void SwigDelegateOdDgRelationshipElementIdNode_22([MarshalAs(UnmanagedType.LPWStr)]string strExt);
  public delegate ulong SwigDelegateOdDgRelationshipElementIdNode_23();
  public delegate void SwigDelegateOdDgRelationshipElementIdNode_24(ulong uElmId);

  /// <summary>
  /// Builds a delegate only for each method that a subclass declares with exactly the listed
  /// parameter types. It then passes all 25 fields in index order to native code, and a null field
  /// leaves that method to native dispatch. For example, a subclass overriding only getElementId
  /// produces just swigDelegate23; the other 24 arguments are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRelationshipElementIdNode_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRelationshipElementIdNode_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRelationshipElementIdNode_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRelationshipElementIdNode_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRelationshipElementIdNode_4(SwigDirectorMethodgetProxyData);
    // setProxyData has two overloads, with three and two parameters. swigMethodTypes5 and
    // swigMethodTypes6 tell them apart, so each overload is detected and connected separately.
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRelationshipElementIdNode_5(SwigDirectorMethodsetProxyData__SWIG_0);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRelationshipElementIdNode_6(SwigDirectorMethodsetProxyData__SWIG_1);
    if (SwigDerivedClassHasMethod("getUseHandlerNameFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRelationshipElementIdNode_7(SwigDirectorMethodgetUseHandlerNameFlag);
    if (SwigDerivedClassHasMethod("getUseObjectNameFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRelationshipElementIdNode_8(SwigDirectorMethodgetUseObjectNameFlag);
    if (SwigDerivedClassHasMethod("getUseExtendedDataFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRelationshipElementIdNode_9(SwigDirectorMethodgetUseExtendedDataFlag);
    if (SwigDerivedClassHasMethod("getUseExtendedData2Flag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRelationshipElementIdNode_10(SwigDirectorMethodgetUseExtendedData2Flag);
    if (SwigDerivedClassHasMethod("getUseUInt32IdFormatFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRelationshipElementIdNode_11(SwigDirectorMethodgetUseUInt32IdFormatFlag);
    if (SwigDerivedClassHasMethod("setUseUInt32IdFormatFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRelationshipElementIdNode_12(SwigDirectorMethodsetUseUInt32IdFormatFlag);
    if (SwigDerivedClassHasMethod("getHandlerName", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRelationshipElementIdNode_13(SwigDirectorMethodgetHandlerName);
    if (SwigDerivedClassHasMethod("setHandlerName", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRelationshipElementIdNode_14(SwigDirectorMethodsetHandlerName);
    if (SwigDerivedClassHasMethod("getObjectName", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRelationshipElementIdNode_15(SwigDirectorMethodgetObjectName);
    if (SwigDerivedClassHasMethod("setObjectName", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRelationshipElementIdNode_16(SwigDirectorMethodsetObjectName);
    if (SwigDerivedClassHasMethod("getExtendedUInt32Value", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgRelationshipElementIdNode_17(SwigDirectorMethodgetExtendedUInt32Value);
    if (SwigDerivedClassHasMethod("setExtendedUInt32Value", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgRelationshipElementIdNode_18(SwigDirectorMethodsetExtendedUInt32Value);
    if (SwigDerivedClassHasMethod("getExtendedUInt64Value", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgRelationshipElementIdNode_19(SwigDirectorMethodgetExtendedUInt64Value);
    if (SwigDerivedClassHasMethod("setExtendedUInt64Value", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgRelationshipElementIdNode_20(SwigDirectorMethodsetExtendedUInt64Value);
    if (SwigDerivedClassHasMethod("getExtendedString", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgRelationshipElementIdNode_21(SwigDirectorMethodgetExtendedString);
    if (SwigDerivedClassHasMethod("setExtendedString", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgRelationshipElementIdNode_22(SwigDirectorMethodsetExtendedString);
    if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgRelationshipElementIdNode_23(SwigDirectorMethodgetElementId);
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgRelationshipElementIdNode_24(SwigDirectorMethodsetElementId);
    // The argument order must stay aligned with the native connect signature, because the native
    // side receives the delegates by position.
    TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types among public and non-public instance
  /// methods of the runtime type. It reports true only when that method's declaring type is a
  /// proper subclass of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. A method resolved to
    // OdDgRelationshipElementIdNode or one of its bases therefore counts as not overridden, while
    // a method declared on a subclass Foo counts as overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRelationshipElementIdNode));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer without ownership and calls the virtual queryX, which
  /// reaches the override. It then hands the raw handle of the result back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false)))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped without ownership, so the override can read it but disposing
  /// that wrapper leaves the native source alive.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private int SwigDirectorMethodgetType() {
    return getType();
  }

  private IntPtr SwigDirectorMethodgetProxyData(ushort uFlags) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData(uFlags)).Handle;
  }

  /// <summary>
  /// Unlike the other callbacks, the incoming binary data is wrapped with a constructor given true
  /// as its second argument, not through odrxCreateObjectInternalUniversal with false.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData__SWIG_0(IntPtr binData, ushort uFlags, bool bSizeUnknown) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true), uFlags, bSizeUnknown);
  }

  private bool SwigDirectorMethodsetProxyData__SWIG_1(IntPtr binData, ushort uFlags) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true), uFlags);
  }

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
  /// The returned managed string is marshaled back to native code as LPWStr.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetHandlerName() {
    return getHandlerName();
  }

  private void SwigDirectorMethodsetHandlerName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
    setHandlerName(strName);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetObjectName() {
    return getObjectName();
  }

  private void SwigDirectorMethodsetObjectName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
    setObjectName(strName);
  }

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

  private void SwigDirectorMethodsetExtendedString([MarshalAs(UnmanagedType.LPWStr)]string strExt) {
    setExtendedString(strExt);
  }

  /// <summary>
  /// Returns the id from the virtual getElementId, so a subclass override answers native callers.
  /// </summary>
  private ulong SwigDirectorMethodgetElementId() {
    return getElementId();
  }

  private void SwigDirectorMethodsetElementId(ulong uElmId) {
    setElementId(uElmId);
  }

  /// <summary>
  /// Each array lists the exact parameter types used to find the override for the method with the
  /// same index. An empty array matches the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(ushort) };
  /// <summary>
  /// Only these two arrays differ for the setProxyData overloads: OdBinaryData, ushort, bool here
  /// versus OdBinaryData, ushort below.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(ushort), typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(ushort) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{  };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes15 = new Type[]{  };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(ulong) };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes23 = new Type[]{  };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(ulong) };
}

}
