/*
 * Wraps a native pressure-type auxiliary data object as a subclass of OdDgMeshAuxiliaryData and
 * exposes getType on its own pointer. Constructing without arguments allocates and owns a native
 * object, then connects this class's own getDataType callback, since the base's pointer
 * constructor, the only one reached, connects nothing.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgMeshAuxiliaryData_Pressure : OdDgMeshAuxiliaryData {
  private HandleRef swigCPtr;
  private SwigDelegateOdDgMeshAuxiliaryData_Pressure_0 swigDelegate0;
  private object locker = new object();
  /// <summary>
  /// The base keeps the upcast pointer for inherited calls, and this class keeps the unconverted
  /// pointer for its own native functions.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMeshAuxiliaryData_Pressure(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMeshAuxiliaryData_Pressure_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For null, this returns a handle with a zero pointer, so native code gets null instead of a
  /// managed exception being raised.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMeshAuxiliaryData_Pressure obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This is non-virtual and never goes through the director callback, and the native int is cast
  /// without a range check.
  /// </summary>
  public OdDgMeshAuxiliaryData_DataTypes getType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgMeshAuxiliaryData_Pressure_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgMeshAuxiliaryData_DataTypes)ret;
  }

  public OdDgMeshAuxiliaryData_Pressure() : this(TG_Db_GlobalsPINVOKE.new_OdDgMeshAuxiliaryData_Pressure(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool SwigDirectorsEnabled = typeof(OdDgMeshAuxiliaryData_Pressure) != GetType();
    // This runs only when allocation raised no pending native exception.
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgMeshAuxiliaryData_Pressure>(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getDataType", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMeshAuxiliaryData_Pressure_0(SwigDirectorMethodgetDataType);
    TG_Db_GlobalsPINVOKE.OdDgMeshAuxiliaryData_Pressure_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Only an override declared in a subclass of this class passes, because the base's own
    // declaration fails IsSubclassOf here.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMeshAuxiliaryData_Pressure));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code invokes this through swigDelegate0, and virtual dispatch reaches the managed
  /// override.
  /// </summary>
  private int SwigDirectorMethodgetDataType() {
    return (int)getDataType();
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  public delegate int SwigDelegateOdDgMeshAuxiliaryData_Pressure_0();
}

}
