namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;

/// <summary>
/// Reads and writes a native OdString handed to a callback as a raw pointer.
/// </summary>
public class OdString2StringConvHelper {
  public static string OdStringToString(IntPtr odString) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdString2StringConvHelper_OdStringToString(odString);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void AssignStringToOdString(IntPtr odString, string value) {
    TD_RootIntegrated_GlobalsPINVOKE.OdString2StringConvHelper_AssignStringToOdString(odString, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
