/*
 * Wraps a native triangle terrain-options object so managed code can create it, cast to it, read
 * and set its material and display-style identifiers, and override its virtual methods. Each
 * public call passes the wrapped native pointer to a TG_Db_GlobalsPINVOKE entry point, then
 * rethrows any exception the native side left pending. Creating an instance with the public
 * parameterless constructor links it to a new native object and registers director callbacks.
 * These route native virtual calls back into managed overrides, but only for methods a subclass
 * actually overrides. Factory methods consult the current MemoryTransaction to decide which
 * wrapper owns the native object.
 */
namespace QUALENIX {
  namespace Dgn {
    namespace TG_Db {

      using System;
      using System.Runtime.InteropServices;

      public class OdDgTerrainOptionsTriangles : OdDgTerrainOptions {
        /// <summary>
        /// Native pointer of this object, set once by the constructor and reset to a zero handle by
        /// Dispose; every instance call and the director connection read it.
        /// </summary>
        private HandleRef swigCPtr;
        private object locker = new object();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgTerrainOptionsTriangles(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_SWIGUpcast(cPtr), cMemoryOwn) {
          swigCPtr = new HandleRef(this, cPtr);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgTerrainOptionsTriangles obj) {
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Deletes the native object at most once. The ownership flag is cleared before the delete,
        /// and the handle is replaced with zero, so a second Dispose skips both steps but still
        /// reaches base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing) {
          lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero) {
              // A non-owning wrapper, such as the one returned from cast inside a transaction,
              // only drops its handle and leaves the native object alive.
              if (swigCMemOwn) {
                swigCMemOwn = false;
                TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptionsTriangles(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

  /// <summary>
  /// Asks the native side to convert pObj to this type and wraps the resulting pointer; the check
  /// on the pending exception runs only after wrapping.
  /// </summary>
  public static new OdDgTerrainOptionsTriangles cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgTerrainOptionsTriangles ret = null;
    // With an active transaction, two wrappers share one pointer: an owning one is handed to the
    // transaction and a non-owning one is returned. The caller's wrapper therefore never deletes
    // the native object itself. Without a transaction, the returned wrapper owns it.
    if(mt != null)
    {
      mt.AddObject((OdDgTerrainOptionsTriangles)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsTriangles), cPtr, true));
      ret = (OdDgTerrainOptionsTriangles)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsTriangles), cPtr, false);
    }
    else
    {
      ret = (OdDgTerrainOptionsTriangles)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsTriangles), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type, wrapped without ownership, since the
  /// wrapper only refers to a descriptor held by the native side.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicitly qualified native entry point is called
  /// instead of the virtual one. The native virtual call would otherwise dispatch through the
  /// director back to the managed override, and a base call from that override could recurse.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_isASwigExplicitOdDgTerrainOptionsTriangles(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA. protocolClass is passed as its raw pointer, or a zero pointer
  /// when null, and the result is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_queryXSwigExplicitOdDgTerrainOptionsTriangles(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native object through the native factory and applies the same transaction rule as
  /// cast. Inside a transaction the transaction holds the owning wrapper. Otherwise the returned
  /// one owns the object.
  /// </summary>
  public static new OdDgTerrainOptionsTriangles createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_createObject();
    OdDgTerrainOptionsTriangles ret = null;
    if(mt != null)
    {
      mt.AddObject((OdDgTerrainOptionsTriangles)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsTriangles), cPtr, true));
      ret = (OdDgTerrainOptionsTriangles)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsTriangles), cPtr, false);
    }
    else
    {
      ret = (OdDgTerrainOptionsTriangles)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsTriangles), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native value arrives as an int and is cast to the enum without a range check, so an
  /// unknown native value becomes an unnamed enum value rather than an error.
  /// </summary>
  public override OdDgTerrainOptions_OdDgTerrainOptionsType getType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgTerrainOptions_OdDgTerrainOptionsType)ret;
  }

  /// <summary>
  /// Material identifier read from the native object as a 64-bit value; virtual so a subclass can
  /// override it, and the director then routes native calls to that override.
  /// </summary>
  public virtual ulong getMaterialId() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_getMaterialId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the identifier on the native object; no validation happens on the managed side, so any
  /// ulong value is forwarded.
  /// </summary>
  public virtual void setMaterialId(ulong uMaterialId) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_setMaterialId(swigCPtr, uMaterialId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Display-style entry identifier as a 32-bit unsigned value, read straight from the native
  /// object.
  /// </summary>
  public virtual uint getDisplayStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_getDisplayStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDisplayStyleEntryId(uint uEntryId) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_setDisplayStyleEntryId(swigCPtr, uEntryId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can name the native class of an object that has no
  /// managed wrapper yet.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here. The chained constructor must set swigCPtr first, because
  /// SwigDirectorConnect passes that pointer to native code. The pending-exception check comes
  /// before connecting, so a failed native construction is not wired up. The delegates are then
  /// handed to DelegateHolder. The new wrapper owns its native object.
  /// </summary>
  public OdDgTerrainOptionsTriangles() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptionsTriangles(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

    /// <summary>
    /// Creates a delegate only for each method a subclass overrides; the rest stay null. All 21
    /// slots are then passed in fixed order to the native connect call, so slot n always pairs
    /// swigMethodTypesN, SwigDelegateOdDgTerrainOptionsTriangles_N and swigDelegateN.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTerrainOptionsTriangles_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTerrainOptionsTriangles_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTerrainOptionsTriangles_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTerrainOptionsTriangles_3(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgTerrainOptionsTriangles_4(SwigDirectorMethodgetLevelEntryId);
      if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgTerrainOptionsTriangles_5(SwigDirectorMethodsetLevelEntryId);
      if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgTerrainOptionsTriangles_6(SwigDirectorMethodgetColorIndex);
      if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgTerrainOptionsTriangles_7(SwigDirectorMethodsetColorIndex);
      if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgTerrainOptionsTriangles_8(SwigDirectorMethodgetLineStyleEntryId);
      if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgTerrainOptionsTriangles_9(SwigDirectorMethodsetLineStyleEntryId);
      if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgTerrainOptionsTriangles_10(SwigDirectorMethodgetLineWeight);
      if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgTerrainOptionsTriangles_11(SwigDirectorMethodsetLineWeight);
      if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgTerrainOptionsTriangles_12(SwigDirectorMethodgetTransparency);
      if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgTerrainOptionsTriangles_13(SwigDirectorMethodsetTransparency);
      if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgTerrainOptionsTriangles_14(SwigDirectorMethodgetOnFlag);
      if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgTerrainOptionsTriangles_15(SwigDirectorMethodsetOnFlag);
      if (SwigDerivedClassHasMethod("set", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgTerrainOptionsTriangles_16(SwigDirectorMethodset);
      if (SwigDerivedClassHasMethod("getMaterialId", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgTerrainOptionsTriangles_17(SwigDirectorMethodgetMaterialId);
      if (SwigDerivedClassHasMethod("setMaterialId", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgTerrainOptionsTriangles_18(SwigDirectorMethodsetMaterialId);
      if (SwigDerivedClassHasMethod("getDisplayStyleEntryId", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgTerrainOptionsTriangles_19(SwigDirectorMethodgetDisplayStyleEntryId);
      if (SwigDerivedClassHasMethod("setDisplayStyleEntryId", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgTerrainOptionsTriangles_20(SwigDirectorMethodsetDisplayStyleEntryId);
      TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
    }

    /// <summary>
    /// Finds the instance method with exactly these parameter types and reports whether the type
    /// declaring it derives strictly from this class. For a plain OdDgTerrainOptionsTriangles the
    /// declaring type is this class itself, and IsSubclassOf of itself is false. A subclass that
    /// overrides getMaterialId makes that lookup return true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Public and non-public instance methods are both searched, and the explicit type array
      // selects one overload among same-named methods.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsTriangles));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native-to-managed bridge: wraps the incoming descriptor pointer without ownership, calls the
    /// managed queryX, and returns the raw handle of the result, or zero if it is null.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
    }

    /// <summary>
    /// Returns only the raw pointer of the managed isA result; the native side receives no
    /// ownership through it.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// The source object is wrapped without ownership, so the native caller keeps responsibility
    /// for pSource.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    /// <summary>
    /// The enum is converted back to the int the native delegate signature expects.
    /// </summary>
    private int SwigDirectorMethodgetType() {
      return (int)getType();
    }

    /// <summary>
    /// Each simple get or set bridge below forwards its value unchanged to the managed virtual
    /// method of the same name.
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

    /// <summary>
    /// Transparency crosses as a double in both directions with no range check on this side.
    /// </summary>
    private double SwigDirectorMethodgetTransparency() {
      return getTransparency();
    }

    private void SwigDirectorMethodsetTransparency(double dTransparency) {
      setTransparency(dTransparency);
    }

    /// <summary>
    /// The flag crosses the boundary as a plain bool in both directions.
    /// </summary>
    private bool SwigDirectorMethodgetOnFlag() {
      return getOnFlag();
    }

    private void SwigDirectorMethodsetOnFlag(bool bOn) {
      setOnFlag(bOn);
    }

    /// <summary>
    /// Ownership of pOptions follows the transaction rule. With an active transaction, an owning
    /// wrapper is registered with the transaction and the one passed to set does not own. Without
    /// one, the wrapper passed to set owns the native object.
    /// </summary>
    private void SwigDirectorMethodset(IntPtr pOptions) {
            bool mbOwn = true;
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            IntPtr cPtr = pOptions;
            if(mt != null)
            {
              mt.AddObject((OdDgTerrainOptions)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptions), cPtr, true));
              mbOwn = false;
            }
      set((OdDgTerrainOptions)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptions), cPtr, mbOwn));
    }

    /// <summary>
    /// Bridges for the material and display-style identifiers, the only ones whose managed methods
    /// this class declares.
    /// </summary>
    private ulong SwigDirectorMethodgetMaterialId() {
      return getMaterialId();
    }

    private void SwigDirectorMethodsetMaterialId(ulong uMaterialId) {
      setMaterialId(uMaterialId);
    }

    private uint SwigDirectorMethodgetDisplayStyleEntryId() {
      return getDisplayStyleEntryId();
    }

    /// <summary>
    /// Last director bridge, paired with delegate slot 20 and the single uint parameter in
    /// swigMethodTypes20.
    /// </summary>
    private void SwigDirectorMethodsetDisplayStyleEntryId(uint uEntryId) {
      setDisplayStyleEntryId(uEntryId);
    }

    /// <summary>
    /// Delegates handed to native code during connection. They are fields so they stay referenced
    /// for the object's lifetime, and slots for methods not overridden remain null.
    /// </summary>
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_0 swigDelegate0;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_1 swigDelegate1;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_2 swigDelegate2;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_3 swigDelegate3;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_4 swigDelegate4;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_5 swigDelegate5;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_6 swigDelegate6;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_7 swigDelegate7;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_8 swigDelegate8;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_9 swigDelegate9;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_10 swigDelegate10;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_11 swigDelegate11;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_12 swigDelegate12;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_13 swigDelegate13;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_14 swigDelegate14;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_15 swigDelegate15;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_16 swigDelegate16;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_17 swigDelegate17;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_18 swigDelegate18;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_19 swigDelegate19;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_20 swigDelegate20;

    /// <summary>
    /// Parameter signatures used by SwigDerivedClassHasMethod, one per delegate slot. An empty
    /// array matches the parameterless overload, and the type in slot 16 selects the set overload
    /// taking OdDgTerrainOptions.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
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
    private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgTerrainOptions) };
    private static Type[] swigMethodTypes17 = new Type[] {  };
    private static Type[] swigMethodTypes18 = new Type[] { typeof(ulong) };
    private static Type[] swigMethodTypes19 = new Type[] {  };
    private static Type[] swigMethodTypes20 = new Type[] { typeof(uint) };

    /// <summary>
    /// Callback signatures the native side invokes. Objects travel as IntPtr, and the terrain
    /// options type travels as int.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTerrainOptionsTriangles_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTerrainOptionsTriangles_1();
    public delegate void SwigDelegateOdDgTerrainOptionsTriangles_2(IntPtr pSource);
    public delegate int SwigDelegateOdDgTerrainOptionsTriangles_3();
    public delegate uint SwigDelegateOdDgTerrainOptionsTriangles_4();
    public delegate void SwigDelegateOdDgTerrainOptionsTriangles_5(uint uLevelId);
    public delegate uint SwigDelegateOdDgTerrainOptionsTriangles_6();
    public delegate void SwigDelegateOdDgTerrainOptionsTriangles_7(uint uColorIndex);
    public delegate uint SwigDelegateOdDgTerrainOptionsTriangles_8();
    public delegate void SwigDelegateOdDgTerrainOptionsTriangles_9(uint uLineStyleId);
    public delegate uint SwigDelegateOdDgTerrainOptionsTriangles_10();
    public delegate void SwigDelegateOdDgTerrainOptionsTriangles_11(uint uLineWeight);
    public delegate double SwigDelegateOdDgTerrainOptionsTriangles_12();
    public delegate void SwigDelegateOdDgTerrainOptionsTriangles_13(double dTransparency);
    public delegate bool SwigDelegateOdDgTerrainOptionsTriangles_14();
    public delegate void SwigDelegateOdDgTerrainOptionsTriangles_15(bool bOn);
    public delegate void SwigDelegateOdDgTerrainOptionsTriangles_16(IntPtr pOptions);
    public delegate ulong SwigDelegateOdDgTerrainOptionsTriangles_17();
    public delegate void SwigDelegateOdDgTerrainOptionsTriangles_18(ulong uMaterialId);
    public delegate uint SwigDelegateOdDgTerrainOptionsTriangles_19();
    public delegate void SwigDelegateOdDgTerrainOptionsTriangles_20(uint uEntryId);

      }

    }
  }
}
