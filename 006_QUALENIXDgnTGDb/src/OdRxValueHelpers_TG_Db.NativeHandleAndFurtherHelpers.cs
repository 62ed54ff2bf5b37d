namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The rest of OdRxValueHelpers_TG_Db, whose other parts are the seven files of
/// 032_QUALENIXDgnTGDb: the wrapper's pointer, ownership and release, and the helpers that only
/// the 006_QUALENIXDgnTGDb copy of the class had.
/// </summary>
public partial class OdRxValueHelpers_TG_Db : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxValueHelpers_TG_Db(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxValueHelpers_TG_Db obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRxValueHelpers_TG_Db() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdRxValueHelpers_TG_Db(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  static private string getNativeTypeName_TG_Db_OdDgDimTextFormat() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTextFormat();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static private OdDgDimTextFormat rxvalue_cast_TG_Db_OdDgDimTextFormat(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // Ownership true: disposing this managed object frees the native value returned by the cast.
    OdDgDimTextFormat ret = new OdDgDimTextFormat(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTextFormat(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgReferenceAttachmentHeader__OdDgXRefPaletteModificationMode(OdDgReferenceAttachmentHeader_OdDgXRefPaletteModificationMode from) {
    // This follows the same create rule: an int-passed enum, a non-owning wrapper, and null when
    // native code returns a zero pointer.
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgReferenceAttachmentHeader__OdDgXRefPaletteModificationMode((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgTableElementMerge() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTableElementMerge();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgTableElementMerge rxvalue_cast_TG_Db_OdDgTableElementMerge(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The OdDgTableElementMerge wrapper owns the native object it receives (ownership true).
    // Unlike the create helpers, this path has no null mapping for a zero pointer.
    OdDgTableElementMerge ret = new OdDgTableElementMerge(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTableElementMerge(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a print style level override by its native pointer. The same non-owning wrapper and
  /// null-on-zero rule apply.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleLevelOverride(OdDgPrintStyleLevelOverride from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleLevelOverride(OdDgPrintStyleLevelOverride.getCPtr(from));
    // A zero pointer from native code yields null, so callers must handle a null OdRxValue.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgDimTextFormat__LabelDisplayMode() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTextFormat__LabelDisplayMode();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// The display mode comes back as an unchecked int cast to the enum type. A native error
  /// throws before the cast runs.
  /// </summary>
  private static OdDgDimTextFormat_LabelDisplayMode rxvalue_cast_TG_Db_OdDgDimTextFormat__LabelDisplayMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTextFormat__LabelDisplayMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgDimTextFormat_LabelDisplayMode)ret;
  }

  /// <summary>
  /// Follows the same enum pattern for the label display mode of the dimension text format.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimTextFormat__LabelDisplayMode(OdDgDimTextFormat_LabelDisplayMode from) {
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTextFormat__LabelDisplayMode((int)from);
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
}

}
