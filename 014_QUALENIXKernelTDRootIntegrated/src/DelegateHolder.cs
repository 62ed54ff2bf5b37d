namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Collections.Generic;
using System.Reflection;

/// <summary>
/// Keeps delegates whose function pointers were handed to native code reachable, so the garbage
/// collector never frees a callback that native code may still call.
/// </summary>
public static class DelegateHolder {
  private static List<Delegate> delegates = new List<Delegate>();

  public static void Add(Delegate d) {
    lock (delegates) {
      delegates.Add(d);
    }
  }

  /// <summary>
  /// Holds the director delegates (the swigDelegate fields) a wrapper connected to native code in
  /// SwigDirectorConnect, from its own class and every base class.
  /// </summary>
  public static void OnHoldSwigDirectorDelegates<T>(T obj) {
    OnHoldSwigDirectorDelegates((object)obj);
  }

  public static void OnHoldSwigDirectorDelegates(object obj) {
    for (Type type = obj.GetType(); type != null; type = type.BaseType) {
      foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly)) {
        if (typeof(Delegate).IsAssignableFrom(field.FieldType)) {
          Delegate d = (Delegate)field.GetValue(obj);
          if (d != null) {
            Add(d);
          }
        }
      }
    }
  }
}

}
