namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public partial class OdDbProxyEntity : OdDbEntity {
  /// <summary>
  /// swigCPtr keeps the pointer exactly as passed in, while the base class receives the upcast
  /// pointer. The two can differ, so each level frees and hands out its own pointer. HandleRef
  /// keeps this wrapper reachable while a native call is using the handle.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbProxyEntity(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbProxyEntity obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls run one at a time, so the native delete runs at most
    // once per wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is cleared before the delete, so a repeated Dispose cannot delete the same
          // native object a second time.
          swigCMemOwn = false;
          TD_DbCoreIntegrated_GlobalsPINVOKE.delete_OdDbProxyEntity(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the object, so getCPtr returns a
        // zero handle after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs inside the same lock and only after this level has released its pointer
      // and cleared swigCMemOwn.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each array is the exact parameter list for one reflection lookup of an override. An override
  /// whose parameter types or order differ does not match. The numeric suffix ties each array to
  /// one method slot.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[]{typeof(bool)};
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[]{typeof(OdDbDxfFiler)};
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[]{typeof(OdDbDwgFiler)};
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[]{typeof(OdDbDwgFiler)};
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[]{typeof(OdDbDxfFiler)};
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[]{typeof(OdDbDxfFiler)};
  /// <summary>
  /// The (T, bool) and (T) forms are separate overloads. Each needs its own array because the
  /// lookup matches the whole parameter list exactly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[]{typeof(OdCmColor), typeof(bool)};
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[]{typeof(OdCmColor)};
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[]{typeof(ushort), typeof(bool)};
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[]{typeof(ushort)};
  private static global::System.Type[] swigMethodTypes63 = new global::System.Type[]{typeof(OdDbObjectId), typeof(bool)};
  private static global::System.Type[] swigMethodTypes64 = new global::System.Type[]{typeof(OdDbObjectId)};
  private static global::System.Type[] swigMethodTypes67 = new global::System.Type[]{typeof(string), typeof(bool)};
  private static global::System.Type[] swigMethodTypes68 = new global::System.Type[]{typeof(string)};
  private static global::System.Type[] swigMethodTypes69 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType), typeof(OdDbObjectId), typeof(bool)};
  private static global::System.Type[] swigMethodTypes70 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType), typeof(OdDbObjectId)};
  private static global::System.Type[] swigMethodTypes71 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)};
  private static global::System.Type[] swigMethodTypes72 = new global::System.Type[]{typeof(string), typeof(bool), typeof(bool)};
  private static global::System.Type[] swigMethodTypes73 = new global::System.Type[]{typeof(string), typeof(bool)};
  private static global::System.Type[] swigMethodTypes74 = new global::System.Type[]{typeof(string)};
  private static global::System.Type[] swigMethodTypes75 = new global::System.Type[]{typeof(OdDbObjectId), typeof(bool), typeof(bool)};
  private static global::System.Type[] swigMethodTypes76 = new global::System.Type[]{typeof(OdDbObjectId), typeof(bool)};
  private static global::System.Type[] swigMethodTypes77 = new global::System.Type[]{typeof(OdDbObjectId)};
  private static global::System.Type[] swigMethodTypes78 = new global::System.Type[]{typeof(string), typeof(bool)};
  private static global::System.Type[] swigMethodTypes79 = new global::System.Type[]{typeof(string)};
  private static global::System.Type[] swigMethodTypes80 = new global::System.Type[]{typeof(OdDbObjectId), typeof(bool)};
  private static global::System.Type[] swigMethodTypes81 = new global::System.Type[]{typeof(OdDbObjectId)};
  private static global::System.Type[] swigMethodTypes82 = new global::System.Type[]{typeof(string), typeof(bool)};
  private static global::System.Type[] swigMethodTypes83 = new global::System.Type[]{typeof(string)};
  private static global::System.Type[] swigMethodTypes84 = new global::System.Type[]{typeof(OdDbObjectId), typeof(bool)};
  private static global::System.Type[] swigMethodTypes85 = new global::System.Type[]{typeof(OdDbObjectId)};
  private static global::System.Type[] swigMethodTypes92 = new global::System.Type[]{typeof(double), typeof(bool)};
  private static global::System.Type[] swigMethodTypes93 = new global::System.Type[]{typeof(double)};
  private static global::System.Type[] swigMethodTypes94 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.LineWeight), typeof(bool)};
  private static global::System.Type[] swigMethodTypes95 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.LineWeight)};
  private static global::System.Type[] swigMethodTypes138 = new global::System.Type[]{typeof(OdDb_Visibility)};
  private static global::System.Type[] swigMethodTypes157 = new global::System.Type[]{typeof(OdTypedIdsArray)};
}

}
