namespace QUALENIX.Dgn.TG_Db {

using System;

public partial class OdRxValueTypeDesc_TG_Db : IDisposable {
  /// <summary>
  /// swigCMemOwn is cleared before delete_OdRxValueTypeDesc_TG_Db, so a second call cannot delete
  /// again.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdRxValueTypeDesc_TG_Db(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
