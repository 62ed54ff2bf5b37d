/*
 * Wraps a native B-rep entity protocol-extension object in a managed class that calls into
 * TG_Db_GlobalsPINVOKE. Each public call turns its arguments into native handles, makes the native
 * call, and then rethrows any exception the native side left pending. Overridable methods let a
 * managed subclass replace native behaviour. SwigDerivedClassHasMethod uses reflection to see
 * whether the runtime type redeclares a method. That result picks between two native entry points,
 * and it also decides which delegates SwigDirectorConnect hands over so that native callbacks
 * reach managed overrides. When a MemoryTransaction is current, the native objects returned by
 * cast, createObject and the ref-parameter methods are owned by that transaction. Without one,
 * they are owned by the caller's wrapper.
 */
namespace QUALENIX.Dgn.TG_Db {
  using QUALENIX.Kernel.TD_RootIntegrated;

  /// <summary>
  /// This class represents a BrepEntityPE object
  /// </summary>
  public class OdDgBRepEntityPE : OdRxObject {
    /// <summary>
    /// Native pointer typed as this class, while the base class receives the upcast pointer.
    /// HandleRef keeps this wrapper reachable during each native call. Dispose sets it to a zero
    /// handle, and getCPtr returns it.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base constructor receives the pointer after the native upcast, so both views of the same
    /// native object stay consistent. swigCPtr keeps the original pointer for calls on this class.
    /// cMemoryOwn is handed to the base constructor. Dispose deletes the native object only while
    /// swigCMemOwn is set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgBRepEntityPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a HandleRef with a zero pointer, so a null argument reaches native
    /// code as a null pointer instead of throwing here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgBRepEntityPE obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The lock serializes concurrent Dispose calls on one wrapper. swigCMemOwn is cleared before
    /// the native delete, so a later Dispose cannot delete the same object twice. Zeroing the
    /// handle makes any repeat call skip the native part entirely. base.Dispose runs on every call,
    /// whether or not the handle was already zero.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgBRepEntityPE(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  /// <summary>
  /// Function performing the explicit dynamic cast from an OdRxObject instance to an OdDgBRepEntityPE instance
  /// </summary>
  /// <returns>
  /// Pointer to instance, or 0 if base OdRxObject instance did not represent an OdDgBRepEntityPE object
  /// </returns>
  public static OdDgBRepEntityPE cast(OdRxObject pObj) {
    // The transaction is read before the native cast, so the ownership decision uses the
    // transaction that is current at the time of the call.
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_cast(OdRxObject.getCPtr(pObj));
    OdDgBRepEntityPE ret = null;
    // With a transaction, two wrappers are built over the same pointer. The owning one goes to the
    // transaction, and the caller gets a non-owning one, so disposing the returned wrapper does
    // not delete the native object. Without a transaction, the caller's wrapper owns it.
    if (mtr != null) {
      mtr.AddObject(   (OdDgBRepEntityPE) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBRepEntityPE), cPtr, true));
      ret = (OdDgBRepEntityPE) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBRepEntityPE), cPtr, false);
    }
    else {
      ret = (OdDgBRepEntityPE) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBRepEntityPE), cPtr, true);
    }
    // This check follows the wrapper creation, so when it throws, the transaction has already been
    // given its owning wrapper.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Function retrieving the OdRxClass instance encapsulating this OdDgBRepEntityPE class
  /// </summary>
  public static OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing the returned OdRxClass never
    // deletes the native descriptor.
    OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Reflection runs on every call. If the runtime type redeclares isA() with no parameters, the
    /// SwigExplicit entry point is used; otherwise the plain one is used. For a plain
    /// OdDgBRepEntityPE instance, the check is always false.
    /// </summary>
    public override OdRxClass isA() {
      OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_isASwigExplicitOdDgBRepEntityPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_isA(swigCPtr)), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// protocolClass may be null, in which case the native side receives a null pointer. The
    /// returned object is wrapped without ownership.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_queryXSwigExplicitOdDgBRepEntityPE(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both accessors read or write the native field directly with no managed copy, so every access
    /// crosses into native code and checks for a pending exception.
    /// </summary>
    public int m_references {
      set {
        TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_m_references_set(swigCPtr, value);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_m_references_get(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

  /// <summary>
  /// Callback signatures passed to the native side, using raw pointers only. Delegate N pairs with
  /// swigMethodTypesN, swigDelegateN and one SwigDirectorMethod adapter below. ref IntPtr
  /// parameters let a callback hand a different native object back to its caller.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate global::System.IntPtr SwigDelegateOdDgBRepEntityPE_0(global::System.IntPtr protocolClass);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate global::System.IntPtr SwigDelegateOdDgBRepEntityPE_1();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void SwigDelegateOdDgBRepEntityPE_2(global::System.IntPtr pSource);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate int SwigDelegateOdDgBRepEntityPE_3(global::System.IntPtr pCell);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate int SwigDelegateOdDgBRepEntityPE_4(global::System.IntPtr pCell);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate uint SwigDelegateOdDgBRepEntityPE_5(global::System.IntPtr pCell);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate int SwigDelegateOdDgBRepEntityPE_6(global::System.IntPtr pCell, global::System.IntPtr binData);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate int SwigDelegateOdDgBRepEntityPE_7(global::System.IntPtr pCell, global::System.IntPtr externalBinData, global::System.IntPtr internalBinData);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate int SwigDelegateOdDgBRepEntityPE_8(global::System.IntPtr pCell, uint nVer, global::System.IntPtr binData);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void SwigDelegateOdDgBRepEntityPE_9(global::System.IntPtr p3d, global::System.IntPtr binData);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate double SwigDelegateOdDgBRepEntityPE_10(global::System.IntPtr p3d, double dScale);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool SwigDelegateOdDgBRepEntityPE_11(global::System.IntPtr p3d, global::System.IntPtr mx, ref global::System.IntPtr pView, ref global::System.IntPtr binData, global::System.IntPtr pWd);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool SwigDelegateOdDgBRepEntityPE_12(global::System.IntPtr p3d, global::System.IntPtr mx, ref global::System.IntPtr pView, ref global::System.IntPtr binData);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate int SwigDelegateOdDgBRepEntityPE_13(global::System.IntPtr pCell, global::System.IntPtr extBrep);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate int SwigDelegateOdDgBRepEntityPE_14(global::System.IntPtr pElement, ref global::System.IntPtr model);

  /// <summary>
  /// Delegates are kept in instance fields so the garbage collector does not reclaim them while
  /// native code still holds their function pointers. A field stays null when the subclass does not
  /// redeclare that method.
  /// </summary>
  private SwigDelegateOdDgBRepEntityPE_0 swigDelegate0;

  private SwigDelegateOdDgBRepEntityPE_1 swigDelegate1;

  private SwigDelegateOdDgBRepEntityPE_2 swigDelegate2;

  private SwigDelegateOdDgBRepEntityPE_3 swigDelegate3;

  private SwigDelegateOdDgBRepEntityPE_4 swigDelegate4;

  private SwigDelegateOdDgBRepEntityPE_5 swigDelegate5;

  private SwigDelegateOdDgBRepEntityPE_6 swigDelegate6;

  private SwigDelegateOdDgBRepEntityPE_7 swigDelegate7;

  private SwigDelegateOdDgBRepEntityPE_8 swigDelegate8;

  private SwigDelegateOdDgBRepEntityPE_9 swigDelegate9;

  private SwigDelegateOdDgBRepEntityPE_10 swigDelegate10;

  private SwigDelegateOdDgBRepEntityPE_11 swigDelegate11;

  private SwigDelegateOdDgBRepEntityPE_12 swigDelegate12;

  private SwigDelegateOdDgBRepEntityPE_13 swigDelegate13;

  private SwigDelegateOdDgBRepEntityPE_14 swigDelegate14;
  /// <summary>
  /// Exact parameter-type lists used in the reflection lookups. The two brepOutNative overloads and
  /// the two isBrepCacheSynchronized overloads are told apart only by these arrays. MakeByRefType
  /// is needed so that ref parameters match. Arrays 6 and 9 have the same types but are used with
  /// different method names.
  /// </summary>
  static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdDgCellHeader3d) };
  static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(OdDgCellHeader3d) };
  static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(OdDgCellHeader3d) };
  static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdDgCellHeader3d), typeof(OdStreamBuf) };
  static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(OdDgCellHeader3d), typeof(OdStreamBuf), typeof(OdStreamBuf) };
  static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(OdDgCellHeader3d), typeof(uint), typeof(OdStreamBuf) };
  static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(OdDgCellHeader3d), typeof(OdStreamBuf) };
  static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDgCellHeader3d), typeof(double) };
  static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(OdDgCellHeader3d), typeof(OdGeMatrix3d), typeof(OdDgView).MakeByRefType(), typeof(OdStreamBuf).MakeByRefType(), typeof(OdGiWorldDraw) };
  static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(OdDgCellHeader3d), typeof(OdGeMatrix3d), typeof(OdDgView).MakeByRefType(), typeof(OdStreamBuf).MakeByRefType() };
  static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(OdDgCellHeader3d), typeof(OdGeExtents3d) };
  static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(OdDgElement), typeof(OdDgModelerGeometry).MakeByRefType() };
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBRepEntityPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBRepEntityPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBRepEntityPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("type", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBRepEntityPE_3(SwigDirectorMethodtype);
    if (SwigDerivedClassHasMethod("getDataType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBRepEntityPE_4(SwigDirectorMethodgetDataType);
    if (SwigDerivedClassHasMethod("brepVersion", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgBRepEntityPE_5(SwigDirectorMethodbrepVersion);
    if (SwigDerivedClassHasMethod("brepOutNative", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgBRepEntityPE_6(SwigDirectorMethodbrepOutNative__SWIG_0);
    if (SwigDerivedClassHasMethod("brepOutNative", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgBRepEntityPE_7(SwigDirectorMethodbrepOutNative__SWIG_1);
    if (SwigDerivedClassHasMethod("brepOut", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgBRepEntityPE_8(SwigDirectorMethodbrepOut);
    if (SwigDerivedClassHasMethod("fillSmartSolid", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgBRepEntityPE_9(SwigDirectorMethodfillSmartSolid__SWIG_0);
    if (SwigDerivedClassHasMethod("getInternalScale", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgBRepEntityPE_10(SwigDirectorMethodgetInternalScale);
    if (SwigDerivedClassHasMethod("isBrepCacheSynchronized", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgBRepEntityPE_11(SwigDirectorMethodisBrepCacheSynchronized__SWIG_0);
    if (SwigDerivedClassHasMethod("isBrepCacheSynchronized", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgBRepEntityPE_12(SwigDirectorMethodisBrepCacheSynchronized__SWIG_1);
    if (SwigDerivedClassHasMethod("getBrepDataExtents", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgBRepEntityPE_13(SwigDirectorMethodgetBrepDataExtents);
    if (SwigDerivedClassHasMethod("getBrep", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgBRepEntityPE_14(SwigDirectorMethodgetBrep);

    TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  /// <summary>
  /// GetMethod searches public and non-public instance methods whose parameter types exactly match
  /// methodTypes. IsSubclassOf is false for OdDgBRepEntityPE itself, so only a declaration in a
  /// derived class counts. For example, a subclass that overrides type() yields true for "type"
  /// with swigMethodTypes3, and false for "brepVersion" unless it overrides that method too.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBRepEntityPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX. The incoming class pointer is wrapped without ownership, the
  /// virtual queryX is called so that the managed override runs, and the raw handle of the result
  /// is returned.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns only the raw handle of the OdRxClass that the override produced, leaving ownership of
  /// the native descriptor with the native side.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Forwards to the virtual copyFrom with a non-owning wrapper, so the native source object stays
  /// owned by the native caller.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  /// <summary>
  /// The managed enum result is cast to int because the native callback signature carries the value
  /// as a plain integer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  private int SwigDirectorMethodtype(global::System.IntPtr pCell) {
    return (int)type((OdDgCellHeader3d)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCellHeader3d), pCell, false));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  private int SwigDirectorMethodgetDataType(global::System.IntPtr pCell) {
    return (int)getDataType((OdDgCellHeader3d)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCellHeader3d), pCell, false));
  }

  /// <summary>
  /// Returns the override's version number unchanged as a uint.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  private uint SwigDirectorMethodbrepVersion(global::System.IntPtr pCell) {
    return brepVersion((OdDgCellHeader3d)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCellHeader3d), pCell, false));
  }

  /// <summary>
  /// Native callback for the two-argument brepOutNative overload. Both wrappers are non-owning, and
  /// the OdResult is sent back as an int.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  private int SwigDirectorMethodbrepOutNative__SWIG_0(global::System.IntPtr pCell, global::System.IntPtr binData) {
    return (int)brepOutNative((OdDgCellHeader3d)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCellHeader3d), pCell, false), (OdStreamBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdStreamBuf), binData, false));
  }

  /// <summary>
  /// Native callback for the three-stream brepOutNative overload. It is selected by
  /// swigMethodTypes7, and all three native objects stay owned by the caller.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  private int SwigDirectorMethodbrepOutNative__SWIG_1(global::System.IntPtr pCell, global::System.IntPtr externalBinData, global::System.IntPtr internalBinData) {
    return (int)brepOutNative((OdDgCellHeader3d)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCellHeader3d), pCell, false), (OdStreamBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdStreamBuf), externalBinData, false), (OdStreamBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdStreamBuf), internalBinData, false));
  }

  /// <summary>
  /// nVer is passed through unchanged, and only the pointers are wrapped.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  private int SwigDirectorMethodbrepOut(global::System.IntPtr pCell, uint nVer, global::System.IntPtr binData) {
    return (int)brepOut((OdDgCellHeader3d)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCellHeader3d), pCell, false), nVer, (OdStreamBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdStreamBuf), binData, false));
  }

  /// <summary>
  /// Routes to the virtual two-argument fillSmartSolid only. The overloads with extra options have
  /// no callback.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  private void SwigDirectorMethodfillSmartSolid__SWIG_0(global::System.IntPtr p3d, global::System.IntPtr binData) {
    fillSmartSolid((OdDgCellHeader3d)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCellHeader3d), p3d, false), (OdStreamBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdStreamBuf), binData, false));
  }

  /// <summary>
  /// dScale passes through as a plain double, and the override's return value goes straight back to
  /// native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  private double SwigDirectorMethodgetInternalScale(global::System.IntPtr p3d, double dScale) {
    return getInternalScale((OdDgCellHeader3d)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCellHeader3d), p3d, false), dScale);
  }

  /// <summary>
  /// Callback for the isBrepCacheSynchronized overload that takes a world-draw argument. The matrix
  /// and world-draw pointers are also wrapped without ownership.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  private bool SwigDirectorMethodisBrepCacheSynchronized__SWIG_0(global::System.IntPtr p3d, global::System.IntPtr mx, ref global::System.IntPtr pView, ref global::System.IntPtr binData, global::System.IntPtr pWd) {
    // These wrappers never own the native objects, because the native caller still holds them. The
    // finally block copies their handles back into the ref parameters, so the native caller sees
    // the write.
    OdDgView pViewTmp = new OdDgView(pView, false);
    OdStreamBuf binDataTmp = new OdStreamBuf(binData, false);
    try {
      return isBrepCacheSynchronized((OdDgCellHeader3d)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCellHeader3d), p3d, false), new OdGeMatrix3d(mx, false), ref pViewTmp, ref binDataTmp, (OdGiWorldDraw)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiWorldDraw), pWd, false));
    } finally {
      // If the override assigns a different object to pViewTmp or binDataTmp, these assignments
      // pass that object's handle to the native caller. They run even when the override throws.
      pView = OdDgView.getCPtr(pViewTmp).Handle;
      binData = OdStreamBuf.getCPtr(binDataTmp).Handle;
    }
  }

  /// <summary>
  /// Same marshalling as the five-argument callback, for the overload without a world-draw
  /// argument.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  private bool SwigDirectorMethodisBrepCacheSynchronized__SWIG_1(global::System.IntPtr p3d, global::System.IntPtr mx, ref global::System.IntPtr pView, ref global::System.IntPtr binData) {
    OdDgView pViewTmp = new OdDgView(pView, false);
    OdStreamBuf binDataTmp = new OdStreamBuf(binData, false);
    try {
      return isBrepCacheSynchronized((OdDgCellHeader3d)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCellHeader3d), p3d, false), new OdGeMatrix3d(mx, false), ref pViewTmp, ref binDataTmp);
    } finally {
      pView = OdDgView.getCPtr(pViewTmp).Handle;
      binData = OdStreamBuf.getCPtr(binDataTmp).Handle;
    }
  }

  /// <summary>
  /// The extents object is wrapped without ownership, so the native caller keeps owning it after
  /// the override returns.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  private int SwigDirectorMethodgetBrepDataExtents(global::System.IntPtr pCell, global::System.IntPtr extBrep) {
    return (int)getBrepDataExtents((OdDgCellHeader3d)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCellHeader3d), pCell, false), new OdGeExtents3d(extBrep, false));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  private int SwigDirectorMethodgetBrep(global::System.IntPtr pElement, ref global::System.IntPtr model) {
    // The wrapper does not own the native model. The handle copied back in finally reaches the
    // native caller.
    OdDgModelerGeometry modelTmp = new OdDgModelerGeometry(model, false);
    try {
      // The OdResult from the override is cast to int for the native callback signature.
      return (int)getBrep((OdDgElement)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pElement, false), ref modelTmp);
    } finally {
      model = OdDgModelerGeometry.getCPtr(modelTmp).Handle;
    }
  }

  /// <summary>
  /// Asks the native side for the class name of an arbitrary native pointer, without building a
  /// wrapper around it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// The integer from native code is cast to the enum without any range check, so values with no
    /// named member pass through as they are.
    /// </summary>
    virtual public OdDgBRepEntityPE_BRepEntityType type(OdDgCellHeader3d pCell) {
      int ret = (SwigDerivedClassHasMethod("type", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_typeSwigExplicitOdDgBRepEntityPE(swigCPtr, OdDgCellHeader3d.getCPtr(pCell)) : TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_type(swigCPtr, OdDgCellHeader3d.getCPtr(pCell)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgBRepEntityPE_BRepEntityType)ret;
    }

    /// <summary>
    /// Same dispatch as type(), using swigMethodTypes4 and returning the data-type enum.
    /// </summary>
    virtual public OdDgBRepEntityPE_OdDgBRepEntityDataType getDataType(OdDgCellHeader3d pCell) {
      int ret = (SwigDerivedClassHasMethod("getDataType", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_getDataTypeSwigExplicitOdDgBRepEntityPE(swigCPtr, OdDgCellHeader3d.getCPtr(pCell)) : TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_getDataType(swigCPtr, OdDgCellHeader3d.getCPtr(pCell)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgBRepEntityPE_OdDgBRepEntityDataType)ret;
    }

    /// <summary>
    /// Returns the native uint as is, with no conversion.
    /// </summary>
    virtual public uint brepVersion(OdDgCellHeader3d pCell) {
      uint ret = (SwigDerivedClassHasMethod("brepVersion", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_brepVersionSwigExplicitOdDgBRepEntityPE(swigCPtr, OdDgCellHeader3d.getCPtr(pCell)) : TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_brepVersion(swigCPtr, OdDgCellHeader3d.getCPtr(pCell)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Two-stream overload, selected through swigMethodTypes6. A null binData reaches native code
    /// as a null pointer.
    /// </summary>
    virtual public OdResult brepOutNative(OdDgCellHeader3d pCell, OdStreamBuf binData) {
      int ret = (SwigDerivedClassHasMethod("brepOutNative", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_brepOutNativeSwigExplicitOdDgBRepEntityPE__SWIG_0(swigCPtr, OdDgCellHeader3d.getCPtr(pCell), OdStreamBuf.getCPtr(binData)) : TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_brepOutNative__SWIG_0(swigCPtr, OdDgCellHeader3d.getCPtr(pCell), OdStreamBuf.getCPtr(binData)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    /// <summary>
    /// Three-stream overload, selected through swigMethodTypes7. The external and internal streams
    /// are passed as separate native pointers.
    /// </summary>
    virtual public OdResult brepOutNative(OdDgCellHeader3d pCell, OdStreamBuf externalBinData, OdStreamBuf internalBinData) {
      int ret = (SwigDerivedClassHasMethod("brepOutNative", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_brepOutNativeSwigExplicitOdDgBRepEntityPE__SWIG_1(swigCPtr, OdDgCellHeader3d.getCPtr(pCell), OdStreamBuf.getCPtr(externalBinData), OdStreamBuf.getCPtr(internalBinData)) : TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_brepOutNative__SWIG_1(swigCPtr, OdDgCellHeader3d.getCPtr(pCell), OdStreamBuf.getCPtr(externalBinData), OdStreamBuf.getCPtr(internalBinData)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    /// <summary>
    /// nVer is passed to native code unchanged. The int result is converted to OdResult.
    /// </summary>
    virtual public OdResult brepOut(OdDgCellHeader3d pCell, uint nVer, OdStreamBuf binData) {
      int ret = (SwigDerivedClassHasMethod("brepOut", swigMethodTypes8) ? TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_brepOutSwigExplicitOdDgBRepEntityPE(swigCPtr, OdDgCellHeader3d.getCPtr(pCell), nVer, OdStreamBuf.getCPtr(binData)) : TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_brepOut(swigCPtr, OdDgCellHeader3d.getCPtr(pCell), nVer, OdStreamBuf.getCPtr(binData)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    /// <summary>
    /// This is the only fillSmartSolid overload that is virtual and has a callback, and it is the
    /// only one that uses the reflection-based dispatch.
    /// </summary>
    virtual public void fillSmartSolid(OdDgCellHeader3d p3d, OdStreamBuf binData) {
      if (SwigDerivedClassHasMethod("fillSmartSolid", swigMethodTypes9)) TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_fillSmartSolidSwigExplicitOdDgBRepEntityPE__SWIG_0(swigCPtr, OdDgCellHeader3d.getCPtr(p3d), OdStreamBuf.getCPtr(binData)); else TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_fillSmartSolid__SWIG_0(swigCPtr, OdDgCellHeader3d.getCPtr(p3d), OdStreamBuf.getCPtr(binData));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Non-virtual overloads go straight to the native entry point. Overriding the two-argument
    /// fillSmartSolid in a subclass does not change them, and native code cannot call back into
    /// them.
    /// </summary>
    public void fillSmartSolid(OdDgCellHeader3d p3d, OdStreamBuf binData, bool bBrepIsAcis, double dScale, bool bCreateSurface) {
      TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_fillSmartSolid__SWIG_1(swigCPtr, OdDgCellHeader3d.getCPtr(p3d), OdStreamBuf.getCPtr(binData), bBrepIsAcis, dScale, bCreateSurface);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void fillSmartSolid(OdDgCellHeader3d p3d, OdStreamBuf binData, bool bBrepIsAcis, double dScale) {
      TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_fillSmartSolid__SWIG_2(swigCPtr, OdDgCellHeader3d.getCPtr(p3d), OdStreamBuf.getCPtr(binData), bBrepIsAcis, dScale);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void fillSmartSolid(OdDgCellHeader3d p3d, OdStreamBuf binData, bool bBrepIsAcis) {
      TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_fillSmartSolid__SWIG_3(swigCPtr, OdDgCellHeader3d.getCPtr(p3d), OdStreamBuf.getCPtr(binData), bBrepIsAcis);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    virtual public double getInternalScale(OdDgCellHeader3d p3d, double dScale) {
      double ret = (SwigDerivedClassHasMethod("getInternalScale", swigMethodTypes10) ? TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_getInternalScaleSwigExplicitOdDgBRepEntityPE(swigCPtr, OdDgCellHeader3d.getCPtr(p3d), dScale) : TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_getInternalScale(swigCPtr, OdDgCellHeader3d.getCPtr(p3d), dScale));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The ref parameters work in both directions. The current handles are recorded as their
    /// initial state and passed by reference, and native code may replace them. The finally block
    /// then maps the outcome back. For example, if pView enters as handle H and comes back as H, it
    /// keeps the caller's wrapper. If it comes back as zero, pView becomes null. If it comes back
    /// as H2, pView gets a new wrapper around H2.
    /// </summary>
    virtual public bool isBrepCacheSynchronized(OdDgCellHeader3d p3d, OdGeMatrix3d mx, ref OdDgView pView, ref OdStreamBuf binData, OdGiWorldDraw pWd) {
      // A null pView is passed as a zero pointer, which also records zero as its initial state.
      global::System.IntPtr swig_ptrTo_pView = (pView == null) ? global::System.IntPtr.Zero : OdDgView.getCPtr(pView).Handle;
      global::System.IntPtr pView_initialState = swig_ptrTo_pView;
      global::System.IntPtr swig_ptrTo_binData = (binData == null) ? global::System.IntPtr.Zero : OdStreamBuf.getCPtr(binData).Handle;
      global::System.IntPtr binData_initialState = swig_ptrTo_binData;
      try {
      bool ret = (SwigDerivedClassHasMethod("isBrepCacheSynchronized", swigMethodTypes11) ? TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_isBrepCacheSynchronizedSwigExplicitOdDgBRepEntityPE__SWIG_0(swigCPtr, OdDgCellHeader3d.getCPtr(p3d), OdGeMatrix3d.getCPtr(mx), ref swig_ptrTo_pView, ref swig_ptrTo_binData, OdGiWorldDraw.getCPtr(pWd)) : TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_isBrepCacheSynchronized__SWIG_0(swigCPtr, OdDgCellHeader3d.getCPtr(p3d), OdGeMatrix3d.getCPtr(mx), ref swig_ptrTo_pView, ref swig_ptrTo_binData, OdGiWorldDraw.getCPtr(pWd)));
      // This throw still passes through the finally block, so pView and binData are updated before
      // the exception reaches the caller.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally {
       if (swig_ptrTo_pView == global::System.IntPtr.Zero)
         pView = null;
       // A wrapper is built only for a handle that is non-zero and differs from the initial one.
       // An unchanged handle keeps the caller's existing wrapper.
       if (swig_ptrTo_pView != global::System.IntPtr.Zero && swig_ptrTo_pView != pView_initialState)
       {
        // With a transaction, it receives the owning wrapper and pView gets a non-owning one.
        // Without a transaction, pView owns the new native view.
        MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if (mtr != null) {
          mtr.AddObject(Helpers.odCreateObjectInternal<OdDgView>(typeof(OdDgView), swig_ptrTo_pView, true));
        }
        pView = Helpers.odCreateObjectInternal<OdDgView>(typeof(OdDgView), swig_ptrTo_pView, mtr == null);
       }
       // Same rule as for pView: a zero handle after the call turns binData into null.
       if (swig_ptrTo_binData == global::System.IntPtr.Zero)
         binData = null;
       // A new stream handle gets a fresh wrapper, with ownership split according to the current
       // transaction exactly as for pView.
       if (swig_ptrTo_binData != global::System.IntPtr.Zero && swig_ptrTo_binData != binData_initialState)
       {
        MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if (mtr != null) {
          mtr.AddObject(Helpers.odCreateObjectInternal<OdStreamBuf>(typeof(OdStreamBuf), swig_ptrTo_binData, true));
        }
        binData = Helpers.odCreateObjectInternal<OdStreamBuf>(typeof(OdStreamBuf), swig_ptrTo_binData, mtr == null);
       }
      }
    }

    /// <summary>
    /// Same ref-parameter handling as the overload above, without the world-draw argument, and
    /// dispatched through swigMethodTypes12.
    /// </summary>
    virtual public bool isBrepCacheSynchronized(OdDgCellHeader3d p3d, OdGeMatrix3d mx, ref OdDgView pView, ref OdStreamBuf binData) {
      global::System.IntPtr swig_ptrTo_pView = (pView == null) ? global::System.IntPtr.Zero : OdDgView.getCPtr(pView).Handle;
      global::System.IntPtr pView_initialState = swig_ptrTo_pView;
      global::System.IntPtr swig_ptrTo_binData = (binData == null) ? global::System.IntPtr.Zero : OdStreamBuf.getCPtr(binData).Handle;
      global::System.IntPtr binData_initialState = swig_ptrTo_binData;
      try {
      bool ret = (SwigDerivedClassHasMethod("isBrepCacheSynchronized", swigMethodTypes12) ? TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_isBrepCacheSynchronizedSwigExplicitOdDgBRepEntityPE__SWIG_1(swigCPtr, OdDgCellHeader3d.getCPtr(p3d), OdGeMatrix3d.getCPtr(mx), ref swig_ptrTo_pView, ref swig_ptrTo_binData) : TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_isBrepCacheSynchronized__SWIG_1(swigCPtr, OdDgCellHeader3d.getCPtr(p3d), OdGeMatrix3d.getCPtr(mx), ref swig_ptrTo_pView, ref swig_ptrTo_binData));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally {
       if (swig_ptrTo_pView == global::System.IntPtr.Zero)
         pView = null;
       if (swig_ptrTo_pView != global::System.IntPtr.Zero && swig_ptrTo_pView != pView_initialState)
       {
        MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if (mtr != null) {
          mtr.AddObject(Helpers.odCreateObjectInternal<OdDgView>(typeof(OdDgView), swig_ptrTo_pView, true));
        }
        pView = Helpers.odCreateObjectInternal<OdDgView>(typeof(OdDgView), swig_ptrTo_pView, mtr == null);
       }
       if (swig_ptrTo_binData == global::System.IntPtr.Zero)
         binData = null;
       if (swig_ptrTo_binData != global::System.IntPtr.Zero && swig_ptrTo_binData != binData_initialState)
       {
        MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if (mtr != null) {
          mtr.AddObject(Helpers.odCreateObjectInternal<OdStreamBuf>(typeof(OdStreamBuf), swig_ptrTo_binData, true));
        }
        binData = Helpers.odCreateObjectInternal<OdStreamBuf>(typeof(OdStreamBuf), swig_ptrTo_binData, mtr == null);
       }
      }
    }

    /// <summary>
    /// extBrep is passed as a pointer to the caller's native extents object. The result comes back
    /// as OdResult.
    /// </summary>
    virtual public OdResult getBrepDataExtents(OdDgCellHeader3d pCell, OdGeExtents3d extBrep) {
      int ret = (SwigDerivedClassHasMethod("getBrepDataExtents", swigMethodTypes13) ? TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_getBrepDataExtentsSwigExplicitOdDgBRepEntityPE(swigCPtr, OdDgCellHeader3d.getCPtr(pCell), OdGeExtents3d.getCPtr(extBrep)) : TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_getBrepDataExtents(swigCPtr, OdDgCellHeader3d.getCPtr(pCell), OdGeExtents3d.getCPtr(extBrep)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    /// <summary>
    /// model is both input and output. A null model enters as a zero pointer. After the call, a
    /// zero handle makes model null, an unchanged handle keeps the caller's wrapper, and a new
    /// handle gets a fresh wrapper. That wrapper owns the native object unless a transaction is
    /// current, in which case the transaction holds the owning copy.
    /// </summary>
    virtual public OdResult getBrep(OdDgElement pElement, ref OdDgModelerGeometry model) {
      global::System.IntPtr swig_ptrTo_model = (model == null) ? global::System.IntPtr.Zero : OdDgModelerGeometry.getCPtr(model).Handle;
      global::System.IntPtr model_initialState = swig_ptrTo_model;
      try {
      int ret = (SwigDerivedClassHasMethod("getBrep", swigMethodTypes14) ? TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_getBrepSwigExplicitOdDgBRepEntityPE(swigCPtr, OdDgElement.getCPtr(pElement), ref swig_ptrTo_model) : TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_getBrep(swigCPtr, OdDgElement.getCPtr(pElement), ref swig_ptrTo_model));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
      } finally {
       if (swig_ptrTo_model == global::System.IntPtr.Zero)
         model = null;
       if (swig_ptrTo_model != global::System.IntPtr.Zero && swig_ptrTo_model != model_initialState)
       {
        MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if (mtr != null) {
          mtr.AddObject(Helpers.odCreateObjectInternal<OdDgModelerGeometry>(typeof(OdDgModelerGeometry), swig_ptrTo_model, true));
        }
        model = Helpers.odCreateObjectInternal<OdDgModelerGeometry>(typeof(OdDgModelerGeometry), swig_ptrTo_model, mtr == null);
       }
      }
    }

  /// <summary>
  /// Same ownership split as cast. With a current transaction, the transaction owns the new native
  /// object and the returned wrapper does not. Otherwise, the returned wrapper owns it.
  /// </summary>
  public static OdDgBRepEntityPE createObject() {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_createObject();
    OdDgBRepEntityPE ret = null;
    if (mtr != null) {
      mtr.AddObject(   (OdDgBRepEntityPE) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBRepEntityPE), cPtr, true));
      ret = (OdDgBRepEntityPE) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBRepEntityPE), cPtr, false);
    }
    else {
      ret = (OdDgBRepEntityPE) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBRepEntityPE), cPtr, true);
    }
    // This check follows the wrapper creation, so when it throws, the transaction already holds
    // its owning wrapper.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }

}
