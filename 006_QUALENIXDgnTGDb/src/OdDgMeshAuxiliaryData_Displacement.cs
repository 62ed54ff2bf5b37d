/*
 * Wraps a native displacement-type auxiliary data object as a subclass of OdDgMeshAuxiliaryData
 * and adds a non-virtual getType query. The parameterless constructor allocates and owns the
 * native object, then connects a getDataType callback of its own, since the base's callback wiring
 * runs only in the base's parameterless constructor, which this chain never calls.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgMeshAuxiliaryData_Displacement : OdDgMeshAuxiliaryData {
  private HandleRef swigCPtr;
  private SwigDelegateOdDgMeshAuxiliaryData_Displacement_0 swigDelegate0;
  private object locker = new object();
  /// <summary>
  /// Two handles exist: the base stores the upcast pointer for inherited calls, while this field
  /// holds the pointer used by this class's own native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMeshAuxiliaryData_Displacement(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMeshAuxiliaryData_Displacement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields IntPtr.Zero, which lets callers pass a missing object straight to
  /// native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMeshAuxiliaryData_Displacement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This is a direct native query on this class's pointer. Any int outside the enum's declared
  /// values still casts without error.
  /// </summary>
  public OdDgMeshAuxiliaryData_DataTypes getType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgMeshAuxiliaryData_Displacement_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgMeshAuxiliaryData_DataTypes)ret;
  }

  public OdDgMeshAuxiliaryData_Displacement() : this(TG_Db_GlobalsPINVOKE.new_OdDgMeshAuxiliaryData_Displacement(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool SwigDirectorsEnabled = typeof(OdDgMeshAuxiliaryData_Displacement) != GetType();
    // This is reached only if the native constructor raised no pending exception.
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgMeshAuxiliaryData_Displacement>(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getDataType", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMeshAuxiliaryData_Displacement_0(SwigDirectorMethodgetDataType);
    TG_Db_GlobalsPINVOKE.OdDgMeshAuxiliaryData_Displacement_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // getDataType is declared in the base, so for an instance of exactly this class the declaring
    // type is not a subclass of it, and the delegate stays null.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMeshAuxiliaryData_Displacement));
    return hasDerivedMethod;
  }

  /// <summary>
  /// This is the callback target. It returns the override's enum result as an int to the native
  /// side.
  /// </summary>
  private int SwigDirectorMethodgetDataType() {
    return (int)getDataType();
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  public delegate int SwigDelegateOdDgMeshAuxiliaryData_Displacement_0();
}

}
