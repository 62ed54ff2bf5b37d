/*
 * Wraps a native OLE frame object in a managed class. Each public accessor forwards to a P/Invoke
 * entry point and then rethrows any exception the native side left pending. An instance owns its
 * native object when the parameterless constructor creates it, and only borrows the pointer when
 * one is handed to the other constructor; Dispose or the finalizer deletes the native object only
 * in the owning case. Managed subclasses can override the virtual accessors: at construction,
 * reflection finds which of them a subclass declares, builds a delegate for each, and registers
 * them all with the native object so native calls can reach the overrides. Enum values cross the
 * boundary as int and are cast back on each side.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each getter reads from, and each setter writes to, the native object through swigCPtr. No
/// property value is held in a managed field, so every read asks the native side for the current
/// state.
/// </summary>
public class OdDgOle2Frame : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; the HandleRef keeps the wrapper reachable for the
  /// length of a P/Invoke call that uses it. The constructor sets it and disposal resets it to
  /// IntPtr.Zero, after which accessors pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; protected so subclasses can see the
  /// ownership. It is cleared before deletion so that a second Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  private object locker = new object();
  /// <summary>
  /// Wraps an existing native pointer without allocating anything, and cMemoryOwn decides whether
  /// disposal deletes it, so pass true only when this wrapper alone should delete it. Unlike the
  /// parameterless constructor, this one does not connect director delegates.
  /// </summary>
  [ global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never ) ]
  public OdDgOle2Frame(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper maps to a zero handle with no
  /// wrapper, so native code receives a null pointer instead of the call throwing on obj.swigCPtr.
  /// </summary>
  [ global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never ) ]
  public static HandleRef getCPtr(OdDgOle2Frame obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: it passes false, and Dispose(bool) never reads that flag, so it does the same
  /// native cleanup as an explicit Dispose, only on the finalizer thread at an unpredictable time.
  /// </summary>
  ~OdDgOle2Frame() {
    Dispose(false);
  }

  /// <summary>
  /// Deterministic release. After it runs the finalizer is suppressed, and the zeroed handle makes
  /// any later Dispose do nothing, so the native object is deleted at most once through this
  /// wrapper.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Virtual so subclass wrappers can extend cleanup. The body locks on this, so concurrent Dispose
  /// calls cannot both pass the handle check and delete the same native object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this)
    {
      // A zero handle means the wrapper was already disposed or was built around a null pointer,
      // and nothing is done.
      if(swigCPtr.Handle != IntPtr.Zero) 
      {
        if (swigCMemOwn) 
        {
          // Ownership is dropped before the native delete. If the delete throws, a retried Dispose
          // skips the delete and only zeroes the handle.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgOle2Frame(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so a borrowed pointer is forgotten
        // too and later accessor calls pass a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual OdDgOle2Frame_OdDgOleObjectType getOleType() {
    // The native call returns the enum's underlying int.
    int ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getOleType(swigCPtr);
    // The same check follows every native call: an exception the native side recorded as pending
    // is retrieved and thrown here, so the returned value is discarded when an error occurred.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The cast does no range check; an int with no named member still becomes an enum value.
    return (OdDgOle2Frame_OdDgOleObjectType)ret;
  }

  /// <summary>
  /// The enum is cast to int for the native call, and a pending native exception is thrown
  /// afterwards, so the caller sees a native failure as a managed exception.
  /// </summary>
  public virtual void setOleType(OdDgOle2Frame_OdDgOleObjectType uType) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame_setOleType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgOle2Frame_OdDgDrawAspect getDrawAspect() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getDrawAspect(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgOle2Frame_OdDgDrawAspect)ret;
  }

  public virtual void setDrawAspect(OdDgOle2Frame_OdDgDrawAspect uAspect) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame_setDrawAspect(swigCPtr, (int)uAspect);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgOle2Frame_OdDgOleViewRotationMode getViewRotationMode() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getViewRotationMode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgOle2Frame_OdDgOleViewRotationMode)ret;
  }

  public virtual void setViewRotationMode(OdDgOle2Frame_OdDgOleViewRotationMode uMode) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame_setViewRotationMode(swigCPtr, (int)uMode);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The X size is a plain double returned unchanged; neither this getter nor setObjectSizeX checks
  /// sign or range on the managed side.
  /// </summary>
  public virtual double getObjectSizeX() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getObjectSizeX(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setObjectSizeX(double dSizeX) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame_setObjectSizeX(swigCPtr, dSizeX);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getObjectSizeY() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getObjectSizeY(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Despite the parameter name dSizeX, the value goes to the OdDgOle2Frame_setObjectSizeY entry
  /// point.
  /// </summary>
  public virtual void setObjectSizeY(double dSizeX) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame_setObjectSizeY(swigCPtr, dSizeX);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flags are marshaled as bool in both directions, and the get/set flag pairs that follow have
  /// the same shape.
  /// </summary>
  public virtual bool getAspectRatioFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getAspectRatioFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAspectRatioFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame_setAspectRatioFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getTransparentBackgroundFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getTransparentBackgroundFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTransparentBackgroundFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame_setTransparentBackgroundFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCanBeLinkedAndEmbeddedFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getCanBeLinkedAndEmbeddedFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCanBeLinkedAndEmbeddedFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame_setCanBeLinkedAndEmbeddedFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCanBePictureFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getCanBePictureFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCanBePictureFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame_setCanBePictureFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count comes back as an unsigned 32-bit value, the same type setCompoundDocument takes as
  /// nSize.
  /// </summary>
  public virtual uint getCompoundDocumentDataSize() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getCompoundDocumentDataSize(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream's handle is obtained through OdStreamBuf.getCPtr. The method returns nothing, so
  /// any data produced reaches the caller only through streamBuf.
  /// </summary>
  public virtual void getCompoundDocument(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf streamBuf) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getCompoundDocument(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(streamBuf));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// nSize and the stream's handle go to the native setter together; this wrapper does not compare
  /// nSize with the stream's contents.
  /// </summary>
  public virtual void setCompoundDocument(uint nSize, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf streamBuf) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame_setCompoundDocument(swigCPtr, nSize, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(streamBuf));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdOleItemHandler itemHandler() {
    // Builds a managed OdOleItemHandler around the native pointer through
    // odrxCreateObjectInternalUniversal, passing false as its last argument, then checks for a
    // pending native exception before returning it.
    QUALENIX.Kernel.TD_RootIntegrated.OdOleItemHandler ret = (QUALENIX.Kernel.TD_RootIntegrated.OdOleItemHandler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdOleItemHandler), TG_Db_GlobalsPINVOKE.OdDgOle2Frame_itemHandler(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as itemHandler, but fed from the separate getItemHandler entry point. Each has
  /// its own director delegate, so a subclass can override either one independently.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdOleItemHandler getItemHandler() {
    QUALENIX.Kernel.TD_RootIntegrated.OdOleItemHandler ret = (QUALENIX.Kernel.TD_RootIntegrated.OdOleItemHandler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdOleItemHandler), TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getItemHandler(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The X and Y scales are read by separate native calls, one at a time, while setScale sets both
  /// in one call.
  /// </summary>
  public virtual double getXScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getXScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getYScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getYScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScale(double dXScale, double dYScale) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame_setScale(swigCPtr, dXScale, dYScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and taking a raw pointer, so it can ask for the native class name without a wrapper;
  /// protected, so only subclasses can call it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object and owns it (true), so Dispose will delete it. The chained
  /// constructor runs first, so swigCPtr is valid before director connection.
  /// </summary>
  public OdDgOle2Frame() : this(TG_Db_GlobalsPINVOKE.new_OdDgOle2Frame(), true) {
    // Thrown before connection, so a failed native allocation never registers delegates.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers managed overrides with the native object. It must follow the chained constructor
    // because it passes swigCPtr.
    SwigDirectorConnect();
    // This wrapper goes to DelegateHolder only after connection, when the swigDelegate fields are
    // already filled in.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Delegate types follow the virtual methods in declaration order, 0 to 25. Enums appear as int
  /// and streams and handlers as IntPtr, matching what crosses the native boundary.
  /// </summary>
  public delegate int SwigDelegateOdDgOle2Frame_0();
  public delegate void SwigDelegateOdDgOle2Frame_1(int uType);
  public delegate int SwigDelegateOdDgOle2Frame_2();
  public delegate void SwigDelegateOdDgOle2Frame_3(int uAspect);
  public delegate int SwigDelegateOdDgOle2Frame_4();
  public delegate void SwigDelegateOdDgOle2Frame_5(int uMode);
  public delegate double SwigDelegateOdDgOle2Frame_6();
  public delegate void SwigDelegateOdDgOle2Frame_7(double dSizeX);
  public delegate double SwigDelegateOdDgOle2Frame_8();
  public delegate void SwigDelegateOdDgOle2Frame_9(double dSizeX);
  public delegate bool SwigDelegateOdDgOle2Frame_10();
  public delegate void SwigDelegateOdDgOle2Frame_11(bool bSet);
  public delegate bool SwigDelegateOdDgOle2Frame_12();
  public delegate void SwigDelegateOdDgOle2Frame_13(bool bSet);
  public delegate bool SwigDelegateOdDgOle2Frame_14();
  public delegate void SwigDelegateOdDgOle2Frame_15(bool bSet);
  public delegate bool SwigDelegateOdDgOle2Frame_16();
  public delegate void SwigDelegateOdDgOle2Frame_17(bool bSet);
  public delegate uint SwigDelegateOdDgOle2Frame_18();
  public delegate void SwigDelegateOdDgOle2Frame_19(IntPtr streamBuf);
  public delegate void SwigDelegateOdDgOle2Frame_20(uint nSize, IntPtr streamBuf);
  public delegate IntPtr SwigDelegateOdDgOle2Frame_21();
  public delegate IntPtr SwigDelegateOdDgOle2Frame_22();
  public delegate double SwigDelegateOdDgOle2Frame_23();
  public delegate double SwigDelegateOdDgOle2Frame_24();
  public delegate void SwigDelegateOdDgOle2Frame_25(double dXScale, double dYScale);

  /// <summary>
  /// Kept in fields rather than locals so the delegates stay reachable for as long as this wrapper
  /// does. Native code holds function pointers to them, and a delegate the garbage collector has
  /// reclaimed must not be called through such a pointer.
  /// </summary>
  private SwigDelegateOdDgOle2Frame_0 swigDelegate0;
  private SwigDelegateOdDgOle2Frame_1 swigDelegate1;
  private SwigDelegateOdDgOle2Frame_2 swigDelegate2;
  private SwigDelegateOdDgOle2Frame_3 swigDelegate3;
  private SwigDelegateOdDgOle2Frame_4 swigDelegate4;
  private SwigDelegateOdDgOle2Frame_5 swigDelegate5;
  private SwigDelegateOdDgOle2Frame_6 swigDelegate6;
  private SwigDelegateOdDgOle2Frame_7 swigDelegate7;
  private SwigDelegateOdDgOle2Frame_8 swigDelegate8;
  private SwigDelegateOdDgOle2Frame_9 swigDelegate9;
  private SwigDelegateOdDgOle2Frame_10 swigDelegate10;
  private SwigDelegateOdDgOle2Frame_11 swigDelegate11;
  private SwigDelegateOdDgOle2Frame_12 swigDelegate12;
  private SwigDelegateOdDgOle2Frame_13 swigDelegate13;
  private SwigDelegateOdDgOle2Frame_14 swigDelegate14;
  private SwigDelegateOdDgOle2Frame_15 swigDelegate15;
  private SwigDelegateOdDgOle2Frame_16 swigDelegate16;
  private SwigDelegateOdDgOle2Frame_17 swigDelegate17;
  private SwigDelegateOdDgOle2Frame_18 swigDelegate18;
  private SwigDelegateOdDgOle2Frame_19 swigDelegate19;
  private SwigDelegateOdDgOle2Frame_20 swigDelegate20;
  private SwigDelegateOdDgOle2Frame_21 swigDelegate21;
  private SwigDelegateOdDgOle2Frame_22 swigDelegate22;
  private SwigDelegateOdDgOle2Frame_23 swigDelegate23;
  private SwigDelegateOdDgOle2Frame_24 swigDelegate24;
  private SwigDelegateOdDgOle2Frame_25 swigDelegate25;

  /// <summary>
  /// Each check uses the same index for the method-type array, the delegate type and the field.
  /// Adding a virtual method therefore needs a matching entry in all of these and in the
  /// director_connect argument list.
  /// </summary>
  private void SwigDirectorConnect() {
    // On a plain OdDgOle2Frame every check is false and every delegate stays null; only a subclass
    // that redeclares a method gets a delegate for it.
    if (SwigDerivedClassHasMethod("getOleType", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOle2Frame_0(SwigDirectorMethodgetOleType);
    if (SwigDerivedClassHasMethod("setOleType", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOle2Frame_1(SwigDirectorMethodsetOleType);
    if (SwigDerivedClassHasMethod("getDrawAspect", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOle2Frame_2(SwigDirectorMethodgetDrawAspect);
    if (SwigDerivedClassHasMethod("setDrawAspect", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOle2Frame_3(SwigDirectorMethodsetDrawAspect);
    if (SwigDerivedClassHasMethod("getViewRotationMode", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgOle2Frame_4(SwigDirectorMethodgetViewRotationMode);
    if (SwigDerivedClassHasMethod("setViewRotationMode", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgOle2Frame_5(SwigDirectorMethodsetViewRotationMode);
    if (SwigDerivedClassHasMethod("getObjectSizeX", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgOle2Frame_6(SwigDirectorMethodgetObjectSizeX);
    if (SwigDerivedClassHasMethod("setObjectSizeX", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgOle2Frame_7(SwigDirectorMethodsetObjectSizeX);
    if (SwigDerivedClassHasMethod("getObjectSizeY", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgOle2Frame_8(SwigDirectorMethodgetObjectSizeY);
    if (SwigDerivedClassHasMethod("setObjectSizeY", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgOle2Frame_9(SwigDirectorMethodsetObjectSizeY);
    if (SwigDerivedClassHasMethod("getAspectRatioFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgOle2Frame_10(SwigDirectorMethodgetAspectRatioFlag);
    if (SwigDerivedClassHasMethod("setAspectRatioFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgOle2Frame_11(SwigDirectorMethodsetAspectRatioFlag);
    if (SwigDerivedClassHasMethod("getTransparentBackgroundFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgOle2Frame_12(SwigDirectorMethodgetTransparentBackgroundFlag);
    if (SwigDerivedClassHasMethod("setTransparentBackgroundFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgOle2Frame_13(SwigDirectorMethodsetTransparentBackgroundFlag);
    if (SwigDerivedClassHasMethod("getCanBeLinkedAndEmbeddedFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgOle2Frame_14(SwigDirectorMethodgetCanBeLinkedAndEmbeddedFlag);
    if (SwigDerivedClassHasMethod("setCanBeLinkedAndEmbeddedFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgOle2Frame_15(SwigDirectorMethodsetCanBeLinkedAndEmbeddedFlag);
    if (SwigDerivedClassHasMethod("getCanBePictureFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgOle2Frame_16(SwigDirectorMethodgetCanBePictureFlag);
    if (SwigDerivedClassHasMethod("setCanBePictureFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgOle2Frame_17(SwigDirectorMethodsetCanBePictureFlag);
    if (SwigDerivedClassHasMethod("getCompoundDocumentDataSize", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgOle2Frame_18(SwigDirectorMethodgetCompoundDocumentDataSize);
    if (SwigDerivedClassHasMethod("getCompoundDocument", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgOle2Frame_19(SwigDirectorMethodgetCompoundDocument);
    if (SwigDerivedClassHasMethod("setCompoundDocument", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgOle2Frame_20(SwigDirectorMethodsetCompoundDocument);
    if (SwigDerivedClassHasMethod("itemHandler", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgOle2Frame_21(SwigDirectorMethoditemHandler);
    if (SwigDerivedClassHasMethod("getItemHandler", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgOle2Frame_22(SwigDirectorMethodgetItemHandler);
    if (SwigDerivedClassHasMethod("getXScale", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgOle2Frame_23(SwigDirectorMethodgetXScale);
    if (SwigDerivedClassHasMethod("getYScale", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgOle2Frame_24(SwigDirectorMethodgetYScale);
    if (SwigDerivedClassHasMethod("setScale", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgOle2Frame_25(SwigDirectorMethodsetScale);
    // All 26 fields are passed in a fixed order, null where no override exists, and the native
    // side receives them by position.
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type with the exact parameter types, public or not,
    // instance methods only.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for a subclass that overrides getXScale, the lookup with an empty type array
    // returns the subclass's method, its DeclaringType is the subclass, and IsSubclassOf gives
    // true. Without the override, DeclaringType is OdDgOle2Frame itself, and IsSubclassOf of a
    // type with itself is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgOle2Frame));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Director callbacks run when native code invokes the virtual method. Each calls the public
  /// virtual, which dispatches to the subclass override, and converts the result to the delegate's
  /// int.
  /// </summary>
  private int SwigDirectorMethodgetOleType() {
    return (int)getOleType();
  }

  /// <summary>
  /// The incoming int is cast to the enum without a check, so any value the native side sends
  /// reaches the override.
  /// </summary>
  private void SwigDirectorMethodsetOleType(int uType) {
    setOleType((OdDgOle2Frame_OdDgOleObjectType)uType);
  }

  private int SwigDirectorMethodgetDrawAspect() {
    return (int)getDrawAspect();
  }

  private void SwigDirectorMethodsetDrawAspect(int uAspect) {
    setDrawAspect((OdDgOle2Frame_OdDgDrawAspect)uAspect);
  }

  private int SwigDirectorMethodgetViewRotationMode() {
    return (int)getViewRotationMode();
  }

  private void SwigDirectorMethodsetViewRotationMode(int uMode) {
    setViewRotationMode((OdDgOle2Frame_OdDgOleViewRotationMode)uMode);
  }

  /// <summary>
  /// The double and bool callbacks pass values straight through with no conversion.
  /// </summary>
  private double SwigDirectorMethodgetObjectSizeX() {
    return getObjectSizeX();
  }

  private void SwigDirectorMethodsetObjectSizeX(double dSizeX) {
    setObjectSizeX(dSizeX);
  }

  private double SwigDirectorMethodgetObjectSizeY() {
    return getObjectSizeY();
  }

  private void SwigDirectorMethodsetObjectSizeY(double dSizeX) {
    setObjectSizeY(dSizeX);
  }

  private bool SwigDirectorMethodgetAspectRatioFlag() {
    return getAspectRatioFlag();
  }

  private void SwigDirectorMethodsetAspectRatioFlag(bool bSet) {
    setAspectRatioFlag(bSet);
  }

  private bool SwigDirectorMethodgetTransparentBackgroundFlag() {
    return getTransparentBackgroundFlag();
  }

  private void SwigDirectorMethodsetTransparentBackgroundFlag(bool bSet) {
    setTransparentBackgroundFlag(bSet);
  }

  private bool SwigDirectorMethodgetCanBeLinkedAndEmbeddedFlag() {
    return getCanBeLinkedAndEmbeddedFlag();
  }

  private void SwigDirectorMethodsetCanBeLinkedAndEmbeddedFlag(bool bSet) {
    setCanBeLinkedAndEmbeddedFlag(bSet);
  }

  private bool SwigDirectorMethodgetCanBePictureFlag() {
    return getCanBePictureFlag();
  }

  private void SwigDirectorMethodsetCanBePictureFlag(bool bSet) {
    setCanBePictureFlag(bSet);
  }

  private uint SwigDirectorMethodgetCompoundDocumentDataSize() {
    return getCompoundDocumentDataSize();
  }

  /// <summary>
  /// The raw stream pointer from native code is wrapped in a managed OdStreamBuf for the override,
  /// with false as the helper's last argument, as in itemHandler.
  /// </summary>
  private void SwigDirectorMethodgetCompoundDocument(IntPtr streamBuf) {
    getCompoundDocument((QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), streamBuf, false));
  }

  /// <summary>
  /// nSize passes through unchanged, and the stream pointer is wrapped the same way as in the
  /// getCompoundDocument callback.
  /// </summary>
  private void SwigDirectorMethodsetCompoundDocument(uint nSize, IntPtr streamBuf) {
    setCompoundDocument(nSize, (QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), streamBuf, false));
  }

  /// <summary>
  /// Turns the override's result back into a raw pointer. If the override returns null, getCPtr
  /// yields a zero handle, so native code receives a null pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoditemHandler() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdOleItemHandler.getCPtr(itemHandler()).Handle;
  }

  /// <summary>
  /// Same conversion for getItemHandler, so a null result also reaches native code as a zero
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetItemHandler() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdOleItemHandler.getCPtr(getItemHandler()).Handle;
  }

  private double SwigDirectorMethodgetXScale() {
    return getXScale();
  }

  private double SwigDirectorMethodgetYScale() {
    return getYScale();
  }

  /// <summary>
  /// Both scale values reach the override in one call, in the same order as the public setScale.
  /// </summary>
  private void SwigDirectorMethodsetScale(double dXScale, double dYScale) {
    setScale(dXScale, dYScale);
  }

  /// <summary>
  /// Parameter-type lists for the reflection lookups, indexed like the delegates; an empty array
  /// selects the parameterless overload. They are static, so they are initialized before any
  /// constructor runs and are ready when SwigDirectorConnect reads them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {};
  /// <summary>
  /// Uses the managed enum type rather than int, because the lookup must match the public virtual's
  /// signature, not the delegate's.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] { typeof(OdDgOle2Frame_OdDgOleObjectType) };
  private static Type[] swigMethodTypes2 = new Type[] {};
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDgOle2Frame_OdDgDrawAspect) };
  private static Type[] swigMethodTypes4 = new Type[] {};
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDgOle2Frame_OdDgOleViewRotationMode) };
  private static Type[] swigMethodTypes6 = new Type[] {};
  private static Type[] swigMethodTypes7 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes8 = new Type[] {};
  private static Type[] swigMethodTypes9 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes10 = new Type[] {};
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] {};
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] {};
  private static Type[] swigMethodTypes15 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] {};
  private static Type[] swigMethodTypes17 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes18 = new Type[] {};
  /// <summary>
  /// OdStreamBuf here but IntPtr in delegate 19, for the same reason: reflection matches the
  /// managed overload.
  /// </summary>
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf) };
  private static Type[] swigMethodTypes21 = new Type[] {};
  private static Type[] swigMethodTypes22 = new Type[] {};
  private static Type[] swigMethodTypes23 = new Type[] {};
  private static Type[] swigMethodTypes24 = new Type[] {};
  /// <summary>
  /// Two doubles, in the order of setScale's X and Y parameters.
  /// </summary>
  private static Type[] swigMethodTypes25 = new Type[] { typeof(double), typeof(double) };

}

}
}
}
