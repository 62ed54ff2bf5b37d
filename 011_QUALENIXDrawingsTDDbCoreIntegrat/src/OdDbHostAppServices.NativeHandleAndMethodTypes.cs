namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public partial class OdDbHostAppServices : OdDbBaseHostAppServices {
  /// <summary>
  /// Pointer typed as the native host services object; the base class keeps the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the upcast pointer, which need not equal cPtr. Both levels wrap
  /// the same object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbHostAppServices(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbHostAppServices obj) {
    // A null wrapper maps to a zero handle, so native code gets a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before delete, so Dispose frees the object at most once. The
  /// lock keeps two threads from both seeing it set.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbCoreIntegrated_GlobalsPINVOKE.delete_OdDbHostAppServices(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Reports whether the runtime type declares methodName with exactly these parameter types below
  /// OdDbHostAppServices. For a subclass MyServices that overrides the method, DeclaringType is
  /// MyServices and the result is true. Without an override it is OdDbHostAppServices, and
  /// IsSubclassOf returns false for the type itself. The name and types must match a declared
  /// method, or GetMethod returns null and reading DeclaringType throws. The reflection lookup runs
  /// on every call.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbHostAppServices));
  }

  /// <summary>
  /// Parameter signatures for the override lookup, built once per type. An empty array selects the
  /// parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[]{typeof(uint)};
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo), typeof(string), typeof(int)};
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[]{typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdTagFontType)};
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[]{typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdTagFontType)};
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdFont), typeof(char), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray)};
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray), typeof(string), typeof(string)};
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray), typeof(string)};
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[]{typeof(int), typeof(string), typeof(string), typeof(string), typeof(string)};
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[]{typeof(int), typeof(string), typeof(string), typeof(string)};
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[]{typeof(int), typeof(string), typeof(string)};
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[]{typeof(int), typeof(string)};
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[]{typeof(int)};
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(uint)};
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(bool)};
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf)};
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(OdDbAuditInfo), typeof(string)};
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(OdDbAuditInfo)};
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf)};
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[]{typeof(string), typeof(bool), typeof(bool), typeof(QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode), typeof(string)};
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[]{typeof(string), typeof(bool), typeof(bool), typeof(QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode)};
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[]{typeof(string), typeof(bool), typeof(bool)};
  private static global::System.Type[] swigMethodTypes63 = new global::System.Type[]{typeof(string), typeof(bool)};
  private static global::System.Type[] swigMethodTypes64 = new global::System.Type[]{typeof(string)};
  private static global::System.Type[] swigMethodTypes65 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdResult), typeof(OdDbObjectId)};
  private static global::System.Type[] swigMethodTypes66 = new global::System.Type[]{typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdResult), typeof(OdDbObjectId)};
  private static global::System.Type[] swigMethodTypes67 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdError)};
  private static global::System.Type[] swigMethodTypes68 = new global::System.Type[]{typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdError)};
  private static global::System.Type[] swigMethodTypes69 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes70 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes73 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes74 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes75 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes76 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes77 = new global::System.Type[]{};
  /// <summary>
  /// Both entries are by-reference types, so the lookup matches a method taking two ref or out uint
  /// arguments. Plain uint would not match.
  /// </summary>
  private static global::System.Type[] swigMethodTypes78 = new global::System.Type[]{typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes79 = new global::System.Type[]{typeof(OdDbDatabase)};
}

}
