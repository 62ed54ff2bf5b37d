// Stand-in for the engine's TD_BrepBuilderFiller wrapper module: BrepBuilderInitialData, the native B-rep
// data holder that TG_Db hands to native code by its pointer.
namespace QUALENIX.Kernel.TD_BrepBuilderFiller {

using System;
using System.Runtime.InteropServices;

public class BrepBuilderInitialData {
  private HandleRef swigCPtr;

  public BrepBuilderInitialData(IntPtr cPtr, bool cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BrepBuilderInitialData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
