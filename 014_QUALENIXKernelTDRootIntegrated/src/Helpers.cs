namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

/// <summary>
/// Shared helpers of the generated wrappers: making the managed wrapper for a native pointer, and
/// copying arrays and variants between managed and native memory. Native buffers are laid out as
/// an Int32 count followed by the packed elements, and are allocated with the COM task allocator,
/// which the callers free with Marshal.FreeCoTaskMem.
/// </summary>
public static class Helpers {
  private const BindingFlags CtorFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
  private static Dictionary<string, Type> wrapperTypes;
  private static System.Runtime.CompilerServices.ConditionalWeakTable<OdRxObject, object> owners = new System.Runtime.CompilerServices.ConditionalWeakTable<OdRxObject, object>();
  [ThreadStatic]
  private static IntPtr variantToFree;

  /// <summary>
  /// Wraps a native object: a zero pointer gives null. The wrapper's class is the managed class
  /// named like the object's native class (its isA()) when that class derives from type, otherwise
  /// type itself.
  /// </summary>
  public static OdRxObject odrxCreateObjectInternalUniversal(Type type, IntPtr cPtr, bool take = true) {
    if (cPtr == IntPtr.Zero) {
      return null;
    }
    Type wrapperType = type;
    IntPtr classPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxObject_isA(new HandleRef(null, cPtr));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    if (classPtr != IntPtr.Zero) {
      string className = TD_RootIntegrated_GlobalsPINVOKE.OdRxClass_name(new HandleRef(null, classPtr));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      Type named = FindWrapperType(className);
      if (named != null && named.IsSubclassOf(type)) {
        wrapperType = named;
      }
    }
    return (OdRxObject)Activator.CreateInstance(wrapperType, CtorFlags, null, new object[] { cPtr, take }, null);
  }

  /// <summary>
  /// As above; a non-null owner stays reachable for as long as the new wrapper lives.
  /// </summary>
  public static OdRxObject odrxCreateObjectInternalUniversal(Type type, IntPtr cPtr, bool cMemoryOwn, object owner) {
    OdRxObject obj = odrxCreateObjectInternalUniversal(type, cPtr, cMemoryOwn);
    if (obj != null && owner != null) {
      owners.Add(obj, owner);
    }
    return obj;
  }

  public static T odCreateObjectInternal<T>(Type type, IntPtr cPtr, bool cMemoryOwn) {
    if (cPtr == IntPtr.Zero) {
      return default(T);
    }
    return (T)Activator.CreateInstance(type, CtorFlags, null, new object[] { cPtr, cMemoryOwn }, null);
  }

  public static T InternalCast<T>(object obj) {
    return (T)obj;
  }

