/*
 * Wraps a native parameter-type auxiliary data object as a subclass of OdDgMeshAuxiliaryData and
 * adds a getType query on its own pointer. The parameterless constructor allocates an owned native
 * object and attaches its own getDataType callback. The base's wiring is skipped, because the
 * chain only calls the base's pointer constructor.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgMeshAuxiliaryData_Parameter : OdDgMeshAuxiliaryData {
  private HandleRef swigCPtr;
  private SwigDelegateOdDgMeshAuxiliaryData_Parameter_0 swigDelegate0;
  private object locker = new object();
  /// <summary>
  /// The base receives the pointer after the native upcast, while this field keeps the original for
  /// this class's own native functions. Each level therefore hands native code the pointer form it
  /// takes.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMeshAuxiliaryData_Parameter(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMeshAuxiliaryData_Parameter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero pointer, so native code receives null rather than a managed
  /// exception being raised.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMeshAuxiliaryData_Parameter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This direct native query cannot be overridden or routed through the callback, and an int
  /// outside the enum still casts.
  /// </summary>
  public OdDgMeshAuxiliaryData_DataTypes getType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgMeshAuxiliaryData_Parameter_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgMeshAuxiliaryData_DataTypes)ret;
  }

  public OdDgMeshAuxiliaryData_Parameter() : this(TG_Db_GlobalsPINVOKE.new_OdDgMeshAuxiliaryData_Parameter(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool SwigDirectorsEnabled = typeof(OdDgMeshAuxiliaryData_Parameter) != GetType();
    // This is reached only after the pending-exception check found no native failure.
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgMeshAuxiliaryData_Parameter>(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getDataType", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMeshAuxiliaryData_Parameter_0(SwigDirectorMethodgetDataType);
    TG_Db_GlobalsPINVOKE.OdDgMeshAuxiliaryData_Parameter_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For an instance of exactly this class, the base declaration is found, IsSubclassOf is false,
    // and no delegate is made.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMeshAuxiliaryData_Parameter));
    return hasDerivedMethod;
  }

  /// <summary>
  /// This is the target of swigDelegate0. It returns the override's result to native code as an
  /// int.
  /// </summary>
  private int SwigDirectorMethodgetDataType() {
    return (int)getDataType();
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  public delegate int SwigDelegateOdDgMeshAuxiliaryData_Parameter_0();
}

}
