/*
 * Reads a machine-wide registry flag and, when it is set, calls the native loader that matches the
 * process bitness. Any failure in reading the flag or loading is swallowed, so the player starts
 * normally either way.
 */
using System;
using Microsoft.Win32;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Util
{
  internal static class DedicatedGraphicsProcessorHelper
  {
    public static void Init()
    {
      if (ReadForceDedicatedGraphicsProcessorSetting())
      {
        try
        {
          if(Environment.Is64BitProcess)
          {
            NativeMethods.LoadNvApi64();
          }
          else
          {
            NativeMethods.LoadNvApi32();
          }
        }
        catch
        {
          // NOP
        }
      }
    }

    private static bool ReadForceDedicatedGraphicsProcessorSetting()
    {
      try
      {
        var sampleKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\VideoOS", false);
        if(sampleKey != null)
        {
          object forceDedicatedGraphicsProcessorObject = sampleKey.GetValue("VideoPlayerForceDedicatedGraphicsProcessor");
          // Only a non-zero DWORD counts as on; a string such as "1", a QWORD, a missing value or
          // a missing key all give false.
          if(forceDedicatedGraphicsProcessorObject is int _ && (int)forceDedicatedGraphicsProcessorObject != 0)
          {
            return true;
          }
        }
      }
      catch (Exception)
      { }

      return false;
    }
  }
}
