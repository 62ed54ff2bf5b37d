namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Reflection;
using System.Runtime.InteropServices;

/// <summary>
/// Converts between native pointers and wrappers inside callbacks (delegates called by native
/// code). A wrapper made here never owns the native object.
/// </summary>
public static class OdMarshalHelper {
  public static T PtrToObject<T>(IntPtr ptr) where T : class {
    if (typeof(OdRxObject).IsAssignableFrom(typeof(T))) {
      return Helpers.odrxCreateObjectInternalUniversal(typeof(T), ptr, false) as T;
    }
    return Helpers.odCreateObjectInternal<T>(typeof(T), ptr, false);
  }

  /// <summary>
  /// The native pointer of a wrapper, through its class's static getCPtr; null gives zero.
  /// </summary>
  public static IntPtr ObjectToPtr<T>(T obj) where T : class {
    if (obj == null) {
      return IntPtr.Zero;
    }
    for (Type type = obj.GetType(); type != null; type = type.BaseType) {
      MethodInfo getCPtr = type.GetMethod("getCPtr", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, new Type[] { type }, null);
      if (getCPtr != null) {
        return ((HandleRef)getCPtr.Invoke(null, new object[] { obj })).Handle;
      }
    }
    return IntPtr.Zero;
  }
}

}
