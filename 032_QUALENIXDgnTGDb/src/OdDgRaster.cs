/*
 * OdDgRaster wraps a native raster object behind an unmanaged handle. Each flag, format and color
 * accessor forwards to a TG_Db_GlobalsPINVOKE entry point and then rethrows any exception the
 * native side left pending. The public constructor creates a native object that this wrapper owns
 * and connects director callbacks: for each accessor a derived class overrides, it builds a
 * delegate and hands it to native code, so native calls reach the managed override. Dispose or the
 * finalizer deletes the native object only when the wrapper owns it, then zeros the handle so any
 * later disposal does nothing.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;
  
  public class OdDgRaster : IDisposable {
    /// <summary>
    /// Native pointer for every P/Invoke call; HandleRef keeps this wrapper reachable until the
    /// call returns, and the handle is IntPtr.Zero once disposed.
    /// </summary>
    private HandleRef swigCPtr;
    
    /// <summary>
    /// True when Dispose must delete the native object; it is cleared before deletion so the object
    /// cannot be deleted twice.
    /// </summary>
    protected bool swigCMemOwn;
    
    /// <summary>
    /// Director delegates are held in fields because native code keeps their function pointers, so
    /// the garbage collector must not reclaim them while this wrapper lives; any accessor not
    /// overridden leaves its field null.
    /// </summary>
    private RightJustifiedGetter swigDelegate0;
    
    private RightJustifiedSetter swigDelegate1;
    
    private LowerJustifiedGetter swigDelegate2;
    
    private LowerJustifiedSetter swigDelegate3;
    
    private HorizontalDataGetter swigDelegate4;
    
    private HorizontalDataSetter swigDelegate5;
    
    private ColorFlagGetter swigDelegate6;
    
    private ColorFlagSetter swigDelegate7;
    
    private TransparentFlagGetter swigDelegate8;
    
    private TransparentFlagSetter swigDelegate9;
    
    private PositiveFlagGetter swigDelegate10;
    
    private PositiveFlagSetter swigDelegate11;
    
    private FormatGetter swigDelegate12;
    
    private FormatSetter swigDelegate13;
    
    private ForegroundGetter swigDelegate14;
    
    private ForegroundSetter swigDelegate15;
    
    private BackgroundGetter swigDelegate16;
    
    private BackgroundSetter swigDelegate17;
    
    private object locker = new System.Object();
    
    #pragma warning disable 1591
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgRaster(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgRaster obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// The finalizer runs only if Dispose was never called, because Dispose suppresses
    /// finalization.
    /// </summary>
    ~OdDgRaster() {
      Dispose(false);
    }
    
    public void Dispose() {
      Dispose(true);
      // The native object is already released, so finalization is skipped.
      System.GC.SuppressFinalize(this);
    }
    
    protected virtual void Dispose(bool disposing) {
      // Locking serializes an explicit Dispose with a concurrent one, so the handle is checked and
      // cleared atomically.
      lock (this) {
        // A zero handle means an earlier disposal finished, so repeated calls do nothing.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgRaster(swigCPtr);
          }
          // The handle is zeroed even for a borrowed pointer, so the wrapper detaches without
          // deleting an object it does not own.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
    
    public OdDgRaster() : this(TG_Db_GlobalsPINVOKE.new_OdDgRaster(), true) {
      // The pending-exception check runs before director setup, so a failed native construction
      // throws before any callbacks are registered.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Runs after SwigDirectorConnect, so the delegate fields are already set when this instance
      // is handed over.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgRaster>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction swigMemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
    
    /// <summary>
    /// Each accessor calls native code, then checks SWIGPendingException so an error raised
    /// natively surfaces here as a managed exception; the methods are virtual so derived classes
    /// can override them, and director callbacks reach those overrides.
    /// </summary>
    public virtual bool getRightJustifiedFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgRaster_getRightJustifiedFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Setters follow the same call-then-check pattern, so a failing native set throws after the
    /// call returns.
    /// </summary>
    public virtual void setRightJustifiedFlag(bool value) {
      TG_Db_GlobalsPINVOKE.OdDgRaster_setRightJustifiedFlag(swigCPtr , value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public virtual bool getLowerJustifiedFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgRaster_getLowerJustifiedFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual void setLowerJustifiedFlag(bool value) {
      TG_Db_GlobalsPINVOKE.OdDgRaster_setLowerJustifiedFlag(swigCPtr , value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public virtual bool getHorizontalDataFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgRaster_getHorizontalDataFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual void setHorizontalDataFlag(bool value) {
      TG_Db_GlobalsPINVOKE.OdDgRaster_setHorizontalDataFlag(swigCPtr , value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public virtual bool getColorFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgRaster_getColorFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual void setColorFlag(bool value) {
      TG_Db_GlobalsPINVOKE.OdDgRaster_setColorFlag(swigCPtr , value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public virtual bool getTransparentFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgRaster_getTransparentFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual void setTransparentFlag(bool value) {
      TG_Db_GlobalsPINVOKE.OdDgRaster_setTransparentFlag(swigCPtr , value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public virtual bool getPositiveFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgRaster_getPositiveFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual void setPositiveFlag(bool value) {
      TG_Db_GlobalsPINVOKE.OdDgRaster_setPositiveFlag(swigCPtr , value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// The native value arrives as an int and is cast to the enum; C# does not range-check that
    /// cast, so an int with no named member passes through unchanged.
    /// </summary>
    public virtual OdDgRaster_RasterFormat getFormat() {
      int ret = TG_Db_GlobalsPINVOKE.OdDgRaster_getFormat(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgRaster_RasterFormat)ret;
    }
    
    /// <summary>
    /// The enum crosses the native boundary as its underlying int value.
    /// </summary>
    public virtual void setFormat(OdDgRaster_RasterFormat format) {
      TG_Db_GlobalsPINVOKE.OdDgRaster_setFormat(swigCPtr , (int)format);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// The color is one byte, so values range from 0 to 255.
    /// </summary>
    public virtual byte getForeground() {
      byte ret = TG_Db_GlobalsPINVOKE.OdDgRaster_getForeground(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual void setForeground(byte color) {
      TG_Db_GlobalsPINVOKE.OdDgRaster_setForeground(swigCPtr , color);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public virtual byte getBackground() {
      byte ret = TG_Db_GlobalsPINVOKE.OdDgRaster_getBackground(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual void setBackground(byte color) {
      TG_Db_GlobalsPINVOKE.OdDgRaster_setBackground(swigCPtr , color);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Builds a delegate only for accessors a derived class overrides. For example, a subclass
    /// overriding only getColorFlag sets swigDelegate6, and the other seventeen fields stay null
    /// when they are passed to native code.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("getRightJustifiedFlag", swigMethodTypes0))
        swigDelegate0 = new RightJustifiedGetter(SwigDirectorMethodgetRightJustifiedFlag);
      if (SwigDerivedClassHasMethod("setRightJustifiedFlag", swigMethodTypes1))
        swigDelegate1 = new RightJustifiedSetter(SwigDirectorMethodsetRightJustifiedFlag);
      if (SwigDerivedClassHasMethod("getLowerJustifiedFlag", swigMethodTypes2))
        swigDelegate2 = new LowerJustifiedGetter(SwigDirectorMethodgetLowerJustifiedFlag);
      if (SwigDerivedClassHasMethod("setLowerJustifiedFlag", swigMethodTypes3))
        swigDelegate3 = new LowerJustifiedSetter(SwigDirectorMethodsetLowerJustifiedFlag);
      if (SwigDerivedClassHasMethod("getHorizontalDataFlag", swigMethodTypes4))
        swigDelegate4 = new HorizontalDataGetter(SwigDirectorMethodgetHorizontalDataFlag);
      if (SwigDerivedClassHasMethod("setHorizontalDataFlag", swigMethodTypes5))
        swigDelegate5 = new HorizontalDataSetter(SwigDirectorMethodsetHorizontalDataFlag);
      if (SwigDerivedClassHasMethod("getColorFlag", swigMethodTypes6))
        swigDelegate6 = new ColorFlagGetter(SwigDirectorMethodgetColorFlag);
      if (SwigDerivedClassHasMethod("setColorFlag", swigMethodTypes7))
        swigDelegate7 = new ColorFlagSetter(SwigDirectorMethodsetColorFlag);
      if (SwigDerivedClassHasMethod("getTransparentFlag", swigMethodTypes8))
        swigDelegate8 = new TransparentFlagGetter(SwigDirectorMethodgetTransparentFlag);
      if (SwigDerivedClassHasMethod("setTransparentFlag", swigMethodTypes9))
        swigDelegate9 = new TransparentFlagSetter(SwigDirectorMethodsetTransparentFlag);
      if (SwigDerivedClassHasMethod("getPositiveFlag", swigMethodTypes10))
        swigDelegate10 = new PositiveFlagGetter(SwigDirectorMethodgetPositiveFlag);
      if (SwigDerivedClassHasMethod("setPositiveFlag", swigMethodTypes11))
        swigDelegate11 = new PositiveFlagSetter(SwigDirectorMethodsetPositiveFlag);
      if (SwigDerivedClassHasMethod("getFormat", swigMethodTypes12))
        swigDelegate12 = new FormatGetter(SwigDirectorMethodgetFormat);
      if (SwigDerivedClassHasMethod("setFormat", swigMethodTypes13))
        swigDelegate13 = new FormatSetter(SwigDirectorMethodsetFormat);
      if (SwigDerivedClassHasMethod("getForeground", swigMethodTypes14))
        swigDelegate14 = new ForegroundGetter(SwigDirectorMethodgetForeground);
      if (SwigDerivedClassHasMethod("setForeground", swigMethodTypes15))
        swigDelegate15 = new ForegroundSetter(SwigDirectorMethodsetForeground);
      if (SwigDerivedClassHasMethod("getBackground", swigMethodTypes16))
        swigDelegate16 = new BackgroundGetter(SwigDirectorMethodgetBackground);
      if (SwigDerivedClassHasMethod("setBackground", swigMethodTypes17))
        swigDelegate17 = new BackgroundSetter(SwigDirectorMethodsetBackground);
      // Delegates are passed positionally in a fixed order, so swigDelegateN must stay paired with
      // the Nth native slot; reordering them would route callbacks to the wrong accessor.
      TG_Db_GlobalsPINVOKE.OdDgRaster_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
    }
    
    /// <summary>
    /// Reflection looks up the most-derived public or non-public instance method with exactly these
    /// parameter types. On a plain OdDgRaster the declaring type is OdDgRaster itself, which is not
    /// a subclass of itself, so the result is false and no delegate is made.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRaster));
      return hasDerivedMethod;
    }
    
    /// <summary>
    /// Director thunks are what native code invokes; each one calls the virtual accessor, so
    /// dispatch lands in the derived override, and an override that calls the base method goes back
    /// to the native implementation.
    /// </summary>
    private bool SwigDirectorMethodgetRightJustifiedFlag() {
      return getRightJustifiedFlag();
    }
    
    private void SwigDirectorMethodsetRightJustifiedFlag(bool value) {
      setRightJustifiedFlag(value);
    }
    
    private bool SwigDirectorMethodgetLowerJustifiedFlag() {
      return getLowerJustifiedFlag();
    }
    
    private void SwigDirectorMethodsetLowerJustifiedFlag(bool value) {
      setLowerJustifiedFlag(value);
    }
    
    private bool SwigDirectorMethodgetHorizontalDataFlag() {
      return getHorizontalDataFlag();
    }
    
    private void SwigDirectorMethodsetHorizontalDataFlag(bool value) {
      setHorizontalDataFlag(value);
    }
    
    private bool SwigDirectorMethodgetColorFlag() {
      return getColorFlag();
    }
    
    private void SwigDirectorMethodsetColorFlag(bool value) {
      setColorFlag(value);
    }
    
    private bool SwigDirectorMethodgetTransparentFlag() {
      return getTransparentFlag();
    }
    
    private void SwigDirectorMethodsetTransparentFlag(bool value) {
      setTransparentFlag(value);
    }
    
    private bool SwigDirectorMethodgetPositiveFlag() {
      return getPositiveFlag();
    }
    
    private void SwigDirectorMethodsetPositiveFlag(bool value) {
      setPositiveFlag(value);
    }
    
    /// <summary>
    /// The native callback expects an int, so the enum result is converted back to its underlying
    /// value.
    /// </summary>
    private int SwigDirectorMethodgetFormat() {
      return (int)getFormat();
    }
    
    /// <summary>
    /// An int from native code becomes the enum before dispatch, so an override of setFormat sees
    /// the typed value.
    /// </summary>
    private void SwigDirectorMethodsetFormat(int format) {
      setFormat((OdDgRaster_RasterFormat)format);
    }
    
    /// <summary>
    /// A byte color passes through unchanged in both directions.
    /// </summary>
    private byte SwigDirectorMethodgetForeground() {
      return getForeground();
    }
    
    private void SwigDirectorMethodsetForeground(byte color) {
      setForeground(color);
    }
    
    private byte SwigDirectorMethodgetBackground() {
      return getBackground();
    }
    
    private void SwigDirectorMethodsetBackground(byte color) {
      setBackground(color);
    }
    
    /// <summary>
    /// Delegate signatures mirror the native callback shapes; the format crosses as int rather than
    /// as the enum type.
    /// </summary>
    public delegate bool RightJustifiedGetter();
    public delegate void RightJustifiedSetter(bool value);
    public delegate bool LowerJustifiedGetter();
    public delegate void LowerJustifiedSetter(bool value);
    public delegate bool HorizontalDataGetter();
    public delegate void HorizontalDataSetter(bool value);
    public delegate bool ColorFlagGetter();
    public delegate void ColorFlagSetter(bool value);
    public delegate bool TransparentFlagGetter();
    public delegate void TransparentFlagSetter(bool value);
    public delegate bool PositiveFlagGetter();
    public delegate void PositiveFlagSetter(bool value);
    public delegate int FormatGetter();
    public delegate void FormatSetter(int format);
    public delegate byte ForegroundGetter();
    public delegate void ForegroundSetter(byte color);
    public delegate byte BackgroundGetter();
    public delegate void BackgroundSetter(byte color);
    
    /// <summary>
    /// Parameter lists used by SwigDerivedClassHasMethod; index N pairs with swigDelegateN, with
    /// empty arrays for getters and one type for setters.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] {  };
    private static Type[] swigMethodTypes1 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes2 = new Type[] {  };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes6 = new Type[] {  };
    private static Type[] swigMethodTypes7 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes8 = new Type[] {  };
    private static Type[] swigMethodTypes9 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes10 = new Type[] {  };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes12 = new Type[] {  };
    /// <summary>
    /// setFormat is looked up by its managed enum parameter, not by int, because reflection must
    /// match the declared signature of the override.
    /// </summary>
    private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgRaster_RasterFormat) };
    private static Type[] swigMethodTypes14 = new Type[] {  };
    private static Type[] swigMethodTypes15 = new Type[] { typeof(byte) };
    private static Type[] swigMethodTypes16 = new Type[] {  };
    private static Type[] swigMethodTypes17 = new Type[] { typeof(byte) };
  }
}
