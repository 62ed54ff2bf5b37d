/*
 * Wraps a native binary XML item that has a name, a node test and a copy operation, and frees the
 * native memory on Dispose or finalization when the wrapper owns it. A managed subclass may
 * override the four virtual methods: the default constructor connects delegates for the overridden
 * ones so native callers reach them, and strings cross the boundary as wide strings.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;

  public class OdDgBinXMLItem : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private GetNameDelegate swigDelegate0;
    private SetNameDelegate swigDelegate1;
    private IsXmlNodeDelegate swigDelegate2;
    /// <summary>
    /// Each delegate stays null unless a managed subclass overrides the matching method; the fields
    /// keep them referenced while this wrapper lives.
    /// </summary>
    private CopyDelegate swigDelegate3;

    private object locker = new object();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgBinXMLItem(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgBinXMLItem obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OdDgBinXMLItem() {
      // The finalizer passes false, and Dispose() suppresses finalization, so cleanup runs through
      // one path.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete, so a repeated Dispose, or the finalizer after
            // one, deletes the native object at most once.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgBinXMLItem(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public virtual string getName() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgBinXMLItem_getName(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setName(string strName) {
      TG_Db_GlobalsPINVOKE.OdDgBinXMLItem_setName(swigCPtr, strName);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool isXmlNode() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgBinXMLItem_isXmlNode(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdDgBinXMLItem copy() {
      // The copy is wrapped with ownership false, so disposing the returned wrapper leaves the
      // native copy in place.
      OdDgBinXMLItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdDgBinXMLItem>(typeof(OdDgBinXMLItem), TG_Db_GlobalsPINVOKE.OdDgBinXMLItem_copy(swigCPtr), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    protected static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgBinXMLItem_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a native item owned by this wrapper, then connects delegates for whichever of the
    /// four methods the runtime type overrides.
    /// </summary>
    public OdDgBinXMLItem() : this(TG_Db_GlobalsPINVOKE.new_OdDgBinXMLItem(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      bool bRefCountZero = typeof(OdDgBinXMLItem) != GetType();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes0)) swigDelegate0 = new GetNameDelegate(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("setName", swigMethodTypes1)) swigDelegate1 = new SetNameDelegate(SwigDirectorMethodsetName);
      if (SwigDerivedClassHasMethod("isXmlNode", swigMethodTypes2)) swigDelegate2 = new IsXmlNodeDelegate(SwigDirectorMethodisXmlNode);
      if (SwigDerivedClassHasMethod("copy", swigMethodTypes3)) swigDelegate3 = new CopyDelegate(SwigDirectorMethodcopy);
      TG_Db_GlobalsPINVOKE.OdDgBinXMLItem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Same exact-signature lookup as the other director wrappers: a subclass overriding
      // getName() yields true, and a plain instance yields false.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBinXMLItem));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Marshalled as LPWStr, so the name crosses as a null-terminated UTF-16 string in both
    /// directions.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return getName();
    }

    private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strName) {
      setName(strName);
    }

    private bool SwigDirectorMethodisXmlNode() {
      return isXmlNode();
    }

    private IntPtr SwigDirectorMethodcopy() {
      // A null copy from an override becomes a zero handle, which native code receives as a null
      // pointer.
      return OdDgBinXMLItem.getCPtr(copy()).Handle;
    }

    /// <summary>
    /// Entry N matches swigDelegateN and slot N of the connect call; setName is the only method
    /// here that takes a parameter.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] {  };
    private static Type[] swigMethodTypes1 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes2 = new Type[] {  };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string GetNameDelegate();
    public delegate void SetNameDelegate([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strName);
    public delegate bool IsXmlNodeDelegate();
    public delegate IntPtr CopyDelegate();
  }
}
