/*
 * Wraps a native binary-XML name/value item so that .NET code can create it, read and change its
 * name and variant value, copy it, and ask whether it is an XML node. Each public call goes
 * through the P/Invoke layer on the native pointer held in swigCPtr, then rethrows any native
 * error that was recorded as pending. At construction, a delegate is registered with the native
 * object for each method that a managed subclass overrides. Native callers of those virtual
 * methods then reach the managed override instead of the built-in behaviour.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;
  
  public class OdDgBinXMLValue : OdDgBinXMLItem {
    /// <summary>
    /// Handle to this wrapper's native object; Dispose sets it back to IntPtr.Zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Holding the registered delegates in fields keeps them reachable by the garbage collector for
    /// the wrapper's lifetime; a field left null means that method is not overridden.
    /// </summary>
    private OdDgBinXMLValue.SwigDelegateOdDgBinXMLValue_0 swigDelegate0;
    private OdDgBinXMLValue.SwigDelegateOdDgBinXMLValue_1 swigDelegate1;
    private OdDgBinXMLValue.SwigDelegateOdDgBinXMLValue_2 swigDelegate2;
    private OdDgBinXMLValue.SwigDelegateOdDgBinXMLValue_3 swigDelegate3;
    private OdDgBinXMLValue.SwigDelegateOdDgBinXMLValue_4 swigDelegate4;
    private OdDgBinXMLValue.SwigDelegateOdDgBinXMLValue_5 swigDelegate5;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgBinXMLValue(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgBinXMLValue obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      // throwing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clearing swigCMemOwn before the delete means a repeated Dispose cannot delete the native
    /// object twice, and base.Dispose runs even when the handle is already zero.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgBinXMLValue(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  /// <summary>
  /// Creates an owned native object, rethrows any construction error, and only then wires up the
  /// override delegates and hands the wrapper to the delegate holder.
  /// </summary>
  public OdDgBinXMLValue() : this(TG_Db_GlobalsPINVOKE.new_OdDgBinXMLValue__SWIG_0(), true) 
  {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    {var _ = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();}
  }

  /// <summary>
  /// A null value is passed to the native constructor as a zero pointer, because getCPtr maps null
  /// to IntPtr.Zero.
  /// </summary>
  public OdDgBinXMLValue(string strName, OdDgBECXMLVariant value) : this(TG_Db_GlobalsPINVOKE.new_OdDgBinXMLValue__SWIG_1(strName, OdDgBECXMLVariant.getCPtr(value)), true) 
  {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    {var _ = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();}
  }

  public override string getName() {
    // When the runtime type overrides getName, the explicit native entry point is called instead
    // of the virtual one. This keeps a base call from an override from being routed back through
    // the delegate into that same override.
    string ret = (SwigDerivedClassHasMethod("getName", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_getNameSwigExplicitOdDgBinXMLValue(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_getName(swigCPtr);
    // Native failures are recorded as pending instead of thrown across the boundary, so every
    // wrapper call checks and rethrows them after the native call returns.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setName(string strName) {
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes1)) TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_setNameSwigExplicitOdDgBinXMLValue(swigCPtr, strName); else TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_setName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgBECXMLVariant getValue() {
    // The returned variant wrapper owns its native copy, so disposing it frees that memory.
    OdDgBECXMLVariant ret = new OdDgBECXMLVariant((SwigDerivedClassHasMethod("getValue", swigMethodTypes4)) ? TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_getValueSwigExplicitOdDgBinXMLValue(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_getValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setValue(OdDgBECXMLVariant value) {
    if (SwigDerivedClassHasMethod("setValue", swigMethodTypes5)) TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_setValueSwigExplicitOdDgBinXMLValue(swigCPtr, OdDgBECXMLVariant.getCPtr(value)); else TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_setValue(swigCPtr, OdDgBECXMLVariant.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isXmlNode() {
    bool ret = (SwigDerivedClassHasMethod("isXmlNode", swigMethodTypes2)) ? TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_isXmlNodeSwigExplicitOdDgBinXMLValue(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_isXmlNode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgBinXMLItem copy() {
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("copy", swigMethodTypes3)) ? TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_copySwigExplicitOdDgBinXMLValue(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_copy(swigCPtr);
    // The copy is wrapped through the shared creation helper as OdDgBinXMLItem with ownership set
    // to false.
    OdDgBinXMLItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdDgBinXMLItem>(typeof(OdDgBinXMLItem), cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the six methods gets a delegate only when overridden; all six slots, null or not, are
  /// passed to the native side in a single call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBinXMLValue_0(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBinXMLValue_1(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("isXmlNode", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBinXMLValue_2(SwigDirectorMethodisXmlNode);
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBinXMLValue_3(SwigDirectorMethodcopy);
    if (SwigDerivedClassHasMethod("getValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBinXMLValue_4(SwigDirectorMethodgetValue);
    if (SwigDerivedClassHasMethod("setValue", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgBinXMLValue_5(SwigDirectorMethodsetValue);
    TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks the method up on the runtime type by name and exact parameter types, public or not.
    // For a plain OdDgBinXMLValue, getName is declared by OdDgBinXMLValue itself, and IsSubclassOf
    // is false for a type compared with itself, so the result is false. For a subclass overriding
    // getName, the result is true.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBinXMLValue));
    return hasDerivedMethod;
  }

    [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

    private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    setName(strName);
  }

  private bool SwigDirectorMethodisXmlNode() {
    return isXmlNode();
  }

  private IntPtr SwigDirectorMethodcopy() {
    // Only the raw native pointer of the copy's wrapper is handed back to the native caller.
    return OdDgBinXMLItem.getCPtr(copy()).Handle;
  }

  private IntPtr SwigDirectorMethodgetValue() {
    return OdDgBECXMLVariant.getCPtr(getValue()).Handle;
  }

  private void SwigDirectorMethodsetValue(IntPtr value) {
    // The incoming pointer is wrapped without ownership, so disposing this temporary wrapper
    // leaves the native variant to its native owner.
    setValue(new OdDgBECXMLVariant(value, false));
  }

  /// <summary>
  /// Parameter-type arrays for the reflection lookups; each must match the managed method's
  /// signature exactly, or GetMethod finds nothing.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
    [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgBinXMLValue_0();

  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(string) };
  public delegate void SwigDelegateOdDgBinXMLValue_1([MarshalAs(UnmanagedType.LPWStr)] string strName);

  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  public delegate bool SwigDelegateOdDgBinXMLValue_2();

  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  public delegate IntPtr SwigDelegateOdDgBinXMLValue_3();

  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  public delegate IntPtr SwigDelegateOdDgBinXMLValue_4();

  /// <summary>
  /// The lookup uses the managed parameter type OdDgBECXMLVariant, while the matching delegate
  /// receives a raw IntPtr from native code.
  /// </summary>
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDgBECXMLVariant) };
  public delegate void SwigDelegateOdDgBinXMLValue_5(IntPtr value);

  }
}
