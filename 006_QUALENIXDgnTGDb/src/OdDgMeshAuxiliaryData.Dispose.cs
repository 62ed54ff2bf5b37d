namespace QUALENIX.Dgn.TG_Db {

using System;

public partial class OdDgMeshAuxiliaryData : IDisposable {
  /// <summary>
  /// Repeat calls are harmless: the first clears both the ownership flag and the handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMeshAuxiliaryData(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
