/*
 * Wraps a native OLE linkage record behind a managed class. The record holds a drawing aspect, an
 * OLE object type, X and Y sizes and six boolean flags. Every property call forwards through the
 * interop layer to the native object and then rethrows any exception the native side left pending.
 * Instances come from the public constructor, which creates and owns a new native object, or from
 * cast and createObject, which wrap a native pointer and decide ownership from the memory
 * manager's current transaction. When a managed subclass overrides a virtual member, the
 * constructor detects it by reflection and registers a delegate, so native virtual calls are
 * routed back into the override through the private forwarding methods.
 */
namespace QUALENIX.Dgn.TG_Db {
  /// <summary>
  /// The base constructor receives the pointer converted to the base type, while this class keeps
  /// its own handle for the calls specific to the OLE linkage.
  /// </summary>
  public class OdDgOleLinkage : OdDgAttributeLinkage {
    /// <summary>
    /// Native pointer as this class sees it; Dispose resets it to a zero handle, and getCPtr hands
    /// it out when this object is passed to other native calls.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Delegates registered with the native object by SwigDirectorConnect, one per overridable
    /// member. Each number matches a swigMethodTypes array and a delegate type below. Each field
    /// stays null unless a subclass overrides the matching method. The fields keep the registered
    /// delegates referenced as long as this wrapper lives, so the garbage collector cannot reclaim
    /// a delegate that native code may still call.
    /// </summary>
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_0 swigDelegate0;
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_1 swigDelegate1;
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_2 swigDelegate2;
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_3 swigDelegate3;
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_4 swigDelegate4;
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_5 swigDelegate5;
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_6 swigDelegate6;
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_7 swigDelegate7;
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_8 swigDelegate8;
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_9 swigDelegate9;
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_10 swigDelegate10;
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_11 swigDelegate11;
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_12 swigDelegate12;
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_13 swigDelegate13;
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_14 swigDelegate14;
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_15 swigDelegate15;
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_16 swigDelegate16;
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_17 swigDelegate17;
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_18 swigDelegate18;
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_19 swigDelegate19;
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_20 swigDelegate20;
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_21 swigDelegate21;
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_22 swigDelegate22;
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_23 swigDelegate23;
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_24 swigDelegate24;
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_25 swigDelegate25;
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_26 swigDelegate26;
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_27 swigDelegate27;
    private OdDgOleLinkage.SwigDelegateOdDgOleLinkage_28 swigDelegate28;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn decides whether disposing this wrapper deletes
    /// the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgOleLinkage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgOleLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
      // The base received the upcast pointer, so this handle keeps the original one for this
      // class's own native entry points.
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgOleLinkage obj) {
      // A null object gives a zero handle, so passing null into a native call yields a null
      // pointer instead of a NullReferenceException.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Locking on the instance stops two threads that dispose at once from both deleting the
      // native object.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Only an owning wrapper deletes the native object; wrappers built with the ownership
          // flag false just drop their handle.
          if (swigCMemOwn) {
            // The flag is cleared before the delete, so a repeated Dispose sees the object as not
            // owned and never frees it twice.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgOleLinkage(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the object, so a second Dispose
          // skips this whole block.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs on every Dispose, even when the handle was already zero, so the base class always
        // performs its own cleanup.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Converts any OdRxObject on the native side; a null pObj reaches the native cast as a zero
    /// pointer through getCPtr.
    /// </summary>
    public static OdDgOleLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // The current transaction is null when none is open, and that choice decides who owns the
      // resulting wrapper.
      var __mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      var tmp = TG_Db_GlobalsPINVOKE.OdDgOleLinkage_cast((QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)));
	    OdDgOleLinkage ret;
	    // With an open transaction, two wrappers are built over the same native pointer. The one
	    // created with the ownership flag true goes to the transaction. The caller gets a second
	    // one with the flag false, so disposing the returned object never deletes the native
	    // object. Without a transaction, the single returned wrapper is created owning.
	    if (!(__mt == null))
      {      
	      //cs create object
        __mt.AddObject(((OdDgOleLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgOleLinkage), tmp, true)));
	      ret = ((OdDgOleLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgOleLinkage), tmp, false));
      }
      else
      {	      
  		  //cs create object
		    ret = ((OdDgOleLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgOleLinkage), tmp, true));
      }
			
      // The native call records an exception rather than throwing across the boundary, and it is
      // rethrown only here. By this point the wrappers are already built, and any wrapper handed
      // to the transaction stays with it.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      // The class descriptor is wrapped with the ownership flag false, so disposing the returned
      // OdRxClass never deletes the native descriptor.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgOleLinkage_desc(), false));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a subclass overrides isA, that override is registered as the native callback. A call
      // to the virtual native isA from here, for example via base.isA() inside the override, would
      // call the override again and recurse without end. The explicit entry point runs this
      // class's own native implementation instead. Without an override, the ordinary virtual call
      // is used.
      global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgOleLinkage_isASwigExplicitOdDgOleLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgOleLinkage_isA(swigCPtr);
      // Wrapped without ownership, as in desc.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), cPtr, false));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Uses the same selection as isA, keyed on the queryX(OdRxClass) signature in
      // swigMethodTypes0. The protocol class is passed as its raw handle, zero for null.
      global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgOleLinkage_queryXSwigExplicitOdDgOleLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgOleLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
      // The returned object is wrapped without ownership, so the caller's Dispose leaves the
      // native object alone.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a fresh native object and applies the same transaction-based ownership rule as cast.
    /// </summary>
    public static OdDgOleLinkage createObject() {
      var __mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      var tmp = TG_Db_GlobalsPINVOKE.OdDgOleLinkage_createObject();
	    OdDgOleLinkage ret;
	    // As in cast, the owning wrapper goes to the transaction and the caller receives a
	    // non-owning one.
	    if (!(__mt == null))
      {      
	      //cs create object
        __mt.AddObject(((OdDgOleLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgOleLinkage), tmp, true)));
	      ret = ((OdDgOleLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgOleLinkage), tmp, false));
      }
      else
      {	      
  		  //cs create object
		    ret = ((OdDgOleLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgOleLinkage), tmp, true));
      }
			
      // A creation failure surfaces here, after the wrappers were built.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The byte array is not passed directly; it is copied into an unmanaged buffer that lives only
    /// for the duration of the native call.
    /// </summary>
    public virtual void readData(byte[] pData) {
      // The buffer must be freeable by Marshal.FreeCoTaskMem, which the finally block below relies
      // on.
      global::System.IntPtr buffer_pData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
  		try
		  {
        TG_Db_GlobalsPINVOKE.OdDgOleLinkage_readData(swigCPtr, buffer_pData);
        // The pending-exception check sits inside the try, so a rethrown native error still passes
        // through the finally block.
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  }
		  finally
		  {	
			  // Freed in finally, so the buffer is released on success and on a rethrown exception
			  // alike; native code cannot use the pointer after readData returns.
			  global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(buffer_pData);			
		  }
    }

    public virtual OdDgOle2Frame_OdDgDrawAspect getDrawAspect() {
      // The native int is cast to the enum without checking, so a number that names no member of
      // OdDgOle2Frame_OdDgDrawAspect still comes back as that raw value.
      OdDgOle2Frame_OdDgDrawAspect ret = (OdDgOle2Frame_OdDgDrawAspect)TG_Db_GlobalsPINVOKE.OdDgOleLinkage_getDrawAspect(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setDrawAspect(OdDgOle2Frame_OdDgDrawAspect uAspect) {
      // The enum's underlying int is sent unchanged; an enum value cast from an arbitrary int
      // reaches the native side as is.
      TG_Db_GlobalsPINVOKE.OdDgOleLinkage_setDrawAspect(swigCPtr, (int)uAspect);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual OdDgOle2Frame_OdDgOleObjectType getOleType() {
      // Same unchecked int-to-enum cast as getDrawAspect.
      OdDgOle2Frame_OdDgOleObjectType ret = (OdDgOle2Frame_OdDgOleObjectType)TG_Db_GlobalsPINVOKE.OdDgOleLinkage_getOleType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setOleType(OdDgOle2Frame_OdDgOleObjectType uType) {
      // Same unchecked enum-to-int conversion as setDrawAspect.
      TG_Db_GlobalsPINVOKE.OdDgOleLinkage_setOleType(swigCPtr, (int)uType);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual uint getXSize() {
      // Sizes are unsigned 32-bit values, so they range from 0 to 4294967295 and a negative size
      // cannot be expressed.
      uint ret = TG_Db_GlobalsPINVOKE.OdDgOleLinkage_getXSize(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setXSize(uint uSize) {
      // The value goes to native storage unchanged; this wrapper enforces no range or aspect-ratio
      // rule.
      TG_Db_GlobalsPINVOKE.OdDgOleLinkage_setXSize(swigCPtr, uSize);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual uint getYSize() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgOleLinkage_getYSize(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setYSize(uint uSize) {
      TG_Db_GlobalsPINVOKE.OdDgOleLinkage_setYSize(swigCPtr, uSize);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each of the six flag pairs from here on reads or writes one boolean on the native object,
    /// followed by the same pending-exception check.
    /// </summary>
    public virtual bool getAspectRatioFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgOleLinkage_getAspectRatioFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setAspectRatioFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgOleLinkage_setAspectRatioFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getRotateWithViewFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgOleLinkage_getRotateWithViewFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setRotateWithViewFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgOleLinkage_setRotateWithViewFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getViewProjectionModeFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgOleLinkage_getViewProjectionModeFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setViewProjectionModeFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgOleLinkage_setViewProjectionModeFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getTransparentBackgroundFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgOleLinkage_getTransparentBackgroundFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setTransparentBackgroundFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgOleLinkage_setTransparentBackgroundFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getCanBeLinkedAndEmbeddedFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgOleLinkage_getCanBeLinkedAndEmbeddedFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setCanBeLinkedAndEmbeddedFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgOleLinkage_setCanBeLinkedAndEmbeddedFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getCanBePictureFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgOleLinkage_getCanBePictureFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setCanBePictureFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgOleLinkage_setCanBePictureFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    protected static string getRealClassName(global::System.IntPtr ptr) {
      // Takes a raw pointer instead of a wrapper, so it can query the native class name of any
      // pointer without building a managed object first.
      string ret = TG_Db_GlobalsPINVOKE.OdDgOleLinkage_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Chains to the pointer constructor with the ownership flag true, so this wrapper owns the new
    /// native object and deletes it on Dispose.
    /// </summary>
    public OdDgOleLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgOleLinkage(), true) {
      // A creation failure throws here, before any callback is registered with the native object.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Must run after the chained constructor has set swigCPtr, because director_connect sends
      // that handle to the native side.
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgOleLinkage>(this);
      var __mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// A delegate is built for each of the 29 overridable members only when reflection finds an
    /// override in a subclass. For a plain OdDgOleLinkage every check is false, and all 29
    /// arguments to director_connect are null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgOleLinkage_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgOleLinkage_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgOleLinkage_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgOleLinkage_3(SwigDirectorMethodgetPrimaryId);
      if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgOleLinkage_4(SwigDirectorMethodgetData);
      // getLinkageHeader is checked twice, once per overload, via swigMethodTypes5 (one bool) and
      // swigMethodTypes6 (no parameters). A subclass that overrides only one overload gets only
      // that delegate.
      if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgOleLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
      if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgOleLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
      if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgOleLinkage_7(SwigDirectorMethodsetLinkageHeader);
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgOleLinkage_8(SwigDirectorMethodreadData);
      if (SwigDerivedClassHasMethod("getDrawAspect", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgOleLinkage_9(SwigDirectorMethodgetDrawAspect);
      if (SwigDerivedClassHasMethod("setDrawAspect", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgOleLinkage_10(SwigDirectorMethodsetDrawAspect);
      if (SwigDerivedClassHasMethod("getOleType", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgOleLinkage_11(SwigDirectorMethodgetOleType);
      if (SwigDerivedClassHasMethod("setOleType", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgOleLinkage_12(SwigDirectorMethodsetOleType);
      if (SwigDerivedClassHasMethod("getXSize", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgOleLinkage_13(SwigDirectorMethodgetXSize);
      if (SwigDerivedClassHasMethod("setXSize", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgOleLinkage_14(SwigDirectorMethodsetXSize);
      if (SwigDerivedClassHasMethod("getYSize", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgOleLinkage_15(SwigDirectorMethodgetYSize);
      if (SwigDerivedClassHasMethod("setYSize", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgOleLinkage_16(SwigDirectorMethodsetYSize);
      if (SwigDerivedClassHasMethod("getAspectRatioFlag", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgOleLinkage_17(SwigDirectorMethodgetAspectRatioFlag);
      if (SwigDerivedClassHasMethod("setAspectRatioFlag", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgOleLinkage_18(SwigDirectorMethodsetAspectRatioFlag);
      if (SwigDerivedClassHasMethod("getRotateWithViewFlag", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgOleLinkage_19(SwigDirectorMethodgetRotateWithViewFlag);
      if (SwigDerivedClassHasMethod("setRotateWithViewFlag", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgOleLinkage_20(SwigDirectorMethodsetRotateWithViewFlag);
      if (SwigDerivedClassHasMethod("getViewProjectionModeFlag", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgOleLinkage_21(SwigDirectorMethodgetViewProjectionModeFlag);
      if (SwigDerivedClassHasMethod("setViewProjectionModeFlag", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgOleLinkage_22(SwigDirectorMethodsetViewProjectionModeFlag);
      if (SwigDerivedClassHasMethod("getTransparentBackgroundFlag", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgOleLinkage_23(SwigDirectorMethodgetTransparentBackgroundFlag);
      if (SwigDerivedClassHasMethod("setTransparentBackgroundFlag", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgOleLinkage_24(SwigDirectorMethodsetTransparentBackgroundFlag);
      if (SwigDerivedClassHasMethod("getCanBeLinkedAndEmbeddedFlag", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgOleLinkage_25(SwigDirectorMethodgetCanBeLinkedAndEmbeddedFlag);
      if (SwigDerivedClassHasMethod("setCanBeLinkedAndEmbeddedFlag", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgOleLinkage_26(SwigDirectorMethodsetCanBeLinkedAndEmbeddedFlag);
      if (SwigDerivedClassHasMethod("getCanBePictureFlag", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgOleLinkage_27(SwigDirectorMethodgetCanBePictureFlag);
      if (SwigDerivedClassHasMethod("setCanBePictureFlag", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgOleLinkage_28(SwigDirectorMethodsetCanBePictureFlag);
      // Arguments are passed by position from 0 to 28. Adding or reordering an overridable member
      // means changing the delegate fields, the type arrays, the delegate types and this call
      // together.
      TG_Db_GlobalsPINVOKE.OdDgOleLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28);
    }

    /// <summary>
    /// Looks up the method by name and exact parameter types among the runtime type's public and
    /// non-public instance methods. It counts as overridden only when its declaring type is a
    /// strict subclass of OdDgOleLinkage.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // Example: for class MyLinkage : OdDgOleLinkage that overrides getXSize, GetMethod returns
      // MyLinkage.getXSize and IsSubclassOf gives true. On a plain OdDgOleLinkage the declaring
      // type is OdDgOleLinkage itself, and IsSubclassOf is false for the same type. Members
      // inherited from OdDgAttributeLinkage also give false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgOleLinkage));
      return hasDerivedMethod;
    }

    /// <summary>
    /// The native object calls these forwarding methods through the registered delegates. Each one
    /// converts native arguments to managed ones, calls the virtual member, which reaches the
    /// subclass override, and converts the result back.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      // The incoming class pointer is wrapped without ownership because the native caller keeps
      // it. If the override returns null, getCPtr gives a zero handle and native code receives a
      // null pointer.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      // A null result from the override becomes IntPtr.Zero, as with queryX.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      // The source object is wrapped without ownership, so the override must not expect to keep it
      // alive past the call.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    private ushort SwigDirectorMethodgetPrimaryId() {
      // Plain value types like this ushort cross the delegate unchanged, with no wrapping.
      return getPrimaryId();
    }

    private void SwigDirectorMethodgetData(global::System.IntPtr data) {
      // The native data object is wrapped with the ownership flag false, so disposing the wrapper
      // inside the override does not delete it.
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, false));
    }

    private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
      // Each getLinkageHeader overload has its own forwarding method and delegate; the returned
      // header goes back as its raw handle.
      return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
      return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
    }

    private void SwigDirectorMethodsetLinkageHeader(global::System.IntPtr hdr) {
      // The native header is wrapped with the ownership flag false; the native caller keeps
      // ownership.
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    }

    private void SwigDirectorMethodreadData(global::System.IntPtr pData) {
      // The native buffer is copied into a new managed byte array before the override runs, so the
      // override sees managed data only.
      readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));
    }

    private int SwigDirectorMethodgetDrawAspect() {
      // Enum results travel as their underlying int; the native side receives whatever number the
      // override's enum holds.
      return (int)getDrawAspect();
    }

    private void SwigDirectorMethodsetDrawAspect(int uAspect) {
      // The incoming int is cast to the enum without validation, so the override can receive
      // values that name no member.
      setDrawAspect((OdDgOle2Frame_OdDgDrawAspect)uAspect);
    }

    private int SwigDirectorMethodgetOleType() {
      return (int)getOleType();
    }

    private void SwigDirectorMethodsetOleType(int uType) {
      setOleType((OdDgOle2Frame_OdDgOleObjectType)uType);
    }

    private uint SwigDirectorMethodgetXSize() {
      // uint and bool members pass straight through, since these types have the same form on both
      // sides of the delegate.
      return getXSize();
    }

    private void SwigDirectorMethodsetXSize(uint uSize) {
      setXSize(uSize);
    }

    private uint SwigDirectorMethodgetYSize() {
      return getYSize();
    }

    private void SwigDirectorMethodsetYSize(uint uSize) {
      setYSize(uSize);
    }

    private bool SwigDirectorMethodgetAspectRatioFlag() {
      return getAspectRatioFlag();
    }

    private void SwigDirectorMethodsetAspectRatioFlag(bool bSet) {
      setAspectRatioFlag(bSet);
    }

    private bool SwigDirectorMethodgetRotateWithViewFlag() {
      return getRotateWithViewFlag();
    }

    private void SwigDirectorMethodsetRotateWithViewFlag(bool bSet) {
      setRotateWithViewFlag(bSet);
    }

    private bool SwigDirectorMethodgetViewProjectionModeFlag() {
      return getViewProjectionModeFlag();
    }

    private void SwigDirectorMethodsetViewProjectionModeFlag(bool bSet) {
      setViewProjectionModeFlag(bSet);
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

    /// <summary>
    /// The delegate types are declared in string order of their suffix (0, 1, 10, 11, ..., 2, 20,
    /// ...). The suffix, not the position, ties each one to its swigDelegate field, swigMethodTypes
    /// array and forwarding method. The signatures use only pointers for objects, int for enums,
    /// and plain value types.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgOleLinkage_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgOleLinkage_1();
    /// <summary>
    /// Setter callbacks for enums take int, matching the int that the forwarding methods cast back
    /// to the enum.
    /// </summary>
    public delegate void SwigDelegateOdDgOleLinkage_10(int uAspect);
    public delegate int SwigDelegateOdDgOleLinkage_11();
    public delegate void SwigDelegateOdDgOleLinkage_12(int uType);
    public delegate uint SwigDelegateOdDgOleLinkage_13();
    public delegate void SwigDelegateOdDgOleLinkage_14(uint uSize);
    public delegate uint SwigDelegateOdDgOleLinkage_15();
    public delegate void SwigDelegateOdDgOleLinkage_16(uint uSize);
    public delegate bool SwigDelegateOdDgOleLinkage_17();
    public delegate void SwigDelegateOdDgOleLinkage_18(bool bSet);
    public delegate bool SwigDelegateOdDgOleLinkage_19();
    public delegate void SwigDelegateOdDgOleLinkage_2(global::System.IntPtr pSource);
    public delegate void SwigDelegateOdDgOleLinkage_20(bool bSet);
    public delegate bool SwigDelegateOdDgOleLinkage_21();
    public delegate void SwigDelegateOdDgOleLinkage_22(bool bSet);
    public delegate bool SwigDelegateOdDgOleLinkage_23();
    public delegate void SwigDelegateOdDgOleLinkage_24(bool bSet);
    public delegate bool SwigDelegateOdDgOleLinkage_25();
    public delegate void SwigDelegateOdDgOleLinkage_26(bool bSet);
    public delegate bool SwigDelegateOdDgOleLinkage_27();
    public delegate void SwigDelegateOdDgOleLinkage_28(bool bSet);
    public delegate ushort SwigDelegateOdDgOleLinkage_3();
    public delegate void SwigDelegateOdDgOleLinkage_4(global::System.IntPtr data);
    /// <summary>
    /// The two getLinkageHeader callbacks differ only in the bool parameter, mirroring the two
    /// managed overloads.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgOleLinkage_5(bool bRecalculateSize);
    public delegate global::System.IntPtr SwigDelegateOdDgOleLinkage_6();
    public delegate void SwigDelegateOdDgOleLinkage_7(global::System.IntPtr hdr);
    public delegate void SwigDelegateOdDgOleLinkage_8(global::System.IntPtr pData);
    public delegate int SwigDelegateOdDgOleLinkage_9();

    /// <summary>
    /// Each array holds the parameter types that SwigDerivedClassHasMethod uses to select exactly
    /// one overload; array N belongs to swigDelegateN.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// An empty array selects the parameterless overload, such as isA(), and ignores any overload
    /// that takes arguments.
    /// </summary>
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    /// <summary>
    /// swigMethodTypes5 and swigMethodTypes6 both name getLinkageHeader; only this bool entry
    /// versus the empty array tells the overloads apart.
    /// </summary>
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDgAttributeLinkageHeader) };
    /// <summary>
    /// byte[] must match readData's parameter exactly, or GetMethod will not find the override.
    /// </summary>
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(byte[]) };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
    /// <summary>
    /// These are enum types, not int, because the managed virtual members take the enum even though
    /// the delegates carry int.
    /// </summary>
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDgOle2Frame_OdDgDrawAspect) };
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(OdDgOle2Frame_OdDgOleObjectType) };
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(bool) };
  }
}
