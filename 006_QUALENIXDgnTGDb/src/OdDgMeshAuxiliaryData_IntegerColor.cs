/*
 * Wraps a native integer-color auxiliary data object as a subclass of OdDgMeshAuxiliaryData and
 * exposes getType on its own native pointer. The parameterless constructor owns a newly allocated
 * native object and connects a getDataType callback itself, because the base pointer constructor
 * it chains to does no wiring.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgMeshAuxiliaryData_IntegerColor : OdDgMeshAuxiliaryData {
  private HandleRef swigCPtr;
  private SwigDelegateOdDgMeshAuxiliaryData_IntegerColor_0 swigDelegate0;
  private object locker = new object();
  /// <summary>
  /// The upcast pointer goes to the base and the original stays here, so inherited and own native
  /// calls each get the pointer form they take.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMeshAuxiliaryData_IntegerColor(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMeshAuxiliaryData_IntegerColor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object becomes a zero pointer, so native calls see null instead of a managed exception.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMeshAuxiliaryData_IntegerColor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This is non-virtual and is not dispatched through the callback. An int outside the enum still
  /// casts without error.
  /// </summary>
  public OdDgMeshAuxiliaryData_DataTypes getType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgMeshAuxiliaryData_IntegerColor_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgMeshAuxiliaryData_DataTypes)ret;
  }

  public OdDgMeshAuxiliaryData_IntegerColor() : this(TG_Db_GlobalsPINVOKE.new_OdDgMeshAuxiliaryData_IntegerColor(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool SwigDirectorsEnabled = typeof(OdDgMeshAuxiliaryData_IntegerColor) != GetType();
    // This runs only after allocation raised no pending native exception.
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgMeshAuxiliaryData_IntegerColor>(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getDataType", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMeshAuxiliaryData_IntegerColor_0(SwigDirectorMethodgetDataType);
    TG_Db_GlobalsPINVOKE.OdDgMeshAuxiliaryData_IntegerColor_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The test is against this class, so an instance of exactly this class finds the base
    // declaration and leaves the delegate null.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMeshAuxiliaryData_IntegerColor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// This is the callback native code invokes. The virtual call reaches a subclass override, and
  /// its result goes back as an int.
  /// </summary>
  private int SwigDirectorMethodgetDataType() {
    return (int)getDataType();
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  public delegate int SwigDelegateOdDgMeshAuxiliaryData_IntegerColor_0();
}

}
