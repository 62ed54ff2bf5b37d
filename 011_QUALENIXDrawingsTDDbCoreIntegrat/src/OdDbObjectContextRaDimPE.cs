/*
 * Overrides three virtual members of OdDbObjectContextRaDimPE so that each call goes to native
 * code, and wraps the returned native pointer as a managed object. Each override picks one of two
 * native entry points, depending on whether a managed subclass overrides the same method. Each
 * override also checks for an exception recorded during the native call before it returns. The
 * delegate types declared here give the signatures the other part of the class uses to let native
 * code call back into managed overrides.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
 
using global::System;
using System.Runtime.InteropServices;

public partial class OdDbObjectContextRaDimPE : OdDbObjectContextDimPE {
  /// <summary>
  /// Each delegate type fixes the native callback signature for one virtual method; its numeric
  /// suffix is the slot it shares with the matching swigDelegate field, swigMethodTypes array and
  /// director method.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDbObjectContextRaDimPE_0(System.IntPtr protocolClass);

  public delegate System.IntPtr SwigDelegateOdDbObjectContextRaDimPE_1();

  public delegate void SwigDelegateOdDbObjectContextRaDimPE_2(System.IntPtr pSource);

  /// <summary>
  /// The string argument is passed in only and is marshaled as a UTF-16 wide string pointer.
  /// </summary>
  public delegate bool SwigDelegateOdDbObjectContextRaDimPE_3(System.IntPtr arg0, [In, MarshalAs(UnmanagedType.LPWStr)]string arg1);

  public delegate bool SwigDelegateOdDbObjectContextRaDimPE_4(System.IntPtr arg0, System.IntPtr arg1);

  public delegate int SwigDelegateOdDbObjectContextRaDimPE_5(System.IntPtr pObject, System.IntPtr ctx);

  public delegate int SwigDelegateOdDbObjectContextRaDimPE_6(System.IntPtr arg0, System.IntPtr arg1);

  public delegate int SwigDelegateOdDbObjectContextRaDimPE_7(System.IntPtr arg0, System.IntPtr arg1);

  public delegate System.IntPtr SwigDelegateOdDbObjectContextRaDimPE_8(System.IntPtr arg0, [In, MarshalAs(UnmanagedType.LPWStr)]string arg1);

  public delegate System.IntPtr SwigDelegateOdDbObjectContextRaDimPE_9(System.IntPtr arg0, System.IntPtr arg1, System.IntPtr def);

  public delegate System.IntPtr SwigDelegateOdDbObjectContextRaDimPE_10(System.IntPtr arg0, System.IntPtr arg1);

  public delegate void SwigDelegateOdDbObjectContextRaDimPE_11(System.IntPtr pObj);

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicitly named entry point is used, so the native base
    // implementation runs instead of the virtual call dispatching back into the managed override.
    // The returned class descriptor is wrapped without ownership.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextRaDimPE_isASwigExplicitOdDbObjectContextRaDimPE(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextRaDimPE_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // protocolClass is passed as its native pointer, and the wrapper built around the result does
    // not take ownership of the native object.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextRaDimPE_queryXSwigExplicitOdDbObjectContextRaDimPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextRaDimPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbObjectContextData createContextData(OdDbObject arg0, OdDbObjectContext arg1, OdDbObjectContext def) {
    // The current memory transaction is read before the native call and decides who owns the
    // returned context data.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    System.IntPtr cPtr = SwigDerivedClassHasMethod("createContextData", swigMethodTypes9) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextRaDimPE_createContextDataSwigExplicitOdDbObjectContextRaDimPE(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1), OdDbObjectContext.getCPtr(def)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextRaDimPE_createContextData(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1), OdDbObjectContext.getCPtr(def));
    OdDbObjectContextData ret = null;
    // With a transaction, an owning wrapper goes to the transaction and the caller gets a second,
    // non-owning wrapper over the same pointer, so the native object's lifetime follows the
    // transaction. Without one, the caller's wrapper owns it.
    if(mt != null)
    {
        mt.AddObject((OdDbObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), cPtr, true));
        ret = (OdDbObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), cPtr, false);
    }
    else
    {
        ret = (OdDbObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), cPtr, true);
    }
    // The pending-exception check comes after wrapping, so a failure recorded by native code still
    // reaches the caller as a managed exception.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
