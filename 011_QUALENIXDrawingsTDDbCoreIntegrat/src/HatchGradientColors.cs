namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The colours of a gradient fill with their positions, handed to native code as one block: an
/// Int32 count, padding to 8 bytes, then for each colour its native OdCmColor pointer followed by
/// its value as a double. The block comes from the COM task allocator; the caller frees it with
/// Marshal.FreeCoTaskMem once the native call has returned.
/// </summary>
public class HatchGradientColors {
  public OdCmColor[] colors;
  public double[] values;

  public IntPtr Marshal() {
    int count = (colors == null) ? 0 : colors.Length;
    IntPtr ptr = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(8 + 16 * count);
    System.Runtime.InteropServices.Marshal.WriteInt32(ptr, count);
    for (int i = 0; i < count; i++) {
      System.Runtime.InteropServices.Marshal.WriteIntPtr(ptr + 8 + 16 * i, OdCmColor.getCPtr(colors[i]).Handle);
      System.Runtime.InteropServices.Marshal.WriteInt64(ptr + 16 + 16 * i, BitConverter.DoubleToInt64Bits(values[i]));
    }
    return ptr;
  }
}

}
