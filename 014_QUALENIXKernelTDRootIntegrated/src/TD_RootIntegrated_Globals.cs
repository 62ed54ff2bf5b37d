namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class TD_RootIntegrated_Globals {
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  public delegate IntPtr OdPseudoConstructorTypeDelegateNative();
  public delegate OdRxObject OdPseudoConstructorTypeDelegate();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  public delegate void AppNameChangeFuncPtrDelegateNative(IntPtr classObj, IntPtr newAppName, int saveVer);
  public delegate void AppNameChangeFuncPtrDelegate(OdRxClass classObj, ref string newAppName, int saveVer);

  /// <summary>
  /// Activates the native libraries with the licence user and key; they refuse to work until this
  /// succeeds.
  /// </summary>
  static public void odActivate(string userInfo, string userSignature) {
    TD_RootIntegrated_GlobalsPINVOKE.odActivate(userInfo, userSignature);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
