/*
 * Wraps a native line-style record (a modifier bit set, scale, shift, start width and end width)
 * behind a managed object that holds a pointer to it and, when created through the public
 * constructors, owns and frees it. Each property is read or written through a virtual get/set pair
 * that crosses into native code and then rethrows any exception the native side left pending. At
 * construction the object checks by reflection which of these virtuals a subclass overrides, and
 * hands matching delegates to native code so native calls can reach the managed overrides. Dispose
 * and the finalizer release the native object exactly once.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Subclasses may override any of the ten get/set virtuals, and native callers will then run the
/// override.
/// </summary>
public class OdDgLineStyleInfo : IDisposable {
  /// <summary>
  /// Null-pointer HandleRef once disposed; every native call passes this handle, and the HandleRef
  /// keeps the wrapper reachable for the length of each call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; the public constructors pass true,
  /// and Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without connecting any overrides; with cMemoryOwn false the
  /// native object is never deleted from here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLineStyleInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
  /// managed exception being thrown.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLineStyleInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgLineStyleInfo() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock so that Dispose and the finalizer cannot both delete the pointer; the
  /// disposing flag does not change what is released.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so that a second pass, or a throw from the
          // delete, can never free the object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLineStyleInfo(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so a disposed wrapper passes a null
        // pointer to any later native call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The this(...) chain creates the native object and stores its handle before the body runs,
  /// which SwigDirectorConnect needs because it passes swigCPtr to native code.
  /// </summary>
  public OdDgLineStyleInfo() : this(TG_Db_GlobalsPINVOKE.new_OdDgLineStyleInfo__SWIG_0(), true) {
    // A native failure is recorded as a pending exception instead of unwinding through native
    // frames; it is checked here before any further setup.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the pending-exception check so that overrides are never connected to a native
    // object whose creation failed.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Same setup as the default constructor, but the native object starts with the five given
  /// values.
  /// </summary>
  public OdDgLineStyleInfo(uint uModifiers, double dScale, double dShift, double dStartWidth, double dEndWidth) : this(TG_Db_GlobalsPINVOKE.new_OdDgLineStyleInfo__SWIG_1(uModifiers, dScale, dShift, dStartWidth, dEndWidth), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }


  public virtual uint getModifiers() {
    // With an override in a subclass, the SwigExplicit entry is used so that a base call from that
    // override reaches the native base implementation instead of being routed back through the
    // connected delegate into the same override. Without an override, the ordinary native call is
    // made.
    uint ret = (SwigDerivedClassHasMethod("getModifiers", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_getModifiersSwigExplicitOdDgLineStyleInfo(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_getModifiers(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setModifiers(uint modifiers) {
    // Setters choose the native entry the same way as the getters, matching on a single parameter
    // of the setter's own type.
    if (SwigDerivedClassHasMethod("setModifiers", swigMethodTypes1)) TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_setModifiersSwigExplicitOdDgLineStyleInfo(swigCPtr, modifiers); else TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_setModifiers(swigCPtr, modifiers);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getScale() {
    double ret = (SwigDerivedClassHasMethod("getScale", swigMethodTypes2)) ? TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_getScaleSwigExplicitOdDgLineStyleInfo(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_getScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScale(double scale) {
    if (SwigDerivedClassHasMethod("setScale", swigMethodTypes3)) TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_setScaleSwigExplicitOdDgLineStyleInfo(swigCPtr, scale); else TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_setScale(swigCPtr, scale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getShift() {
    double ret = (SwigDerivedClassHasMethod("getShift", swigMethodTypes4)) ? TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_getShiftSwigExplicitOdDgLineStyleInfo(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_getShift(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShift(double shift) {
    if (SwigDerivedClassHasMethod("setShift", swigMethodTypes5)) TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_setShiftSwigExplicitOdDgLineStyleInfo(swigCPtr, shift); else TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_setShift(swigCPtr, shift);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getStartWidth() {
    double ret = (SwigDerivedClassHasMethod("getStartWidth", swigMethodTypes6)) ? TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_getStartWidthSwigExplicitOdDgLineStyleInfo(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_getStartWidth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStartWidth(double startWidth) {
    if (SwigDerivedClassHasMethod("setStartWidth", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_setStartWidthSwigExplicitOdDgLineStyleInfo(swigCPtr, startWidth); else TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_setStartWidth(swigCPtr, startWidth);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getEndWidth() {
    double ret = (SwigDerivedClassHasMethod("getEndWidth", swigMethodTypes8)) ? TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_getEndWidthSwigExplicitOdDgLineStyleInfo(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_getEndWidth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEndWidth(double endWidth) {
    if (SwigDerivedClassHasMethod("setEndWidth", swigMethodTypes9)) TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_setEndWidthSwigExplicitOdDgLineStyleInfo(swigCPtr, endWidth); else TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_setEndWidth(swigCPtr, endWidth);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The delegate signatures match the get/set virtuals one for one and are the callback types
  /// passed to the native connect call.
  /// </summary>
  public delegate uint GetModifiersCallback();
  public delegate void SetModifiersCallback(uint modifiers);
  public delegate double GetScaleCallback();
  public delegate void SetScaleCallback(double scale);
  public delegate double GetShiftCallback();
  public delegate void SetShiftCallback(double shift);
  public delegate double GetStartWidthCallback();
  public delegate void SetStartWidthCallback(double startWidth);
  public delegate double GetEndWidthCallback();
  public delegate void SetEndWidthCallback(double endWidth);

  /// <summary>
  /// The delegates are kept in fields so they stay alive as long as this wrapper, since native code
  /// holds pointers to them after the connect call. A field stays null when its method is not
  /// overridden.
  /// </summary>
  private GetModifiersCallback swigDelegate0;
  private SetModifiersCallback swigDelegate1;
  private GetScaleCallback swigDelegate2;
  private SetScaleCallback swigDelegate3;
  private GetShiftCallback swigDelegate4;
  private SetShiftCallback swigDelegate5;
  private GetStartWidthCallback swigDelegate6;
  private SetStartWidthCallback swigDelegate7;
  private GetEndWidthCallback swigDelegate8;
  private SetEndWidthCallback swigDelegate9;

  /// <summary>
  /// Builds a delegate only for each method a subclass overrides, then passes all ten to native
  /// code in a fixed order that matches the index in each field name. For a plain OdDgLineStyleInfo
  /// all ten are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getModifiers", swigMethodTypes0))
      swigDelegate0 = new GetModifiersCallback(SwigDirectorMethodgetModifiers);
    if (SwigDerivedClassHasMethod("setModifiers", swigMethodTypes1))
      swigDelegate1 = new SetModifiersCallback(SwigDirectorMethodsetModifiers);
    if (SwigDerivedClassHasMethod("getScale", swigMethodTypes2))
      swigDelegate2 = new GetScaleCallback(SwigDirectorMethodgetScale);
    if (SwigDerivedClassHasMethod("setScale", swigMethodTypes3))
      swigDelegate3 = new SetScaleCallback(SwigDirectorMethodsetScale);
    if (SwigDerivedClassHasMethod("getShift", swigMethodTypes4))
      swigDelegate4 = new GetShiftCallback(SwigDirectorMethodgetShift);
    if (SwigDerivedClassHasMethod("setShift", swigMethodTypes5))
      swigDelegate5 = new SetShiftCallback(SwigDirectorMethodsetShift);
    if (SwigDerivedClassHasMethod("getStartWidth", swigMethodTypes6))
      swigDelegate6 = new GetStartWidthCallback(SwigDirectorMethodgetStartWidth);
    if (SwigDerivedClassHasMethod("setStartWidth", swigMethodTypes7))
      swigDelegate7 = new SetStartWidthCallback(SwigDirectorMethodsetStartWidth);
    if (SwigDerivedClassHasMethod("getEndWidth", swigMethodTypes8))
      swigDelegate8 = new GetEndWidthCallback(SwigDirectorMethodgetEndWidth);
    if (SwigDerivedClassHasMethod("setEndWidth", swigMethodTypes9))
      swigDelegate9 = new SetEndWidthCallback(SwigDirectorMethodsetEndWidth);
    // The argument order must match the parameter order of the native connect call, or a callback
    // would reach the wrong method.
    TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// GetType() returns the runtime subclass, so the lookup finds the most derived declaration of
  /// the method with that exact parameter list. DeclaringType is OdDgLineStyleInfo itself unless a
  /// subclass overrides it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: if class A derives from OdDgLineStyleInfo and overrides only getScale, the check is
    // true for "getScale" and false for the other nine names.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLineStyleInfo));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each callback calls the virtual method, so dispatch reaches the subclass override when native
  /// code calls back.
  /// </summary>
  private uint SwigDirectorMethodgetModifiers() {
    return getModifiers();
  }

  private void SwigDirectorMethodsetModifiers(uint modifiers) {
    setModifiers(modifiers);
  }

  /// <summary>
  /// Getter callbacks return the override's value to native code unchanged.
  /// </summary>
  private double SwigDirectorMethodgetScale() {
    return getScale();
  }

  /// <summary>
  /// Setter callbacks forward the value native code passes in.
  /// </summary>
  private void SwigDirectorMethodsetScale(double scale) {
    setScale(scale);
  }

  private double SwigDirectorMethodgetShift() {
    return getShift();
  }

  private void SwigDirectorMethodsetShift(double shift) {
    setShift(shift);
  }

  private double SwigDirectorMethodgetStartWidth() {
    return getStartWidth();
  }

  private void SwigDirectorMethodsetStartWidth(double startWidth) {
    setStartWidth(startWidth);
  }

  private double SwigDirectorMethodgetEndWidth() {
    return getEndWidth();
  }

  /// <summary>
  /// Completes the ten callbacks: each pairs with one delegate field and one entry of the connect
  /// call.
  /// </summary>
  private void SwigDirectorMethodsetEndWidth(double endWidth) {
    setEndWidth(endWidth);
  }

  /// <summary>
  /// Parameter lists for the reflection lookup, indexed like the delegates: empty for getters, one
  /// uint or double for setters. Static initializers run before any constructor, so the arrays are
  /// ready when SwigDirectorConnect uses them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(double) };
}

}
