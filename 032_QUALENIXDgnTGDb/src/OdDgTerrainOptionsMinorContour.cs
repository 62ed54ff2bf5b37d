/*
 * Wraps a native terrain minor-contour options object so managed code can read and write its
 * settings: contour interval, smoothing, label text, slope limits and depression styling. Each
 * public accessor passes the stored native pointer to a TG_Db_GlobalsPINVOKE entry point, then
 * rethrows any native error that SWIG recorded as pending. Objects come from the public
 * constructor, createObject or cast. The last two hand ownership to the current MemoryTransaction
 * when one exists. A managed subclass that overrides virtual members gets them called from native
 * code: the constructor detects the overrides by reflection and registers one delegate per
 * override with the native object.
 */
namespace QUALENIX.Dgn.TG_Db {
  using QUALENIX.Kernel.TD_RootIntegrated;
  
  using System;
  using System.Runtime.InteropServices;
  
/// <summary>
/// Derives from OdDgTerrainOptions, so the level, color, line style, line weight, transparency,
/// on-flag, set and copyFrom members wired up as director callbacks below come from the base chain,
/// not from this class body.
/// </summary>
public class OdDgTerrainOptionsMinorContour : OdDgTerrainOptions {
  /// <summary>
  /// Raw native pointer for this type, kept alongside the base class's own pointer. It becomes the
  /// zero handle once Dispose has run, and every accessor sends it to native code unchanged, so
  /// calls after disposal pass IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer after the native upcast, so
  /// the base and this class may hold different addresses for the same object, while swigCPtr keeps
  /// the address exactly as given.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsMinorContour(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the native pointer to this wrapper, which keeps the wrapper reachable for the
    // length of each P/Invoke call that receives swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsMinorContour obj) {
    // A null wrapper maps to a zero handle, so passing null where a native pointer is expected
    // sends a null pointer instead of throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. Repeated or concurrent calls do nothing further for
  /// this class because both the ownership flag and the pointer are cleared under the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. A non-owning wrapper, such as the one
        // cast or createObject returns inside a transaction, just forgets the pointer.
        if(swigCMemOwn) {
          // The flag is cleared before the native delete, so a second Dispose cannot reach the
          // delete branch again even if the pointer check were passed.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptionsMinorContour(swigCPtr);
        }
        // Zeroing the pointer makes later Dispose calls skip this block entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every call, including when this class had already released
      // its pointer, so it can release whatever state it keeps for its own copy of the pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this type and wraps the result. The transaction is fetched
  /// before the native call, so a transaction that is open at call time decides how ownership is
  /// split.
  /// </summary>
  public static OdDgTerrainOptionsMinorContour cast(OdRxObject pObj) {    
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr pResult = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_cast(OdRxObject.getCPtr(pObj));
    OdDgTerrainOptionsMinorContour ret = null;
    
    // When a transaction is open, two wrappers share one native pointer. The owning one goes to
    // the transaction, which then controls release, and the caller gets a non-owning one.
    // Disposing the returned wrapper therefore leaves the native object alive.
    if (mt != null)
    {
      mt.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsMinorContour), pResult, true) as OdDgTerrainOptionsMinorContour);
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsMinorContour), pResult, false) as OdDgTerrainOptionsMinorContour;
    }
    else
    {
      // Without a transaction the caller's wrapper owns the native pointer, and disposing it
      // deletes the native object.
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsMinorContour), pResult, true) as OdDgTerrainOptionsMinorContour;
    }
    // Native errors are not thrown across the P/Invoke boundary. They are stored as pending and
    // rethrown here, after the wrappers have been built and any owning one has been added to the
    // transaction.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type. The wrapper is non-owning (false), so disposing it
  /// never deletes the native descriptor.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_desc(), false) as OdRxClass;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor as a non-owning OdRxClass wrapper.
  /// </summary>
  public override OdRxClass isA() {
    // When a managed subclass overrides isA, the native call goes to the explicit entry point,
    // which runs this class's own native implementation instead of dispatching virtually. A
    // virtual dispatch would come back through the registered director delegate into the managed
    // override and could recurse without end.
    OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_isASwigExplicitOdDgTerrainOptionsMinorContour(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_isA(swigCPtr), false) as OdRxClass;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass and returns it as a non-owning
  /// OdRxObject. It uses the same override check as isA, for the same recursion reason.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_queryXSwigExplicitOdDgTerrainOptionsMinorContour(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and wraps it, with the same ownership split as cast: owning
  /// wrapper in the open transaction, non-owning wrapper returned. Without a transaction the
  /// returned wrapper owns the object. Unlike the public constructor, this path never calls
  /// SwigDirectorConnect, so managed overrides are not wired into this instance.
  /// </summary>
  public static OdDgTerrainOptionsMinorContour createObject() {    
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr pResult = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_createObject();
    OdDgTerrainOptionsMinorContour ret = null;
    
    if (mt != null)
    {
      mt.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsMinorContour), pResult, true) as OdDgTerrainOptionsMinorContour);
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsMinorContour), pResult, false) as OdDgTerrainOptionsMinorContour;
    }
    else
    {
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsMinorContour), pResult, true) as OdDgTerrainOptionsMinorContour;
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native integer is cast straight to the enum. C# permits any integer in an enum, so a value
  /// outside the declared members comes back unchanged instead of failing.
  /// </summary>
  public override OdDgTerrainOptions_OdDgTerrainOptionsType getType() {
    OdDgTerrainOptions_OdDgTerrainOptionsType ret = (OdDgTerrainOptions_OdDgTerrainOptionsType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accessors from here to setDepressionLineWeight each map to one native getter or setter and
  /// call the plain, virtually dispatched entry point. Only isA and queryX pick an explicit entry
  /// point.
  /// </summary>
  public virtual double getInterval() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getInterval(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The interval is forwarded as given. Zero, negative or NaN values are not checked in managed
  /// code, so any limits are left to the native setter.
  /// </summary>
  public virtual void setInterval(double dInterval) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_setInterval(swigCPtr, dInterval);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the smoothing mode as a native integer and casts it to the smoothing enum.
  /// </summary>
  public virtual OdDgTerrainOptions_OdDgTerrainContourSmoothingType getSmoothingType() {
    OdDgTerrainOptions_OdDgTerrainContourSmoothingType ret = (OdDgTerrainOptions_OdDgTerrainContourSmoothingType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getSmoothingType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum travels to native code as its integer value, and SwigDirectorMethodsetSmoothingType
  /// reverses the cast on callbacks. Both sides must therefore agree on the numeric values of the
  /// enum.
  /// </summary>
  public virtual void setSmoothingType(OdDgTerrainOptions_OdDgTerrainContourSmoothingType uSmoothingType) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_setSmoothingType(swigCPtr, (int)uSmoothingType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned value, so the managed side cannot hold a negative factor. The native code decides
  /// what range is meaningful.
  /// </summary>
  public virtual uint getSmoothingFactor() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getSmoothingFactor(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The factor is forwarded unchanged. For example, passing 0 reaches native code as 0 with no
  /// managed clamp.
  /// </summary>
  public virtual void setSmoothingFactor(uint uSmoothingFactor) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_setSmoothingFactor(swigCPtr, uSmoothingFactor);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag read directly from native storage. There is no managed cache, so each call reflects the
  /// latest native state.
  /// </summary>
  public virtual bool getDisplayTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getDisplayTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the flag on the native object. No managed state changes, so a value read back through
  /// getDisplayTextFlag comes from native code.
  /// </summary>
  public virtual void setDisplayTextFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_setDisplayTextFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text interval, kept separate from the contour interval returned by getInterval.
  /// </summary>
  public virtual double getTextInterval() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getTextInterval(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwarded unchanged, like setInterval. A zero or negative value is not rejected here.
  /// </summary>
  public virtual void setTextInterval(double dInterval) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_setTextInterval(swigCPtr, dInterval);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native scale value used with getUORPerWorkingUnitsScale. This wrapper does no unit
  /// conversion of its own.
  /// </summary>
  public virtual double getUORPerWorkingUnitsScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getUORPerWorkingUnitsScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The scale is stored natively as given. Passing 0 is not guarded against in managed code.
  /// </summary>
  public virtual void setUORPerWorkingUnitsScale(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_setUORPerWorkingUnitsScale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a numeric text style entry id. The id is only stored here and is not checked against
  /// any table on the managed side.
  /// </summary>
  public virtual uint getTextStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getTextStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id is forwarded as is, so an id with no matching entry is not detected by this wrapper.
  /// </summary>
  public virtual void setTextStyleEntryId(uint uTextStyleId) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_setTextStyleEntryId(swigCPtr, uTextStyleId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag read straight from the native object.
  /// </summary>
  public virtual bool getIgnoreMaxSlopesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getIgnoreMaxSlopesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the flag that getIgnoreMaxSlopesFlag reads. How it interacts with the max slope value is
  /// decided in native code.
  /// </summary>
  public virtual void setIgnoreMaxSlopesFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_setIgnoreMaxSlopesFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored max slope value unchanged.
  /// </summary>
  public virtual double getMaxSlopeValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getMaxSlopeValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwarded without range checks, so negative or NaN values reach native code.
  /// </summary>
  public virtual void setMaxSlopeValue(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_setMaxSlopeValue(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned precision read from the native object.
  /// </summary>
  public virtual uint getContourLabelPrecision() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getContourLabelPrecision(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is spelled uPecision in this method, its director callback and delegate 36, and
  /// these names must stay consistent when renaming.
  /// </summary>
  public virtual void setContourLabelPrecision(uint uPecision) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_setContourLabelPrecision(swigCPtr, uPecision);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Depression color index, kept separate from the base class color index that getColorIndex
  /// returns.
  /// </summary>
  public virtual uint getDepressionColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getDepressionColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index forwarded unchanged. No palette bounds are checked in managed code.
  /// </summary>
  public virtual void setDepressionColorIndex(uint uColorIndex) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_setDepressionColorIndex(swigCPtr, uColorIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Depression line style entry id, kept separate from the base class line style id.
  /// </summary>
  public virtual uint getDepressionLineStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getDepressionLineStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Id forwarded as is, with no lookup on the managed side.
  /// </summary>
  public virtual void setDepressionLineStyleEntryId(uint uLineStyleId) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_setDepressionLineStyleEntryId(swigCPtr, uLineStyleId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Depression line weight as an unsigned native value.
  /// </summary>
  public virtual uint getDepressionLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getDepressionLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Weight forwarded unchanged to native code.
  /// </summary>
  public virtual void setDepressionLineWeight(uint uLineWeight) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_setDepressionLineWeight(swigCPtr, uLineWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owning wrapper around a new native object. Chaining to the pointer constructor
  /// first sets swigCPtr, which SwigDirectorConnect needs for its native connect call.
  /// </summary>
  public OdDgTerrainOptionsMinorContour() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptionsMinorContour(), true) {
    // Native construction errors are rethrown before any director delegates are registered against
    // the new pointer.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run on every constructed instance. Only members the runtime subclass overrides get
    // delegates, so a direct instance of this class registers none.
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder, typed as this class, after the delegates have been
    // created.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTerrainOptionsMinorContour>(this);
    MemoryTransaction c_mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Asks native code for the class name of an arbitrary native pointer, so a caller can pick a
  /// wrapper type for that pointer. The pointer is used as is and is not tied to a wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate for each virtual member that the runtime subclass overrides and leaves the
  /// other fields null, so native code keeps its own implementation for those slots. The indices 0
  /// through 42 must match across the delegate types, the swigMethodTypes arrays and the argument
  /// order of the connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsMinorContour_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsMinorContour_1(SwigDirectorMethodisA);
    // copyFrom, getType, the level/color/line/transparency/on-flag accessors and set are members
    // declared on the base chain. They are still checked here, so a subclass of this class can
    // override them and have native code call the override.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsMinorContour_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsMinorContour_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainOptionsMinorContour_4(SwigDirectorMethodgetLevelEntryId);
    if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainOptionsMinorContour_5(SwigDirectorMethodsetLevelEntryId);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainOptionsMinorContour_6(SwigDirectorMethodgetColorIndex);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainOptionsMinorContour_7(SwigDirectorMethodsetColorIndex);
    if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainOptionsMinorContour_8(SwigDirectorMethodgetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainOptionsMinorContour_9(SwigDirectorMethodsetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainOptionsMinorContour_10(SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainOptionsMinorContour_11(SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainOptionsMinorContour_12(SwigDirectorMethodgetTransparency);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainOptionsMinorContour_13(SwigDirectorMethodsetTransparency);
    if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTerrainOptionsMinorContour_14(SwigDirectorMethodgetOnFlag);
    if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTerrainOptionsMinorContour_15(SwigDirectorMethodsetOnFlag);
    // Slot 16 routes the native set call to the managed override of set, which receives another
    // options object by pointer.
    if (SwigDerivedClassHasMethod("set", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTerrainOptionsMinorContour_16(SwigDirectorMethodset);
    if (SwigDerivedClassHasMethod("getInterval", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTerrainOptionsMinorContour_17(SwigDirectorMethodgetInterval);
    if (SwigDerivedClassHasMethod("setInterval", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTerrainOptionsMinorContour_18(SwigDirectorMethodsetInterval);
    if (SwigDerivedClassHasMethod("getSmoothingType", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTerrainOptionsMinorContour_19(SwigDirectorMethodgetSmoothingType);
    if (SwigDerivedClassHasMethod("setSmoothingType", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTerrainOptionsMinorContour_20(SwigDirectorMethodsetSmoothingType);
    if (SwigDerivedClassHasMethod("getSmoothingFactor", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTerrainOptionsMinorContour_21(SwigDirectorMethodgetSmoothingFactor);
    if (SwigDerivedClassHasMethod("setSmoothingFactor", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTerrainOptionsMinorContour_22(SwigDirectorMethodsetSmoothingFactor);
    if (SwigDerivedClassHasMethod("getDisplayTextFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTerrainOptionsMinorContour_23(SwigDirectorMethodgetDisplayTextFlag);
    if (SwigDerivedClassHasMethod("setDisplayTextFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTerrainOptionsMinorContour_24(SwigDirectorMethodsetDisplayTextFlag);
    if (SwigDerivedClassHasMethod("getTextInterval", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTerrainOptionsMinorContour_25(SwigDirectorMethodgetTextInterval);
    if (SwigDerivedClassHasMethod("setTextInterval", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTerrainOptionsMinorContour_26(SwigDirectorMethodsetTextInterval);
    if (SwigDerivedClassHasMethod("getUORPerWorkingUnitsScale", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTerrainOptionsMinorContour_27(SwigDirectorMethodgetUORPerWorkingUnitsScale);
    if (SwigDerivedClassHasMethod("setUORPerWorkingUnitsScale", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgTerrainOptionsMinorContour_28(SwigDirectorMethodsetUORPerWorkingUnitsScale);
    if (SwigDerivedClassHasMethod("getTextStyleEntryId", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgTerrainOptionsMinorContour_29(SwigDirectorMethodgetTextStyleEntryId);
    if (SwigDerivedClassHasMethod("setTextStyleEntryId", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgTerrainOptionsMinorContour_30(SwigDirectorMethodsetTextStyleEntryId);
    if (SwigDerivedClassHasMethod("getIgnoreMaxSlopesFlag", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgTerrainOptionsMinorContour_31(SwigDirectorMethodgetIgnoreMaxSlopesFlag);
    if (SwigDerivedClassHasMethod("setIgnoreMaxSlopesFlag", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgTerrainOptionsMinorContour_32(SwigDirectorMethodsetIgnoreMaxSlopesFlag);
    if (SwigDerivedClassHasMethod("getMaxSlopeValue", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgTerrainOptionsMinorContour_33(SwigDirectorMethodgetMaxSlopeValue);
    if (SwigDerivedClassHasMethod("setMaxSlopeValue", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgTerrainOptionsMinorContour_34(SwigDirectorMethodsetMaxSlopeValue);
    if (SwigDerivedClassHasMethod("getContourLabelPrecision", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgTerrainOptionsMinorContour_35(SwigDirectorMethodgetContourLabelPrecision);
    if (SwigDerivedClassHasMethod("setContourLabelPrecision", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgTerrainOptionsMinorContour_36(SwigDirectorMethodsetContourLabelPrecision);
    if (SwigDerivedClassHasMethod("getDepressionColorIndex", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgTerrainOptionsMinorContour_37(SwigDirectorMethodgetDepressionColorIndex);
    if (SwigDerivedClassHasMethod("setDepressionColorIndex", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgTerrainOptionsMinorContour_38(SwigDirectorMethodsetDepressionColorIndex);
    if (SwigDerivedClassHasMethod("getDepressionLineStyleEntryId", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgTerrainOptionsMinorContour_39(SwigDirectorMethodgetDepressionLineStyleEntryId);
    if (SwigDerivedClassHasMethod("setDepressionLineStyleEntryId", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgTerrainOptionsMinorContour_40(SwigDirectorMethodsetDepressionLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getDepressionLineWeight", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgTerrainOptionsMinorContour_41(SwigDirectorMethodgetDepressionLineWeight);
    if (SwigDerivedClassHasMethod("setDepressionLineWeight", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDgTerrainOptionsMinorContour_42(SwigDirectorMethodsetDepressionLineWeight);
    // All 43 delegate fields are passed positionally, including null ones. Because the fields live
    // as long as this wrapper, the delegates stay reachable while native code holds their function
    // pointers and are not garbage collected underneath it.
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42);
  }

  /// <summary>
  /// Tells whether the runtime type overrides a given method. The parameter types select the exact
  /// overload.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The search covers public and non-public instance members of the runtime type, so a protected
    // or private method with a matching name and signature is found as well.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so the result is true only for a method declared
    // in a strict subclass. A plain instance finds getInterval declared here and gets false. A
    // subclass overriding getInterval finds its own declaration and gets true. A base-chain method
    // not overridden is declared in OdDgTerrainOptions or above and gets false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsMinorContour));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback into the managed queryX override. The incoming class pointer is wrapped
  /// non-owning, so the callback never deletes native memory it did not create, and the result goes
  /// back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false) as OdRxClass)).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever descriptor the managed isA override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer non-owning before handing it to the managed copyFrom, so the source
  /// stays owned by native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  /// <summary>
  /// Converts the managed enum result to the integer that the native side expects.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// The callbacks through setOnFlag only forward between the native slot and the managed virtual
  /// member, with no conversion for uint, double or bool values.
  /// </summary>
  private uint SwigDirectorMethodgetLevelEntryId() {
    return getLevelEntryId();
  }

  private void SwigDirectorMethodsetLevelEntryId(uint uLevelId) {
    setLevelEntryId(uLevelId);
  }

  private uint SwigDirectorMethodgetColorIndex() {
    return getColorIndex();
  }

  private void SwigDirectorMethodsetColorIndex(uint uColorIndex) {
    setColorIndex(uColorIndex);
  }

  private uint SwigDirectorMethodgetLineStyleEntryId() {
    return getLineStyleEntryId();
  }

  private void SwigDirectorMethodsetLineStyleEntryId(uint uLineStyleId) {
    setLineStyleEntryId(uLineStyleId);
  }

  private uint SwigDirectorMethodgetLineWeight() {
    return getLineWeight();
  }

  private void SwigDirectorMethodsetLineWeight(uint uLineWeight) {
    setLineWeight(uLineWeight);
  }

  private double SwigDirectorMethodgetTransparency() {
    return getTransparency();
  }

  private void SwigDirectorMethodsetTransparency(double dTransparency) {
    setTransparency(dTransparency);
  }

  private bool SwigDirectorMethodgetOnFlag() {
    return getOnFlag();
  }

  private void SwigDirectorMethodsetOnFlag(bool bOn) {
    setOnFlag(bOn);
  }

  /// <summary>
  /// Unlike the other callbacks, this one wraps its argument with ownership. With a transaction
  /// open, the owning wrapper goes to the transaction and set receives a non-owning one. Without a
  /// transaction the wrapper passed to set owns the native object it receives.
  /// </summary>
  private void SwigDirectorMethodset(IntPtr pOptions) {
    bool swigOwnFlag = true;
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = pOptions;
    if (mt != null)
    {
      mt.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptions), cPtr, true) as OdDgTerrainOptions);
      swigOwnFlag = false;
    }
    set(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptions), cPtr, swigOwnFlag) as OdDgTerrainOptions);
  }

  private double SwigDirectorMethodgetInterval() {
    return getInterval();
  }

  private void SwigDirectorMethodsetInterval(double dInterval) {
    setInterval(dInterval);
  }

  /// <summary>
  /// The enum result is cast to int for the native side. setSmoothingType below performs the
  /// reverse cast.
  /// </summary>
  private int SwigDirectorMethodgetSmoothingType() {
    return (int)getSmoothingType();
  }

  /// <summary>
  /// Any integer from native code is cast to the enum without checking. An undefined value reaches
  /// the managed override as an unnamed enum value.
  /// </summary>
  private void SwigDirectorMethodsetSmoothingType(int uSmoothingType) {
    setSmoothingType((OdDgTerrainOptions_OdDgTerrainContourSmoothingType)uSmoothingType);
  }

  /// <summary>
  /// The callbacks from here to the end map the remaining slots 21 to 42 straight to the managed
  /// accessors, passing values through unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetSmoothingFactor() {
    return getSmoothingFactor();
  }

  private void SwigDirectorMethodsetSmoothingFactor(uint uSmoothingFactor) {
    setSmoothingFactor(uSmoothingFactor);
  }

  private bool SwigDirectorMethodgetDisplayTextFlag() {
    return getDisplayTextFlag();
  }

  private void SwigDirectorMethodsetDisplayTextFlag(bool bSet) {
    setDisplayTextFlag(bSet);
  }

  private double SwigDirectorMethodgetTextInterval() {
    return getTextInterval();
  }

  private void SwigDirectorMethodsetTextInterval(double dInterval) {
    setTextInterval(dInterval);
  }

  private double SwigDirectorMethodgetUORPerWorkingUnitsScale() {
    return getUORPerWorkingUnitsScale();
  }

  private void SwigDirectorMethodsetUORPerWorkingUnitsScale(double dScale) {
    setUORPerWorkingUnitsScale(dScale);
  }

  private uint SwigDirectorMethodgetTextStyleEntryId() {
    return getTextStyleEntryId();
  }

  private void SwigDirectorMethodsetTextStyleEntryId(uint uTextStyleId) {
    setTextStyleEntryId(uTextStyleId);
  }

  private bool SwigDirectorMethodgetIgnoreMaxSlopesFlag() {
    return getIgnoreMaxSlopesFlag();
  }

  private void SwigDirectorMethodsetIgnoreMaxSlopesFlag(bool bSet) {
    setIgnoreMaxSlopesFlag(bSet);
  }

  private double SwigDirectorMethodgetMaxSlopeValue() {
    return getMaxSlopeValue();
  }

  private void SwigDirectorMethodsetMaxSlopeValue(double dValue) {
    setMaxSlopeValue(dValue);
  }

  private uint SwigDirectorMethodgetContourLabelPrecision() {
    return getContourLabelPrecision();
  }

  private void SwigDirectorMethodsetContourLabelPrecision(uint uPecision) {
    setContourLabelPrecision(uPecision);
  }

  private uint SwigDirectorMethodgetDepressionColorIndex() {
    return getDepressionColorIndex();
  }

  private void SwigDirectorMethodsetDepressionColorIndex(uint uColorIndex) {
    setDepressionColorIndex(uColorIndex);
  }

  private uint SwigDirectorMethodgetDepressionLineStyleEntryId() {
    return getDepressionLineStyleEntryId();
  }

  private void SwigDirectorMethodsetDepressionLineStyleEntryId(uint uLineStyleId) {
    setDepressionLineStyleEntryId(uLineStyleId);
  }

  private uint SwigDirectorMethodgetDepressionLineWeight() {
    return getDepressionLineWeight();
  }

  private void SwigDirectorMethodsetDepressionLineWeight(uint uLineWeight) {
    setDepressionLineWeight(uLineWeight);
  }

  private object locker = new object();

  /// <summary>
  /// Signatures of the native callbacks: object arguments and results travel as IntPtr, and enums
  /// as int. The index in each name is the slot number used in SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsMinorContour_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsMinorContour_1();
  public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTerrainOptionsMinorContour_3();
  public delegate uint SwigDelegateOdDgTerrainOptionsMinorContour_4();
  public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_5(uint uLevelId);
  public delegate uint SwigDelegateOdDgTerrainOptionsMinorContour_6();
  public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_7(uint uColorIndex);
  public delegate uint SwigDelegateOdDgTerrainOptionsMinorContour_8();
  public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_9(uint uLineStyleId);
  public delegate uint SwigDelegateOdDgTerrainOptionsMinorContour_10();
  public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_11(uint uLineWeight);
  public delegate double SwigDelegateOdDgTerrainOptionsMinorContour_12();
  public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_13(double dTransparency);
  public delegate bool SwigDelegateOdDgTerrainOptionsMinorContour_14();
  public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_15(bool bOn);
  /// <summary>
  /// Slot 16 takes the options object for set as a raw pointer. SwigDirectorMethodset turns it into
  /// a wrapper.
  /// </summary>
  public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_16(IntPtr pOptions);
  public delegate double SwigDelegateOdDgTerrainOptionsMinorContour_17();
  public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_18(double dInterval);
  public delegate int SwigDelegateOdDgTerrainOptionsMinorContour_19();
  /// <summary>
  /// The smoothing type arrives as int here, while the reflection lookup in swigMethodTypes20 uses
  /// the enum type, because the public method takes the enum.
  /// </summary>
  public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_20(int uSmoothingType);
  public delegate uint SwigDelegateOdDgTerrainOptionsMinorContour_21();
  public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_22(uint uSmoothingFactor);
  public delegate bool SwigDelegateOdDgTerrainOptionsMinorContour_23();
  public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_24(bool bSet);
  public delegate double SwigDelegateOdDgTerrainOptionsMinorContour_25();
  public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_26(double dInterval);
  public delegate double SwigDelegateOdDgTerrainOptionsMinorContour_27();
  public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_28(double dScale);
  public delegate uint SwigDelegateOdDgTerrainOptionsMinorContour_29();
  public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_30(uint uTextStyleId);
  public delegate bool SwigDelegateOdDgTerrainOptionsMinorContour_31();
  public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_32(bool bSet);
  public delegate double SwigDelegateOdDgTerrainOptionsMinorContour_33();
  public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_34(double dValue);
  public delegate uint SwigDelegateOdDgTerrainOptionsMinorContour_35();
  public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_36(uint uPecision);
  public delegate uint SwigDelegateOdDgTerrainOptionsMinorContour_37();
  public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_38(uint uColorIndex);
  public delegate uint SwigDelegateOdDgTerrainOptionsMinorContour_39();
  public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_40(uint uLineStyleId);
  public delegate uint SwigDelegateOdDgTerrainOptionsMinorContour_41();
  public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_42(uint uLineWeight);

  /// <summary>
  /// Holds the delegate for slot 0, or null when queryX is not overridden. The delegate must stay
  /// referenced here for as long as native code may call it.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsMinorContour_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsMinorContour_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsMinorContour_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsMinorContour_3 swigDelegate3;
  private SwigDelegateOdDgTerrainOptionsMinorContour_4 swigDelegate4;
  private SwigDelegateOdDgTerrainOptionsMinorContour_5 swigDelegate5;
  private SwigDelegateOdDgTerrainOptionsMinorContour_6 swigDelegate6;
  private SwigDelegateOdDgTerrainOptionsMinorContour_7 swigDelegate7;
  private SwigDelegateOdDgTerrainOptionsMinorContour_8 swigDelegate8;
  private SwigDelegateOdDgTerrainOptionsMinorContour_9 swigDelegate9;
  private SwigDelegateOdDgTerrainOptionsMinorContour_10 swigDelegate10;
  private SwigDelegateOdDgTerrainOptionsMinorContour_11 swigDelegate11;
  private SwigDelegateOdDgTerrainOptionsMinorContour_12 swigDelegate12;
  private SwigDelegateOdDgTerrainOptionsMinorContour_13 swigDelegate13;
  private SwigDelegateOdDgTerrainOptionsMinorContour_14 swigDelegate14;
  private SwigDelegateOdDgTerrainOptionsMinorContour_15 swigDelegate15;
  private SwigDelegateOdDgTerrainOptionsMinorContour_16 swigDelegate16;
  private SwigDelegateOdDgTerrainOptionsMinorContour_17 swigDelegate17;
  private SwigDelegateOdDgTerrainOptionsMinorContour_18 swigDelegate18;
  private SwigDelegateOdDgTerrainOptionsMinorContour_19 swigDelegate19;
  private SwigDelegateOdDgTerrainOptionsMinorContour_20 swigDelegate20;
  private SwigDelegateOdDgTerrainOptionsMinorContour_21 swigDelegate21;
  private SwigDelegateOdDgTerrainOptionsMinorContour_22 swigDelegate22;
  private SwigDelegateOdDgTerrainOptionsMinorContour_23 swigDelegate23;
  private SwigDelegateOdDgTerrainOptionsMinorContour_24 swigDelegate24;
  private SwigDelegateOdDgTerrainOptionsMinorContour_25 swigDelegate25;
  private SwigDelegateOdDgTerrainOptionsMinorContour_26 swigDelegate26;
  private SwigDelegateOdDgTerrainOptionsMinorContour_27 swigDelegate27;
  private SwigDelegateOdDgTerrainOptionsMinorContour_28 swigDelegate28;
  private SwigDelegateOdDgTerrainOptionsMinorContour_29 swigDelegate29;
  private SwigDelegateOdDgTerrainOptionsMinorContour_30 swigDelegate30;
  private SwigDelegateOdDgTerrainOptionsMinorContour_31 swigDelegate31;
  private SwigDelegateOdDgTerrainOptionsMinorContour_32 swigDelegate32;
  private SwigDelegateOdDgTerrainOptionsMinorContour_33 swigDelegate33;
  private SwigDelegateOdDgTerrainOptionsMinorContour_34 swigDelegate34;
  private SwigDelegateOdDgTerrainOptionsMinorContour_35 swigDelegate35;
  private SwigDelegateOdDgTerrainOptionsMinorContour_36 swigDelegate36;
  private SwigDelegateOdDgTerrainOptionsMinorContour_37 swigDelegate37;
  private SwigDelegateOdDgTerrainOptionsMinorContour_38 swigDelegate38;
  private SwigDelegateOdDgTerrainOptionsMinorContour_39 swigDelegate39;
  private SwigDelegateOdDgTerrainOptionsMinorContour_40 swigDelegate40;
  private SwigDelegateOdDgTerrainOptionsMinorContour_41 swigDelegate41;
  private SwigDelegateOdDgTerrainOptionsMinorContour_42 swigDelegate42;

  /// <summary>
  /// Parameter type lists for the reflection lookup, matching the public method signatures by slot
  /// number. The object parameter in slot 0 is OdRxClass, not IntPtr.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload, for example isA here.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(bool) };
  /// <summary>
  /// Slot 16 matches set(OdDgTerrainOptions), so an overload of set with any other parameter type
  /// is not detected.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgTerrainOptions) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  /// <summary>
  /// Uses the enum type, so setSmoothingType(int) would not count as an override of slot 20.
  /// </summary>
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDgTerrainOptions_OdDgTerrainContourSmoothingType) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes33 = new Type[] {  };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes37 = new Type[] {  };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes39 = new Type[] {  };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes41 = new Type[] {  };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(uint) };
}
}