  private static Type FindWrapperType(string className) {
    if (string.IsNullOrEmpty(className)) {
      return null;
    }
    lock (typeof(Helpers)) {
      if (wrapperTypes == null) {
        wrapperTypes = new Dictionary<string, Type>();
        foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies()) {
          if (!assembly.GetName().Name.StartsWith("QUALENIX.")) {
            continue;
          }
          foreach (Type t in assembly.GetTypes()) {
            if (t.IsClass && typeof(OdRxObject).IsAssignableFrom(t) && !wrapperTypes.ContainsKey(t.Name)) {
              wrapperTypes[t.Name] = t;
            }
          }
        }
      }
      Type found;
      if (wrapperTypes.TryGetValue(className, out found)) {
        return found;
      }
      // Native drawing classes are named AcDb..., their wrappers OdDb...
      if (className.StartsWith("AcDb") && wrapperTypes.TryGetValue("OdDb" + className.Substring(4), out found)) {
        return found;
      }
      return null;
    }
  }

  public static IntPtr MarshalbyteFixedArray(byte[] data) {
    if (data == null) {
      return IntPtr.Zero;
    }
    IntPtr ptr = Marshal.AllocCoTaskMem(4 + data.Length);
    Marshal.WriteInt32(ptr, data.Length);
    Marshal.Copy(data, 0, ptr + 4, data.Length);
    return ptr;
  }

  public static byte[] UnMarshalbyteFixedArray(IntPtr ptr) {
    if (ptr == IntPtr.Zero) {
      return null;
    }
    byte[] data = new byte[Marshal.ReadInt32(ptr)];
    Marshal.Copy(ptr + 4, data, 0, data.Length);
    return data;
  }

  private static void WritePoint2d(IntPtr at, OdGePoint2d point) {
    Marshal.WriteInt64(at, BitConverter.DoubleToInt64Bits(point.x));
    Marshal.WriteInt64(at + 8, BitConverter.DoubleToInt64Bits(point.y));
  }

  private static OdGePoint2d ReadPoint2d(IntPtr at) {
    return new OdGePoint2d(BitConverter.Int64BitsToDouble(Marshal.ReadInt64(at)), BitConverter.Int64BitsToDouble(Marshal.ReadInt64(at + 8)));
  }

  /// <summary>
  /// Two points as four packed doubles, no count.
  /// </summary>
  public static IntPtr MarshalPoint2dPair(OdGePoint2d[] points) {
    if (points == null) {
      return IntPtr.Zero;
    }
    IntPtr ptr = Marshal.AllocCoTaskMem(32);
    WritePoint2d(ptr, points[0]);
    WritePoint2d(ptr + 16, points[1]);
    return ptr;
  }

  public static OdGePoint2d[] UnMarshalPoint2dPair(IntPtr ptr) {
    return new OdGePoint2d[] { ReadPoint2d(ptr), ReadPoint2d(ptr + 16) };
  }

  /// <summary>
  /// The count is followed by padding to 8 bytes, then the packed points.
  /// </summary>
  public static IntPtr MarshalPoint2dArray(OdGePoint2d[] points) {
    if (points == null) {
      return IntPtr.Zero;
    }
    IntPtr ptr = Marshal.AllocCoTaskMem(8 + 16 * points.Length);
    Marshal.WriteInt32(ptr, points.Length);
    for (int i = 0; i < points.Length; i++) {
      WritePoint2d(ptr + 8 + 16 * i, points[i]);
    }
    return ptr;
  }

  public static OdGePoint2d[] UnMarshalPoint2dArray(IntPtr ptr) {
    if (ptr == IntPtr.Zero) {
      return null;
    }
    OdGePoint2d[] points = new OdGePoint2d[Marshal.ReadInt32(ptr)];
    for (int i = 0; i < points.Length; i++) {
      points[i] = ReadPoint2d(ptr + 8 + 16 * i);
    }
    return points;
  }

  /// <summary>
  /// Device points are two Int32 values each, after the Int32 count.
  /// </summary>
  public static OdGsDCPoint[] UnMarshalOdGsDCPointArray(IntPtr ptr) {
    if (ptr == IntPtr.Zero) {
      return null;
    }
    OdGsDCPoint[] points = new OdGsDCPoint[Marshal.ReadInt32(ptr)];
    for (int i = 0; i < points.Length; i++) {
      points[i] = new OdGsDCPoint(Marshal.ReadInt32(ptr + 4 + 8 * i), Marshal.ReadInt32(ptr + 8 + 8 * i));
    }
    return points;
  }

  /// <summary>
  /// A clip region: the Int32 contour count, the Int32 point count of each contour, then the
  /// device points of all contours in order.
  /// </summary>
  public static OdGsDCPoint[][] UnMarshalDCClipRegion(IntPtr ptr) {
    if (ptr == IntPtr.Zero) {
      return null;
    }
    int contours = Marshal.ReadInt32(ptr);
    OdGsDCPoint[][] region = new OdGsDCPoint[contours][];
    IntPtr at = ptr + 4 + 4 * contours;
    for (int c = 0; c < contours; c++) {
      region[c] = new OdGsDCPoint[Marshal.ReadInt32(ptr + 4 + 4 * c)];
      for (int i = 0; i < region[c].Length; i++, at += 8) {
        region[c][i] = new OdGsDCPoint(Marshal.ReadInt32(at), Marshal.ReadInt32(at + 4));
      }
    }
    return region;
  }

  /// <summary>
  /// Same layout as UnMarshalDCClipRegion with points of two doubles; the points start at the next
  /// multiple of 8 after the counts.
  /// </summary>
  public static OdGePoint2d[][] UnMarshalClipRegion(IntPtr ptr) {
    if (ptr == IntPtr.Zero) {
      return null;
    }
    int contours = Marshal.ReadInt32(ptr);
    OdGePoint2d[][] region = new OdGePoint2d[contours][];
    IntPtr at = ptr + ((4 + 4 * contours + 7) / 8) * 8;
    for (int c = 0; c < contours; c++) {
      region[c] = new OdGePoint2d[Marshal.ReadInt32(ptr + 4 + 4 * c)];
      for (int i = 0; i < region[c].Length; i++, at += 16) {
        region[c][i] = ReadPoint2d(at);
      }
    }
    return region;
  }

  /// <summary>
  /// Copies a managed value into a native VARIANT allocated with the COM task allocator.
  /// </summary>
  public static IntPtr MarshalVariant(object value) {
    IntPtr ptr = Marshal.AllocCoTaskMem(24);
    Marshal.GetNativeVariantForObject(value, ptr);
    return ptr;
  }

  public static object UnMarshalVariant(IntPtr ptr) {
    return ptr == IntPtr.Zero ? null : Marshal.GetObjectForNativeVariant(ptr);
  }

  public static void FreeVariant(IntPtr ptr) {
    if (ptr != IntPtr.Zero) {
      Marshal.FreeCoTaskMem(ptr);
    }
  }

  /// <summary>
  /// For a variant returned to native code from a callback: it is freed on the thread's next call
  /// here, after native code has returned from the callback that handed it over.
  /// </summary>
  public static void FreeVariantAfterExit(IntPtr ptr) {
    FreeVariant(variantToFree);
    variantToFree = ptr;
  }
}

}
