/*
 * Exposes a native dimension text-style data linkage object to managed code through
 * platform-invoke calls, with the native pointer held in a HandleRef. Factory-style methods wrap
 * each returned native pointer. When a memory transaction is current, they register an owning
 * wrapper with it and return a non-owning one. After every native call, any pending native
 * exception is rethrown. The public parameterless constructor also wires up director callbacks.
 * Native code can then reach C# overrides of the virtual methods through delegates, which are
 * matched to overrides by reflection over parameter-type arrays.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
  public class OdDgDimensionTextStyleDataLinkage : OdDgAttributeLinkage {
    /// <summary>
    /// Native pointer for this level of the hierarchy. The base class receives the upcast pointer
    /// instead. It is reset to a zero handle once the native object is released.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Each delegate field N is built in SwigDirectorConnect from swigMethodTypesN, and only when a
    /// derived class declares that method; otherwise it stays null. The fields keep the delegates
    /// reachable for as long as this wrapper lives, while native code holds them as callbacks.
    /// </summary>
    private SwigDelegateOdDgDimensionTextStyleDataLinkage_0 swigDelegate0;
    private SwigDelegateOdDgDimensionTextStyleDataLinkage_1 swigDelegate1;
    private SwigDelegateOdDgDimensionTextStyleDataLinkage_2 swigDelegate2;
    private SwigDelegateOdDgDimensionTextStyleDataLinkage_3 swigDelegate3;
    private SwigDelegateOdDgDimensionTextStyleDataLinkage_4 swigDelegate4;
    private SwigDelegateOdDgDimensionTextStyleDataLinkage_5 swigDelegate5;
    private SwigDelegateOdDgDimensionTextStyleDataLinkage_6 swigDelegate6;
    private SwigDelegateOdDgDimensionTextStyleDataLinkage_7 swigDelegate7;
    private SwigDelegateOdDgDimensionTextStyleDataLinkage_8 swigDelegate8;
    private SwigDelegateOdDgDimensionTextStyleDataLinkage_9 swigDelegate9;
    private SwigDelegateOdDgDimensionTextStyleDataLinkage_10 swigDelegate10;
    private SwigDelegateOdDgDimensionTextStyleDataLinkage_11 swigDelegate11;
    private SwigDelegateOdDgDimensionTextStyleDataLinkage_12 swigDelegate12;
    
    private object locker = new object();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimensionTextStyleDataLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDimensionTextStyleDataLinkage obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
      // throwing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Locking serializes concurrent Dispose calls on the same wrapper.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // Ownership is cleared before the delete call, so a second Dispose finds swigCMemOwn
          // false and does not delete the native object twice.
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgDimensionTextStyleDataLinkage(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base class is disposed inside the same lock, after this level's handle is cleared.
        base.Dispose(disposing);
      }
    }

    public static OdDgDimensionTextStyleDataLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // The transaction is read before the native call. If one exists, it receives the owning
      // wrapper and becomes responsible for release, while the caller gets a non-owning wrapper
      // over the same pointer. Without a transaction, the caller's wrapper owns the native object.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      // The native cast yields the pointer for this type; both wrappers below are built from that
      // same pointer.
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdDgDimensionTextStyleDataLinkage ret = null;
      if(mtr != null) {
        mtr.AddObject(((OdDgDimensionTextStyleDataLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDimensionTextStyleDataLinkage) , cPtr, true )));
        ret = ((OdDgDimensionTextStyleDataLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDimensionTextStyleDataLinkage) , cPtr, false));
      }
      else {
        ret = ((OdDgDimensionTextStyleDataLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDimensionTextStyleDataLinkage) , cPtr, true ));
      }
      // Native errors are recorded as pending rather than thrown across the native boundary; this
      // check turns them into a managed exception before the result is used.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      // The class descriptor is wrapped as non-owning, so disposing the returned wrapper never
      // deletes the native descriptor.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) , TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_desc(), false));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a derived managed class declares isA, the explicit native entry point is called
      // instead of the virtual one. This keeps a base call from being routed back through the
      // director into the managed override. The returned descriptor is wrapped as non-owning.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) , SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_isASwigExplicitOdDgDimensionTextStyleDataLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_isA(swigCPtr), false));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Same explicit-versus-virtual choice as isA, keyed on swigMethodTypes0, which holds the
      // single OdRxClass parameter. The protocol class may be null, in which case getCPtr passes a
      // zero pointer.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) , SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_queryXSwigExplicitOdDgDimensionTextStyleDataLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgDimensionTextStyleDataLinkage createObject() {
      // Follows the same transaction ownership split as cast, applied to a newly created native
      // object.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_createObject();
      OdDgDimensionTextStyleDataLinkage ret = null;
      if(mtr != null) {
        mtr.AddObject(((OdDgDimensionTextStyleDataLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDimensionTextStyleDataLinkage) , cPtr, true )));
        ret = ((OdDgDimensionTextStyleDataLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDimensionTextStyleDataLinkage) , cPtr, false));
      }
      else {
        ret = ((OdDgDimensionTextStyleDataLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDimensionTextStyleDataLinkage) , cPtr, true ));
      }
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool readData(byte[] pData) {
      // The managed bytes are copied into unmanaged memory for the native reader.
      IntPtr ByD = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
    try {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_readData(swigCPtr , ByD );
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      // The unmanaged copy is freed in finally, so it is released even when the pending-exception
      // check throws.
      Marshal.FreeCoTaskMem(ByD);
    }
    }

    public virtual OdDgTextStyleTableRecord createTextStyle(OdDgDatabase pDb) {
      // The text style record built from this linkage is wrapped with the same transaction
      // ownership rule as createObject. The database pointer comes from getCPtr, so a null
      // database is passed as a zero pointer.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_createTextStyle(swigCPtr , OdDgDatabase.getCPtr(pDb));
      OdDgTextStyleTableRecord ret = null;
      if(mtr != null) {
        mtr.AddObject(((OdDgTextStyleTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTextStyleTableRecord) , cPtr, true )));
        ret = ((OdDgTextStyleTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTextStyleTableRecord) , cPtr, false));
      }
      else {
        ret = ((OdDgTextStyleTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTextStyleTableRecord) , cPtr, true ));
      }
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void initFromTextStyle(OdDgTextStyleTableRecord pTextStyle, bool bSetForDimension) {
      // The overload with bSetForDimension maps to the __SWIG_0 native entry point; the
      // one-argument form below maps to __SWIG_1.
      TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_initFromTextStyle__SWIG_0(swigCPtr , OdDgTextStyleTableRecord.getCPtr(pTextStyle), bSetForDimension);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void initFromTextStyle(OdDgTextStyleTableRecord pTextStyle) {
      TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_initFromTextStyle__SWIG_1(swigCPtr , OdDgTextStyleTableRecord.getCPtr(pTextStyle));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool hasData() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_hasData(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    protected static string getRealClassName(IntPtr ptr) {
      // Looks up the name of the native object's actual class for the given raw pointer; no
      // wrapper is needed.
      string ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object owned by this wrapper. The pending-exception check runs before
    /// the director hookup, so a failed construction does not register callbacks.
    /// </summary>
    public OdDgDimensionTextStyleDataLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimensionTextStyleDataLinkage(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Passes this wrapper to DelegateHolder, right after the director delegates have been
      // assigned.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      // For each virtual method, a delegate is created only when a derived type declares that
      // method. For a plain OdDgDimensionTextStyleDataLinkage instance, every check is false, and
      // the native side receives thirteen null delegates.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimensionTextStyleDataLinkage_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimensionTextStyleDataLinkage_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimensionTextStyleDataLinkage_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimensionTextStyleDataLinkage_3(SwigDirectorMethodgetPrimaryId);
      if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgDimensionTextStyleDataLinkage_4(SwigDirectorMethodgetData);
      if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgDimensionTextStyleDataLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
      if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgDimensionTextStyleDataLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
      if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgDimensionTextStyleDataLinkage_7(SwigDirectorMethodsetLinkageHeader);
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgDimensionTextStyleDataLinkage_8(SwigDirectorMethodreadData);
      if (SwigDerivedClassHasMethod("createTextStyle", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgDimensionTextStyleDataLinkage_9(SwigDirectorMethodcreateTextStyle);
      if (SwigDerivedClassHasMethod("initFromTextStyle", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgDimensionTextStyleDataLinkage_10(SwigDirectorMethodinitFromTextStyle__SWIG_0);
      if (SwigDerivedClassHasMethod("initFromTextStyle", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgDimensionTextStyleDataLinkage_11(SwigDirectorMethodinitFromTextStyle__SWIG_1);
      if (SwigDerivedClassHasMethod("hasData", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgDimensionTextStyleDataLinkage_12(SwigDirectorMethodhasData);
      // All thirteen delegate slots are handed to native code in one call, in index order 0 to 12;
      // null entries fall back to the native implementation.
      TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // The lookup is by exact name and parameter types across public and non-public instance
      // methods. The type arrays therefore select between overloads; for example, swigMethodTypes5
      // (bool) and swigMethodTypes6 (empty) pick the two getLinkageHeader forms.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for the type itself. A method declared only here or in a base class
      // therefore reports false; a method declared in a derived type reports true.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionTextStyleDataLinkage));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Director callback: the native protocol class pointer is wrapped as non-owning, the managed
    /// override runs, and the raw handle of its result goes back to native code.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) , protocolClass, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      // The handle of the managed override's result is returned directly; a null result yields a
      // zero pointer through getCPtr.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // The source object is wrapped as non-owning, so the managed call cannot delete the native
      // source.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) , pSource, false));
    }

    private ushort SwigDirectorMethodgetPrimaryId() {
      return getPrimaryId();
    }

    private void SwigDirectorMethodgetData(IntPtr data) {
      // The native binary buffer is wrapped with true as the OdBinaryData constructor's second
      // argument; the override fills it in place.
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    }

    private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
      // Runs the override with the recalculate flag and returns the native pointer of the header
      // it produces.
      return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
    }

    private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
      return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
    }

    private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
      // The incoming header pointer is wrapped as non-owning before the override receives it.
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    }

    private bool SwigDirectorMethodreadData(IntPtr pData) {
      // The native buffer is converted back into a managed byte array before the managed readData
      // override runs.
      return readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));
    }

    private IntPtr SwigDirectorMethodcreateTextStyle(IntPtr pDb) {
      // The database pointer is wrapped as non-owning; only the handle of the returned record
      // travels back to native code.
      return OdDgTextStyleTableRecord.getCPtr(createTextStyle((OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase) , pDb, false))).Handle;
    }

    private void SwigDirectorMethodinitFromTextStyle__SWIG_0(IntPtr pTextStyle, bool bSetForDimension) {
    // The incoming text style gets the same ownership split as the factory methods. With a current
    // transaction, the transaction holds the owning wrapper and the override receives a non-owning
    // one; otherwise the override's wrapper owns the pointer.
    var cMemoryOwn_arg0 = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr_arg0 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr_arg0 = pTextStyle;
    if(mtr_arg0 != null) {
      mtr_arg0.AddObject(((OdDgTextStyleTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTextStyleTableRecord) , cPtr_arg0, true )));
      cMemoryOwn_arg0 = false;
    }
      initFromTextStyle((OdDgTextStyleTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTextStyleTableRecord) , cPtr_arg0, cMemoryOwn_arg0), bSetForDimension);
    }

    private void SwigDirectorMethodinitFromTextStyle__SWIG_1(IntPtr pTextStyle) {
    // Mirrors the two-argument callback for the overload without bSetForDimension.
    var cMemoryOwn_arg0 = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr_arg0 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr_arg0 = pTextStyle;
    if(mtr_arg0 != null) {
      mtr_arg0.AddObject(((OdDgTextStyleTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTextStyleTableRecord) , cPtr_arg0, true )));
      cMemoryOwn_arg0 = false;
    }
      initFromTextStyle((OdDgTextStyleTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTextStyleTableRecord) , cPtr_arg0, cMemoryOwn_arg0));
    }

    private bool SwigDirectorMethodhasData() {
      // Returns the override's answer unchanged; no pointers are involved.
      return hasData();
    }

    /// <summary>
    /// Parameter-type lists used by SwigDerivedClassHasMethod, where array N pairs with delegate N.
    /// Empty arrays match parameterless overloads.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{  };
    private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    private static Type[] swigMethodTypes5 = new Type[]{ typeof(bool) };
    private static Type[] swigMethodTypes6 = new Type[]{  };
    private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDgAttributeLinkageHeader) };
    private static Type[] swigMethodTypes8 = new Type[]{ typeof(byte[]) };
    private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdDgDatabase) };
    private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDgTextStyleTableRecord), typeof(bool) };
    private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDgTextStyleTableRecord) };
    private static Type[] swigMethodTypes12 = new Type[]{  };
    /// <summary>
    /// Callback signatures as seen by native code: objects cross as IntPtr, while bool and ushort
    /// values pass as-is.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgDimensionTextStyleDataLinkage_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgDimensionTextStyleDataLinkage_1();
    public delegate void SwigDelegateOdDgDimensionTextStyleDataLinkage_10(IntPtr pTextStyle, bool bSetForDimension);
    public delegate void SwigDelegateOdDgDimensionTextStyleDataLinkage_11(IntPtr pTextStyle);
    public delegate bool SwigDelegateOdDgDimensionTextStyleDataLinkage_12();
    public delegate void SwigDelegateOdDgDimensionTextStyleDataLinkage_2(IntPtr pSource);
    public delegate ushort SwigDelegateOdDgDimensionTextStyleDataLinkage_3();
    public delegate void SwigDelegateOdDgDimensionTextStyleDataLinkage_4(IntPtr data);
    public delegate IntPtr SwigDelegateOdDgDimensionTextStyleDataLinkage_5(bool bRecalculateSize);
    public delegate IntPtr SwigDelegateOdDgDimensionTextStyleDataLinkage_6();
    public delegate void SwigDelegateOdDgDimensionTextStyleDataLinkage_7(IntPtr hdr);
    public delegate bool SwigDelegateOdDgDimensionTextStyleDataLinkage_8(IntPtr pData);
    public delegate IntPtr SwigDelegateOdDgDimensionTextStyleDataLinkage_9(IntPtr pDb);
  }
}
