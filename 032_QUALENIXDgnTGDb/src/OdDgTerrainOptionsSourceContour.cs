/*
 * Wraps a native terrain contour-source options object for managed code and lets managed
 * subclasses override its virtual methods so that native callers reach the overrides. Each wrapper
 * keeps the native pointer in a HandleRef, plus an ownership flag taken from the base wrapper.
 * Factory calls give ownership either to the returned wrapper or, when a memory transaction is
 * current, to a wrapper registered with that transaction. After each native call the
 * pending-exception slot is checked and rethrown as a managed exception. The public constructor
 * builds the native object and then connects callback delegates, one for each virtual method a
 * subclass actually overrides, so native calls to those methods run through the private
 * SwigDirectorMethod bridges back into managed code.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// The base receives an upcast pointer while this class keeps its own pointer, so each layer
  /// reaches the same native object through its own view.
  /// </summary>
  public class OdDgTerrainOptionsSourceContour : OdDgTerrainOptions {
    /// <summary>
    /// These delegate signatures match the native callback slots one for one, in the order passed
    /// to director_connect; pointers cross as IntPtr and the options-type enum crosses as int.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceContour_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceContour_1();
    public delegate void SwigDelegateOdDgTerrainOptionsSourceContour_2(IntPtr pSource);
    public delegate int SwigDelegateOdDgTerrainOptionsSourceContour_3();
    public delegate uint SwigDelegateOdDgTerrainOptionsSourceContour_4();
    public delegate void SwigDelegateOdDgTerrainOptionsSourceContour_5(uint uLevelId);
    public delegate uint SwigDelegateOdDgTerrainOptionsSourceContour_6();
    public delegate void SwigDelegateOdDgTerrainOptionsSourceContour_7(uint uColorIndex);
    public delegate uint SwigDelegateOdDgTerrainOptionsSourceContour_8();
    public delegate void SwigDelegateOdDgTerrainOptionsSourceContour_9(uint uLineStyleId);

    public delegate uint SwigDelegateOdDgTerrainOptionsSourceContour_10();
    public delegate void SwigDelegateOdDgTerrainOptionsSourceContour_11(uint uLineWeight);
    public delegate double SwigDelegateOdDgTerrainOptionsSourceContour_12();
    public delegate void SwigDelegateOdDgTerrainOptionsSourceContour_13(double dTransparency);
    public delegate bool SwigDelegateOdDgTerrainOptionsSourceContour_14();
    public delegate void SwigDelegateOdDgTerrainOptionsSourceContour_15(bool bOn);
    public delegate void SwigDelegateOdDgTerrainOptionsSourceContour_16(IntPtr pOptions);

    /// <summary>
    /// Pointer to the native object as this class's type; Dispose sets it to zero, and Dispose
    /// treats a zero handle as already released.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// The callback delegates live in fields so they stay reachable as long as the wrapper does,
    /// because native code holds function pointers to them and a collected delegate would leave
    /// those pointers dangling. A field stays null when no subclass overrides its method.
    /// </summary>
    private new SwigDelegateOdDgTerrainOptionsSourceContour_0 swigDelegate0;
    private new SwigDelegateOdDgTerrainOptionsSourceContour_1 swigDelegate1;
    private new SwigDelegateOdDgTerrainOptionsSourceContour_2 swigDelegate2;
    private new SwigDelegateOdDgTerrainOptionsSourceContour_3 swigDelegate3;
    private new SwigDelegateOdDgTerrainOptionsSourceContour_4 swigDelegate4;
    private new SwigDelegateOdDgTerrainOptionsSourceContour_5 swigDelegate5;
    private new SwigDelegateOdDgTerrainOptionsSourceContour_6 swigDelegate6;
    private new SwigDelegateOdDgTerrainOptionsSourceContour_7 swigDelegate7;
    private new SwigDelegateOdDgTerrainOptionsSourceContour_8 swigDelegate8;
    private new SwigDelegateOdDgTerrainOptionsSourceContour_9 swigDelegate9;

    private new SwigDelegateOdDgTerrainOptionsSourceContour_10 swigDelegate10;
    private new SwigDelegateOdDgTerrainOptionsSourceContour_11 swigDelegate11;
    private new SwigDelegateOdDgTerrainOptionsSourceContour_12 swigDelegate12;
    private new SwigDelegateOdDgTerrainOptionsSourceContour_13 swigDelegate13;
    private new SwigDelegateOdDgTerrainOptionsSourceContour_14 swigDelegate14;
    private new SwigDelegateOdDgTerrainOptionsSourceContour_15 swigDelegate15;
    private new SwigDelegateOdDgTerrainOptionsSourceContour_16 swigDelegate16;

    new private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn decides whether disposing this wrapper deletes
    /// the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTerrainOptionsSourceContour(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceContour_SWIGUpcast(cPtr), cMemoryOwn) {
      this.swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper gives an empty handle, so callers can pass null straight to native calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTerrainOptionsSourceContour obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The native object is released at most once: the ownership flag is cleared before the delete
    /// and the handle is zeroed afterwards, so a second Dispose finds a zero handle and only
    /// forwards to the base. A wrapper created without ownership zeroes its handle but deletes
    /// nothing.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if ( this.swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptionsSourceContour(this.swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // base.Dispose runs even when the handle was already zero, so the base layer can release
        // its own view.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Converts a generic object to this type through the native cast. With a current transaction,
    /// two wrappers are made for the same pointer: the owning one goes to the transaction and the
    /// non-owning one is returned. Without a transaction the returned wrapper owns the native
    /// object.
    /// </summary>
    public static OdDgTerrainOptionsSourceContour cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceContour_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdDgTerrainOptionsSourceContour ret = null;
      if (transaction != null) {
        transaction.AddObject(((OdDgTerrainOptionsSourceContour)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceContour), cPtr, true)));
        ret = ((OdDgTerrainOptionsSourceContour)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceContour), cPtr, false));
      }
      else
        ret = ((OdDgTerrainOptionsSourceContour)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceContour), cPtr, true));
      // Native failures are held as a pending exception instead of crossing the boundary; this
      // rethrows one raised during the call, after the wrappers have been built.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the class descriptor for this type as a non-owning wrapper, so disposing the result
    /// leaves the native descriptor alive.
    /// </summary>
    public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceContour_desc(), false));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a subclass overrides isA, this body is reached only through base.isA(). It therefore
    /// calls the explicitly qualified native entry point, which runs the native implementation
    /// without dispatching back into the override. Without an override, the ordinary virtual entry
    /// point is used.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceContour_isASwigExplicitOdDgTerrainOptionsSourceContour(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceContour_isA(swigCPtr), false));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same dispatch split as isA; the protocol class goes to native code as its raw
    /// pointer, and the result is wrapped without ownership.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceContour_queryXSwigExplicitOdDgTerrainOptionsSourceContour(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceContour_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native instance through the native factory. Ownership goes to the current
    /// transaction's wrapper when one exists, as in cast, and otherwise to the returned wrapper.
    /// </summary>
    public new static OdDgTerrainOptionsSourceContour createObject() {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceContour_createObject();
      OdDgTerrainOptionsSourceContour ret = null;
      if (transaction != null) {
        transaction.AddObject(((OdDgTerrainOptionsSourceContour)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceContour), cPtr, true)));
        ret = ((OdDgTerrainOptionsSourceContour)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceContour), cPtr, false));
      }
      else
        ret = ((OdDgTerrainOptionsSourceContour)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceContour), cPtr, true));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native integer is cast straight to the options-type enum, so an unknown native value
    /// produces an unnamed enum value rather than an error.
    /// </summary>
    public override OdDgTerrainOptions_OdDgTerrainOptionsType getType() {
      OdDgTerrainOptions_OdDgTerrainOptionsType ret = (OdDgTerrainOptions_OdDgTerrainOptionsType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceContour_getType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Asks native code for the runtime class name of the object at ptr, which need not be a
    /// wrapped instance.
    /// </summary>
    protected new static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceContour_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a native object owned by this wrapper, then wires up the overrides. The
    /// pending-exception check comes before SwigDirectorConnect, so a failed construction throws
    /// before any callbacks are registered with native code.
    /// </summary>
    public OdDgTerrainOptionsSourceContour() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptionsSourceContour(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Runs after SwigDirectorConnect, once every delegate field that will be set has been filled
      // in.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction _swigTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Builds a delegate only for methods a subclass overrides and leaves the rest null. Example: a
    /// subclass that overrides only getColorIndex gets swigDelegate6 set and the other sixteen
    /// fields null, so native code calls back into managed code only for getColorIndex.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTerrainOptionsSourceContour_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTerrainOptionsSourceContour_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTerrainOptionsSourceContour_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTerrainOptionsSourceContour_3(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgTerrainOptionsSourceContour_4(SwigDirectorMethodgetLevelEntryId);
      if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgTerrainOptionsSourceContour_5(SwigDirectorMethodsetLevelEntryId);
      if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgTerrainOptionsSourceContour_6(SwigDirectorMethodgetColorIndex);
      if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgTerrainOptionsSourceContour_7(SwigDirectorMethodsetColorIndex);
      if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgTerrainOptionsSourceContour_8(SwigDirectorMethodgetLineStyleEntryId);
      if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgTerrainOptionsSourceContour_9(SwigDirectorMethodsetLineStyleEntryId);

      if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgTerrainOptionsSourceContour_10(SwigDirectorMethodgetLineWeight);
      if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgTerrainOptionsSourceContour_11(SwigDirectorMethodsetLineWeight);
      if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgTerrainOptionsSourceContour_12(SwigDirectorMethodgetTransparency);
      if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgTerrainOptionsSourceContour_13(SwigDirectorMethodsetTransparency);
      if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgTerrainOptionsSourceContour_14(SwigDirectorMethodgetOnFlag);
      if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgTerrainOptionsSourceContour_15(SwigDirectorMethodsetOnFlag);
      if (SwigDerivedClassHasMethod("set", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgTerrainOptionsSourceContour_16(SwigDirectorMethodset);

      // The seventeen delegates are passed by position, so their order here must match the native
      // connect function's parameters and the delegate numbering.
      TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceContour_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9,
        swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
    }

    /// <summary>
    /// Reflection looks up an instance method, public or not, with exactly the given parameter
    /// types. It counts as overridden only when its declaring type is a strict subclass of this
    /// class. Example: if class Foo derives from this one and overrides getLineWeight, the method
    /// found is declared by Foo and the result is true. Without the override it is declared by this
    /// class or one of its bases, for which IsSubclassOf returns false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsSourceContour));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native-to-managed bridge: wraps the incoming class pointer without ownership, calls the
    /// overriding queryX, and returns the raw pointer held in the result's handle.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
    }

    /// <summary>
    /// Passes back only the raw handle of the descriptor that the override returns.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// The source is wrapped without ownership, so the override can read it but disposing that
    /// wrapper does not delete the native source.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    /// <summary>
    /// The enum goes back to native code as its integer value.
    /// </summary>
    private int SwigDirectorMethodgetType() {
      return (int)getType();
    }

    /// <summary>
    /// This bridge and the setter and getter bridges below forward plain values unchanged between
    /// the native callback and the managed override.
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
    /// Bridges the native set callback. With a current transaction, an owning wrapper for pOptions
    /// goes to the transaction and the override gets a non-owning one. Without a transaction, the
    /// wrapper passed to the override owns the native object.
    /// </summary>
    private void SwigDirectorMethodset(IntPtr pOptions) {
      bool explicitOwn = true;
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction _swigTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr vpOptions = pOptions;
      if (_swigTransaction != null) {
        _swigTransaction.AddObject(((OdDgTerrainOptions)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptions), vpOptions, true)));
        explicitOwn = false;
      }
      set(((OdDgTerrainOptions)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptions), vpOptions, explicitOwn)));
    }

    /// <summary>
    /// Parameter lists that SwigDerivedClassHasMethod uses to pick the exact overload by name; each
    /// index matches its delegate number, and an empty array selects the parameterless overload.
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
  }
}
