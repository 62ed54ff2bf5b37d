/*
 * Wraps a native mesh auxiliary data object and lets a managed subclass override getDataType so
 * that native code calls back into that override. The parameterless constructor allocates and owns
 * the native object, then wires the callback, while the pointer constructor only wraps an existing
 * pointer and wires nothing. Dispose and the finalizer both go through Dispose(bool).
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public partial class OdDgMeshAuxiliaryData : IDisposable {
  /// <summary>
  /// Tying the pointer to this object keeps the wrapper from being collected while a native call
  /// that takes the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Stays null unless a subclass overrides getDataType, and holding it in a field keeps the
  /// delegate alive for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgMeshAuxiliaryData_0 swigDelegate0;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMeshAuxiliaryData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMeshAuxiliaryData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgMeshAuxiliaryData() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize comes after Dispose(true), so the finalizer's Dispose(false) does not run
  /// again later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The native int is cast without a range check, so a value outside the enum comes back as an
  /// undeclared enum value.
  /// </summary>
  public virtual OdDgMeshAuxiliaryData_DataTypes getDataType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgMeshAuxiliaryData_getDataType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgMeshAuxiliaryData_DataTypes)ret;
  }

  public OdDgMeshAuxiliaryData() : this(TG_Db_GlobalsPINVOKE.new_OdDgMeshAuxiliaryData(), true) {
    // A native failure during allocation is rethrown here, before any callback is wired.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool SwigDirectorsEnabled = typeof(OdDgMeshAuxiliaryData) != GetType();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgMeshAuxiliaryData>(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getDataType", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMeshAuxiliaryData_0(SwigDirectorMethodgetDataType);
    TG_Db_GlobalsPINVOKE.OdDgMeshAuxiliaryData_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a plain instance, whose getDataType is
    // declared here, gets false and no delegate.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMeshAuxiliaryData));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethodgetDataType() {
    return (int)getDataType();
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  public delegate int SwigDelegateOdDgMeshAuxiliaryData_0();
}

}
