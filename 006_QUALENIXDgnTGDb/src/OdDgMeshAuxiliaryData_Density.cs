/*
 * Wraps a native density-type auxiliary data object as a subclass of OdDgMeshAuxiliaryData and
 * adds a getType query on its own native pointer. Its parameterless constructor wires its own
 * getDataType callback, because it reaches the base only through the pointer constructor, which
 * wires nothing.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgMeshAuxiliaryData_Density : OdDgMeshAuxiliaryData {
  private HandleRef swigCPtr;
  private SwigDelegateOdDgMeshAuxiliaryData_Density_0 swigDelegate0;
  private object locker = new object();
  /// <summary>
  /// The base receives the pointer after the native upcast, and this class keeps the unconverted
  /// pointer for its own calls, so each level passes the pointer its native functions take.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMeshAuxiliaryData_Density(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMeshAuxiliaryData_Density_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so the native side gets a null object instead of a
  /// managed exception.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMeshAuxiliaryData_Density obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This is not virtual and is not routed through the callback, so a subclass cannot change its
  /// result, and the int is cast unchecked.
  /// </summary>
  public OdDgMeshAuxiliaryData_DataTypes getType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgMeshAuxiliaryData_Density_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgMeshAuxiliaryData_DataTypes)ret;
  }

  public OdDgMeshAuxiliaryData_Density() : this(TG_Db_GlobalsPINVOKE.new_OdDgMeshAuxiliaryData_Density(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool SwigDirectorsEnabled = typeof(OdDgMeshAuxiliaryData_Density) != GetType();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgMeshAuxiliaryData_Density>(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getDataType", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMeshAuxiliaryData_Density_0(SwigDirectorMethodgetDataType);
    TG_Db_GlobalsPINVOKE.OdDgMeshAuxiliaryData_Density_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The comparison is against this class, not the base, so only a further subclass that
    // overrides getDataType yields true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMeshAuxiliaryData_Density));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code invokes this through swigDelegate0, and the virtual call reaches the managed
  /// override.
  /// </summary>
  private int SwigDirectorMethodgetDataType() {
    return (int)getDataType();
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  public delegate int SwigDelegateOdDgMeshAuxiliaryData_Density_0();
}

}
