namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
    public partial class OdPwdIterator : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
      /// <summary>
      /// Reads the current password into password.
      /// </summary>
      public virtual void get(ref string password) {
        // The string is passed by ref so the native call can replace it. Any pending native error
        // is thrown only after the call has returned.
        TD_DbCoreIntegrated_GlobalsPINVOKE.OdPwdIterator_get(swigCPtr, ref password);
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
    }
}
